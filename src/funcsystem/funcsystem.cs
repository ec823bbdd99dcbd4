/*
 * Declares protobuf contracts: a record with two unpacked int lists and three required ints, an
 * attribute message with an id, CE, Size and a list of code/value pairs, and a skill message with
 * Size and a skill list. It also declares single-int messages, a four-int record and two small
 * request messages. Size fields sit beside lists, but nothing here links a Size to its list, so
 * the count and the list length are set independently. Each class stores unknown fields in its own
 * extension object.
 */
namespace funcsystem
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"funcsystem")]
	public partial class funcsystem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unpacked repeated int at tag 1: [10, 20] encodes as 0x08 0x0A 0x08 0x14, and an empty
		/// list writes nothing.
		/// </summary>
		private global::System.Collections.Generic.List<int> _windowparam = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"windowparam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> windowparam
		{
			get { return _windowparam; }
			set { _windowparam = value; }
		}
		/// <summary>
		/// Members are emitted in tag order, so all tag-1 list records come before nOpenType at tag
		/// 2.
		/// </summary>
		private int _nOpenType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nOpenType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nOpenType
		{
			get { return _nOpenType; }
			set { _nOpenType = value; }
		}
		/// <summary>
		/// Required, so it is written under key 0x18 even when it is zero.
		/// </summary>
		private int _nCrit = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nCrit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCrit
		{
			get { return _nCrit; }
			set { _nCrit = value; }
		}
		/// <summary>
		/// Second unpacked list, at tag 4; each element gets its own 0x20 key, so the value 7
		/// becomes 0x20 0x07.
		/// </summary>
		private global::System.Collections.Generic.List<int> _upgradeLvParam = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"upgradeLvParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> upgradeLvParam
		{
			get { return _upgradeLvParam; }
			set { _upgradeLvParam = value; }
		}
		/// <summary>
		/// A required int at tag 5 with key byte 0x28; a zero still costs two bytes.
		/// </summary>
		private int _nDressFashion = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nDressFashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDressFashion
		{
			get { return _nDressFashion; }
			set { _nDressFashion = value; }
		}
		/// <summary>
		/// Created lazily by protobuf-net.Extensible when unknown tags arrive or when
		/// createIfMissing is true; otherwise it stays null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemAttNtfy")]
	public partial class SystemAttNtfy : global::ProtoBuf.IExtensible
	{
		private int _SystemID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SystemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SystemID
		{
			get { return _SystemID; }
			set { _SystemID = value; }
		}
		/// <summary>
		/// This CE is at tag 2, while S_C_ResFashionActAllAttr places its CE at tag 1, so the two
		/// are not encoded the same way.
		/// </summary>
		private int _CE = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CE
		{
			get { return _CE; }
			set { _CE = value; }
		}
		/// <summary>
		/// Size is not set from SystemAttr.Count anywhere in this code: a list of two entries is
		/// sent with whatever Size the caller assigned.
		/// </summary>
		private int _Size = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Size
		{
			get { return _Size; }
			set { _Size = value; }
		}
		/// <summary>
		/// Elements are singleAttribe messages, each written as a length-delimited record with key
		/// 0x22 (tag 4, wire type 2).
		/// </summary>
		private global::System.Collections.Generic.List<global::funcsystem.singleAttribe> _SystemAttr = new global::System.Collections.Generic.List<global::funcsystem.singleAttribe>();
		[global::ProtoBuf.ProtoMember(4, Name=@"SystemAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::funcsystem.singleAttribe> SystemAttr
		{
			get { return _SystemAttr; }
			set { _SystemAttr = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"singleAttribe")]
	public partial class singleAttribe : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same layout as fashion.AttrData (two required ints at tags 1 and 2), so equal values
		/// produce identical bytes in either contract.
		/// </summary>
		private int _attribeCode = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attribeCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attribeCode
		{
			get { return _attribeCode; }
			set { _attribeCode = value; }
		}
		private int _attribeValue = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attribeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attribeValue
		{
			get { return _attribeValue; }
			set { _attribeValue = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SysAvatar")]
	public partial class SysAvatar : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A single required int; a value of 0 encodes as 0x08 0x00 rather than as an empty body.
		/// </summary>
		private int _nSysAvatar = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSysAvatar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSysAvatar
		{
			get { return _nSysAvatar; }
			set { _nSysAvatar = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SysMedicalResult")]
	public partial class SysMedicalResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nResult at tag 1 is the whole body; a negative result takes 11 bytes including the key.
		/// </summary>
		private int _nResult = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nResult
		{
			get { return _nResult; }
			set { _nResult = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SysMedicalInfo")]
	public partial class SysMedicalInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Four required ints at tags 1 to 4; even with all four at zero, the message encodes as 8
		/// bytes.
		/// </summary>
		private int _nMedicalType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nMedicalType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMedicalType
		{
			get { return _nMedicalType; }
			set { _nMedicalType = value; }
		}
		private int _nNowUse = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nNowUse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nNowUse
		{
			get { return _nNowUse; }
			set { _nNowUse = value; }
		}
		/// <summary>
		/// nCanUse and nNowUse are separate ints, and this code enforces no relation between them.
		/// </summary>
		private int _nCanUse = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nCanUse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCanUse
		{
			get { return _nCanUse; }
			set { _nCanUse = value; }
		}
		/// <summary>
		/// Required at tag 4, with key byte 0x20.
		/// </summary>
		private int _nNextAdd = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nNextAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nNextAdd
		{
			get { return _nNextAdd; }
			set { _nNextAdd = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SystemSkillInfo")]
	public partial class S_C_SystemSkillInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Size is not derived from skillList; both are serialized as given, with Size first at tag
		/// 1.
		/// </summary>
		private int _Size = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Size
		{
			get { return _Size; }
			set { _Size = value; }
		}
		/// <summary>
		/// Each S_C_SystemSkill is nested under key 0x12 (tag 2, wire type 2), one record per
		/// element.
		/// </summary>
		private global::System.Collections.Generic.List<global::funcsystem.S_C_SystemSkill> _skillList = new global::System.Collections.Generic.List<global::funcsystem.S_C_SystemSkill>();
		[global::ProtoBuf.ProtoMember(2, Name=@"skillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::funcsystem.S_C_SystemSkill> skillList
		{
			get { return _skillList; }
			set { _skillList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SystemSkill")]
	public partial class S_C_SystemSkill : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A field with the same name and tag also appears in C_S_UpgradeSkill, so the id bytes
		/// match between the two messages.
		/// </summary>
		private int _nSkillTypeID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSkillTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSkillTypeID
		{
			get { return _nSkillTypeID; }
			set { _nSkillTypeID = value; }
		}
		/// <summary>
		/// Values up to 127 take one varint byte, while 128 takes two (0x80 0x01).
		/// </summary>
		private int _nLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLevel
		{
			get { return _nLevel; }
			set { _nLevel = value; }
		}
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_UpgradeSkill")]
	public partial class C_S_UpgradeSkill : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The request's only field; skill type 12 encodes as 0x08 0x0C.
		/// </summary>
		private int _nSkillTypeID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSkillTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSkillTypeID
		{
			get { return _nSkillTypeID; }
			set { _nSkillTypeID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqDirectUpOneStar")]
	public partial class C_S_ReqDirectUpOneStar : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Two required ints: for example, nUseNum 2 and nItemId 1001 encode as 0x08 0x02 0x10 0xE9
		/// 0x07.
		/// </summary>
		private int _nUseNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nUseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nUseNum
		{
			get { return _nUseNum; }
			set { _nUseNum = value; }
		}
		private int _nItemId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nItemId
		{
			get { return _nItemId; }
			set { _nItemId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
