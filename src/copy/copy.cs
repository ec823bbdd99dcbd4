/*
 * protobuf-net contracts keyed by a numeric nCopyTypeID. C_S_Get_Brief_Info, C_S_Enter_Copy and
 * C_S_Sweep_Copy_Req carry it in the C_S direction, while S_C_Brief_Info and S_C_Sweep_Copy_Res
 * return it with results. S_C_Brief_Info nests a list of RankRoleInfo and a MateState value. Most
 * scalar fields here are optional and paired with a ...Specified flag, which protobuf-net checks
 * before writing the field and sets when it reads the field. Assigning a value alone is therefore
 * not enough to send it; the matching flag must be set too.
 */
namespace copy
{
	/// <summary>
	/// The value travels as a varint. Each number from 0 to 3 has two names here, for example
	/// MS_Idle and FIGHT_MATE_NPC are both 0, so a comparison with either name matches the same
	/// value. ToString on such a value may return either name.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MateState")]
	public enum MateState
	{
		MS_Idle = 0,
		MS_Looking = 1,
		MS_Confirm = 2,
		MS_Success = 3,
		/// <summary>
		/// This starts a second set of names that reuses 0 to 3. A switch cannot list both MS_Idle
		/// and FIGHT_MATE_NPC as case labels, because they are the same constant.
		/// </summary>
		FIGHT_MATE_NPC = 0,
		RIDE_MATE_NPC = 1,
		RIDEFIGHT_MATE_NPC = 2,
		FIGHTRIDE_MATE_NPC = 3,
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankRoleInfo")]
	public partial class RankRoleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is the only required member of RankRoleInfo, so it is written under key 0x0A even
		/// when nothing was assigned to it.
		/// </summary>
		private string _nRoleID = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nRoleID
		{
			get { return _nRoleID; }
			set { _nRoleID = value; }
		}
		/// <summary>
		/// This optional string at tag 2 goes out only when sRoleNameSpecified is true. When it is
		/// absent, a reader keeps the property's initial value.
		/// </summary>
		private string _sRoleName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sRoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sRoleName
		{
			get { return _sRoleName; }
			set { _sRoleName = value; }
		}
		/// <summary>
		/// This is the flag protobuf-net consults for sRoleName. XmlIgnore and Browsable(false)
		/// keep it out of XmlSerializer output and out of designer property lists.
		/// </summary>
		private bool _sRoleNameSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool sRoleNameSpecified
		{
			get { return _sRoleNameSpecified; }
			set { _sRoleNameSpecified = value; }
		}
		/// <summary>
		/// This follows the same optional pattern as sRoleName: assigning nHeadBackgroundID without
		/// setting nHeadBackgroundIDSpecified leaves it off the wire.
		/// </summary>
		private int _nHeadBackgroundID = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nHeadBackgroundID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nHeadBackgroundID
		{
			get { return _nHeadBackgroundID; }
			set { _nHeadBackgroundID = value; }
		}
		private bool _nHeadBackgroundIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nHeadBackgroundIDSpecified
		{
			get { return _nHeadBackgroundIDSpecified; }
			set { _nHeadBackgroundIDSpecified = value; }
		}
		/// <summary>
		/// nHeadID, nSex and nCareer at tags 4 to 6 each follow the same rule. Every field has its
		/// own flag, so any subset can be sent.
		/// </summary>
		private int _nHeadID = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nHeadID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nHeadID
		{
			get { return _nHeadID; }
			set { _nHeadID = value; }
		}
		private bool _nHeadIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nHeadIDSpecified
		{
			get { return _nHeadIDSpecified; }
			set { _nHeadIDSpecified = value; }
		}
		private int _nSex = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSex
		{
			get { return _nSex; }
			set { _nSex = value; }
		}
		private bool _nSexSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSexSpecified
		{
			get { return _nSexSpecified; }
			set { _nSexSpecified = value; }
		}
		private int _nCareer = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nCareer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCareer
		{
			get { return _nCareer; }
			set { _nCareer = value; }
		}
		private bool _nCareerSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCareerSpecified
		{
			get { return _nCareerSpecified; }
			set { _nCareerSpecified = value; }
		}
		/// <summary>
		/// nLayer is tag 7 here but tag 2 in C_S_Enter_Copy. The tag number belongs to each
		/// message, not to the field name.
		/// </summary>
		private int _nLayer = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nLayer
		{
			get { return _nLayer; }
			set { _nLayer = value; }
		}
		private bool _nLayerSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nLayerSpecified
		{
			get { return _nLayerSpecified; }
			set { _nLayerSpecified = value; }
		}
		/// <summary>
		/// Unknown fields found inside a nested rank entry are kept on that entry, not on the
		/// enclosing S_C_Brief_Info.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Get_Brief_Info")]
	public partial class C_S_Get_Brief_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nCopyTypeID is the only field and it is required, so the request is at least two bytes
		/// long, for example 08 07 for 7.
		/// </summary>
		private int _nCopyTypeID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nCopyTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCopyTypeID
		{
			get { return _nCopyTypeID; }
			set { _nCopyTypeID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Brief_Info")]
	public partial class S_C_Brief_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This repeats the request's nCopyTypeID under the same tag 1 and is the only required
		/// field. Every other scalar in the message is optional.
		/// </summary>
		private int _nCopyTypeID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nCopyTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCopyTypeID
		{
			get { return _nCopyTypeID; }
			set { _nCopyTypeID = value; }
		}
		/// <summary>
		/// From here on, an optional scalar goes out only when its Specified flag is true. A
		/// receiver can test nSweepParamSpecified to see whether the field arrived; if it did not,
		/// nSweepParam stays 0.
		/// </summary>
		private int _nSweepParam = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nSweepParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSweepParam
		{
			get { return _nSweepParam; }
			set { _nSweepParam = value; }
		}
		private bool _nSweepParamSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSweepParamSpecified
		{
			get { return _nSweepParamSpecified; }
			set { _nSweepParamSpecified = value; }
		}
		/// <summary>
		/// The remaining-count fields at tags 3 and 7 are independent of each other, and each has
		/// its own flag.
		/// </summary>
		private int _nRemainEnterCount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nRemainEnterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nRemainEnterCount
		{
			get { return _nRemainEnterCount; }
			set { _nRemainEnterCount = value; }
		}
		private bool _nRemainEnterCountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRemainEnterCountSpecified
		{
			get { return _nRemainEnterCountSpecified; }
			set { _nRemainEnterCountSpecified = value; }
		}
		/// <summary>
		/// nFinishMaxLayer and nDailyFinishMaxLayer are separate optional fields at tags 4 and 5,
		/// so either one can be sent without the other.
		/// </summary>
		private int _nFinishMaxLayer = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nFinishMaxLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nFinishMaxLayer
		{
			get { return _nFinishMaxLayer; }
			set { _nFinishMaxLayer = value; }
		}
		private bool _nFinishMaxLayerSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nFinishMaxLayerSpecified
		{
			get { return _nFinishMaxLayerSpecified; }
			set { _nFinishMaxLayerSpecified = value; }
		}
		private int _nDailyFinishMaxLayer = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nDailyFinishMaxLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nDailyFinishMaxLayer
		{
			get { return _nDailyFinishMaxLayer; }
			set { _nDailyFinishMaxLayer = value; }
		}
		private bool _nDailyFinishMaxLayerSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nDailyFinishMaxLayerSpecified
		{
			get { return _nDailyFinishMaxLayerSpecified; }
			set { _nDailyFinishMaxLayerSpecified = value; }
		}
		/// <summary>
		/// These are repeated RankRoleInfo entries, each length-delimited under key 0x32 (field 6,
		/// wire type 2). Element order is preserved on the wire, and deserializing into an existing
		/// instance appends to the list.
		/// </summary>
		private global::System.Collections.Generic.List<global::copy.RankRoleInfo> _rank = new global::System.Collections.Generic.List<global::copy.RankRoleInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::copy.RankRoleInfo> rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private int _nRemainAssistCount = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nRemainAssistCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nRemainAssistCount
		{
			get { return _nRemainAssistCount; }
			set { _nRemainAssistCount = value; }
		}
		private bool _nRemainAssistCountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRemainAssistCountSpecified
		{
			get { return _nRemainAssistCountSpecified; }
			set { _nRemainAssistCountSpecified = value; }
		}
		/// <summary>
		/// The enum goes out as its number, so MS_Looking and RIDE_MATE_NPC both send 1. A reader
		/// cannot tell which of the two names was meant.
		/// </summary>
		private global::copy.MateState _nMateState = default(global::copy.MateState);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nMateState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::copy.MateState))]
		public global::copy.MateState nMateState
		{
			get { return _nMateState; }
			set { _nMateState = value; }
		}
		private bool _nMateStateSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMateStateSpecified
		{
			get { return _nMateStateSpecified; }
			set { _nMateStateSpecified = value; }
		}
		/// <summary>
		/// A bool with DataFormat.Default is a varint 0 or 1 under key 0x48 (field 9, wire type 0).
		/// It is written only when bBuyGainScaleSpecified is true.
		/// </summary>
		private bool _bBuyGainScale = default(bool);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bBuyGainScale", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool bBuyGainScale
		{
			get { return _bBuyGainScale; }
			set { _bBuyGainScale = value; }
		}
		private bool _bBuyGainScaleSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bBuyGainScaleSpecified
		{
			get { return _bBuyGainScaleSpecified; }
			set { _bBuyGainScaleSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Enter_Copy")]
	public partial class C_S_Enter_Copy : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is required, matching the tag-1 nCopyTypeID of the other messages in this
		/// namespace.
		/// </summary>
		private int _nCopyTypeID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nCopyTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCopyTypeID
		{
			get { return _nCopyTypeID; }
			set { _nCopyTypeID = value; }
		}
		/// <summary>
		/// nLayer is optional. If nLayerSpecified stays false, the request carries only
		/// nCopyTypeID.
		/// </summary>
		private int _nLayer = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nLayer
		{
			get { return _nLayer; }
			set { _nLayer = value; }
		}
		private bool _nLayerSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nLayerSpecified
		{
			get { return _nLayerSpecified; }
			set { _nLayerSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Sweep_Copy_Req")]
	public partial class C_S_Sweep_Copy_Req : global::ProtoBuf.IExtensible
	{
		private int _nCopyTypeID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nCopyTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCopyTypeID
		{
			get { return _nCopyTypeID; }
			set { _nCopyTypeID = value; }
		}
		/// <summary>
		/// nScale is optional. Leaving nScaleSpecified false sends the request with nCopyTypeID
		/// alone.
		/// </summary>
		private int _nScale = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nScale
		{
			get { return _nScale; }
			set { _nScale = value; }
		}
		private bool _nScaleSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nScaleSpecified
		{
			get { return _nScaleSpecified; }
			set { _nScaleSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Sweep_Copy_Res")]
	public partial class S_C_Sweep_Copy_Res : global::ProtoBuf.IExtensible
	{
		private int _nCopyTypeID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nCopyTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCopyTypeID
		{
			get { return _nCopyTypeID; }
			set { _nCopyTypeID = value; }
		}
		/// <summary>
		/// nRet is required, so a result code of 0 is still written as 10 00.
		/// </summary>
		private int _nRet = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRet
		{
			get { return _nRet; }
			set { _nRet = value; }
		}
		/// <summary>
		/// This list is not packed, so each int is its own entry: key 0x18 followed by the varint.
		/// For example, items 5 and 6 become 18 05 18 06.
		/// </summary>
		private global::System.Collections.Generic.List<int> _itemList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> itemList
		{
			get { return _itemList; }
			set { _itemList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Buy_Marry_Copy_Gain_Scale_Res")]
	public partial class S_C_Buy_Marry_Copy_Gain_Scale_Res : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This message has no fields of its own, so it serializes to zero bytes apart from any
		/// extension data kept from an earlier read.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
