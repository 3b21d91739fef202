/*
 * Names a directory and a file name on one device for validation.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject(keyAsPropertyName: true)]
public record ValidateFilePathRequestDto(Guid DeviceId, string DirectoryPath, string FileName);
