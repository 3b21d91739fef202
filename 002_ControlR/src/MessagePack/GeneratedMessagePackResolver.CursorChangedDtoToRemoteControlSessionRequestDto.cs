#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

#pragma warning disable SA1129
#pragma warning disable SA1309
#pragma warning disable SA1403
#pragma warning disable SA1649
#pragma warning disable SA1202
#pragma warning disable SA1137

#nullable enable

namespace MessagePack
{
    using System;
    using MessagePack;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class ControlR
        {
            internal partial class Libraries
            {
                internal partial class Shared
                {
                    internal partial class Dtos
                    {
                        internal partial class RemoteControlDtos
                        {
                            internal sealed partial class CursorChangedDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.CursorChangedDto>
                            {
                                /// <summary>
                                /// Reads a CursorChangedDto map whose five keys may arrive in any
                                /// order. If a key appears twice, the later value overwrites the
                                /// earlier one, because each branch simply reassigns its local.
                                /// </summary>
                                public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.CursorChangedDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    // TryReadNil consumes a nil token and reports true, so a nil
                                    // message becomes a null DTO. That exit happens before
                                    // DepthStep, so there is no depth to undo on this path.
                                    if (reader.TryReadNil())
                                    {
                                        return null!;
                                    }

                                    // DepthStep raises reader.Depth and throws once the maximum
                                    // graph depth in options.Security is exceeded, which stops
                                    // deeply nested input. The matching Depth-- comes after the
                                    // object is built.
                                    options.Security.DepthStep(ref reader);
                                    // The resolver is fetched once and reused to look up the
                                    // PointerCursor, string and Guid formatters inside the loop.
                                    var formatterResolver = options.Resolver;
                                    // The entry count from the map header drives the loop. Every
                                    // iteration must therefore consume exactly one key and one
                                    // value, either read or skipped, or the reader falls out of
                                    // step with the map.
                                    var length = reader.ReadMapHeader();
                                    // These defaults are what the constructor receives for any key
                                    // that is absent. For example, a message with no SessionId key
                                    // yields Guid.Empty, and no XHotspot key yields 0.
                                    var __Cursor__ = default(global::ControlR.Libraries.Shared.Enums.PointerCursor);
                                    var __CustomCursorBase64Png__ = default(string);
                                    var __XHotspot__ = default(ushort);
                                    var __YHotspot__ = default(ushort);
                                    var __SessionId__ = default(global::System.Guid);

                                    // Runs once per map entry. With a count of zero, no key is
                                    // read and every field keeps its default.
                                    for (var i = 0; i < length; i++)
                                    {
                                        // ReadStringSpan returns only the key's content bytes,
                                        // without the MessagePack string header. Its length is the
                                        // first thing used to narrow the candidates.
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        // Dispatching on key length first means only keys of a
                                        // length this DTO actually uses reach the byte-level
                                        // comparison.
                                        switch (stringKey.Length)
                                        {
                                            // Both unknown key lengths and known lengths with
                                            // non-matching bytes end here.
                                            default:
                                            // The value after an unrecognised key is skipped as a
                                            // whole, including any nested structure. Extra fields
                                            // in the message are therefore ignored rather than
                                            // causing an exception.
                                            FAIL:
                                                reader.Skip();
                                                // Moves on to the next map entry without touching
                                                // any local.
                                                continue;

                                            case 6:
                                                // GetKey reduces the key's bytes to a single
                                                // integer, so a six-byte key is confirmed with one
                                                // comparison against a constant. Any mismatch jumps
                                                // to FAIL and the value is skipped.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 125823003817283UL) { goto FAIL; }

                                                // The PointerCursor value is read through the
                                                // resolver's formatter. GetFormatterWithVerify
                                                // throws if the resolver has none registered for
                                                // that type.
                                                __Cursor__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Enums.PointerCursor>(formatterResolver).Deserialize(ref reader, options);
                                                continue;

                                            case 21:
                                                
                        // Keys longer than eight bytes are matched in this file by a byte-by-byte
                        // span comparison rather than GetKey. Slice(1) drops the leading header
                        // byte of the stored span, because ReadStringSpan has already stripped the
                        // header from the key being compared.
                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.RemoteControlDtos.CursorChangedDtoFormatter.GetSpan_CustomCursorBase64Png().Slice(1)))
                        {
                            // The string formatter yields null when the value is nil, so an
                            // explicit nil leaves the custom cursor empty just as a missing key
                            // would.
                            __CustomCursorBase64Png__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                        }
                        else
                        {
                            // Same-length keys that do not match exactly skip their value instead
                            // of being taken as the custom cursor field.
                            goto FAIL;
                        }
                    
                                                continue;

                                            case 8:
                                                // Two keys share a length of eight, so the integer
                                                // from GetKey selects between them in one switch.
                                                // Any other eight-byte key falls to FAIL.
                                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                                {
                                                    // The hotspot coordinate is read directly as an
                                                    // unsigned 16-bit integer. A stored number outside
                                                    // the ushort range makes the read throw rather than
                                                    // wrap.
                                                    case 8390048271991523416UL: __XHotspot__ = reader.ReadUInt16(); continue;
                                                    case 8390048271991523417UL: __YHotspot__ = reader.ReadUInt16(); continue;
                                                    default: goto FAIL;
                                                }

                                            case 9:
                                                // The nine-byte key is confirmed by span comparison;
                                                // the header byte is sliced off as with the other
                                                // long keys.
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.RemoteControlDtos.CursorChangedDtoFormatter.GetSpan_SessionId().Slice(1))) { goto FAIL; }

                                                // The Guid is decoded by the resolver's Guid
                                                // formatter, so its wire form is whatever that
                                                // formatter expects.
                                                __SessionId__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                        }
                                    }

                                    // The constructor receives the locals positionally. If the
                                    // DTO's constructor parameters are reordered, this argument
                                    // order must change with them, or values land in the wrong
                                    // properties.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.CursorChangedDto(__Cursor__, __CustomCursorBase64Png__, __XHotspot__, __YHotspot__, __SessionId__);
                                    // Undoes the DepthStep above, so the next sibling object in
                                    // the stream starts at the same depth this one did.
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Handles DesktopChangedDto, a single-entry map holding the desktop
                            /// name.
                            /// </summary>
                            internal sealed class DesktopChangedDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DesktopChangedDto>
                            {
                        
                /// <summary>
                /// Holds the key as a complete MessagePack string, header byte included. Serialize
                /// can then copy it verbatim, and Deserialize compares against it after slicing off
                /// that first byte.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_DesktopName() {
                    return new byte[] { 171, 68, 101, 115, 107, 116, 111, 112, 78, 97, 109, 101 };
                }

                        /// <summary>
                        /// Writes a one-entry map, or nil when the DTO itself is null.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DesktopChangedDto value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A null DTO is written as nil, which the matching Deserialize turns
                            // back into null.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // The count must equal the number of key/value pairs written below. A
                            // mismatch leaves readers misaligned with the rest of the stream.
                            writer.WriteMapHeader(1);
                            // WriteRaw copies the prebuilt key bytes as they are, so the key is
                            // not re-encoded on each call.
                            writer.WriteRaw(GetSpan_DesktopName());
                            // A null DesktopName is passed to the string formatter, which writes
                            // nil for it.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.DesktopName, options);
                        }

                        /// <summary>
                        /// Reads the desktop name back. Unknown keys are skipped, and a missing key
                        /// yields a null name.
                        /// </summary>
                        public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DesktopChangedDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null!;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    var formatterResolver = options.Resolver;
                                    var length = reader.ReadMapHeader();
                                    var __DesktopName__ = default(string);

                                    for (var i = 0; i < length; i++)
                                    {
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            default:
                                            FAIL:
                                                reader.Skip();
                                                continue;

                                            // Eleven is the only key length this DTO accepts; the
                                            // bytes are then compared with the stored key minus
                                            // its header byte.
                                            case 11:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DesktopChangedDtoFormatter.GetSpan_DesktopName().Slice(1))) { goto FAIL; }

