/*
 * Groups log file entries under a name; both values are fixed at construction.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject(keyAsPropertyName: true)]
public class LogFileGroupDto(string groupName, List<LogFileEntryDto> logFiles)
{
    public List<LogFileEntryDto> LogFiles { get; } = logFiles;

    public string GroupName { get; } = groupName;
}
