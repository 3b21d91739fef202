/*
 * Only two named doubles, PercentX and PercentY, in the map.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.RemoteControlDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record MovePointerDto(double PercentX, double PercentY);
