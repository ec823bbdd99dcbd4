/*
 * Declares protobuf-net message contracts in which ActivitybtList nests btState entries under tag
 * 1 and ActivityTotalInfo nests goalStates entries under tag 5. Required scalar and string fields
 * are written on every serialize. nChart is the only optional field, and it is paired with a
 * Specified flag that the caller must set. Each class stores an extension object that keeps
 * unrecognized fields from an incoming message, so they are emitted again when the object is
 * serialized.
 */
namespace SServerGiftSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivitybtList")]
	public partial class ActivitybtList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each element is written as its own length-prefixed btState record under tag 1. The list
		/// starts empty rather than null.
		/// </summary>
		private global::System.Collections.Generic.List<global::SServerGiftSpace.btState> _btList = new global::System.Collections.Generic.List<global::SServerGiftSpace.btState>();
		[global::ProtoBuf.ProtoMember(1, Name=@"btList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SServerGiftSpace.btState> btList
		{
			get { return _btList; }
			set { _btList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"btState")]
	public partial class btState : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Defaults to an empty string rather than null, so this required string field still has a
		/// value to write when nothing assigns it.
		/// </summary>
		private string _strLua = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strLua", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strLua
		{
			get { return _strLua; }
			set { _strLua = value; }
		}
		private int _btID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"btID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int btID
		{
			get { return _btID; }
			set { _btID = value; }
		}
		private int _btLock = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"btLock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int btLock
		{
			get { return _btLock; }
			set { _btLock = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityTotalInfo")]
	public partial class ActivityTotalInfo : global::ProtoBuf.IExtensible
	{
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private int _nChart = default(int);
		/// <summary>
		/// This field is optional. protobuf-net reads nChartSpecified to decide whether tag 2 is
		/// written, and a reader sees the DefaultValue of 0 when the tag is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nChart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nChart
		{
			get { return _nChart; }
			set { _nChart = value; }
		}
		/// <summary>
		/// The nChart setter does not change this flag, so code that builds a message must also set
		/// nChartSpecified to true, or the value is dropped on write. XmlIgnore and
		/// Browsable(false) keep the flag out of XML output and property grids.
		/// </summary>
		private bool _nChartSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nChartSpecified
		{
			get { return _nChartSpecified; }
			set { _nChartSpecified = value; }
		}
		private int _nLeftTime = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLeftTime
		{
			get { return _nLeftTime; }
			set { _nLeftTime = value; }
		}
		private string _infoDesp = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"infoDesp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string infoDesp
		{
			get { return _infoDesp; }
			set { _infoDesp = value; }
		}
		/// <summary>
		/// Tag 5 repeats once per goalStates entry, and the order of the entries is kept on the
		/// wire.
		/// </summary>
		private global::System.Collections.Generic.List<global::SServerGiftSpace.goalStates> _gsList = new global::System.Collections.Generic.List<global::SServerGiftSpace.goalStates>();
		[global::ProtoBuf.ProtoMember(5, Name=@"gsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SServerGiftSpace.goalStates> gsList
		{
			get { return _gsList; }
			set { _gsList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Creates the extension store lazily, only when createIfMissing is true, so a message with
		/// no unknown fields never allocates one.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"goalStates")]
	public partial class goalStates : global::ProtoBuf.IExtensible
	{
		private int _subID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"subID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int subID
		{
			get { return _subID; }
			set { _subID = value; }
		}
		private int _goalState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goalState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int goalState
		{
			get { return _goalState; }
			set { _goalState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
