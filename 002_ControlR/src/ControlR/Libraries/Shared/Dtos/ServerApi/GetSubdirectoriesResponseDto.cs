/*
 * Reuses FileSystemEntryDto for each subdirectory, under the key "Subdirectories".
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject(keyAsPropertyName: true)]
public record GetSubdirectoriesResponseDto(FileSystemEntryDto[] Subdirectories);
