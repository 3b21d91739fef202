/*
 * Map with property-name keys; OutputKind is written as its enum number under "OutputKind".
 */
using ControlR.Libraries.Shared.Enums;
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.HubDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record TerminalOutputDto(
  Guid TerminalId,
  string Output,
  TerminalOutputKind OutputKind,
  DateTimeOffset Timestamp);
