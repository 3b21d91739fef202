/*
 * Key(0) places MacAddresses positionally in an array instead of a named map.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.HubDtos;

[MessagePackObject]
public record WakeDeviceDto([property: Key(0)] string[] MacAddresses);
