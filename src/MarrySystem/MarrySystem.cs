/*
 * Declares the protobuf-net message contracts of the MarrySystem namespace; none of the classes
 * has behaviour beyond storage. ProposeInfo is nested by both C_S_SendPropose and S_C_RecPropose.
 * sOnlineState and CommonSpace.PlayerFacadeInfo are nested by SeekingInfo and Relationship_Data,
 * and the panel classes wrap lists of SeekingInfo, BookWeddingInfo and Relationship_Data. Most
 * members are required and always written, while the few optional ones pair with a ...Specified
 * flag that is set apart from the value. protobuf-net does all encoding from the tag numbers, and
 * every class keeps an extension store for unknown tags.
 */
namespace MarrySystem
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_MarriagePanel")]
	public partial class S_C_MarriagePanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The target role id travels as a string here, while SeekingInfo, Relationship_Data and
		/// S_C_Attention_Somebody carry role ids as ulong. Code that compares them has to convert
		/// one form to the other.
		/// </summary>
		private string _strTargetRoleId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strTargetRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strTargetRoleId
		{
			get { return _strTargetRoleId; }
			set { _strTargetRoleId = value; }
		}
		/// <summary>
		/// A ulong written as a plain varint: 1 takes one byte, while values of 2^63 and above take
		/// ten. It is required, so 0 still costs a key and one byte.
		/// </summary>
		private ulong _nMarryDay = default(ulong);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nMarryDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong nMarryDay
		{
			get { return _nMarryDay; }
			set { _nMarryDay = value; }
		}
		private int _nWingId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nWingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWingId
		{
			get { return _nWingId; }
			set { _nWingId = value; }
		}
		private int _nMyRingLevel = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nMyRingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMyRingLevel
		{
			get { return _nMyRingLevel; }
			set { _nMyRingLevel = value; }
		}
		/// <summary>
		/// nMyRingLevel and nMateRingLevel are separate tags, 4 and 5. Swapping their numbers would
		/// swap the two values for any reader still using the old tags.
		/// </summary>
		private int _nMateRingLevel = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nMateRingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMateRingLevel
		{
			get { return _nMateRingLevel; }
			set { _nMateRingLevel = value; }
		}
		private int _nLoveValue = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nLoveValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLoveValue
		{
			get { return _nLoveValue; }
			set { _nLoveValue = value; }
		}
		/// <summary>
		/// The mate's online state arrives here as a plain int. SeekingInfo and Relationship_Data
		/// instead wrap it in the sOnlineState message.
		/// </summary>
		private int _nMateOnlineState = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nMateOnlineState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMateOnlineState
		{
			get { return _nMateOnlineState; }
			set { _nMateOnlineState = value; }
		}
		/// <summary>
		/// Holds unknown fields between a read and a rewrite. It stays null on objects built in
		/// code until something asks with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_MarriageSeekingPanel")]
	public partial class S_C_MarriageSeekingPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each SeekingInfo is a length-prefixed sub-message under tag 1. An empty list writes no
		/// bytes, so an empty panel and a panel whose list was never filled look the same to the
		/// reader.
		/// </summary>
		private global::System.Collections.Generic.List<global::MarrySystem.SeekingInfo> _listInfo = new global::System.Collections.Generic.List<global::MarrySystem.SeekingInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::MarrySystem.SeekingInfo> listInfo
		{
			get { return _listInfo; }
			set { _listInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SeekingInfo")]
	public partial class SeekingInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required ulong varint. An id of 2^35 needs six bytes because varints carry seven bits
		/// per byte.
		/// </summary>
		private ulong _ullRoleId = default(ulong);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ullRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ullRoleId
		{
			get { return _ullRoleId; }
			set { _ullRoleId = value; }
		}
		private int _nIsFriend = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nIsFriend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIsFriend
		{
			get { return _nIsFriend; }
			set { _nIsFriend = value; }
		}
		private int _nServerId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nServerId
		{
			get { return _nServerId; }
			set { _nServerId = value; }
		}
		/// <summary>
		/// A required string, written even when empty. Non-ASCII characters take two or three UTF-8
		/// bytes each, so the length prefix counts bytes, not characters.
		/// </summary>
		private string _strNotice = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"strNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strNotice
		{
			get { return _strNotice; }
			set { _strNotice = value; }
		}
		private int _nPayFlag = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nPayFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPayFlag
		{
			get { return _nPayFlag; }
			set { _nPayFlag = value; }
		}
		/// <summary>
		/// A required ulong under tag 6, written as a varint. The contract fixes no unit for it, so
		/// readers take the value as the sender defines it.
		/// </summary>
		private ulong _nPostTime = default(ulong);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nPostTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong nPostTime
		{
			get { return _nPostTime; }
			set { _nPostTime = value; }
		}
		/// <summary>
		/// A nested sOnlineState that is required but null on a new object. Once set, bOnline true
		/// costs four bytes here: key 0x3A, length 2, then 0x08 0x01.
		/// </summary>
		private global::MarrySystem.sOnlineState _sOnlineState = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"sOnlineState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::MarrySystem.sOnlineState sOnlineState
		{
			get { return _sOnlineState; }
			set { _sOnlineState = value; }
		}
		/// <summary>
		/// Its layout is defined by CommonSpace.PlayerFacadeInfo. It starts null like the other
		/// nested members until assigned or read.
		/// </summary>
		private global::CommonSpace.PlayerFacadeInfo _PlayerInfo = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"PlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::CommonSpace.PlayerFacadeInfo PlayerInfo
		{
			get { return _PlayerInfo; }
			set { _PlayerInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_MarriageSeeking")]
	public partial class C_S_MarriageSeeking : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required string under tag 1. ProposeInfo and Panel_info also carry a field named
		/// strLable, but the contract links none of them.
		/// </summary>
		private string _strLable = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strLable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strLable
		{
			get { return _strLable; }
			set { _strLable = value; }
		}
		/// <summary>
		/// A required int; an unset value is still written as 0.
		/// </summary>
		private int _nMoneyType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nMoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMoneyType
		{
			get { return _nMoneyType; }
			set { _nMoneyType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_SendPropose")]
	public partial class C_S_SendPropose : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// SendInfo and S_C_RecPropose.RecInfo share the ProposeInfo type, so a ProposeInfo taken
		/// from one message can be assigned into the other without conversion.
		/// </summary>
		private global::MarrySystem.ProposeInfo _SendInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SendInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::MarrySystem.ProposeInfo SendInfo
		{
			get { return _SendInfo; }
			set { _SendInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_RecPropose")]
	public partial class S_C_RecPropose : global::ProtoBuf.IExtensible
	{
		private global::MarrySystem.ProposeInfo _RecInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RecInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::MarrySystem.ProposeInfo RecInfo
		{
			get { return _RecInfo; }
			set { _RecInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProposeInfo")]
	public partial class ProposeInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required but null on a new ProposeInfo. It holds the same CommonSpace.PlayerFacadeInfo
		/// type that SeekingInfo and Relationship_Data nest.
		/// </summary>
		private global::CommonSpace.PlayerFacadeInfo _PlayerInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::CommonSpace.PlayerFacadeInfo PlayerInfo
		{
			get { return _PlayerInfo; }
			set { _PlayerInfo = value; }
		}
		private string _strLable = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strLable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strLable
		{
			get { return _strLable; }
			set { _strLable = value; }
		}
		private int _nRingID = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nRingID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRingID
		{
			get { return _nRingID; }
			set { _nRingID = value; }
		}
		/// <summary>
		/// Optional, unlike the rest of ProposeInfo, with 0 as its declared default.
		/// Relationship_Data carries a required nIntimacy, so the same name has different presence
		/// rules in the two messages.
		/// </summary>
		private int _nIntimacy = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nIntimacy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nIntimacy
		{
			get { return _nIntimacy; }
			set { _nIntimacy = value; }
		}
		/// <summary>
		/// This presence flag is set apart from nIntimacy. A sender that assigns nIntimacy but
		/// leaves the flag false has the value left off the wire, and a reader should test the flag
		/// to tell an absent value from a sent 0.
		/// </summary>
		private bool _nIntimacySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIntimacySpecified
		{
			get { return _nIntimacySpecified; }
			set { _nIntimacySpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ProposeResult")]
	public partial class C_S_ProposeResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Note the capital ID in strTargetRoleID, unlike strTargetRoleId in other messages. Code
		/// reading both must use the exact member names.
		/// </summary>
		private string _strTargetRoleID = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strTargetRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strTargetRoleID
		{
			get { return _strTargetRoleID; }
			set { _strTargetRoleID = value; }
		}
		/// <summary>
		/// A required int under tag 2, written as a varint even when 0.
		/// </summary>
		private int _nResult = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nResult
		{
			get { return _nResult; }
			set { _nResult = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_BookWedding")]
	public partial class C_S_BookWedding : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A plain string with no format checked by the contract. Whatever text the sender puts
		/// here is what the reader receives.
		/// </summary>
		private string _strDate = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strDate
		{
			get { return _strDate; }
			set { _strDate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_BookWedding")]
	public partial class S_C_BookWedding : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each BookWeddingInfo is a length-prefixed sub-message under tag 1, kept in list order.
		/// An empty list writes nothing.
		/// </summary>
		private global::System.Collections.Generic.List<global::MarrySystem.BookWeddingInfo> _listInfo = new global::System.Collections.Generic.List<global::MarrySystem.BookWeddingInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::MarrySystem.BookWeddingInfo> listInfo
		{
			get { return _listInfo; }
			set { _listInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BookWeddingInfo")]
	public partial class BookWeddingInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The first three fields of BookWeddingInfo are required, so every entry carries
		/// nTimeIndex, strClock and nState even at their initial values.
		/// </summary>
		private int _nTimeIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nTimeIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTimeIndex
		{
			get { return _nTimeIndex; }
			set { _nTimeIndex = value; }
		}
		private string _strClock = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strClock", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strClock
		{
			get { return _strClock; }
			set { _strClock = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		/// <summary>
		/// Optional, with "" as its declared default. Its presence is tracked by
		/// strHusbandSpecified rather than by its value.
		/// </summary>
		private string _strHusband = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strHusband", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strHusband
		{
			get { return _strHusband; }
			set { _strHusband = value; }
		}
		/// <summary>
		/// strHusbandSpecified and strWifeSpecified are independent flags, both false on a new
		/// object. An entry can carry one name without the other, and assigning either string never
		/// sets its flag.
		/// </summary>
		private bool _strHusbandSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strHusbandSpecified
		{
			get { return _strHusbandSpecified; }
			set { _strHusbandSpecified = value; }
		}
		private string _strWife = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strWife", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strWife
		{
			get { return _strWife; }
			set { _strWife = value; }
		}
		private bool _strWifeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strWifeSpecified
		{
			get { return _strWifeSpecified; }
			set { _strWifeSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ClickBook")]
	public partial class C_S_ClickBook : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required int under tag 1. S_C_WeddingCardPanel has an int of the same name, also at
		/// tag 1, but the contract sets no range for either.
		/// </summary>
		private int _nWeddingType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nWeddingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWeddingType
		{
			get { return _nWeddingType; }
			set { _nWeddingType = value; }
		}
		private string _strDate = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strDate
		{
			get { return _strDate; }
			set { _strDate = value; }
		}
		/// <summary>
		/// nTimeIndex has the same name and type as BookWeddingInfo.nTimeIndex. The contract itself
		/// ties the two values together in no way.
		/// </summary>
		private int _nTimeIndex = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nTimeIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTimeIndex
		{
			get { return _nTimeIndex; }
			set { _nTimeIndex = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Ntfy_DisWeddingIcon")]
	public partial class S_C_Ntfy_DisWeddingIcon : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required varint. A negative value would still encode, at ten bytes plus the key.
		/// </summary>
		private int _nWeddingCountdown = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nWeddingCountdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWeddingCountdown
		{
			get { return _nWeddingCountdown; }
			set { _nWeddingCountdown = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_WeddingCardPanel")]
	public partial class S_C_WeddingCardPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// S_C_WeddingCardPanel has ten required fields, tags 1 to 10. Tags up to 15 keep a
		/// one-byte key (tag 10 as a varint key is 0x50), while a new field at tag 16 or above
		/// would need a two-byte key.
		/// </summary>
		private int _nWeddingType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nWeddingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWeddingType
		{
			get { return _nWeddingType; }
			set { _nWeddingType = value; }
		}
		/// <summary>
		/// Required here, unlike the optional strHusband of BookWeddingInfo. It has no Specified
		/// flag and is written even when empty.
		/// </summary>
		private string _strHusband = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strHusband", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strHusband
		{
			get { return _strHusband; }
			set { _strHusband = value; }
		}
		private string _strWife = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"strWife", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strWife
		{
			get { return _strWife; }
			set { _strWife = value; }
		}
		private int _nHusbandJob = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nHusbandJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nHusbandJob
		{
			get { return _nHusbandJob; }
			set { _nHusbandJob = value; }
		}
		private int _nWifeJob = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nWifeJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWifeJob
		{
			get { return _nWifeJob; }
			set { _nWifeJob = value; }
		}
		/// <summary>
		/// Sex and job values travel as plain ints with no enum on the wire. Whatever mapping the
		/// two sides use must agree outside this contract.
		/// </summary>
		private int _nHusbandSex = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nHusbandSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nHusbandSex
		{
			get { return _nHusbandSex; }
			set { _nHusbandSex = value; }
		}
		private int _nWifeSex = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nWifeSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWifeSex
		{
			get { return _nWifeSex; }
			set { _nWifeSex = value; }
		}
		private string _strDate = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"strDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strDate
		{
			get { return _strDate; }
			set { _strDate = value; }
		}
		private string _strTime = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"strTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strTime
		{
			get { return _strTime; }
			set { _strTime = value; }
		}
		/// <summary>
		/// A required varint under tag 10, with key byte 0x50. A negative value costs ten bytes
		/// after the key.
		/// </summary>
		private int _nCountDown = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCountDown
		{
			get { return _nCountDown; }
			set { _nCountDown = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Relationship_Panel")]
	public partial class C_S_Relationship_Panel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required int under tag 1. It is the only member of C_S_Relationship_Panel.
		/// </summary>
		private int _nRelationType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRelationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRelationType
		{
			get { return _nRelationType; }
			set { _nRelationType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Relationship_Panel")]
	public partial class S_C_Relationship_Panel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 matches C_S_Relationship_Panel, so the bytes of that message read into this type
		/// yield nRelationType with an empty listRelationship. The wire carries no type name to
		/// catch such a mix-up.
		/// </summary>
		private int _nRelationType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRelationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRelationType
		{
			get { return _nRelationType; }
			set { _nRelationType = value; }
		}
		/// <summary>
		/// Each Relationship_Data is written under tag 2 as a length-prefixed sub-message, in list
		/// order. It starts as an empty list.
		/// </summary>
		private global::System.Collections.Generic.List<global::MarrySystem.Relationship_Data> _listRelationship = new global::System.Collections.Generic.List<global::MarrySystem.Relationship_Data>();
		[global::ProtoBuf.ProtoMember(2, Name=@"listRelationship", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::MarrySystem.Relationship_Data> listRelationship
		{
			get { return _listRelationship; }
			set { _listRelationship = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Relationship_Data")]
	public partial class Relationship_Data : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Relationship_Data holds two ulong ids: ullRoleId at tag 1 and ullMateRoleId at tag 3,
		/// with nServerId between them at tag 2. Changing any of these tags breaks agreement with
		/// the other side.
		/// </summary>
		private ulong _ullRoleId = default(ulong);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ullRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ullRoleId
		{
			get { return _ullRoleId; }
			set { _ullRoleId = value; }
		}
		private int _nServerId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nServerId
		{
			get { return _nServerId; }
			set { _nServerId = value; }
		}
		private ulong _ullMateRoleId = default(ulong);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ullMateRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ullMateRoleId
		{
			get { return _ullMateRoleId; }
			set { _ullMateRoleId = value; }
		}
		/// <summary>
		/// Required here, so unlike ProposeInfo.nIntimacy it has no presence flag. A 0 is always
		/// sent explicitly.
		/// </summary>
		private int _nIntimacy = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nIntimacy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIntimacy
		{
			get { return _nIntimacy; }
			set { _nIntimacy = value; }
		}
		/// <summary>
		/// A required int under tag 5. S_C_Attention_Somebody has a separate nButtonResult, and the
		/// contract does not relate the two.
		/// </summary>
		private int _nButtonState = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nButtonState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nButtonState
		{
			get { return _nButtonState; }
			set { _nButtonState = value; }
		}
		/// <summary>
		/// A nested sOnlineState under tag 6. Once set, it costs four bytes: key 0x32, length 2,
		/// then the inner key and bool.
		/// </summary>
		private global::MarrySystem.sOnlineState _sOnlineState = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sOnlineState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::MarrySystem.sOnlineState sOnlineState
		{
			get { return _sOnlineState; }
			set { _sOnlineState = value; }
		}
		/// <summary>
		/// Null on a new object, like the other nested members. Its layout comes from
		/// CommonSpace.PlayerFacadeInfo.
		/// </summary>
		private global::CommonSpace.PlayerFacadeInfo _PlayerInfo = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"PlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::CommonSpace.PlayerFacadeInfo PlayerInfo
		{
			get { return _PlayerInfo; }
			set { _PlayerInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Attention_Somebody")]
	public partial class C_S_Attention_Somebody : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The target role id is a string under tag 1, while S_C_Attention_Somebody carries
		/// ullRoleId as a ulong.
		/// </summary>
		private string _strTargetRoleId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strTargetRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strTargetRoleId
		{
			get { return _strTargetRoleId; }
			set { _strTargetRoleId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Attention_Somebody")]
	public partial class S_C_Attention_Somebody : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The id is a ulong here, while C_S_Attention_Somebody carries strTargetRoleId as a
		/// string. Relating the two needs a conversion, such as ulong.Parse("42") == 42UL.
		/// </summary>
		private ulong _ullRoleId = default(ulong);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ullRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ullRoleId
		{
			get { return _ullRoleId; }
			set { _ullRoleId = value; }
		}
		/// <summary>
		/// A required int under tag 2, written even when 0.
		/// </summary>
		private int _nButtonResult = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nButtonResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nButtonResult
		{
			get { return _nButtonResult; }
			set { _nButtonResult = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Rem_Relationship")]
	public partial class C_S_Rem_Relationship : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nRelationType sits at tag 1, as in both Relationship_Panel messages, and strTargetRoleId
		/// follows at tag 2 as a string.
		/// </summary>
		private int _nRelationType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRelationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRelationType
		{
			get { return _nRelationType; }
			set { _nRelationType = value; }
		}
		private string _strTargetRoleId = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strTargetRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strTargetRoleId
		{
			get { return _strTargetRoleId; }
			set { _strTargetRoleId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Divorce")]
	public partial class C_S_Divorce : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required bool, so false is still written, as the two bytes 0x08 0x00.
		/// </summary>
		private bool _bLeave = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bLeave", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bLeave
		{
			get { return _bLeave; }
			set { _bLeave = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sOnlineState")]
	public partial class sOnlineState : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A single bool wrapped as its own message so it can be nested. Because it is required,
		/// true encodes as 0x08 0x01 and false as 0x08 0x00, never as an empty body.
		/// </summary>
		private bool _bOnline = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bOnline
		{
			get { return _bOnline; }
			set { _bOnline = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_DisMateTitle")]
	public partial class S_C_DisMateTitle : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required int id under tag 1. strMateName follows at tag 2 as a length-delimited
		/// string.
		/// </summary>
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private string _strMateName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strMateName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strMateName
		{
			get { return _strMateName; }
			set { _strMateName = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_MateRoleID")]
	public partial class S_C_MateRoleID : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The mate id is a string here, while Relationship_Data holds ullMateRoleId as a ulong.
		/// </summary>
		private string _strMateRoleID = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strMateRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strMateRoleID
		{
			get { return _strMateRoleID; }
			set { _strMateRoleID = value; }
		}
		/// <summary>
		/// A required int under tag 2, written as a varint even when 0.
		/// </summary>
		private int _nMarryState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nMarryState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMarryState
		{
			get { return _nMarryState; }
			set { _nMarryState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_MarrySeekingResult")]
	public partial class S_C_MarrySeekingResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// S_C_MarrySeekingResult has the same shape as S_C_SendPropose: one required bool at tag
		/// 1. Equal values encode to identical bytes, so the receiver must know from elsewhere
		/// which type it is reading.
		/// </summary>
		private bool _bResult = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bResult
		{
			get { return _bResult; }
			set { _bResult = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SendPropose")]
	public partial class S_C_SendPropose : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// True encodes as the two bytes 0x08 0x01, byte for byte the same as
		/// S_C_MarrySeekingResult.
		/// </summary>
		private bool _bResult = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bResult
		{
			get { return _bResult; }
			set { _bResult = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
