namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver
    {
        /// <summary>
        /// Runs once, before any code of this library runs. It puts this resolver in front of the
        /// standard one in MessagePackSerializer.DefaultOptions, so a caller that serializes with
        /// the default options reaches the formatters above for every type in the table.
        /// </summary>
#pragma warning disable CA2255 // The library's own resolver has to be registered by the library.
        [global::System.Runtime.CompilerServices.ModuleInitializer]
#pragma warning restore CA2255
        internal static void Register()
        {
            global::MessagePack.MessagePackSerializer.DefaultOptions = global::MessagePack.MessagePackSerializerOptions.Standard.WithResolver(
                global::MessagePack.Resolvers.CompositeResolver.Create(Instance, global::MessagePack.Resolvers.StandardResolver.Instance));
        }
    }
}
