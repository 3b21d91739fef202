/*
 * Converts a set of hub and IPC data objects to and from MessagePack. Each formatter nested in the
 * resolver handles one type. Most of them write the object as a map from member name to value.
 * WakeDeviceDto is written as a positional array, and types with no members are written as an
 * empty array. When reading a map, keys may come in any order, unknown keys are skipped, and
 * absent members fall back to defaults before the object is built through its constructor. Readers
 * of types with members raise the reader's depth at the start and lower it again before returning.
 * Nil and null map onto each other in both directions. Values that are not plain integers or
 * booleans are written and read through formatters fetched from the options' resolver.
 */
using MessagePack;
using MessagePack.Internal;

using System;
using System.Runtime.CompilerServices;

namespace MessagePack
{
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
                        internal partial class HubDtos
                        {
                            internal sealed partial class FileUploadMetadataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.HubDtos.FileUploadMetadata>
                            {
                                /// <summary>
                                /// Rebuilds FileUploadMetadata from a map keyed by member name, in
                                /// any key order. Each key is sorted first by byte length and then
                                /// checked against the exact name bytes. A key of a known length
                                /// but different content, or of any other length, falls through to
                                /// FAIL, and its value is skipped. If a key repeats, the later
                                /// value wins. If a key is absent, its local keeps the default set
                                /// below.
                                /// </summary>
                                public global::ControlR.Libraries.Shared.Dtos.HubDtos.FileUploadMetadata Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                                {
                                    // Nil is what Serialize writes for a null object, so it reads
                                    // back as null here, before the depth counter is touched.
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    // DepthStep raises the reader's depth and throws once the
                                    // security limit in the options is passed, which stops runaway
                                    // nesting. The Depth decrement before the return undoes it, so
                                    // every normal exit after this point must pass through that
                                    // decrement.
                                    options.Security.DepthStep(ref reader);
                                    var formatterResolver = options.Resolver;
                                    // ReadMapHeader throws if the value is not a map. The count is
                                    // the number of key/value pairs, and the loop reads exactly
                                    // that many, so each iteration must consume both a key and its
                                    // value or the reader falls out of step.
                                    var length = reader.ReadMapHeader();
                                    // These locals start at type defaults: empty Guid, null
                                    // strings, 0 and false. The constructor receives those for any
                                    // member whose key the message lacks.
                                    var __DeviceId__ = default(global::System.Guid);
                                    var __TargetDirectory__ = default(string);
                                    var __FileName__ = default(string);
                                    var __FileSize__ = default(long);
                                    var __ContentType__ = default(string);
                                    var __Overwrite__ = default(bool);

                                    for (int i = 0; i < length; i++)
                                    {
                                        // ReadStringSpan gives the key's UTF-8 bytes without
                                        // creating a string. All matching below is therefore a
                                        // byte comparison and is case-sensitive.
                                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        // Branching on length first narrows each key to at most a
                                        // few candidates. The lengths are those of the key text,
                                        // one less than the spans Serialize writes, because those
                                        // spans carry an extra first byte.
                                        switch (stringKey.Length)
                                        {
                                            default:
                                            // The key has already been read, so only its value is
                                            // left. Skip steps over one whole value, including
                                            // nested maps or arrays. This lets a message carry
                                            // members this type does not know about without
                                            // breaking the read.
                                            FAIL:
                                                reader.Skip();
                                                continue;
                                            case 8:
                                                // Three names share length 8. Instead of three span
                                                // comparisons, GetKey packs the eight bytes into one
                                                // ulong, and a single switch picks the field. Any
                                                // other value is an unknown key of that length and
                                                // goes to FAIL.
                                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                                {
                                                    case 7226418554738206020UL:
                                                        __DeviceId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                        continue;
                                                    case 7308604759629130054UL:
                                                        __FileName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                        continue;
                                                    case 7312272751894227270UL:
                                                        // ReadInt64 accepts any MessagePack integer that
                                                        // fits in a long. It pairs with writer.Write(long)
                                                        // in Serialize, which picks the smallest integer
                                                        // encoding for the value.
                                                        __FileSize__ = reader.ReadInt64();
                                                        continue;
                                                    default:
                                                        goto FAIL;
                                                }
                                            case 9:
                                                // Slice(1) drops the span's first byte, which is not
                                                // part of the key text that ReadStringSpan returns,
                                                // so only the name bytes are compared. For example,
                                                // the 10-byte Overwrite span leaves 9 bytes, which
                                                // is the length this case handles.
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.HubDtos.FileUploadMetadataFormatter.GetSpan_Overwrite().Slice(1)))
                                                {
                                                    goto FAIL;
                                                }

                                                // ReadBoolean throws if the value is not a
                                                // MessagePack boolean. A sender that writes 0 or 1
                                                // here fails the whole read instead of being
                                                // skipped.
                                                __Overwrite__ = reader.ReadBoolean();
                                                continue;
                                            case 11:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.HubDtos.FileUploadMetadataFormatter.GetSpan_ContentType().Slice(1)))
                                                {
                                                    goto FAIL;
                                                }

