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
/// </summary>
[MessagePackObject]
public class DeviceUpdateRequestDto
{
  /// <summary>
  /// The properties have no setters, so deserialization has to go through this constructor, and
  /// each parameter name must keep matching its property.
  /// </summary>
  public DeviceUpdateRequestDto(
    Guid id,
    Guid tenantId,
    string name,
    string? agentVersion,
    bool is64Bit,
    Architecture osArchitecture,
    string? osDescription,
    SystemPlatform platform,
    int processorCount,
    double cpuUtilization,
    double totalMemory,
    double totalStorage,
    double usedMemory,
    double usedStorage,
    string[]? currentUsers,
    string[]? macAddresses,
    string? localIpV4,
    string? localIpV6,
    IReadOnlyList<Drive>? drives,
    string[]? installedAntivirus,
    string[]? installedApps,
    string[]? installedExtensions)
  {
    Id = id;
    TenantId = tenantId;
    Name = name;
    AgentVersion = agentVersion;
    Is64Bit = is64Bit;
    OsArchitecture = osArchitecture;
    OsDescription = osDescription;
    Platform = platform;
    ProcessorCount = processorCount;
    CpuUtilization = cpuUtilization;
    TotalMemory = totalMemory;
    TotalStorage = totalStorage;
    UsedMemory = usedMemory;
    UsedStorage = usedStorage;
    CurrentUsers = currentUsers;
    MacAddresses = macAddresses;
    LocalIpV4 = localIpV4;
    LocalIpV6 = localIpV6;
    Drives = drives;
    InstalledAntivirus = installedAntivirus;
    InstalledApps = installedApps;
    InstalledExtensions = installedExtensions;
  }

  [Key("AgentVersion")]
  public string? AgentVersion { get; }

  [Key("CpuUtilization")]
  public double CpuUtilization { get; }

  /// <summary>
  /// Collections and optional strings stay nullable, so readers must handle null as well as empty.
  /// </summary>
  [Key("CurrentUsers")]
  public string[]? CurrentUsers { get; }

  [Key("Drives")]
  public IReadOnlyList<Drive>? Drives { get; }

  [Key("Id")]
  public Guid Id { get; }

  [Key("InstalledAntivirus")]
  public string[]? InstalledAntivirus { get; }

  [Key("InstalledApps")]
  public string[]? InstalledApps { get; }

  [Key("InstalledExtensions")]
  public string[]? InstalledExtensions { get; }

  [Key("Is64Bit")]
  public bool Is64Bit { get; }

  [Key("LocalIpV4")]
  public string? LocalIpV4 { get; }

  [Key("LocalIpV6")]
  public string? LocalIpV6 { get; }

  [Key("MacAddresses")]
  public string[]? MacAddresses { get; }

  [Key("Name")]
  public string Name { get; }

  [Key("OsArchitecture")]
  public Architecture OsArchitecture { get; }

  [Key("OsDescription")]
  public string? OsDescription { get; }

  [Key("Platform")]
  public SystemPlatform Platform { get; }

  [Key("ProcessorCount")]
  public int ProcessorCount { get; }

  [Key("TenantId")]
  public Guid TenantId { get; }

  [Key("TotalMemory")]
  public double TotalMemory { get; }

  [Key("TotalStorage")]
  public double TotalStorage { get; }

  [Key("UsedMemory")]
  public double UsedMemory { get; }

  [Key("UsedStorage")]
  public double UsedStorage { get; }
}
