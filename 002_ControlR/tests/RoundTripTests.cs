/*
 * Serializes sample instances of every message group (hub, IPC, remote control, server API, models
 * and results) with options that try the generated resolver first and the standard one second,
 * then reads them back. Each round trip also asserts that the formatter came from the generated
 * resolver, so a type that falls through to the standard resolver fails. The shared Options,
 * RoundTrip and OutermostType are also used by the other test classes, so changes here affect them
 * as well.
 */
using System.Collections.Immutable;
using System.Runtime.InteropServices;
using System.Text.Json;
using ControlR.Libraries.Shared.Dtos.HubDtos;
using ControlR.Libraries.Shared.Dtos.IpcDtos;
using ControlR.Libraries.Shared.Dtos.RemoteControlDtos;
using ControlR.Libraries.Shared.Dtos.ServerApi;
using ControlR.Libraries.Shared.Enums;
using ControlR.Libraries.Shared.Models;
using ControlR.Libraries.Shared.Primitives;
using MessagePack;
using MessagePack.Resolvers;
using Xunit;

namespace ControlR.Libraries.Shared.Tests;

/// <summary>
/// Every message goes through the generated resolver's own formatter and back. Members are
/// compared through their JSON form, which reaches into arrays, lists and nested messages.
/// </summary>
public class RoundTripTests
{
    /// <summary>
    /// Uses the same resolver pairing that Register installs as the default. It is built here
    /// explicitly, so these tests pass the options themselves instead of relying on
    /// MessagePackSerializer.DefaultOptions.
    /// </summary>
    internal static readonly MessagePackSerializerOptions Options = MessagePackSerializerOptions.Standard
        .WithResolver(CompositeResolver.Create(GeneratedMessagePackResolver.Instance, StandardResolver.Instance));

    /// <summary>
    /// A fixed value with a nonzero offset. A formatter that lost or normalized the offset would
    /// change the JSON text and fail the comparison.
    /// </summary>
    private static readonly DateTimeOffset Time = new(2026, 3, 4, 5, 6, 7, TimeSpan.FromHours(2));

    /// <summary>
    /// Builds a repeatable GUID from n, written as twelve decimal digits in the last group: Id(1)
    /// is 00000000-0000-0000-0000-000000000001. n must be non-negative and fit in twelve digits, or
    /// the text is not a valid GUID.
    /// </summary>
    private static Guid Id(int n) => new($"00000000-0000-0000-0000-{n:D12}");

    internal static T RoundTrip<T>(T value)
    {
        // Fails early if the resolver chain handed out a formatter that is not nested inside
        // GeneratedMessagePackResolver, such as one from the StandardResolver fallback.
        var formatter = Options.Resolver.GetFormatter<T>()!;
        Assert.Equal(typeof(GeneratedMessagePackResolver), OutermostType(formatter.GetType()));

        // The same Options are used for writing and reading, so the bytes come from and go back
        // through the same formatter.
        var copy = MessagePackSerializer.Deserialize<T>(MessagePackSerializer.Serialize(value, Options), Options);

        Assert.NotNull(copy);
        // Comparing JSON text instead of calling Equals makes the check independent of how each
        // type defines equality. Any member dropped or altered in transit shows up as a text
        // difference.
        Assert.Equal(JsonSerializer.Serialize(value), JsonSerializer.Serialize(copy));
        // The copy is returned so callers can assert on single members after the general check.
        return copy;
    }

    /// <summary>
    /// Walks DeclaringType outward until it is null. For a formatter nested one or more levels
    /// inside GeneratedMessagePackResolver it returns that resolver type; for a top-level formatter
    /// it returns the formatter's own type.
    /// </summary>
    internal static Type OutermostType(Type type) => type.DeclaringType is { } outer ? OutermostType(outer) : type;