                                                // The string formatter returns null for a nil value,
                                                // so a ContentType serialized as null reads back as
                                                // null.
                                                __ContentType__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 15:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.HubDtos.FileUploadMetadataFormatter.GetSpan_TargetDirectory().Slice(1)))
                                                {
                                                    goto FAIL;
                                                }

                                                // The 16-byte TargetDirectory span minus its first
                                                // byte gives the 15 bytes compared for this 15-byte
                                                // key.
                                                __TargetDirectory__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                        }
                                    }

                                    // The object is built once through its six-argument
                                    // constructor after all pairs are read, not filled field by
                                    // field as keys arrive. Arguments must stay in the
                                    // constructor's parameter order. The compiler checks only
                                    // their types, so swapping TargetDirectory, FileName or
                                    // ContentType would still compile.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.HubDtos.FileUploadMetadata(__DeviceId__, __TargetDirectory__, __FileName__, __FileSize__, __ContentType__, __Overwrite__);
                                    // This pairs with DepthStep above. Without it, each
                                    // FileUploadMetadata read would keep counting toward the depth
                                    // limit for every later read on the same reader.
                                    reader.Depth--;
                                    return ____result;
                                }

                                /// <summary>
                                /// Writes the six members as a name-keyed map, which Deserialize above
                                /// reads back.
                                /// </summary>
                                public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.HubDtos.FileUploadMetadata value, MessagePackSerializerOptions options)
                                {
                                    // Null is written as nil, which Deserialize turns back into
                                    // null.
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    IFormatterResolver formatterResolver = options.Resolver;
                                    // The header count must equal the number of pairs written
                                    // below. If a member is added or removed without changing 6,
                                    // readers misread the rest of the stream.
                                    writer.WriteMapHeader(6);
                                    // Each key is copied in as prebuilt raw bytes instead of being
                                    // encoded on every call. WriteRaw copies the bytes unchanged,
                                    // so each span must already be a complete MessagePack string,
                                    // because Deserialize reads keys with ReadStringSpan.
                                    writer.WriteRaw(GetSpan_DeviceId()); formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.DeviceId, options);
                                    writer.WriteRaw(GetSpan_TargetDirectory()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.TargetDirectory, options);
                                    writer.WriteRaw(GetSpan_FileName()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.FileName, options);
                                    // FileSize and Overwrite go straight to writer.Write without a
                                    // resolver lookup, because long and bool have built-in
                                    // overloads. Deserialize mirrors this with ReadInt64 and
                                    // ReadBoolean.
                                    writer.WriteRaw(GetSpan_FileSize()); writer.Write(value.FileSize);
                                    writer.WriteRaw(GetSpan_ContentType()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ContentType, options);
                                    writer.WriteRaw(GetSpan_Overwrite()); writer.Write(value.Overwrite);
                                }

                                /// <summary>
                                /// These spans are the exact bytes WriteRaw emits before each
                                /// value. Renaming a member means changing its bytes here and also
                                /// the matching length case in Deserialize. For 8-byte names, the
                                /// GetKey constant must change as well.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_DeviceId() => new byte[9] { 168, 68, 101, 118, 105, 99, 101, 73, 100 };
                                private static global::System.ReadOnlySpan<byte> GetSpan_TargetDirectory() => new byte[16] { 175, 84, 97, 114, 103, 101, 116, 68, 105, 114, 101, 99, 116, 111, 114, 121 };
                                private static global::System.ReadOnlySpan<byte> GetSpan_FileName() => new byte[9] { 168, 70, 105, 108, 101, 78, 97, 109, 101 };
                                private static global::System.ReadOnlySpan<byte> GetSpan_FileSize() => new byte[9] { 168, 70, 105, 108, 101, 83, 105, 122, 101 };
                                private static global::System.ReadOnlySpan<byte> GetSpan_ContentType() => new byte[12] { 171, 67, 111, 110, 116, 101, 110, 116, 84, 121, 112, 101 };
                                private static global::System.ReadOnlySpan<byte> GetSpan_Overwrite() => new byte[10] { 169, 79, 118, 101, 114, 119, 114, 105, 116, 101 };
                            }

                            /// <summary>
                            /// Handles a type with nothing to carry. An object is written as an
                            /// empty array, and reading only has to consume one value before
                            /// creating a new instance.
                            /// </summary>
                            internal sealed class GetWindowsSessionsDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.HubDtos.GetWindowsSessionsDto>
                            {
                                public void Serialize(
                                    ref MessagePackWriter writer,
                                    global::ControlR.Libraries.Shared.Dtos.HubDtos.GetWindowsSessionsDto value,
                                    MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    // An empty array, not nil, is written for a present object, so
                                    // it stays distinct from null on the reading side.
                                    writer.WriteArrayHeader(0);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.HubDtos.GetWindowsSessionsDto Deserialize(
                                    ref MessagePackReader reader,
                                    MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    // Skip consumes whatever single value is present, whether an
                                    // empty array or anything else, so the content is not checked.
                                    // Any value other than nil produces a fresh instance. There is
                                    // no DepthStep here, so there is no Depth decrement either.
                                    reader.Skip();

                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.HubDtos.GetWindowsSessionsDto();

                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Writes three members as a name-keyed map and reads them back through
                            /// the constructor in a single step.
                            /// </summary>
                            internal sealed class InvokeCtrlAltDelRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.HubDtos.InvokeCtrlAltDelRequestDto>
                            {
                                /// <summary>
                                /// Raw key bytes written ahead of TargetDesktopProcessId. Without
                                /// its first byte, this span is what the 22-length case in
                                /// Deserialize compares against.
                                /// </summary>
                                static ReadOnlySpan<byte> GetSpan_TargetDesktopProcessId() =>
                                    new byte[]
                                    {
                                    182,
                                    84,
                                    97,
                                    114,
                                    103,
                                    101,
                                    116,
                                    68,
                                    101,
                                    115,
                                    107,
                                    116,
                                    111,
                                    112,
                                    80,
                                    114,
                                    111,
                                    99,
                                    101,
                                    115,
                                    115,
                                    73,
                                    100
                                    };

                                /// <summary>
                                /// Key bytes for InvokerUserName, matched by the 15-length case
                                /// when reading.
                                /// </summary>
                                static ReadOnlySpan<byte> GetSpan_InvokerUserName() =>
                                    new byte[]
                                    {
                                    175,
                                    73,
                                    110,
                                    118,
                                    111,
                                    107,
                                    101,
                                    114,
                                    85,
                                    115,
                                    101,
                                    114,
                                    78,
                                    97,
                                    109,
                                    101
                                    };

                                /// <summary>
                                /// Key bytes for DesktopSessionType, matched by the 18-length case
                                /// when reading.
                                /// </summary>
                                static ReadOnlySpan<byte> GetSpan_DesktopSessionType() =>
                                    new byte[]
                                    {
                                    178,
                                    68,
                                    101,
                                    115,
                                    107,
                                    116,
                                    111,
                                    112,
                                    83,
                                    101,
                                    115,
                                    115,
                                    105,
                                    111,
                                    110,
                                    84,
                                    121,
                                    112,
                                    101
                                    };

                                public void Serialize(
                                    ref MessagePackWriter writer,
                                    global::ControlR.Libraries.Shared.Dtos.HubDtos.InvokeCtrlAltDelRequestDto value,
                                    MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    var formatterResolver = options.Resolver;
                                    // The count of 3 must match the three key/value pairs written
                                    // below.
                                    writer.WriteMapHeader(3);
                                    writer.WriteRaw(GetSpan_TargetDesktopProcessId());
                                    // The int is written with writer.Write. Deserialize reads it
                                    // back with ReadInt32, which throws on an integer outside the
                                    // int range.
                                    writer.Write(value.TargetDesktopProcessId);
                                    writer.WriteRaw(GetSpan_InvokerUserName());
                                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.InvokerUserName, options);
                                    writer.WriteRaw(GetSpan_DesktopSessionType());
                                    // The enum is written by the formatter the resolver supplies,
                                    // so its wire form is whatever that formatter picks.
                                    // Deserialize uses the same resolver and so reads the same
                                    // form.
                                    formatterResolver.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Models.DesktopSessionType>().Serialize(ref writer, value.DesktopSessionType, options);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.HubDtos.InvokeCtrlAltDelRequestDto Deserialize(
                                    ref MessagePackReader reader,
                                    MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    // Raises the nesting depth, which the decrement before the
                                    // return lowers again.
                                    options.Security.DepthStep(ref reader);
                                    var formatterResolver = options.Resolver;
                                    // Only the map form is accepted. The loop reads exactly this
                                    // many key/value pairs.
                                    var length = reader.ReadMapHeader();
                                    var __TargetDesktopProcessId__ = default(int);
                                    var __InvokerUserName__ = default(string);
                                    // Starts at ConsoleSession, which is what a message without this
                                    // key produces.
                                    var __DesktopSessionType__ = global::ControlR.Libraries.Shared.Models.DesktopSessionType.ConsoleSession;

                                    for (int i = 0; i < length; i++)
                                    {
                                        // The key is read as raw UTF-8 bytes, so matching is exact
                                        // and case-sensitive.
                                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        // Each known key has a distinct length (22, 15 and 18), so
                                        // one byte comparison per length is enough to confirm a
                                        // match.
                                        switch (stringKey.Length)
                                        {
                                            default:
                                            // Any key that is unknown or does not match has its
                                            // value skipped, so the loop stays aligned on the next
                                            // key.
                                            FAIL:
                                                reader.Skip();
                                                continue;
                                            case 22:
                                                // The span minus its first byte leaves only the name
                                                // bytes, the same bytes ReadStringSpan returns for
                                                // this key.
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.HubDtos.InvokeCtrlAltDelRequestDtoFormatter.GetSpan_TargetDesktopProcessId().Slice(1)))
                                                {
                                                    __TargetDesktopProcessId__ = reader.ReadInt32();
                                                }

                                                else
                                                {
                                                    goto FAIL;
                                                }

                                                continue;
                                            case 15:
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.HubDtos.InvokeCtrlAltDelRequestDtoFormatter.GetSpan_InvokerUserName().Slice(1)))
                                                {
                                                    __InvokerUserName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                }

                                                else
                                                {
                                                    goto FAIL;
                                                }

                                                continue;
                                            case 18:
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.HubDtos.InvokeCtrlAltDelRequestDtoFormatter.GetSpan_DesktopSessionType().Slice(1)))
                                                {
                                                    // The enum value goes through the resolver's
                                                    // formatter, mirroring how Serialize wrote it.
                                                    __DesktopSessionType__ = formatterResolver.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Models.DesktopSessionType>().Deserialize(ref reader, options);
                                                }

                                                else
                                                {
                                                    goto FAIL;
                                                }

                                                continue;
                                        }
                                    }

                                    // All three values go to the constructor. A missing key yields
                                    // 0, null or ConsoleSession instead of an error.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.HubDtos.InvokeCtrlAltDelRequestDto(__TargetDesktopProcessId__, __InvokerUserName__, __DesktopSessionType__);
                                    // Balances DepthStep. It is reached only after all pairs have
                                    // been read without an exception.
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Another memberless type: written as an empty array, and read by
                            /// skipping one value.
                            /// </summary>
                            internal sealed class RefreshDeviceInfoRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.HubDtos.RefreshDeviceInfoRequestDto>
                            {
                                public void Serialize(
                                    ref MessagePackWriter writer,
                                    global::ControlR.Libraries.Shared.Dtos.HubDtos.RefreshDeviceInfoRequestDto value,
                                    MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    // An empty array marks a present object, so it is not confused
                                    // with nil, which means null.
                                    writer.WriteArrayHeader(0);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.HubDtos.RefreshDeviceInfoRequestDto Deserialize(
                                    ref MessagePackReader reader,
                                    MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    // Any non-nil value is consumed unchecked, and a new instance
                                    // is returned.
                                    reader.Skip();

                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.HubDtos.RefreshDeviceInfoRequestDto();

                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Same empty-array scheme for ResetKeyboardStateDto, which has no
                            /// members to encode.
                            /// </summary>
                            internal sealed class ResetKeyboardStateDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.HubDtos.ResetKeyboardStateDto>
                            {
                                public void Serialize(
                                    ref MessagePackWriter writer,
                                    global::ControlR.Libraries.Shared.Dtos.HubDtos.ResetKeyboardStateDto value,
                                    MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    // Zero-length array, kept distinct from the nil written for
                                    // null.
                                    writer.WriteArrayHeader(0);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.HubDtos.ResetKeyboardStateDto Deserialize(
                                    ref MessagePackReader reader,
                                    MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    // Whatever value follows is skipped whole, so any shape other
                                    // than nil is accepted.
                                    reader.Skip();

                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.HubDtos.ResetKeyboardStateDto();

                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Writes all three members. When reading, ViewerConnectionId is
                            /// handled apart from the constructor and is set through its property
                            /// only when its key is present.
                            /// </summary>
                            internal sealed class TerminalInputDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.HubDtos.TerminalInputDto>
                            {
                                /// <summary>
                                /// Key bytes for TerminalId, compared without the first byte in the
                                /// 10-length case.
                                /// </summary>
                                static ReadOnlySpan<byte> GetSpan_TerminalId() =>
                                    new byte[]
                                    {
                                    170,
                                    84,
                                    101,
                                    114,
                                    109,
                                    105,
                                    110,
                                    97,
                                    108,
                                    73,
                                    100
                                    };

                                /// <summary>
                                /// Key bytes for Input, written in Serialize. Reading matches this
                                /// key through GetKey instead of this span.
                                /// </summary>
                                static ReadOnlySpan<byte> GetSpan_Input() =>
                                    new byte[]
                                    {
                                    165,
                                    73,
                                    110,
                                    112,
                                    117,
                                    116
                                    };

                                /// <summary>
                                /// Key bytes for ViewerConnectionId, matched by the 18-length case.
                                /// </summary>
                                static ReadOnlySpan<byte> GetSpan_ViewerConnectionId() =>
                                    new byte[]
                                    {
                                    178,
                                    86,
                                    105,
                                    101,
                                    119,
                                    101,
                                    114,
                                    67,
                                    111,
                                    110,
                                    110,
                                    101,
                                    99,
                                    116,
                                    105,
                                    111,
                                    110,
                                    73,
                                    100
                                    };

                                public void Serialize(
                                    ref MessagePackWriter writer,
                                    global::ControlR.Libraries.Shared.Dtos.HubDtos.TerminalInputDto value,
                                    MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    var formatterResolver = options.Resolver;
                                    // The count of 3 must equal the pairs below, including
                                    // ViewerConnectionId even when it is null.
                                    writer.WriteMapHeader(3);
                                    writer.WriteRaw(GetSpan_TerminalId());
                                    formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.TerminalId, options);
                                    writer.WriteRaw(GetSpan_Input());
                                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Input, options);
                                    writer.WriteRaw(GetSpan_ViewerConnectionId());
                                    // A null ViewerConnectionId is written as nil under its key.
                                    // Because the key is present, reading it back sets the
                                    // property to null.
                                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ViewerConnectionId, options);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.HubDtos.TerminalInputDto Deserialize(
                                    ref MessagePackReader reader,
                                    MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    var formatterResolver = options.Resolver;
                                    // Requires a map. Each loop pass takes one key and one value.
                                    var length = reader.ReadMapHeader();
                                    var __TerminalId__ = default(global::System.Guid);
                                    var __Input__ = default(string);
                                    // Records whether the key appeared. If it is absent, the
                                    // constructed object keeps its own ViewerConnectionId instead
                                    // of being overwritten with null. An explicit nil in the
                                    // message still assigns null.
                                    var __ViewerConnectionId__Seen = false;
                                    var __ViewerConnectionId__ = default(string);

                                    for (int i = 0; i < length; i++)
                                    {
                                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        // The known keys have lengths 10, 5 and 18. Any other
                                        // length is skipped straight away.
                                        switch (stringKey.Length)
                                        {
                                            default:
                                            FAIL:
                                                reader.Skip();
                                                continue;
                                            case 10:
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.HubDtos.TerminalInputDtoFormatter.GetSpan_TerminalId().Slice(1)))
                                                {
                                                    __TerminalId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                }

                                                else
                                                {
                                                    goto FAIL;
                                                }

                                                continue;
                                            case 5:
                                                // The only 5-byte name fits in one ulong, so a
                                                // single GetKey value replaces a span comparison.
                                                // GetKey packs up to eight bytes of the key.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 500186508873UL)
                                                {
                                                    __Input__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                }

                                                else
                                                {
                                                    goto FAIL;
                                                }

                                                continue;
                                            case 18:
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.HubDtos.TerminalInputDtoFormatter.GetSpan_ViewerConnectionId().Slice(1)))
                                                {
                                                    __ViewerConnectionId__Seen = true;
                                                    __ViewerConnectionId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                }

                                                else
                                                {
                                                    goto FAIL;
                                                }

                                                continue;
                                        }
                                    }

                                    // TerminalId and Input go to the constructor. A missing key
                                    // gives an empty Guid or a null Input.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.HubDtos.TerminalInputDto(__TerminalId__, __Input__);

                                    // The property is assigned only after construction, and only
                                    // for a key that was seen, as tracked by the flag set while
                                    // reading.
                                    if (__ViewerConnectionId__Seen)
                                    {
                                        ____result.ViewerConnectionId = __ViewerConnectionId__;
                                    }

                                    // Undoes DepthStep before returning the finished object.
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Four members as a name-keyed map. OutputKind has its own fallback
                            /// when its key is missing.
                            /// </summary>
                            internal sealed class TerminalOutputDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.HubDtos.TerminalOutputDto>
                            {
                                /// <summary>
                                /// Key bytes for TerminalId. On reading, this key is matched
                                /// through GetKey, not this span.
                                /// </summary>
                                static ReadOnlySpan<byte> GetSpan_TerminalId() =>
                                    new byte[]
                                    {
                                    170,
                                    84,
                                    101,
                                    114,
                                    109,
                                    105,
                                    110,
                                    97,
                                    108,
                                    73,
                                    100
                                    };

                                static ReadOnlySpan<byte> GetSpan_Output() =>
                                    new byte[]
                                    {
                                    166,
                                    79,
                                    117,
                                    116,
                                    112,
                                    117,
                                    116
                                    };

                                static ReadOnlySpan<byte> GetSpan_OutputKind() =>
                                    new byte[]
                                    {
                                    170,
                                    79,
                                    117,
                                    116,
                                    112,
                                    117,
                                    116,
                                    75,
                                    105,
                                    110,
                                    100
                                    };

                                /// <summary>
                                /// Key bytes for Timestamp, compared without the first byte in the
                                /// 9-length case.
                                /// </summary>
                                static ReadOnlySpan<byte> GetSpan_Timestamp() =>
                                    new byte[]
                                    {
                                    169,
                                    84,
                                    105,
                                    109,
                                    101,
                                    115,
                                    116,
                                    97,
                                    109,
                                    112
                                    };

                                public void Serialize(
                                    ref MessagePackWriter writer,
                                    global::ControlR.Libraries.Shared.Dtos.HubDtos.TerminalOutputDto value,
                                    MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    var formatterResolver = options.Resolver;
                                    // The count of 4 must match the four pairs below.
                                    writer.WriteMapHeader(4);
                                    writer.WriteRaw(GetSpan_TerminalId());
                                    formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.TerminalId, options);
                                    writer.WriteRaw(GetSpan_Output());
                                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Output, options);
                                    writer.WriteRaw(GetSpan_OutputKind());
                                    // The enum is written by the formatter the resolver supplies.
                                    // Deserialize reads it with the same formatter type.
                                    formatterResolver.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Enums.TerminalOutputKind>().Serialize(ref writer, value.OutputKind, options);
                                    writer.WriteRaw(GetSpan_Timestamp());
                                    // DateTimeOffset goes through the resolver too. Reading uses
                                    // the same formatter type, so the wire form matches on both
                                    // sides.
                                    formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset>().Serialize(ref writer, value.Timestamp, options);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.HubDtos.TerminalOutputDto Deserialize(
                                    ref MessagePackReader reader,
                                    MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    var formatterResolver = options.Resolver;
                                    var length = reader.ReadMapHeader();
                                    var __TerminalId__ = default(global::System.Guid);
                                    var __Output__ = default(string);
                                    // A message without an OutputKind key produces StandardOutput,
                                    // not the enum's zero default.
                                    var __OutputKind__ = global::ControlR.Libraries.Shared.Enums.TerminalOutputKind.StandardOutput;
                                    // A missing Timestamp leaves default(DateTimeOffset), with no
                                    // error raised.
                                    var __Timestamp__ = default(global::System.DateTimeOffset);

                                    for (int i = 0; i < length; i++)
                                    {
                                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            default:
                                            FAIL:
                                                reader.Skip();
                                                continue;
                                            case 6:
                                                // Output is the only 6-byte name, so one GetKey
                                                // value identifies it.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128047746676047UL)
                                                {
                                                    __Output__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                }

                                                else
                                                {
                                                    goto FAIL;
                                                }

                                                continue;
                                            case 10:
                                                // Two names are 10 bytes long. GetKey consumes the
                                                // first eight bytes and advances stringKey, so the
                                                // second call inside each case checks the remaining
                                                // two. Both parts must match, otherwise FAIL skips
                                                // the value.
                                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                                {
                                                    case 7587286044982408527UL:
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25710UL)
                                                        {
                                                            goto FAIL;
                                                        }

                                                        __OutputKind__ = formatterResolver.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Enums.TerminalOutputKind>().Deserialize(ref reader, options);
                                                        continue;
                                                    case 7809644627923985748UL:
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL)
                                                        {
                                                            goto FAIL;
                                                        }

                                                        __TerminalId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                        continue;
                                                    default:
                                                        goto FAIL;
                                                }
                                            case 9:
                                                // The 10-byte Timestamp span minus its first byte
                                                // matches this 9-byte key.
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.ControlR.Libraries.Shared.Dtos.HubDtos.TerminalOutputDtoFormatter.GetSpan_Timestamp().Slice(1)))
                                                {
                                                    __Timestamp__ = formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset>().Deserialize(ref reader, options);
                                                }

                                                else
                                                {
                                                    goto FAIL;
                                                }

                                                continue;
                                        }
                                    }

                                    // All four values go to the constructor in its parameter
                                    // order. Missing keys give an empty Guid, a null Output,
                                    // StandardOutput and a default timestamp.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.HubDtos.TerminalOutputDto(__TerminalId__, __Output__, __OutputKind__, __Timestamp__);
                                    // Balances DepthStep on the normal return path.
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// No members: written as an empty array, and read by skipping one
                            /// value.
                            /// </summary>
                            internal sealed class TriggerAgentUpdateDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.HubDtos.TriggerAgentUpdateDto>
                            {
                                public void Serialize(
                                    ref MessagePackWriter writer,
                                    global::ControlR.Libraries.Shared.Dtos.HubDtos.TriggerAgentUpdateDto value,
                                    MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    // An empty array stands for a present object, and nil stands
                                    // for null.
                                    writer.WriteArrayHeader(0);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.HubDtos.TriggerAgentUpdateDto Deserialize(
                                    ref MessagePackReader reader,
                                    MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    // The value is consumed whatever it is, and a new instance is
                                    // built.
                                    reader.Skip();

                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.HubDtos.TriggerAgentUpdateDto();

                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Unlike the map-based formatters here, encodes by position: element 0
                            /// of an array is MacAddresses.
                            /// </summary>
                            internal sealed class WakeDeviceDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.HubDtos.WakeDeviceDto>
                            {
                                public void Serialize(
                                    ref MessagePackWriter writer,
                                    global::ControlR.Libraries.Shared.Dtos.HubDtos.WakeDeviceDto value,
                                    MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    var formatterResolver = options.Resolver;
                                    // An array of length 1. Position, not a name, identifies the
                                    // member, so putting another member in front of it would
                                    // change what readers take as MacAddresses.
                                    writer.WriteArrayHeader(1);
                                    // The string array formatter writes each element, and writes
                                    // nil for a null array.
                                    formatterResolver.GetFormatterWithVerify<string[]>().Serialize(ref writer, value.MacAddresses, options);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.HubDtos.WakeDeviceDto Deserialize(
                                    ref MessagePackReader reader,
                                    MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    var formatterResolver = options.Resolver;
                                    // ReadArrayHeader throws if the value is a map, so this type
                                    // cannot read the map form the other formatters use.
                                    var length = reader.ReadArrayHeader();
                                    var __MacAddresses__ = default(string[]);

                                    // An empty array leaves MacAddresses null. Elements after
                                    // index 0 are skipped, so a longer array still reads.
                                    for (int i = 0; i < length; i++)
                                    {
                                        switch (i)
                                        {
                                            case 0:
                                                __MacAddresses__ = formatterResolver.GetFormatterWithVerify<string[]>().Deserialize(ref reader, options);
                                                break;
                                            default:
                                                reader.Skip();
                                                break;
                                        }
                                    }

                                    // The array, null if absent, goes to the constructor as is.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.HubDtos.WakeDeviceDto(__MacAddresses__);
                                    // Restores the depth raised by DepthStep.
                                    reader.Depth--;
                                    return ____result;
                                }
                            }
                        }

                        internal partial class IpcDtos
                        {
                            public IpcDtos()
                            { }

                            internal sealed partial class ChatMessageIpcDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.IpcDtos.ChatMessageIpcDto>
                            {
                                /// <summary>
                                /// Key spans for ChatMessageIpcDto, each written raw ahead of its
                                /// value by Serialize below.
                                /// </summary>
                                static ReadOnlySpan<byte> GetSpan_SessionId() =>
                                    new byte[]
                                    {
                                    169,
                                    83,
                                    101,
                                    115,
                                    115,
                                    105,
                                    111,
                                    110,
                                    73,
                                    100
                                    };

                                static ReadOnlySpan<byte> GetSpan_Message() =>
                                    new byte[]
                                    {
                                    167,
                                    77,
                                    101,
                                    115,
                                    115,
                                    97,
                                    103,
                                    101
                                    };

                                static ReadOnlySpan<byte> GetSpan_SenderName() =>
                                    new byte[]
                                    {
                                    170,
                                    83,
                                    101,
                                    110,
                                    100,
                                    101,
                                    114,
                                    78,
                                    97,
                                    109,
                                    101
                                    };

                                static ReadOnlySpan<byte> GetSpan_SenderEmail() =>
                                    new byte[]
                                    {
                                    171,
                                    83,
                                    101,
                                    110,
                                    100,
                                    101,
                                    114,
                                    69,
                                    109,
                                    97,
                                    105,
                                    108
                                    };

                                static ReadOnlySpan<byte> GetSpan_TargetSystemSession() =>
                                    new byte[]
                                    {
                                    179,
                                    84,
                                    97,
                                    114,
                                    103,
                                    101,
                                    116,
                                    83,
                                    121,
                                    115,
                                    116,
                                    101,
                                    109,
                                    83,
                                    101,
                                    115,
                                    115,
                                    105,
                                    111,
                                    110
                                    };

                                static ReadOnlySpan<byte> GetSpan_TargetProcessId() =>
                                    new byte[]
                                    {
                                    175,
                                    84,
                                    97,
                                    114,
                                    103,
                                    101,
                                    116,
                                    80,
                                    114,
                                    111,
                                    99,
                                    101,
                                    115,
                                    115,
                                    73,
                                    100
                                    };

                                /// <summary>
                                /// Same bytes as the ViewerConnectionId key in
                                /// TerminalInputDtoFormatter. Each formatter class keeps its own
                                /// copy.
                                /// </summary>
                                static ReadOnlySpan<byte> GetSpan_ViewerConnectionId() =>
                                    new byte[]
                                    {
                                    178,
                                    86,
                                    105,
                                    101,
                                    119,
                                    101,
                                    114,
                                    67,
                                    111,
                                    110,
                                    110,
                                    101,
                                    99,
                                    116,
                                    105,
                                    111,
                                    110,
                                    73,
                                    100
                                    };

                                /// <summary>
                                /// Same bytes as the Timestamp key in TerminalOutputDtoFormatter,
                                /// defined again locally for this class.
                                /// </summary>
                                static ReadOnlySpan<byte> GetSpan_Timestamp() =>
                                    new byte[]
                                    {
                                    169,
                                    84,
                                    105,
                                    109,
                                    101,
                                    115,
                                    116,
                                    97,
                                    109,
                                    112
                                    };

                                /// <summary>
                                /// Writes eight pairs as a name-keyed map. Null becomes nil first,
                                /// as with the other formatters.
                                /// </summary>
                                public void Serialize(
                                    ref MessagePackWriter writer,
                                    global::ControlR.Libraries.Shared.Dtos.IpcDtos.ChatMessageIpcDto value,
                                    MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    var formatterResolver = options.Resolver;
                                    // The count of 8 must match the pairs written below, or
                                    // readers misread the stream.
                                    writer.WriteMapHeader(8);
                                    writer.WriteRaw(GetSpan_SessionId());
                                    formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.SessionId, options);
                                    writer.WriteRaw(GetSpan_Message());
                                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Message, options);
                                    writer.WriteRaw(GetSpan_SenderName());
                                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SenderName, options);
                                    writer.WriteRaw(GetSpan_SenderEmail());
                                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SenderEmail, options);
                                    writer.WriteRaw(GetSpan_TargetSystemSession());
                                    // TargetSystemSession and TargetProcessId are written directly
                                    // with the writer.Write overload for their type, not through
                                    // the resolver.
                                    writer.Write(value.TargetSystemSession);
                                    writer.WriteRaw(GetSpan_TargetProcessId());
                                    writer.Write(value.TargetProcessId);
                                    writer.WriteRaw(GetSpan_ViewerConnectionId());
                                    // A null ViewerConnectionId is written as nil, but its key is
                                    // still present.
                                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ViewerConnectionId, options);
                                    writer.WriteRaw(GetSpan_Timestamp());
                                    // DateTimeOffset goes through the resolver's formatter, the
                                    // same way TerminalOutputDtoFormatter writes its Timestamp.
                                    formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset>().Serialize(ref writer, value.Timestamp, options);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
