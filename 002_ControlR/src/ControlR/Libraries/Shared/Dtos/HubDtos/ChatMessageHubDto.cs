/*
 * Chat message record sent over the hub, naming its sender, target device, system session and
 * process, and the viewer connection.
 */
using System.ComponentModel.DataAnnotations;
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.HubDtos;

/// <summary>
/// keyAsPropertyName keys each member by its property name, so renaming a parameter changes the
/// wire format.
/// </summary>
[MessagePackObject(keyAsPropertyName: true)]
public record ChatMessageHubDto(
  Guid DeviceId,
  Guid SessionId,
  string Message,
  string SenderName,
  string SenderEmail,
  int TargetSystemSession,
  int TargetProcessId,
  DateTimeOffset Timestamp,
  [Required] string ViewerConnectionId)
  : HubDtoBase();
