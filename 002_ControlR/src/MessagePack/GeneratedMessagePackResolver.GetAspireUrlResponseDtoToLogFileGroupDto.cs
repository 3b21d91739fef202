/*
 * Converts a set of server API request and response objects to and from MessagePack maps with
 * string keys, using one nested formatter class per object type. Serialize writes a map header
 * with the exact number of pairs. It then writes, for each property, a precomputed key followed by
 * the value, and hands non-primitive values to formatters fetched from options.Resolver.
 * Deserialize accepts keys in any order, matches each key first by byte length and then by exact
 * content, skips values whose keys it does not recognise, and passes the collected values to the
 * object's constructor. A null object is written as nil and read back as null, and Deserialize
 * wraps its work in a depth step and a matching depth decrement.
 */
#pragma warning disable CS8625
#pragma warning disable CS8618 // Non-nullable field must contain a value.

namespace MessagePack
{
    using System;
    using global::System.Buffers;
    using global::MessagePack;
    using global::MessagePack.Formatters;

    internal partial class GeneratedMessagePackResolver : IFormatterResolver
    {
        #region source

        internal partial class ControlR
        {
            internal partial class Libraries
            {
                internal partial class Shared
                {
                    internal partial class Dtos
                    {
                        internal partial class ServerApi
                        {
                            /// <summary>
                            /// Writes and reads GetAspireUrlResponseDto as a two-entry map holding
                            /// a bool and a Uri.
                            /// </summary>
                            internal sealed class GetAspireUrlResponseDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.GetAspireUrlResponseDto>
                            {
                                /// <summary>
                                /// The array is a one-byte MessagePack string header followed by
                                /// the 12 key bytes, hence 1 + 12. Serialize emits all of it with
                                /// WriteRaw, so the key needs no encoding at run time. Deserialize
                                /// compares against Slice(1) only, because ReadStringSpan returns
                                /// the key bytes without their header.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_IsConfigured() => new byte[1 + 12] { 172, 73, 115, 67, 111, 110, 102, 105, 103, 117, 114, 101, 100 };
                                /// <summary>
                                /// Built the same way as the span above: 1 + 9 bytes. The 9 matches
                                /// the case 9 branch in Deserialize, which is where this key is
                                /// recognised.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_AspireUrl() => new byte[1 + 9] { 169, 65, 115, 112, 105, 114, 101, 85, 114, 108 };

                                /// <summary>
                                /// Emits the object as a map in a fixed order: header, then the key
                                /// and value for IsConfigured, then the key and value for
                                /// AspireUrl. The formatter keeps no state, so one instance can
                                /// serve any number of calls.
                                /// </summary>
                                public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.ServerApi.GetAspireUrlResponseDto value, MessagePackSerializerOptions options)
                                {
                                    // A null object becomes a single nil token; Deserialize's
                                    // TryReadNil turns that token back into null.
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    // The resolver is read once here and used to look up
                                    // formatters for members that the writer cannot write
                                    // directly.
                                    IFormatterResolver formatterResolver = options.Resolver;
                                    // The count 2 must equal the number of key/value pairs written
                                    // below. A reader consumes exactly this many pairs, so adding
                                    // or removing a property without changing this number corrupts
                                    // everything after the map.
                                    writer.WriteMapHeader(2);
                                    // WriteRaw copies the already-encoded header and key bytes
                                    // verbatim.
                                    writer.WriteRaw(GetSpan_IsConfigured());
                                    // A bool goes straight to the writer as a MessagePack true or
                                    // false token.
                                    writer.Write(value.IsConfigured);
                                    writer.WriteRaw(GetSpan_AspireUrl());
                                    // GetFormatterWithVerify throws if the resolver has no
                                    // formatter for Uri, rather than returning null.
                                    formatterResolver.GetFormatterWithVerify<global::System.Uri>().Serialize(ref writer, value.AspireUrl, options);
                                }

