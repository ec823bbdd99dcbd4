/*
 * Declares message contracts that protobuf-net turns to and from the protocol buffers wire format,
 * with each property bound to a fixed tag number. LeftAwardDis holds a list of AwardDisInfo, which
 * holds a list of AwardInfo, so one decode of LeftAwardDis builds all three levels. FloorTips,
 * AwardPanel and HdTime stand alone. Optional scalars pair a value with a separate Specified flag.
 * Every class keeps its own lazily created extension store, so fields it does not know survive a
 * decode and re-encode. No value is validated here.
 */
namespace lxmk
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FloorTips")]
	public partial class FloorTips : global::ProtoBuf.IExtensible
	{
		private int _nFloor = default(int);
		/// <summary>
		/// Tag 1 identifies this field on the wire, and changing it breaks decoding against any
		/// peer that still uses the old number. TwosComplement writes a plain varint, so 5 takes
		/// one byte but -1 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nFloor
		{
			get { return _nFloor; }
			// The setter stores the value and leaves nFloorSpecified alone, so code that assigns
			// nFloor must also set the flag if the value is to count as present.
			set { _nFloor = value; }
		}
		/// <summary>
		/// The presence flag is kept apart from the value because 0 is both the default and a legal
		/// value. protobuf-net and XmlSerializer both honour the NameSpecified convention when
		/// deciding whether to write the member, and protobuf-net sets the flag when the field
		/// arrives.
		/// </summary>
		private bool _nFloorSpecified;
		/// <summary>
		/// XmlIgnore keeps the flag itself out of XML output, and Browsable(false) hides it from
		/// property grids.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nFloorSpecified
		{
			get { return _nFloorSpecified; }
			set { _nFloorSpecified = value; }
		}
		/// <summary>
		/// Holds fields whose tag numbers no member claims, so they are written back out on
		/// re-encode. It stays null until it is requested with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extensible.GetExtensionObject creates the store on first request when createIfMissing is
		/// true; otherwise it can return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardPanel")]
	public partial class AwardPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated field: each name goes out as its own tag-1 entry in list order, and an empty
		/// list writes nothing. Decoding appends to the list already here, so reusing an instance
		/// without clearing it mixes old and new names.
		/// </summary>
		private global::System.Collections.Generic.List<string> _strName = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name=@"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
		/// <summary>
		/// This list is separate from strName, and the code does not tie the two lengths together.
		/// Any pairing by index is left to the code that fills and reads them. Without IsPacked,
		/// each int is written with its own tag.
		/// </summary>
		private global::System.Collections.Generic.List<int> _nScore = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"nScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nScore
		{
			get { return _nScore; }
			set { _nScore = value; }
		}
		/// <summary>
		/// nSelfRank, nSelfScore and nCountDown follow the same pattern as FloorTips.nFloor: each
		/// is an optional int at its own tag, with a matching flag that its setter does not touch.
		/// </summary>
		private int _nSelfRank = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nSelfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSelfRank
		{
			get { return _nSelfRank; }
			set { _nSelfRank = value; }
		}
		private bool _nSelfRankSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSelfRankSpecified
		{
			get { return _nSelfRankSpecified; }
			set { _nSelfRankSpecified = value; }
		}
		private int _nSelfScore = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nSelfScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSelfScore
		{
			get { return _nSelfScore; }
			set { _nSelfScore = value; }
		}
		private bool _nSelfScoreSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSelfScoreSpecified
		{
			get { return _nSelfScoreSpecified; }
			set { _nSelfScoreSpecified = value; }
		}
		private int _nCountDown = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// <summary>
		/// Each instance owns its own store, and nothing is shared between messages.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HdTime")]
	public partial class HdTime : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as an empty string rather than null, so a reader that never receives tag 1 still
		/// gets a usable string.
		/// </summary>
		private string _strTime = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strTime
		{
			get { return _strTime; }
			set { _strTime = value; }
		}
		/// <summary>
		/// As with the int fields, the flag and the text are separate, so assigning strTime alone
		/// does not mark it present.
		/// </summary>
		private bool _strTimeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strTimeSpecified
		{
			get { return _strTimeSpecified; }
			set { _strTimeSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeftAwardDis")]
	public partial class LeftAwardDis : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each AwardDisInfo entry is written as a length-delimited nested message under tag 1, in
		/// list order.
		/// </summary>
		private global::System.Collections.Generic.List<global::lxmk.AwardDisInfo> _listInfo = new global::System.Collections.Generic.List<global::lxmk.AwardDisInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::lxmk.AwardDisInfo> listInfo
		{
			get { return _listInfo; }
			set { _listInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardDisInfo")]
	public partial class AwardDisInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags start at 2 in this type, so a field 1 sent by a peer has no member here and is kept
		/// in the extension store.
		/// </summary>
		private string _strAwardDes = "";
		/// <summary>
		/// IsRequired makes the description go out on every encode, even while it is still the
		/// initial empty string. It has no Specified flag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strAwardDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strAwardDes
		{
			get { return _strAwardDes; }
			set { _strAwardDes = value; }
		}
		/// <summary>
		/// Third level of nesting: each AwardInfo inside is its own sub-message, and decoding
		/// appends to this list.
		/// </summary>
		private global::System.Collections.Generic.List<global::lxmk.AwardInfo> _listAward = new global::System.Collections.Generic.List<global::lxmk.AwardInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"listAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::lxmk.AwardInfo> listAward
		{
			get { return _listAward; }
			set { _listAward = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardInfo")]
	public partial class AwardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Item id and count are both optional and default to 0, each with its own flag. A receiver
		/// can tell an absent count from an explicit 0 only through nCountSpecified.
		/// </summary>
		private int _nItemId = default(int);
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
		private int _nCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCount
		{
			get { return _nCount; }
			set { _nCount = value; }
		}
		private bool _nCountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCountSpecified
		{
			get { return _nCountSpecified; }
			set { _nCountSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
