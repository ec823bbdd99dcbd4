/*
 * Defines protobuf-net contracts for a recharge panel: RechargePanel wraps a list of MoneyInfo
 * entries, and NotifyYuekaInfo wraps a list of NotifyYueKa entries. Unlike the realm messages,
 * every scalar here is optional and paired with a bool ...Specified property. protobuf-net writes
 * the value only while that flag is true, and it sets the flag when the field is read. The value
 * setters never touch the flags, so code building a message must set both, or the value is left
 * off the wire and the receiver sees the default.
 */
namespace RechargePanelNamespace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RechargePanel")]
	public partial class RechargePanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as an empty list. Each MoneyInfo is written as a separate field-1 record, and the
		/// receiver gets them back in the same order.
		/// </summary>
		private global::System.Collections.Generic.List<global::RechargePanelNamespace.MoneyInfo> _listDisplayInfo = new global::System.Collections.Generic.List<global::RechargePanelNamespace.MoneyInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listDisplayInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::RechargePanelNamespace.MoneyInfo> listDisplayInfo
		{
			get { return _listDisplayInfo; }
			set { _listDisplayInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Lazily creates the store for unknown fields only when asked to, so an instance that
		/// never met an unknown field keeps extensionObject null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyYuekaInfo")]
	public partial class NotifyYuekaInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same pattern as listDisplayInfo, but the entries are NotifyYueKa records. An empty list
		/// produces a message of zero bytes.
		/// </summary>
		private global::System.Collections.Generic.List<global::RechargePanelNamespace.NotifyYueKa> _listYuKa = new global::System.Collections.Generic.List<global::RechargePanelNamespace.NotifyYueKa>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listYuKa", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::RechargePanelNamespace.NotifyYueKa> listYuKa
		{
			get { return _listYuKa; }
			set { _listYuKa = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MoneyInfo")]
	public partial class MoneyInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Zero and absent look the same to a reader. DefaultValue(0) lets protobuf-net skip a 0 on
		/// write, and a missing field reads back as 0 with nMoneySpecified still false.
		/// </summary>
		private int _nMoney = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMoney
		{
			get { return _nMoney; }
			set { _nMoney = value; }
		}
		/// <summary>
		/// This flag gates writing nMoney. Setting nMoney = 5 alone sends nothing for field 1;
		/// setting nMoneySpecified = true as well sends it.
		/// </summary>
		private bool _nMoneySpecified;
		/// <summary>
		/// XmlIgnore and Browsable(false) keep the flag itself out of XML output and property
		/// grids; it serves only as the companion of its value property.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMoneySpecified
		{
			get { return _nMoneySpecified; }
			set { _nMoneySpecified = value; }
		}
		private int _nAdd = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAdd
		{
			get { return _nAdd; }
			set { _nAdd = value; }
		}
		private bool _nAddSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAddSpecified
		{
			get { return _nAddSpecified; }
			set { _nAddSpecified = value; }
		}
		/// <summary>
		/// Starts as "", matching its DefaultValue(""), so an empty strPic is omitted just like a
		/// zero int.
		/// </summary>
		private string _strPic = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strPic
		{
			get { return _strPic; }
			set { _strPic = value; }
		}
		private bool _strPicSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strPicSpecified
		{
			get { return _strPicSpecified; }
			set { _strPicSpecified = value; }
		}
		private int _nFirstFlag = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nFirstFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nFirstFlag
		{
			get { return _nFirstFlag; }
			set { _nFirstFlag = value; }
		}
		private bool _nFirstFlagSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nFirstFlagSpecified
		{
			get { return _nFirstFlagSpecified; }
			set { _nFirstFlagSpecified = value; }
		}
		/// <summary>
		/// nID is field 5 here but field 1 in NotifyYueKa. Tag numbers belong to each message, so
		/// the two never clash.
		/// </summary>
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private bool _nIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIDSpecified
		{
			get { return _nIDSpecified; }
			set { _nIDSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyYueKa")]
	public partial class NotifyYueKa : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// NotifyYueKa repeats the MoneyInfo rule for all three of its fields: value and flag must
		/// both be set for a field to be written.
		/// </summary>
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private bool _nIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIDSpecified
		{
			get { return _nIDSpecified; }
			set { _nIDSpecified = value; }
		}
		/// <summary>
		/// Because of TwosComplement, a negative leftTime costs ten bytes: -1 is written as key
		/// 0x10 plus ten value bytes, while 60 takes one value byte.
		/// </summary>
		private int _leftTime = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int leftTime
		{
			get { return _leftTime; }
			set { _leftTime = value; }
		}
		private bool _leftTimeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool leftTimeSpecified
		{
			get { return _leftTimeSpecified; }
			set { _leftTimeSpecified = value; }
		}
		/// <summary>
		/// Field 3. Check nStateSpecified to learn whether the field arrived, since nState alone
		/// reads 0 either way.
		/// </summary>
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private bool _nStateSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nStateSpecified
		{
			get { return _nStateSpecified; }
			set { _nStateSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
