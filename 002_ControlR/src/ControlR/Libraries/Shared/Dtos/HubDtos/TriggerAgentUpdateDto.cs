/*
 * A request with no data; only the message type is sent.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.HubDtos;

[MessagePackObject]
public record TriggerAgentUpdateDto;
