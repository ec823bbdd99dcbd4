/*
 * Declares protobuf-net message contracts: ChatItemInfo bundles an ItemDespInfo and an sSlaveInfo,
 * which in turn carries a repeated list of sSlaveSkillInfo, while ItemNode, AwardItemNode and
 * PlayerFacadeInfo stand alone. Each property is a plain wrapper over its backing field with no
 * validation, so values reach the wire exactly as assigned. Members marked IsRequired = true are
 * written on each serialize even at their default, whereas optional members pair with a Specified
 * flag that decides whether they are sent. Only the ProtoMember tag numbers identify fields on the
 * wire, and each of the seven classes keeps unknown incoming fields in its own extension object.
 */
namespace CommonSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatItemInfo")]
	public partial class ChatItemInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields start at the C# default, so an unset required int still goes out as 0:
		/// one key byte (08 for tag 1) plus one varint byte.
		/// </summary>
		private int _nID = default(int);
		/// <summary>
		/// Tag 1 identifies nID on the wire; the Name string does not. TwosComplement means a plain
		/// varint, so 300 encodes as two bytes (AC 02) while -1 takes ten because the sign extends
		/// to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		/// <summary>
		/// Required as well, so nType is written as a varint even when 0; its codes are not
		/// interpreted in this class.
		/// </summary>
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		/// <summary>
		/// Starts null, so a new ChatItemInfo carries no item description until one is assigned;
		/// nothing here creates it lazily.
		/// </summary>
		private global::CommonSpace.ItemDespInfo _tabItemInfo = null;
		/// <summary>
		/// A nested message is written length-delimited: key byte (3 &lt;&lt; 3 | 2 = 26), then the
		/// byte length of the serialized ItemDespInfo, then its bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"tabItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::CommonSpace.ItemDespInfo tabItemInfo
		{
			get { return _tabItemInfo; }
			set { _tabItemInfo = value; }
		}
		/// <summary>
		/// Also null at construction; like tabItemInfo it is marked required, so assign an
		/// sSlaveInfo before serializing a ChatItemInfo.
		/// </summary>
		private global::CommonSpace.sSlaveInfo _tabSlave = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"tabSlave", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::CommonSpace.sSlaveInfo tabSlave
		{
			get { return _tabSlave; }
			set { _tabSlave = value; }
		}
		/// <summary>
		/// Holds fields read with tags this contract does not declare; stays null until
		/// protobuf-net asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference; Extensible.GetExtensionObject allocates into the ref field when
		/// createIfMissing is true and otherwise returns whatever is there, possibly null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemDespInfo")]
	public partial class ItemDespInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every member of ItemDespInfo is a required int, so all nineteen fields are written on
		/// each serialize even when zero; an all-zero object encodes to 42 bytes (fifteen fields at
		/// two bytes, four at three).
		/// </summary>
		private int _nItemID = default(int);
		/// <summary>
		/// Tag numbers are local to each message, so this tag 1 does not clash with tag 1 in
		/// ChatItemInfo.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nItemID
		{
			get { return _nItemID; }
			set { _nItemID = value; }
		}
		/// <summary>
		/// Any int is accepted; a negative value reaches the wire as a ten-byte varint, a value
		/// under 128 as one byte.
		/// </summary>
		private int _nPos = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		/// <summary>
		/// nUpGrade through nUpMagicDef occupy tags 3 to 7; reordering the properties in source is
		/// harmless, but changing a tag number breaks decoding by any peer that uses the old
		/// numbers.
		/// </summary>
		private int _nUpGrade = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nUpGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nUpGrade
		{
			get { return _nUpGrade; }
			set { _nUpGrade = value; }
		}
		private int _nUpPower = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nUpPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nUpPower
		{
			get { return _nUpPower; }
			set { _nUpPower = value; }
		}
		private int _nUpVitality = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nUpVitality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nUpVitality
		{
			get { return _nUpVitality; }
			set { _nUpVitality = value; }
		}
		private int _nUpDef = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nUpDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nUpDef
		{
			get { return _nUpDef; }
			set { _nUpDef = value; }
		}
		private int _nUpMagicDef = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nUpMagicDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nUpMagicDef
		{
			get { return _nUpMagicDef; }
			set { _nUpMagicDef = value; }
		}
		/// <summary>
		/// The wash values come in six Add/Flag pairs on consecutive tags: pair n uses tag 6 + 2n
		/// for Add and 7 + 2n for Flag, so pair 1 is tags 8 and 9 and pair 6 is tags 18 and 19.
		/// </summary>
		private int _nWashAdd1 = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"nWashAdd1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWashAdd1
		{
			get { return _nWashAdd1; }
			set { _nWashAdd1 = value; }
		}
		/// <summary>
		/// Each flag is a separate int rather than a bool, so any value, not just 0 or 1, is
		/// carried through unchanged.
		/// </summary>
		private int _nWashFlag1 = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"nWashFlag1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWashFlag1
		{
			get { return _nWashFlag1; }
			set { _nWashFlag1 = value; }
		}
		private int _nWashAdd2 = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"nWashAdd2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWashAdd2
		{
			get { return _nWashAdd2; }
			set { _nWashAdd2 = value; }
		}
		private int _nWashFlag2 = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"nWashFlag2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWashFlag2
		{
			get { return _nWashFlag2; }
			set { _nWashFlag2 = value; }
		}
		private int _nWashAdd3 = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"nWashAdd3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWashAdd3
		{
			get { return _nWashAdd3; }
			set { _nWashAdd3 = value; }
		}
		private int _nWashFlag3 = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"nWashFlag3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWashFlag3
		{
			get { return _nWashFlag3; }
			set { _nWashFlag3 = value; }
		}
		private int _nWashAdd4 = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"nWashAdd4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWashAdd4
		{
			get { return _nWashAdd4; }
			set { _nWashAdd4 = value; }
		}
		private int _nWashFlag4 = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"nWashFlag4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWashFlag4
		{
			get { return _nWashFlag4; }
			set { _nWashFlag4 = value; }
		}
		/// <summary>
		/// From nWashAdd5 on, tags reach 16 and above, where the field key (16 &lt;&lt; 3 = 128) no
		/// longer fits one varint byte, so each of these last four fields costs one extra byte.
		/// </summary>
		private int _nWashAdd5 = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"nWashAdd5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWashAdd5
		{
			get { return _nWashAdd5; }
			set { _nWashAdd5 = value; }
		}
		private int _nWashFlag5 = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"nWashFlag5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWashFlag5
		{
			get { return _nWashFlag5; }
			set { _nWashFlag5 = value; }
		}
		private int _nWashAdd6 = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"nWashAdd6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWashAdd6
		{
			get { return _nWashAdd6; }
			set { _nWashAdd6 = value; }
		}
		private int _nWashFlag6 = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"nWashFlag6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWashFlag6
		{
			get { return _nWashFlag6; }
			set { _nWashFlag6 = value; }
		}
		/// <summary>
		/// Same unknown-field store as in ChatItemInfo; each instance owns its own, so extensions
		/// on a nested ItemDespInfo stay with that object.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sSlaveSkillInfo")]
	public partial class sSlaveSkillInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All three sSlaveSkillInfo fields are required ints on tags 1 to 3, so every skill entry
		/// encodes to at least six bytes of body plus its length prefix inside the owning list.
		/// </summary>
		private int _nSkillID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSkillID
		{
			get { return _nSkillID; }
			set { _nSkillID = value; }
		}
		/// <summary>
		/// Being required, nSkillType is sent even as 0, so each entry written by this class
		/// carries all three fields.
		/// </summary>
		private int _nSkillType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nSkillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSkillType
		{
			get { return _nSkillType; }
			set { _nSkillType = value; }
		}
		/// <summary>
		/// Sent verbatim; nothing in this class relates it to nGrowth on the owning sSlaveInfo.
		/// </summary>
		private int _nNeedGrowth = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nNeedGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nNeedGrowth
		{
			get { return _nNeedGrowth; }
			set { _nNeedGrowth = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sSlaveInfo")]
	public partial class sSlaveInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only nIndex and nLockState are required in sSlaveInfo; tags 3 through 41 are optional
		/// and each has a matching Specified flag, and tag 42 is the repeated skill list.
		/// </summary>
		private int _nIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIndex
		{
			get { return _nIndex; }
			set { _nIndex = value; }
		}
		/// <summary>
		/// Carried as a plain int, so whatever code the sender chooses passes through; being
		/// required, it is written even when 0.
		/// </summary>
		private int _nLockState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nLockState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLockState
		{
			get { return _nLockState; }
			set { _nLockState = value; }
		}
		/// <summary>
		/// Initialized to match its DefaultValue, so a message lacking tag 3 leaves strName as an
		/// empty string rather than null.
		/// </summary>
		private string _strName = "";
		/// <summary>
		/// Strings go out as UTF-8 length-delimited data, so the length prefix counts bytes, not
		/// characters: two characters from the CJK range take six bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
		/// <summary>
		/// protobuf-net treats a public bool named after a member plus Specified as that member's
		/// presence flag: strName is written only while this is true, and reading tag 3 sets it to
		/// true.
		/// </summary>
		private bool _strNameSpecified;
		/// <summary>
		/// XmlIgnore keeps the flag out of XmlSerializer output and Browsable(false) hides it from
		/// property grids, so it serves only protobuf-net and code that checks presence.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strNameSpecified
		{
			get { return _strNameSpecified; }
			set { _strNameSpecified = value; }
		}
		/// <summary>
		/// Assigning nType alone does not raise nTypeSpecified; set both, or the value stays off
		/// the wire and a reader sees 0.
		/// </summary>
		private int _nType = default(int);
		/// <summary>
		/// DefaultValue(0) records the value a reader falls back to, the same 0 the backing field
		/// starts with.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		/// <summary>
		/// Distinguishes an explicit 0 from an absent nType: after deserializing, 0 with the flag
		/// set means the sender sent 0, and 0 with it clear means tag 4 was missing.
		/// </summary>
		private bool _nTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nTypeSpecified
		{
			get { return _nTypeSpecified; }
			set { _nTypeSpecified = value; }
		}
		/// <summary>
		/// Every optional int from here to tag 41 follows the same Specified pattern as nType, so a
		/// reader checks the flag before trusting a 0.
		/// </summary>
		private int _nScore = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nScore
		{
			get { return _nScore; }
			set { _nScore = value; }
		}
		private bool _nScoreSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nScoreSpecified
		{
			get { return _nScoreSpecified; }
			set { _nScoreSpecified = value; }
		}
		/// <summary>
		/// With nResIDSpecified clear, a reader cannot tell an unset nResID from one equal to 0.
		/// </summary>
		private int _nResID = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nResID
		{
			get { return _nResID; }
			set { _nResID = value; }
		}
		private bool _nResIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nResIDSpecified
		{
			get { return _nResIDSpecified; }
			set { _nResIDSpecified = value; }
		}
		/// <summary>
		/// nLevel and nFSCount on tags 7 and 8 are independent; each depends only on its own flag,
		/// not on nResID being present.
		/// </summary>
		private int _nLevel = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nLevel
		{
			get { return _nLevel; }
			set { _nLevel = value; }
		}
		private bool _nLevelSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nLevelSpecified
		{
			get { return _nLevelSpecified; }
			set { _nLevelSpecified = value; }
		}
		/// <summary>
		/// As with every optional int here, a negative count is not rejected and encodes as a
		/// ten-byte varint when its flag is set.
		/// </summary>
		private int _nFSCount = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nFSCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nFSCount
		{
			get { return _nFSCount; }
			set { _nFSCount = value; }
		}
		private bool _nFSCountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nFSCountSpecified
		{
			get { return _nFSCountSpecified; }
			set { _nFSCountSpecified = value; }
		}
		/// <summary>
		/// bIsBattle defaults to false; with its Specified flag clear, false and absent look the
		/// same to a reader.
		/// </summary>
		private bool _bIsBattle = default(bool);
		/// <summary>
		/// A bool uses DataFormat.Default, which protobuf writes as a one-byte varint 0 or 1 after
		/// the one-byte key for tag 9.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bIsBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool bIsBattle
		{
			get { return _bIsBattle; }
			set { _bIsBattle = value; }
		}
		/// <summary>
		/// Set together with bIsBattle; leaving it false drops tag 9 from the output whatever
		/// bIsBattle holds.
		/// </summary>
		private bool _bIsBattleSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bIsBattleSpecified
		{
			get { return _bIsBattleSpecified; }
			set { _bIsBattleSpecified = value; }
		}
		private int _nAtkType = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nAtkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAtkType
		{
			get { return _nAtkType; }
			set { _nAtkType = value; }
		}
		private bool _nAtkTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAtkTypeSpecified
		{
			get { return _nAtkTypeSpecified; }
			set { _nAtkTypeSpecified = value; }
		}
		/// <summary>
		/// nExp and nMaxExp travel as two independent fields; nothing in the class keeps nExp at or
		/// below nMaxExp.
		/// </summary>
		private int _nExp = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nExp
		{
			get { return _nExp; }
			set { _nExp = value; }
		}
		private bool _nExpSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nExpSpecified
		{
			get { return _nExpSpecified; }
			set { _nExpSpecified = value; }
		}
		private int _nMaxExp = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"nMaxExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMaxExp
		{
			get { return _nMaxExp; }
			set { _nMaxExp = value; }
		}
		private bool _nMaxExpSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMaxExpSpecified
		{
			get { return _nMaxExpSpecified; }
			set { _nMaxExpSpecified = value; }
		}
		private int _nGrowth = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"nGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nGrowth
		{
			get { return _nGrowth; }
			set { _nGrowth = value; }
		}
		private bool _nGrowthSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nGrowthSpecified
		{
			get { return _nGrowthSpecified; }
			set { _nGrowthSpecified = value; }
		}
		private int _nMaxGrowth = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"nMaxGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMaxGrowth
		{
			get { return _nMaxGrowth; }
			set { _nMaxGrowth = value; }
		}
		private bool _nMaxGrowthSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMaxGrowthSpecified
		{
			get { return _nMaxGrowthSpecified; }
			set { _nMaxGrowthSpecified = value; }
		}
		/// <summary>
		/// Current/max pairs continue from nHp/nMaxHp to nAntiCrit/nMaxAntiCrit on consecutive tags
		/// 15 to 30; each value and each flag stands alone, so a max can be sent without its
		/// current value.
		/// </summary>
		private int _nHp = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"nHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nHp
		{
			get { return _nHp; }
			set { _nHp = value; }
		}
		private bool _nHpSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nHpSpecified
		{
			get { return _nHpSpecified; }
			set { _nHpSpecified = value; }
		}
		private int _nMaxHp = default(int);
		/// <summary>
		/// Tag 16 is the first in sSlaveInfo whose key needs two varint bytes ((16 &lt;&lt; 3) | 0
		/// = 128), so from here each present field costs one byte more than those on tags 1 to 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"nMaxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMaxHp
		{
			get { return _nMaxHp; }
			set { _nMaxHp = value; }
		}
		private bool _nMaxHpSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMaxHpSpecified
		{
			get { return _nMaxHpSpecified; }
			set { _nMaxHpSpecified = value; }
		}
		private int _nAttackSpd = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"nAttackSpd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAttackSpd
		{
			get { return _nAttackSpd; }
			set { _nAttackSpd = value; }
		}
		private bool _nAttackSpdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAttackSpdSpecified
		{
			get { return _nAttackSpdSpecified; }
			set { _nAttackSpdSpecified = value; }
		}
		private int _nMaxAttackSpd = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"nMaxAttackSpd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMaxAttackSpd
		{
			get { return _nMaxAttackSpd; }
			set { _nMaxAttackSpd = value; }
		}
		private bool _nMaxAttackSpdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMaxAttackSpdSpecified
		{
			get { return _nMaxAttackSpdSpecified; }
			set { _nMaxAttackSpdSpecified = value; }
		}
		private int _nAttack = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"nAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAttack
		{
			get { return _nAttack; }
			set { _nAttack = value; }
		}
		private bool _nAttackSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAttackSpecified
		{
			get { return _nAttackSpecified; }
			set { _nAttackSpecified = value; }
		}
		private int _nMaxAttack = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"nMaxAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMaxAttack
		{
			get { return _nMaxAttack; }
			set { _nMaxAttack = value; }
		}
		private bool _nMaxAttackSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMaxAttackSpecified
		{
			get { return _nMaxAttackSpecified; }
			set { _nMaxAttackSpecified = value; }
		}
		private int _nDefence = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"nDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nDefence
		{
			get { return _nDefence; }
			set { _nDefence = value; }
		}
		private bool _nDefenceSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nDefenceSpecified
		{
			get { return _nDefenceSpecified; }
			set { _nDefenceSpecified = value; }
		}
		private int _nMaxDefence = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"nMaxDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMaxDefence
		{
			get { return _nMaxDefence; }
			set { _nMaxDefence = value; }
		}
		private bool _nMaxDefenceSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMaxDefenceSpecified
		{
			get { return _nMaxDefenceSpecified; }
			set { _nMaxDefenceSpecified = value; }
		}
		private int _nAccuracy = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"nAccuracy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAccuracy
		{
			get { return _nAccuracy; }
			set { _nAccuracy = value; }
		}
		private bool _nAccuracySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAccuracySpecified
		{
			get { return _nAccuracySpecified; }
			set { _nAccuracySpecified = value; }
		}
		private int _nMaxAccuracy = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"nMaxAccuracy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMaxAccuracy
		{
			get { return _nMaxAccuracy; }
			set { _nMaxAccuracy = value; }
		}
		private bool _nMaxAccuracySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMaxAccuracySpecified
		{
			get { return _nMaxAccuracySpecified; }
			set { _nMaxAccuracySpecified = value; }
		}
		/// <summary>
		/// nDodge/nMaxDodge on tags 25 and 26 and nCrit/nMaxCrit on 27 and 28 continue the pattern;
		/// each present field with a small value costs three bytes.
		/// </summary>
		private int _nDodge = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"nDodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nDodge
		{
			get { return _nDodge; }
			set { _nDodge = value; }
		}
		private bool _nDodgeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nDodgeSpecified
		{
			get { return _nDodgeSpecified; }
			set { _nDodgeSpecified = value; }
		}
		private int _nMaxDodge = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"nMaxDodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMaxDodge
		{
			get { return _nMaxDodge; }
			set { _nMaxDodge = value; }
		}
		private bool _nMaxDodgeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMaxDodgeSpecified
		{
			get { return _nMaxDodgeSpecified; }
			set { _nMaxDodgeSpecified = value; }
		}
		private int _nCrit = default(int);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"nCrit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCrit
		{
			get { return _nCrit; }
			set { _nCrit = value; }
		}
		private bool _nCritSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCritSpecified
		{
			get { return _nCritSpecified; }
			set { _nCritSpecified = value; }
		}
		private int _nMaxCrit = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"nMaxCrit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMaxCrit
		{
			get { return _nMaxCrit; }
			set { _nMaxCrit = value; }
		}
		private bool _nMaxCritSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMaxCritSpecified
		{
			get { return _nMaxCritSpecified; }
			set { _nMaxCritSpecified = value; }
		}
		private int _nAntiCrit = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"nAntiCrit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAntiCrit
		{
			get { return _nAntiCrit; }
			set { _nAntiCrit = value; }
		}
		private bool _nAntiCritSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAntiCritSpecified
		{
			get { return _nAntiCritSpecified; }
			set { _nAntiCritSpecified = value; }
		}
		private int _nMaxAntiCrit = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"nMaxAntiCrit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMaxAntiCrit
		{
			get { return _nMaxAntiCrit; }
			set { _nMaxAntiCrit = value; }
		}
		private bool _nMaxAntiCritSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMaxAntiCritSpecified
		{
			get { return _nMaxAntiCritSpecified; }
			set { _nMaxAntiCritSpecified = value; }
		}
		/// <summary>
		/// nIconID and nKey on tags 31 and 32 sit between the stat pairs and the nAttr block; they
		/// are optional like the rest and depend on their own Specified flags.
		/// </summary>
		private int _nIconID = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"nIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nIconID
		{
			get { return _nIconID; }
			set { _nIconID = value; }
		}
		private bool _nIconIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIconIDSpecified
		{
			get { return _nIconIDSpecified; }
			set { _nIconIDSpecified = value; }
		}
		private int _nKey = default(int);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"nKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nKey
		{
			get { return _nKey; }
			set { _nKey = value; }
		}
		private bool _nKeySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nKeySpecified
		{
			get { return _nKeySpecified; }
			set { _nKeySpecified = value; }
		}
		/// <summary>
		/// Tags 33 to 40 form an nAttr block whose names mirror the stats above (Hp, AttackSpd,
		/// Attack, Defence, Accuracy, Dodge, Crit, AntiCrit); they are separate fields, and nothing
		/// here derives them from nHp and the others.
		/// </summary>
		private int _nAttrHp = default(int);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"nAttrHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAttrHp
		{
			get { return _nAttrHp; }
			set { _nAttrHp = value; }
		}
		private bool _nAttrHpSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAttrHpSpecified
		{
			get { return _nAttrHpSpecified; }
			set { _nAttrHpSpecified = value; }
		}
		private int _nAttrAttackSpd = default(int);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"nAttrAttackSpd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAttrAttackSpd
		{
			get { return _nAttrAttackSpd; }
			set { _nAttrAttackSpd = value; }
		}
		private bool _nAttrAttackSpdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAttrAttackSpdSpecified
		{
			get { return _nAttrAttackSpdSpecified; }
			set { _nAttrAttackSpdSpecified = value; }
		}
		private int _nAttrAttack = default(int);
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"nAttrAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAttrAttack
		{
			get { return _nAttrAttack; }
			set { _nAttrAttack = value; }
		}
		private bool _nAttrAttackSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAttrAttackSpecified
		{
			get { return _nAttrAttackSpecified; }
			set { _nAttrAttackSpecified = value; }
		}
		private int _nAttrDefence = default(int);
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"nAttrDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAttrDefence
		{
			get { return _nAttrDefence; }
			set { _nAttrDefence = value; }
		}
		private bool _nAttrDefenceSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAttrDefenceSpecified
		{
			get { return _nAttrDefenceSpecified; }
			set { _nAttrDefenceSpecified = value; }
		}
		private int _nAttrAccuracy = default(int);
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"nAttrAccuracy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAttrAccuracy
		{
			get { return _nAttrAccuracy; }
			set { _nAttrAccuracy = value; }
		}
		private bool _nAttrAccuracySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAttrAccuracySpecified
		{
			get { return _nAttrAccuracySpecified; }
			set { _nAttrAccuracySpecified = value; }
		}
		private int _nAttrDodge = default(int);
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"nAttrDodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAttrDodge
		{
			get { return _nAttrDodge; }
			set { _nAttrDodge = value; }
		}
		private bool _nAttrDodgeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAttrDodgeSpecified
		{
			get { return _nAttrDodgeSpecified; }
			set { _nAttrDodgeSpecified = value; }
		}
		private int _nAttrCrit = default(int);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"nAttrCrit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAttrCrit
		{
			get { return _nAttrCrit; }
			set { _nAttrCrit = value; }
		}
		private bool _nAttrCritSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAttrCritSpecified
		{
			get { return _nAttrCritSpecified; }
			set { _nAttrCritSpecified = value; }
		}
		private int _nAttrAntiCrit = default(int);
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"nAttrAntiCrit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAttrAntiCrit
		{
			get { return _nAttrAntiCrit; }
			set { _nAttrAntiCrit = value; }
		}
		private bool _nAttrAntiCritSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAttrAntiCritSpecified
		{
			get { return _nAttrAntiCritSpecified; }
			set { _nAttrAntiCritSpecified = value; }
		}
		/// <summary>
		/// Tag 41 is the last optional scalar; whatever int is assigned is sent as is once its flag
		/// is set.
		/// </summary>
		private int _nIgnoreDefenceRate = default(int);
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"nIgnoreDefenceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nIgnoreDefenceRate
		{
			get { return _nIgnoreDefenceRate; }
			set { _nIgnoreDefenceRate = value; }
		}
		private bool _nIgnoreDefenceRateSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIgnoreDefenceRateSpecified
		{
			get { return _nIgnoreDefenceRateSpecified; }
			set { _nIgnoreDefenceRateSpecified = value; }
		}
		/// <summary>
		/// Created empty so the list is usable right after construction; the setter replaces it
		/// outright with whatever list is given.
		/// </summary>
		private global::System.Collections.Generic.List<global::CommonSpace.sSlaveSkillInfo> _skillList = new global::System.Collections.Generic.List<global::CommonSpace.sSlaveSkillInfo>();
		/// <summary>
		/// Repeated field 42 has no IsRequired or Specified flag: each skill is written as its own
		/// length-delimited entry with a two-byte key (42 &lt;&lt; 3 | 2 = 338), and an empty list
		/// writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(42, Name=@"skillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::CommonSpace.sSlaveSkillInfo> skillList
		{
			get { return _skillList; }
			set { _skillList = value; }
		}
		/// <summary>
		/// Unknown tags sent to sSlaveInfo, for instance a tag 43, land here and are written back
		/// out when the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemNode")]
	public partial class ItemNode : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nItemID is the only required member of ItemNode; a node carrying just ID 5 encodes to
		/// the two bytes 08 05.
		/// </summary>
		private int _nItemID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nItemID
		{
			get { return _nItemID; }
			set { _nItemID = value; }
		}
		/// <summary>
		/// Count is optional: with nCountSpecified clear nothing is written for tag 2, and a reader
		/// sees 0 with the flag clear, meaning the count was not sent rather than sent as zero.
		/// </summary>
		private int _nCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCount
		{
			get { return _nCount; }
			set { _nCount = value; }
		}
		/// <summary>
		/// Set this alongside nCount: nCount = 3 with the flag true adds 10 03 to the output, and
		/// with it false adds nothing.
		/// </summary>
		private bool _nCountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCountSpecified
		{
			get { return _nCountSpecified; }
			set { _nCountSpecified = value; }
		}
		/// <summary>
		/// nBind and nParam1 on tags 3 and 4 use the same value-and-flag pairing; their values are
		/// not interpreted in this class.
		/// </summary>
		private int _nBind = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nBind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nBind
		{
			get { return _nBind; }
			set { _nBind = value; }
		}
		private bool _nBindSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nBindSpecified
		{
			get { return _nBindSpecified; }
			set { _nBindSpecified = value; }
		}
		private int _nParam1 = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nParam1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nParam1
		{
			get { return _nParam1; }
			set { _nParam1 = value; }
		}
		private bool _nParam1Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nParam1Specified
		{
			get { return _nParam1Specified; }
			set { _nParam1Specified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardItemNode")]
	public partial class AwardItemNode : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// AwardItemNode keeps a required item ID at tag 1 like ItemNode but replaces the count
		/// with a min/max pair and adds a second parameter, so the two types are not
		/// interchangeable on the wire because their tags 2 to 4 differ.
		/// </summary>
		private int _nItemID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nItemID
		{
			get { return _nItemID; }
			set { _nItemID = value; }
		}
		/// <summary>
		/// Min and max are independent optional fields; nothing enforces nItemMinNum &lt;=
		/// nItemMaxNum, and either may be sent without the other.
		/// </summary>
		private int _nItemMinNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nItemMinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nItemMinNum
		{
			get { return _nItemMinNum; }
			set { _nItemMinNum = value; }
		}
		/// <summary>
		/// Must be true for tag 2 to be written; min 1 and max 5 with both flags set add 10 01 18
		/// 05.
		/// </summary>
		private bool _nItemMinNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nItemMinNumSpecified
		{
			get { return _nItemMinNumSpecified; }
			set { _nItemMinNumSpecified = value; }
		}
		private int _nItemMaxNum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nItemMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nItemMaxNum
		{
			get { return _nItemMaxNum; }
			set { _nItemMaxNum = value; }
		}
		private bool _nItemMaxNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nItemMaxNumSpecified
		{
			get { return _nItemMaxNumSpecified; }
			set { _nItemMaxNumSpecified = value; }
		}
		/// <summary>
		/// Tag 4 here but tag 3 in ItemNode, so converting between the two types means copying by
		/// property, not by raw bytes.
		/// </summary>
		private int _nBind = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nBind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nBind
		{
			get { return _nBind; }
			set { _nBind = value; }
		}
		private bool _nBindSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nBindSpecified
		{
			get { return _nBindSpecified; }
			set { _nBindSpecified = value; }
		}
		private int _nParam1 = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nParam1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nParam1
		{
			get { return _nParam1; }
			set { _nParam1 = value; }
		}
		private bool _nParam1Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nParam1Specified
		{
			get { return _nParam1Specified; }
			set { _nParam1Specified = value; }
		}
		/// <summary>
		/// nParam2 exists only in AwardItemNode; its Specified flag starts false, so it is omitted
		/// until set.
		/// </summary>
		private int _nParam2 = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nParam2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nParam2
		{
			get { return _nParam2; }
			set { _nParam2 = value; }
		}
		private bool _nParam2Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nParam2Specified
		{
			get { return _nParam2Specified; }
			set { _nParam2Specified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerFacadeInfo")]
	public partial class PlayerFacadeInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// PlayerFacadeInfo has two required strings on tags 1 and 2, followed by optional ints on
		/// tags 3 to 18 and one optional string on tag 19.
		/// </summary>
		private string _strRoleID = "";
		/// <summary>
		/// Required strings are written even when empty, as a key byte and a zero length byte (0A
		/// 00 for tag 1), so an unassigned role ID still appears on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strRoleID
		{
			get { return _strRoleID; }
			set { _strRoleID = value; }
		}
		/// <summary>
		/// The tag 2 key is 0x12; the length prefix counts UTF-8 bytes, so a name longer than 127
		/// bytes needs a two-byte length.
		/// </summary>
		private string _strRoleName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strRoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strRoleName
		{
			get { return _strRoleName; }
			set { _strRoleName = value; }
		}
		/// <summary>
		/// nGender through nWing (tags 3 to 8) are plain ints whose codes are not interpreted in
		/// this class; each is sent only when its Specified flag is true.
		/// </summary>
		private int _nGender = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nGender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nGender
		{
			get { return _nGender; }
			set { _nGender = value; }
		}
		/// <summary>
		/// Needed even for a non-zero value: nGender = 2 with this flag false is not written, and
		/// the receiver reads 0.
		/// </summary>
		private bool _nGenderSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nGenderSpecified
		{
			get { return _nGenderSpecified; }
			set { _nGenderSpecified = value; }
		}
		private int _nJob = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nJob
		{
			get { return _nJob; }
			set { _nJob = value; }
		}
		private bool _nJobSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nJobSpecified
		{
			get { return _nJobSpecified; }
			set { _nJobSpecified = value; }
		}
		private int _nCloth = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nCloth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCloth
		{
			get { return _nCloth; }
			set { _nCloth = value; }
		}
		private bool _nClothSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nClothSpecified
		{
			get { return _nClothSpecified; }
			set { _nClothSpecified = value; }
		}
		private int _nWeapon = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nWeapon
		{
			get { return _nWeapon; }
			set { _nWeapon = value; }
		}
		private bool _nWeaponSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nWeaponSpecified
		{
			get { return _nWeaponSpecified; }
			set { _nWeaponSpecified = value; }
		}
		private int _nMount = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nMount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMount
		{
			get { return _nMount; }
			set { _nMount = value; }
		}
		private bool _nMountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMountSpecified
		{
			get { return _nMountSpecified; }
			set { _nMountSpecified = value; }
		}
		private int _nWing = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nWing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nWing
		{
			get { return _nWing; }
			set { _nWing = value; }
		}
		private bool _nWingSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nWingSpecified
		{
			get { return _nWingSpecified; }
			set { _nWingSpecified = value; }
		}
		private int _nStep = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nStep
		{
			get { return _nStep; }
			set { _nStep = value; }
		}
		private bool _nStepSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nStepSpecified
		{
			get { return _nStepSpecified; }
			set { _nStepSpecified = value; }
		}
		private int _nAuratype = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nAuratype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAuratype
		{
			get { return _nAuratype; }
			set { _nAuratype = value; }
		}
		private bool _nAuratypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAuratypeSpecified
		{
			get { return _nAuratypeSpecified; }
			set { _nAuratypeSpecified = value; }
		}
		/// <summary>
		/// nMatrix and nTotems on tags 11 and 12 follow the same optional pattern; their values are
		/// carried as raw ints.
		/// </summary>
		private int _nMatrix = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nMatrix", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMatrix
		{
			get { return _nMatrix; }
			set { _nMatrix = value; }
		}
		private bool _nMatrixSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMatrixSpecified
		{
			get { return _nMatrixSpecified; }
			set { _nMatrixSpecified = value; }
		}
		private int _nTotems = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"nTotems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nTotems
		{
			get { return _nTotems; }
			set { _nTotems = value; }
		}
		private bool _nTotemsSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nTotemsSpecified
		{
			get { return _nTotemsSpecified; }
			set { _nTotemsSpecified = value; }
		}
		/// <summary>
		/// nCE is a 32-bit int like the rest, so a total above 2,147,483,647 cannot be represented
		/// and wraps if computed in unchecked caller arithmetic.
		/// </summary>
		private int _nCE = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"nCE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCE
		{
			get { return _nCE; }
			set { _nCE = value; }
		}
		private bool _nCESpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCESpecified
		{
			get { return _nCESpecified; }
			set { _nCESpecified = value; }
		}
		/// <summary>
		/// Weekly and total charm are separate fields on tags 14 and 15; nothing here keeps
		/// nWeekCharm at or below nSumCharm.
		/// </summary>
		private int _nWeekCharm = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"nWeekCharm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nWeekCharm
		{
			get { return _nWeekCharm; }
			set { _nWeekCharm = value; }
		}
		private bool _nWeekCharmSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nWeekCharmSpecified
		{
			get { return _nWeekCharmSpecified; }
			set { _nWeekCharmSpecified = value; }
		}
		private int _nSumCharm = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"nSumCharm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSumCharm
		{
			get { return _nSumCharm; }
			set { _nSumCharm = value; }
		}
		private bool _nSumCharmSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSumCharmSpecified
		{
			get { return _nSumCharmSpecified; }
			set { _nSumCharmSpecified = value; }
		}
		/// <summary>
		/// nHeadId and nHeadBgId on tags 16 and 17 are the first here with two-byte keys, so each
		/// costs at least three bytes when present.
		/// </summary>
		private int _nHeadId = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"nHeadId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nHeadId
		{
			get { return _nHeadId; }
			set { _nHeadId = value; }
		}
		private bool _nHeadIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nHeadIdSpecified
		{
			get { return _nHeadIdSpecified; }
			set { _nHeadIdSpecified = value; }
		}
		private int _nHeadBgId = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"nHeadBgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nHeadBgId
		{
			get { return _nHeadBgId; }
			set { _nHeadBgId = value; }
		}
		private bool _nHeadBgIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nHeadBgIdSpecified
		{
			get { return _nHeadBgIdSpecified; }
			set { _nHeadBgIdSpecified = value; }
		}
		/// <summary>
		/// nLevel uses tag 18 here but tag 7 in sSlaveInfo; the same property name does not mean
		/// the same field number across messages.
		/// </summary>
		private int _nLevel = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"nLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nLevel
		{
			get { return _nLevel; }
			set { _nLevel = value; }
		}
		private bool _nLevelSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nLevelSpecified
		{
			get { return _nLevelSpecified; }
			set { _nLevelSpecified = value; }
		}
		/// <summary>
		/// The only optional string in this message; initialized to match its DefaultValue, so a
		/// message without tag 19 leaves it empty rather than null.
		/// </summary>
		private string _strParentRoleID = "";
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"strParentRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strParentRoleID
		{
			get { return _strParentRoleID; }
			set { _strParentRoleID = value; }
		}
		/// <summary>
		/// Assigning strParentRoleID does not set this flag; without it tag 19 is dropped and the
		/// receiver keeps its empty default.
		/// </summary>
		private bool _strParentRoleIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strParentRoleIDSpecified
		{
			get { return _strParentRoleIDSpecified; }
			set { _strParentRoleIDSpecified = value; }
		}
		/// <summary>
		/// As in every class here, unknown fields received for PlayerFacadeInfo are kept per
		/// instance in this store and written back out, so relaying the object does not lose them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
