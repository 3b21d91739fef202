/*
 * Position as two doubles plus button number and press state, all named.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.RemoteControlDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record MouseButtonEventDto(
  int Button,
  bool IsPressed,
  double PercentX,
  double PercentY);
