/*
 * Desktop preview request naming the requester, stream and target process, keyed by property name.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.HubDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record DesktopPreviewRequestDto(
  Guid RequesterId,
  Guid StreamId,
  int TargetProcessId);
