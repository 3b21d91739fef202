/*
 * An entries array plus DirectoryExists, which tells a missing folder from an empty one.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject(keyAsPropertyName: true)]
public record GetDirectoryContentsResponseDto(FileSystemEntryDto[] Entries, bool DirectoryExists);
