/*
 * Named-key map; ViewerConnectionId may be null, and the other text fields are non-nullable.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.IpcDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record ChatResponseIpcDto(
  Guid SessionId,
  int DesktopUiProcessId,
  string Message,
  string SenderUsername,
  string? ViewerConnectionId,
  DateTimeOffset Timestamp);
