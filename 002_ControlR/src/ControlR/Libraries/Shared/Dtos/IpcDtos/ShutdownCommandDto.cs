/*
 * Single Reason string, serialized under the key "Reason".
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.IpcDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record ShutdownCommandDto(string Reason);
