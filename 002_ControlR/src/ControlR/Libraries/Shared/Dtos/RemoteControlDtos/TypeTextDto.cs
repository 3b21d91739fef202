/*
 * Only Text, serialized under the key "Text".
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.RemoteControlDtos;

[MessagePackObject(keyAsPropertyName: true)]
public record TypeTextDto(string Text);
