/*
 * Defines ten protobuf messages whose scalar members are almost all optional. Each optional value
 * is paired with a Specified flag: protobuf-net sets the flag when the field is read and checks it
 * before writing. Assigning a value never sets its flag. GiftInfo nests a RightNum under field 5,
 * its one required member. AwardInfo holds two repeated lists, of EverydayAward and SundayAward,
 * which share an identical item/count layout. The remaining classes are flat, and DisResult,
 * DisRight and dischoose each hold a single optional varint under field 1.
 */
namespace QuanMinDaTiSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeftDisplay")]
	public partial class LeftDisplay : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional varint under field 1. DefaultValue(0) matches the field initializer, so an
		/// unsent field and a sent 0 both read back as 0; only nQuestionIdSpecified tells them
		/// apart.
		/// </summary>
		private int _nQuestionId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nQuestionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nQuestionId
		{
			get { return _nQuestionId; }
			set { _nQuestionId = value; }
		}
		/// <summary>
		/// protobuf-net sets this flag when field 1 is decoded and checks it before writing.
		/// Changing nQuestionId leaves the flag false, so a sender must set it as well or the ID is
		/// not written.
		/// </summary>
		private bool _nQuestionIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nQuestionIdSpecified
		{
			get { return _nQuestionIdSpecified; }
			set { _nQuestionIdSpecified = value; }
		}
		private int _nCountDown = default(int);
		/// <summary>
		/// Countdown under field 2; a value of 10 encodes as 0x10 0x0A once nCountDownSpecified is
		/// true.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCountDown
		{
			get { return _nCountDown; }
			set { _nCountDown = value; }
		}
		/// <summary>
		/// This flag is a plain field with no link to the nCountDown setter. Clearing it stops the
		/// countdown from being written, while the stored value stays as it was.
		/// </summary>
		private bool _nCountDownSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCountDownSpecified
		{
			get { return _nCountDownSpecified; }
			set { _nCountDownSpecified = value; }
		}
		private int _nSurplusQuestion = default(int);
		/// <summary>
		/// Field 3 varint. TwosComplement does not zigzag-encode, so a negative count here would
		/// cost ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nSurplusQuestion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSurplusQuestion
		{
			get { return _nSurplusQuestion; }
			set { _nSurplusQuestion = value; }
		}
		private bool _nSurplusQuestionSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSurplusQuestionSpecified
		{
			get { return _nSurplusQuestionSpecified; }
			set { _nSurplusQuestionSpecified = value; }
		}
		private int _nQuestionIndex = default(int);
		/// <summary>
		/// nQuestionIndex and nHelpId follow the same optional pattern under fields 4 and 5. Each
		/// is written only when its own flag is set, so any mix of the five fields may appear in
		/// one message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nQuestionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nQuestionIndex
		{
			get { return _nQuestionIndex; }
			set { _nQuestionIndex = value; }
		}
		private bool _nQuestionIndexSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nQuestionIndexSpecified
		{
			get { return _nQuestionIndexSpecified; }
			set { _nQuestionIndexSpecified = value; }
		}
		private int _nHelpId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nHelpId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nHelpId
		{
			get { return _nHelpId; }
			set { _nHelpId = value; }
		}
		private bool _nHelpIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nHelpIdSpecified
		{
			get { return _nHelpIdSpecified; }
			set { _nHelpIdSpecified = value; }
		}
		/// <summary>
		/// Holds fields with numbers this class does not declare, such as a field 6 from a peer, so
		/// re-serializing the instance passes them on.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisResult")]
	public partial class DisResult : global::ProtoBuf.IExtensible
	{
		private int _nChooseResult = default(int);
		/// <summary>
		/// DisResult carries only this optional varint; with nChooseResultSpecified false, the
		/// whole message serializes to zero bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nChooseResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nChooseResult
		{
			get { return _nChooseResult; }
			set { _nChooseResult = value; }
		}
		private bool _nChooseResultSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nChooseResultSpecified
		{
			get { return _nChooseResultSpecified; }
			set { _nChooseResultSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisRight")]
	public partial class DisRight : global::ProtoBuf.IExtensible
	{
		private int _nRightAnswer = default(int);
		/// <summary>
		/// Same single-field layout as DisResult and dischoose. The bytes of one decode into either
		/// of the others, since decoding matches only field number 1 and the varint wire type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nRightAnswer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nRightAnswer
		{
			get { return _nRightAnswer; }
			set { _nRightAnswer = value; }
		}
		private bool _nRightAnswerSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRightAnswerSpecified
		{
			get { return _nRightAnswerSpecified; }
			set { _nRightAnswerSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiftInfo")]
	public partial class GiftInfo : global::ProtoBuf.IExtensible
	{
		private int _nNeedRightOfKing = default(int);
		/// <summary>
		/// The four King and God fields, numbered 1 to 4, are independent optional varints. One can
		/// arrive without its partner, so check each Specified flag separately.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nNeedRightOfKing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nNeedRightOfKing
		{
			get { return _nNeedRightOfKing; }
			set { _nNeedRightOfKing = value; }
		}
		private bool _nNeedRightOfKingSpecified;
		/// <summary>
		/// On a fresh instance, each flag is true after a read only for the fields present in that
		/// message.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nNeedRightOfKingSpecified
		{
			get { return _nNeedRightOfKingSpecified; }
			set { _nNeedRightOfKingSpecified = value; }
		}
		private int _nNeedRightOfGod = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nNeedRightOfGod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nNeedRightOfGod
		{
			get { return _nNeedRightOfGod; }
			set { _nNeedRightOfGod = value; }
		}
		private bool _nNeedRightOfGodSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nNeedRightOfGodSpecified
		{
			get { return _nNeedRightOfGodSpecified; }
			set { _nNeedRightOfGodSpecified = value; }
		}
		private int _nStateOfKing = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nStateOfKing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nStateOfKing
		{
			get { return _nStateOfKing; }
			set { _nStateOfKing = value; }
		}
		private bool _nStateOfKingSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nStateOfKingSpecified
		{
			get { return _nStateOfKingSpecified; }
			set { _nStateOfKingSpecified = value; }
		}
		private int _nStateOfGod = default(int);
		/// <summary>
		/// nStateOfKing and nStateOfGod, fields 3 and 4, are written only when flagged. A 0 read
		/// without its flag means that state was not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nStateOfGod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nStateOfGod
		{
			get { return _nStateOfGod; }
			set { _nStateOfGod = value; }
		}
		private bool _nStateOfGodSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nStateOfGodSpecified
		{
			get { return _nStateOfGodSpecified; }
			set { _nStateOfGodSpecified = value; }
		}
		/// <summary>
		/// Unlike the scalars, this field starts null. It is GiftInfo's only required member and
		/// the only one with no Specified flag, and it is written as a length-delimited RightNum
		/// under field 5.
		/// </summary>
		private global::QuanMinDaTiSpace.RightNum _nAlreadyRight = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nAlreadyRight", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::QuanMinDaTiSpace.RightNum nAlreadyRight
		{
			// Returns the held instance itself, so changing nAlreadyRight.nRight through it
			// changes what this GiftInfo will serialize.
			get { return _nAlreadyRight; }
			set { _nAlreadyRight = value; }
		}
		private int _nKingItem = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nKingItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nKingItem
		{
			get { return _nKingItem; }
			set { _nKingItem = value; }
		}
		private bool _nKingItemSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nKingItemSpecified
		{
			get { return _nKingItemSpecified; }
			set { _nKingItemSpecified = value; }
		}
		/// <summary>
		/// Field 7 is the highest number GiftInfo declares; any higher field number a peer sends
		/// lands in the extension object.
		/// </summary>
		private int _nGodItem = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nGodItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nGodItem
		{
			get { return _nGodItem; }
			set { _nGodItem = value; }
		}
		private bool _nGodItemSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nGodItemSpecified
		{
			get { return _nGodItemSpecified; }
			set { _nGodItemSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RightNum")]
	public partial class RightNum : global::ProtoBuf.IExtensible
	{
		private int _nRight = default(int);
		/// <summary>
		/// RightNum's single optional count. Nested in GiftInfo with nRightSpecified false, it
		/// still costs two bytes there: tag 0x2A and length 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nRight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nRight
		{
			get { return _nRight; }
			set { _nRight = value; }
		}
		/// <summary>
		/// If field 5 never arrives in a fresh GiftInfo, nAlreadyRight stays null, so check for
		/// null before reading this flag through it.
		/// </summary>
		private bool _nRightSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRightSpecified
		{
			get { return _nRightSpecified; }
			set { _nRightSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardInfo")]
	public partial class AwardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated field 1: each EverydayAward becomes its own length-delimited entry. Decoding
		/// adds entries to this list, so merging into a used instance appends rather than replaces.
		/// </summary>
		private global::System.Collections.Generic.List<global::QuanMinDaTiSpace.EverydayAward> _listDAward = new global::System.Collections.Generic.List<global::QuanMinDaTiSpace.EverydayAward>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listDAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QuanMinDaTiSpace.EverydayAward> listDAward
		{
			get { return _listDAward; }
			set { _listDAward = value; }
		}
		/// <summary>
		/// Repeated field 2, of SundayAward. Its entries share listDAward's layout but are kept
		/// apart by field number.
		/// </summary>
		private global::System.Collections.Generic.List<global::QuanMinDaTiSpace.SundayAward> _listSAward = new global::System.Collections.Generic.List<global::QuanMinDaTiSpace.SundayAward>();
		[global::ProtoBuf.ProtoMember(2, Name=@"listSAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QuanMinDaTiSpace.SundayAward> listSAward
		{
			get { return _listSAward; }
			set { _listSAward = value; }
		}
		private int _nRank = default(int);
		/// <summary>
		/// Optional rank under field 3, gated by nRankSpecified like the other optional scalars.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nRank
		{
			get { return _nRank; }
			set { _nRank = value; }
		}
		private bool _nRankSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRankSpecified
		{
			get { return _nRankSpecified; }
			set { _nRankSpecified = value; }
		}
		private string _strRankCondition = "";
		/// <summary>
		/// Optional string under field 4. Read strRankConditionSpecified to tell an absent
		/// condition from an empty one the peer sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strRankCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strRankCondition
		{
			get { return _strRankCondition; }
			set { _strRankCondition = value; }
		}
		private bool _strRankConditionSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strRankConditionSpecified
		{
			get { return _strRankConditionSpecified; }
			set { _strRankConditionSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EverydayAward")]
	public partial class EverydayAward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// With both flags set, nItemId = 1001 and nNum = 3 encode as 0x08 0xE9 0x07 0x10 0x03.
		/// Inside AwardInfo.listDAward, that entry is preceded by 0x0A 0x05. An entry sent with
		/// only nItemIdSpecified reads back with nNum 0.
		/// </summary>
		private int _nItemId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nItemId
		{
			get { return _nItemId; }
			set { _nItemId = value; }
		}
		private bool _nItemIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nItemIdSpecified
		{
			get { return _nItemIdSpecified; }
			set { _nItemIdSpecified = value; }
		}
		private int _nNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nNum
		{
			get { return _nNum; }
			set { _nNum = value; }
		}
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SundayAward")]
	public partial class SundayAward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field for field the same as EverydayAward, so the two types encode identically; only the
		/// AwardInfo list they sit in, field 1 or field 2, tells them apart.
		/// </summary>
		private int _nItemId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nItemId
		{
			get { return _nItemId; }
			set { _nItemId = value; }
		}
		private bool _nItemIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nItemIdSpecified
		{
			get { return _nItemIdSpecified; }
			set { _nItemIdSpecified = value; }
		}
		private int _nNum = default(int);
		/// <summary>
		/// This nNum is separate from EverydayAward.nNum, even though its encoding matches.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nNum
		{
			get { return _nNum; }
			set { _nNum = value; }
		}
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LastWeekFirst")]
	public partial class LastWeekFirst : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional string under field 1, written as a length prefix followed by UTF-8 bytes when
		/// strRoleIdSpecified is true. A six-character ASCII ID takes eight bytes in all.
		/// </summary>
		private string _strRoleId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strRoleId
		{
			get { return _strRoleId; }
			set { _strRoleId = value; }
		}
		private bool _strRoleIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strRoleIdSpecified
		{
			get { return _strRoleIdSpecified; }
			set { _strRoleIdSpecified = value; }
		}
		private int _nRight = default(int);
		/// <summary>
		/// Shares its name with RightNum.nRight but belongs only to this message; the two classes
		/// hold separate values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nRight
		{
			get { return _nRight; }
			set { _nRight = value; }
		}
		private bool _nRightSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRightSpecified
		{
			get { return _nRightSpecified; }
			set { _nRightSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"dischoose")]
	public partial class dischoose : global::ProtoBuf.IExtensible
	{
		private int _nChoose = default(int);
		/// <summary>
		/// Written only when nChooseSpecified is true; a choice of 2 with the flag set encodes as
		/// 0x08 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nChoose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nChoose
		{
			get { return _nChoose; }
			set { _nChoose = value; }
		}
		private bool _nChooseSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nChooseSpecified
		{
			get { return _nChooseSpecified; }
			set { _nChooseSpecified = value; }
		}
		/// <summary>
		/// Keeps undeclared fields seen on read and writes them back out. It is created on first
		/// need, so an instance that never meets such a field keeps it null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
