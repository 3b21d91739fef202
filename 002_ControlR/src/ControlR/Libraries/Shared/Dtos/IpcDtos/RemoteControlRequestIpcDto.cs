/*
 * Map keyed by property names. Unlike RemoteControlSessionRequestDto, ViewerConnectionId and
 * ViewerName are non-nullable here, and DataFolder is added.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.IpcDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record RemoteControlRequestIpcDto(
  Guid SessionId,
  Uri WebsocketUri,
  int TargetSystemSession,
  int TargetProcessId,
  string ViewerConnectionId,
  Guid DeviceId,
  bool NotifyUserOnSessionStart,
  bool RequireConsent,
  string DataFolder,
  string ViewerName);
