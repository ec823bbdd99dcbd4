/*
 * Declares protobuf-net contracts for target-level records and for a refine-wash request, result
 * and recover exchange. AllTargetState and TargetInfo use only optional fields, each paired with a
 * Specified flag, and AllTargetInfo wraps a repeated list of TargetInfo.
 * Msg_C2S_AllTarget_Notify_Active and the three refine messages use only required fields, which
 * are written even when 0. The result and recover messages both carry a uiRecID, but under
 * different field numbers and integer types.
 */
namespace AllTargetSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllTargetState")]
	public partial class AllTargetState : global::ProtoBuf.IExtensible
	{
		private int _nGemLv = default(int);
		/// <summary>
		/// AllTargetState's five levels are independent optional fields 1 to 5, and one whose flag
		/// is clear is left out of the encoding. For example, a state with only nStrengLvSpecified
		/// set and nStrengLv = 4 encodes as 18 04.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nGemLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nGemLv
		{
			get { return _nGemLv; }
			set { _nGemLv = value; }
		}
		private bool _nGemLvSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nGemLvSpecified
		{
			get { return _nGemLvSpecified; }
			set { _nGemLvSpecified = value; }
		}
		private int _nPolishLv = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nPolishLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPolishLv
		{
			get { return _nPolishLv; }
			set { _nPolishLv = value; }
		}
		private bool _nPolishLvSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPolishLvSpecified
		{
			get { return _nPolishLvSpecified; }
			set { _nPolishLvSpecified = value; }
		}
		private int _nStrengLv = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nStrengLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nStrengLv
		{
			get { return _nStrengLv; }
			set { _nStrengLv = value; }
		}
		private bool _nStrengLvSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nStrengLvSpecified
		{
			get { return _nStrengLvSpecified; }
			set { _nStrengLvSpecified = value; }
		}
		private int _nUpStepLv = default(int);
		/// <summary>
		/// Field 4 with key 0x20; it is written only while nUpStepLvSpecified is true.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nUpStepLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nUpStepLv
		{
			get { return _nUpStepLv; }
			set { _nUpStepLv = value; }
		}
		private bool _nUpStepLvSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nUpStepLvSpecified
		{
			get { return _nUpStepLvSpecified; }
			set { _nUpStepLvSpecified = value; }
		}
		private int _nGodSkillLv = default(int);
		/// <summary>
		/// Field 5 with key 0x28, the last level in the state.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nGodSkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nGodSkillLv
		{
			get { return _nGodSkillLv; }
			set { _nGodSkillLv = value; }
		}
		private bool _nGodSkillLvSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nGodSkillLvSpecified
		{
			get { return _nGodSkillLvSpecified; }
			set { _nGodSkillLvSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllTargetInfo")]
	public partial class AllTargetInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each TargetInfo is a field-1 record (key 0x0A) with a length prefix. An entry with no
		/// flags set still appears as 0A 00, so the list keeps its count through a round trip.
		/// </summary>
		private global::System.Collections.Generic.List<global::AllTargetSpace.TargetInfo> _vecInfo = new global::System.Collections.Generic.List<global::AllTargetSpace.TargetInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"vecInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::AllTargetSpace.TargetInfo> vecInfo
		{
			get { return _vecInfo; }
			set { _vecInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TargetInfo")]
	public partial class TargetInfo : global::ProtoBuf.IExtensible
	{
		private int _nType = default(int);
		/// <summary>
		/// Field 1 of TargetInfo. Like the other members of TargetInfo it is optional, so decoding
		/// an entry that lacks it leaves 0 with nTypeSpecified false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private bool _nTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nTypeSpecified
		{
			get { return _nTypeSpecified; }
			set { _nTypeSpecified = value; }
		}
		private int _nLv = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nLv
		{
			get { return _nLv; }
			set { _nLv = value; }
		}
		private bool _nLvSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nLvSpecified
		{
			get { return _nLvSpecified; }
			set { _nLvSpecified = value; }
		}
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		private int _nActLv = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nActLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nActLv
		{
			get { return _nActLv; }
			set { _nActLv = value; }
		}
		private bool _nActLvSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nActLvSpecified
		{
			get { return _nActLvSpecified; }
			set { _nActLvSpecified = value; }
		}
		private string _sActState = "";
		/// <summary>
		/// Starts empty, not null. When sActStateSpecified is true, it is written as
		/// length-prefixed UTF-8 under key 0x2A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sActState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sActState
		{
			get { return _sActState; }
			set { _sActState = value; }
		}
		private bool _sActStateSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool sActStateSpecified
		{
			get { return _sActStateSpecified; }
			set { _sActStateSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_AllTarget_Notify_Active")]
	public partial class Msg_C2S_AllTarget_Notify_Active : global::ProtoBuf.IExtensible
	{
		private int _nType = default(int);
		/// <summary>
		/// Required, so the notify message always carries at least 08 and a value byte, even for
		/// nType 0.
		/// </summary>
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMsg_Refine_Wash")]
	public partial class CSMsg_Refine_Wash : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Five required varints written in field order. A request with every value at 0 still
		/// encodes as ten bytes: 08 00 10 00 18 00 20 00 28 00.
		/// </summary>
		private int _iDestPos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iDestPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iDestPos
		{
			get { return _iDestPos; }
			set { _iDestPos = value; }
		}
		private int _iDestItemTypeID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iDestItemTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iDestItemTypeID
		{
			get { return _iDestItemTypeID; }
			set { _iDestItemTypeID = value; }
		}
		private int _iDestRefineAttrIndex = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iDestRefineAttrIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iDestRefineAttrIndex
		{
			get { return _iDestRefineAttrIndex; }
			set { _iDestRefineAttrIndex = value; }
		}
		private int _iSrcPos = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iSrcPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iSrcPos
		{
			get { return _iSrcPos; }
			set { _iSrcPos = value; }
		}
		private int _iSrcItemTypeID = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"iSrcItemTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iSrcItemTypeID
		{
			get { return _iSrcItemTypeID; }
			set { _iSrcItemTypeID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMsg_Refine_Wash_Result")]
	public partial class SCMsg_Refine_Wash_Result : global::ProtoBuf.IExtensible
	{
		private int _iNewAttrID = default(int);
		/// <summary>
		/// Field 1 with key 0x08; always written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iNewAttrID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iNewAttrID
		{
			get { return _iNewAttrID; }
			set { _iNewAttrID = value; }
		}
		private uint _uiRecID = default(uint);
		/// <summary>
		/// Declared uint but encoded as a plain varint like the ints around it, so no sign
		/// extension occurs. For example, 4294967295 takes five bytes (FF FF FF FF 0F), where an
		/// int -1 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uiRecID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint uiRecID
		{
			get { return _uiRecID; }
			set { _uiRecID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMsg_Refine_Wash_Recover")]
	public partial class CSMsg_Refine_Wash_Recover : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declared int here, while SCMsg_Refine_Wash_Result declares uiRecID as uint under field
		/// 2. Both are plain varints, so ids from 0 to 2147483647 produce the same value bytes in
		/// either message.
		/// </summary>
		private int _uiRecID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uiRecID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uiRecID
		{
			get { return _uiRecID; }
			set { _uiRecID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
