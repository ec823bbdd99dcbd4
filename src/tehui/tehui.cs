/*
 * Declares two protobuf-net message contracts: TeHuiInfo, whose field 3 carries a list of
 * AwardInfo entries, and AwardInfo, a pair of optional ints. Every scalar member is optional and
 * paired with a Specified flag. protobuf-net uses that flag to decide whether to write the member,
 * and sets it when the member arrives on the wire. Unknown fields land in each class's extension
 * object, so they survive a read followed by a write.
 */
namespace tehui
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeHuiInfo")]
	public partial class TeHuiInfo : global::ProtoBuf.IExtensible
	{
		private int _nButtonState = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nButtonState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nButtonState
		{
			get { return _nButtonState; }
			set { _nButtonState = value; }
		}
		/// <summary>
		/// Setting nButtonState alone does not put it on the wire: while this flag is false, the
		/// member is left out of the output even when it is non-zero.
		/// </summary>
		private bool _nButtonStateSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nButtonStateSpecified
		{
			get { return _nButtonStateSpecified; }
			set { _nButtonStateSpecified = value; }
		}
		private int _nCountDownTime = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nCountDownTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCountDownTime
		{
			get { return _nCountDownTime; }
			set { _nCountDownTime = value; }
		}
		private bool _nCountDownTimeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCountDownTimeSpecified
		{
			get { return _nCountDownTimeSpecified; }
			set { _nCountDownTimeSpecified = value; }
		}
		/// <summary>
		/// Each AwardInfo is written as its own length-delimited field-3 entry. On reading, entries
		/// are appended in wire order to the list already held, so a reused instance keeps its
		/// earlier awards.
		/// </summary>
		private global::System.Collections.Generic.List<global::tehui.AwardInfo> _listLiBaoInfo = new global::System.Collections.Generic.List<global::tehui.AwardInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"listLiBaoInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::tehui.AwardInfo> listLiBaoInfo
		{
			get { return _listLiBaoInfo; }
			set { _listLiBaoInfo = value; }
		}
		private int _nNeedMoney = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nNeedMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nNeedMoney
		{
			get { return _nNeedMoney; }
			set { _nNeedMoney = value; }
		}
		/// <summary>
		/// Like the other Specified flags, XmlIgnore and Browsable(false) keep this one out of XML
		/// serialization and property grids, while protobuf-net still consults it.
		/// </summary>
		private bool _nNeedMoneySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nNeedMoneySpecified
		{
			get { return _nNeedMoneySpecified; }
			set { _nNeedMoneySpecified = value; }
		}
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
		/// <summary>
		/// Held per instance and created only when protobuf-net asks with createIfMissing true. It
		/// keeps fields numbered other than 1 to 5, so a read followed by a write passes them on
		/// unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardInfo")]
	public partial class AwardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nItem and nNum are fields 1 and 2 in AwardInfo's own numbering, which is independent of
		/// TeHuiInfo's. An award with neither member specified is still written as an empty nested
		/// message of length zero.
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
