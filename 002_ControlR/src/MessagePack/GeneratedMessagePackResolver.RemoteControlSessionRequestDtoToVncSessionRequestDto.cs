/*
 * Converts a set of remote-control DTOs to and from MessagePack, with one formatter class per DTO
 * type; each formatter's Serialize and Deserialize mirror each other. Most formatters write a map
 * of string keys. They emit each key as a stored raw byte sequence and, on reading, find a key
 * first by its length and then by an exact byte or packed-integer comparison. The screen-region
 * and video-packet formatters write a positional array instead, so there the element order is the
 * contract. Formatters for DTOs without fields write an empty map and read back a fresh instance.
 * Every map and array deserializer that descends calls DepthStep on entry and decrements
 * reader.Depth before returning, keeping the nesting counter balanced across nested calls.
 */
#pragma warning disable SA1200 // Using directives should be placed correctly
#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name should match first type name
using System;
using System.Buffers;
using MessagePack;

namespace MessagePack {
    using System.Linq;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver {
        internal partial class ControlR {
            internal partial class Libraries {
                internal partial class Shared {
                    internal partial class Dtos {
                        internal partial class RemoteControlDtos {
                            internal sealed partial class RemoteControlSessionRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RemoteControlSessionRequestDto> {
                                
                                /// <summary>
                                /// Each GetSpan_ method returns a complete pre-encoded key, leading
                                /// byte included, so Serialize can copy it with WriteRaw in one
                                /// step. Deserialize compares against the same sequence minus its
                                /// first byte. The byte arrays here are written in the same order
                                /// as the keys in the map.
                                /// </summary>
                                static global::System.ReadOnlySpan<byte> GetSpan_ViewerConnectionId() => new byte[]{178, 86, 105, 101, 119, 101, 114, 67, 111, 110, 110, 101, 99, 116, 105, 111, 110, 73, 100};
                                static global::System.ReadOnlySpan<byte> GetSpan_DeviceId() => new byte[]{168, 68, 101, 118, 105, 99, 101, 73, 100};
                                static global::System.ReadOnlySpan<byte> GetSpan_NotifyUserOnSessionStart() => new byte[]{184, 78, 111, 116, 105, 102, 121, 85, 115, 101, 114, 79, 110, 83, 101, 115, 115, 105, 111, 110, 83, 116, 97, 114, 116};
                                static global::System.ReadOnlySpan<byte> GetSpan_RequireConsent() => new byte[]{174, 82, 101, 113, 117, 105, 114, 101, 67, 111, 110, 115, 101, 110, 116};
                                static global::System.ReadOnlySpan<byte> GetSpan_ViewerName() => new byte[]{170, 86, 105, 101, 119, 101, 114, 78, 97, 109, 101};

                                /// <summary>
                                /// Writes the request as a map of nine key/value pairs. Guid, Uri
                                /// and string values go through formatters taken from the options'
                                /// resolver, while ints and bools are written directly. The key
                                /// order matches the order Deserialize expects only by convention,
                                /// because the reader matches keys by content and does not depend
                                /// on their order.
                                /// </summary>
                                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RemoteControlSessionRequestDto value, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    // A null request becomes a single nil token and no map header
                                    // is written; Deserialize turns that nil straight back into
                                    // null.
                                    if (value == null) {
                                        writer.WriteNil();
                                        return;
                                    }

                                    // The resolver is read once and reused for every nested value
                                    // below, so all fields use the same resolver configuration as
                                    // the outer call.
                                    global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                    // The count passed here must equal the number of key/value
                                    // pairs written below (nine). A mismatch would leave a reader
                                    // misaligned on every later token in the stream.
                                    writer.WriteMapHeader(9);
                                    // Each WriteRaw copies a stored key sequence byte-for-byte and
                                    // immediately precedes that key's value. Dropping or
                                    // reordering one of these pairs would pair a key with the
                                    // wrong value.
                                    writer.WriteRaw(GetSpan_SessionId());
                                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.SessionId, options);
                                    writer.WriteRaw(GetSpan_WebsocketUri());
                                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Uri>(formatterResolver).Serialize(ref writer, value.WebsocketUri, options);
                                    writer.WriteRaw(GetSpan_TargetSystemSession());
                                    // Int and bool fields skip the resolver and use the writer's
                                    // built-in primitive encoding. Deserialize matches this with
                                    // ReadInt32 and ReadBoolean.
                                    writer.Write(value.TargetSystemSession);
                                    writer.WriteRaw(GetSpan_TargetProcessId());
                                    writer.Write(value.TargetProcessId);
                                    // From here on the key spans are named through the class
                                    // explicitly. They resolve to this formatter's own static
                                    // members either way.
                                    writer.WriteRaw(RemoteControlSessionRequestDtoFormatter.GetSpan_ViewerConnectionId());
                                    // The ViewerConnectionId and ViewerName strings are nullable,
                                    // so the string formatter may emit nil for them.
                                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string?>(formatterResolver).Serialize(ref writer, value.ViewerConnectionId, options);
                                    writer.WriteRaw(RemoteControlSessionRequestDtoFormatter.GetSpan_DeviceId());
                                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.DeviceId, options);
                                    writer.WriteRaw(RemoteControlSessionRequestDtoFormatter.GetSpan_NotifyUserOnSessionStart());
                                    writer.Write(value.NotifyUserOnSessionStart);
                                    writer.WriteRaw(RemoteControlSessionRequestDtoFormatter.GetSpan_RequireConsent());
                                    writer.Write(value.RequireConsent);
                                    writer.WriteRaw(RemoteControlSessionRequestDtoFormatter.GetSpan_ViewerName());
                                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string?>(formatterResolver).Serialize(ref writer, value.ViewerName, options);
                                }

                                /// <summary>
                                /// Rebuilds the request from a map by reading key/value pairs in
                                /// whatever order they arrive and collecting each value into a
                                /// local. Only after the loop does it call the nine-argument
                                /// constructor. Keys that are absent leave their local at its
                                /// default: an empty Guid, a null Uri or string, 0, or false.
                                /// </summary>
                                public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RemoteControlSessionRequestDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    // A nil token yields null and consumes nothing else, which
                                    // mirrors the null branch in Serialize.
                                    if (reader.TryReadNil()) {
                                        return null;
                                    }

                                    // DepthStep raises the reader's nesting depth and enforces the
                                    // configured limit before any nested value is read. The
                                    // matching reader.Depth-- after the constructor call undoes
                                    // it.
                                    options.Security.DepthStep(ref reader);
                                    global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                    // ReadMapHeader gives the number of pairs that follow. The
                                    // loop below runs exactly that many times, so each pass must
                                    // consume one key and exactly one value.
                                    int len = reader.ReadMapHeader();
                                    // These locals hold the defaults that survive when a key is
                                    // missing from the input, and the constructor receives them as
                                    // they are.
                                    global::System.Guid argSessionId = default(global::System.Guid);
                                    global::System.Uri argWebsocketUri = null;
                                    int argTargetSystemSession = 0;
                                    int argTargetProcessId = 0;
                                    string? argViewerConnectionId = null;
                                    global::System.Guid argDeviceId = default(global::System.Guid);
                                    bool argNotifyUserOnSessionStart = false;
                                    bool argRequireConsent = false;
                                    string? argViewerName = null;

                                    // If a key appears more than once, the later occurrence
                                    // overwrites the earlier value, because each match simply
                                    // reassigns its local.
                                    for (int i = 0; i < len; i++) {
                                        // ReadStringSpan returns only the content bytes of the key
                                        // string, without its header. That is why the comparisons
                                        // below slice one byte off the stored key sequences.
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        // Switching on the key length narrows the candidates to
                                        // one field per length before any byte comparison is made.
                                        // Every field here has a distinct content length, so at
                                        // most one case applies.
                                        switch (stringKey.Length) {
                                            // A key length that no field uses means an unknown
                                            // key. Skip consumes its whole value, nested
                                            // structures included, so the next pass starts on a
                                            // key again.
                                            default:
                                            reader.Skip();
                                            continue;
                                        
                                            case 9:
                                            // Slice(1) drops the leading byte of the stored
                                            // sequence so only content bytes are compared with
                                            // stringKey. On a mismatch the value is skipped, which
                                            // keeps the pair count in step.
                                            if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_SessionId().Slice(1))) { reader.Skip(); continue; }
                                            // The Guid is read through the resolver's formatter,
                                            // matching the formatter that wrote it in Serialize.
                                            argSessionId = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        
                                            case 12:
                                            if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_WebsocketUri().Slice(1))) { reader.Skip(); continue; }
                                            argWebsocketUri = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Uri>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        
                                            case 19:
                                            if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_TargetSystemSession().Slice(1))) { reader.Skip(); continue; }
                                            // ReadInt32 accepts any MessagePack integer encoding
                                            // that fits in an int, so a compactly written small
                                            // value such as 0 reads back correctly.
                                            argTargetSystemSession = reader.ReadInt32();
                                            continue;
                                        
