/*
 * Positional keys 0 and 1: PacketData as binary, then Timestamp.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.RemoteControlDtos;

[MessagePackObject]
public record VideoStreamPacketDto([property: Key(0)] byte[] PacketData, [property: Key(1)] long Timestamp);
