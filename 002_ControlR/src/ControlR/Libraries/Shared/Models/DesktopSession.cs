/*
 * Describes one desktop session on a device: its process, system session, type, name, user and
 * whether remote control permission is granted.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Models;

[MessagePackObject(keyAsPropertyName: true)]
public class DesktopSession
{
    public int ProcessId { get; set; }

    public int SystemSessionId { get; set; }

    public DesktopSessionType Type { get; set; }

    public string? Name { get; set; }

    public string? Username { get; set; }

    public bool AreRemoteControlPermissionsGranted { get; set; }
}