                                /// <summary>
                                /// Rebuilds the object from a map whose keys may come in any order.
                                /// Given a map of three entries, IsConfigured true, an unknown key,
                                /// and AspireUrl, the first and third entries are read into locals
                                /// and the unknown one is skipped. The result is built as (true,
                                /// that Uri). A map holding only IsConfigured yields a null
                                /// AspireUrl.
                                /// </summary>
                                public global::ControlR.Libraries.Shared.Dtos.ServerApi.GetAspireUrlResponseDto Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                                {
                                    // TryReadNil consumes the nil token only when one is present;
                                    // otherwise the reader is left positioned at the map header.
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    // DepthStep raises reader.Depth and throws once the depth
                                    // limit in options.Security is exceeded. This bounds recursion
                                    // when members are themselves objects, and the decrement
                                    // before return undoes it.
                                    options.Security.DepthStep(ref reader);
                                    IFormatterResolver formatterResolver = options.Resolver;
                                    // The entry count comes from the data, not from the 2 written
                                    // by Serialize, so maps with extra or missing entries are
                                    // still read. ReadMapHeader throws if the next token is not a
                                    // map.
                                    var length = reader.ReadMapHeader();
                                    // Locals start at their defaults, so a key absent from the
                                    // data leaves IsConfigured false and AspireUrl null.
                                    bool __IsConfigured__ = default;
                                    global::System.Uri __AspireUrl__ = default;

                                    // Each pass consumes exactly one key and its value, either by
                                    // reading the value into a local or by skipping it.
                                    for (int i = 0; i < length; i++)
                                    {
                                        // Yields the key's UTF-8 bytes as a span over the reader's
                                        // buffer, so matching a key does not allocate a string.
                                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        // Switching on length first means most unknown keys are
                                        // rejected by a length check alone, before any byte
                                        // comparison.
                                        switch (stringKey.Length)
                                        {
                                            case 12:
                                                // A key with the right length but different bytes
                                                // fails this test and breaks out of the switch to
                                                // the Skip below.
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_IsConfigured().Slice(1)))
                                                {
                                                    __IsConfigured__ = reader.ReadBoolean();
                                                    // continue bypasses reader.Skip, because the value
                                                    // has already been consumed by ReadBoolean.
                                                    continue;
                                                }

                                                // Leaves the switch so the unmatched key's value is
                                                // skipped.
                                                break;
                                            case 9:
                                                // This is the same test written the other way round:
                                                // on a mismatch it breaks to Skip, and on a match it
                                                // falls through to read the value.
                                                if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_AspireUrl().Slice(1)))
                                                {
                                                    break;
                                                }

                                                // The Uri formatter reads the value, which may be
                                                // nil, so the reader ends up positioned at the next
                                                // key.
                                                __AspireUrl__ = formatterResolver.GetFormatterWithVerify<global::System.Uri>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                        // Consumes the whole value of an unrecognised key,
                                        // including any nested maps or arrays. Without it, the
                                        // next pass would read that value as if it were a key.
                                        reader.Skip();
                                    }

                                    // If a key appears twice, the later value overwrites the
                                    // earlier one in its local, so the last occurrence wins.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.ServerApi.GetAspireUrlResponseDto(__IsConfigured__, __AspireUrl__);
                                    // Pairs with DepthStep above and must run before returning, or
                                    // every object read after this one would count one level
                                    // deeper.
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Writes and reads GetDirectoryContentsRequestDto as a two-entry map
                            /// holding a Guid and a string.
                            /// </summary>
                            internal sealed class GetDirectoryContentsRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.GetDirectoryContentsRequestDto>
                            {
                                /// <summary>
                                /// An eight-byte key after the header byte, so Deserialize can
                                /// match it with the single-integer GetKey path.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_DeviceId() => new byte[1 + 8] { 168, 68, 101, 118, 105, 99, 101, 73, 100 };
                                /// <summary>
                                /// A 13-byte key, longer than one integer can hold, which
                                /// Deserialize therefore matches by byte comparison.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_DirectoryPath() => new byte[1 + 13] { 173, 68, 105, 114, 101, 99, 116, 111, 114, 121, 80, 97, 116, 104 };

                                public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.ServerApi.GetDirectoryContentsRequestDto value, MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    IFormatterResolver formatterResolver = options.Resolver;
                                    // Pairs are written with DeviceId first, but Deserialize does
                                    // not depend on that order.
                                    writer.WriteMapHeader(2);
                                    writer.WriteRaw(GetSpan_DeviceId());
                                    // The Guid is written through the resolver's Guid formatter
                                    // rather than a direct writer call.
                                    formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.DeviceId, options);
                                    writer.WriteRaw(GetSpan_DirectoryPath());
                                    // DirectoryPath goes through the string formatter, so the
                                    // string's own encoding and any null handling are decided
                                    // there.
                                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.DirectoryPath, options);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.ServerApi.GetDirectoryContentsRequestDto Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    IFormatterResolver formatterResolver = options.Resolver;
                                    var length = reader.ReadMapHeader();
                                    // If DeviceId is missing from the data, the result carries
                                    // Guid.Empty.
                                    global::System.Guid __DeviceId__ = default;
                                    string __DirectoryPath__ = default;

