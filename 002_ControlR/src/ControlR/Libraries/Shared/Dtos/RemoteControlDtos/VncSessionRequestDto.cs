/*
 * ViewerName is a settable, nullable property outside the constructor, and it is serialized under
 * its name like the constructor fields.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.RemoteControlDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record VncSessionRequestDto(
  Guid SessionId,
  Uri WebsocketUri,
  string ViewerConnectionId,
  Guid DeviceId,
  bool NotifyUserOnSessionStart,
  int Port)
{
  public string? ViewerName { get; set; }
}
