/*
 * Defines the protobuf-net contracts for one task feature, from single-field requests holding only
 * a task id or ring number to panel, aid and cross messages with several required fields.
 * ExtraAwardInfo nests as a repeated list inside S_C_OpenPanel, while every other class stands
 * alone. Several messages repeat the same field names, nTaskId, nAidCnt, nOperType, strRoleId and
 * nFlag, but under different tag numbers, so code that copies one message into another must match
 * fields by name, not by position. All scalar fields use plain varints and every field except the
 * lists is required, so zero and empty values are always written.
 */
namespace TaskRunBusiness
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtraAwardInfo")]
	public partial class ExtraAwardInfo : global::ProtoBuf.IExtensible
	{
		private int _nRing = default(int);
		/// <summary>
		/// Key 0x08 for field 1; with nRing = 3 and nState = 1 the entry encodes as 08 03 10 01,
		/// four bytes, and it sits inside S_C_OpenPanel as a length-prefixed block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRing
		{
			get { return _nRing; }
			set { _nRing = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_OpenPanel")]
	public partial class S_C_OpenPanel : global::ProtoBuf.IExtensible
	{
		private int _nFinishCnt = default(int);
		/// <summary>
		/// Required, so nFinishCnt = 0 still costs two bytes, 08 00, on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFinishCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFinishCnt
		{
			get { return _nFinishCnt; }
			set { _nFinishCnt = value; }
		}
		/// <summary>
		/// Field 2 holds the ExtraAwardInfo entries; with two entries each is written as 12
		/// followed by its length and bytes, and the list order is kept as written.
		/// </summary>
		private global::System.Collections.Generic.List<global::TaskRunBusiness.ExtraAwardInfo> _ExtraAward = new global::System.Collections.Generic.List<global::TaskRunBusiness.ExtraAwardInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"ExtraAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::TaskRunBusiness.ExtraAwardInfo> ExtraAward
		{
			get { return _ExtraAward; }
			set { _ExtraAward = value; }
		}
		private int _nHelpCnt = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nHelpCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nHelpCnt
		{
			get { return _nHelpCnt; }
			set { _nHelpCnt = value; }
		}
		private int _nLastHelpTm = default(int);
		/// <summary>
		/// Kept as a 32-bit int and written under key 0x20; values above 2147483647 cannot be
		/// stored here, and negative values take ten bytes after the key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nLastHelpTm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLastHelpTm
		{
			get { return _nLastHelpTm; }
			set { _nLastHelpTm = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_RefreshWholePanel")]
	public partial class S_C_RefreshWholePanel : global::ProtoBuf.IExtensible
	{
		private int _nFlag = default(int);
		/// <summary>
		/// The only field of this message, so an instance with nFlag = 0 serializes to 08 00 rather
		/// than to nothing, because IsRequired forces the write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFlag
		{
			get { return _nFlag; }
			set { _nFlag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqAid")]
	public partial class C_S_ReqAid : global::ProtoBuf.IExtensible
	{
		private int _nTaskId = default(int);
		/// <summary>
		/// A single required id; a message with nTaskId = 1000 encodes as 08 E8 07, since 1000
		/// needs two varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nTaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTaskId
		{
			get { return _nTaskId; }
			set { _nTaskId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_HelpingOthers")]
	public partial class C_S_HelpingOthers : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 here is a string, not the task id: its key is 0x0A, and an empty strRoleId is
		/// still written as 0A 00.
		/// </summary>
		private string _strRoleId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strRoleId
		{
			get { return _strRoleId; }
			set { _strRoleId = value; }
		}
		private int _nTaskId = default(int);
		/// <summary>
		/// The task id moves to field 2 in this message, key 0x10, unlike C_S_ReqAid where it is
		/// field 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nTaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTaskId
		{
			get { return _nTaskId; }
			set { _nTaskId = value; }
		}
		private int _nFlag = default(int);
		/// <summary>
		/// Field 3 as a varint, key 0x18; a negative flag would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFlag
		{
			get { return _nFlag; }
			set { _nFlag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_AidConfirmPanel")]
	public partial class S_C_AidConfirmPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nAidCnt leads this message as field 1, whereas Cross_AidOthers carries it as field 5 and
		/// Cross_RecvAidOthersResult as field 2.
		/// </summary>
		private int _nAidCnt = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nAidCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAidCnt
		{
			get { return _nAidCnt; }
			set { _nAidCnt = value; }
		}
		private int _nFlag = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFlag
		{
			get { return _nFlag; }
			set { _nFlag = value; }
		}
		private int _nOperType = default(int);
		/// <summary>
		/// Field 3, key 0x18; the same nOperType name is field 3 in both cross messages as well, so
		/// only here the tag happens to match.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nOperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nOperType
		{
			get { return _nOperType; }
			set { _nOperType = value; }
		}
		private int _nTaskId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nTaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTaskId
		{
			get { return _nTaskId; }
			set { _nTaskId = value; }
		}
		private string _strRoleId = "";
		/// <summary>
		/// Field 5 as length-delimited has key 0x2A; a two-character ASCII id encodes as 2A 02
		/// followed by the two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"strRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strRoleId
		{
			get { return _strRoleId; }
			set { _strRoleId = value; }
		}
		private string _strFailDes = "";
		/// <summary>
		/// Field 6, key 0x32, always written even when empty, so an instance with no failure text
		/// still adds 32 00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"strFailDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strFailDes
		{
			get { return _strFailDes; }
			set { _strFailDes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Shipment")]
	public partial class C_S_Shipment : global::ProtoBuf.IExtensible
	{
		private int _nTaskId = default(int);
		/// <summary>
		/// Same layout as C_S_ReqAid and C_S_FinishTask: a single required id under key 0x08, so
		/// the three encode to identical bytes for the same id and only the surrounding framing can
		/// tell them apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nTaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTaskId
		{
			get { return _nTaskId; }
			set { _nTaskId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_GetExtraAward")]
	public partial class C_S_GetExtraAward : global::ProtoBuf.IExtensible
	{
		private int _nRing = default(int);
		/// <summary>
		/// A single required ring number under key 0x08; nRing = 0 is written as 08 00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRing
		{
			get { return _nRing; }
			set { _nRing = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_FinishTask")]
	public partial class C_S_FinishTask : global::ProtoBuf.IExtensible
	{
		private int _nTaskId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nTaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTaskId
		{
			get { return _nTaskId; }
			set { _nTaskId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_RefreshReqAidData")]
	public partial class S_C_RefreshReqAidData : global::ProtoBuf.IExtensible
	{
		private int _nHelpCnt = default(int);
		/// <summary>
		/// Carries the same two values as fields 3 and 4 of S_C_OpenPanel but as fields 1 and 2, so
		/// the bytes of one cannot be read as the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nHelpCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nHelpCnt
		{
			get { return _nHelpCnt; }
			set { _nHelpCnt = value; }
		}
		private int _nLastHelpTm = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nLastHelpTm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLastHelpTm
		{
			get { return _nLastHelpTm; }
			set { _nLastHelpTm = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_RefreshIcon")]
	public partial class S_C_RefreshIcon : global::ProtoBuf.IExtensible
	{
		private int _nFlag = default(int);
		/// <summary>
		/// Same one-field layout as S_C_RefreshWholePanel, so the encoded bytes alone do not show
		/// which of the two was sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFlag
		{
			get { return _nFlag; }
			set { _nFlag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_FinishRing")]
	public partial class S_C_FinishRing : global::ProtoBuf.IExtensible
	{
		private int _nFinishRing = default(int);
		/// <summary>
		/// One required int under key 0x08; nFinishRing = 5 encodes as 08 05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFinishRing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFinishRing
		{
			get { return _nFinishRing; }
			set { _nFinishRing = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross_AidOthers")]
	public partial class Cross_AidOthers : global::ProtoBuf.IExtensible
	{
		private int _nHaveItemNum = default(int);
		/// <summary>
		/// Field 1 of seven required fields; with every field at its initial value the message
		/// still encodes all seven, six two-byte varints plus 22 00 for the empty role id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nHaveItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nHaveItemNum
		{
			get { return _nHaveItemNum; }
			set { _nHaveItemNum = value; }
		}
		private int _nTaskDefId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nTaskDefId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTaskDefId
		{
			get { return _nTaskDefId; }
			set { _nTaskDefId = value; }
		}
		private int _nOperType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nOperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nOperType
		{
			get { return _nOperType; }
			set { _nOperType = value; }
		}
		private string _strRoleId = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"strRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strRoleId
		{
			get { return _strRoleId; }
			set { _strRoleId = value; }
		}
		private int _nAidCnt = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nAidCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAidCnt
		{
			get { return _nAidCnt; }
			set { _nAidCnt = value; }
		}
		private int _nServerId = default(int);
		/// <summary>
		/// Field 6, key 0x30, a plain varint; nServerId = 150 encodes as 30 96 01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nServerId
		{
			get { return _nServerId; }
			set { _nServerId = value; }
		}
		private int _nLevel = default(int);
		/// <summary>
		/// Field 7 has key 0x38, the highest tag in this message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLevel
		{
			get { return _nLevel; }
			set { _nLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross_RecvAidOthersResult")]
	public partial class Cross_RecvAidOthersResult : global::ProtoBuf.IExtensible
	{
		private int _nResult = default(int);
		/// <summary>
		/// The result sits at field 1 ahead of the copied request data, nAidCnt at 2, nOperType at
		/// 3, nTaskDefId at 4 and strRoleId at 5, a different order from Cross_AidOthers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nResult
		{
			get { return _nResult; }
			set { _nResult = value; }
		}
		private int _nAidCnt = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nAidCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAidCnt
		{
			get { return _nAidCnt; }
			set { _nAidCnt = value; }
		}
		private int _nOperType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nOperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nOperType
		{
			get { return _nOperType; }
			set { _nOperType = value; }
		}
		private int _nTaskDefId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nTaskDefId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTaskDefId
		{
			get { return _nTaskDefId; }
			set { _nTaskDefId = value; }
		}
		private string _strRoleId = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"strRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strRoleId
		{
			get { return _strRoleId; }
			set { _strRoleId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross_CheckAuctionRedPoint")]
	public partial class Cross_CheckAuctionRedPoint : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A repeated int without packing, so each value gets its own key: nItemId = [3, 7] encodes
		/// as 08 03 08 07; an empty list writes nothing.
		/// </summary>
		private global::System.Collections.Generic.List<int> _nItemId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"nItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nItemId
		{
			get { return _nItemId; }
			set { _nItemId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