    /// <summary>
    /// A shared device sample, used on its own and nested inside CreateDeviceRequestDto. Casts like
    /// (SystemPlatform)3 carry numbers with no declared member; since these enums are sent as their
    /// int values, the number itself must come back unchanged.
    /// </summary>
    private static DeviceUpdateRequestDto Device() => new(
        Id(1), Id(2), "name", "1.2.3", true, Architecture.Arm64, "os", (SystemPlatform)3, 8, 0.5, 16.5, 512.25, 4.75,
        100.5, ["ann", "bob"], ["00:11", "22:33"], "10.0.0.2", "fe80::2",
        [new Drive { DriveType = DriveType.Fixed, Name = "C", RootDirectory = "C:\\", DriveFormat = "NTFS", FreeSpace = 1.5, VolumeLabel = "sys", TotalSize = 9.5 }],
        ["av"], ["app1", "app2"], ["ext"]);

    /// <summary>
    /// Every entry shares the same time, size and flags. Only the name and the path built from it
    /// differ, so the order of entries in a list can be told apart by name.
    /// </summary>
    private static FileSystemEntryDto Entry(string name) => new(name, "/tmp/" + name, true, 1234, Time, true, false, true, true);

    [Fact]
    public void HubMessagesRoundTrip()
    {
        RoundTrip(new ChatMessageHubDto(Id(1), Id(2), "hello", "sender", "s@x", 3, 4, Time, "conn"));
        RoundTrip(new ChatResponseHubDto(Id(1), 5, "reply", "user", "conn", Time));
        // Messages without arguments still go through RoundTrip, which checks where their
        // formatter comes from and that a non-null copy comes back.
        RoundTrip(new CloseStreamingSessionRequestDto());
        RoundTrip(new CloseTerminalRequestDto(Id(3)));
        RoundTrip(new DesktopPreviewRequestDto(Id(1), Id(2), 7));
        RoundTrip(Device());
        RoundTrip(new DisplayDto { DisplayId = "d1", Height = 1080.5, Index = 2, IsPrimary = true, Left = -1920, Name = "main", ScaleFactor = 1.25, Top = 12, Width = 1920.5 });
        // This and the next line flip the booleans, so every flag is checked both ways. A
        // formatter that wrote a constant or swapped two flags fails one of the pair. The later
        // flipped pairs serve the same purpose.
        RoundTrip(new FileExecMetadata(Id(1), 9, "run.exe", 4096, "app/x", "/dir", "/work", "-a", true, false, true));
        RoundTrip(new FileExecMetadata(Id(1), 9, "run.exe", 4096, "app/x", "/dir", "/work", "-a", false, true, false));
        RoundTrip(new FileUploadMetadata(Id(4), "/target", "up.txt", 77, "text/plain", true));
        RoundTrip(new GetWindowsSessionsDto());
        RoundTrip(new InvokeCtrlAltDelRequestDto(11, "invoker", DesktopSessionType.RdpSession));
        RoundTrip(new RefreshDeviceInfoRequestDto());
        RoundTrip(new ResetKeyboardStateDto());
        RoundTrip(new TerminalInputDto(Id(5), "ls -l") { ViewerConnectionId = "viewer" });
        // (TerminalOutputKind)1 has no declared member and must come back as the same int.
        RoundTrip(new TerminalOutputDto(Id(6), "output", (TerminalOutputKind)1, Time));
        RoundTrip(new TriggerAgentUpdateDto());
        RoundTrip(new WakeDeviceDto(["aa:bb", "cc:dd"]));
    }

    [Fact]
    public void IpcMessagesRoundTrip()
    {
        RoundTrip(new ChatMessageIpcDto(Id(1), "hi", "sender", "s@x", 2, 3, "conn", Time));
        RoundTrip(new ChatResponseIpcDto(Id(1), 4, "reply", "user", "conn", Time));
        RoundTrip(new CheckOsPermissionsIpcDto(5));
        RoundTrip(new CheckOsPermissionsResponseIpcDto(true));
        RoundTrip(new CloseChatSessionIpcDto(Id(2), 6));
        RoundTrip(new DesktopPreviewRequestIpcDto(Id(1), Id(2), 7));
        RoundTrip(new DesktopPreviewResponseIpcDto([1, 2, 3], true, "none"));
        RoundTrip(new RemoteControlRequestIpcDto(Id(1), new Uri("wss://host/ws"), 2, 3, "conn", Id(4), true, false, "/data", "viewer"));
        RoundTrip(new RemoteControlRequestIpcDto(Id(1), new Uri("wss://host/ws"), 2, 3, "conn", Id(4), false, true, "/data", "viewer"));
        RoundTrip(new ShutdownCommandDto("reason"));
    }

