/*
 * ExtraData is a string-to-string map nested inside the named-key map.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.RemoteControlDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record CaptureMetricsDto(double Fps, string CaptureMode, Dictionary<string, string> ExtraData);
