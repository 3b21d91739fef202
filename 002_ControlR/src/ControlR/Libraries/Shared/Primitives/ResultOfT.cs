using MessagePack;

namespace ControlR.Libraries.Shared.Primitives;

/// <summary>
///     A result that carries a value when the operation was successful.
/// </summary>
[MessagePackObject(keyAsPropertyName: true)]
public class Result<T> : Result
{
    /// <summary>
    ///     The value produced by the operation, if it was successful.
    /// </summary>
    public T? Value { get; init; }
}
