namespace GuildWar
{
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::System.Serializable]
	public partial class Msg_S2C_GuildWar_Answer_Score : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wire contract for the score reply. ModelSerializer repeats the field numbers from these
		/// attributes as literals, so renumbering a member here alone does not change what goes on
		/// the wire.
		/// </summary>
		public Msg_S2C_GuildWar_Answer_Score() {}
		
		/// <summary>
		/// Starts as an empty list, so a message with no field 1 still has a usable list. The
		/// setter accepts null, and Write then emits no entries for it.
		/// </summary>
		private System.Collections.Generic.List<GuildWar.sGuildWarScoreInfo> _scoreList =  new System.Collections.Generic.List<GuildWar.sGuildWarScoreInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"scoreList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<GuildWar.sGuildWarScoreInfo> scoreList
		{
			get { return _scoreList; }
			set { _scoreList = value; }
		}
		/// <summary>
		/// Holds fields whose numbers this contract does not know. The reader appends them here,
		/// and Write copies them back out after the known fields, so a forwarded message keeps
		/// them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Passing createIfMissing as false lets a caller check for stored unknown fields without
		/// allocating storage for them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::System.Serializable]
	public partial class Msg_S2C_GuildWar_Send_Result : global::ProtoBuf.IExtensible
	{
		public Msg_S2C_GuildWar_Send_Result() {}
		
		private bool _bSuccess;
		/// <summary>
		/// The writer emits this flag on every call, including when it is false, so the receiver
		/// always gets an explicit value.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"bSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bSuccess
		{
			get { return _bSuccess; }
			set { _bSuccess = value; }
		}
		private string _strWinGuildName;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"strWinGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strWinGuildName
		{
			// Never returns null. A name that was never set, or was set to null, reads as an empty
			// string.
			get { return _strWinGuildName ?? ""; }
			set { _strWinGuildName = value; }
		}
		/// <summary>
		/// Entries are written and read back in list order. Each entry is its own length-prefixed
		/// field 3, and duplicates are kept.
		/// </summary>
		private System.Collections.Generic.List<GuildWar.sGuildWarItemInfo> _itemList =  new System.Collections.Generic.List<GuildWar.sGuildWarItemInfo>();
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
		public Msg_S2C_GuildWar_Send_Init() {}
		
		/// <summary>
		/// Sent as a plain varint. The value 300 takes two bytes, but any negative value takes ten,
		/// because an int32 is sign-extended to 64 bits before encoding.
		/// </summary>
		private int _nRemainTime;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"nRemainTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int nRemainTime
		{
			get { return _nRemainTime; }
			set { _nRemainTime = value; }
		}
		private int _nCostTime;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"nCostTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int nCostTime
		{
			get { return _nCostTime; }
			set { _nCostTime = value; }
		}
		private bool _bHaveOwner;
		/// <summary>
		/// In this message the owner flag is field 3. In Msg_S2C_GuildWar_Send_Ready_Info the same
		/// name is field 2, because field numbers are per message and not interchangeable.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"bHaveOwner", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bHaveOwner
		{
			get { return _bHaveOwner; }
			set { _bHaveOwner = value; }
		}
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
		public Msg_S2C_GuildWar_Send_Ready_Info() {}
		
		private int _nRemainTime;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"nRemainTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int nRemainTime
		{
			get { return _nRemainTime; }
			set { _nRemainTime = value; }
		}
		private bool _bHaveOwner;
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
		/// The writer puts out one field-1 entry per ID. The reader also accepts the packed form.
		/// IDs keep their received order, and repeats are not removed.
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
	public partial class C_S_DressHeadIcon : global::ProtoBuf.IExtensible
	{
		public C_S_DressHeadIcon() {}
		
		private int _headIconID;
		/// <summary>
		/// TwosComplement is still a plain varint and is encoded exactly like DataFormat.Default on
		/// the GuildWar ints. A negative ID costs ten bytes.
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
		public S_C_HeadIconRedPoint() {}
		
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
		public S_C_ActHeadIconResult() {}
		
		private int _nResult;
		/// <summary>
		/// Read and written independently of headIconID, so either one can be present without the
		/// other.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"nResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nResult
		{
			get { return _nResult; }
			set { _nResult = value; }
		}
		private int _headIconID;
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
		public IconWindow() {}
		
		private int _iIconid;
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
