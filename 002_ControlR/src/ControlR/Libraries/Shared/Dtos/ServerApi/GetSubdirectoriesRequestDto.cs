/*
 * Same named shape as the directory contents request: DeviceId and DirectoryPath.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject(keyAsPropertyName: true)]
public record GetSubdirectoriesRequestDto(Guid DeviceId, string DirectoryPath);
