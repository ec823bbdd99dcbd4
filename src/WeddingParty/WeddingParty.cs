/*
 * Holds the protobuf-net contracts of a wedding event. S_C_LeftRankPanel carries a ranking list of
 * LeftRankInfo plus counters and three optional string parameters. S_C_WalkLeftPanel carries a
 * list of WalkAwardState entries, while S_C_TopInfo, S_C_WalkPanel and
 * S_C_Wedding_Send_Cruise_Info carry flat required fields. Most of these classes open with
 * nWeddingType as tag 1; in S_C_LeftRankPanel it is tag 2, after the list. Only S_C_LeftRankPanel
 * mixes required and optional scalars, so it is the one class here where presence flags must be
 * managed.
 */
namespace WeddingParty
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_LeftRankPanel")]
	public partial class S_C_LeftRankPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list order is the order as sent. nRank is a separate number, and nothing here keeps
		/// the two consistent or the ranks unique.
		/// </summary>
		private global::System.Collections.Generic.List<global::WeddingParty.LeftRankInfo> _listRank = new global::System.Collections.Generic.List<global::WeddingParty.LeftRankInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::WeddingParty.LeftRankInfo> listRank
		{
			get { return _listRank; }
			set { _listRank = value; }
		}
		private int _nWeddingType = default(int);
		/// <summary>
		/// Tag 2 here, while the other classes in this namespace that carry nWeddingType use tag 1.
		/// Copying fields by tag between them would misplace the value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nWeddingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWeddingType
		{
			get { return _nWeddingType; }
			set { _nWeddingType = value; }
		}
		/// <summary>
		/// Three optional strings use tags 3 to 5. Each is written only when its matching Specified
		/// flag is true.
		/// </summary>
		private string _strParam_1 = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strParam_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strParam_1
		{
			get { return _strParam_1; }
			set { _strParam_1 = value; }
		}
		/// <summary>
		/// Independent of strParam_1: assigning the string does not set this flag, so both must be
		/// set for the value to be sent.
		/// </summary>
		private bool _strParam_1Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strParam_1Specified
		{
			get { return _strParam_1Specified; }
			set { _strParam_1Specified = value; }
		}
		private string _strParam_2 = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strParam_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strParam_2
		{
			get { return _strParam_2; }
			set { _strParam_2 = value; }
		}
		private bool _strParam_2Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strParam_2Specified
		{
			get { return _strParam_2Specified; }
			set { _strParam_2Specified = value; }
		}
		private string _strParam_3 = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strParam_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strParam_3
		{
			get { return _strParam_3; }
			set { _strParam_3 = value; }
		}
		private bool _strParam_3Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strParam_3Specified
		{
			get { return _strParam_3Specified; }
			set { _strParam_3Specified = value; }
		}
		private int _nPlantGap = default(int);
		/// <summary>
		/// An optional int placed between optional and required fields. Fields go on the wire in
		/// tag-number order, whether or not they are required.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nPlantGap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPlantGap
		{
			get { return _nPlantGap; }
			set { _nPlantGap = value; }
		}
		private bool _nPlantGapSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPlantGapSpecified
		{
			get { return _nPlantGapSpecified; }
			set { _nPlantGapSpecified = value; }
		}
		private int _nRemainMonNum = default(int);
		/// <summary>
		/// Required, like nTotalMonNum at tag 8, so both are always written. Values such as 3 and
		/// 10 arrive as tag 7 = 3 and tag 8 = 10 even when every optional field is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nRemainMonNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRemainMonNum
		{
			get { return _nRemainMonNum; }
			set { _nRemainMonNum = value; }
		}
		private int _nTotalMonNum = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"nTotalMonNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTotalMonNum
		{
			get { return _nTotalMonNum; }
			set { _nTotalMonNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeftRankInfo")]
	public partial class LeftRankInfo : global::ProtoBuf.IExtensible
	{
		private int _nRank = default(int);
		/// <summary>
		/// All three fields are required, so each entry always carries a rank, a name and a score.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRank
		{
			get { return _nRank; }
			set { _nRank = value; }
		}
		private string _strName = "";
		/// <summary>
		/// Written as UTF-8 text after a length prefix under DataFormat.Default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
		private int _nScore = default(int);
		/// <summary>
		/// The score uses TwosComplement, so a negative score costs ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nScore
		{
			get { return _nScore; }
			set { _nScore = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_TopInfo")]
	public partial class S_C_TopInfo : global::ProtoBuf.IExtensible
	{
		private int _nWeddingType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nWeddingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWeddingType
		{
			get { return _nWeddingType; }
			set { _nWeddingType = value; }
		}
		private int _nMood = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nMood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMood
		{
			get { return _nMood; }
			set { _nMood = value; }
		}
		private int _nActState = default(int);
		/// <summary>
		/// nActState and nCountDown are plain ints. This class gives their values no meaning, so
		/// their ranges come from the sender.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nActState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nActState
		{
			get { return _nActState; }
			set { _nActState = value; }
		}
		private int _nCountDown = default(int);
		/// <summary>
		/// nCountDown is tag 4 here but tag 5 in S_C_WalkLeftPanel, so the name alone does not fix
		/// the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCountDown
		{
			get { return _nCountDown; }
			set { _nCountDown = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_WalkLeftPanel")]
	public partial class S_C_WalkLeftPanel : global::ProtoBuf.IExtensible
	{
		private int _nWeddingType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nWeddingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWeddingType
		{
			get { return _nWeddingType; }
			set { _nWeddingType = value; }
		}
		private int _nMyWalkTime = default(int);
		/// <summary>
		/// An int whose unit this class does not fix; it is required, so it is always written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nMyWalkTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMyWalkTime
		{
			get { return _nMyWalkTime; }
			set { _nMyWalkTime = value; }
		}
		/// <summary>
		/// Each WalkAwardState wraps a single int, so every entry costs its own length-prefixed
		/// submessage. An entry's list position is the only thing that tells it apart from the
		/// others.
		/// </summary>
		private global::System.Collections.Generic.List<global::WeddingParty.WalkAwardState> _listAwardState = new global::System.Collections.Generic.List<global::WeddingParty.WalkAwardState>();
		[global::ProtoBuf.ProtoMember(3, Name=@"listAwardState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::WeddingParty.WalkAwardState> listAwardState
		{
			get { return _listAwardState; }
			set { _listAwardState = value; }
		}
		private int _nExpNum = default(int);
		/// <summary>
		/// Tag 4 follows the list at tag 3. The serializer writes in tag order, so the list entries
		/// precede this value on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nExpNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nExpNum
		{
			get { return _nExpNum; }
			set { _nExpNum = value; }
		}
		private int _nCountDown = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCountDown
		{
			get { return _nCountDown; }
			set { _nCountDown = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WalkAwardState")]
	public partial class WalkAwardState : global::ProtoBuf.IExtensible
	{
		private int _nState = default(int);
		/// <summary>
		/// This is the only field, and it is required, so an entry with state 0 still encodes as
		/// tag 1 with value 0 inside its submessage.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_WalkPanel")]
	public partial class S_C_WalkPanel : global::ProtoBuf.IExtensible
	{
		private int _nWeddingType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nWeddingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWeddingType
		{
			get { return _nWeddingType; }
			set { _nWeddingType = value; }
		}
		private string _strHusbanName = "";
		/// <summary>
		/// Both name strings are required and start as empty text, so a message built without
		/// setting them still encodes both fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strHusbanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strHusbanName
		{
			get { return _strHusbanName; }
			set { _strHusbanName = value; }
		}
		private string _strWifeName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"strWifeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strWifeName
		{
			get { return _strWifeName; }
			set { _strWifeName = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Wedding_Send_Cruise_Info")]
	public partial class S_C_Wedding_Send_Cruise_Info : global::ProtoBuf.IExtensible
	{
		private int _nObjID = default(int);
		/// <summary>
		/// nObjID and the coordinates are ints, but the map identifier at tag 2 is a string. All
		/// four fields are required.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nObjID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nObjID
		{
			get { return _nObjID; }
			set { _nObjID = value; }
		}
		private string _strMapID = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strMapID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strMapID
		{
			get { return _strMapID; }
			set { _strMapID = value; }
		}
		private int _nPosX = default(int);
		/// <summary>
		/// The coordinates use TwosComplement, so the type allows negative positions, but each one
		/// costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nPosX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPosX
		{
			get { return _nPosX; }
			set { _nPosX = value; }
		}
		private int _nPosY = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nPosY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPosY
		{
			get { return _nPosY; }
			set { _nPosY = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The same extension slot as every class here. It stays null until it is first requested
		/// with createIfMissing set to true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
