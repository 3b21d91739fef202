namespace ControlR.Libraries.Shared.Enums;

/// <summary>
/// Sent as its int value.
/// </summary>
public enum SystemPlatform
{
    Unknown,
}
