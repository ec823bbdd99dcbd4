// Stand-in for WireType.Varint, which protobuf-net 2.4.4 lacks: it has only WireType.Variant, the
// same wire type 0. The serializer files use both names; this static extension member serves
// WireType.Varint to all of them.
public static class WireTypeVarint
{
    extension(ProtoBuf.WireType)
    {
        public static ProtoBuf.WireType Varint => ProtoBuf.WireType.Variant;
    }
}
