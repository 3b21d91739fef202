/*
 * Describes one storage drive: its type, name, root, format, label, and free and total space as
 * doubles.
 */
using System.IO;
using MessagePack;

namespace ControlR.Libraries.Shared.Models;

[MessagePackObject(keyAsPropertyName: true)]
public class Drive
{
    public DriveType DriveType { get; set; }

    public string? Name { get; set; }

    public string? RootDirectory { get; set; }

    public string? DriveFormat { get; set; }

    public double FreeSpace { get; set; }

    public string? VolumeLabel { get; set; }

    public double TotalSize { get; set; }
}
