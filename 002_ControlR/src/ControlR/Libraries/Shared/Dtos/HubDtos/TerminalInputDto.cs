/*
 * ViewerConnectionId is settable after construction and still serializes under its own name.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.HubDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record TerminalInputDto(Guid TerminalId, string Input)
{
  public string? ViewerConnectionId { get; set; }
}