                                            case 15:
                                            if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_TargetProcessId().Slice(1))) { reader.Skip(); continue; }
                                            argTargetProcessId = reader.ReadInt32();
                                            continue;
                                        
                                            case 18:
                                            // The stored ViewerConnectionId sequence has 19 bytes.
                                            // Slice(1) leaves 18, which is why this comparison
                                            // sits under case 18.
                                            if(!global::System.MemoryExtensions.SequenceEqual(stringKey, RemoteControlSessionRequestDtoFormatter.GetSpan_ViewerConnectionId().Slice(1))) { reader.Skip(); continue; }
                                            argViewerConnectionId = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string?>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        
                                            case 8:
                                            // Keys of eight bytes or fewer are compared as one
                                            // packed integer built by AutomataKeyGen.GetKey
                                            // instead of by SequenceEqual. The constant is the
                                            // packed form of the expected key, and any other
                                            // eight-byte key is skipped.
                                            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7226418554738206020UL) { reader.Skip(); continue; }
                                            argDeviceId = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        
                                            case 24:
                                            // The stored NotifyUserOnSessionStart sequence has 25
                                            // bytes. Sliced to 24, it matches case 24.
                                            if(!global::System.MemoryExtensions.SequenceEqual(stringKey, RemoteControlSessionRequestDtoFormatter.GetSpan_NotifyUserOnSessionStart().Slice(1))) { reader.Skip(); continue; }
                                            argNotifyUserOnSessionStart = reader.ReadBoolean();
                                            continue;
                                        
                                            case 14:
                                            // The stored RequireConsent sequence has 15 bytes, and
                                            // the 14 left after slicing select case 14.
                                            if(!global::System.MemoryExtensions.SequenceEqual(stringKey, RemoteControlSessionRequestDtoFormatter.GetSpan_RequireConsent().Slice(1))) { reader.Skip(); continue; }
                                            argRequireConsent = reader.ReadBoolean();
                                            continue;
                                        
                                            case 10:
                                            // The stored ViewerName sequence has 11 bytes, and the
                                            // 10 content bytes select case 10.
                                            if(!global::System.MemoryExtensions.SequenceEqual(stringKey, RemoteControlSessionRequestDtoFormatter.GetSpan_ViewerName().Slice(1))) { reader.Skip(); continue; }
                                            argViewerName = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string?>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }
                                    }

                                    // Construction happens only after the loop so that every
                                    // constructor argument is final. Fields absent from the map
                                    // reach the constructor as the defaults set before the loop.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RemoteControlSessionRequestDto(argSessionId, argWebsocketUri, argTargetSystemSession, argTargetProcessId, argViewerConnectionId, argDeviceId, argNotifyUserOnSessionStart, argRequireConsent, argViewerName);
                                    // This reverses the DepthStep at the top. Leaving it out would
                                    // make each deserialized request count as one extra nesting
                                    // level for everything read after it.
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Handles a DTO with no serialized members, so its wire form is just
                            /// an empty map or nil.
                            /// </summary>
                            internal sealed class RequestClipboardTextDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RequestClipboardTextDto> {

                                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RequestClipboardTextDto value, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (value == null) {
                                        writer.WriteNil();
                                        return;
                                    }

                                    // A zero-entry map header is the whole encoding; no keys or
                                    // values follow it.
                                    writer.WriteMapHeader(0);
                                }

                                /// <summary>
                                /// Returns null for nil. Otherwise it discards whatever value is
                                /// present and returns a new instance, so any content sent for this
                                /// type is ignored.
                                /// </summary>
                                public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RequestClipboardTextDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil()) {
                                        return null;
                                    }

                                    // Skip consumes the entire value, whether it is an empty map
                                    // or a map that has entries. No DepthStep is taken here, which
                                    // is why no Depth decrement follows.
                                    reader.Skip();
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RequestClipboardTextDto();
                                    return ____result;
                                }
                            }

                            internal sealed class RequestKeyFrameDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RequestKeyFrameDto> {

                                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RequestKeyFrameDto value, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (value == null) {
                                        writer.WriteNil();
                                        return;
                                    }

                                    writer.WriteMapHeader(0);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RequestKeyFrameDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil()) {
                                        return null;
                                    }

                                    // The incoming value is skipped whole and no depth counting
                                    // happens. Any map content therefore never reaches the new
                                    // instance.
                                    reader.Skip();
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RequestKeyFrameDto();
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Encodes a screen region as a five-element array rather than a map,
                            /// so each field is identified only by its position: X, Y, Width,
                            /// Height, then the image bytes.
                            /// </summary>
                            internal sealed class ScreenRegionDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ScreenRegionDto> {

                                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ScreenRegionDto value, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    // Comparing with default(...) amounts to a null check for this
                                    // reference type, since Deserialize can return null for it.
                                    if (value == default(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ScreenRegionDto)) {
                                        writer.WriteNil();
                                        return;
                                    }

                                    // The header count of five must match the five Write calls
                                    // below, and the order of those calls fixes the index that
                                    // Deserialize assigns to each field.
                                    writer.WriteArrayHeader(5);
                                    writer.Write(value.X);
                                    writer.Write(value.Y);
                                    writer.Write(value.Width);
                                    writer.Write(value.Height);
                                    // The image byte array is written as MessagePack binary data,
                                    // which Deserialize reads back with ReadBytes at index 4.
                                    writer.Write(value.EncodedImage);
                                }

                                /// <summary>
                                /// Reads the array by position: indexes 0 to 4 fill the fields, and
                                /// any extra elements are skipped. In a shorter array, for example
                                /// one of three elements, Height stays 0f and EncodedImage stays
                                /// null.
                                /// </summary>
                                public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ScreenRegionDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil()) {
                                        return null;
                                    }

                                    // Array reads take the same DepthStep/Depth-- pair as the map
                                    // formatters, so nesting limits apply to them as well.
                                    options.Security.DepthStep(ref reader);
                                    // The loop is bounded by the array length that was actually
                                    // received, not by five, so both shorter and longer arrays are
                                    // handled without misreading.
                                    int length = reader.ReadArrayHeader();
                                    float argX = 0f;
                                    float argY = 0f;
                                    float argWidth = 0f;
                                    float argHeight = 0f;
                                    byte[] argEncodedImage = null;

                                    for (int i = 0; i < length; i++) {
                                        switch (i) {
                                            case 0:
                                            // ReadSingle reads the float that Serialize wrote with
                                            // writer.Write(float).
                                            argX = reader.ReadSingle();
                                            continue;
                                            case 1:
                                            argY = reader.ReadSingle();
                                            continue;
                                            case 2:
                                            argWidth = reader.ReadSingle();
                                            continue;
                                            case 3:
                                            argHeight = reader.ReadSingle();
                                            continue;
                                            case 4:
                                            // ReadBytes returns a possibly-null byte sequence that
                                            // refers into the reader's buffer. The helper on the
                                            // next line turns it into the array the constructor
                                            // takes.
                                            var ____bytesSequence = reader.ReadBytes();
                                            argEncodedImage = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(____bytesSequence);
                                            continue;
                                        
                                            // Indexes beyond 4 belong to no field. Each one is
                                            // skipped so the reader stays aligned until the loop
                                            // ends.
                                            default:
                                            reader.Skip();
                                            continue;
                                        }
                                    }

                                    // Construction is deferred until all elements have been read,
                                    // and the Depth decrement that follows balances the DepthStep
                                    // above.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ScreenRegionDto(argX, argY, argWidth, argHeight, argEncodedImage);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Another field-less DTO: nil or an empty map on write, and a skip
                            /// plus a new instance on read.
                            /// </summary>
                            internal sealed class SessionDisconnectRequestedDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.SessionDisconnectRequestedDto> {

                                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.SessionDisconnectRequestedDto value, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (value == null) {
                                        writer.WriteNil();
                                        return;
                                    }

                                    writer.WriteMapHeader(0);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.SessionDisconnectRequestedDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil()) {
                                        return null;
                                    }

                                    // The whole incoming value is consumed without a depth step,
                                    // and a new instance is returned no matter what it held.
                                    reader.Skip();
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.SessionDisconnectRequestedDto();
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Encodes a toast notification as a two-entry map holding a message
                            /// string and a severity enum value.
                            /// </summary>
                            internal sealed class ToastNotificationDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToastNotificationDto> {
                                
                                /// <summary>
                                /// Pre-encoded keys for the two fields. Serialize writes them in
                                /// full, and Deserialize compares packed integer keys instead of
                                /// these spans.
                                /// </summary>
                                static global::System.ReadOnlySpan<byte> GetSpan_Message() => new byte[]{167, 77, 101, 115, 115, 97, 103, 101};
                                static global::System.ReadOnlySpan<byte> GetSpan_Severity() => new byte[]{168, 83, 101, 118, 101, 114, 105, 116, 121};

                                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToastNotificationDto value, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (value == null) {
                                        writer.WriteNil();
                                        return;
                                    }

                                    global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                    // Two pairs follow, Message and then Severity. The header
                                    // count and the number of WriteRaw/value pairs must stay
                                    // equal.
                                    writer.WriteMapHeader(2);
                                    writer.WriteRaw(GetSpan_Message());
                                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Message, options);
                                    writer.WriteRaw(GetSpan_Severity());
                                    // The enum goes through the resolver's formatter for
                                    // MessageSeverity, so how it is encoded depends on the options
                                    // passed in, and Deserialize uses the same formatter.
                                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Enums.MessageSeverity>(formatterResolver).Serialize(ref writer, value.Severity, options);
                                }

                                /// <summary>
                                /// Reads Message and Severity in any order. A missing Message
                                /// leaves null, and a missing Severity leaves
                                /// MessageSeverity.Information.
                                /// </summary>
                                public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToastNotificationDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil()) {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                    int len = reader.ReadMapHeader();
                                    string? argMessage = null;
                                    // Information is the fallback severity used only when the map
                                    // has no matching Severity key.
                                    global::ControlR.Libraries.Shared.Enums.MessageSeverity argSeverity = global::ControlR.Libraries.Shared.Enums.MessageSeverity.Information;

                                    for (int i = 0; i < len; i++) {
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length) {
                                            default:
                                            reader.Skip();
                                            continue;
                                        
                                            case 7:
                                            // Both keys of this type are short enough for the
                                            // packed-integer comparison, so seven-byte keys are
                                            // checked against a single constant here.
                                            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 28542640894207309UL) { reader.Skip(); continue; }
                                            // Message is read with the nullable string formatter,
                                            // so a nil value produces a null message.
                                            argMessage = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string?>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        
                                            case 8:
                                            // An eight-byte key that does not pack to the expected
                                            // constant is an unknown key, and its value is
                                            // skipped.
                                            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 8751735915937162579UL) { reader.Skip(); continue; }
                                            argSeverity = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Enums.MessageSeverity>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }
                                    }

                                    // The constructor receives the collected values. The Depth
                                    // decrement after it undoes the DepthStep taken at entry.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToastNotificationDto(argMessage, argSeverity);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Encodes a single boolean flag as a one-entry map. The same shape
                            /// appears in the two toggle formatters that follow.
                            /// </summary>
                            internal sealed class ToggleBlockInputDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToggleBlockInputDto> {
                                
                                static global::System.ReadOnlySpan<byte> GetSpan_IsEnabled() => new byte[]{169, 73, 115, 69, 110, 97, 98, 108, 101, 100};

                                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToggleBlockInputDto value, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (value == null) {
                                        writer.WriteNil();
                                        return;
                                    }

                                    // The map has exactly one pair, the IsEnabled key followed by
                                    // the bool.
                                    writer.WriteMapHeader(1);
                                    writer.WriteRaw(GetSpan_IsEnabled());
                                    writer.Write(value.IsEnabled);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToggleBlockInputDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil()) {
                                        return null;
                                    }

                                    // The depth step brackets the loop. The decrement after
                                    // construction restores the counter.
                                    options.Security.DepthStep(ref reader);
                                    int len = reader.ReadMapHeader();
                                    // A map without the IsEnabled key yields false.
                                    bool argIsEnabled = false;

                                    for (int i = 0; i < len; i++) {
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length) {
                                            default:
                                            reader.Skip();
                                            continue;
                                        
                                            // The stored IsEnabled sequence has 10 bytes, and its
                                            // 9 content bytes select case 9. Any other key is
                                            // skipped.
                                            case 9:
                                            if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_IsEnabled().Slice(1))) { reader.Skip(); continue; }
                                            argIsEnabled = reader.ReadBoolean();
                                            continue;
                                        }
                                    }

                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToggleBlockInputDto(argIsEnabled);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Same one-flag map layout as the block-input formatter, with its own
                            /// copy of the IsEnabled key sequence.
                            /// </summary>
                            internal sealed class TogglePrivacyScreenDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.TogglePrivacyScreenDto> {
                                
                                /// <summary>
                                /// This key sequence is identical to the block-input formatter's,
                                /// so both DTOs share one wire key name.
                                /// </summary>
                                static global::System.ReadOnlySpan<byte> GetSpan_IsEnabled() => new byte[]{169, 73, 115, 69, 110, 97, 98, 108, 101, 100};

                                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.TogglePrivacyScreenDto value, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (value == null) {
                                        writer.WriteNil();
                                        return;
                                    }

                                    writer.WriteMapHeader(1);
                                    writer.WriteRaw(GetSpan_IsEnabled());
                                    writer.Write(value.IsEnabled);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.TogglePrivacyScreenDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil()) {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    int len = reader.ReadMapHeader();
                                    // Missing or unmatched keys leave the flag false.
                                    bool argIsEnabled = false;

                                    for (int i = 0; i < len; i++) {
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length) {
                                            default:
                                            reader.Skip();
                                            continue;
                                        
                                            case 9:
                                            if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_IsEnabled().Slice(1))) { reader.Skip(); continue; }
                                            argIsEnabled = reader.ReadBoolean();
                                            continue;
                                        }
                                    }

                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.TogglePrivacyScreenDto(argIsEnabled);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Third one-flag formatter, identical in layout to the two above: a
                            /// one-entry map keyed by IsEnabled.
                            /// </summary>
                            internal sealed class ToggleWindowsUpdateScreenDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToggleWindowsUpdateScreenDto> {
                                
                                static global::System.ReadOnlySpan<byte> GetSpan_IsEnabled() => new byte[]{169, 73, 115, 69, 110, 97, 98, 108, 101, 100};

                                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToggleWindowsUpdateScreenDto value, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (value == null) {
                                        writer.WriteNil();
                                        return;
                                    }

                                    writer.WriteMapHeader(1);
                                    writer.WriteRaw(GetSpan_IsEnabled());
                                    writer.Write(value.IsEnabled);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToggleWindowsUpdateScreenDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil()) {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    int len = reader.ReadMapHeader();
                                    // The flag defaults to false unless a matching key supplies a
                                    // value.
                                    bool argIsEnabled = false;

                                    for (int i = 0; i < len; i++) {
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length) {
                                            default:
                                            reader.Skip();
                                            continue;
                                        
                                            case 9:
                                            if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_IsEnabled().Slice(1))) { reader.Skip(); continue; }
                                            argIsEnabled = reader.ReadBoolean();
                                            continue;
                                        }
                                    }

                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.ToggleWindowsUpdateScreenDto(argIsEnabled);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Encodes typed text as a one-entry map holding a single string.
                            /// </summary>
                            internal sealed class TypeTextDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.TypeTextDto> {
                                
                                /// <summary>
                                /// The stored Text key sequence has 5 bytes, which leaves 4 content
                                /// bytes and the case 4 branch in Deserialize.
                                /// </summary>
                                static global::System.ReadOnlySpan<byte> GetSpan_Text() => new byte[]{164, 84, 101, 120, 116};

                                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.TypeTextDto value, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (value == null) {
                                        writer.WriteNil();
                                        return;
                                    }

                                    global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                    writer.WriteMapHeader(1);
                                    writer.WriteRaw(GetSpan_Text());
                                    // Text is written through the resolver's string formatter,
                                    // which also handles a null value.
                                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Text, options);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.TypeTextDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil()) {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                    int len = reader.ReadMapHeader();
                                    // Without a Text key, the constructor receives null.
                                    string? argText = null;

                                    for (int i = 0; i < len; i++) {
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length) {
                                            default:
                                            reader.Skip();
                                            continue;
                                        
                                            case 4:
                                            // A four-byte key is compared as one packed integer
                                            // against the constant, and a mismatch skips the
                                            // value.
                                            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1954047316UL) { reader.Skip(); continue; }
                                            argText = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }
                                    }

                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.TypeTextDto(argText);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Encodes a video packet as a two-element positional array: the packet
                            /// bytes at index 0 and the timestamp at index 1.
                            /// </summary>
                            internal sealed class VideoStreamPacketDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.VideoStreamPacketDto> {

                                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.VideoStreamPacketDto value, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    // Comparing with default is a null check here, because
                                    // Deserialize returns null for this type.
                                    if (value == default(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.VideoStreamPacketDto)) {
                                        writer.WriteNil();
                                        return;
                                    }

                                    // The header count of two must match the two writes that
                                    // follow, and their order fixes the element indexes.
                                    writer.WriteArrayHeader(2);
                                    writer.Write(value.PacketData);
                                    // The long timestamp uses the writer's integer encoding, and
                                    // Deserialize reads it back with ReadInt64.
                                    writer.Write(value.Timestamp);
                                }

                                /// <summary>
                                /// Fills fields by array index. Extra elements are skipped, and a
                                /// missing element leaves null bytes or a zero timestamp.
                                /// </summary>
                                public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.VideoStreamPacketDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil()) {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    // The element count read here bounds the loop, so arrays
                                    // longer or shorter than two are read without misalignment.
                                    int length = reader.ReadArrayHeader();
                                    byte[] argPacketData = null;
                                    long argTimestamp = 0L;

                                    for (int i = 0; i < length; i++) {
                                        switch (i) {
                                            case 0:
                                            var ____bytesSequence = reader.ReadBytes();
                                            // Converts the possibly-null sequence from ReadBytes
                                            // into the array that the constructor takes.
                                            argPacketData = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(____bytesSequence);
                                            continue;
                                            case 1:
                                            argTimestamp = reader.ReadInt64();
                                            continue;
                                        
                                            default:
                                            // Elements past index 1 belong to no field and are
                                            // skipped so the reader finishes the array cleanly.
                                            reader.Skip();
                                            continue;
                                        }
                                    }

                                    // Construction comes after all elements are read, and the
                                    // Depth decrement balances the DepthStep taken at entry.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.VideoStreamPacketDto(argPacketData, argTimestamp);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            internal sealed partial class VncSessionRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.VncSessionRequestDto> {
                                
                                /// <summary>
                                /// Pre-encoded key sequences for the VNC session request. Each is
                                /// the full key with its leading byte, ready for WriteRaw, and
                                /// Slice(1) gives the content bytes for comparisons.
                                /// </summary>
                                static global::System.ReadOnlySpan<byte> GetSpan_SessionId() => new byte[]{169, 83, 101, 115, 115, 105, 111, 110, 73, 100};
                                static global::System.ReadOnlySpan<byte> GetSpan_WebsocketUri() => new byte[]{172, 87, 101, 98, 115, 111, 99, 107, 101, 116, 85, 114, 105};
                                static global::System.ReadOnlySpan<byte> GetSpan_ViewerConnectionId() => new byte[]{178, 86, 105, 101, 119, 101, 114, 67, 111, 110, 110, 101, 99, 116, 105, 111, 110, 73, 100};
                                static global::System.ReadOnlySpan<byte> GetSpan_DeviceId() => new byte[]{168, 68, 101, 118, 105, 99, 101, 73, 100};
                                static global::System.ReadOnlySpan<byte> GetSpan_NotifyUserOnSessionStart() => new byte[]{184, 78, 111, 116, 105, 102, 121, 85, 115, 101, 114, 79, 110, 83, 101, 115, 115, 105, 111, 110, 83, 116, 97, 114, 116};
                                /// <summary>
                                /// The stored Port key sequence has 5 bytes, so its content is 4
                                /// bytes long. A comparison against this key would take the
                                /// short-key path.
                                /// </summary>
                                static global::System.ReadOnlySpan<byte> GetSpan_Port() => new byte[]{164, 80, 111, 114, 116};
                                static global::System.ReadOnlySpan<byte> GetSpan_ViewerName() => new byte[]{170, 86, 105, 101, 119, 101, 114, 78, 97, 109, 101};
                            }
                        }
                    }
                }
            }
        }
    }
}
