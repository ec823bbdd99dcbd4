/*
 * Describes the messages of a dig feature as protobuf-net contracts. TreasureDigPanel holds a list
 * of ConsumeInfo entries, TreasureResult a list of ItemInfo entries, TreasureRecode a list of
 * Recode entries, and CanTreasureDig a single integer. Every scalar in this namespace is optional:
 * each one pairs a value field with an XSpecified flag, and the two are set independently, so code
 * that builds a message must set both. Each list starts empty, and each class keeps an extension
 * slot for unknown tags.
 */
namespace Treasure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureDigPanel")]
	public partial class TreasureDigPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A reader gets an empty list whether the sender had no entries or never touched the
		/// field, since no entries means no bytes for tag 1.
		/// </summary>
		private global::System.Collections.Generic.List<global::Treasure.ConsumeInfo> _listButtonInfo = new global::System.Collections.Generic.List<global::Treasure.ConsumeInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listButtonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Treasure.ConsumeInfo> listButtonInfo
		{
			get { return _listButtonInfo; }
			set { _listButtonInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConsumeInfo")]
	public partial class ConsumeInfo : global::ProtoBuf.IExtensible
	{
		private int _nButtonKey = default(int);
		/// <summary>
		/// IsRequired = false together with DefaultValue(0) lets the serializer skip the field when
		/// it holds 0. A 0 sent from here therefore arrives as absent and reads back as the initial
		/// 0 anyway.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nButtonKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nButtonKey
		{
			get { return _nButtonKey; }
			set { _nButtonKey = value; }
		}
		/// <summary>
		/// protobuf-net treats a public bool named after a member plus Specified as that member's
		/// presence flag. When the flag is false the member is not written, and reading the member
		/// sets the flag to true. Assigning nButtonKey does not touch this flag, so setting
		/// nButtonKey = 7 while the flag stays false sends nothing for tag 1.
		/// </summary>
		private bool _nButtonKeySpecified;
		/// <summary>
		/// XmlIgnore keeps the flag out of XmlSerializer output, and Browsable(false) hides it from
		/// designers. Neither attribute affects the protobuf wire.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nButtonKeySpecified
		{
			get { return _nButtonKeySpecified; }
			set { _nButtonKeySpecified = value; }
		}
		private int _nTreasureType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nTreasureType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nTreasureType
		{
			get { return _nTreasureType; }
			set { _nTreasureType = value; }
		}
		private bool _nTreasureTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nTreasureTypeSpecified
		{
			get { return _nTreasureTypeSpecified; }
			set { _nTreasureTypeSpecified = value; }
		}
		private int _nNeedMoney = default(int);
		/// <summary>
		/// Like every optional scalar in this message, this one is written only when its flag is
		/// true. Update the value and the flag together, for example nNeedMoney = 50 with
		/// nNeedMoneySpecified = true.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nNeedMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nNeedMoney
		{
			get { return _nNeedMoney; }
			set { _nNeedMoney = value; }
		}
		private bool _nNeedMoneySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nNeedMoneySpecified
		{
			get { return _nNeedMoneySpecified; }
			set { _nNeedMoneySpecified = value; }
		}
		private int _nCountDown = default(int);
		/// <summary>
		/// Tag 4 is the highest tag declared here. A sender that uses a higher tag for ConsumeInfo
		/// has that field absorbed by the extension slot instead of lost.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCountDown
		{
			get { return _nCountDown; }
			set { _nCountDown = value; }
		}
		private bool _nCountDownSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCountDownSpecified
		{
			get { return _nCountDownSpecified; }
			set { _nCountDownSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureResult")]
	public partial class TreasureResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each ItemInfo in this list is written as a separate length-prefixed submessage, and
		/// entries keep the order in which they were sent.
		/// </summary>
		private global::System.Collections.Generic.List<global::Treasure.ItemInfo> _listItem = new global::System.Collections.Generic.List<global::Treasure.ItemInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Treasure.ItemInfo> listItem
		{
			get { return _listItem; }
			set { _listItem = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
	public partial class ItemInfo : global::ProtoBuf.IExtensible
	{
		private int _nItemId = default(int);
		/// <summary>
		/// nItemId is tag 1 here but tag 2 in Recode. Converting between the two types must map by
		/// property, not by tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nItemId
		{
			get { return _nItemId; }
			set { _nItemId = value; }
		}
		private bool _nItemIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nItemIdSpecified
		{
			get { return _nItemIdSpecified; }
			set { _nItemIdSpecified = value; }
		}
		private int _nNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nNum
		{
			get { return _nNum; }
			set { _nNum = value; }
		}
		/// <summary>
		/// With nNumSpecified false the count is omitted, and a reader keeps 0 with its own flag
		/// false.
		/// </summary>
		private bool _nNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nNumSpecified
		{
			get { return _nNumSpecified; }
			set { _nNumSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureRecode")]
	public partial class TreasureRecode : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts empty. Merging into an existing instance appends to whatever the list already
		/// holds rather than clearing it.
		/// </summary>
		private global::System.Collections.Generic.List<global::Treasure.Recode> _listRecode = new global::System.Collections.Generic.List<global::Treasure.Recode>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listRecode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Treasure.Recode> listRecode
		{
			get { return _listRecode; }
			set { _listRecode = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recode")]
	public partial class Recode : global::ProtoBuf.IExtensible
	{
		private string _strPlayerName = "";
		/// <summary>
		/// Strings use DataFormat.Default, which writes UTF-8 text after a length prefix.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strPlayerName
		{
			get { return _strPlayerName; }
			set { _strPlayerName = value; }
		}
		private bool _strPlayerNameSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strPlayerNameSpecified
		{
			get { return _strPlayerNameSpecified; }
			set { _strPlayerNameSpecified = value; }
		}
		private int _nItemId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nItemId
		{
			get { return _nItemId; }
			set { _nItemId = value; }
		}
		private bool _nItemIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nItemIdSpecified
		{
			get { return _nItemIdSpecified; }
			set { _nItemIdSpecified = value; }
		}
		private int _nNum = default(int);
		/// <summary>
		/// This nNum is tag 3 here, while the same-named field in ItemInfo is tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nNum
		{
			get { return _nNum; }
			set { _nNum = value; }
		}
		private bool _nNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nNumSpecified
		{
			get { return _nNumSpecified; }
			set { _nNumSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CanTreasureDig")]
	public partial class CanTreasureDig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is the only member of CanTreasureDig, so the whole message is one optional integer.
		/// With its flag false, the encoded message is empty.
		/// </summary>
		private int _nTreasureDigFlag = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nTreasureDigFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nTreasureDigFlag
		{
			get { return _nTreasureDigFlag; }
			set { _nTreasureDigFlag = value; }
		}
		private bool _nTreasureDigFlagSpecified;
		/// <summary>
		/// Must be set to true along with nTreasureDigFlag, or the flag value is dropped on write.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nTreasureDigFlagSpecified
		{
			get { return _nTreasureDigFlagSpecified; }
			set { _nTreasureDigFlagSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
