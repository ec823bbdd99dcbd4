/*
 * Defines a display record that holds a repeated list of award entries and an optional button
 * value. Each award entry is an item and count pair. Every optional int is tied to its *Specified
 * flag: a non-zero value marks it present, and clearing the flag resets the value to zero. Both
 * classes keep unknown fields in an extension store so they round-trip.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace CareerFirstRecharge{
  [global::ProtoBuf.ProtoContract()]
  public sealed class DisplayInfo : IExtensible {
          /// <summary>
          /// Readonly and never null. Decoding appends AwardInfo objects to this instance, so
          /// merging into an existing DisplayInfo extends the list.
          /// </summary>
          private readonly List<CareerFirstRecharge.AwardInfo> _listAwardInfo = new List<CareerFirstRecharge.AwardInfo>();
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"listAwardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public List<CareerFirstRecharge.AwardInfo> listAwardInfo {
            get { return _listAwardInfo; }
          }
          private int _nButton;
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nButton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nButton {
            get { return _nButton; }
            // A non-zero button value marks itself present and zero clears presence. For example,
            // nButton = 2 sets the flag to true, and nButton = 0 sets it back to false.
            set { if (value != _nButton) { nButtonSpecified = (value != default(int)); _nButton = value; } }
          }
          bool _nButtonSpecified;
          public bool nButtonSpecified {
            get { return _nButtonSpecified; }
            // Clearing the flag forces nButton to 0. Setting it to true keeps the current value,
            // which lets an explicit 0 be present.
            set { if (value != _nButtonSpecified) { _nButtonSpecified = value; if (!value) nButton = default(int); } }
          }
          private IExtension extensionObject;
          IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace CareerFirstRecharge{
  [global::ProtoBuf.ProtoContract()]
  public sealed class AwardInfo : IExtensible {
          private int _nItem;
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nItem {
            get { return _nItem; }
            // Same zero-as-absent coupling as nButton. The reader sets the flag afterwards so that
            // a zero read from the wire still counts.
            set { if (value != _nItem) { nItemSpecified = (value != default(int)); _nItem = value; } }
          }
          bool _nItemSpecified;
          public bool nItemSpecified {
            get { return _nItemSpecified; }
            set { if (value != _nItemSpecified) { _nItemSpecified = value; if (!value) nItem = default(int); } }
          }
          private int _nNum;
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nNum {
            get { return _nNum; }
            set { if (value != _nNum) { nNumSpecified = (value != default(int)); _nNum = value; } }
          }
          bool _nNumSpecified;
          public bool nNumSpecified {
            get { return _nNumSpecified; }
            // Turning the flag off zeroes nNum through its setter, so a false flag always goes
            // with a zero value.
            set { if (value != _nNumSpecified) { _nNumSpecified = value; if (!value) nNum = default(int); } }
          }
          private IExtension extensionObject;
          IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
