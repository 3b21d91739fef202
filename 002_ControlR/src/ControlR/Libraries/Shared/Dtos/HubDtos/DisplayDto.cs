using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.HubDtos;

/// <summary>
/// Every property has an init setter and a default, so a message missing a key still deserializes
/// with that member left at its default. The two strings start empty, never null.
/// </summary>
[MessagePackObject]
public class DisplayDto
{
  [Key("DisplayId")]
  public string DisplayId { get; init; } = string.Empty;

  /// <summary>
  /// The height of the display in physical pixels, scaled by the display's DPI settings.
  /// </summary>
  [Key("Height")]
  public double Height { get; init; }

  /// <summary>
  /// The order of the display amongst the displays available to the operating system.  Useful when specifying a display since the display ID can change.
  /// </summary>
  [Key("Index")]
  public int Index { get; init; }

  /// <summary>
  /// Whether the display is the primary display.
  /// </summary>
  [Key("IsPrimary")]
  public bool IsPrimary { get; init; }

  /// <summary>
  /// Horizontal counterpart of Top, measured from the device origin.
  /// </summary>
  [Key("Left")]
  public double Left { get; init; }

  /// <summary>
  /// The name of the display.
  /// </summary>
  [Key("Name")]
  public string Name { get; init; } = string.Empty;

  /// <summary>
  /// The scaling factor of the display.  
  /// </summary>
  [Key("ScaleFactor")]
  public double ScaleFactor { get; init; }

  /// <summary>
  /// The top-most position of the display in relation to the x, y of the device origin.  Useful for creating a remote desktop view or drawing the display position on a screen.
  /// </summary>
  [Key("Top")]
  public double Top { get; init; }

  /// <summary>
  /// The width of the display in physical pixels, scaled by the display's DPI settings.
  /// </summary>
  [Key("Width")]
  public double Width { get; init; }
}
