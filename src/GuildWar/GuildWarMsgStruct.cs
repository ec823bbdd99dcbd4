/*
 * Declares the protobuf-net message contracts for guild war, head icon and icon window traffic.
 * Each property carries a ProtoMember field number, and both ends of the connection must agree on
 * that number. The outer messages hold lists of the small s-prefixed record types, such as a score
 * list of sGuildWarScoreInfo or a position list of sGuildWarColumnPosInfo. Each record is carried
 * as a nested, length-delimited sub-message. Every class implements IExtensible and keeps one
 * extension field, so fields with numbers it does not declare are kept on read and written back on
 * write. Apart from one null-to-empty getter, the classes only store values.
 */
namespace GuildWar
{
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::System.Serializable]
	public partial class Msg_S2C_GuildWar_Answer_Score : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Message holding only repeated field 1. An instance with an empty list serializes to no
		/// bytes except any stored extension data.
		/// </summary>
		public Msg_S2C_GuildWar_Answer_Score() {}
		
		/// <summary>
		/// Starts as an empty list, so callers can Add without a null check. The public setter can
		/// still store null: the serializer's Write then skips field 1, and its Read creates a new
		/// list before adding to it.
		/// </summary>
		private System.Collections.Generic.List<GuildWar.sGuildWarScoreInfo> _scoreList =  new System.Collections.Generic.List<GuildWar.sGuildWarScoreInfo>();
		/// <summary>
		/// Repeated field 1. Each element goes on the wire as its own field-1 entry that wraps one
		/// nested sGuildWarScoreInfo, so three scores give three separate entries.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"scoreList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<GuildWar.sGuildWarScoreInfo> scoreList
		{
			get { return _scoreList; }
			set { _scoreList = value; }
		}
		/// <summary>
		/// Holds fields read from the wire whose numbers this class does not declare. It stays null
		/// until the first such field arrives or until GetExtensionObject is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member. Extensible.GetExtensionObject returns the stored object
		/// through the ref field and creates it when createIfMissing is true, so a false argument
		/// can return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::System.Serializable]
	public partial class Msg_S2C_GuildWar_Send_Result : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Result message with three fields: a flag (1), a guild name (2) and a repeated item list
		/// (3).
		/// </summary>
		public Msg_S2C_GuildWar_Send_Result() {}
		
		private bool _bSuccess;
		/// <summary>
		/// IsRequired is false, yet the serializer writes this flag on every call, including when
		/// it is false.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"bSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bSuccess
		{
			get { return _bSuccess; }
			set { _bSuccess = value; }
		}
		/// <summary>
		/// The backing field starts null; the getter hides that from callers.
		/// </summary>
		private string _strWinGuildName;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"strWinGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strWinGuildName
		{
			// Null is turned into an empty string, so readers never see null here. An unset name
			// therefore reads back as an empty string, matching the DefaultValue above.
			get { return _strWinGuildName ?? ""; }
			set { _strWinGuildName = value; }
		}
		/// <summary>
		/// Starts empty for the same reason as the score list: callers can Add directly, and Read
		/// recreates it if a caller stored null.
		/// </summary>
		private System.Collections.Generic.List<GuildWar.sGuildWarItemInfo> _itemList =  new System.Collections.Generic.List<GuildWar.sGuildWarItemInfo>();
		/// <summary>
		/// Repeated field 3. Each entry wraps one sGuildWarItemInfo with its own item id and count.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<GuildWar.sGuildWarItemInfo> itemList
		{
			get { return _itemList; }
			set { _itemList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::System.Serializable]
	public partial class Msg_S2C_GuildWar_Send_Init : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds two int values, an owner flag and a repeated position list, as fields 1 to 4 in
		/// that order.
		/// </summary>
		public Msg_S2C_GuildWar_Send_Init() {}
		
		private int _nRemainTime;
		/// <summary>
		/// Field 1. Int values go out as plain varints, so 0 takes one byte after the header, while
		/// a negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"nRemainTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int nRemainTime
		{
			get { return _nRemainTime; }
			set { _nRemainTime = value; }
		}
		private int _nCostTime;
		/// <summary>
		/// Field 2. It is written even when zero, so a receiver cannot tell an unset value from an
		/// explicit 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"nCostTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int nCostTime
		{
			get { return _nCostTime; }
			set { _nCostTime = value; }
		}
		private bool _bHaveOwner;
		/// <summary>
		/// Field 3, sent as a varint 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"bHaveOwner", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bHaveOwner
		{
			get { return _bHaveOwner; }
			set { _bHaveOwner = value; }
		}
		/// <summary>
		/// Starts as an empty list. Each entry becomes a separate field-4 sub-message holding an id
		/// and two integer coordinates.
		/// </summary>
		private System.Collections.Generic.List<GuildWar.sGuildWarColumnPosInfo> _posList =  new System.Collections.Generic.List<GuildWar.sGuildWarColumnPosInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"posList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<GuildWar.sGuildWarColumnPosInfo> posList
		{
			get { return _posList; }
			set { _posList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::System.Serializable]
	public partial class Msg_S2C_GuildWar_Send_Ready_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds the same kinds of values as Msg_S2C_GuildWar_Send_Init, but bHaveOwner is field 2
		/// here and field 3 there. Bytes of one therefore do not decode as the other. For example,
		/// {nRemainTime 30, bHaveOwner true} written here and read as Send_Init yields nCostTime 1
		/// and bHaveOwner false.
		/// </summary>
		public Msg_S2C_GuildWar_Send_Ready_Info() {}
		
		private int _nRemainTime;
		/// <summary>
		/// Field 1, a plain varint int.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"nRemainTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int nRemainTime
		{
			get { return _nRemainTime; }
			set { _nRemainTime = value; }
		}
		private bool _bHaveOwner;
		/// <summary>
		/// Field 2, written as varint 0 or 1 even when false.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"bHaveOwner", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bHaveOwner
		{
			get { return _bHaveOwner; }
			set { _bHaveOwner = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::System.Serializable]
	public partial class Msg_S2C_GuildWar_send_help_info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Single int field 1. An instance left at 0 still writes two bytes, 0x08 0x00.
		/// </summary>
		public Msg_S2C_GuildWar_send_help_info() {}
		
		private int _nHelpInfo;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"nHelpInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int nHelpInfo
		{
			get { return _nHelpInfo; }
			set { _nHelpInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

namespace headIcon
{
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::System.Serializable]
	public partial class C_S_ReqHeadIcon : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Single int field 1. It is written on every call, so a value of 0 is sent explicitly
		/// rather than left out.
		/// </summary>
		public C_S_ReqHeadIcon() {}
		
		private int _reqRedPointFg;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"reqRedPointFg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int reqRedPointFg
		{
			get { return _reqRedPointFg; }
			set { _reqRedPointFg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::System.Serializable]
	public partial class S_C_HeadIconActivateList : global::ProtoBuf.IExtensible
	{
		public S_C_HeadIconActivateList() {}
		
		/// <summary>
		/// Repeated field 1 of ints, starting empty. The serializer writes one header per id but
		/// reads both that form and a packed block.
		/// </summary>
		private System.Collections.Generic.List<int> _headIconID =  new System.Collections.Generic.List<int>();
		/// <summary>
		/// TwosComplement selects plain varint encoding rather than ZigZag, so each negative id
		/// costs ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"headIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public System.Collections.Generic.List<int> headIconID
		{
			get { return _headIconID; }
			set { _headIconID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::System.Serializable]
	public partial class C_S_DressHeadIcon : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Single int id in field 1, using the same plain varint encoding as the id lists.
		/// </summary>
		public C_S_DressHeadIcon() {}
		
		private int _headIconID;
		/// <summary>
		/// IsRequired false only affects how absence is treated on read. The serializer still
		/// writes this value every time, including 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"headIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int headIconID
		{
			get { return _headIconID; }
			set { _headIconID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::System.Serializable]
	public partial class S_C_HeadIconRedPoint : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same shape and field number as S_C_HeadIconActivateList. The bytes of one decode cleanly
		/// as the other, so only the class the receiver picks tells them apart.
		/// </summary>
		public S_C_HeadIconRedPoint() {}
		
		/// <summary>
		/// Starts empty. Reading into an existing instance appends the decoded ids to whatever is
		/// already in this list.
		/// </summary>
		private System.Collections.Generic.List<int> _headIconID =  new System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"headIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public System.Collections.Generic.List<int> headIconID
		{
			get { return _headIconID; }
			set { _headIconID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::System.Serializable]
	public partial class C_S_ActHeadIcon : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Single int id in field 1, laid out like C_S_DressHeadIcon. Identical bytes are produced
		/// for the same id, so the receiver must choose the class by context.
		/// </summary>
		public C_S_ActHeadIcon() {}
		
		private int _headIconID;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"headIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int headIconID
		{
			get { return _headIconID; }
			set { _headIconID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::System.Serializable]
	public partial class S_C_ActHeadIconResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Two int fields: nResult (1) and headIconID (2). Both are written on every call.
		/// </summary>
		public S_C_ActHeadIconResult() {}
		
		private int _nResult;
		/// <summary>
		/// Field 1. A missing field on read leaves it at 0, the same value as an explicit 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"nResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nResult
		{
			get { return _nResult; }
			set { _nResult = value; }
		}
		private int _headIconID;
		/// <summary>
		/// Field 2, encoded the same way as field 1.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"headIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int headIconID
		{
			get { return _headIconID; }
			set { _headIconID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

namespace IconOpen
{
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::System.Serializable]
	public partial class IconWindow : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Single int field 1, written even when 0.
		/// </summary>
		public IconWindow() {}
		
		private int _iIconid;
		/// <summary>
		/// A plain varint with no ZigZag, so a negative iIconid takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"iIconid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iIconid
		{
			get { return _iIconid; }
			set { _iIconid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

namespace GuildWar
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sGuildWarItemInfo")]
	public partial class sGuildWarItemInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Item record with id (1) and count (2). Both are marked required and both default to 0
		/// before any value is set.
		/// </summary>
		private int _nItemID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nItemID
		{
			get { return _nItemID; }
			set { _nItemID = value; }
		}
		private int _nCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCount
		{
			get { return _nCount; }
			set { _nCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sGuildWarAwardInfo")]
	public partial class sGuildWarAwardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Award tier: a title number plus its own item list. Items sit two levels deep inside
		/// Msg_S2C_GuildWar_Answer_Total_Award_Info.
		/// </summary>
		private int _nTitle = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTitle
		{
			get { return _nTitle; }
			set { _nTitle = value; }
		}
		/// <summary>
		/// Repeated field 2, starting empty. Each entry is a nested sGuildWarItemInfo.
		/// </summary>
		private global::System.Collections.Generic.List<global::GuildWar.sGuildWarItemInfo> _itemList = new global::System.Collections.Generic.List<global::GuildWar.sGuildWarItemInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GuildWar.sGuildWarItemInfo> itemList
		{
			get { return _itemList; }
			set { _itemList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sGuildWarJoinInfo")]
	public partial class sGuildWarJoinInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Join record with an int camp (1), a guild name (2) and the int nAllce (3), all marked
		/// required.
		/// </summary>
		private int _nCamp = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCamp
		{
			get { return _nCamp; }
			set { _nCamp = value; }
		}
		/// <summary>
		/// Initialised to an empty string, so a fresh record never holds null here. The setter,
		/// however, accepts null.
		/// </summary>
		private string _strGuildName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strGuildName
		{
			get { return _strGuildName; }
			set { _strGuildName = value; }
		}
		private int _nAllce = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nAllce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAllce
		{
			get { return _nAllce; }
			set { _nAllce = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sGuildWarColumnInfo")]
	public partial class sGuildWarColumnInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Column record: id, maximum and current hp, owner name and owner camp, as fields 1 to 5.
		/// </summary>
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private int _nMaxHp = default(int);
		/// <summary>
		/// nMaxHp and nCurHp are independent ints. Nothing in this class keeps nCurHp at or below
		/// nMaxHp.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nMaxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMaxHp
		{
			get { return _nMaxHp; }
			set { _nMaxHp = value; }
		}
		private int _nCurHp = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nCurHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCurHp
		{
			get { return _nCurHp; }
			set { _nCurHp = value; }
		}
		/// <summary>
		/// Starts as an empty string rather than null. Unlike strWinGuildName, it has no getter
		/// fallback.
		/// </summary>
		private string _strOwner = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"strOwner", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strOwner
		{
			get { return _strOwner; }
			set { _strOwner = value; }
		}
		private int _nOwnerCamp = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nOwnerCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nOwnerCamp
		{
			get { return _nOwnerCamp; }
			set { _nOwnerCamp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sGuildWarColumnPosInfo")]
	public partial class sGuildWarColumnPosInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Position record: an id plus integer x and y, as fields 1 to 3, all required.
		/// </summary>
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private int _nPosX = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nPosX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPosX
		{
			get { return _nPosX; }
			set { _nPosX = value; }
		}
		private int _nPosY = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nPosY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPosY
		{
			get { return _nPosY; }
			set { _nPosY = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sGuildWarScoreInfo")]
	public partial class sGuildWarScoreInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Score record: rank (1), guild name (2) and score (3). The order of entries in a score
		/// list is the order they arrive on the wire.
		/// </summary>
		private int _nRank = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRank
		{
			get { return _nRank; }
			set { _nRank = value; }
		}
		private string _strGuildName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strGuildName
		{
			get { return _strGuildName; }
			set { _strGuildName = value; }
		}
		private int _nScore = default(int);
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_GuildWar_Answer_Main_Info")]
	public partial class Msg_S2C_GuildWar_Answer_Main_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Main info message: seven required scalar fields, numbered 1 to 7, then a repeated list
		/// of CommonSpace.PlayerFacadeInfo as field 8.
		/// </summary>
		private string _strOwnerGuild = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strOwnerGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strOwnerGuild
		{
			get { return _strOwnerGuild; }
			set { _strOwnerGuild = value; }
		}
		private string _strOwnerRoleID = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strOwnerRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strOwnerRoleID
		{
			get { return _strOwnerRoleID; }
			set { _strOwnerRoleID = value; }
		}
		private string _strOwner = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"strOwner", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strOwner
		{
			get { return _strOwner; }
			set { _strOwner = value; }
		}
		/// <summary>
		/// Held as text rather than a number. Its format is whatever the sender puts in it.
		/// </summary>
		private string _strBeginTime = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"strBeginTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strBeginTime
		{
			get { return _strBeginTime; }
			set { _strBeginTime = value; }
		}
		/// <summary>
		/// Field 5, an int item id defaulting to 0.
		/// </summary>
		private int _nFirstWinItemID = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nFirstWinItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFirstWinItemID
		{
			get { return _nFirstWinItemID; }
			set { _nFirstWinItemID = value; }
		}
		/// <summary>
		/// Fields 6 and 7 are independent flags. Nothing here ties bCanEnter to bIsOpen.
		/// </summary>
		private bool _bCanEnter = default(bool);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"bCanEnter", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bCanEnter
		{
			get { return _bCanEnter; }
			set { _bCanEnter = value; }
		}
		private bool _bIsOpen = default(bool);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"bIsOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bIsOpen
		{
			get { return _bIsOpen; }
			set { _bIsOpen = value; }
		}
		/// <summary>
		/// Starts as an empty list. Each entry is a nested CommonSpace.PlayerFacadeInfo
		/// sub-message.
		/// </summary>
		private global::System.Collections.Generic.List<global::CommonSpace.PlayerFacadeInfo> _facadeList = new global::System.Collections.Generic.List<global::CommonSpace.PlayerFacadeInfo>();
		[global::ProtoBuf.ProtoMember(8, Name=@"facadeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::CommonSpace.PlayerFacadeInfo> facadeList
		{
			get { return _facadeList; }
			set { _facadeList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_GuildWar_Answer_Total_Award_Info")]
	public partial class Msg_S2C_GuildWar_Answer_Total_Award_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only field is a repeated list of award tiers, each carrying its own item list.
		/// </summary>
		private global::System.Collections.Generic.List<global::GuildWar.sGuildWarAwardInfo> _awardList = new global::System.Collections.Generic.List<global::GuildWar.sGuildWarAwardInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"awardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GuildWar.sGuildWarAwardInfo> awardList
		{
			get { return _awardList; }
			set { _awardList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_GuildWar_Answer_Join_Info")]
	public partial class Msg_S2C_GuildWar_Answer_Join_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Join overview: rank (1), the int nAllceDiff (2), a text time (3), a repeated join list
		/// (4) and two flags (5, 6).
		/// </summary>
		private int _nRank = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRank
		{
			get { return _nRank; }
			set { _nRank = value; }
		}
		private int _nAllceDiff = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nAllceDiff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAllceDiff
		{
			get { return _nAllceDiff; }
			set { _nAllceDiff = value; }
		}
		private string _strWarTime = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"strWarTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strWarTime
		{
			get { return _strWarTime; }
			set { _strWarTime = value; }
		}
		/// <summary>
		/// Repeated field 4. Each entry is a nested sGuildWarJoinInfo.
		/// </summary>
		private global::System.Collections.Generic.List<global::GuildWar.sGuildWarJoinInfo> _joinList = new global::System.Collections.Generic.List<global::GuildWar.sGuildWarJoinInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"joinList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GuildWar.sGuildWarJoinInfo> joinList
		{
			get { return _joinList; }
			set { _joinList = value; }
		}
		private bool _bHaveOwner = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"bHaveOwner", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bHaveOwner
		{
			get { return _bHaveOwner; }
			set { _bHaveOwner = value; }
		}
		private bool _bCanJoin = default(bool);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"bCanJoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bCanJoin
		{
			get { return _bCanJoin; }
			set { _bCanJoin = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_GuildWar_Update_War_Info")]
	public partial class Msg_S2C_GuildWar_Update_War_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// War update: the receiver's camp (1) and a repeated list of column records (2).
		/// </summary>
		private int _nSelfCamp = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSelfCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSelfCamp
		{
			get { return _nSelfCamp; }
			set { _nSelfCamp = value; }
		}
		/// <summary>
		/// Starts empty. Each field-2 entry is one nested sGuildWarColumnInfo.
		/// </summary>
		private global::System.Collections.Generic.List<global::GuildWar.sGuildWarColumnInfo> _columnlist = new global::System.Collections.Generic.List<global::GuildWar.sGuildWarColumnInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"columnlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GuildWar.sGuildWarColumnInfo> columnlist
		{
			get { return _columnlist; }
			set { _columnlist = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
