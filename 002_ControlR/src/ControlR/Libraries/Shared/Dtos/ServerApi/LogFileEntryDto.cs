using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject(keyAsPropertyName: true)]
public class LogFileEntryDto
{
    [Key(0)]
    public ulong FileSizeBytes { get; set; }

    /// <summary>
    /// Computed and not sent, so 3145728 bytes gives 3.0 MB.
    /// </summary>
    [IgnoreMember]
    public double FileSizeMb => FileSizeBytes / 1048576.0;

    [Key(1)]
    public string? FileName { get; set; }

    [Key(2)]
    public string? FullPath { get; set; }
}