    [Fact]
    public void RemoteControlMessagesRoundTrip()
    {
        // The second value is larger than Int32.MaxValue, so it must be carried at full width to
        // come back equal.
        RoundTrip(new AckDto(1024, 99_000_000_000));
        RoundTrip(new BlockInputResultDto(true, false));
        RoundTrip(new BlockInputResultDto(false, true));
        RoundTrip(new CaptureMetricsDto(59.5, "dxgi", new Dictionary<string, string> { ["a"] = "b", ["c"] = "d" }));
        RoundTrip(new ChangeDisplaysDto("display"));
        RoundTrip(new ClipboardTextDto("copied", Id(1)));
        RoundTrip(new CursorChangedDto((PointerCursor)2, "base64", 3, 4, Id(2)));
        RoundTrip(new DesktopChangedDto("Winlogon"));
        // Each display sets only some properties and leaves the rest at their defaults, so
        // defaults inside a list must survive too.
        RoundTrip(new DisplayDataDto([new DisplayDto { DisplayId = "a", Name = "one", Width = 800 }, new DisplayDto { DisplayId = "b", Name = "two", Height = 600 }]));
        RoundTrip(new KeyEventDto("a", "KeyA", true));
        RoundTrip(new MouseButtonEventDto(2, true, 0.25, 0.75));
        RoundTrip(new MouseClickDto(1, true, 0.125, 0.875));
        RoundTrip(new MovePointerDto(0.3, 0.6));
        RoundTrip(new PrivacyScreenResultDto(true, false));
        RoundTrip(new PrivacyScreenResultDto(false, true));
        RoundTrip(new RemoteControlSessionRequestDto(Id(1), new Uri("wss://host/rc"), 2, 3, "conn", Id(4), true, false, "viewer"));
        RoundTrip(new RemoteControlSessionRequestDto(Id(1), new Uri("wss://host/rc"), 2, 3, "conn", Id(4), false, true, "viewer"));
        RoundTrip(new RequestClipboardTextDto());
        RoundTrip(new RequestKeyFrameDto());
        RoundTrip(new ScreenRegionDto(1.5f, 2.5f, 640f, 480f, [9, 8, 7]));
        RoundTrip(new SessionDisconnectRequestedDto());
        RoundTrip(new ToastNotificationDto("toast", (MessageSeverity)2));
        RoundTrip(new ToggleBlockInputDto(true));
        RoundTrip(new TogglePrivacyScreenDto(true));
        RoundTrip(new ToggleWindowsUpdateScreenDto(true));
        RoundTrip(new TypeTextDto("typed"));
        RoundTrip(new VideoStreamPacketDto([5, 6], 123456789));
        // ViewerName is set by an initializer rather than the constructor, and it must still be
        // written and read.
        RoundTrip(new VncSessionRequestDto(Id(1), new Uri("ws://host/vnc"), "conn", Id(2), true, 5900) { ViewerName = "viewer" });
        RoundTrip(new WheelScrollDto(0.1, 0.2, -120, 60));
        RoundTrip(new WindowsSessionEndingDto());
        RoundTrip(new WindowsSessionSwitchedDto());
        RoundTrip(new WindowsUpdateScreenResultDto(true, false));
        RoundTrip(new WindowsUpdateScreenResultDto(false, true));

        // Payload holds bytes already serialized with Options, and (DtoType)7 is a plain cast
        // number.
        var wrapper = RoundTrip(new DtoWrapper
        {
            DtoType = (DtoType)7,
            Payload = MessagePackSerializer.Serialize(new TypeTextDto("inside"), Options),
            SendTimestamp = 42,
        });
        // The inner bytes must still decode to the original TypeTextDto after the wrapper's round
        // trip. This shows they pass through unaltered.
        Assert.Equal("inside", MessagePackSerializer.Deserialize<TypeTextDto>(wrapper.Payload, Options).Text);
    }

