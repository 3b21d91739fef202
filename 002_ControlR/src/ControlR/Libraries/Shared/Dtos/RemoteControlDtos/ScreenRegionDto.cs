/*
 * Keys 0 to 4 fix array positions, so the wire format depends on those numbers, not on the
 * parameter order.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.RemoteControlDtos;

[MessagePackObject]
public record ScreenRegionDto(
  [property: Key(0)] float X,
  [property: Key(1)] float Y,
  [property: Key(2)] float Width,
  [property: Key(3)] float Height,
  [property: Key(4)] byte[] EncodedImage);
