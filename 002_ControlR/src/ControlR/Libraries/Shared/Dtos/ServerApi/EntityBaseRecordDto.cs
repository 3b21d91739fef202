/*
 * Key(0) writes Id as the first array element, not as a named key.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject]
public record EntityBaseRecordDto([property: Key(0)] Guid Id);
