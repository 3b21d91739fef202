/*
 * Nine named fields; Size is a long, and LastModified keeps its offset as a DateTimeOffset.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject(keyAsPropertyName: true)]
public record FileSystemEntryDto(
    string Name,
    string FullPath,
    bool IsDirectory,
    long Size,
    DateTimeOffset LastModified,
    bool IsHidden,
    bool CanRead,
    bool CanWrite,
    bool HasSubfolders);