                                                // The string formatter returns null for a nil value.
                                                __DesktopName__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                        }
                                    }

                                    // The constructor gets whatever was found; a null name is
                                    // passed through without a check here.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DesktopChangedDto(__DesktopName__);
                                    // Restores the depth raised before the map was read.
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Handles DisplayDataDto, a single-entry map whose value is an array
                            /// of DisplayDto.
                            /// </summary>
                            internal sealed class DisplayDataDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DisplayDataDto>
                            {
                        
                /// <summary>
                /// Key span with its header byte, used both for the raw write and, after Slice(1),
                /// for comparison.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_Displays() {
                    return new byte[] { 168, 68, 105, 115, 112, 108, 97, 121, 115 };
                }

                        /// <summary>
                        /// Writes a one-entry map holding the display array.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DisplayDataDto value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // One entry, matching the single key/value pair written next.
                            writer.WriteMapHeader(1);
                            writer.WriteRaw(GetSpan_Displays());
                            // The array formatter from the resolver writes nil for a null array.
                            // Otherwise it writes each DisplayDto through that type's own
                            // formatter, so a missing DisplayDto formatter fails here.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Dtos.HubDtos.DisplayDto[]>(formatterResolver).Serialize(ref writer, value.Displays, options);
                        }

                        /// <summary>
                        /// Reads the display array back, skipping any key other than the one
                        /// expected.
                        /// </summary>
                        public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DisplayDataDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null!;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    var formatterResolver = options.Resolver;
                                    var length = reader.ReadMapHeader();
                                    // Stays null when the key is absent or its value is nil.
                                    var __Displays__ = default(global::ControlR.Libraries.Shared.Dtos.HubDtos.DisplayDto[]);

                                    for (var i = 0; i < length; i++)
                                    {
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            default:
                                            FAIL:
                                                reader.Skip();
                                                continue;

                                            // An eight-byte key is matched through GetKey's
                                            // integer, one comparison instead of a span
                                            // comparison.
                                            case 8:
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 8320788904914676036UL) { goto FAIL; }

                                                // Each array element is read by the DisplayDto
                                                // formatter found through the resolver.
                                                __Displays__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Dtos.HubDtos.DisplayDto[]>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                        }
                                    }

                                    // The array is handed to the constructor as read, null
                                    // included.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DisplayDataDto(__Displays__);
                                    // Pairs with the DepthStep at the start of this method.
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Handles DtoWrapper, an envelope of a DtoType, a raw byte payload and
                            /// a 64-bit send timestamp. Its formatter interface uses the nullable
                            /// reference type.
                            /// </summary>
                            internal sealed class DtoWrapperFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoWrapper?>
                            {
                        
                /// <summary>
                /// Key span for the DtoType entry, header byte first.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_DtoType() {
                    return new byte[] { 167, 68, 116, 111, 84, 121, 112, 101 };
                }

                /// <summary>
                /// Key span for the Payload entry; it has the same length as the DtoType key, which
                /// is why Deserialize handles both in one branch.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_Payload() {
                    return new byte[] { 167, 80, 97, 121, 108, 111, 97, 100 };
                }

                /// <summary>
                /// Key span for the SendTimestamp entry.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_SendTimestamp() {
                    return new byte[] { 173, 83, 101, 110, 100, 84, 105, 109, 101, 115, 116, 97, 109, 112 };
                }

                        /// <summary>
                        /// Writes the three envelope fields in a fixed order, or nil for a null
                        /// wrapper.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoWrapper? value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // Three entries, matching the three raw key writes below.
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_DtoType());
                            // DtoType is written through its resolver formatter, so its wire form
                            // depends on how that formatter encodes the enum.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoType>(formatterResolver).Serialize(ref writer, value.DtoType, options);
                            writer.WriteRaw(GetSpan_Payload());
                            // The payload is written as MessagePack binary; a null array is
                            // written as nil.
                            writer.Write(value.Payload);
                            writer.WriteRaw(GetSpan_SendTimestamp());
                            // The timestamp goes out as an integer, which the writer encodes in
                            // the smallest integer form that holds the value.
                            writer.Write(value.SendTimestamp);
                        }

                        /// <summary>
                        /// Reads the envelope. A nil token returns null, and any key other than the
                        /// three known ones is skipped.
                        /// </summary>
                        public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoWrapper Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null!;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    var formatterResolver = options.Resolver;
                                    var length = reader.ReadMapHeader();
                                    var __DtoType__ = default(global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoType);
                                    var __Payload__ = default(byte[]);
                                    // A missing timestamp leaves zero.
                                    var __SendTimestamp__ = default(long);

                                    for (var i = 0; i < length; i++)
                                    {
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            default:
                                            FAIL:
                                                reader.Skip();
                                                continue;

                                            // DtoType and Payload are both seven bytes long, so
                                            // the integer from GetKey decides which one this is.
                                            case 7:
                                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                                {
                                                    // The DtoType value is decoded by the resolver's
                                                    // formatter for that enum.
                                                    case 28552639057720388UL: __DtoType__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoType>(formatterResolver).Deserialize(ref reader, options); continue;
                                                    // ReadBytes gives a possibly null byte sequence.
                                                    // GetArrayFromNullableSequence turns it into an
                                                    // array, or into null when the value was nil.
                                                    case 28254628860223824UL: __Payload__ = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes()); continue;
                                                    default: goto FAIL;
                                                }

                                            case 13:
                                                // The thirteen-byte timestamp key is confirmed by
                                                // span comparison after dropping the stored header
                                                // byte.
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoWrapperFormatter.GetSpan_SendTimestamp().Slice(1))) { goto FAIL; }

                                                // A stored value that is not a 64-bit-compatible
                                                // integer makes this read throw.
                                                __SendTimestamp__ = reader.ReadInt64();
                                                continue;
                                        }
                                    }

                                    // Unlike the other DTOs here, the wrapper is built with its
                                    // parameterless constructor and then filled through property
                                    // setters. Those properties must stay settable for this to
                                    // compile.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoWrapper();
                                    ____result.DtoType = __DtoType__;
                                    ____result.Payload = __Payload__;
                                    ____result.SendTimestamp = __SendTimestamp__;
                                    // Depth is restored only after all three properties are
                                    // assigned.
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Handles KeyEventDto: two string fields and a pressed flag.
                            /// </summary>
                            internal sealed class KeyEventDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.KeyEventDto>
                            {
                        
                /// <summary>
                /// Key span for Key, header byte first.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_Key() {
                    return new byte[] { 163, 75, 101, 121 };
                }

                /// <summary>
                /// Key span for Code.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_Code() {
                    return new byte[] { 164, 67, 111, 100, 101 };
                }

                /// <summary>
                /// Key span for IsPressed.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_IsPressed() {
                    return new byte[] { 169, 73, 115, 80, 114, 101, 115, 115, 101, 100 };
                }

                        /// <summary>
                        /// Writes the three key-event fields in order, or nil for a null DTO.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.KeyEventDto value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // Three entries, matching the pairs written below.
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_Key());
                            // A null Key is written as nil by the string formatter.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Key, options);
                            writer.WriteRaw(GetSpan_Code());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Code, options);
                            writer.WriteRaw(GetSpan_IsPressed());
                            // The boolean is written directly with the writer, with no resolver
                            // lookup.
                            writer.Write(value.IsPressed);
                        }

                        /// <summary>
                        /// Reads a key event back. Each key is recognised only by an exact byte
                        /// match, so a key differing only in letter case is skipped.
                        /// </summary>
                        public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.KeyEventDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null!;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    var formatterResolver = options.Resolver;
                                    var length = reader.ReadMapHeader();
                                    var __Key__ = default(string);
                                    var __Code__ = default(string);
                                    var __IsPressed__ = default(bool);

                                    for (var i = 0; i < length; i++)
                                    {
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            default:
                                            FAIL:
                                                reader.Skip();
                                                continue;

                                            // The three-byte key is confirmed by comparing
                                            // GetKey's integer with a constant.
                                            case 3:
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7955787UL) { goto FAIL; }

                                                __Key__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                continue;

                                            // The four-byte key is confirmed the same way.
                                            case 4:
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1701080899UL) { goto FAIL; }

                                                __Code__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                continue;

                                            // The nine-byte key uses span comparison instead.
                                            case 9:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.RemoteControlDtos.KeyEventDtoFormatter.GetSpan_IsPressed().Slice(1))) { goto FAIL; }

                                                // ReadBoolean throws if the value is not a
                                                // MessagePack boolean.
                                                __IsPressed__ = reader.ReadBoolean();
                                                continue;
                                        }
                                    }

                                    // Key and Code may be null here if absent or nil, and they are
                                    // passed to the constructor as they are.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.KeyEventDto(__Key__, __Code__, __IsPressed__);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Handles MouseButtonEventDto: a button number, a pressed flag and two
                            /// coordinates stored as doubles.
                            /// </summary>
                            internal sealed class MouseButtonEventDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MouseButtonEventDto>
                            {
                        
                /// <summary>
                /// Key span for Button.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_Button() {
                    return new byte[] { 166, 66, 117, 116, 116, 111, 110 };
                }

                /// <summary>
                /// Key span for IsPressed; its bytes match those used by KeyEventDtoFormatter.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_IsPressed() {
                    return new byte[] { 169, 73, 115, 80, 114, 101, 115, 115, 101, 100 };
                }

                /// <summary>
                /// Key span for PercentX.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_PercentX() {
                    return new byte[] { 168, 80, 101, 114, 99, 101, 110, 116, 88 };
                }

                /// <summary>
                /// Key span for PercentY; it has the same length as PercentX, so both share one
                /// branch when reading.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_PercentY() {
                    return new byte[] { 168, 80, 101, 114, 99, 101, 110, 116, 89 };
                }

                        /// <summary>
                        /// Every field is a primitive written straight through the writer, so this
                        /// method never consults the resolver.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MouseButtonEventDto value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // Four entries, matching the four pairs that follow.
                            writer.WriteMapHeader(4);
                            writer.WriteRaw(GetSpan_Button());
                            // The int button is written in the smallest integer encoding that
                            // fits.
                            writer.Write(value.Button);
                            writer.WriteRaw(GetSpan_IsPressed());
                            writer.Write(value.IsPressed);
                            writer.WriteRaw(GetSpan_PercentX());
                            // Doubles are written as 64-bit floats, so no precision is lost on the
                            // way out.
                            writer.Write(value.PercentX);
                            writer.WriteRaw(GetSpan_PercentY());
                            writer.Write(value.PercentY);
                        }

                        /// <summary>
                        /// Reads the mouse-button event. A key that is not one of the four expected
                        /// ones has its value skipped.
                        /// </summary>
                        public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MouseButtonEventDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null!;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    // No resolver is fetched because each value is read with a
                                    // direct reader call.
                                    var length = reader.ReadMapHeader();
                                    var __Button__ = default(int);
                                    var __IsPressed__ = default(bool);
                                    var __PercentX__ = default(double);
                                    var __PercentY__ = default(double);

                                    for (var i = 0; i < length; i++)
                                    {
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            default:
                                            FAIL:
                                                reader.Skip();
                                                continue;

                                            // The six-byte Button key is matched through GetKey.
                                            case 6:
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 121424974214466UL) { goto FAIL; }

                                                // ReadInt32 throws if the stored integer does not
                                                // fit in an int.
                                                __Button__ = reader.ReadInt32();
                                                continue;

                                            // The nine-byte IsPressed key uses span comparison.
                                            case 9:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MouseButtonEventDtoFormatter.GetSpan_IsPressed().Slice(1))) { goto FAIL; }

                                                __IsPressed__ = reader.ReadBoolean();
                                                continue;

                                            // PercentX and PercentY are both eight bytes long, so
                                            // GetKey's integer picks between them.
                                            case 8:
                                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                                {
                                                    case 6373840754375288144UL: __PercentX__ = reader.ReadDouble(); continue;
                                                    case 6445898348413216080UL: __PercentY__ = reader.ReadDouble(); continue;
                                                    default: goto FAIL;
                                                }
                                        }
                                    }

                                    // The four values are passed positionally. A missing
                                    // coordinate reaches the constructor as 0.0 and a missing
                                    // button as 0.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MouseButtonEventDto(__Button__, __IsPressed__, __PercentX__, __PercentY__);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Handles MouseClickDto. It has the same Button and coordinate keys as
                            /// MouseButtonEventDto, with IsDoubleClick in place of IsPressed.
                            /// </summary>
                            internal sealed class MouseClickDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MouseClickDto>
                            {
                        
                static global::System.ReadOnlySpan<byte> GetSpan_Button() {
                    return new byte[] { 166, 66, 117, 116, 116, 111, 110 };
                }

                /// <summary>
                /// Key span for IsDoubleClick.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_IsDoubleClick() {
                    return new byte[] { 173, 73, 115, 68, 111, 117, 98, 108, 101, 67, 108, 105, 99, 107 };
                }

                /// <summary>
                /// Key span for PercentX.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_PercentX() {
                    return new byte[] { 168, 80, 101, 114, 99, 101, 110, 116, 88 };
                }

                /// <summary>
                /// Key span for PercentY.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_PercentY() {
                    return new byte[] { 168, 80, 101, 114, 99, 101, 110, 116, 89 };
                }

                        /// <summary>
                        /// Writes the four click fields in order, or nil for a null DTO.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MouseClickDto value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // Four entries, one per field below.
                            writer.WriteMapHeader(4);
                            writer.WriteRaw(GetSpan_Button());
                            writer.Write(value.Button);
                            writer.WriteRaw(GetSpan_IsDoubleClick());
                            // The double-click flag is written as a MessagePack boolean.
                            writer.Write(value.IsDoubleClick);
                            writer.WriteRaw(GetSpan_PercentX());
                            writer.Write(value.PercentX);
                            writer.WriteRaw(GetSpan_PercentY());
                            writer.Write(value.PercentY);
                        }

                        /// <summary>
                        /// Reads a click. It follows the same matching rules as the mouse-button
                        /// reader, except for the thirteen-byte IsDoubleClick key.
                        /// </summary>
                        public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MouseClickDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null!;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    // No resolver is needed for these primitive fields.
                                    var length = reader.ReadMapHeader();
                                    var __Button__ = default(int);
                                    var __IsDoubleClick__ = default(bool);
                                    var __PercentX__ = default(double);
                                    var __PercentY__ = default(double);

                                    for (var i = 0; i < length; i++)
                                    {
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            default:
                                            FAIL:
                                                reader.Skip();
                                                continue;

                                            // Button is matched by GetKey as in
                                            // MouseButtonEventDtoFormatter.
                                            case 6:
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 121424974214466UL) { goto FAIL; }

                                                __Button__ = reader.ReadInt32();
                                                continue;

                                            // The thirteen-byte IsDoubleClick key is confirmed by
                                            // span comparison.
                                            case 13:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MouseClickDtoFormatter.GetSpan_IsDoubleClick().Slice(1))) { goto FAIL; }

                                                __IsDoubleClick__ = reader.ReadBoolean();
                                                continue;

                                            // The two coordinate keys share length eight and are
                                            // told apart by GetKey's integer.
                                            case 8:
                                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                                {
                                                    case 6373840754375288144UL: __PercentX__ = reader.ReadDouble(); continue;
                                                    case 6445898348413216080UL: __PercentY__ = reader.ReadDouble(); continue;
                                                    default: goto FAIL;
                                                }
                                        }
                                    }

                                    // A missing IsDoubleClick key reaches the constructor as
                                    // false.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MouseClickDto(__Button__, __IsDoubleClick__, __PercentX__, __PercentY__);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Handles MovePointerDto, which carries only the two coordinates.
                            /// </summary>
                            internal sealed class MovePointerDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MovePointerDto>
                            {
                        
                /// <summary>
                /// Key span for PercentX.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_PercentX() {
                    return new byte[] { 168, 80, 101, 114, 99, 101, 110, 116, 88 };
                }

                /// <summary>
                /// Key span for PercentY.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_PercentY() {
                    return new byte[] { 168, 80, 101, 114, 99, 101, 110, 116, 89 };
                }

                        /// <summary>
                        /// Writes a two-entry map of doubles, or nil for a null DTO.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MovePointerDto value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // Two entries, matching the two pairs below.
                            writer.WriteMapHeader(2);
                            writer.WriteRaw(GetSpan_PercentX());
                            writer.Write(value.PercentX);
                            writer.WriteRaw(GetSpan_PercentY());
                            writer.Write(value.PercentY);
                        }

                        /// <summary>
                        /// Reads the pointer position. Any key whose length is not eight is skipped
                        /// at once.
                        /// </summary>
                        public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MovePointerDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null!;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    // No resolver is fetched; both values are read directly.
                                    var length = reader.ReadMapHeader();
                                    var __PercentX__ = default(double);
                                    var __PercentY__ = default(double);

                                    for (var i = 0; i < length; i++)
                                    {
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            default:
                                            FAIL:
                                                reader.Skip();
                                                continue;

                                            // Both accepted keys are eight bytes long, so a single
                                            // GetKey switch covers this DTO.
                                            case 8:
                                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                                {
                                                    case 6373840754375288144UL: __PercentX__ = reader.ReadDouble(); continue;
                                                    case 6445898348413216080UL: __PercentY__ = reader.ReadDouble(); continue;
                                                    default: goto FAIL;
                                                }
                                        }
                                    }

                                    // An absent coordinate reaches the constructor as 0.0.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.MovePointerDto(__PercentX__, __PercentY__);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Handles PrivacyScreenResultDto, which holds two boolean fields.
                            /// </summary>
                            internal sealed class PrivacyScreenResultDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.PrivacyScreenResultDto>
                            {
                        
                /// <summary>
                /// Key span for IsSuccess.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_IsSuccess() {
                    return new byte[] { 169, 73, 115, 83, 117, 99, 99, 101, 115, 115 };
                }

                /// <summary>
                /// Key span for FinalState.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_FinalState() {
                    return new byte[] { 170, 70, 105, 110, 97, 108, 83, 116, 97, 116, 101 };
                }

                        /// <summary>
                        /// Writes both flags as MessagePack booleans, or nil for a null DTO.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.PrivacyScreenResultDto value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // Two entries, matching the two pairs that follow.
                            writer.WriteMapHeader(2);
                            writer.WriteRaw(GetSpan_IsSuccess());
                            writer.Write(value.IsSuccess);
                            writer.WriteRaw(GetSpan_FinalState());
                            writer.Write(value.FinalState);
                        }

                        /// <summary>
                        /// Reads the privacy-screen result. Keys of any length other than nine or
                        /// ten are skipped.
                        /// </summary>
                        public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.PrivacyScreenResultDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null!;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    // No resolver is fetched because both values are plain
                                    // booleans.
                                    var length = reader.ReadMapHeader();
                                    var __IsSuccess__ = default(bool);
                                    var __FinalState__ = default(bool);

                                    for (var i = 0; i < length; i++)
                                    {
                                        ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            default:
                                            FAIL:
                                                reader.Skip();
                                                continue;

                                            // The nine-byte IsSuccess key is confirmed by span
                                            // comparison.
                                            case 9:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.RemoteControlDtos.PrivacyScreenResultDtoFormatter.GetSpan_IsSuccess().Slice(1))) { goto FAIL; }

                                                __IsSuccess__ = reader.ReadBoolean();
                                                continue;

                                            // The ten-byte FinalState key is confirmed the same
                                            // way.
                                            case 10:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.RemoteControlDtos.PrivacyScreenResultDtoFormatter.GetSpan_FinalState().Slice(1))) { goto FAIL; }

                                                __FinalState__ = reader.ReadBoolean();
                                                continue;
                                        }
                                    }

                                    // A missing flag reaches the constructor as false, so an empty
                                    // map reads as an unsuccessful result with a false final
                                    // state.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.PrivacyScreenResultDto(__IsSuccess__, __FinalState__);
                                    // Restores the depth raised before the map was read.
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            internal sealed partial class RemoteControlSessionRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.RemoteControlSessionRequestDto>
                            {
                        
                /// <summary>
                /// Key span for SessionId in RemoteControlSessionRequestDtoFormatter, stored as a
                /// complete MessagePack string with its header byte first.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_SessionId() {
                    return new byte[] { 169, 83, 101, 115, 115, 105, 111, 110, 73, 100 };
                }

                /// <summary>
                /// Key span for WebsocketUri, in the same header-plus-bytes form.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_WebsocketUri() {
                    return new byte[] { 172, 87, 101, 98, 115, 111, 99, 107, 101, 116, 85, 114, 105 };
                }

                /// <summary>
                /// Key span for TargetSystemSession. Its first byte is the header, so any
                /// comparison against a key read with ReadStringSpan needs Slice(1).
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_TargetSystemSession() {
                    return new byte[] { 179, 84, 97, 114, 103, 101, 116, 83, 121, 115, 116, 101, 109, 83, 101, 115, 115, 105, 111, 110 };
                }

                /// <summary>
                /// Key span for TargetProcessId, in the same form as the other keys of this
                /// formatter.
                /// </summary>
                static global::System.ReadOnlySpan<byte> GetSpan_TargetProcessId() {
                    return new byte[] { 175, 84, 97, 114, 103, 101, 116, 80, 114, 111, 99, 101, 115, 115, 73, 100 };
                }
                            }
                        }
                    }
                }
            }
        }
    }
}
