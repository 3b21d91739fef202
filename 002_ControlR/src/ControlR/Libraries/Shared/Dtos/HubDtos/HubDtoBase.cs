namespace ControlR.Libraries.Shared.Dtos.HubDtos;

/// <summary>
/// Common base of the hub messages. It carries no members, so it adds nothing to the wire format.
/// </summary>
public abstract record HubDtoBase;
