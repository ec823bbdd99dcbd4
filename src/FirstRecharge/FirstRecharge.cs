/*
 * Defines a three-level protobuf-net structure. DisplayInfo holds an optional integer and a
 * repeated list of FirstRechargeInfo. Each FirstRechargeInfo holds an optional integer key, a
 * repeated list of AwardInfo and another optional integer. AwardInfo holds two optional integers.
 * Every scalar here is optional with a DefaultValue of 0 and a matching …Specified flag, and every
 * list starts empty, so a freshly constructed DisplayInfo encodes to no bytes.
 */
namespace FirstRecharge
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisplayInfo")]
	public partial class DisplayInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Zero is the declared default, so a reader sees 0 both when the sender wrote 0 and when
		/// it wrote nothing.
		/// </summary>
		private int _nCurrMoney = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nCurrMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCurrMoney
		{
			get { return _nCurrMoney; }
			set { _nCurrMoney = value; }
		}
		/// <summary>
		/// Starts false and is not changed by the nCurrMoney setter. Set it together with the value
		/// when the receiver must know the field was sent.
		/// </summary>
		private bool _nCurrMoneySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCurrMoneySpecified
		{
			get { return _nCurrMoneySpecified; }
			set { _nCurrMoneySpecified = value; }
		}
		/// <summary>
		/// Each FirstRechargeInfo is a nested message under repeated tag 2, and the list order is
		/// the order on the wire.
		/// </summary>
		private global::System.Collections.Generic.List<global::FirstRecharge.FirstRechargeInfo> _listDisplay = new global::System.Collections.Generic.List<global::FirstRecharge.FirstRechargeInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"listDisplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::FirstRecharge.FirstRechargeInfo> listDisplay
		{
			get { return _listDisplay; }
			set { _listDisplay = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstRechargeInfo")]
	public partial class FirstRechargeInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag-1 integer for the entry. It is optional with default 0 and has its own flag below.
		/// </summary>
		private int _JsonKey = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"JsonKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int JsonKey
		{
			get { return _JsonKey; }
			set { _JsonKey = value; }
		}
		private bool _JsonKeySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool JsonKeySpecified
		{
			get { return _JsonKeySpecified; }
			set { _JsonKeySpecified = value; }
		}
		/// <summary>
		/// Second list level: awards nest inside each entry, so the encoded size grows with the
		/// number of entries times the awards in each.
		/// </summary>
		private global::System.Collections.Generic.List<global::FirstRecharge.AwardInfo> _listAwardInfo = new global::System.Collections.Generic.List<global::FirstRecharge.AwardInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"listAwardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::FirstRecharge.AwardInfo> listAwardInfo
		{
			get { return _listAwardInfo; }
			set { _listAwardInfo = value; }
		}
		/// <summary>
		/// Optional integer after the award list. Like the other optional members, its Specified
		/// flag has to be set separately from the value.
		/// </summary>
		private int _nButton = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nButton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nButton
		{
			get { return _nButton; }
			set { _nButton = value; }
		}
		private bool _nButtonSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nButtonSpecified
		{
			get { return _nButtonSpecified; }
			set { _nButtonSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardInfo")]
	public partial class AwardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An AwardInfo whose values were never changed from 0 adds an empty nested message to its
		/// parent list: a tag byte followed by a zero length byte.
		/// </summary>
		private int _nItem = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nItem
		{
			get { return _nItem; }
			set { _nItem = value; }
		}
		private bool _nItemSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nItemSpecified
		{
			get { return _nItemSpecified; }
			set { _nItemSpecified = value; }
		}
		private int _nNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// <summary>
		/// Keeps fields with unrecognised tags read into this AwardInfo so they are written back
		/// when it is reserialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
