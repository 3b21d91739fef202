/*
 * Three named fields; the two Guids and the process id travel under their property names.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.IpcDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record DesktopPreviewRequestIpcDto(Guid RequesterId, Guid StreamId, int TargetProcessId);
