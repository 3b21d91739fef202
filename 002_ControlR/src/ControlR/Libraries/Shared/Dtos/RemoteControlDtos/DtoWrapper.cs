using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.RemoteControlDtos;

/// <summary>
/// Carries another message's serialized bytes in Payload, with DtoType telling which message they
/// hold.
/// </summary>
[MessagePackObject(keyAsPropertyName: true)]
public class DtoWrapper
{
    public DtoType DtoType { get; set; }

    public byte[]? Payload { get; set; }

    public long SendTimestamp { get; set; }
}
