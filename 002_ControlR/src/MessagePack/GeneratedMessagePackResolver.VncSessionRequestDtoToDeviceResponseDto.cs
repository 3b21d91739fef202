/*
 * Converts several remote-control and server-API data objects to and from MessagePack maps keyed
 * by property name, one formatter class per type, nested under the resolver by namespace.
 * Serialize writes a map header with the property count, then each key as a prebuilt raw byte span
 * followed by its value. Scalar values go straight to the writer, and other values go through
 * formatters fetched from the options' resolver. Deserialize reads the map header and matches each
 * incoming key by length, then by bytes or by an integer key. It skips keys it does not know and
 * builds the object from locals that start at their defaults. Every non-empty Deserialize raises
 * the reader depth before reading the map and lowers it again before returning.
 */
using MessagePack;
using MessagePack.Formatters;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;

#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name should match first type name

namespace MessagePack {

	internal partial class GeneratedMessagePackResolver : IFormatterResolver {

		internal partial class ControlR {

			internal partial class Libraries {
				internal partial class Shared {
					internal partial class Dtos {
						internal partial class RemoteControlDtos {

							internal sealed partial class VncSessionRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.VncSessionRequestDto?>
							{

								/// <summary>
								/// A null value becomes a MessagePack nil, which Deserialize turns
								/// back into null. Otherwise the value becomes a seven-entry map,
								/// and the key order here does not bind the reader, which matches
								/// keys in any order.
								/// </summary>
								public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.VncSessionRequestDto? value, MessagePackSerializerOptions options) {
									if (value is null) {
										writer.WriteNil();
										return;
									}

									// The resolver is read once and used for the Guid, Uri and
									// string values. The bool and int values further down skip it
									// and use the writer's own overloads.
									var formatterResolver = options.Resolver;
									// This count has to equal the number of key/value pairs
									// written below. Adding or removing a property without
									// changing it produces a map a reader cannot parse correctly.
									writer.WriteMapHeader(7);
									writer.WriteRaw(GetSpan_SessionId()); formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.SessionId, options);
									writer.WriteRaw(GetSpan_WebsocketUri()); formatterResolver.GetFormatterWithVerify<global::System.Uri>().Serialize(ref writer, value.WebsocketUri, options);
									writer.WriteRaw(GetSpan_ViewerConnectionId()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ViewerConnectionId, options);
									writer.WriteRaw(GetSpan_DeviceId()); formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.DeviceId, options);
									// NotifyUserOnSessionStart and Port are written as primitives
									// here and read back with ReadBoolean and ReadInt32. A change
									// to either property's type has to change both sides.
									writer.WriteRaw(GetSpan_NotifyUserOnSessionStart()); writer.Write(value.NotifyUserOnSessionStart);
									writer.WriteRaw(GetSpan_Port()); writer.Write(value.Port);
									writer.WriteRaw(GetSpan_ViewerName()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ViewerName, options);
								}

								/// <summary>
								/// Returns null for a nil token. Otherwise reads one map and
								/// returns a new VncSessionRequestDto, with any absent key left at
								/// its type default.
								/// </summary>
								public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.VncSessionRequestDto? Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
									if (reader.TryReadNil()) {
										return null;
									}

									// DepthStep raises reader.Depth and enforces the security
									// options' nesting limit. The matching reader.Depth-- before
									// the return keeps the count balanced for the caller.
									options.Security.DepthStep(ref reader);
									var formatterResolver = options.Resolver;
									// The loop below runs once per map entry, so a map with zero
									// entries yields an object built entirely from defaults.
									var length = reader.ReadMapHeader();
									// These defaults apply when a key is missing: Guid.Empty for
									// both ids, null for the Uri and strings, false for the flag
									// and 0 for Port.
									var __SessionId__ = default(global::System.Guid);
									var __WebsocketUri__ = default(global::System.Uri);
									var __ViewerConnectionId__ = default(string);
									var __DeviceId__ = default(global::System.Guid);
									var __NotifyUserOnSessionStart__ = default(bool);
									var __Port__ = default(int);
									var __ViewerName__ = default(string);
									// ViewerName is not a constructor argument. This flag records
									// whether its key was present, so that an absent key leaves
									// whatever value the constructed object already holds rather
									// than overwriting it with null.
									var __ViewerName__Seen = false;

