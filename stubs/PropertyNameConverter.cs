// Stand-in for ProtoBuf.PropertyNameConverter, which protobuf-net 2.4.4 lacks. The classes of
// src/FuBenDisplayInfo/FuBenDisplayInfo.cs name it in [TypeConverter]; nothing else is called on it,
// so it is a plain TypeConverter.
namespace ProtoBuf
{
    public class PropertyNameConverter : System.ComponentModel.TypeConverter
    {
    }
}
