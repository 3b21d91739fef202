/*
 * Serialized as a map keyed by property names, so renaming a parameter changes its wire key.
 */
using ControlR.Libraries.Shared.Models;
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.HubDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record InvokeCtrlAltDelRequestDto(
  int TargetDesktopProcessId,
  string InvokerUserName,
  DesktopSessionType DesktopSessionType);
