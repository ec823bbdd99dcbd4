/*
 * Two bulletin messages: one carries three ints describing bulletin and award state, the other
 * carries only a bulletin id. Their setters just skip identical assignments and track no presence,
 * so all four ints are always serialized, zeros included.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace Bulletin{
  [global::ProtoBuf.ProtoContract()]
  public sealed class Msg_S2C_Bulletin_SendBulletinInfo : IExtensible {
          private int _nHaveBulletin;
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nHaveBulletin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nHaveBulletin {
            get { return _nHaveBulletin; }
            // The inequality guard only avoids a redundant store. It has no side effects.
            set { if (value != _nHaveBulletin) { _nHaveBulletin = value; } }
          }
          private int _nIsGetAward;
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nIsGetAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nIsGetAward {
            get { return _nIsGetAward; }
            set { if (value != _nIsGetAward) { _nIsGetAward = value; } }
          }
          private int _nBulletinid;
          [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nBulletinid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nBulletinid {
            get { return _nBulletinid; }
            set { if (value != _nBulletinid) { _nBulletinid = value; } }
          }
          /// <summary>
          /// Holds any fields outside 1 to 3 so that they round-trip untouched.
          /// </summary>
          private IExtension extensionObject;
          IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace Bulletin{
  [global::ProtoBuf.ProtoContract()]
  public sealed class Msg_C2S_Bulletin_getaward : IExtensible {
          private int _nBulletinid;
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nBulletinid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nBulletinid {
            get { return _nBulletinid; }
            set { if (value != _nBulletinid) { _nBulletinid = value; } }
          }
          private IExtension extensionObject;
          IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
