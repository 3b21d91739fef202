/*
 * Close-streaming-session request with no members of its own beyond HubDtoBase.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.HubDtos;

[MessagePackObject]
public record CloseStreamingSessionRequestDto : HubDtoBase;
