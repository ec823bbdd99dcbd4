/*
 * Declares protobuf-net message contracts for GrabFlagWar, mapping each class's properties to
 * numbered protobuf fields that are matched by number on decode. Nested records are reused inside
 * list messages: sSignUpPlayerInfo entries fill Msg_S2C_GetSignUpPlayerInfo, and RankRoleInfo
 * entries fill Msg_S2C_EndInfo next to a list of CommonSpace.ItemNode. Msg_S2C_FieldInfo holds all
 * team credits and personal counters in one message. Msg_S2C_UpdateTeamInfo and
 * Msg_S2C_UpdateMyInfo each carry a subset of those values under their own field numbers. Several
 * request classes declare no fields, so their type alone carries the meaning.
 */
namespace GrabFlagWar
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sSignUpPlayerInfo")]
	public partial class sSignUpPlayerInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One entry of the sign-up list. All five fields are required, so every entry is written
		/// in full even when values are zero or the name is empty.
		/// </summary>
		private int _nJob = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nJob
		{
			get { return _nJob; }
			set { _nJob = value; }
		}
		/// <summary>
		/// String field 2 is written as key byte 0x12, a varint byte length, then the UTF-8 bytes.
		/// The default is an empty string rather than null, so an unset name still encodes as 0x12
		/// 0x00. A three-letter ASCII name takes five bytes in all.
		/// </summary>
		private string _strName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
		private int _gender = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gender
		{
			get { return _gender; }
			set { _gender = value; }
		}
		private int _nHeadIcon = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nHeadIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nHeadIcon
		{
			get { return _nHeadIcon; }
			set { _nHeadIcon = value; }
		}
		private int _nHeadBackground = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nHeadBackground", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nHeadBackground
		{
			get { return _nHeadBackground; }
			set { _nHeadBackground = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_GetSignUpPlayerInfo")]
	public partial class Msg_S2C_GetSignUpPlayerInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The status is always written. The list that follows writes one length-prefixed element
		/// per entry and nothing when empty.
		/// </summary>
		private int _nStatus = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nStatus
		{
			get { return _nStatus; }
			set { _nStatus = value; }
		}
		/// <summary>
		/// Created up front, so readers see an empty list rather than null when no entries arrive.
		/// Decoded entries are appended in the order they appear on the wire.
		/// </summary>
		private global::System.Collections.Generic.List<global::GrabFlagWar.sSignUpPlayerInfo> _lstSignUpPlayerInfo = new global::System.Collections.Generic.List<global::GrabFlagWar.sSignUpPlayerInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"lstSignUpPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GrabFlagWar.sSignUpPlayerInfo> lstSignUpPlayerInfo
		{
			get { return _lstSignUpPlayerInfo; }
			set { _lstSignUpPlayerInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_SignUp")]
	public partial class Msg_C2S_SignUp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No declared fields, so an instance serializes to zero bytes unless unknown fields were
		/// kept in the extension object. The type used to send or handle it is the whole request.
		/// Msg_C2S_CancelSignUp, Msg_C2S_Enter, Msg_C2S_GetRewardAndLeave and Msg_C2S_QuickInvite
		/// behave the same way.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_CancelSignUp")]
	public partial class Msg_C2S_CancelSignUp : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_Enter")]
	public partial class Msg_C2S_Enter : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_SignUpStatus")]
	public partial class Msg_S2C_SignUpStatus : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required field 1. A status of 0 still encodes as 0x08 0x00, so this message is never
		/// empty on the wire.
		/// </summary>
		private int _nStatus = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nStatus
		{
			get { return _nStatus; }
			set { _nStatus = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_PeakednessFightStart")]
	public partial class Msg_S2C_PeakednessFightStart : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This code fixes no unit for the value. It is a required varint, so 0 is sent explicitly.
		/// </summary>
		private int _nLeftTime = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLeftTime
		{
			get { return _nLeftTime; }
			set { _nLeftTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_FieldInfo")]
	public partial class Msg_S2C_FieldInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Nine required integer fields, numbered 1 to 9. Each key fits in one byte, so even an
		/// all-zero instance encodes to 18 bytes. These numbers differ from the matching properties
		/// in the update messages: nRedCredit is field 4 here but field 1 in
		/// Msg_S2C_UpdateTeamInfo. Bytes encoded for one class would land on the wrong properties
		/// if decoded as the other.
		/// </summary>
		private int _nMyTeamId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nMyTeamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMyTeamId
		{
			get { return _nMyTeamId; }
			set { _nMyTeamId = value; }
		}
		private int _nLeftTime = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLeftTime
		{
			get { return _nLeftTime; }
			set { _nLeftTime = value; }
		}
		/// <summary>
		/// Sent alongside the three team credit fields. This class keeps no check between them and
		/// this value, so any comparison belongs to the code reading the message.
		/// </summary>
		private int _nCreditMax = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nCreditMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCreditMax
		{
			get { return _nCreditMax; }
			set { _nCreditMax = value; }
		}
		private int _nRedCredit = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nRedCredit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRedCredit
		{
			get { return _nRedCredit; }
			set { _nRedCredit = value; }
		}
		private int _nBlueCredit = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nBlueCredit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBlueCredit
		{
			get { return _nBlueCredit; }
			set { _nBlueCredit = value; }
		}
		private int _nYellowCredit = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nYellowCredit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nYellowCredit
		{
			get { return _nYellowCredit; }
			set { _nYellowCredit = value; }
		}
		private int _nMyCredit = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nMyCredit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMyCredit
		{
			get { return _nMyCredit; }
			set { _nMyCredit = value; }
		}
		private int _nMyKillPlayerCount = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"nMyKillPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMyKillPlayerCount
		{
			get { return _nMyKillPlayerCount; }
			set { _nMyKillPlayerCount = value; }
		}
		private int _nMyKillMonCount = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"nMyKillMonCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMyKillMonCount
		{
			get { return _nMyKillMonCount; }
			set { _nMyKillMonCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_UpdateTeamInfo")]
	public partial class Msg_S2C_UpdateTeamInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same three team credits as Msg_S2C_FieldInfo fields 4 to 6, renumbered 1 to 3. Merging
		/// an update into a FieldInfo instance must copy property by property, not reuse bytes.
		/// </summary>
		private int _nRedCredit = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRedCredit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRedCredit
		{
			get { return _nRedCredit; }
			set { _nRedCredit = value; }
		}
		private int _nBlueCredit = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nBlueCredit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBlueCredit
		{
			get { return _nBlueCredit; }
			set { _nBlueCredit = value; }
		}
		private int _nYellowCredit = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nYellowCredit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nYellowCredit
		{
			get { return _nYellowCredit; }
			set { _nYellowCredit = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_UpdateMyInfo")]
	public partial class Msg_S2C_UpdateMyInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same three personal values as Msg_S2C_FieldInfo fields 7 to 9, renumbered 1 to 3.
		/// Applying them to a FieldInfo instance needs a per-property copy.
		/// </summary>
		private int _nMyCredit = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nMyCredit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMyCredit
		{
			get { return _nMyCredit; }
			set { _nMyCredit = value; }
		}
		private int _nMyKillPlayerCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nMyKillPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMyKillPlayerCount
		{
			get { return _nMyKillPlayerCount; }
			set { _nMyKillPlayerCount = value; }
		}
		private int _nMyKillMonCount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nMyKillMonCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMyKillMonCount
		{
			get { return _nMyKillMonCount; }
			set { _nMyKillMonCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sAdwardItem")]
	public partial class sAdwardItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Item ID and count pair, both required varints. ID 300 with count 5 encodes as 0x08 0xAC
		/// 0x02 0x10 0x05.
		/// </summary>
		private int _nItemId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nItemId
		{
			get { return _nItemId; }
			set { _nItemId = value; }
		}
		private int _nItemCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nItemCount
		{
			get { return _nItemCount; }
			set { _nItemCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankRoleInfo")]
	public partial class RankRoleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One rank entry: a required name string, then three required counters. Entries appear in
		/// Msg_S2C_EndInfo.rankList in the order they were written, because protobuf-net appends
		/// repeated elements in wire order.
		/// </summary>
		private string _playerName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		private int _nCredit = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nCredit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCredit
		{
			get { return _nCredit; }
			set { _nCredit = value; }
		}
		private int _nKillPlayerCount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nKillPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nKillPlayerCount
		{
			get { return _nKillPlayerCount; }
			set { _nKillPlayerCount = value; }
		}
		private int _nBeKilledPlayerCount = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nBeKilledPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBeKilledPlayerCount
		{
			get { return _nBeKilledPlayerCount; }
			set { _nBeKilledPlayerCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_EndInfo")]
	public partial class Msg_S2C_EndInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required bool field 1, written as varint 0 or 1, so false still sends 0x08 0x00.
		/// </summary>
		private bool _bWin = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bWin
		{
			get { return _bWin; }
			set { _bWin = value; }
		}
		private global::System.Collections.Generic.List<global::GrabFlagWar.RankRoleInfo> _rankList = new global::System.Collections.Generic.List<global::GrabFlagWar.RankRoleInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GrabFlagWar.RankRoleInfo> rankList
		{
			get { return _rankList; }
			set { _rankList = value; }
		}
		/// <summary>
		/// Elements are CommonSpace.ItemNode, declared outside this namespace, and their own
		/// contract decides each element's bytes. Each element is wrapped as a length-prefixed
		/// field 3 under key byte 0x1A.
		/// </summary>
		private global::System.Collections.Generic.List<global::CommonSpace.ItemNode> _itemList = new global::System.Collections.Generic.List<global::CommonSpace.ItemNode>();
		[global::ProtoBuf.ProtoMember(3, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::CommonSpace.ItemNode> itemList
		{
			get { return _itemList; }
			set { _itemList = value; }
		}
		/// <summary>
		/// Field 4 follows the two lists. Decoding matches by number, so where this value sits in
		/// the byte stream relative to list elements does not matter.
		/// </summary>
		private int _nLeftTime = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLeftTime
		{
			get { return _nLeftTime; }
			set { _nLeftTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_CloseTimer")]
	public partial class Msg_S2C_CloseTimer : global::ProtoBuf.IExtensible
	{
		private int _nData = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nData
		{
			get { return _nData; }
			set { _nData = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_GetRewardAndLeave")]
	public partial class Msg_C2S_GetRewardAndLeave : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_SiginUpPercent")]
	public partial class Msg_S2C_SiginUpPercent : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// String field 1, key byte 0x0A. It is empty by default, and because the field is required
		/// an empty value is still written as 0x0A 0x00.
		/// </summary>
		private string _strInfo = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strInfo
		{
			get { return _strInfo; }
			set { _strInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_QuickInvite")]
	public partial class Msg_C2S_QuickInvite : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Decoding an empty byte buffer into this field-less class yields a new instance whose
		/// extension object has not been created.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
