using ControlR.Libraries.Shared.Dtos.HubDtos;
using MessagePack;

// Builds a chat message, serializes it with MessagePack's default options (which the library
// points at its generated resolver), and shows the bytes as JSON and the message read back.
if (args.Length != 2)
{
    Console.WriteLine("usage: ChatMessageToJson <message text> <sender name>");
    return 1;
}

var message = new ChatMessageHubDto(
    DeviceId: Guid.NewGuid(),
    SessionId: Guid.NewGuid(),
    Message: args[0],
    SenderName: args[1],
    SenderEmail: string.Empty,
    TargetSystemSession: 1,
    TargetProcessId: Environment.ProcessId,
    Timestamp: DateTimeOffset.Now,
    ViewerConnectionId: string.Empty);

var bytes = MessagePackSerializer.Serialize(message);
Console.WriteLine(MessagePackSerializer.ConvertToJson(bytes));
Console.WriteLine(MessagePackSerializer.Deserialize<ChatMessageHubDto>(bytes));
return 0;
