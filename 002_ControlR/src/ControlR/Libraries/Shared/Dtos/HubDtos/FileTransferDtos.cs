/*
 * Defines MessagePack metadata records for two file payloads: executing a file on a device and
 * uploading a file to a target directory. Each positional parameter is declared again as a
 * settable property, initialized from that parameter and tagged with a string Key, so MessagePack
 * writes each record as a map keyed by those names.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.HubDtos;

/// <summary>
///     Metadata for file execution payload
/// </summary>
[MessagePackObject]
public record FileExecMetadata(
  Guid DeviceId,
  int TargetSessionId,
  string FileName,
  long FileSize,
  string? ContentType,
  string? TargetDirectory,
  string? WorkingDirectory,
  string? Arguments,
  bool Hidden,
  bool AsSystem,
  bool Overwrite)
{
  /// <summary>
  /// Because this property shares the parameter's name, the record does not generate its own
  /// property, so this declaration and its Key attribute are the ones used.
  /// </summary>
  [Key("DeviceId")]
  public Guid DeviceId { get; set; } = DeviceId;
  [Key("TargetSessionId")]
  public int TargetSessionId { get; set; } = TargetSessionId;
  [Key("FileName")]
  public string FileName { get; set; } = FileName;
  [Key("FileSize")]
  public long FileSize { get; set; } = FileSize;
  /// <summary>
  /// Nullable, so callers may omit the content type.
  /// </summary>
  [Key("ContentType")]
  public string? ContentType { get; set; } = ContentType;
  [Key("TargetDirectory")]
  public string? TargetDirectory { get; set; } = TargetDirectory;
  [Key("WorkingDirectory")]
  public string? WorkingDirectory { get; set; } = WorkingDirectory;
  [Key("Arguments")]
  public string? Arguments { get; set; } = Arguments;
  [Key("Hidden")]
  public bool Hidden { get; set; } = Hidden;
  [Key("AsSystem")]
  public bool AsSystem { get; set; } = AsSystem;
  [Key("Overwrite")]
  public bool Overwrite { get; set; } = Overwrite;
}

/// <summary>
///     Metadata for file upload payload
/// </summary>
[MessagePackObject]
public record FileUploadMetadata(
  Guid DeviceId,
  string TargetDirectory,
  string FileName,
  long FileSize,
  string? ContentType,
  bool Overwrite)
{
  [Key("DeviceId")]
  public Guid DeviceId { get; set; } = DeviceId;
  /// <summary>
  /// Unlike the execution metadata, the target directory here is non-nullable.
  /// </summary>
  [Key("TargetDirectory")]
  public string TargetDirectory { get; set; } = TargetDirectory;
  [Key("FileName")]
  public string FileName { get; set; } = FileName;
  [Key("FileSize")]
  public long FileSize { get; set; } = FileSize;
  [Key("ContentType")]
  public string? ContentType { get; set; } = ContentType;
  [Key("Overwrite")]
  public bool Overwrite { get; set; } = Overwrite;
}
