using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ControlR.Libraries.Shared.Enums;
using ControlR.Libraries.Shared.Models;
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.HubDtos;

/// <summary>
/// Status report a device sends. String keys encode each member by name, so both peers must use the
/// same key strings. Changing a Key value breaks messages between them, even if the property keeps
/// its name.
/// Sent as a 22-entry map keyed by property name; adding a parameter changes that count in its
/// formatter.
/// The properties have no setters, so deserialization has to go through the constructor, and
/// each parameter name must keep matching its property.
/// </summary>
[MessagePackObject]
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
  string[] InstalledExtensions)
{
  [Key("AgentVersion")]
  public string AgentVersion { get; } = AgentVersion;

  [Key("CpuUtilization")]
  public double CpuUtilization { get; } = CpuUtilization;

  /// <summary>
  /// A null collection or string is written as nil and read back as null, so readers must handle
  /// null as well as empty.
  /// </summary>
  [Key("CurrentUsers")]
  public string[] CurrentUsers { get; } = CurrentUsers;

  [Key("Drives")]
  public IReadOnlyList<Drive> Drives { get; } = Drives;

  [Key("Id")]
  public Guid Id { get; } = Id;

  [Key("InstalledAntivirus")]
  public string[] InstalledAntivirus { get; } = InstalledAntivirus;

  [Key("InstalledApps")]
  public string[] InstalledApps { get; } = InstalledApps;

  [Key("InstalledExtensions")]
  public string[] InstalledExtensions { get; } = InstalledExtensions;

  [Key("Is64Bit")]
  public bool Is64Bit { get; } = Is64Bit;

  [Key("LocalIpV4")]
  public string LocalIpV4 { get; } = LocalIpV4;

  [Key("LocalIpV6")]
  public string LocalIpV6 { get; } = LocalIpV6;

  [Key("MacAddresses")]
  public string[] MacAddresses { get; } = MacAddresses;

  [Key("Name")]
  public string Name { get; } = Name;

  [Key("OsArchitecture")]
  public Architecture OsArchitecture { get; } = OsArchitecture;

  [Key("OsDescription")]
  public string OsDescription { get; } = OsDescription;

  [Key("Platform")]
  public SystemPlatform Platform { get; } = Platform;

  [Key("ProcessorCount")]
  public int ProcessorCount { get; } = ProcessorCount;

  [Key("TenantId")]
  public Guid TenantId { get; } = TenantId;

  [Key("TotalMemory")]
  public double TotalMemory { get; } = TotalMemory;

  [Key("TotalStorage")]
  public double TotalStorage { get; } = TotalStorage;

  [Key("UsedMemory")]
  public double UsedMemory { get; } = UsedMemory;

  [Key("UsedStorage")]
  public double UsedStorage { get; } = UsedStorage;
}
