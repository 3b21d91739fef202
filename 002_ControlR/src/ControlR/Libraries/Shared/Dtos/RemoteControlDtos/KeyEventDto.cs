/*
 * Key, Code and IsPressed travel under their own property names.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.RemoteControlDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record KeyEventDto(string Key, string Code, bool IsPressed);
