/*
 * Request to close one terminal, identified by its Guid.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.HubDtos;

/// <summary>
/// Key(0) writes TerminalId at index 0 of the MessagePack array.
/// </summary>
[MessagePackObject]
public record CloseTerminalRequestDto([property: Key(0)] Guid TerminalId);
