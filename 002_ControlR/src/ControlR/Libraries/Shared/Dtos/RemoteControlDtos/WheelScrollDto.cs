/*
 * ScrollY comes before ScrollX here, but name keys make that order irrelevant on the wire.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.RemoteControlDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record WheelScrollDto(
  double PercentX,
  double PercentY,
  double ScrollY,
  double ScrollX);
