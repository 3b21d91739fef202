/*
 * Device id and directory path, both keyed by property name.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject(keyAsPropertyName: true)]
public record GetDirectoryContentsRequestDto(Guid DeviceId, string DirectoryPath);
