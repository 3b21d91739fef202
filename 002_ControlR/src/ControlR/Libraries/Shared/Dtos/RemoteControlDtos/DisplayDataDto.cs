/*
 * DisplayDto comes from the hub namespace, which is why that namespace is imported.
 */
using ControlR.Libraries.Shared.Dtos.HubDtos;
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.RemoteControlDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record DisplayDataDto(DisplayDto[] Displays);