                                    for (int i = 0; i < length; i++)
                                    {
                                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            case 8:
                                                // GetKey packs up to eight bytes of the span into
                                                // one ulong, so an eight-byte key is checked with a
                                                // single integer comparison against the constant
                                                // below. An eight-byte key with other content
                                                // produces another value and lands in default.
                                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                                {
                                                    // This constant is the only value accepted for an
                                                    // eight-byte key in this formatter.
                                                    case 7226418554738206020UL:
                                                        __DeviceId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                        continue;
                                                    default:
                                                        break;
                                                }

                                                // Reached after the inner default; breaks out of the
                                                // outer switch so the value is skipped.
                                                break;
                                            case 13:
                                                // Keys longer than eight bytes are matched by
                                                // comparing the span with the stored bytes, minus
                                                // their header.
                                                if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DirectoryPath().Slice(1)))
                                                {
                                                    break;
                                                }

                                                // A nil value for this key yields a null
                                                // DirectoryPath, the same as when the key is absent.
                                                __DirectoryPath__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                        reader.Skip();
                                    }

                                    // The constructor receives whatever was found, so a caller
                                    // must not assume DirectoryPath is non-null.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.ServerApi.GetDirectoryContentsRequestDto(__DeviceId__, __DirectoryPath__);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Writes and reads GetDirectoryContentsResponseDto as a map of a
                            /// FileSystemEntryDto array and a bool. The array's elements are
                            /// handled by the formatter the resolver supplies for that element
                            /// type.
                            /// </summary>
                            internal sealed class GetDirectoryContentsResponseDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.GetDirectoryContentsResponseDto>
                            {
                                /// <summary>
                                /// A seven-byte key, matched in Deserialize through GetKey.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_Entries() => new byte[1 + 7] { 167, 69, 110, 116, 114, 105, 101, 115 };
                                /// <summary>
                                /// A fifteen-byte key, matched in Deserialize by byte comparison.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_DirectoryExists() => new byte[1 + 15] { 175, 68, 105, 114, 101, 99, 116, 111, 114, 121, 69, 120, 105, 115, 116, 115 };

                                public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.ServerApi.GetDirectoryContentsResponseDto value, MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    IFormatterResolver formatterResolver = options.Resolver;
                                    // Two pairs follow, Entries then DirectoryExists; this count
                                    // must change with them.
                                    writer.WriteMapHeader(2);
                                    writer.WriteRaw(GetSpan_Entries());
                                    // The array formatter writes the array length followed by each
                                    // element, so nesting deepens by one level per element object
                                    // when read back.
                                    formatterResolver.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Dtos.ServerApi.FileSystemEntryDto[]>().Serialize(ref writer, value.Entries, options);
                                    writer.WriteRaw(GetSpan_DirectoryExists());
                                    // DirectoryExists is written directly as a bool token.
                                    writer.Write(value.DirectoryExists);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.ServerApi.GetDirectoryContentsResponseDto Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    IFormatterResolver formatterResolver = options.Resolver;
                                    var length = reader.ReadMapHeader();
                                    // An absent key leaves Entries null. This differs from an
                                    // empty array in the data, which reads back as a zero-length
                                    // array.
                                    global::ControlR.Libraries.Shared.Dtos.ServerApi.FileSystemEntryDto[] __Entries__ = default;
                                    bool __DirectoryExists__ = default;

                                    for (int i = 0; i < length; i++)
                                    {
                                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            // Seven-byte keys go through the integer comparison;
                                            // there is one candidate here.
                                            case 7:
                                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                                {
                                                    // Only this value selects Entries; any other
                                                    // seven-byte key is skipped.
                                                    case 32481125887929925UL:
                                                        __Entries__ = formatterResolver.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Dtos.ServerApi.FileSystemEntryDto[]>().Deserialize(ref reader, options);
                                                        continue;
                                                    default:
                                                        break;
                                                }

                                                break;
                                            // Fifteen-byte keys are checked with a full byte
                                            // comparison.
                                            case 15:
                                                if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DirectoryExists().Slice(1)))
                                                {
                                                    break;
                                                }

