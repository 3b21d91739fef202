/*
 * CustomCursorBase64Png is text, not bytes. The hotspots are 16-bit unsigned values, and Cursor is
 * written as its enum number.
 */
using ControlR.Libraries.Shared.Enums;
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.RemoteControlDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record CursorChangedDto(
  PointerCursor Cursor,
  string CustomCursorBase64Png,
  ushort XHotspot,
  ushort YHotspot,
  Guid SessionId);