    [Fact]
    public void ServerApiPayloadsRoundTrip()
    {
        // Nests the Device() sample and a list of ids inside another message.
        RoundTrip(new CreateDeviceRequestDto(Device(), Id(7), "secret", [Id(8), Id(9)]));
        var device = RoundTrip(new DeviceResponseDto(
            "name", "window", true, "1.0", 0.25, Id(1), ["app"], ["av"], ["ext"], true, false, Time, Architecture.X86,
            (SystemPlatform)2, 4, "conn", "os", Id(2), 8.5, 256.5, 2.25, 64.75, ["user"], ["mac"], "1.2.3.4", "::1",
            "10.0.0.1", "fe80::1", [new Drive { Name = "D", DriveType = DriveType.Network }], true)
        {
            // Alias and TagIds are set by initializers on top of the constructor's arguments.
            Alias = "alias",
            TagIds = [Id(3), Id(4)],
        });
        // TagIds is a nullable value, so .Value unwraps it. This checks the ids and their order
        // directly on the copy.
        Assert.Equal([Id(3), Id(4)], device.TagIds!.Value.ToArray());
        RoundTrip(new EntityBaseRecordDto(Id(5)));
        RoundTrip(Entry("file"));
        RoundTrip(new GetAspireUrlResponseDto(true, new Uri("http://localhost:18888")));
        RoundTrip(new GetDirectoryContentsRequestDto(Id(1), "/dir"));
        // A list holding two Entry samples, so the element order is part of the check.
        RoundTrip(new GetDirectoryContentsResponseDto([Entry("a"), Entry("b")], true));
        RoundTrip(new GetRootDrivesRequestDto(Id(2)));
        RoundTrip(new GetRootDrivesResponseDto([Entry("c")]));
        RoundTrip(new GetSubdirectoriesRequestDto(Id(3), "/sub"));
        RoundTrip(new GetSubdirectoriesResponseDto([Entry("d")]));
        RoundTrip(new ServerStatsDto(1, 2, 3, 4, 5));
        RoundTrip(new ValidateFilePathRequestDto(Id(4), "/dir", "file.txt"));
        RoundTrip(new ValidateFilePathResponseDto(true, "error"));

        // The second group has an empty list, so an empty collection must survive alongside a
        // filled one.
        var logs = RoundTrip(new GetLogFilesResponseDto(
        [
            new LogFileGroupDto("agent", [new LogFileEntryDto("a.log", "/logs/a.log", 3145728, Time)]),
            new LogFileGroupDto("server", []),
        ]));
        // 3145728 is 3 × 1024 × 1024, and the copy is expected to report a FileSizeMb of 3.0.
        Assert.Equal(3.0, logs.LogFileGroups[0].LogFiles[0].FileSizeMb);
    }

    [Fact]
    public void ModelsAndResultsRoundTrip()
    {
        RoundTrip(new DesktopSession { ProcessId = 1, SystemSessionId = 2, Type = DesktopSessionType.WindowsLogonScreen, Name = "console", Username = "user", AreRemoteControlPermissionsGranted = true });
        RoundTrip(new Drive { DriveType = DriveType.Removable, Name = "E", RootDirectory = "E:\\", DriveFormat = "FAT32", FreeSpace = 2.5, VolumeLabel = "usb", TotalSize = 8.5 });
        // (MessageSeverity)3 has no declared member and is sent as its int value.
        var toast = new ToastInfo("saved", (MessageSeverity)3);
        RoundTrip(toast);
        // Pins the first byte of ToastInfo's encoding. FormatterRuleTests feeds ToastInfo back as
        // an array, so a change to this layout shows up here.
        Assert.Equal(0x92, MessagePackSerializer.Serialize(toast, Options)[0]);
        RoundTrip(new Result { IsSuccess = true, Reason = "done" });
        Assert.Equal(42, RoundTrip(new Result<int> { IsSuccess = true, Reason = "value", Value = 42 }).Value);
        // IsSuccess is left unset here, so it keeps its default, and Value must still come back
        // with the result.
        Assert.Equal("text", RoundTrip(new Result<string> { Reason = "failed", Value = "text" }).Value);
    }
}
