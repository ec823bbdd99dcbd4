/*
 * Protocol-buffer message contracts that protobuf-net serializes: mainPanel carries a repeated
 * list of disTimes entries plus four optional ints, Result carries one optional id, and
 * RecodePanel carries a repeated list of disRecode text entries. Each optional scalar has a
 * companion ...Specified bool that is a separate field, so assigning the value never changes the
 * flag. Peers match fields only by ProtoMember tag number and wire type, not by C# name, so a tag
 * must not be renumbered or reused.
 */
namespace Cornucopia
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"mainPanel")]
	public partial class mainPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created up front, so listTimes is not null on a new object. An empty list
		/// writes nothing. When protobuf-net reads into an existing object, it appends each decoded
		/// disTimes to this list rather than replacing it.
		/// </summary>
		private global::System.Collections.Generic.List<global::Cornucopia.disTimes> _listTimes = new global::System.Collections.Generic.List<global::Cornucopia.disTimes>();
		/// <summary>
		/// Each element goes out as its own length-delimited field-1 record, with key byte (1
		/// &lt;&lt; 3) | 2 = 0x0A followed by the nested message bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"listTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Cornucopia.disTimes> listTimes
		{
			get { return _listTimes; }
			set { _listTimes = value; }
		}
		private int _nNeedMoney = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint: 300 takes two bytes (0xAC 0x02), but a negative
		/// value such as -1 is sign-extended to ten bytes. An absent field leaves the value at 0,
		/// so after reading, 0 alone does not show whether the field was sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nNeedMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nNeedMoney
		{
			get { return _nNeedMoney; }
			set { _nNeedMoney = value; }
		}
		/// <summary>
		/// protobuf-net treats a member named after the field plus "Specified" as its presence
		/// flag, and uses it to decide whether to write the field. The nNeedMoney setter does not
		/// update this flag, so code that fills the message must set both.
		/// </summary>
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
		/// Tag 3 uses the same optional varint encoding and the same hand-kept flag as nNeedMoney.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		private int _nButtonState = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nButtonState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nButtonState
		{
			get { return _nButtonState; }
			set { _nButtonState = value; }
		}
		private bool _nButtonStateSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nButtonStateSpecified
		{
			get { return _nButtonStateSpecified; }
			set { _nButtonStateSpecified = value; }
		}
		private int _nCurMoney = default(int);
		/// <summary>
		/// Tag 5 is the last of the four optional ints, so tags 1 to 5 are all taken in this
		/// message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nCurMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCurMoney
		{
			get { return _nCurMoney; }
			set { _nCurMoney = value; }
		}
		private bool _nCurMoneySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCurMoneySpecified
		{
			get { return _nCurMoneySpecified; }
			set { _nCurMoneySpecified = value; }
		}
		/// <summary>
		/// Holds fields this contract does not declare, so unknown tags from a peer survive a
		/// re-serialize. GetExtensionObject creates that storage only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"disTimes")]
	public partial class disTimes : global::ProtoBuf.IExtensible
	{
		private int _nId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nId
		{
			get { return _nId; }
			set { _nId = value; }
		}
		private bool _nIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIdSpecified
		{
			get { return _nIdSpecified; }
			set { _nIdSpecified = value; }
		}
		private int _nAward = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAward
		{
			get { return _nAward; }
			set { _nAward = value; }
		}
		private bool _nAwardSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAwardSpecified
		{
			get { return _nAwardSpecified; }
			set { _nAwardSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Result")]
	public partial class Result : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A newly constructed Result has nId 0 and nIdSpecified false, which is the default state.
		/// </summary>
		private int _nId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nId
		{
			get { return _nId; }
			set { _nId = value; }
		}
		private bool _nIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIdSpecified
		{
			get { return _nIdSpecified; }
			set { _nIdSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecodePanel")]
	public partial class RecodePanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Like listTimes, this list is created eagerly and appended to on deserialization, so an
		/// empty list gives RecodePanel a zero-byte body.
		/// </summary>
		private global::System.Collections.Generic.List<global::Cornucopia.disRecode> _listRecode = new global::System.Collections.Generic.List<global::Cornucopia.disRecode>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listRecode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Cornucopia.disRecode> listRecode
		{
			get { return _listRecode; }
			set { _listRecode = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"disRecode")]
	public partial class disRecode : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as "" rather than null, matching DefaultValue(""). Together with
		/// strDisInfoSpecified false, this marks the text as unset.
		/// </summary>
		private string _strDisInfo = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strDisInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strDisInfo
		{
			get { return _strDisInfo; }
			set { _strDisInfo = value; }
		}
		private bool _strDisInfoSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strDisInfoSpecified
		{
			get { return _strDisInfoSpecified; }
			set { _strDisInfoSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
