using MessagePack;

namespace ControlR.Libraries.Shared.Primitives;

/// <summary>
///     A simple, immutable result type that indicates success or failure without a value.
/// </summary>
[MessagePackObject(keyAsPropertyName: true)]
public class Result
{
    /// <summary>
    ///     Indicates whether the operation was successful.
    /// </summary>
    public bool IsSuccess { get; init; }

    /// <summary>
    ///     Indicates whether the operation failed.
    /// </summary>
    [System.Text.Json.Serialization.JsonIgnore]
    [IgnoreMember]
    public bool IsFailure => !IsSuccess;

    /// <summary>
    ///     The reason for failure if the operation was unsuccessful.
    /// </summary>
    public string? Reason { get; init; }
}
