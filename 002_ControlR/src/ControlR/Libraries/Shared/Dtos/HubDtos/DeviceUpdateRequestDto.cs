using System.Runtime.InteropServices;
using ControlR.Libraries.Shared.Enums;
using ControlR.Libraries.Shared.Models;
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.HubDtos;

/// <summary>
/// Sent as a 22-entry map keyed by property name; adding a parameter changes that count in its
/// formatter.
/// </summary>
[MessagePackObject(keyAsPropertyName: true)]
public record DeviceUpdateRequestDto(
  Guid Id,
  Guid TenantId,
  string Name,
  string AgentVersion,
  bool Is64Bit,
  Architecture OsArchitecture,
  string OsDescription,
  SystemPlatform Platform,
  int ProcessorCount,
  double CpuUtilization,
  double TotalMemory,
  double TotalStorage,
  double UsedMemory,
  double UsedStorage,
  string[] CurrentUsers,
  string[] MacAddresses,
  string LocalIpV4,
  string LocalIpV6,
  IReadOnlyList<Drive> Drives,
  string[] InstalledAntivirus,
  string[] InstalledApps,
  string[] InstalledExtensions);
