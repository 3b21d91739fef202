/*
 * Drives reuse FileSystemEntryDto, keyed under "Drives".
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject(keyAsPropertyName: true)]
public record GetRootDrivesResponseDto(FileSystemEntryDto[] Drives);
