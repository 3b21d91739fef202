/*
 * Device snapshot serialized as a map keyed by property name, covering the constructor fields and
 * the two properties declared in the body. OsArchitecture uses Architecture from
 * System.Runtime.InteropServices, which is why that namespace is imported. Drives may be null.
 */
using System.Collections.Immutable;
using System.Runtime.InteropServices;
using ControlR.Libraries.Shared.Enums;
using ControlR.Libraries.Shared.Models;
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject(keyAsPropertyName: true)]
public record DeviceResponseDto(
    string Name,
    string ActiveWindowTitle,
    bool ActiveWindowAlert,
    string AgentVersion,
    double CpuUtilization,
    Guid Id,
    string[] InstalledApps,
    string[] InstalledAntivirus,
    string[] InstalledExtensions,
    bool Is64Bit,
    bool IsOnline,
    DateTimeOffset LastSeen,
    Architecture OsArchitecture,
    SystemPlatform Platform,
    int ProcessorCount,
    string ConnectionId,
    string OsDescription,
    Guid TenantId,
    double TotalMemory,
    double TotalStorage,
    double UsedMemory,
    double UsedStorage,
    string[] CurrentUsers,
    string[] MacAddresses,
    string PublicIpV4,
    string PublicIpV6,
    string LocalIpV4,
    string LocalIpV6,
    IReadOnlyList<Drive>? Drives,
    bool IsOutdated)
{
    /// <summary>
    /// Init-only, so it is fixed once the object is built, and it may be null.
    /// </summary>
    public string? Alias { get; init; }

    /// <summary>
    /// A nullable ImmutableArray: null and an empty array are distinct values. Unlike Alias, it
    /// stays settable.
    /// </summary>
    public ImmutableArray<Guid>? TagIds { get; set; }
}
