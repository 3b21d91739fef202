using MessagePack;

namespace ControlR.Libraries.Shared.Models;

/// <summary>
/// Integer keys serialize members by position, so changing a Key number changes the wire format.
/// </summary>
[MessagePackObject(keyAsPropertyName: false)]
public class ToastInfo
{
    /// <summary>
    /// Leaves Message null, and the property initializer sets the severity to Information.
    /// </summary>
    public ToastInfo()
    {
    }

    public ToastInfo(string message)
    {
        Message = message;
        // Matches the property's default, so this constructor differs from the empty one only by
        // setting Message.
        MessageSeverity = Enums.MessageSeverity.Information;
    }

    public ToastInfo(string message, Enums.MessageSeverity messageSeverity)
    {
        Message = message;
        MessageSeverity = messageSeverity;
    }

    [Key(0)]
    public string? Message { get; set; }

    [Key(1)]
    public Enums.MessageSeverity MessageSeverity { get; set; } = Enums.MessageSeverity.Information;
}
