/*
 * Gives a validation verdict, with an error message that may be null.
 */
using MessagePack;

namespace ControlR.Libraries.Shared.Dtos.ServerApi;

[MessagePackObject(keyAsPropertyName: true)]
public record ValidateFilePathResponseDto(bool IsValid, string? ErrorMessage);
