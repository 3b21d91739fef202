/*
 * Carries one log file's name, path, byte size and last-modified time in MessagePack form.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject(keyAsPropertyName: true)]
public class LogFileEntryDto(string? fileName, string? fullPath, long size, DateTimeOffset lastModified)
{
    [Key(0)]
    public long Size { get; set; } = size;

    /// <summary>
    /// Divides bytes by 1024 × 1024, so a Size of 5242880 gives 5.0. It is not serialized and is
    /// recomputed on each read.
    /// </summary>
    [IgnoreMember]
    public double FileSizeMb => Size / 1048576.0;

    [Key(1)]
    public string? FileName { get; set; } = fileName;

    [Key(2)]
    public string? FullPath { get; set; } = fullPath;

    [Key(3)]
    public DateTimeOffset LastModified { get; set; } = lastModified;
}
