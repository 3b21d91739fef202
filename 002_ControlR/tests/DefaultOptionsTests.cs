/*
 * Checks that the module initializer's registration took effect. The default options hand out a
 * formatter nested in the generated resolver, and a message serialized without explicit options
 * reads back equal.
 */
using ControlR.Libraries.Shared.Dtos.HubDtos;
using MessagePack;
using Xunit;

namespace ControlR.Libraries.Shared.Tests;

public class DefaultOptionsTests
{
    [Fact]
    public void DefaultOptionsGoThroughTheGeneratedResolver()
    {
        var message = new ChatMessageHubDto(Guid.NewGuid(), Guid.NewGuid(), "hello", "ann", "ann@example.com", 1, 2, DateTimeOffset.UnixEpoch, "viewer");

        var formatter = MessagePackSerializer.DefaultOptions.Resolver.GetFormatter<ChatMessageHubDto>()!;
        Assert.Equal(typeof(GeneratedMessagePackResolver), RoundTripTests.OutermostType(formatter.GetType()));
        Assert.Equal(message, MessagePackSerializer.Deserialize<ChatMessageHubDto>(MessagePackSerializer.Serialize(message)));
    }
}
