/*
 * Two named fields, SessionId and TargetProcessId, in a property-name-keyed map.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.IpcDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record CloseChatSessionIpcDto(Guid SessionId, int TargetProcessId);
