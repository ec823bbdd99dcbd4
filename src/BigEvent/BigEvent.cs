/*
 * Defines six protobuf-net contracts: a container holding a repeated list of panel entries, and
 * five small messages of one to three scalar fields. Four of the classes pair each optional field
 * with a Specified flag, which protobuf-net consults to decide whether the field is written and
 * sets when it reads the field. The value setters never touch those flags, so a caller must set
 * both the value and its flag. The countdown contract instead marks its two ints required, so they
 * are always on the wire. Each class keeps unknown fields in its extension object.
 */
namespace BigEvent
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BigEventList")]
	public partial class BigEventList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each panel is a nested message under tag byte 0x0A. An empty list writes no bytes at
		/// all, so an empty container with no extension data serializes to zero length.
		/// </summary>
		private global::System.Collections.Generic.List<global::BigEvent.BigEventPanel> _listEvent = new global::System.Collections.Generic.List<global::BigEvent.BigEventPanel>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::BigEvent.BigEventPanel> listEvent
		{
			get { return _listEvent; }
			set { _listEvent = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BigEventPanel")]
	public partial class BigEventPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as the empty string, matching its DefaultValue, so a panel whose id was never set
		/// reads back as empty rather than null.
		/// </summary>
		private string _nPanelId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nPanelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nPanelId
		{
			get { return _nPanelId; }
			set { _nPanelId = value; }
		}
		/// <summary>
		/// Backs the Specified pattern: while this flag is false the id is left off the wire
		/// whatever its value. After a read, the flag tells whether tag 1 was present, which the
		/// value alone cannot show, since an absent field and an explicit empty string both leave
		/// the value empty.
		/// </summary>
		private bool _nPanelIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPanelIdSpecified
		{
			get { return _nPanelIdSpecified; }
			set { _nPanelIdSpecified = value; }
		}
		private int _nNeedDisPanel = default(int);
		/// <summary>
		/// Written as a varint under tag byte 0x10, but only when nNeedDisPanelSpecified is true,
		/// so even a 0 the caller means to send needs the flag set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nNeedDisPanel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nNeedDisPanel
		{
			get { return _nNeedDisPanel; }
			set { _nNeedDisPanel = value; }
		}
		private bool _nNeedDisPanelSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nNeedDisPanelSpecified
		{
			get { return _nNeedDisPanelSpecified; }
			set { _nNeedDisPanelSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CloseBigEvent")]
	public partial class CloseBigEvent : global::ProtoBuf.IExtensible
	{
		private int _nCloseFlag = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nCloseFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCloseFlag
		{
			get { return _nCloseFlag; }
			set { _nCloseFlag = value; }
		}
		private bool _nCloseFlagSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCloseFlagSpecified
		{
			get { return _nCloseFlagSpecified; }
			set { _nCloseFlagSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_send_point")]
	public partial class C2S_send_point : global::ProtoBuf.IExtensible
	{
		private string _strMapId = "";
		/// <summary>
		/// Written as length-delimited UTF-8 under tag byte 0x0A: a two-character ASCII value such
		/// as "ab" encodes as 0A 02 61 62.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strMapId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strMapId
		{
			get { return _strMapId; }
			set { _strMapId = value; }
		}
		private bool _strMapIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strMapIdSpecified
		{
			get { return _strMapIdSpecified; }
			set { _strMapIdSpecified = value; }
		}
		private int _nX = default(int);
		/// <summary>
		/// Written as a two's-complement varint, so 300 encodes under tag byte 0x10 as 10 AC 02.
		/// Any negative coordinate, such as -1, sign-extends to ten payload bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nX
		{
			get { return _nX; }
			set { _nX = value; }
		}
		private bool _nXSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nXSpecified
		{
			get { return _nXSpecified; }
			set { _nXSpecified = value; }
		}
		private int _nY = default(int);
		/// <summary>
		/// Uses the same encoding as nX under tag byte 0x18. nX and nY carry separate Specified
		/// flags, so one coordinate can be sent without the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nY
		{
			get { return _nY; }
			set { _nY = value; }
		}
		private bool _nYSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nYSpecified
		{
			get { return _nYSpecified; }
			set { _nYSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CloseAdvanceIcon")]
	public partial class CloseAdvanceIcon : global::ProtoBuf.IExtensible
	{
		private int _nCloseId = default(int);
		/// <summary>
		/// Like nCloseFlag above, this field is omitted unless nCloseIdSpecified is set, so a
		/// receiver reading 0 must check that flag to tell a sent 0 from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nCloseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCloseId
		{
			get { return _nCloseId; }
			set { _nCloseId = value; }
		}
		private bool _nCloseIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCloseIdSpecified
		{
			get { return _nCloseIdSpecified; }
			set { _nCloseIdSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BigEventCountDown")]
	public partial class BigEventCountDown : global::ProtoBuf.IExtensible
	{
		private int _nUIID = default(int);
		/// <summary>
		/// Required, so unlike the optional fields above it has no Specified flag and is written
		/// even when 0, as 08 00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nUIID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nUIID
		{
			get { return _nUIID; }
			set { _nUIID = value; }
		}
		private int _nCountDown = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCountDown
		{
			get { return _nCountDown; }
			set { _nCountDown = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
