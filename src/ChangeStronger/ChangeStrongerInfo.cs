/*
 * A plain pair of ints, a type and a value, with no presence tracking. Both are always serialized,
 * and unknown fields are kept for round-tripping.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace ChangeStronger{
  [global::ProtoBuf.ProtoContract()]
  public sealed class ChangeStrongerInfo : IExtensible {
          private int _nType;
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nType {
            get { return _nType; }
            // A direct store with no flag: zero is a normal value, not a marker for absence.
            set { _nType = value; }
          }
          private int _nValue;
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nValue {
            get { return _nValue; }
            set { _nValue = value; }
          }
          private IExtension extensionObject;
          IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
