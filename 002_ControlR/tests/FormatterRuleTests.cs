/*
 * Each test writes a plain dictionary or array with the standard resolver and reads it as a
 * message type through the shared Options. This lets the bytes hold keys, orders and extra
 * elements that the message types would never write themselves.
 */
using ControlR.Libraries.Shared.Dtos.HubDtos;
using ControlR.Libraries.Shared.Dtos.RemoteControlDtos;
using ControlR.Libraries.Shared.Dtos.ServerApi;
using ControlR.Libraries.Shared.Enums;
using ControlR.Libraries.Shared.Models;
using MessagePack;
using MessagePack.Resolvers;
using Xunit;
using static ControlR.Libraries.Shared.Tests.RoundTripTests;

namespace ControlR.Libraries.Shared.Tests;

/// <summary>
/// The rules the formatters state for payloads that another peer may send: missing keys, unknown
/// keys and extra elements, and nil.
/// </summary>
public class FormatterRuleTests
{
    /// <summary>
    /// A Dictionary is written as a map and an object array as an array.
    /// </summary>
    private static T Read<T>(object payload) =>
        MessagePackSerializer.Deserialize<T>(MessagePackSerializer.Serialize(payload, StandardResolver.Options), Options);

    private static readonly Dictionary<string, object?> Empty = [];

    [Fact]
    public void MissingKeysReadBackWithTheDocumentedDefaults()
    {
        // Missing strings read back as empty rather than null, unlike the explicit nil tested
        // below.
        var display = Read<DisplayDto>(Empty);
        Assert.Equal("", display.DisplayId);
        Assert.Equal("", display.Name);
        Assert.Equal(0, display.Width);

        // ToastInfo is read from an array, and an empty one leaves MessageSeverity at Information.
        Assert.Equal(MessageSeverity.Information, Read<ToastInfo>(Array.Empty<object>()).MessageSeverity);
        Assert.False(Read<ValidateFilePathResponseDto>(Empty).IsValid);
        Assert.Equal(DesktopSessionType.ConsoleSession, Read<InvokeCtrlAltDelRequestDto>(Empty).DesktopSessionType);
    }

    [Fact]
    public void UnknownKeysAndExtraElementsAreSkipped()
    {
        // A value to be skipped that itself holds an IsValid key, so skipping must consume the
        // whole nested value instead of reading keys inside it.
        var nested = new object?[] { 1, new Dictionary<string, object?> { ["IsValid"] = false }, null };

        // Only the exact key IsValid counts; isValid differs in case and is ignored, so the result
        // stays true.
        Assert.True(Read<ValidateFilePathResponseDto>(new Dictionary<string, object?> { ["Extra"] = nested, ["IsValid"] = true, ["isValid"] = false }).IsValid);
        // Names that extend a known key, such as Messages or ButtonX, are not matched to it.
        Assert.Equal("hi", Read<ChatMessageHubDto>(new Dictionary<string, object?> { ["Messages"] = nested, ["Message"] = "hi" }).Message);
        Assert.Equal(7, Read<MouseClickDto>(new Dictionary<string, object?> { ["ButtonX"] = 1, ["Button"] = 7 }).Button);

        // Array elements map by position, and elements past the known ones are skipped.
        var toast = Read<ToastInfo>(new object?[] { "saved", 2, nested });
        Assert.Equal(("saved", (MessageSeverity)2), (toast.Message, toast.MessageSeverity));
        Assert.Equal([1, 2], Read<ScreenRegionDto>(new object?[] { 1f, 2f, 3f, 4f, new byte[] { 1, 2 }, "extra" }).EncodedImage);
    }

    [Fact]
    public void NilReadsBackAsNull()
    {
        // A null message serializes to exactly this one nil byte.
        byte[] nil = [0xc0];
        Assert.Equal(nil, MessagePackSerializer.Serialize<ChatMessageHubDto?>(null, Options));
        Assert.Null(MessagePackSerializer.Deserialize<ChatMessageHubDto?>(nil, Options));
        Assert.Null(MessagePackSerializer.Deserialize<DtoWrapper?>(nil, Options));
        Assert.Null(MessagePackSerializer.Deserialize<ToastInfo?>(nil, Options));
        Assert.Null(MessagePackSerializer.Deserialize<GetWindowsSessionsDto?>(nil, Options));

        // Members sent as explicit nil come back null, not as the missing-key defaults.
        Assert.Null(RoundTrip(new ValidateFilePathResponseDto(false, null)).ErrorMessage);
        Assert.Null(RoundTrip(new TerminalInputDto(Guid.NewGuid(), "x") { ViewerConnectionId = null }).ViewerConnectionId);
        Assert.Null(RoundTrip(new DtoWrapper { Payload = null }).Payload);
    }
}
