/*
 * Button number, a double-click flag and two double positions, all keyed by name.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.RemoteControlDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record MouseClickDto(
  int Button,
  bool IsDoubleClick,
  double PercentX,
  double PercentY);
