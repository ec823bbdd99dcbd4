/*
 * Declares protobuf-net message contracts whose classes only store values and hand them to the
 * serializer. Several of them form trees: NotifyPanelInfo holds a NotifyActivityInfo, a
 * NotifyRewardInfo list and a NotifyGoodInfo, and each NotifyRewardInfo in turn holds a
 * NotifyDuiHuanInfo, a NotifyItemInfo list and a NotifyActivityChange. LuckWheelInfo and
 * SingleInfo bundle UseInfo sub-messages with record and reward lists. RecordInfo, NotifyItemInfo,
 * DonateItem, ScoreInfo, UseInfo and NotifyGoodCount are each embedded by more than one container,
 * so changing one of them changes every message that carries it. Optional members pair with
 * separate Specified flags, while required members are written even at their defaults.
 */
namespace GameActivity
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyActivitybt")]
	public partial class NotifyActivitybt : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The message holds nothing but this list. An empty list serializes to zero bytes, so on
		/// the wire an empty message and an empty list look the same.
		/// </summary>
		private global::System.Collections.Generic.List<global::GameActivity.NotifybtInfo> _btList = new global::System.Collections.Generic.List<global::GameActivity.NotifybtInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"btList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.NotifybtInfo> btList
		{
			get { return _btList; }
			// Assigning a list that another message also holds makes both messages serialize the
			// same entries, because the reference is stored rather than copied.
			set { _btList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member that protobuf-net calls to keep fields whose tags this class
		/// does not declare. It creates the store lazily when createIfMissing is true, so unknown
		/// fields read from the bytes can be written back out when the object is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyPanelInfo")]
	public partial class NotifyPanelInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 embeds a NotifyActivityInfo as a length-prefixed sub-message. The field starts
		/// null, so code reading a message built in code, rather than one parsed from bytes, has to
		/// check it before use.
		/// </summary>
		private global::GameActivity.NotifyActivityInfo _nInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::GameActivity.NotifyActivityInfo nInfo
		{
			get { return _nInfo; }
			set { _nInfo = value; }
		}
		/// <summary>
		/// Repeated reward entries under tag 2. Each NotifyRewardInfo nests further lists, so one
		/// panel message can carry a deep tree whose size grows with every reward and item in it.
		/// </summary>
		private global::System.Collections.Generic.List<global::GameActivity.NotifyRewardInfo> _rewardInfo = new global::System.Collections.Generic.List<global::GameActivity.NotifyRewardInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rewardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.NotifyRewardInfo> rewardInfo
		{
			get { return _rewardInfo; }
			set { _rewardInfo = value; }
		}
		private global::GameActivity.NotifyGoodInfo _goodInfo = null;
		/// <summary>
		/// goodInfo wraps its goods in a further list rather than holding NotifyGoodCount entries
		/// directly, so code that needs a goods entry goes through goodInfo.goodList.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"goodInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::GameActivity.NotifyGoodInfo goodInfo
		{
			get { return _goodInfo; }
			set { _goodInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyActivityInfo")]
	public partial class NotifyActivityInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Six optional members at tags 1 to 4, 6 and 7 surround one required member, nType at tag
		/// 5. Readers fill only the tags they find and leave the rest at their initializers.
		/// </summary>
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		/// <summary>
		/// Presence flag for nID. The nID setter does not update it, so a value set in code leaves
		/// this flag false unless the caller sets it too.
		/// </summary>
		private bool _nIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIDSpecified
		{
			get { return _nIDSpecified; }
			set { _nIDSpecified = value; }
		}
		private int _nLeftTime = default(int);
		/// <summary>
		/// nLeftTime uses a plain varint: a value of 3600 takes the key 0x10 plus the two bytes
		/// 0x90 0x1C, and values above 16383 need a third byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		private string _nDesp = "";
		/// <summary>
		/// Strings here are length-prefixed UTF-8. A reader that finds no tag 3 leaves nDesp at ""
		/// from its initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nDesp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nDesp
		{
			get { return _nDesp; }
			set { _nDesp = value; }
		}
		private bool _nDespSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nDespSpecified
		{
			get { return _nDespSpecified; }
			set { _nDespSpecified = value; }
		}
		private string _coinString = "";
		/// <summary>
		/// coinString follows the same optional string rule under tag 4. This class does not parse
		/// its content, so any format is up to the code that reads it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"coinString", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string coinString
		{
			get { return _coinString; }
			set { _coinString = value; }
		}
		private bool _coinStringSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool coinStringSpecified
		{
			get { return _coinStringSpecified; }
			set { _coinStringSpecified = value; }
		}
		private int _nType = default(int);
		/// <summary>
		/// The only required member of this class: nType is written even when it is 0, as the bytes
		/// 0x28 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private int _openUID = default(int);
		/// <summary>
		/// Tags 6 and 7 follow the required tag 5. A new member added to this class needs an unused
		/// tag number; shifting the existing numbers would break peers built against them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"openUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openUID
		{
			get { return _openUID; }
			set { _openUID = value; }
		}
		private bool _openUIDSpecified;
		/// <summary>
		/// Like the other Specified flags in this class, it is a plain stored boolean that no
		/// member here reads.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool openUIDSpecified
		{
			get { return _openUIDSpecified; }
			set { _openUIDSpecified = value; }
		}
		private int _openRankID = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"openRankID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openRankID
		{
			get { return _openRankID; }
			set { _openRankID = value; }
		}
		private bool _openRankIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool openRankIDSpecified
		{
			get { return _openRankIDSpecified; }
			set { _openRankIDSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyActivityChange")]
	public partial class NotifyActivityChange : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both members are optional, and the class is embedded as changeInfo in NotifyRewardInfo.
		/// </summary>
		private int _nSubID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nSubID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSubID
		{
			get { return _nSubID; }
			set { _nSubID = value; }
		}
		private bool _nSubIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSubIDSpecified
		{
			get { return _nSubIDSpecified; }
			set { _nSubIDSpecified = value; }
		}
		private int _nState = default(int);
		/// <summary>
		/// A negative nState fits the int type but becomes a ten-byte varint under TwosComplement,
		/// against one byte for values from 0 to 127.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private bool _nStateSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nStateSpecified
		{
			get { return _nStateSpecified; }
			set { _nStateSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ButtonClick")]
	public partial class C2S_ButtonClick : global::ProtoBuf.IExtensible
	{
		private int _nActType = default(int);
		/// <summary>
		/// Two optional ints. When either tag is absent, the reader gets 0 for it from the field
		/// initializers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nActType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nActType
		{
			get { return _nActType; }
			set { _nActType = value; }
		}
		private bool _nActTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nActTypeSpecified
		{
			get { return _nActTypeSpecified; }
			set { _nActTypeSpecified = value; }
		}
		private int _nSubID = default(int);
		/// <summary>
		/// Tag 2 here, whereas NotifyActivityChange puts nSubID at tag 1, so the two messages
		/// cannot be read as each other even though they share a member name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nSubID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSubID
		{
			get { return _nSubID; }
			set { _nSubID = value; }
		}
		private bool _nSubIDSpecified;
		/// <summary>
		/// Setting this flag does not change nSubID's value, and setting nSubID does not change
		/// this flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSubIDSpecified
		{
			get { return _nSubIDSpecified; }
			set { _nSubIDSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_BuyItem")]
	public partial class C2S_BuyItem : global::ProtoBuf.IExtensible
	{
		private int _nID = default(int);
		/// <summary>
		/// nID and nBuyNum sit at tags 1 and 2 with the same types and options as in
		/// Msg_C2S_Activity_Fashion_Buy_Item, so bytes written by either class decode into the
		/// other with the same values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private bool _nIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIDSpecified
		{
			get { return _nIDSpecified; }
			set { _nIDSpecified = value; }
		}
		private int _nBuyNum = default(int);
		/// <summary>
		/// A reader that finds no tag 2 sees nBuyNum as 0. Without another signal, it cannot tell a
		/// missing count from an explicit 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nBuyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nBuyNum
		{
			get { return _nBuyNum; }
			set { _nBuyNum = value; }
		}
		private bool _nBuyNumSpecified;
		/// <summary>
		/// A flag kept beside nBuyNum. XmlIgnore stops XmlSerializer from writing it as a child
		/// element, and Browsable(false) hides it from designer property grids.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nBuyNumSpecified
		{
			get { return _nBuyNumSpecified; }
			set { _nBuyNumSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_Activity_Fashion_Buy_Item")]
	public partial class Msg_C2S_Activity_Fashion_Buy_Item : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Matches C2S_BuyItem tag for tag. The two are separate contracts, so a change to one
		/// layout does not carry over to the other.
		/// </summary>
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private bool _nIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIDSpecified
		{
			get { return _nIDSpecified; }
			set { _nIDSpecified = value; }
		}
		private int _nBuyNum = default(int);
		/// <summary>
		/// The int32 range applies: nothing above 2147483647 can be stored, and the varint for that
		/// largest value takes five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nBuyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nBuyNum
		{
			get { return _nBuyNum; }
			set { _nBuyNum = value; }
		}
		private bool _nBuyNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nBuyNumSpecified
		{
			get { return _nBuyNumSpecified; }
			set { _nBuyNumSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The store behind this member belongs to this instance alone, so unknown fields kept by
		/// one message are not shared with any other instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyGoodCount")]
	public partial class NotifyGoodCount : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Eight optional members at tags 1 to 8. Tags 1 to 7 repeat the names, types and numbers
		/// used in Msg_S2C_Activity_Update_Buy_Info, so that message's bytes read cleanly into this
		/// class, with strFashion left at "".
		/// </summary>
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private bool _nIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIDSpecified
		{
			get { return _nIDSpecified; }
			set { _nIDSpecified = value; }
		}
		private int _nItemID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nItemID
		{
			get { return _nItemID; }
			set { _nItemID = value; }
		}
		private bool _nItemIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nItemIDSpecified
		{
			get { return _nItemIDSpecified; }
			set { _nItemIDSpecified = value; }
		}
		private int _nPrice = default(int);
		/// <summary>
		/// nPrice and nOriPrice are independent ints. Nothing here keeps one at or below the other,
		/// so any relation between them is up to the code that fills them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPrice
		{
			get { return _nPrice; }
			set { _nPrice = value; }
		}
		private bool _nPriceSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPriceSpecified
		{
			get { return _nPriceSpecified; }
			set { _nPriceSpecified = value; }
		}
		private int _nOriPrice = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nOriPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nOriPrice
		{
			get { return _nOriPrice; }
			set { _nOriPrice = value; }
		}
		private bool _nOriPriceSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nOriPriceSpecified
		{
			get { return _nOriPriceSpecified; }
			set { _nOriPriceSpecified = value; }
		}
		private int _nLeftCount = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nLeftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nLeftCount
		{
			get { return _nLeftCount; }
			set { _nLeftCount = value; }
		}
		private bool _nLeftCountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nLeftCountSpecified
		{
			get { return _nLeftCountSpecified; }
			set { _nLeftCountSpecified = value; }
		}
		private int _nBuyTimes = default(int);
		/// <summary>
		/// nBuyTimes, nSingleMaxBuy and nLeftCount are stored with no check between them; for
		/// example, nBuyTimes 5 with nSingleMaxBuy 3 is accepted as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nBuyTimes
		{
			get { return _nBuyTimes; }
			set { _nBuyTimes = value; }
		}
		private bool _nBuyTimesSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nBuyTimesSpecified
		{
			get { return _nBuyTimesSpecified; }
			set { _nBuyTimesSpecified = value; }
		}
		private int _nSingleMaxBuy = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nSingleMaxBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSingleMaxBuy
		{
			get { return _nSingleMaxBuy; }
			set { _nSingleMaxBuy = value; }
		}
		private bool _nSingleMaxBuySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSingleMaxBuySpecified
		{
			get { return _nSingleMaxBuySpecified; }
			set { _nSingleMaxBuySpecified = value; }
		}
		private string _strFashion = "";
		/// <summary>
		/// Tag 8 is the only member that Msg_S2C_Activity_Update_Buy_Info lacks. A reader of that
		/// class keeps this field's bytes in its extension store instead of dropping them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"strFashion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strFashion
		{
			get { return _strFashion; }
			set { _strFashion = value; }
		}
		private bool _strFashionSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strFashionSpecified
		{
			get { return _strFashionSpecified; }
			set { _strFashionSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface member, reachable only through an IExtensible reference. It passes
		/// createIfMissing through, so a call with false allocates nothing when no unknown fields
		/// were kept.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyGoodInfo")]
	public partial class NotifyGoodInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A one-member wrapper around a goods list. ShopItemPanel carries the same element type
		/// under tag 1, so goods entries look identical in both messages.
		/// </summary>
		private global::System.Collections.Generic.List<global::GameActivity.NotifyGoodCount> _goodList = new global::System.Collections.Generic.List<global::GameActivity.NotifyGoodCount>();
		[global::ProtoBuf.ProtoMember(1, Name=@"goodList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.NotifyGoodCount> goodList
		{
			get { return _goodList; }
			set { _goodList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifybtInfo")]
	public partial class NotifybtInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// strLua is the only required member, so it is written even when empty. The other six
		/// members are optional.
		/// </summary>
		private string _strLua = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strLua", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strLua
		{
			get { return _strLua; }
			set { _strLua = value; }
		}
		private int _btID = default(int);
		/// <summary>
		/// btID is optional. A reader that finds no tag 2 gets 0 from the initializer, so an id of
		/// 0 and a missing id look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"btID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int btID
		{
			get { return _btID; }
			set { _btID = value; }
		}
		private bool _btIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool btIDSpecified
		{
			get { return _btIDSpecified; }
			set { _btIDSpecified = value; }
		}
		private string _btText = "";
		/// <summary>
		/// Three optional strings at tags 3 to 5 use the key bytes 0x1A, 0x22 and 0x2A. When
		/// written, each key is followed by a varint byte length and then the UTF-8 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"btText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string btText
		{
			get { return _btText; }
			set { _btText = value; }
		}
		private bool _btTextSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool btTextSpecified
		{
			get { return _btTextSpecified; }
			set { _btTextSpecified = value; }
		}
		private string _btBG = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"btBG", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string btBG
		{
			get { return _btBG; }
			set { _btBG = value; }
		}
		private bool _btBGSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool btBGSpecified
		{
			get { return _btBGSpecified; }
			set { _btBGSpecified = value; }
		}
		private string _btPic = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"btPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string btPic
		{
			get { return _btPic; }
			set { _btPic = value; }
		}
		private bool _btPicSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool btPicSpecified
		{
			get { return _btPicSpecified; }
			set { _btPicSpecified = value; }
		}
		private int _btLock = default(int);
		/// <summary>
		/// btLock and nRedPoint are plain ints with no range check, so values are stored as given,
		/// negatives included.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"btLock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int btLock
		{
			get { return _btLock; }
			set { _btLock = value; }
		}
		private bool _btLockSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool btLockSpecified
		{
			get { return _btLockSpecified; }
			set { _btLockSpecified = value; }
		}
		private int _nRedPoint = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nRedPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nRedPoint
		{
			get { return _nRedPoint; }
			set { _nRedPoint = value; }
		}
		private bool _nRedPointSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRedPointSpecified
		{
			get { return _nRedPointSpecified; }
			set { _nRedPointSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyRewardInfo")]
	public partial class NotifyRewardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Mixes optional strings at tags 1 to 3, required sub-messages at tags 4 and 6, and a
		/// repeated item list at tag 5. This makes it the deepest node in the NotifyPanelInfo tree.
		/// </summary>
		private string _despText = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"despText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string despText
		{
			get { return _despText; }
			set { _despText = value; }
		}
		private bool _despTextSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool despTextSpecified
		{
			get { return _despTextSpecified; }
			set { _despTextSpecified = value; }
		}
		private string _coinType = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"coinType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string coinType
		{
			get { return _coinType; }
			set { _coinType = value; }
		}
		private bool _coinTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool coinTypeSpecified
		{
			get { return _coinTypeSpecified; }
			set { _coinTypeSpecified = value; }
		}
		private string _coinNum = "";
		/// <summary>
		/// coinNum is a string rather than an int, so no numeric parsing or range check happens
		/// here; the text is carried as is.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"coinNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string coinNum
		{
			get { return _coinNum; }
			set { _coinNum = value; }
		}
		private bool _coinNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool coinNumSpecified
		{
			get { return _coinNumSpecified; }
			set { _coinNumSpecified = value; }
		}
		private global::GameActivity.NotifyDuiHuanInfo _duihuanInfo = null;
		/// <summary>
		/// duihuanInfo starts null. As a length-prefixed sub-message, its own lists ride inside
		/// this entry, so its size adds to the size of the enclosing reward entry.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"duihuanInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::GameActivity.NotifyDuiHuanInfo duihuanInfo
		{
			get { return _duihuanInfo; }
			set { _duihuanInfo = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.NotifyItemInfo> _rewardList = new global::System.Collections.Generic.List<global::GameActivity.NotifyItemInfo>();
		/// <summary>
		/// The element type NotifyItemInfo also appears in NotifyDuiHuanInfo.sourceList and
		/// DonateItem.listItem, so changing NotifyItemInfo's tags affects all three lists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.NotifyItemInfo> rewardList
		{
			get { return _rewardList; }
			set { _rewardList = value; }
		}
		private global::GameActivity.NotifyActivityChange _changeInfo = null;
		/// <summary>
		/// changeInfo nests a NotifyActivityChange whose members are both optional. A non-null
		/// instance with nothing written in it still takes two bytes here: the key 0x32 and a
		/// length of 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"changeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::GameActivity.NotifyActivityChange changeInfo
		{
			get { return _changeInfo; }
			set { _changeInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyDuiHuanInfo")]
	public partial class NotifyDuiHuanInfo : global::ProtoBuf.IExtensible
	{
		private int _leftCount = default(int);
		/// <summary>
		/// leftCount and totalCount are stored separately, and nothing here checks that leftCount
		/// stays at or below totalCount.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int leftCount
		{
			get { return _leftCount; }
			set { _leftCount = value; }
		}
		private bool _leftCountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool leftCountSpecified
		{
			get { return _leftCountSpecified; }
			set { _leftCountSpecified = value; }
		}
		private int _totalCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private bool _totalCountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool totalCountSpecified
		{
			get { return _totalCountSpecified; }
			set { _totalCountSpecified = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.NotifyItemInfo> _sourceList = new global::System.Collections.Generic.List<global::GameActivity.NotifyItemInfo>();
		/// <summary>
		/// sourceList reuses NotifyItemInfo. Entries keep the order in which the sender added them,
		/// and a list with repeated type ids is sent without merging.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"sourceList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.NotifyItemInfo> sourceList
		{
			get { return _sourceList; }
			set { _sourceList = value; }
		}
		private int _nDuiHuanType = default(int);
		/// <summary>
		/// Optional tag 4 follows the repeated tag 3. Readers match by tag, so the order of members
		/// in the class does not affect decoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nDuiHuanType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nDuiHuanType
		{
			get { return _nDuiHuanType; }
			set { _nDuiHuanType = value; }
		}
		private bool _nDuiHuanTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nDuiHuanTypeSpecified
		{
			get { return _nDuiHuanTypeSpecified; }
			set { _nDuiHuanTypeSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Each nested object, such as an entry in sourceList, keeps its own extension store,
		/// separate from the one held here.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyItemInfo")]
	public partial class NotifyItemInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Two optional ints. An entry whose body is empty still costs its key and a zero length
		/// inside any list that holds it, two bytes in all, because every containing tag here is
		/// below 16.
		/// </summary>
		private int _nTypeid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nTypeid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nTypeid
		{
			get { return _nTypeid; }
			set { _nTypeid = value; }
		}
		private bool _nTypeidSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nTypeidSpecified
		{
			get { return _nTypeidSpecified; }
			set { _nTypeidSpecified = value; }
		}
		private int _zipNum = default(int);
		/// <summary>
		/// A zipNum of 1000, when written, encodes as the key 0x10 followed by 0xE8 0x07.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zipNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zipNum
		{
			get { return _zipNum; }
			set { _zipNum = value; }
		}
		private bool _zipNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool zipNumSpecified
		{
			get { return _zipNumSpecified; }
			set { _zipNumSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyIconPic")]
	public partial class NotifyIconPic : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated IconPic under tag 1. NotifySingleIcon carries one IconPic under the same tag
		/// number, but as a single sub-message rather than a list.
		/// </summary>
		private global::System.Collections.Generic.List<global::GameActivity.IconPic> _iconList = new global::System.Collections.Generic.List<global::GameActivity.IconPic>();
		[global::ProtoBuf.ProtoMember(1, Name=@"iconList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.IconPic> iconList
		{
			get { return _iconList; }
			set { _iconList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifySingleIcon")]
	public partial class NotifySingleIcon : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A repeated message field and a singular one share the same wire form, so bytes of a
		/// NotifyIconPic holding one entry parse into this class. If more than one entry is
		/// present, standard parsing merges them into this single field.
		/// </summary>
		private global::GameActivity.IconPic _Freshicon = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Freshicon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::GameActivity.IconPic Freshicon
		{
			get { return _Freshicon; }
			set { _Freshicon = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IconPic")]
	public partial class IconPic : global::ProtoBuf.IExtensible
	{
		private int _nID = default(int);
		/// <summary>
		/// nID, nPic and nPos are required and written even at 0 or empty, while nCountDown is
		/// optional. The smallest serialized IconPic is therefore six bytes: 0x08 0x00, 0x12 0x00
		/// and 0x18 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private string _nPic = "";
		/// <summary>
		/// nPic is a string, unlike its int siblings, and its content passes through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nPic
		{
			get { return _nPic; }
			set { _nPic = value; }
		}
		private int _nPos = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		private int _nCountDown = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckWheelInfo")]
	public partial class LuckWheelInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds thirteen tags: three required members (tags 1, 10 and 12), three repeated lists
		/// (tags 5, 7 and 8) and seven optional scalars. Every tag is below 16, so each key fits in
		/// one byte.
		/// </summary>
		private global::GameActivity.UseInfo _mNum = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::GameActivity.UseInfo mNum
		{
			get { return _mNum; }
			set { _mNum = value; }
		}
		private string _strDes = "";
		/// <summary>
		/// strDes is optional here. Its counterpart in rDonateDes is required, so the two behave
		/// differently when empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strDes
		{
			get { return _strDes; }
			set { _strDes = value; }
		}
		private bool _strDesSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strDesSpecified
		{
			get { return _strDesSpecified; }
			set { _strDesSpecified = value; }
		}
		private int _nCountDown = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		private int _nLuckWheelType = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nLuckWheelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nLuckWheelType
		{
			get { return _nLuckWheelType; }
			set { _nLuckWheelType = value; }
		}
		private bool _nLuckWheelTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nLuckWheelTypeSpecified
		{
			get { return _nLuckWheelTypeSpecified; }
			set { _nLuckWheelTypeSpecified = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.LuckWheelButtonInfo> _listButtonInfo = new global::System.Collections.Generic.List<global::GameActivity.LuckWheelButtonInfo>();
		/// <summary>
		/// Each LuckWheelButtonInfo holds two required ints, so every button entry costs at least
		/// six bytes: key 0x2A, length 4, then 0x08 0x00 and 0x10 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"listButtonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.LuckWheelButtonInfo> listButtonInfo
		{
			get { return _listButtonInfo; }
			set { _listButtonInfo = value; }
		}
		private int _nHaveMoney = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nHaveMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nHaveMoney
		{
			get { return _nHaveMoney; }
			set { _nHaveMoney = value; }
		}
		private bool _nHaveMoneySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nHaveMoneySpecified
		{
			get { return _nHaveMoneySpecified; }
			set { _nHaveMoneySpecified = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.RecordInfo> _ListRecord = new global::System.Collections.Generic.List<global::GameActivity.RecordInfo>();
		/// <summary>
		/// ListRecord uses the shared RecordInfo type, which SingleInfo, Cross_HandleRecordInfo and
		/// S_C_BigLuckWheelRecode also carry.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"ListRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.RecordInfo> ListRecord
		{
			get { return _ListRecord; }
			set { _ListRecord = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.RewardInfo> _ListRewardInfo = new global::System.Collections.Generic.List<global::GameActivity.RewardInfo>();
		/// <summary>
		/// ListRewardInfo uses RewardInfo, with two required ints per entry, while
		/// SingleInfo.ListReward uses SendRewardInfo, which adds a third.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"ListRewardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.RewardInfo> ListRewardInfo
		{
			get { return _ListRewardInfo; }
			set { _ListRewardInfo = value; }
		}
		private int _nMoneyType = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nMoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMoneyType
		{
			get { return _nMoneyType; }
			set { _nMoneyType = value; }
		}
		private bool _nMoneyTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMoneyTypeSpecified
		{
			get { return _nMoneyTypeSpecified; }
			set { _nMoneyTypeSpecified = value; }
		}
		private int _nModelId = default(int);
		/// <summary>
		/// nModelId is required and sits between the optional tags 9 and 11. It is written even
		/// when 0, as 0x50 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"nModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nModelId
		{
			get { return _nModelId; }
			set { _nModelId = value; }
		}
		private int _nPondMoney = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nPondMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPondMoney
		{
			get { return _nPondMoney; }
			set { _nPondMoney = value; }
		}
		private bool _nPondMoneySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPondMoneySpecified
		{
			get { return _nPondMoneySpecified; }
			set { _nPondMoneySpecified = value; }
		}
		private global::GameActivity.UseInfo _rExtraGift = null;
		/// <summary>
		/// rExtraGift reuses UseInfo, the same type as mNum. Assigning one object to both fields
		/// makes it serialize twice, once under each tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"rExtraGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::GameActivity.UseInfo rExtraGift
		{
			get { return _rExtraGift; }
			set { _rExtraGift = value; }
		}
		private int _nPassFlash = default(int);
		/// <summary>
		/// Tag 13 uses the one-byte key 0x68; a new tag of 16 or more would need a two-byte key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"nPassFlash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPassFlash
		{
			get { return _nPassFlash; }
			set { _nPassFlash = value; }
		}
		private bool _nPassFlashSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPassFlashSpecified
		{
			get { return _nPassFlashSpecified; }
			set { _nPassFlashSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ClickLuckWheel")]
	public partial class C_S_ClickLuckWheel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both ints are required, so even a request with nButtonIndex 0 and nIconId 0 is four
		/// bytes: 0x08 0x00 0x10 0x00.
		/// </summary>
		private int _nButtonIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nButtonIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nButtonIndex
		{
			get { return _nButtonIndex; }
			set { _nButtonIndex = value; }
		}
		private int _nIconId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nIconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIconId
		{
			get { return _nIconId; }
			set { _nIconId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardInfo")]
	public partial class RewardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required pair of ints. SendRewardInfo repeats tags 1 and 2 with the same names and
		/// adds a third, so SendRewardInfo bytes read into this class put nRewardItem in the
		/// extension store.
		/// </summary>
		private int _nRewardID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRewardID
		{
			get { return _nRewardID; }
			set { _nRewardID = value; }
		}
		private int _nRewardCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRewardCount
		{
			get { return _nRewardCount; }
			set { _nRewardCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckWheelButtonInfo")]
	public partial class LuckWheelButtonInfo : global::ProtoBuf.IExtensible
	{
		private int _nTimes = default(int);
		/// <summary>
		/// nTimes and nNeedMoney are independent required ints, and nothing here ties one to the
		/// other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTimes
		{
			get { return _nTimes; }
			set { _nTimes = value; }
		}
		private int _nNeedMoney = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nNeedMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nNeedMoney
		{
			get { return _nNeedMoney; }
			set { _nNeedMoney = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecordInfo")]
	public partial class RecordInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All three members are optional, so a list entry can arrive as nothing but its key and a
		/// zero length, and it reads back with "" and zeros from the initializers.
		/// </summary>
		private string _strName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
		private bool _strNameSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strNameSpecified
		{
			get { return _strNameSpecified; }
			set { _strNameSpecified = value; }
		}
		private int _nReward = default(int);
		/// <summary>
		/// When written, nReward and nCount are separate varints under the keys 0x10 and 0x18, and
		/// nothing here relates their values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nReward
		{
			get { return _nReward; }
			set { _nReward = value; }
		}
		private bool _nRewardSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRewardSpecified
		{
			get { return _nRewardSpecified; }
			set { _nRewardSpecified = value; }
		}
		private int _nCount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SingleInfo")]
	public partial class SingleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Shares member names with LuckWheelInfo but not tag numbers. Here nCountDown is tag 2,
		/// while LuckWheelInfo uses tag 2 for the string strDes, so bytes of one class cannot be
		/// parsed as the other.
		/// </summary>
		private global::GameActivity.UseInfo _mNum = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::GameActivity.UseInfo mNum
		{
			get { return _mNum; }
			set { _mNum = value; }
		}
		private int _nCountDown = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		private int _nHaveMoney = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nHaveMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nHaveMoney
		{
			get { return _nHaveMoney; }
			set { _nHaveMoney = value; }
		}
		private bool _nHaveMoneySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nHaveMoneySpecified
		{
			get { return _nHaveMoneySpecified; }
			set { _nHaveMoneySpecified = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.RecordInfo> _ListRecord = new global::System.Collections.Generic.List<global::GameActivity.RecordInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"ListRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.RecordInfo> ListRecord
		{
			get { return _ListRecord; }
			set { _ListRecord = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.SendRewardInfo> _ListReward = new global::System.Collections.Generic.List<global::GameActivity.SendRewardInfo>();
		/// <summary>
		/// ListReward uses SendRewardInfo, with three required ints per entry. Each entry is
		/// therefore at least eight bytes, counting its key 0x2A and length 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"ListReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.SendRewardInfo> ListReward
		{
			get { return _ListReward; }
			set { _ListReward = value; }
		}
		private int _nPondMoney = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nPondMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPondMoney
		{
			get { return _nPondMoney; }
			set { _nPondMoney = value; }
		}
		private bool _nPondMoneySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPondMoneySpecified
		{
			get { return _nPondMoneySpecified; }
			set { _nPondMoneySpecified = value; }
		}
		private global::GameActivity.UseInfo _rExtraGift = null;
		/// <summary>
		/// rExtraGift is required at tag 7 here, against tag 12 in LuckWheelInfo.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"rExtraGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::GameActivity.UseInfo rExtraGift
		{
			get { return _rExtraGift; }
			set { _rExtraGift = value; }
		}
		private int _nPassFlash = default(int);
		/// <summary>
		/// nPassFlash is tag 8 here and tag 13 in LuckWheelInfo, so the two classes agree on this
		/// member's name but not its tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nPassFlash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPassFlash
		{
			get { return _nPassFlash; }
			set { _nPassFlash = value; }
		}
		private bool _nPassFlashSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPassFlashSpecified
		{
			get { return _nPassFlashSpecified; }
			set { _nPassFlashSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendRewardInfo")]
	public partial class SendRewardInfo : global::ProtoBuf.IExtensible
	{
		private int _nRewardID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRewardID
		{
			get { return _nRewardID; }
			set { _nRewardID = value; }
		}
		private int _nRewardCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRewardCount
		{
			get { return _nRewardCount; }
			set { _nRewardCount = value; }
		}
		private int _nRewardItem = default(int);
		/// <summary>
		/// nRewardItem is the third required int that sets this class apart from RewardInfo. It is
		/// written even when 0, as 0x18 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nRewardItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRewardItem
		{
			get { return _nRewardItem; }
			set { _nRewardItem = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseInfo")]
	public partial class UseInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Three optional ints. Embedded as mNum or rExtraGift, a non-null instance with nothing
		/// written still appears as a key and a zero length, so a reader cannot tell it from one
		/// holding zeros.
		/// </summary>
		private int _nItemID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nItemID
		{
			get { return _nItemID; }
			set { _nItemID = value; }
		}
		private bool _nItemIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nItemIDSpecified
		{
			get { return _nItemIDSpecified; }
			set { _nItemIDSpecified = value; }
		}
		private int _nAlreadyUsed = default(int);
		/// <summary>
		/// nAlreadyUsed and nCanUse are not checked against each other; for example, nAlreadyUsed 7
		/// with nCanUse 3 is stored as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nAlreadyUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAlreadyUsed
		{
			get { return _nAlreadyUsed; }
			set { _nAlreadyUsed = value; }
		}
		private bool _nAlreadyUsedSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAlreadyUsedSpecified
		{
			get { return _nAlreadyUsedSpecified; }
			set { _nAlreadyUsedSpecified = value; }
		}
		private int _nCanUse = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nCanUse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCanUse
		{
			get { return _nCanUse; }
			set { _nCanUse = value; }
		}
		private bool _nCanUseSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCanUseSpecified
		{
			get { return _nCanUseSpecified; }
			set { _nCanUseSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross_HandleRecordInfo")]
	public partial class Cross_HandleRecordInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Three required scalars followed by a record list. The role id string is written even
		/// when empty, so a blank id arrives as "" rather than as an absent field.
		/// </summary>
		private string _strRoleId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strRoleId
		{
			get { return _strRoleId; }
			set { _strRoleId = value; }
		}
		private int _nActType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nActType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nActType
		{
			get { return _nActType; }
			set { _nActType = value; }
		}
		private int _nRecodeType = default(int);
		/// <summary>
		/// nRecodeType sits at tag 3 here but at tag 1 in C_S_BigLuckWheelRecode and
		/// S_C_BigLuckWheelRecode. Readers match on tag, so the shared name does not make these
		/// layouts compatible.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nRecodeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRecodeType
		{
			get { return _nRecodeType; }
			set { _nRecodeType = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.RecordInfo> _ListRecord = new global::System.Collections.Generic.List<global::GameActivity.RecordInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"ListRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.RecordInfo> ListRecord
		{
			get { return _ListRecord; }
			set { _ListRecord = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ChangePassFlashFlag")]
	public partial class C_S_ChangePassFlashFlag : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Two required ints, written even at 0. nPass is a full int, so any value passes through,
		/// not just 0 or 1.
		/// </summary>
		private int _nIconId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nIconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIconId
		{
			get { return _nIconId; }
			set { _nIconId = value; }
		}
		private int _nPass = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nPass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPass
		{
			get { return _nPass; }
			set { _nPass = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DonatePanel")]
	public partial class DonatePanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nScoreInfo is required and starts null. ScoreInfo also heads S_C_NewDonatePanel, at tag
		/// 2 there instead of tag 1.
		/// </summary>
		private global::GameActivity.ScoreInfo _nScoreInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nScoreInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::GameActivity.ScoreInfo nScoreInfo
		{
			get { return _nScoreInfo; }
			set { _nScoreInfo = value; }
		}
		private int _nMaxServerScore = default(int);
		/// <summary>
		/// nMaxServerScore is optional here, while S_C_NewDonatePanel marks it required at tag 3,
		/// where it is written even at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nMaxServerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMaxServerScore
		{
			get { return _nMaxServerScore; }
			set { _nMaxServerScore = value; }
		}
		private bool _nMaxServerScoreSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMaxServerScoreSpecified
		{
			get { return _nMaxServerScoreSpecified; }
			set { _nMaxServerScoreSpecified = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.DonateItem> _listDonateItem = new global::System.Collections.Generic.List<global::GameActivity.DonateItem>();
		/// <summary>
		/// Two repeated lists of the same DonateItem type under tags 3 and 4. Because the tags
		/// differ, a reader never mixes entries between the lists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"listDonateItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.DonateItem> listDonateItem
		{
			get { return _listDonateItem; }
			set { _listDonateItem = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.DonateItem> _listScoreAward = new global::System.Collections.Generic.List<global::GameActivity.DonateItem>();
		[global::ProtoBuf.ProtoMember(4, Name=@"listScoreAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.DonateItem> listScoreAward
		{
			get { return _listScoreAward; }
			set { _listScoreAward = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScoreInfo")]
	public partial class ScoreInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Three optional ints with no relation enforced between them: nPersonScore may exceed
		/// nPersonAccuScore, and either may exceed nAllServerScore.
		/// </summary>
		private int _nPersonScore = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nPersonScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPersonScore
		{
			get { return _nPersonScore; }
			set { _nPersonScore = value; }
		}
		private bool _nPersonScoreSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPersonScoreSpecified
		{
			get { return _nPersonScoreSpecified; }
			set { _nPersonScoreSpecified = value; }
		}
		private int _nPersonAccuScore = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nPersonAccuScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPersonAccuScore
		{
			get { return _nPersonAccuScore; }
			set { _nPersonAccuScore = value; }
		}
		private bool _nPersonAccuScoreSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPersonAccuScoreSpecified
		{
			get { return _nPersonAccuScoreSpecified; }
			set { _nPersonAccuScoreSpecified = value; }
		}
		private int _nAllServerScore = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nAllServerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAllServerScore
		{
			get { return _nAllServerScore; }
			set { _nAllServerScore = value; }
		}
		private bool _nAllServerScoreSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAllServerScoreSpecified
		{
			get { return _nAllServerScoreSpecified; }
			set { _nAllServerScoreSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DonateItem")]
	public partial class DonateItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A list of NotifyItemInfo followed by an optional score. An entry with no items and no
		/// score still appears in its parent list as a key and a zero length.
		/// </summary>
		private global::System.Collections.Generic.List<global::GameActivity.NotifyItemInfo> _listItem = new global::System.Collections.Generic.List<global::GameActivity.NotifyItemInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.NotifyItemInfo> listItem
		{
			get { return _listItem; }
			set { _listItem = value; }
		}
		private int _nScore = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItemPanel")]
	public partial class ShopItemPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses the same goods element type and tag as NotifyGoodInfo.goodList, so NotifyGoodInfo
		/// bytes read into this class fill goodList and leave nActType and nMoneyType at 0.
		/// </summary>
		private global::System.Collections.Generic.List<global::GameActivity.NotifyGoodCount> _goodList = new global::System.Collections.Generic.List<global::GameActivity.NotifyGoodCount>();
		[global::ProtoBuf.ProtoMember(1, Name=@"goodList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.NotifyGoodCount> goodList
		{
			get { return _goodList; }
			set { _goodList = value; }
		}
		private int _nActType = default(int);
		/// <summary>
		/// nActType here is an optional tag 2, while C2S_ButtonClick puts nActType at tag 1, so
		/// equal names do not mean equal positions.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nActType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nActType
		{
			get { return _nActType; }
			set { _nActType = value; }
		}
		private bool _nActTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nActTypeSpecified
		{
			get { return _nActTypeSpecified; }
			set { _nActTypeSpecified = value; }
		}
		private int _nMoneyType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nMoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMoneyType
		{
			get { return _nMoneyType; }
			set { _nMoneyType = value; }
		}
		private bool _nMoneyTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMoneyTypeSpecified
		{
			get { return _nMoneyTypeSpecified; }
			set { _nMoneyTypeSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Activity_Update_Buy_Info")]
	public partial class Msg_S2C_Activity_Update_Buy_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Seven optional ints at tags 1 to 7 that mirror NotifyGoodCount without strFashion.
		/// </summary>
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private bool _nIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIDSpecified
		{
			get { return _nIDSpecified; }
			set { _nIDSpecified = value; }
		}
		private int _nItemID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nItemID
		{
			get { return _nItemID; }
			set { _nItemID = value; }
		}
		private bool _nItemIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nItemIDSpecified
		{
			get { return _nItemIDSpecified; }
			set { _nItemIDSpecified = value; }
		}
		private int _nPrice = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPrice
		{
			get { return _nPrice; }
			set { _nPrice = value; }
		}
		private bool _nPriceSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPriceSpecified
		{
			get { return _nPriceSpecified; }
			set { _nPriceSpecified = value; }
		}
		private int _nOriPrice = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nOriPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nOriPrice
		{
			get { return _nOriPrice; }
			set { _nOriPrice = value; }
		}
		private bool _nOriPriceSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nOriPriceSpecified
		{
			get { return _nOriPriceSpecified; }
			set { _nOriPriceSpecified = value; }
		}
		private int _nLeftCount = default(int);
		/// <summary>
		/// If these bytes are merged into an existing instance and tag 5 is absent, nLeftCount
		/// keeps its earlier value instead of dropping to 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nLeftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nLeftCount
		{
			get { return _nLeftCount; }
			set { _nLeftCount = value; }
		}
		private bool _nLeftCountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nLeftCountSpecified
		{
			get { return _nLeftCountSpecified; }
			set { _nLeftCountSpecified = value; }
		}
		private int _nBuyTimes = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nBuyTimes
		{
			get { return _nBuyTimes; }
			set { _nBuyTimes = value; }
		}
		private bool _nBuyTimesSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nBuyTimesSpecified
		{
			get { return _nBuyTimesSpecified; }
			set { _nBuyTimesSpecified = value; }
		}
		private int _nSingleMaxBuy = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nSingleMaxBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSingleMaxBuy
		{
			get { return _nSingleMaxBuy; }
			set { _nSingleMaxBuy = value; }
		}
		private bool _nSingleMaxBuySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSingleMaxBuySpecified
		{
			get { return _nSingleMaxBuySpecified; }
			set { _nSingleMaxBuySpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoldEggInfo")]
	public partial class GoldEggInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Two required ints plus a required CommonSpace.ItemNode. award starts null, and its
		/// members belong to the CommonSpace type.
		/// </summary>
		private int _nIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIndex
		{
			get { return _nIndex; }
			set { _nIndex = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private global::CommonSpace.ItemNode _award = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::CommonSpace.ItemNode award
		{
			get { return _award; }
			set { _award = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_2_C_SmashGoldEgg_Base_Data")]
	public partial class S_2_C_SmashGoldEgg_Base_Data : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Four required ints come first, then two lists and a required string. With default values
		/// and empty lists, the message is still ten bytes: four two-byte ints plus 0x3A 0x00 for
		/// strDesc.
		/// </summary>
		private int _nRemainCount = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRemainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRemainCount
		{
			get { return _nRemainCount; }
			set { _nRemainCount = value; }
		}
		private int _nRechargeSum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nRechargeSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRechargeSum
		{
			get { return _nRechargeSum; }
			set { _nRechargeSum = value; }
		}
		private int _nSingleRecharge = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nSingleRecharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSingleRecharge
		{
			get { return _nSingleRecharge; }
			set { _nSingleRecharge = value; }
		}
		private int _nRemainTime = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRemainTime
		{
			get { return _nRemainTime; }
			set { _nRemainTime = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.GoldEggInfo> _eggList = new global::System.Collections.Generic.List<global::GameActivity.GoldEggInfo>();
		/// <summary>
		/// eggList entries are GoldEggInfo, each with its own nIndex. Nothing here rejects
		/// duplicate indices or keeps the list sorted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"eggList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.GoldEggInfo> eggList
		{
			get { return _eggList; }
			set { _eggList = value; }
		}
		private global::System.Collections.Generic.List<global::CommonSpace.ItemNode> _awards = new global::System.Collections.Generic.List<global::CommonSpace.ItemNode>();
		/// <summary>
		/// awards holds CommonSpace.ItemNode entries in sender order, each a length-prefixed
		/// sub-message under tag 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::CommonSpace.ItemNode> awards
		{
			get { return _awards; }
			set { _awards = value; }
		}
		private string _strDesc = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"strDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strDesc
		{
			get { return _strDesc; }
			set { _strDesc = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_SmashGoldEgg_Action")]
	public partial class C_S_SmashGoldEgg_Action : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A single required int, so an nIndex of 0 is still sent as 0x08 0x00 and differs from a
		/// zero-byte empty message.
		/// </summary>
		private int _nIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIndex
		{
			get { return _nIndex; }
			set { _nIndex = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_2_C_SmashGoldEgg_Action_Res")]
	public partial class S_2_C_SmashGoldEgg_Action_Res : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Shares member names with S_2_C_SmashGoldEgg_Base_Data but not tags: nRemainCount is tag
		/// 2 here and tag 1 there, and nSingleRecharge is tag 4 here and tag 3 there.
		/// </summary>
		private int _nIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIndex
		{
			get { return _nIndex; }
			set { _nIndex = value; }
		}
		private int _nRemainCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nRemainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRemainCount
		{
			get { return _nRemainCount; }
			set { _nRemainCount = value; }
		}
		private global::CommonSpace.ItemNode _award = null;
		/// <summary>
		/// Unlike the awards list in S_2_C_SmashGoldEgg_Base_Data, award here is a single ItemNode
		/// at tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::CommonSpace.ItemNode award
		{
			get { return _award; }
			set { _award = value; }
		}
		private int _nSingleRecharge = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nSingleRecharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSingleRecharge
		{
			get { return _nSingleRecharge; }
			set { _nSingleRecharge = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_BigLuckWheelRecode")]
	public partial class C_S_BigLuckWheelRecode : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Two required ints. nRecodeType is at tag 1, matching S_C_BigLuckWheelRecode, so both
		/// messages place that value at the same tag.
		/// </summary>
		private int _nRecodeType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRecodeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRecodeType
		{
			get { return _nRecodeType; }
			set { _nRecodeType = value; }
		}
		private int _nIconId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nIconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIconId
		{
			get { return _nIconId; }
			set { _nIconId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_BigLuckWheelRecode")]
	public partial class S_C_BigLuckWheelRecode : global::ProtoBuf.IExtensible
	{
		private int _nRecodeType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRecodeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRecodeType
		{
			get { return _nRecodeType; }
			set { _nRecodeType = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.RecordInfo> _ListRecord = new global::System.Collections.Generic.List<global::GameActivity.RecordInfo>();
		/// <summary>
		/// ListRecord is tag 2 here, while LuckWheelInfo and Cross_HandleRecordInfo put their
		/// RecordInfo lists at tags 7 and 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"ListRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.RecordInfo> ListRecord
		{
			get { return _ListRecord; }
			set { _ListRecord = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_NewDonatePanel")]
	public partial class S_C_NewDonatePanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Nine of this class's thirteen tags are required: ScoreInfo, five ints, two strings and
		/// an rButtonRedPoint. The other four tags are lists. The five ints and two strings are
		/// written even at their defaults.
		/// </summary>
		private global::System.Collections.Generic.List<global::GameActivity.rDonateDes> _listDes = new global::System.Collections.Generic.List<global::GameActivity.rDonateDes>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.rDonateDes> listDes
		{
			get { return _listDes; }
			set { _listDes = value; }
		}
		private global::GameActivity.ScoreInfo _nScoreInfo = null;
		/// <summary>
		/// nScoreInfo and RedPointInfo start null, while the ints and strings beside them have
		/// usable defaults from their initializers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nScoreInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::GameActivity.ScoreInfo nScoreInfo
		{
			get { return _nScoreInfo; }
			set { _nScoreInfo = value; }
		}
		private int _nMaxServerScore = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nMaxServerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMaxServerScore
		{
			get { return _nMaxServerScore; }
			set { _nMaxServerScore = value; }
		}
		private int _nMaxPersonScore = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nMaxPersonScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMaxPersonScore
		{
			get { return _nMaxPersonScore; }
			set { _nMaxPersonScore = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.DonateItem> _listDonateItem = new global::System.Collections.Generic.List<global::GameActivity.DonateItem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"listDonateItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.DonateItem> listDonateItem
		{
			get { return _listDonateItem; }
			set { _listDonateItem = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.DonateItem> _listServerScoreAward = new global::System.Collections.Generic.List<global::GameActivity.DonateItem>();
		/// <summary>
		/// Three DonateItem lists at tags 5, 6 and 7 share one element type, and the tag alone
		/// decides which list an entry lands in when read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"listServerScoreAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.DonateItem> listServerScoreAward
		{
			get { return _listServerScoreAward; }
			set { _listServerScoreAward = value; }
		}
		private global::System.Collections.Generic.List<global::GameActivity.DonateItem> _listPersonScoreAward = new global::System.Collections.Generic.List<global::GameActivity.DonateItem>();
		[global::ProtoBuf.ProtoMember(7, Name=@"listPersonScoreAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.DonateItem> listPersonScoreAward
		{
			get { return _listPersonScoreAward; }
			set { _listPersonScoreAward = value; }
		}
		private int _nHelpId = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"nHelpId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nHelpId
		{
			get { return _nHelpId; }
			set { _nHelpId = value; }
		}
		private int _nCountDown = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCountDown
		{
			get { return _nCountDown; }
			set { _nCountDown = value; }
		}
		private string _strPic = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"strPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strPic
		{
			get { return _strPic; }
			set { _strPic = value; }
		}
		private string _strTitlePic = "";
		/// <summary>
		/// strPic and strTitlePic are required, so empty values still cost two bytes each: keys
		/// 0x52 and 0x5A, each followed by a length of 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"strTitlePic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strTitlePic
		{
			get { return _strTitlePic; }
			set { _strTitlePic = value; }
		}
		private int _nActTypeId = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"nActTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nActTypeId
		{
			get { return _nActTypeId; }
			set { _nActTypeId = value; }
		}
		private global::GameActivity.rButtonRedPoint _RedPointInfo = null;
		/// <summary>
		/// RedPointInfo is an rButtonRedPoint, whose two members are optional. A non-null instance
		/// with nothing written still appears as key 0x6A and a length of 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"RedPointInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::GameActivity.rButtonRedPoint RedPointInfo
		{
			get { return _RedPointInfo; }
			set { _RedPointInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rDonateDes")]
	public partial class rDonateDes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Two required strings. An entry in listDes with both strings empty is six bytes: key
		/// 0x0A, length 4, then 0x0A 0x00 and 0x12 0x00.
		/// </summary>
		private string _strDes = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strDes
		{
			get { return _strDes; }
			set { _strDes = value; }
		}
		private string _strScoreDec = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strScoreDec", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strScoreDec
		{
			get { return _strScoreDec; }
			set { _strScoreDec = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rButtonRedPoint")]
	public partial class rButtonRedPoint : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Two optional ints, each with a Specified flag that is a plain stored boolean no member
		/// here reads.
		/// </summary>
		private int _nShopButton = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nShopButton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nShopButton
		{
			get { return _nShopButton; }
			set { _nShopButton = value; }
		}
		private bool _nShopButtonSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nShopButtonSpecified
		{
			get { return _nShopButtonSpecified; }
			set { _nShopButtonSpecified = value; }
		}
		private int _nDonateButton = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nDonateButton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nDonateButton
		{
			get { return _nDonateButton; }
			set { _nDonateButton = value; }
		}
		private bool _nDonateButtonSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nDonateButtonSpecified
		{
			get { return _nDonateButtonSpecified; }
			set { _nDonateButtonSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SearchTreasureRecord")]
	public partial class SearchTreasureRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wraps one required string so that it can sit in a repeated message field. A record of
		/// "abc" encodes as 0x0A 0x03 followed by its three UTF-8 bytes.
		/// </summary>
		private string _record = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string record
		{
			get { return _record; }
			set { _record = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SearchTreasure_Base_Data")]
	public partial class S_C_SearchTreasure_Base_Data : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One list followed by six required members. freeCostItem is a single ItemNode at tag 3,
		/// while awards holds many ItemNode entries at tag 1.
		/// </summary>
		private global::System.Collections.Generic.List<global::CommonSpace.ItemNode> _awards = new global::System.Collections.Generic.List<global::CommonSpace.ItemNode>();
		[global::ProtoBuf.ProtoMember(1, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::CommonSpace.ItemNode> awards
		{
			get { return _awards; }
			set { _awards = value; }
		}
		private int _nFreeTimeCD = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nFreeTimeCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFreeTimeCD
		{
			get { return _nFreeTimeCD; }
			set { _nFreeTimeCD = value; }
		}
		private global::CommonSpace.ItemNode _freeCostItem = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"freeCostItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::CommonSpace.ItemNode freeCostItem
		{
			get { return _freeCostItem; }
			set { _freeCostItem = value; }
		}
		private int _nOneCost = default(int);
		/// <summary>
		/// nOneCost and nTenCost are independent required ints, and nothing here derives one from
		/// the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nOneCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nOneCost
		{
			get { return _nOneCost; }
			set { _nOneCost = value; }
		}
		private int _nTenCost = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nTenCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTenCost
		{
			get { return _nTenCost; }
			set { _nTenCost = value; }
		}
		private string _strDesc = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"strDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strDesc
		{
			get { return _strDesc; }
			set { _strDesc = value; }
		}
		private int _nCountDown = default(int);
		/// <summary>
		/// nCountDown is required here, while LuckWheelInfo and SingleInfo keep it optional.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCountDown
		{
			get { return _nCountDown; }
			set { _nCountDown = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SearchTreasure_Record")]
	public partial class S_C_SearchTreasure_Record : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A repeated SearchTreasureRecord rather than a repeated string. For a short record such
		/// as "abc", the wrapper adds an outer key and length, giving seven bytes where a bare
		/// string would take five.
		/// </summary>
		private global::System.Collections.Generic.List<global::GameActivity.SearchTreasureRecord> _recordList = new global::System.Collections.Generic.List<global::GameActivity.SearchTreasureRecord>();
		[global::ProtoBuf.ProtoMember(1, Name=@"recordList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GameActivity.SearchTreasureRecord> recordList
		{
			get { return _recordList; }
			set { _recordList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_SearchTreasure_Action")]
	public partial class C_S_SearchTreasure_Action : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A single required int, passed through with no check, so any int value is sent, negatives
		/// included.
		/// </summary>
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SearchTreasure_Action_Res")]
	public partial class S_C_SearchTreasure_Action_Res : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries only nFreeTimeCD, at tag 1. S_C_SearchTreasure_Base_Data holds the same name at
		/// tag 2, so the two messages are not interchangeable.
		/// </summary>
		private int _nFreeTimeCD = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFreeTimeCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFreeTimeCD
		{
			get { return _nFreeTimeCD; }
			set { _nFreeTimeCD = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
