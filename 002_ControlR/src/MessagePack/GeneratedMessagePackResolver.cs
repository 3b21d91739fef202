#pragma warning disable CS0105, CS1573, CS8019, CS1591, CS8981

namespace MessagePack
{
    using System;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        /// <summary>
        /// Single shared instance. All lookup state lives in static classes, so every caller
        /// reaches the same tables and cached formatters through this field.
        /// </summary>
        public static readonly global::MessagePack.IFormatterResolver Instance = new GeneratedMessagePackResolver();

        /// <summary>
        /// Private so that the Instance field is the only way to obtain the resolver. It does
        /// nothing because the type keeps no per-instance state.
        /// </summary>
        private GeneratedMessagePackResolver()
        {
        }

        /// <summary>
        /// Returns the formatter cached for T, or null when neither table covers T. Under the
        /// MessagePack resolver contract, null tells a composing resolver to try its next resolver.
        /// The first read of the field runs FormatterCache&lt;T&gt;'s static constructor, so the
        /// table lookup and allocation happen once per closed type.
        /// </summary>
        public global::MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            return FormatterCache<T>.Formatter;
        }

        /// <summary>
        /// The runtime keeps a separate copy of this class for each T. It runs each copy's static
        /// constructor once, before first access, and makes other threads wait, so Formatter is set
        /// once per type without explicit locking. For example, GetFormatter&lt;Guid[]&gt;() and
        /// GetFormatter&lt;DisplayDto&gt;() each initialise their own copy.
        /// </summary>
        private static class FormatterCache<T>
        {
            /// <summary>
            /// Assigned only inside the static constructor. It stays null when the helper has no
            /// formatter for T, and that null is what GetFormatter hands back.
            /// </summary>
            internal static readonly global::MessagePack.Formatters.IMessagePackFormatter<T> Formatter;

            static FormatterCache()
            {
                // Passes the runtime Type of T. For T = Guid[], the helper finds key 2 and returns
                // a new ArrayFormatter<Guid> typed only as object.
                var f = GeneratedMessagePackResolverGetFormatterHelper.GetFormatter(typeof(T));
                // A null result skips the cast and leaves the field null. A non-null result is
                // cast back to the generic interface. If a table row were paired with a formatter
                // for another type, the cast would throw inside the static constructor, and every
                // later use of that T would fail with TypeInitializationException instead of
                // retrying.
                if (f != null)
                {
                    Formatter = (global::MessagePack.Formatters.IMessagePackFormatter<T>)f;
                }
            }
        }

        /// <summary>
        /// Holds the two Type-to-number tables and the switches that turn a number into a formatter
        /// instance. As a static class its tables are built once, on its first use, which is always
        /// through a FormatterCache static constructor.
        /// </summary>
        private static class GeneratedMessagePackResolverGetFormatterHelper
        {
            /// <summary>
            /// Exact-type table. Keys match by Type equality, so Guid[], ImmutableArray&lt;Guid&gt;
            /// and Nullable&lt;ImmutableArray&lt;Guid&gt;&gt; each need their own row, and a
            /// derived type never matches its base type's row. Every value here must equal the case
            /// label in GetFormatter that builds the matching formatter.
            /// </summary>
            static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> lookup;
            /// <summary>
            /// Generic type definitions, consulted only after the exact table misses. The stored
            /// number selects a case in the second switch of GetFormatter.
            /// </summary>
            static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> openTypeLookup;

            /// <summary>
            /// Runs once, before either table can be read, so both dictionaries are fully filled
            /// before any lookup. Nothing writes to them afterwards, and Dictionary supports
            /// concurrent reads when no writer is present.
            /// </summary>
            static GeneratedMessagePackResolverGetFormatterHelper()
            {
                // Capacity 94 equals the row count (keys 0 to 93), so filling the table never
                // resizes it. Adding a type means adding a row with the next key and a case with
                // the same number. Raising this capacity keeps the no-resize property.
                lookup = new global::System.Collections.Generic.Dictionary<global::System.Type, int>(94)
                {
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.DisplayDto[]), 0 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.FileSystemEntryDto[]), 1 },
                    {typeof(global::System.Guid[]), 2 },
                    {typeof(global::System.Nullable<global::System.Collections.Immutable.ImmutableArray<global::System.Guid>>), 3 },
                    {typeof(global::System.Collections.Generic.Dictionary<string, string>), 4 },
                    {typeof(global::System.Collections.Generic.List<global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileEntryDto>), 5 },
                    {typeof(global::System.Collections.Generic.List<global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileGroupDto>), 6 },
                    {typeof(global::System.Collections.Generic.IReadOnlyList<global::ControlR.Libraries.Shared.Models.Drive>), 7 },
                    {typeof(global::System.Collections.Immutable.ImmutableArray<global::System.Guid>), 8 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoType), 9 },
                    {typeof(global::ControlR.Libraries.Shared.Enums.MessageSeverity), 10 },
                    {typeof(global::ControlR.Libraries.Shared.Enums.PointerCursor), 11 },
                    {typeof(global::ControlR.Libraries.Shared.Enums.SystemPlatform), 12 },
                    {typeof(global::ControlR.Libraries.Shared.Enums.TerminalOutputKind), 13 },
                    {typeof(global::ControlR.Libraries.Shared.Models.DesktopSessionType), 14 },
                    {typeof(global::System.IO.DriveType), 15 },
                    {typeof(global::System.Runtime.InteropServices.Architecture), 16 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.ChatMessageHubDto), 17 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.ChatResponseHubDto), 18 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.CloseStreamingSessionRequestDto), 19 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.CloseTerminalRequestDto), 20 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.DesktopPreviewRequestDto), 21 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.DeviceUpdateRequestDto), 22 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.DisplayDto), 23 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.FileExecMetadata), 24 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.FileUploadMetadata), 25 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.GetWindowsSessionsDto), 26 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.InvokeCtrlAltDelRequestDto), 27 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.RefreshDeviceInfoRequestDto), 28 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.ResetKeyboardStateDto), 29 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.TerminalInputDto), 30 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.TerminalOutputDto), 31 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.TriggerAgentUpdateDto), 32 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.HubDtos.WakeDeviceDto), 33 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.IpcDtos.ChatMessageIpcDto), 34 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.IpcDtos.ChatResponseIpcDto), 35 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.IpcDtos.CheckOsPermissionsIpcDto), 36 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.IpcDtos.CheckOsPermissionsResponseIpcDto), 37 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.IpcDtos.CloseChatSessionIpcDto), 38 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.IpcDtos.DesktopPreviewRequestIpcDto), 39 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.IpcDtos.DesktopPreviewResponseIpcDto), 40 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.IpcDtos.RemoteControlRequestIpcDto), 41 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.IpcDtos.ShutdownCommandDto), 42 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.AckDto), 43 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.BlockInputResultDto), 44 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.CaptureMetricsDto), 45 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ChangeDisplaysDto), 46 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ClipboardTextDto), 47 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.CursorChangedDto), 48 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DesktopChangedDto), 49 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DisplayDataDto), 50 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoWrapper), 51 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.KeyEventDto), 52 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MouseButtonEventDto), 53 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MouseClickDto), 54 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MovePointerDto), 55 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.PrivacyScreenResultDto), 56 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RemoteControlSessionRequestDto), 57 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RequestClipboardTextDto), 58 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RequestKeyFrameDto), 59 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ScreenRegionDto), 60 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.SessionDisconnectRequestedDto), 61 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToastNotificationDto), 62 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToggleBlockInputDto), 63 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.TogglePrivacyScreenDto), 64 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToggleWindowsUpdateScreenDto), 65 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.TypeTextDto), 66 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.VideoStreamPacketDto), 67 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.VncSessionRequestDto), 68 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WheelScrollDto), 69 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsSessionEndingDto), 70 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsSessionSwitchedDto), 71 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsUpdateScreenResultDto), 72 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.CreateDeviceRequestDto), 73 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.DeviceResponseDto), 74 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.EntityBaseRecordDto), 75 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.FileSystemEntryDto), 76 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.GetAspireUrlResponseDto), 77 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.GetDirectoryContentsRequestDto), 78 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.GetDirectoryContentsResponseDto), 79 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.GetLogFilesResponseDto), 80 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.GetRootDrivesRequestDto), 81 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.GetRootDrivesResponseDto), 82 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.GetSubdirectoriesRequestDto), 83 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.GetSubdirectoriesResponseDto), 84 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileEntryDto), 85 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileGroupDto), 86 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.ServerStatsDto), 87 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.ValidateFilePathRequestDto), 88 },
                    {typeof(global::ControlR.Libraries.Shared.Dtos.ServerApi.ValidateFilePathResponseDto), 89 },
                    {typeof(global::ControlR.Libraries.Shared.Models.DesktopSession), 90 },
                    {typeof(global::ControlR.Libraries.Shared.Models.Drive), 91 },
                    {typeof(global::ControlR.Libraries.Shared.Models.ToastInfo), 92 },
                    {typeof(global::ControlR.Libraries.Shared.Primitives.Result), 93 },
                };

                // Result<> is kept apart because closed forms such as Result<string> cannot all be
                // listed in advance. The non-generic Result keeps its own exact row, key 93, since
                // an exact Type never equals a generic definition.
                openTypeLookup = new global::System.Collections.Generic.Dictionary<global::System.Type, int>(1)
                {
                    {typeof(global::ControlR.Libraries.Shared.Primitives.Result<>), 0 },
                };
            }

            /// <summary>
            /// Returns a newly built formatter typed as object, or null. Example: t =
            /// Result&lt;int&gt; misses the exact table, is generic, and its definition
            /// Result&lt;&gt; maps to 0, so the second switch builds ResultFormatter&lt;int&gt;.
            /// For t = string, both lookups miss and the method falls through to null.
            /// </summary>
            internal static object GetFormatter(Type t)
            {
                int key;
                // The exact table is tried first. A closed generic listed there, such as
                // Dictionary<string, string>, is therefore always served by its own row and never
                // reaches the open-table branch.
                if (lookup.TryGetValue(t, out key))
                {
                    // Each case allocates a fresh formatter. Repeated allocation is avoided only
                    // because FormatterCache<T> calls this method once per type, so callers
                    // needing reuse should go through GetFormatter<T>.
                    switch (key)
                    {
                        // Cases 0 to 2 use the library array formatter. It writes the element
                        // count and then each element, using the element formatter from the
                        // options' resolver. When that resolver includes this one, DisplayDto
                        // elements reach row 23 and FileSystemEntryDto elements reach row 76.
                        case 0: return new global::MessagePack.Formatters.ArrayFormatter<global::ControlR.Libraries.Shared.Dtos.HubDtos.DisplayDto>();
                        case 1: return new global::MessagePack.Formatters.ArrayFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.FileSystemEntryDto>();
                        case 2: return new global::MessagePack.Formatters.ArrayFormatter<global::System.Guid>();
                        // The nullable wrapper writes nil for a missing value. Otherwise it defers
                        // to the formatter for ImmutableArray<Guid>, which here is row 8.
                        case 3: return new global::MessagePack.Formatters.NullableFormatter<global::System.Collections.Immutable.ImmutableArray<global::System.Guid>>();
                        // Library collection formatters for a string dictionary and two lists.
                        // Keys, values and items are again resolved by type, so LogFileEntryDto
                        // items use row 85 and LogFileGroupDto items use row 86 when this resolver
                        // is in the chain.
                        case 4: return new global::MessagePack.Formatters.DictionaryFormatter<string, string>();
                        case 5: return new global::MessagePack.Formatters.ListFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileEntryDto>();
                        case 6: return new global::MessagePack.Formatters.ListFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileGroupDto>();
                        // Row 7 is keyed by the interface IReadOnlyList<Drive>, so it serves
                        // values declared with that interface type. A member declared as
                        // List<Drive> or Drive[] does not match this row.
                        case 7: return new global::MessagePack.Formatters.InterfaceReadOnlyListFormatter<global::ControlR.Libraries.Shared.Models.Drive>();
                        // The ImmutableArray formatter comes from the library's
                        // immutable-collection namespace rather than the core formatters
                        // namespace. That package must therefore be referenced for this case to
                        // resolve.
                        case 8: return new global::MessagePack.ImmutableCollection.ImmutableArrayFormatter<global::System.Guid>();
                        // From here the formatter paths are not prefixed with global::. The
                        // leading ControlR segment therefore binds to the nested ControlR class
                        // declared inside this resolver below, not to the top-level namespace of
                        // the same name. Cases 9 to 14 build the project enum formatters this way.
                        case 9: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoTypeFormatter();
                        case 10: return new ControlR.Libraries.Shared.Enums.MessageSeverityFormatter();
                        case 11: return new ControlR.Libraries.Shared.Enums.PointerCursorFormatter();
                        case 12: return new ControlR.Libraries.Shared.Enums.SystemPlatformFormatter();
                        case 13: return new ControlR.Libraries.Shared.Enums.TerminalOutputKindFormatter();
                        case 14: return new ControlR.Libraries.Shared.Models.DesktopSessionTypeFormatter();
                        // DriveType and Architecture are platform enums, but they are handled like
                        // the project enums above: each gets its own formatter type built by name
                        // here.
                        case 15: return new System.IO.DriveTypeFormatter();
                        case 16: return new System.Runtime.InteropServices.ArchitectureFormatter();
                        // Cases 17 to 92 build one formatter per DTO or model type. The type keyed
                        // in the exact table and the type the created formatter handles must be
                        // the same, because FormatterCache casts the result to the interface for
                        // that exact type.
                        case 17: return new ControlR.Libraries.Shared.Dtos.HubDtos.ChatMessageHubDtoFormatter();
                        case 18: return new ControlR.Libraries.Shared.Dtos.HubDtos.ChatResponseHubDtoFormatter();
                        case 19: return new ControlR.Libraries.Shared.Dtos.HubDtos.CloseStreamingSessionRequestDtoFormatter();
                        case 20: return new ControlR.Libraries.Shared.Dtos.HubDtos.CloseTerminalRequestDtoFormatter();
                        case 21: return new ControlR.Libraries.Shared.Dtos.HubDtos.DesktopPreviewRequestDtoFormatter();
                        case 22: return new ControlR.Libraries.Shared.Dtos.HubDtos.DeviceUpdateRequestDtoFormatter();
                        case 23: return new ControlR.Libraries.Shared.Dtos.HubDtos.DisplayDtoFormatter();
                        case 24: return new ControlR.Libraries.Shared.Dtos.HubDtos.FileExecMetadataFormatter();
                        case 25: return new ControlR.Libraries.Shared.Dtos.HubDtos.FileUploadMetadataFormatter();
                        case 26: return new ControlR.Libraries.Shared.Dtos.HubDtos.GetWindowsSessionsDtoFormatter();
                        case 27: return new ControlR.Libraries.Shared.Dtos.HubDtos.InvokeCtrlAltDelRequestDtoFormatter();
                        case 28: return new ControlR.Libraries.Shared.Dtos.HubDtos.RefreshDeviceInfoRequestDtoFormatter();
                        case 29: return new ControlR.Libraries.Shared.Dtos.HubDtos.ResetKeyboardStateDtoFormatter();
                        case 30: return new ControlR.Libraries.Shared.Dtos.HubDtos.TerminalInputDtoFormatter();
                        case 31: return new ControlR.Libraries.Shared.Dtos.HubDtos.TerminalOutputDtoFormatter();
                        case 32: return new ControlR.Libraries.Shared.Dtos.HubDtos.TriggerAgentUpdateDtoFormatter();
                        case 33: return new ControlR.Libraries.Shared.Dtos.HubDtos.WakeDeviceDtoFormatter();
                        case 34: return new ControlR.Libraries.Shared.Dtos.IpcDtos.ChatMessageIpcDtoFormatter();
                        case 35: return new ControlR.Libraries.Shared.Dtos.IpcDtos.ChatResponseIpcDtoFormatter();
                        case 36: return new ControlR.Libraries.Shared.Dtos.IpcDtos.CheckOsPermissionsIpcDtoFormatter();
                        case 37: return new ControlR.Libraries.Shared.Dtos.IpcDtos.CheckOsPermissionsResponseIpcDtoFormatter();
                        case 38: return new ControlR.Libraries.Shared.Dtos.IpcDtos.CloseChatSessionIpcDtoFormatter();
                        case 39: return new ControlR.Libraries.Shared.Dtos.IpcDtos.DesktopPreviewRequestIpcDtoFormatter();
                        case 40: return new ControlR.Libraries.Shared.Dtos.IpcDtos.DesktopPreviewResponseIpcDtoFormatter();
                        case 41: return new ControlR.Libraries.Shared.Dtos.IpcDtos.RemoteControlRequestIpcDtoFormatter();
                        case 42: return new ControlR.Libraries.Shared.Dtos.IpcDtos.ShutdownCommandDtoFormatter();
                        case 43: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.AckDtoFormatter();
                        case 44: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.BlockInputResultDtoFormatter();
                        case 45: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.CaptureMetricsDtoFormatter();
                        case 46: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ChangeDisplaysDtoFormatter();
                        case 47: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ClipboardTextDtoFormatter();
                        case 48: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.CursorChangedDtoFormatter();
                        case 49: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DesktopChangedDtoFormatter();
                        case 50: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DisplayDataDtoFormatter();
                        // DtoWrapper has its own row like any other DTO. Whatever it wraps is
                        // written by this formatter, not by a separate lookup in these tables.
                        case 51: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoWrapperFormatter();
                        case 52: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.KeyEventDtoFormatter();
                        case 53: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MouseButtonEventDtoFormatter();
                        case 54: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MouseClickDtoFormatter();
                        case 55: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MovePointerDtoFormatter();
                        case 56: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.PrivacyScreenResultDtoFormatter();
                        case 57: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RemoteControlSessionRequestDtoFormatter();
                        case 58: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RequestClipboardTextDtoFormatter();
                        case 59: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RequestKeyFrameDtoFormatter();
                        case 60: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ScreenRegionDtoFormatter();
                        case 61: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.SessionDisconnectRequestedDtoFormatter();
                        case 62: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToastNotificationDtoFormatter();
                        case 63: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToggleBlockInputDtoFormatter();
                        case 64: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.TogglePrivacyScreenDtoFormatter();
                        case 65: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToggleWindowsUpdateScreenDtoFormatter();
                        case 66: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.TypeTextDtoFormatter();
                        case 67: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.VideoStreamPacketDtoFormatter();
                        case 68: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.VncSessionRequestDtoFormatter();
                        case 69: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WheelScrollDtoFormatter();
                        case 70: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsSessionEndingDtoFormatter();
                        case 71: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsSessionSwitchedDtoFormatter();
                        case 72: return new ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsUpdateScreenResultDtoFormatter();
                        case 73: return new ControlR.Libraries.Shared.Dtos.ServerApi.CreateDeviceRequestDtoFormatter();
                        case 74: return new ControlR.Libraries.Shared.Dtos.ServerApi.DeviceResponseDtoFormatter();
                        case 75: return new ControlR.Libraries.Shared.Dtos.ServerApi.EntityBaseRecordDtoFormatter();
                        case 76: return new ControlR.Libraries.Shared.Dtos.ServerApi.FileSystemEntryDtoFormatter();
                        case 77: return new ControlR.Libraries.Shared.Dtos.ServerApi.GetAspireUrlResponseDtoFormatter();
                        case 78: return new ControlR.Libraries.Shared.Dtos.ServerApi.GetDirectoryContentsRequestDtoFormatter();
                        case 79: return new ControlR.Libraries.Shared.Dtos.ServerApi.GetDirectoryContentsResponseDtoFormatter();
                        case 80: return new ControlR.Libraries.Shared.Dtos.ServerApi.GetLogFilesResponseDtoFormatter();
                        case 81: return new ControlR.Libraries.Shared.Dtos.ServerApi.GetRootDrivesRequestDtoFormatter();
                        case 82: return new ControlR.Libraries.Shared.Dtos.ServerApi.GetRootDrivesResponseDtoFormatter();
                        case 83: return new ControlR.Libraries.Shared.Dtos.ServerApi.GetSubdirectoriesRequestDtoFormatter();
                        case 84: return new ControlR.Libraries.Shared.Dtos.ServerApi.GetSubdirectoriesResponseDtoFormatter();
                        case 85: return new ControlR.Libraries.Shared.Dtos.ServerApi.LogFileEntryDtoFormatter();
                        case 86: return new ControlR.Libraries.Shared.Dtos.ServerApi.LogFileGroupDtoFormatter();
                        case 87: return new ControlR.Libraries.Shared.Dtos.ServerApi.ServerStatsDtoFormatter();
                        case 88: return new ControlR.Libraries.Shared.Dtos.ServerApi.ValidateFilePathRequestDtoFormatter();
                        case 89: return new ControlR.Libraries.Shared.Dtos.ServerApi.ValidateFilePathResponseDtoFormatter();
                        case 90: return new ControlR.Libraries.Shared.Models.DesktopSessionFormatter();
                        case 91: return new ControlR.Libraries.Shared.Models.DriveFormatter();
                        case 92: return new ControlR.Libraries.Shared.Models.ToastInfoFormatter();
                        // Row 93 covers only the non-generic Result. Generic Result<T> values go
                        // through the open-definition branch below.
                        case 93: return new ControlR.Libraries.Shared.Primitives.ResultFormatter();
                        // Reached only if a key in the exact table has no matching case label. The
                        // type is then reported as unsupported rather than failing.
                        default: return null;
                    }
                }
                else if (t.IsGenericType && openTypeLookup.TryGetValue(t.GetGenericTypeDefinition(), out key))
                {
                    // The IsGenericType test runs first in the && on the preceding condition.
                    // GetGenericTypeDefinition throws for non-generic types, so the test keeps
                    // plain types such as string from reaching that call.
                    switch (key)
                    {
                        // Closes ResultFormatter<> over the same type arguments as t. For example,
                        // Result<Guid> has GenericTypeArguments [Guid] and yields a new
                        // ResultFormatter<Guid>. MakeGenericType throws if the argument count
                        // differs from the formatter's arity, and Activator needs a public
                        // parameterless constructor on the closed formatter.
                        case 0: return global::System.Activator.CreateInstance(typeof(ControlR.Libraries.Shared.Primitives.ResultFormatter<>).MakeGenericType(t.GenericTypeArguments));
                        // Same null fallback as in the exact-table switch, taken for an open-table
                        // key with no case label.
                        default: return null;
                    }
                }

                // Neither table matched, for example a primitive or a closed generic whose
                // definition is not Result<>. Null lets the caller's resolver chain look
                // elsewhere.
                return null;
            }
        }

        internal partial class ControlR
        {
            internal partial class Libraries
            {
                internal partial class Shared
                {
                    internal partial class Dtos
                    {
                        internal partial class HubDtos
                        {
                            internal sealed partial class ChatMessageHubDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.HubDtos.ChatMessageHubDto>
                            {
                                /// <summary>
                                /// Each of the nine getters returns a fixed byte sequence for the
                                /// member named in the getter, exposed as a read-only span so
                                /// callers cannot change the bytes. The size in brackets must equal
                                /// the element count, because C# rejects a mismatched array
                                /// initializer.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_DeviceId() => new byte[9] { 168, 68, 101, 118, 105, 99, 101, 73, 100 };
                                private static global::System.ReadOnlySpan<byte> GetSpan_SessionId() => new byte[10] { 169, 83, 101, 115, 115, 105, 111, 110, 73, 100 };
                                private static global::System.ReadOnlySpan<byte> GetSpan_Message() => new byte[8] { 167, 77, 101, 115, 115, 97, 103, 101 };
                                private static global::System.ReadOnlySpan<byte> GetSpan_SenderName() => new byte[11] { 170, 83, 101, 110, 100, 101, 114, 78, 97, 109, 101 };
                                private static global::System.ReadOnlySpan<byte> GetSpan_SenderEmail() => new byte[12] { 171, 83, 101, 110, 100, 101, 114, 69, 109, 97, 105, 108 };
                                private static global::System.ReadOnlySpan<byte> GetSpan_TargetSystemSession() => new byte[20] { 179, 84, 97, 114, 103, 101, 116, 83, 121, 115, 116, 101, 109, 83, 101, 115, 115, 105, 111, 110 };
                                private static global::System.ReadOnlySpan<byte> GetSpan_TargetProcessId() => new byte[16] { 175, 84, 97, 114, 103, 101, 116, 80, 114, 111, 99, 101, 115, 115, 73, 100 };
                                private static global::System.ReadOnlySpan<byte> GetSpan_Timestamp() => new byte[10] { 169, 84, 105, 109, 101, 115, 116, 97, 109, 112 };
                                /// <summary>
                                /// The last of the nine getters, ending the fixed per-member byte
                                /// sequences for this formatter.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_ViewerConnectionId() => new byte[19] { 178, 86, 105, 101, 119, 101, 114, 67, 111, 110, 110, 101, 99, 116, 105, 111, 110, 73, 100 };
                            }
                        }
                    }
                }
            }
        }
    }
}
