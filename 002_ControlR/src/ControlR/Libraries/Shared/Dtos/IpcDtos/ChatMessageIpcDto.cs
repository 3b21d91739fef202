/*
 * Keys are property names, so parameter order is free, but renaming breaks readers that still use
 * the old name.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.IpcDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record ChatMessageIpcDto(
  Guid SessionId,
  string Message,
  string SenderName,
  string SenderEmail,
  int TargetSystemSession,
  int TargetProcessId,
  string? ViewerConnectionId,
  DateTimeOffset Timestamp);