                                                // ReadBoolean throws if the value under this key is
                                                // not a boolean token.
                                                __DirectoryExists__ = reader.ReadBoolean();
                                                continue;
                                        }

                                        reader.Skip();
                                    }

                                    // Both values go to the constructor, with defaults of null and
                                    // false for keys that were absent.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.ServerApi.GetDirectoryContentsResponseDto(__Entries__, __DirectoryExists__);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Writes and reads GetLogFilesResponseDto as a one-entry map holding a
                            /// list of LogFileGroupDto.
                            /// </summary>
                            internal sealed class GetLogFilesResponseDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.GetLogFilesResponseDto>
                            {
                                /// <summary>
                                /// A 13-byte key, one header byte included in the 1 + 13 length.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_LogFileGroups() => new byte[1 + 13] { 173, 76, 111, 103, 70, 105, 108, 101, 71, 114, 111, 117, 112, 115 };

                                public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.ServerApi.GetLogFilesResponseDto value, MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    IFormatterResolver formatterResolver = options.Resolver;
                                    // Exactly one pair follows.
                                    writer.WriteMapHeader(1);
                                    writer.WriteRaw(GetSpan_LogFileGroups());
                                    // The list's elements are written by whatever formatter
                                    // options.Resolver returns for LogFileGroupDto.
                                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileGroupDto>>().Serialize(ref writer, value.LogFileGroups, options);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.ServerApi.GetLogFilesResponseDto Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    IFormatterResolver formatterResolver = options.Resolver;
                                    var length = reader.ReadMapHeader();
                                    // Left null when the map has no LogFileGroups key.
                                    global::System.Collections.Generic.List<global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileGroupDto> __LogFileGroups__ = default;

                                    for (int i = 0; i < length; i++)
                                    {
                                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            // Keys of any length other than 13 skip the switch
                                            // entirely and go straight to Skip.
                                            case 13:
                                                if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_LogFileGroups().Slice(1)))
                                                {
                                                    break;
                                                }

                                                // The list formatter reads each element through the
                                                // resolver in turn, and each nested object adds its
                                                // own depth step.
                                                __LogFileGroups__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileGroupDto>>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                        reader.Skip();
                                    }

                                    // The list is passed as read; an empty list in the data
                                    // arrives as an empty list, not as null.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.ServerApi.GetLogFilesResponseDto(__LogFileGroups__);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Writes and reads GetRootDrivesRequestDto as a one-entry map holding
                            /// a Guid.
                            /// </summary>
                            internal sealed class GetRootDrivesRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.GetRootDrivesRequestDto>
                            {
                                /// <summary>
                                /// The same bytes as the DeviceId span in
                                /// GetDirectoryContentsRequestDtoFormatter, so both formatters
                                /// recognise the same key.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_DeviceId() => new byte[1 + 8] { 168, 68, 101, 118, 105, 99, 101, 73, 100 };

                                public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.ServerApi.GetRootDrivesRequestDto value, MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    IFormatterResolver formatterResolver = options.Resolver;
                                    // One pair: the DeviceId key and its Guid.
                                    writer.WriteMapHeader(1);
                                    writer.WriteRaw(GetSpan_DeviceId());
                                    formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.DeviceId, options);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.ServerApi.GetRootDrivesRequestDto Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    IFormatterResolver formatterResolver = options.Resolver;
                                    var length = reader.ReadMapHeader();
                                    global::System.Guid __DeviceId__ = default;

                                    for (int i = 0; i < length; i++)
                                    {
                                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            // Reading the two-entry map {DeviceId, a five-byte
                                            // key} works as follows: the first key matches here,
                                            // while the second has no length case and is skipped.
                                            // The result carries just the Guid.
                                            case 8:
                                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                                {
                                                    // The same constant as in the other DeviceId
                                                    // readers, because the key bytes are identical.
                                                    case 7226418554738206020UL:
                                                        __DeviceId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                        continue;
                                                    default:
                                                        break;
                                                }

                                                break;
                                        }

                                        // Every key other than DeviceId ends here, so extra fields
                                        // sent by a newer writer are ignored rather than rejected.
                                        reader.Skip();
                                    }

                                    // With no matching key, DeviceId stays Guid.Empty.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.ServerApi.GetRootDrivesRequestDto(__DeviceId__);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Writes and reads GetRootDrivesResponseDto as a one-entry map holding
                            /// a FileSystemEntryDto array.
                            /// </summary>
                            internal sealed class GetRootDrivesResponseDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.GetRootDrivesResponseDto>
                            {
                                /// <summary>
                                /// A six-byte key, short enough for the GetKey integer match.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_Drives() => new byte[1 + 6] { 166, 68, 114, 105, 118, 101, 115 };

                                public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.ServerApi.GetRootDrivesResponseDto value, MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    IFormatterResolver formatterResolver = options.Resolver;
                                    // One pair follows: the Drives key and the array.
                                    writer.WriteMapHeader(1);
                                    writer.WriteRaw(GetSpan_Drives());
                                    // A null Drives array is passed to the array formatter as is,
                                    // and that formatter decides how it is encoded.
                                    formatterResolver.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Dtos.ServerApi.FileSystemEntryDto[]>().Serialize(ref writer, value.Drives, options);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.ServerApi.GetRootDrivesResponseDto Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    IFormatterResolver formatterResolver = options.Resolver;
                                    var length = reader.ReadMapHeader();
                                    global::ControlR.Libraries.Shared.Dtos.ServerApi.FileSystemEntryDto[] __Drives__ = default;

                                    for (int i = 0; i < length; i++)
                                    {
                                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            // Six-byte keys are the only candidates; the key is
                                            // compared as one packed integer.
                                            case 6:
                                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                                {
                                                    // Only this value selects Drives; other six-byte
                                                    // keys fall through to Skip.
                                                    case 126879615513156UL:
                                                        __Drives__ = formatterResolver.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Dtos.ServerApi.FileSystemEntryDto[]>().Deserialize(ref reader, options);
                                                        continue;
                                                    default:
                                                        break;
                                                }

                                                break;
                                        }

                                        reader.Skip();
                                    }

                                    // Drives is null when the key is missing or its value is nil.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.ServerApi.GetRootDrivesResponseDto(__Drives__);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Writes and reads GetSubdirectoriesRequestDto. Its layout is
                            /// identical to GetDirectoryContentsRequestDtoFormatter's: the same two
                            /// keys with the same bytes, a Guid and a string.
                            /// </summary>
                            internal sealed class GetSubdirectoriesRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.GetSubdirectoriesRequestDto>
                            {
                                /// <summary>
                                /// The same bytes as the DeviceId spans used by the other request
                                /// formatters.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_DeviceId() => new byte[1 + 8] { 168, 68, 101, 118, 105, 99, 101, 73, 100 };
                                /// <summary>
                                /// The same bytes as GetDirectoryContentsRequestDtoFormatter's
                                /// DirectoryPath span, so a payload written by either formatter can
                                /// be read by the other.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_DirectoryPath() => new byte[1 + 13] { 173, 68, 105, 114, 101, 99, 116, 111, 114, 121, 80, 97, 116, 104 };

                                public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.ServerApi.GetSubdirectoriesRequestDto value, MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    IFormatterResolver formatterResolver = options.Resolver;
                                    // The two pairs are written as DeviceId then DirectoryPath,
                                    // matching the header count.
                                    writer.WriteMapHeader(2);
                                    writer.WriteRaw(GetSpan_DeviceId());
                                    formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.DeviceId, options);
                                    writer.WriteRaw(GetSpan_DirectoryPath());
                                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.DirectoryPath, options);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.ServerApi.GetSubdirectoriesRequestDto Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    IFormatterResolver formatterResolver = options.Resolver;
                                    // A map with zero entries is valid and produces an object with
                                    // Guid.Empty and a null path.
                                    var length = reader.ReadMapHeader();
                                    global::System.Guid __DeviceId__ = default;
                                    string __DirectoryPath__ = default;

                                    for (int i = 0; i < length; i++)
                                    {
                                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            case 8:
                                                // The eight-byte DeviceId key is matched by integer,
                                                // as in the other request formatters.
                                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                                {
                                                    case 7226418554738206020UL:
                                                        __DeviceId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                        continue;
                                                    default:
                                                        break;
                                                }

                                                break;
                                            case 13:
                                                // The 13-byte DirectoryPath key is matched by
                                                // comparing bytes.
                                                if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DirectoryPath().Slice(1)))
                                                {
                                                    break;
                                                }

                                                __DirectoryPath__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                        // Skipping here keeps the reader aligned on the next key
                                        // after any unrecognised value.
                                        reader.Skip();
                                    }

                                    // The values are passed to the constructor in its parameter
                                    // order, which is independent of the order in which the keys
                                    // arrived.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.ServerApi.GetSubdirectoriesRequestDto(__DeviceId__, __DirectoryPath__);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Writes and reads GetSubdirectoriesResponseDto as a one-entry map
                            /// holding a FileSystemEntryDto array.
                            /// </summary>
                            internal sealed class GetSubdirectoriesResponseDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.GetSubdirectoriesResponseDto>
                            {
                                /// <summary>
                                /// A 14-byte key, matched in Deserialize by byte comparison.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_Subdirectories() => new byte[1 + 14] { 174, 83, 117, 98, 100, 105, 114, 101, 99, 116, 111, 114, 105, 101, 115 };

                                public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.ServerApi.GetSubdirectoriesResponseDto value, MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    IFormatterResolver formatterResolver = options.Resolver;
                                    // One pair follows.
                                    writer.WriteMapHeader(1);
                                    writer.WriteRaw(GetSpan_Subdirectories());
                                    // This uses the same FileSystemEntryDto array formatter as the
                                    // Entries and Drives members of the other responses.
                                    formatterResolver.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Dtos.ServerApi.FileSystemEntryDto[]>().Serialize(ref writer, value.Subdirectories, options);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.ServerApi.GetSubdirectoriesResponseDto Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    IFormatterResolver formatterResolver = options.Resolver;
                                    var length = reader.ReadMapHeader();
                                    global::ControlR.Libraries.Shared.Dtos.ServerApi.FileSystemEntryDto[] __Subdirectories__ = default;

                                    for (int i = 0; i < length; i++)
                                    {
                                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            // A single length case; keys of any other length are
                                            // skipped without comparison.
                                            case 14:
                                                if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Subdirectories().Slice(1)))
                                                {
                                                    break;
                                                }

                                                // The nested array reader advances past the whole
                                                // array, including every element object.
                                                __Subdirectories__ = formatterResolver.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Dtos.ServerApi.FileSystemEntryDto[]>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                        reader.Skip();
                                    }

                                    // Subdirectories is null if the key is absent.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.ServerApi.GetSubdirectoriesResponseDto(__Subdirectories__);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            /// <summary>
                            /// Writes and reads LogFileEntryDto as a four-entry map holding two
                            /// strings, a long and a DateTimeOffset.
                            /// </summary>
                            internal sealed class LogFileEntryDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileEntryDto>
                            {
                                /// <summary>
                                /// An eight-byte key, sharing its length with the FullPath key
                                /// below.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_FileName() => new byte[1 + 8] { 168, 70, 105, 108, 101, 78, 97, 109, 101 };
                                /// <summary>
                                /// Also eight bytes. Deserialize tells it apart from the FileName
                                /// key by the packed integer GetKey produces, not by length.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_FullPath() => new byte[1 + 8] { 168, 70, 117, 108, 108, 80, 97, 116, 104 };
                                /// <summary>
                                /// A four-byte key, matched by GetKey in its own length case.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_Size() => new byte[1 + 4] { 164, 83, 105, 122, 101 };
                                /// <summary>
                                /// A twelve-byte key, matched by byte comparison.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_LastModified() => new byte[1 + 12] { 172, 76, 97, 115, 116, 77, 111, 100, 105, 102, 105, 101, 100 };

                                public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileEntryDto value, MessagePackSerializerOptions options)
                                {
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    IFormatterResolver formatterResolver = options.Resolver;
                                    // Four pairs follow, in this order: FileName, FullPath, Size,
                                    // LastModified.
                                    writer.WriteMapHeader(4);
                                    writer.WriteRaw(GetSpan_FileName());
                                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.FileName, options);
                                    writer.WriteRaw(GetSpan_FullPath());
                                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.FullPath, options);
                                    writer.WriteRaw(GetSpan_Size());
                                    // Write(long) picks the shortest MessagePack integer form for
                                    // the value. For example, a Size of 1000 takes three bytes and
                                    // a Size of 5 takes one.
                                    writer.Write(value.Size);
                                    writer.WriteRaw(GetSpan_LastModified());
                                    // DateTimeOffset has no direct writer call here, so it goes
                                    // through the resolver's formatter.
                                    formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset>().Serialize(ref writer, value.LastModified, options);
                                }

                                public global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileEntryDto Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                                {
                                    if (reader.TryReadNil())
                                    {
                                        return null;
                                    }

                                    options.Security.DepthStep(ref reader);
                                    IFormatterResolver formatterResolver = options.Resolver;
                                    var length = reader.ReadMapHeader();
                                    string __FileName__ = default;
                                    string __FullPath__ = default;
                                    // A missing Size key leaves 0, and a missing LastModified key
                                    // leaves the default DateTimeOffset.
                                    long __Size__ = default;
                                    global::System.DateTimeOffset __LastModified__ = default;

                                    for (int i = 0; i < length; i++)
                                    {
                                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                        switch (stringKey.Length)
                                        {
                                            case 8:
                                                // Both eight-byte keys share this switch; each
                                                // constant selects one field, and any other
                                                // eight-byte key falls to default.
                                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                                {
                                                    // Selects FileName.
                                                    case 7308604759629130054UL:
                                                        __FileName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                        continue;
                                                    // Selects FullPath.
                                                    case 7526747875287266630UL:
                                                        __FullPath__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                        continue;
                                                    default:
                                                        break;
                                                }

                                                break;
                                            case 4:
                                                // Four-byte keys have a single candidate here.
                                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                                {
                                                    case 1702521171UL:
                                                        // ReadInt64 accepts any MessagePack integer form,
                                                        // including the compact ones written by Write(long).
                                                        // It throws if an unsigned value exceeds
                                                        // long.MaxValue.
                                                        __Size__ = reader.ReadInt64();
                                                        continue;
                                                    default:
                                                        break;
                                                }

                                                break;
                                            // The length 12 matches only LastModified in this
                                            // formatter; each formatter compares only its own
                                            // keys.
                                            case 12:
                                                if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_LastModified().Slice(1)))
                                                {
                                                    break;
                                                }

                                                // The resolver's DateTimeOffset formatter consumes
                                                // the whole value, however many tokens it spans.
                                                __LastModified__ = formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                        reader.Skip();
                                    }

                                    // The four values are passed positionally, so reordering the
                                    // constructor's parameters would require changing this call.
                                    var ____result = new global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileEntryDto(__FileName__, __FullPath__, __Size__, __LastModified__);
                                    reader.Depth--;
                                    return ____result;
                                }
                            }

                            internal sealed partial class LogFileGroupDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileGroupDto>
                            {
                                /// <summary>
                                /// A nine-byte key: one header byte plus nine key bytes, hence 1 +
                                /// 9.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_GroupName() => new byte[1 + 9] { 169, 71, 114, 111, 117, 112, 78, 97, 109, 101 };
                                /// <summary>
                                /// An eight-byte key, written with its header byte like the others.
                                /// </summary>
                                private static global::System.ReadOnlySpan<byte> GetSpan_LogFiles() => new byte[1 + 8] { 168, 76, 111, 103, 70, 105, 108, 101, 115 };

                                /// <summary>
                                /// Writes the group as a two-entry map: GroupName, then the list of
                                /// log files.
                                /// </summary>
                                public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileGroupDto value, MessagePackSerializerOptions options)
                                {
                                    // A null group becomes nil, so a list of groups may contain
                                    // nil elements.
                                    if (value == null)
                                    {
                                        writer.WriteNil();
                                        return;
                                    }

                                    IFormatterResolver formatterResolver = options.Resolver;
                                    // Two pairs follow; this count must match the writes below.
                                    writer.WriteMapHeader(2);
                                    writer.WriteRaw(GetSpan_GroupName());
                                    // GroupName is written through the string formatter, so a null
                                    // name is handled there.
                                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GroupName, options);
                                    writer.WriteRaw(GetSpan_LogFiles());
                                    // Each entry in LogFiles is written by whatever formatter
                                    // options.Resolver returns for LogFileEntryDto, nesting one
                                    // map per file inside this map.
                                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::ControlR.Libraries.Shared.Dtos.ServerApi.LogFileEntryDto>>().Serialize(ref writer, value.LogFiles, options);
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 618
#pragma warning restore 612
#pragma warning restore 414
#pragma warning restore 627
#pragma warning restore 649
#pragma warning restore 169
#pragma warning restore CS8625
#pragma warning restore CS8618 // Non-nullable field must contain a value.
