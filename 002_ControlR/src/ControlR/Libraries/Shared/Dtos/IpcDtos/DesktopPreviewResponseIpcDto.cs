/*
 * JpegData goes out as MessagePack binary, and ErrorMessage may be null.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.IpcDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record DesktopPreviewResponseIpcDto(byte[] JpegData, bool IsSuccess, string? ErrorMessage);
