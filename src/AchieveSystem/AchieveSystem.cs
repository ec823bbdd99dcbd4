/*
 * Declares the achievement-system messages as protobuf-net contracts. Each class maps numbered
 * wire fields onto int properties or onto lists of nested message classes. The nested pairs are
 * S_C_Achievepreview holding achievePageInfo entries, S_C_Achievesystem holding S_C_AchieveInfo,
 * S_C_PageLabelRedPoint holding RedPointInfo, and S_C_TaskDisplayAch holding TaskDisplayAchInfo.
 * The four C_S_ classes each carry a single int. Every scalar in these classes is marked
 * IsRequired, so it is written even when it holds 0, while an empty list writes nothing at all.
 */
namespace AchieveSystem
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Achievepreview")]
	public partial class S_C_Achievepreview : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 is a plain varint: the key byte is 0x08 (field 1 shifted left three, wire type
		/// 0), followed by the value, so choosePage = 3 encodes as 08 03. Because the member is
		/// required, choosePage = 0 still writes 08 00 instead of being left out.
		/// </summary>
		private int _choosePage = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"choosePage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int choosePage
		{
			get { return _choosePage; }
			set { _choosePage = value; }
		}
		/// <summary>
		/// Starts as an empty list, not null, so decoding or the example's JSON reader can append
		/// to it directly. Each element is written as its own field-2 record with a length prefix.
		/// Worked example: choosePage 3 plus one page {pageid 5, activateState 1} gives 08 03 12 04
		/// 08 05 10 01. Here 12 is field 2 with the length-delimited wire type, and 04 is the
		/// nested message's byte count. An empty list and a missing field decode the same way.
		/// </summary>
		private global::System.Collections.Generic.List<global::AchieveSystem.achievePageInfo> _List = new global::System.Collections.Generic.List<global::AchieveSystem.achievePageInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"List", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::AchieveSystem.achievePageInfo> List
		{
			get { return _List; }
			set { _List = value; }
		}
		/// <summary>
		/// Holds field numbers that no member of this class claims. It stays null until
		/// protobuf-net reads such a field or asks for the object with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference and is
		/// not a public member of the class. The ref parameter lets Extensible.GetExtensionObject
		/// allocate and store the object in this instance on first demand.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"achievePageInfo")]
	public partial class achievePageInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement ints accept negative values, but each negative one costs ten bytes,
		/// because the varint carries the sign-extended 64-bit form. For example, pageid = -1
		/// encodes as 08 FF FF FF FF FF FF FF FF FF 01.
		/// </summary>
		private int _pageid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageid
		{
			get { return _pageid; }
			set { _pageid = value; }
		}
		private int _activateState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"activateState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activateState
		{
			get { return _activateState; }
			set { _activateState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Achievesystem")]
	public partial class S_C_Achievesystem : global::ProtoBuf.IExtensible
	{
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Same field number and type as bossState in S_C_UpdatePageState, so the two messages
		/// encode this value with identical bytes.
		/// </summary>
		private int _bossState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bossState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossState
		{
			get { return _bossState; }
			set { _bossState = value; }
		}
		/// <summary>
		/// Field 3 repeats S_C_AchieveInfo records in list order, and decoding appends them in the
		/// order they arrive. The key byte for each element is 0x1A.
		/// </summary>
		private global::System.Collections.Generic.List<global::AchieveSystem.S_C_AchieveInfo> _info = new global::System.Collections.Generic.List<global::AchieveSystem.S_C_AchieveInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::AchieveSystem.S_C_AchieveInfo> info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_AchieveInfo")]
	public partial class S_C_AchieveInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All three fields are required, so even an all-zero entry costs six bytes (08 00 10 00 18
		/// 00). Inside S_C_Achievesystem it adds two more bytes for its 1A 06 header.
		/// </summary>
		private int _typeid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"typeid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int typeid
		{
			get { return _typeid; }
			set { _typeid = value; }
		}
		private int _exp = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _state = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_PageLabelRedPoint")]
	public partial class S_C_PageLabelRedPoint : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list sits on field 1, so each RedPointInfo element begins with key 0x0A and a length
		/// byte. A message with an empty list serializes to zero bytes.
		/// </summary>
		private global::System.Collections.Generic.List<global::AchieveSystem.RedPointInfo> _RedPointList = new global::System.Collections.Generic.List<global::AchieveSystem.RedPointInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"RedPointList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::AchieveSystem.RedPointInfo> RedPointList
		{
			get { return _RedPointList; }
			set { _RedPointList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedPointInfo")]
	public partial class RedPointInfo : global::ProtoBuf.IExtensible
	{
		private int _pageid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageid
		{
			get { return _pageid; }
			set { _pageid = value; }
		}
		private int _num = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqSinglePage")]
	public partial class C_S_ReqSinglePage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Always written, so a request for page 0 still sends 08 00 and the message is never empty
		/// on the wire.
		/// </summary>
		private int _pageid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageid
		{
			get { return _pageid; }
			set { _pageid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_GetAchieveAward")]
	public partial class C_S_GetAchieveAward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// System.Text.Json matches property names case-sensitively by default. The example's JSON
		/// must therefore spell this as AchieveID; achieveID would be an unmapped member and is
		/// rejected under its options. TaskDisplayAchInfo uses the lowercase spelling instead.
		/// </summary>
		private int _AchieveID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AchieveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AchieveID
		{
			get { return _AchieveID; }
			set { _AchieveID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ChallengeBoss")]
	public partial class C_S_ChallengeBoss : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same single-field layout as C_S_ReqSinglePage and C_S_GetPageAward, so identical bytes
		/// decode as any of the three; the requested type alone decides which class is built.
		/// </summary>
		private int _pageid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageid
		{
			get { return _pageid; }
			set { _pageid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_GetPageAward")]
	public partial class C_S_GetPageAward : global::ProtoBuf.IExtensible
	{
		private int _pageid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageid
		{
			get { return _pageid; }
			set { _pageid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_UpdatePageState")]
	public partial class S_C_UpdatePageState : global::ProtoBuf.IExtensible
	{
		private int _pageid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageid
		{
			get { return _pageid; }
			set { _pageid = value; }
		}
		/// <summary>
		/// Field 2 is a varint with key 0x10 and is written even at 0.
		/// </summary>
		private int _bossState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bossState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossState
		{
			get { return _bossState; }
			set { _bossState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"displayerAchievePage")]
	public partial class displayerAchievePage : global::ProtoBuf.IExtensible
	{
		private int _pageid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageid
		{
			get { return _pageid; }
			set { _pageid = value; }
		}
		/// <summary>
		/// The code keeps no relation between totalNum and finishNum; each is an independent
		/// required varint, written in field order 1, 2, 3.
		/// </summary>
		private int _totalNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}
		private int _finishNum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"finishNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int finishNum
		{
			get { return _finishNum; }
			set { _finishNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskDisplayAchInfo")]
	public partial class TaskDisplayAchInfo : global::ProtoBuf.IExtensible
	{
		private int _achieveID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"achieveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achieveID
		{
			get { return _achieveID; }
			set { _achieveID = value; }
		}
		/// <summary>
		/// Shares field 2 and its varint encoding with S_C_AchieveInfo.exp.
		/// </summary>
		private int _exp = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// Field 3 with key 0x18; like every field in this class it is written even when 0.
		/// </summary>
		private int _flag = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_TaskDisplayAch")]
	public partial class S_C_TaskDisplayAch : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each TaskDisplayAchInfo becomes a field-1 record with key 0x0A. Duplicate achieveID
		/// entries are neither merged nor rejected; they are all written and all read back.
		/// </summary>
		private global::System.Collections.Generic.List<global::AchieveSystem.TaskDisplayAchInfo> _displayList = new global::System.Collections.Generic.List<global::AchieveSystem.TaskDisplayAchInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"displayList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::AchieveSystem.TaskDisplayAchInfo> displayList
		{
			get { return _displayList; }
			set { _displayList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
