/*
 * Kinds of desktop session, each with an explicit number.
 */
namespace ControlR.Libraries.Shared.Models;

public enum DesktopSessionType
{
    /// <summary>
    /// These fixed values keep each member's number stable if members are reordered.
    /// </summary>
    ProcessCurrentSession = 0,
    ConsoleSession = 1,
    RdpSession = 2,
    WindowsLogonScreen = 3,
    ProcessSystemContext = 4,
    Other = 5
}
