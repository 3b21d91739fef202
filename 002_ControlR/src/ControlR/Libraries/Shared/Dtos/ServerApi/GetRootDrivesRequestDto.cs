/*
 * One named Guid, DeviceId, which identifies the device whose drives are listed.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject(keyAsPropertyName: true)]
public record GetRootDrivesRequestDto(Guid DeviceId);
