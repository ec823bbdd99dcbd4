/*
 * Defines a sealed protobuf-net TypeModel subclass with a static map from types to integers.
 */
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Static, so every instance shares this one map.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;

    public ModelSerializer()
    {
    }
}
