/*
 * Nests a DeviceUpdateRequestDto from the hub namespace. TagIds may be null rather than empty.
 */
using ControlR.Libraries.Shared.Dtos.HubDtos;
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject(keyAsPropertyName: true)]
public record CreateDeviceRequestDto(
    DeviceUpdateRequestDto Device,
    Guid InstallerKeyId,
    string InstallerKeySecret,
    Guid[]? TagIds);
