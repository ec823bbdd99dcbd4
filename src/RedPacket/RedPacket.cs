/*
 * Defines protobuf-net contracts for red packets. sRedPacketPlayerInfo is the shared player
 * record, nested in the main, sub and rank records and in the rank-update message.
 * sRedPacketMainInfo fills the packetList of Msg_S2C_RedPacket_Answer_List, sRedPacketSubInfo
 * fills the subList of Msg_S2C_RedPacket_Answer_History, and sRedPacketRankInfo fills the rankList
 * of Msg_S2C_RedPacket_Answer_Rank_Info. The other classes are flat messages built around
 * nPacketID or nPacketType. Required fields are always written; optional ones pair with
 * ...Specified flags that must be set alongside the value for protobuf-net to write them.
 */
namespace RedPacket
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sRedPacketPlayerInfo")]
	public partial class sRedPacketPlayerInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as "", so a record with no name is still written, as a key byte followed by a
		/// zero length byte. Protobuf strings are UTF-8, so the length prefix counts bytes, not
		/// chars.
		/// </summary>
		private string _strPlayerName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strPlayerName
		{
			get { return _strPlayerName; }
			set { _strPlayerName = value; }
		}
		/// <summary>
		/// nJob and nGender are required ints, so a freshly built record sends 0 for both rather
		/// than leaving them out.
		/// </summary>
		private int _nJob = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nJob
		{
			get { return _nJob; }
			set { _nJob = value; }
		}
		private int _nGender = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nGender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGender
		{
			get { return _nGender; }
			set { _nGender = value; }
		}
		/// <summary>
		/// Optional field 4: setting nHeadBackgroundID without nHeadBackgroundIDSpecified leaves it
		/// off the wire, and the receiver then reads 0.
		/// </summary>
		private int _nHeadBackgroundID = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nHeadBackgroundID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nHeadBackgroundID
		{
			get { return _nHeadBackgroundID; }
			set { _nHeadBackgroundID = value; }
		}
		/// <summary>
		/// protobuf-net sets this to true when field 4 is read. On a freshly constructed record it
		/// is false, which lets a reader tell an absent value from a sent one.
		/// </summary>
		private bool _nHeadBackgroundIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nHeadBackgroundIDSpecified
		{
			get { return _nHeadBackgroundIDSpecified; }
			set { _nHeadBackgroundIDSpecified = value; }
		}
		/// <summary>
		/// Same rule as field 4: nHeadIcon and nHeadIconSpecified must be set together.
		/// </summary>
		private int _nHeadIcon = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nHeadIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nHeadIcon
		{
			get { return _nHeadIcon; }
			set { _nHeadIcon = value; }
		}
		private bool _nHeadIconSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nHeadIconSpecified
		{
			get { return _nHeadIconSpecified; }
			set { _nHeadIconSpecified = value; }
		}
		/// <summary>
		/// Keeps any fields numbered beyond 5 that a sender adds, so this record can be read and
		/// re-sent without dropping them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sRedPacketMainInfo")]
	public partial class sRedPacketMainInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All six scalars of sRedPacketMainInfo are required, so a new instance still writes 0, 0,
		/// 0, "", 0 and false. nPacketID has the same name and type as field 1 of
		/// Msg_C2S_RedPacket_Notify_Get and Msg_C2S_RedPacket_Notify_History.
		/// </summary>
		private int _nPacketID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPacketID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPacketID
		{
			get { return _nPacketID; }
			set { _nPacketID = value; }
		}
		private int _nPacketType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nPacketType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPacketType
		{
			get { return _nPacketType; }
			set { _nPacketType = value; }
		}
		/// <summary>
		/// nTime is a signed int written as a varint, so values up to 2,147,483,647 fit. A value of
		/// 1,000,000 takes three bytes after the key.
		/// </summary>
		private int _nTime = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTime
		{
			get { return _nTime; }
			set { _nTime = value; }
		}
		/// <summary>
		/// Required, so it is written even when empty.
		/// </summary>
		private string _strContent = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"strContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strContent
		{
			get { return _strContent; }
			set { _strContent = value; }
		}
		private int _nRemainCount = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nRemainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRemainCount
		{
			get { return _nRemainCount; }
			set { _nRemainCount = value; }
		}
		/// <summary>
		/// A bool with DataFormat.Default goes out as a one-byte varint, 0 or 1. Being required, it
		/// is written even when false.
		/// </summary>
		private bool _bGet = default(bool);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"bGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bGet
		{
			get { return _bGet; }
			set { _bGet = value; }
		}
		/// <summary>
		/// Each sRedPacketPlayerInfo becomes a length-prefixed field-7 entry, and an empty list
		/// adds no bytes. Nothing here ties the list's size to nRemainCount.
		/// </summary>
		private global::System.Collections.Generic.List<global::RedPacket.sRedPacketPlayerInfo> _playerInfo = new global::System.Collections.Generic.List<global::RedPacket.sRedPacketPlayerInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::RedPacket.sRedPacketPlayerInfo> playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sRedPacketSubInfo")]
	public partial class sRedPacketSubInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// sRedPacketSubInfo pairs one required amount with its own player list; nMoney is written
		/// even when 0.
		/// </summary>
		private int _nMoney = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMoney
		{
			get { return _nMoney; }
			set { _nMoney = value; }
		}
		/// <summary>
		/// Same player record as in sRedPacketMainInfo, but numbered 2 here. Tags belong to each
		/// message, so the numbers need not match.
		/// </summary>
		private global::System.Collections.Generic.List<global::RedPacket.sRedPacketPlayerInfo> _playerInfo = new global::System.Collections.Generic.List<global::RedPacket.sRedPacketPlayerInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::RedPacket.sRedPacketPlayerInfo> playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sRedPacketRankInfo")]
	public partial class sRedPacketRankInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// In sRedPacketRankInfo, nType and nValue are both required, so every rank row carries
		/// both, even as 0.
		/// </summary>
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private int _nValue = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nValue
		{
			get { return _nValue; }
			set { _nValue = value; }
		}
		/// <summary>
		/// Player list at tag 3. Entries come back in the order they were written, and nothing here
		/// ties the list length to nValue.
		/// </summary>
		private global::System.Collections.Generic.List<global::RedPacket.sRedPacketPlayerInfo> _playerInfo = new global::System.Collections.Generic.List<global::RedPacket.sRedPacketPlayerInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::RedPacket.sRedPacketPlayerInfo> playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_RedPacket_Answer_List")]
	public partial class Msg_S2C_RedPacket_Answer_List : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only nPacketType is required in this list message. nNeedLevel and nLeftTime are
		/// optional: each is written only while its flag is true and its value is nonzero.
		/// </summary>
		private int _nPacketType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPacketType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPacketType
		{
			get { return _nPacketType; }
			set { _nPacketType = value; }
		}
		private int _nNeedLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nNeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nNeedLevel
		{
			get { return _nNeedLevel; }
			set { _nNeedLevel = value; }
		}
		/// <summary>
		/// Reading field 2 sets this to true. On a locally built message it stays false until code
		/// sets it, whatever nNeedLevel holds.
		/// </summary>
		private bool _nNeedLevelSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nNeedLevelSpecified
		{
			get { return _nNeedLevelSpecified; }
			set { _nNeedLevelSpecified = value; }
		}
		/// <summary>
		/// Tag 3. For example, nLeftTime = 3600 is written as key 0x18 plus two value bytes, since
		/// it exceeds 127 but not 16383.
		/// </summary>
		private int _nLeftTime = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nLeftTime
		{
			get { return _nLeftTime; }
			set { _nLeftTime = value; }
		}
		private bool _nLeftTimeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nLeftTimeSpecified
		{
			get { return _nLeftTimeSpecified; }
			set { _nLeftTimeSpecified = value; }
		}
		/// <summary>
		/// Field 4 repeats sRedPacketMainInfo, and each entry carries its own nested player list,
		/// so the message grows with the number of packets times their players.
		/// </summary>
		private global::System.Collections.Generic.List<global::RedPacket.sRedPacketMainInfo> _packetList = new global::System.Collections.Generic.List<global::RedPacket.sRedPacketMainInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"packetList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::RedPacket.sRedPacketMainInfo> packetList
		{
			get { return _packetList; }
			set { _packetList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_RedPacket_Answer_Rank_Info")]
	public partial class Msg_S2C_RedPacket_Answer_Rank_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nPacketType is a required tag 1 here, as in the list, add and have messages. It is
		/// optional in Msg_S2C_RedPacket_Answer_Get (tag 4) and in the two Cross messages (tag 2
		/// and tag 1).
		/// </summary>
		private int _nPacketType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPacketType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPacketType
		{
			get { return _nPacketType; }
			set { _nPacketType = value; }
		}
		/// <summary>
		/// Repeated sRedPacketRankInfo. With an empty list, the message holds only nPacketType.
		/// </summary>
		private global::System.Collections.Generic.List<global::RedPacket.sRedPacketRankInfo> _rankList = new global::System.Collections.Generic.List<global::RedPacket.sRedPacketRankInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::RedPacket.sRedPacketRankInfo> rankList
		{
			get { return _rankList; }
			set { _rankList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_RedPacket_Notify_Add")]
	public partial class Msg_C2S_RedPacket_Notify_Add : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All four fields are required. This class applies no range checks: nCount = 0 or a
		/// negative nTotalMoney serialize as given, and a negative value costs ten bytes.
		/// </summary>
		private int _nPacketType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPacketType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPacketType
		{
			get { return _nPacketType; }
			set { _nPacketType = value; }
		}
		private int _nTotalMoney = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nTotalMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTotalMoney
		{
			get { return _nTotalMoney; }
			set { _nTotalMoney = value; }
		}
		private int _nCount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCount
		{
			get { return _nCount; }
			set { _nCount = value; }
		}
		/// <summary>
		/// Starts as "", which is still written as an empty length-prefixed field.
		/// </summary>
		private string _strContent = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"strContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strContent
		{
			get { return _strContent; }
			set { _strContent = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_RedPacket_Notify_Get")]
	public partial class Msg_C2S_RedPacket_Notify_Get : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The message is a lone required nPacketID, so an id of 0 is still written as two bytes.
		/// </summary>
		private int _nPacketID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPacketID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPacketID
		{
			get { return _nPacketID; }
			set { _nPacketID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_RedPacket_Answer_Get")]
	public partial class Msg_S2C_RedPacket_Answer_Get : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nPacketID and strSendRoleID are required, while nMoney and nPacketType are optional. A
		/// receiver checks nMoneySpecified and nPacketTypeSpecified to learn whether those fields
		/// arrived, since a missing field reads as 0.
		/// </summary>
		private int _nPacketID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPacketID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPacketID
		{
			get { return _nPacketID; }
			set { _nPacketID = value; }
		}
		private int _nMoney = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMoney
		{
			get { return _nMoney; }
			set { _nMoney = value; }
		}
		/// <summary>
		/// Assigning nMoney leaves this false; field 2 is then omitted and reads back as 0.
		/// </summary>
		private bool _nMoneySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMoneySpecified
		{
			get { return _nMoneySpecified; }
			set { _nMoneySpecified = value; }
		}
		/// <summary>
		/// A required string at tag 3, written even when it is "".
		/// </summary>
		private string _strSendRoleID = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"strSendRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strSendRoleID
		{
			get { return _strSendRoleID; }
			set { _strSendRoleID = value; }
		}
		/// <summary>
		/// Optional at tag 4. The value is written only when nPacketTypeSpecified is also true and
		/// the value is nonzero.
		/// </summary>
		private int _nPacketType = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nPacketType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPacketType
		{
			get { return _nPacketType; }
			set { _nPacketType = value; }
		}
		private bool _nPacketTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPacketTypeSpecified
		{
			get { return _nPacketTypeSpecified; }
			set { _nPacketTypeSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_RedPacket_Notify_History")]
	public partial class Msg_C2S_RedPacket_Notify_History : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same wire shape as Msg_C2S_RedPacket_Notify_Get: one required int at tag 1. The bytes
		/// alone cannot tell the two messages apart.
		/// </summary>
		private int _nPacketID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPacketID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPacketID
		{
			get { return _nPacketID; }
			set { _nPacketID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_RedPacket_Answer_History")]
	public partial class Msg_S2C_RedPacket_Answer_History : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Two required strings and a required amount come first, then the repeated subList.
		/// </summary>
		private string _strSenderName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strSenderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strSenderName
		{
			get { return _strSenderName; }
			set { _strSenderName = value; }
		}
		private string _strContent = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strContent
		{
			get { return _strContent; }
			set { _strContent = value; }
		}
		/// <summary>
		/// Required, so nSelfMoney = 0 is sent rather than omitted.
		/// </summary>
		private int _nSelfMoney = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nSelfMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSelfMoney
		{
			get { return _nSelfMoney; }
			set { _nSelfMoney = value; }
		}
		/// <summary>
		/// Each sRedPacketSubInfo holds an amount plus its own player list. An empty subList adds
		/// no bytes.
		/// </summary>
		private global::System.Collections.Generic.List<global::RedPacket.sRedPacketSubInfo> _subList = new global::System.Collections.Generic.List<global::RedPacket.sRedPacketSubInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"subList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::RedPacket.sRedPacketSubInfo> subList
		{
			get { return _subList; }
			set { _subList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_RedPacket_Add_Result")]
	public partial class Msg_S2C_RedPacket_Add_Result : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so false is written as key 0x08 followed by value 0x00, and the message is
		/// never empty.
		/// </summary>
		private bool _bSuccess = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bSuccess
		{
			get { return _bSuccess; }
			set { _bSuccess = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_RedPacket_Have")]
	public partial class Msg_S2C_RedPacket_Have : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nPacketType is required and nNum is optional. A reader sees nNumSpecified as false when
		/// field 2 was absent.
		/// </summary>
		private int _nPacketType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPacketType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPacketType
		{
			get { return _nPacketType; }
			set { _nPacketType = value; }
		}
		private int _nNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nNum
		{
			get { return _nNum; }
			set { _nNum = value; }
		}
		/// <summary>
		/// Must be set together with nNum for field 2 to be written.
		/// </summary>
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2S_RedPacket_Update_Rank")]
	public partial class Msg_S2S_RedPacket_Update_Rank : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every scalar in this message is optional, so a message with no flags set and an empty
		/// playerInfo serializes to zero bytes.
		/// </summary>
		private int _nSendCount = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nSendCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSendCount
		{
			get { return _nSendCount; }
			set { _nSendCount = value; }
		}
		/// <summary>
		/// The four count and money flags are independent; setting one does not cause any other
		/// field to be written.
		/// </summary>
		private bool _nSendCountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSendCountSpecified
		{
			get { return _nSendCountSpecified; }
			set { _nSendCountSpecified = value; }
		}
		/// <summary>
		/// Tag 2. For example, nSendMoney = 500 with its flag set writes key 0x10 and two value
		/// bytes.
		/// </summary>
		private int _nSendMoney = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nSendMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSendMoney
		{
			get { return _nSendMoney; }
			set { _nSendMoney = value; }
		}
		private bool _nSendMoneySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSendMoneySpecified
		{
			get { return _nSendMoneySpecified; }
			set { _nSendMoneySpecified = value; }
		}
		/// <summary>
		/// nGetCount and nGetMoney at tags 3 and 4 follow the same value-plus-flag rule as the send
		/// fields.
		/// </summary>
		private int _nGetCount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nGetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nGetCount
		{
			get { return _nGetCount; }
			set { _nGetCount = value; }
		}
		private bool _nGetCountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nGetCountSpecified
		{
			get { return _nGetCountSpecified; }
			set { _nGetCountSpecified = value; }
		}
		private int _nGetMoney = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nGetMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nGetMoney
		{
			get { return _nGetMoney; }
			set { _nGetMoney = value; }
		}
		private bool _nGetMoneySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nGetMoneySpecified
		{
			get { return _nGetMoneySpecified; }
			set { _nGetMoneySpecified = value; }
		}
		/// <summary>
		/// Tag 5 carries the players. Unlike the scalars it has no flag and is written whenever the
		/// list has entries.
		/// </summary>
		private global::System.Collections.Generic.List<global::RedPacket.sRedPacketPlayerInfo> _playerInfo = new global::System.Collections.Generic.List<global::RedPacket.sRedPacketPlayerInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::RedPacket.sRedPacketPlayerInfo> playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2S_RedPacket_Cross_Get_Ready")]
	public partial class Msg_S2S_RedPacket_Cross_Get_Ready : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional here, unlike the required nPacketID of the other messages that carry it, so a
		/// reader checks nPacketIDSpecified.
		/// </summary>
		private int _nPacketID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nPacketID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPacketID
		{
			get { return _nPacketID; }
			set { _nPacketID = value; }
		}
		private bool _nPacketIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPacketIDSpecified
		{
			get { return _nPacketIDSpecified; }
			set { _nPacketIDSpecified = value; }
		}
		/// <summary>
		/// Tag 2 here but tag 1 in Msg_S2S_RedPacket_Cross_Get_List; the two messages number the
		/// field differently.
		/// </summary>
		private int _nPacketType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nPacketType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPacketType
		{
			get { return _nPacketType; }
			set { _nPacketType = value; }
		}
		private bool _nPacketTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPacketTypeSpecified
		{
			get { return _nPacketTypeSpecified; }
			set { _nPacketTypeSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2S_RedPacket_Cross_Get_List")]
	public partial class Msg_S2S_RedPacket_Cross_Get_List : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional tag 1. When nPacketTypeSpecified is false, the field is not sent and the
		/// receiver reads 0.
		/// </summary>
		private int _nPacketType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nPacketType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPacketType
		{
			get { return _nPacketType; }
			set { _nPacketType = value; }
		}
		private bool _nPacketTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPacketTypeSpecified
		{
			get { return _nPacketTypeSpecified; }
			set { _nPacketTypeSpecified = value; }
		}
		/// <summary>
		/// Tag 2. Under TwosComplement, a negative nLeftGetNum costs ten value bytes, while values
		/// up to 127 take one.
		/// </summary>
		private int _nLeftGetNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nLeftGetNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nLeftGetNum
		{
			get { return _nLeftGetNum; }
			set { _nLeftGetNum = value; }
		}
		private bool _nLeftGetNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nLeftGetNumSpecified
		{
			get { return _nLeftGetNumSpecified; }
			set { _nLeftGetNumSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
