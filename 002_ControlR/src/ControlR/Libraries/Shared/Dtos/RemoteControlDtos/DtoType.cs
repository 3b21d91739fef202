namespace ControlR.Libraries.Shared.Dtos.RemoteControlDtos;

/// <summary>
/// Names the message carried in a DtoWrapper's payload. Sent as its int value.
/// </summary>
public enum DtoType
{
}