									for (var i = 0; i < length; i++) {
										// The key is read as a byte span instead of a string, so
										// matching allocates no string. Each match ends in
										// continue, which skips the Skip call at the bottom of the
										// loop.
										var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
										// Switching on key length first narrows each key to one or
										// two candidates. For example, a 9-byte key is only
										// compared against the SessionId span.
										switch (stringKey.Length) {
											case 9:
												// The key spans hold one leading byte, written by
												// WriteRaw ahead of the key text. Slice(1) drops it,
												// so the comparison sees only the key bytes read
												// back by ReadStringSpan.
												if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_SessionId().Slice(1))) {
													__SessionId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
													continue;
												}

												break;
											case 12:
												if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_WebsocketUri().Slice(1))) {
													__WebsocketUri__ = formatterResolver.GetFormatterWithVerify<global::System.Uri>().Deserialize(ref reader, options);
													continue;
												}

												break;
											case 18:
												if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ViewerConnectionId().Slice(1))) {
													__ViewerConnectionId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
													continue;
												}

												break;
											case 8:
												// Keys of eight bytes or fewer are matched by
												// folding them with GetKey and comparing the result
												// to a constant, which replaces a byte-by-byte
												// comparison with one integer compare.
												if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7226418554738206020ul) {
													__DeviceId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
													continue;
												}

												break;
											case 24:
												if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NotifyUserOnSessionStart().Slice(1))) {
													__NotifyUserOnSessionStart__ = reader.ReadBoolean();
													continue;
												}

												break;
											case 4:
												// The same integer-key match is used for the single
												// 4-byte key, Port, read as a 32-bit integer.
												if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953656656ul) {
													__Port__ = reader.ReadInt32();
													continue;
												}

												break;
											case 10:
												if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ViewerName().Slice(1))) {
													__ViewerName__Seen = true;
													__ViewerName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
													continue;
												}

												break;
										}

										// Reached only when no case matched, either because of an
										// unknown length or bytes that did not match. Skip
										// discards the unmatched value so the next iteration
										// starts at the next key. A key that appears twice is read
										// twice, and the later value wins.
										reader.Skip();
									}

									// Six values go through the constructor, and ViewerName is
									// then set only if it was seen.
									var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.VncSessionRequestDto(__SessionId__, __WebsocketUri__, __ViewerConnectionId__, __DeviceId__, __NotifyUserOnSessionStart__, __Port__);
									if (__ViewerName__Seen) {
										____result.ViewerName = __ViewerName__;
									}

									// Undoes the DepthStep above. It must run on every successful
									// return.
									reader.Depth--;
									return ____result;
								}
							}

							/// <summary>
							/// Formats WheelScrollDto as a four-entry map of doubles. Every value
							/// uses the writer's and reader's double methods, so no resolver is
							/// involved.
							/// </summary>
							internal sealed class WheelScrollDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WheelScrollDto?>
							{
								/// <summary>
								/// Each helper returns the full raw key as emitted by WriteRaw.
								/// Deserialize here matches by integer key and does not slice these
								/// spans.
								/// </summary>
								private static ReadOnlySpan<byte> GetSpan_PercentX() { return new byte[]{168, 80, 101, 114, 99, 101, 110, 116, 88}; }
								private static ReadOnlySpan<byte> GetSpan_PercentY() { return new byte[]{168, 80, 101, 114, 99, 101, 110, 116, 89}; }
								private static ReadOnlySpan<byte> GetSpan_ScrollY() { return new byte[]{167, 83, 99, 114, 111, 108, 108, 89}; }
								private static ReadOnlySpan<byte> GetSpan_ScrollX() { return new byte[]{167, 83, 99, 114, 111, 108, 108, 88}; }

								public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WheelScrollDto? value, MessagePackSerializerOptions options) {
									if (value is null) {
										writer.WriteNil();
										return;
									}

									// The entries are written as PercentX, PercentY, ScrollY,
									// ScrollX. The reader accepts any order, and a missing entry
									// reads as 0.0.
									writer.WriteMapHeader(4);
									writer.WriteRaw(GetSpan_PercentX()); writer.Write(value.PercentX);
									writer.WriteRaw(GetSpan_PercentY()); writer.Write(value.PercentY);
									writer.WriteRaw(GetSpan_ScrollY()); writer.Write(value.ScrollY);
									writer.WriteRaw(GetSpan_ScrollX()); writer.Write(value.ScrollX);
								}

								public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WheelScrollDto? Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
									if (reader.TryReadNil()) {
										return null;
									}

									options.Security.DepthStep(ref reader);
									// There is no resolver lookup in this method because every
									// field is a double read directly.
									var length = reader.ReadMapHeader();
									var __PercentX__ = default(double);
									var __PercentY__ = default(double);
									var __ScrollY__ = default(double);
									var __ScrollX__ = default(double);

									for (var i = 0; i < length; i++) {
										var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
										switch (stringKey.Length) {
											case 8:
												// Both 8-byte keys share a length, so an inner
												// switch on the folded key value tells PercentX from
												// PercentY. An 8-byte key matching neither falls to
												// break and is skipped.
												switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
													case 6373840754375288144ul:
														__PercentX__ = reader.ReadDouble();
														continue;
													case 6445898348413216080ul:
														__PercentY__ = reader.ReadDouble();
														continue;
												}

												break;
											case 7:
												// The same pattern applies to the two 7-byte keys,
												// ScrollY and ScrollX.
												switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
													case 25170485909283667ul:
														__ScrollY__ = reader.ReadDouble();
														continue;
													case 24889010932573011ul:
														__ScrollX__ = reader.ReadDouble();
														continue;
												}

												break;
										}

										// This discards the value of any unrecognized key, so
										// extra map entries from a sender do not break reading.
										reader.Skip();
									}

									// All four values go to the constructor in the order PercentX,
									// PercentY, ScrollY, ScrollX, which is the constructor's
									// parameter order and not alphabetical.
									var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WheelScrollDto(__PercentX__, __PercentY__, __ScrollY__, __ScrollX__);
									reader.Depth--;
									return ____result;
								}
							}

							/// <summary>
							/// WindowsSessionEndingDto carries no serialized properties, so it is
							/// written as an empty map.
							/// </summary>
							internal sealed class WindowsSessionEndingDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsSessionEndingDto?>
							{

								public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsSessionEndingDto? value, MessagePackSerializerOptions options) {
									if (value is null) {
										writer.WriteNil();
										return;
									}

									// An empty map header is the entire encoding for a non-null
									// value.
									writer.WriteMapHeader(0);
								}

								public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsSessionEndingDto? Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
									if (reader.TryReadNil()) {
										return null;
									}

									// Skip consumes the whole incoming value, whatever its shape,
									// so a sender's extra entries are ignored. No DepthStep is
									// taken, so reader.Depth is neither raised nor lowered.
									reader.Skip();
									return new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsSessionEndingDto();
								}
							}

							/// <summary>
							/// Like the session-ending formatter, this writes an empty map and
							/// reads by skipping the value and constructing a fresh object.
							/// </summary>
							internal sealed class WindowsSessionSwitchedDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsSessionSwitchedDto?>
							{

								public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsSessionSwitchedDto? value, MessagePackSerializerOptions options) {
									if (value is null) {
										writer.WriteNil();
										return;
									}

									writer.WriteMapHeader(0);
								}

								public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsSessionSwitchedDto? Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
									if (reader.TryReadNil()) {
										return null;
									}

									reader.Skip();
									// A new instance is returned for every non-nil value,
									// regardless of what the skipped value contained.
									return new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsSessionSwitchedDto();
								}
							}

							/// <summary>
							/// Formats WindowsUpdateScreenResultDto as a two-entry map of booleans
							/// keyed IsSuccess and FinalState.
							/// </summary>
							internal sealed class WindowsUpdateScreenResultDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsUpdateScreenResultDto?>
							{
								private static ReadOnlySpan<byte> GetSpan_IsSuccess() { return new byte[]{169, 73, 115, 83, 117, 99, 99, 101, 115, 115}; }
								private static ReadOnlySpan<byte> GetSpan_FinalState() { return new byte[]{170, 70, 105, 110, 97, 108, 83, 116, 97, 116, 101}; }

								public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsUpdateScreenResultDto? value, MessagePackSerializerOptions options) {
									if (value is null) {
										writer.WriteNil();
										return;
									}

									// Two entries follow, each a raw key span and a bool.
									// Deserialize reads both with ReadBoolean.
									writer.WriteMapHeader(2);
									writer.WriteRaw(GetSpan_IsSuccess()); writer.Write(value.IsSuccess);
									writer.WriteRaw(GetSpan_FinalState()); writer.Write(value.FinalState);
								}

								public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsUpdateScreenResultDto? Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
									if (reader.TryReadNil()) {
										return null;
									}

									options.Security.DepthStep(ref reader);
									var length = reader.ReadMapHeader();
									// Both flags default to false, so a map missing either key
									// yields false for it.
									var __IsSuccess__ = default(bool);
									var __FinalState__ = default(bool);

									for (var i = 0; i < length; i++) {
										var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
										switch (stringKey.Length) {
											case 9:
												// The 9-byte IsSuccess key and the 10-byte
												// FinalState key have different lengths, so each
												// length case compares against exactly one sliced
												// span.
												if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_IsSuccess().Slice(1))) {
													__IsSuccess__ = reader.ReadBoolean();
													continue;
												}

												break;
											case 10:
												if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FinalState().Slice(1))) {
													__FinalState__ = reader.ReadBoolean();
													continue;
												}

												break;
										}

										reader.Skip();
									}

									// The constructor takes IsSuccess first and FinalState second,
									// matching the locals.
									var ____result = new global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.WindowsUpdateScreenResultDto(__IsSuccess__, __FinalState__);
									reader.Depth--;
									return ____result;
								}
							}

							/// <summary>
							/// Encodes the DtoType enum as its underlying 32-bit integer instead of
							/// as a map or a name.
							/// </summary>
							internal sealed class DtoTypeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoType>
							{

								public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoType value, MessagePackSerializerOptions options) {
									// Only the numeric value is stored. Renumbering or reordering
									// DtoType members changes how previously written data reads
									// back.
									writer.Write((global::System.Int32)value);
								}

								public global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoType Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
									// Any Int32 from the stream becomes a DtoType through the
									// cast, including values that match no named member.
									return (global::ControlR.Libraries.Shared.Dtos.RemoteControlDtos.DtoType)reader.ReadInt32();
								}
							}
						}

						internal partial class ServerApi {

							/// <summary>
							/// Formats CreateDeviceRequestDto as a four-entry map. The nested
							/// device object and the tag id array are delegated to formatters from
							/// the resolver.
							/// </summary>
							internal sealed class CreateDeviceRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.CreateDeviceRequestDto?>
							{
								private static ReadOnlySpan<byte> GetSpan_Device() { return new byte[]{166, 68, 101, 118, 105, 99, 101}; }
								private static ReadOnlySpan<byte> GetSpan_InstallerKeyId() { return new byte[]{174, 73, 110, 115, 116, 97, 108, 108, 101, 114, 75, 101, 121, 73, 100}; }
								private static ReadOnlySpan<byte> GetSpan_InstallerKeySecret() { return new byte[]{178, 73, 110, 115, 116, 97, 108, 108, 101, 114, 75, 101, 121, 83, 101, 99, 114, 101, 116}; }
								private static ReadOnlySpan<byte> GetSpan_TagIds() { return new byte[]{166, 84, 97, 103, 73, 100, 115}; }

								public void Serialize(ref MessagePackWriter writer, global::ControlR.Libraries.Shared.Dtos.ServerApi.CreateDeviceRequestDto? value, MessagePackSerializerOptions options) {
									if (value is null) {
										writer.WriteNil();
										return;
									}

									var formatterResolver = options.Resolver;
									writer.WriteMapHeader(4);
									// Device is nullable, and the resolver's formatter for the
									// nullable DTO type writes it, so null handling for the nested
									// object happens there.
									writer.WriteRaw(GetSpan_Device()); formatterResolver.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Dtos.HubDtos.DeviceUpdateRequestDto?>().Serialize(ref writer, value.Device, options);
									writer.WriteRaw(GetSpan_InstallerKeyId()); formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.InstallerKeyId, options);
									writer.WriteRaw(GetSpan_InstallerKeySecret()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.InstallerKeySecret, options);
									// TagIds is a nullable Guid array, serialized through the
									// resolver's array formatter.
									writer.WriteRaw(GetSpan_TagIds()); formatterResolver.GetFormatterWithVerify<global::System.Guid[]?>().Serialize(ref writer, value.TagIds, options);
								}

								public global::ControlR.Libraries.Shared.Dtos.ServerApi.CreateDeviceRequestDto? Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
									if (reader.TryReadNil()) {
										return null;
									}

									options.Security.DepthStep(ref reader);
									var formatterResolver = options.Resolver;
									var length = reader.ReadMapHeader();
									// Device and TagIds default to null, InstallerKeyId to
									// Guid.Empty and InstallerKeySecret to null whenever their key
									// is missing from the map.
									var __Device__ = default(global::ControlR.Libraries.Shared.Dtos.HubDtos.DeviceUpdateRequestDto?);
									var __InstallerKeyId__ = default(global::System.Guid);
									var __InstallerKeySecret__ = default(string);
									var __TagIds__ = default(global::System.Guid[]?);

									for (var i = 0; i < length; i++) {
										var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
										switch (stringKey.Length) {
											case 6:
												// Device and TagIds are both 6 bytes long, so the
												// folded key value picks between them. Any other
												// 6-byte key is skipped.
												switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
													case 111477645534532ul:
														__Device__ = formatterResolver.GetFormatterWithVerify<global::ControlR.Libraries.Shared.Dtos.HubDtos.DeviceUpdateRequestDto?>().Deserialize(ref reader, options);
														continue;
													case 126874565435732ul:
														__TagIds__ = formatterResolver.GetFormatterWithVerify<global::System.Guid[]?>().Deserialize(ref reader, options);
														continue;
												}

												break;
											case 14:
												// InstallerKeyId is the only 14-byte key, so one
												// sliced-span comparison decides the match.
												if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_InstallerKeyId().Slice(1))) {
													__InstallerKeyId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
													continue;
												}

												break;
											case 18:
												// InstallerKeySecret is the only 18-byte key handled
												// here, and its value is read as a string through
												// the resolver.
												if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_InstallerKeySecret().Slice(1))) {
													__InstallerKeySecret__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
													continue;
												}

												break;
										}

										reader.Skip();
									}

									// All four values go through the constructor, so none of them
									// is conditionally assigned after construction.
									var ____result = new global::ControlR.Libraries.Shared.Dtos.ServerApi.CreateDeviceRequestDto(__Device__, __InstallerKeyId__, __InstallerKeySecret__, __TagIds__);
									reader.Depth--;
									return ____result;
								}
							}

							internal sealed partial class DeviceResponseDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::ControlR.Libraries.Shared.Dtos.ServerApi.DeviceResponseDto?>
							{
								/// <summary>
								/// These helpers supply the raw key bytes for DeviceResponseDto,
								/// one per property, each laid out like the other formatters' key
								/// spans, with a single leading byte ahead of the key text.
								/// </summary>
								private static ReadOnlySpan<byte> GetSpan_Name() { return new byte[]{164, 78, 97, 109, 101}; }
								private static ReadOnlySpan<byte> GetSpan_ActiveWindowTitle() { return new byte[]{177, 65, 99, 116, 105, 118, 101, 87, 105, 110, 100, 111, 119, 84, 105, 116, 108, 101}; }
								private static ReadOnlySpan<byte> GetSpan_ActiveWindowAlert() { return new byte[]{177, 65, 99, 116, 105, 118, 101, 87, 105, 110, 100, 111, 119, 65, 108, 101, 114, 116}; }
								private static ReadOnlySpan<byte> GetSpan_AgentVersion() { return new byte[]{172, 65, 103, 101, 110, 116, 86, 101, 114, 115, 105, 111, 110}; }
								private static ReadOnlySpan<byte> GetSpan_CpuUtilization() { return new byte[]{174, 67, 112, 117, 85, 116, 105, 108, 105, 122, 97, 116, 105, 111, 110}; }
								/// <summary>
								/// Id has the shortest key here, so its span is the smallest, with
								/// just the leading byte and two key bytes.
								/// </summary>
								private static ReadOnlySpan<byte> GetSpan_Id() { return new byte[]{162, 73, 100}; }
								private static ReadOnlySpan<byte> GetSpan_InstalledApps() { return new byte[]{173, 73, 110, 115, 116, 97, 108, 108, 101, 100, 65, 112, 112, 115}; }
								private static ReadOnlySpan<byte> GetSpan_InstalledAntivirus() { return new byte[]{178, 73, 110, 115, 116, 97, 108, 108, 101, 100, 65, 110, 116, 105, 118, 105, 114, 117, 115}; }
								private static ReadOnlySpan<byte> GetSpan_InstalledExtensions() { return new byte[]{179, 73, 110, 115, 116, 97, 108, 108, 101, 100, 69, 120, 116, 101, 110, 115, 105, 111, 110, 115}; }
								private static ReadOnlySpan<byte> GetSpan_Is64Bit() { return new byte[]{167, 73, 115, 54, 52, 66, 105, 116}; }
								private static ReadOnlySpan<byte> GetSpan_IsOnline() { return new byte[]{168, 73, 115, 79, 110, 108, 105, 110, 101}; }
								private static ReadOnlySpan<byte> GetSpan_LastSeen() { return new byte[]{168, 76, 97, 115, 116, 83, 101, 101, 110}; }
								private static ReadOnlySpan<byte> GetSpan_OsArchitecture() { return new byte[]{174, 79, 115, 65, 114, 99, 104, 105, 116, 101, 99, 116, 117, 114, 101}; }
								private static ReadOnlySpan<byte> GetSpan_Platform() { return new byte[]{168, 80, 108, 97, 116, 102, 111, 114, 109}; }
								private static ReadOnlySpan<byte> GetSpan_ProcessorCount() { return new byte[]{174, 80, 114, 111, 99, 101, 115, 115, 111, 114, 67, 111, 117, 110, 116}; }
								private static ReadOnlySpan<byte> GetSpan_ConnectionId() { return new byte[]{172, 67, 111, 110, 110, 101, 99, 116, 105, 111, 110, 73, 100}; }
								private static ReadOnlySpan<byte> GetSpan_OsDescription() { return new byte[]{173, 79, 115, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110}; }
								private static ReadOnlySpan<byte> GetSpan_TenantId() { return new byte[]{168, 84, 101, 110, 97, 110, 116, 73, 100}; }
								private static ReadOnlySpan<byte> GetSpan_TotalMemory() { return new byte[]{171, 84, 111, 116, 97, 108, 77, 101, 109, 111, 114, 121}; }
								private static ReadOnlySpan<byte> GetSpan_TotalStorage() { return new byte[]{172, 84, 111, 116, 97, 108, 83, 116, 111, 114, 97, 103, 101}; }
								private static ReadOnlySpan<byte> GetSpan_UsedMemory() { return new byte[]{170, 85, 115, 101, 100, 77, 101, 109, 111, 114, 121}; }
								private static ReadOnlySpan<byte> GetSpan_UsedStorage() { return new byte[]{171, 85, 115, 101, 100, 83, 116, 111, 114, 97, 103, 101}; }
								private static ReadOnlySpan<byte> GetSpan_CurrentUsers() { return new byte[]{172, 67, 117, 114, 114, 101, 110, 116, 85, 115, 101, 114, 115}; }
								private static ReadOnlySpan<byte> GetSpan_MacAddresses() { return new byte[]{172, 77, 97, 99, 65, 100, 100, 114, 101, 115, 115, 101, 115}; }
								private static ReadOnlySpan<byte> GetSpan_PublicIpV4() { return new byte[]{170, 80, 117, 98, 108, 105, 99, 73, 112, 86, 52}; }
								private static ReadOnlySpan<byte> GetSpan_PublicIpV6() { return new byte[]{170, 80, 117, 98, 108, 105, 99, 73, 112, 86, 54}; }
								private static ReadOnlySpan<byte> GetSpan_LocalIpV4() { return new byte[]{169, 76, 111, 99, 97, 108, 73, 112, 86, 52}; }
								private static ReadOnlySpan<byte> GetSpan_LocalIpV6() { return new byte[]{169, 76, 111, 99, 97, 108, 73, 112, 86, 54}; }
								private static ReadOnlySpan<byte> GetSpan_Drives() { return new byte[]{166, 68, 114, 105, 118, 101, 115}; }
								private static ReadOnlySpan<byte> GetSpan_IsOutdated() { return new byte[]{170, 73, 115, 79, 117, 116, 100, 97, 116, 101, 100}; }
								/// <summary>
								/// The TagIds span holds the same bytes as the helper of the same
								/// name in CreateDeviceRequestDtoFormatter. Each formatter keeps
								/// its own copy.
								/// </summary>
								private static ReadOnlySpan<byte> GetSpan_TagIds() { return new byte[]{166, 84, 97, 103, 73, 100, 115}; }
								/// <summary>
								/// Alias is the last key helper in this class.
								/// </summary>
								private static ReadOnlySpan<byte> GetSpan_Alias() { return new byte[]{165, 65, 108, 105, 97, 115}; }
							}
						}
					}
				}
			}
		}
	}
}
