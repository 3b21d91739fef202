/*
 * Chat reply record carrying a message, its sender's username, the session, process and viewer
 * connection it answers.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.HubDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record ChatResponseHubDto(
  Guid SessionId,
  int DesktopSessionProcessId,
  string Message,
  string SenderUsername,
  string ViewerConnectionId,
  DateTimeOffset Timestamp) : HubDtoBase();
