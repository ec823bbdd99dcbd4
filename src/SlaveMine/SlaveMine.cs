/*
 * Declares eight protobuf-net message classes that nest into one another; none of them holds
 * logic. openMineList holds singleMineInfo entries and slaveList holds singleSlaveInfo entries.
 * awardInfo is the reward payload inside singleMineInfo, singleSlaveInfo and stolenRecode, so any
 * change to awardInfo changes all three on the wire. mineList and operateFlag stand alone with
 * only integer fields. Each class wraps private backing fields in plain properties and keeps an
 * extension store for tags it does not declare.
 */
namespace SlaveMine
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"mineList")]
	public partial class mineList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated varint integers under tag 1, not packed. Each element carries its own key byte
		/// 0x08, so the keys 1, 2, 3 encode as 08 01 08 02 08 03.
		/// </summary>
		private global::System.Collections.Generic.List<int> _nMineKey = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"nMineKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nMineKey
		{
			get { return _nMineKey; }
			set { _nMineKey = value; }
		}
		/// <summary>
		/// Unlike the list above, nMaxNum, nRemainNum and nRate are required. Each is written even
		/// when 0, as its key byte followed by 00.
		/// </summary>
		private int _nMaxNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMaxNum
		{
			get { return _nMaxNum; }
			set { _nMaxNum = value; }
		}
		private int _nRemainNum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nRemainNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRemainNum
		{
			get { return _nRemainNum; }
			set { _nRemainNum = value; }
		}
		private int _nRate = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRate
		{
			get { return _nRate; }
			set { _nRate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"openMineList")]
	public partial class openMineList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each singleMineInfo entry is written as a length-delimited submessage under tag 1, in
		/// list order.
		/// </summary>
		private global::System.Collections.Generic.List<global::SlaveMine.singleMineInfo> _mineInfo = new global::System.Collections.Generic.List<global::SlaveMine.singleMineInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"mineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SlaveMine.singleMineInfo> mineInfo
		{
			get { return _mineInfo; }
			set { _mineInfo = value; }
		}
		/// <summary>
		/// nRate is tag 2 in this class but tag 4 in mineList. Each class numbers its own fields,
		/// so a matching name says nothing about a matching tag.
		/// </summary>
		private int _nRate = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRate
		{
			get { return _nRate; }
			set { _nRate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"singleMineInfo")]
	public partial class singleMineInfo : global::ProtoBuf.IExtensible
	{
		private int _nMineID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nMineID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMineID
		{
			get { return _nMineID; }
			set { _nMineID = value; }
		}
		/// <summary>
		/// Here nMineKey is a single required integer, while mineList carries a list under the same
		/// member name.
		/// </summary>
		private int _nMineKey = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nMineKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMineKey
		{
			get { return _nMineKey; }
			set { _nMineKey = value; }
		}
		/// <summary>
		/// strPlayerName, nSlaveID, nScore and nDigSpeed are independent repeated fields. Nothing
		/// in this class keeps their counts equal, so they may arrive with different lengths.
		/// </summary>
		private global::System.Collections.Generic.List<string> _strPlayerName = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(3, Name=@"strPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> strPlayerName
		{
			get { return _strPlayerName; }
			set { _strPlayerName = value; }
		}
		private global::System.Collections.Generic.List<int> _nSlaveID = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"nSlaveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nSlaveID
		{
			get { return _nSlaveID; }
			set { _nSlaveID = value; }
		}
		private global::System.Collections.Generic.List<int> _nScore = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"nScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nScore
		{
			get { return _nScore; }
			set { _nScore = value; }
		}
		/// <summary>
		/// Fixed-size 32-bit floats with wire type 5. Each element takes key byte 0x35 plus four
		/// bytes, whatever its value. The member of the same name in singleSlaveInfo is a single
		/// int instead.
		/// </summary>
		private global::System.Collections.Generic.List<float> _nDigSpeed = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(6, Name=@"nDigSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> nDigSpeed
		{
			get { return _nDigSpeed; }
			set { _nDigSpeed = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		/// <summary>
		/// nTime and nTotalTime are plain required integers. This class does not enforce any
		/// relation between them.
		/// </summary>
		private int _nTime = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"nTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTime
		{
			get { return _nTime; }
			set { _nTime = value; }
		}
		private int _nTotalTime = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"nTotalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTotalTime
		{
			get { return _nTotalTime; }
			set { _nTotalTime = value; }
		}
		/// <summary>
		/// Here strEachAwards and strCurAwards are lists of awardInfo. In singleSlaveInfo, the
		/// member named strEachAwards holds a single awardInfo.
		/// </summary>
		private global::System.Collections.Generic.List<global::SlaveMine.awardInfo> _strEachAwards = new global::System.Collections.Generic.List<global::SlaveMine.awardInfo>();
		[global::ProtoBuf.ProtoMember(10, Name=@"strEachAwards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SlaveMine.awardInfo> strEachAwards
		{
			get { return _strEachAwards; }
			set { _strEachAwards = value; }
		}
		private global::System.Collections.Generic.List<global::SlaveMine.awardInfo> _strCurAwards = new global::System.Collections.Generic.List<global::SlaveMine.awardInfo>();
		[global::ProtoBuf.ProtoMember(11, Name=@"strCurAwards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SlaveMine.awardInfo> strCurAwards
		{
			get { return _strCurAwards; }
			set { _strCurAwards = value; }
		}
		/// <summary>
		/// A required single awardInfo that starts null. It is the only message-typed member here
		/// that is not held in a list, so a received instance that lacked tag 12 leaves it null.
		/// </summary>
		private global::SlaveMine.awardInfo _strAwards = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"strAwards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SlaveMine.awardInfo strAwards
		{
			get { return _strAwards; }
			set { _strAwards = value; }
		}
		/// <summary>
		/// The only optional field in the class. IsRequired is false and DefaultValue marks 0 as
		/// its default, so its presence rules differ from those of the required integers around it.
		/// </summary>
		private int _nRedPoint = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"nRedPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nRedPoint
		{
			get { return _nRedPoint; }
			set { _nRedPoint = value; }
		}
		/// <summary>
		/// The presence flag that protobuf-net pairs with nRedPoint by its Specified suffix. The
		/// nRedPoint setter never changes it, so the value and the flag are separate state.
		/// XmlIgnore keeps the flag out of XmlSerializer output, and Browsable(false) hides it from
		/// designer property grids.
		/// </summary>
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"slaveList")]
	public partial class slaveList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only field of slaveList. An empty list serializes to zero bytes, so an empty
		/// slaveList looks the same on the wire as a default one.
		/// </summary>
		private global::System.Collections.Generic.List<global::SlaveMine.singleSlaveInfo> _slaveInfo = new global::System.Collections.Generic.List<global::SlaveMine.singleSlaveInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"slaveInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SlaveMine.singleSlaveInfo> slaveInfo
		{
			get { return _slaveInfo; }
			set { _slaveInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"singleSlaveInfo")]
	public partial class singleSlaveInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All five integers in this class are required, and each costs at least two bytes even at
		/// 0: a one-byte key, then 0x00.
		/// </summary>
		private int _nSlaveID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSlaveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSlaveID
		{
			get { return _nSlaveID; }
			set { _nSlaveID = value; }
		}
		private int _nSlaveIdx = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nSlaveIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSlaveIdx
		{
			get { return _nSlaveIdx; }
			set { _nSlaveIdx = value; }
		}
		private int _nScore = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nScore
		{
			get { return _nScore; }
			set { _nScore = value; }
		}
		private int _nDigSpeed = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nDigSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDigSpeed
		{
			get { return _nDigSpeed; }
			set { _nDigSpeed = value; }
		}
		private int _nFlag = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFlag
		{
			get { return _nFlag; }
			set { _nFlag = value; }
		}
		/// <summary>
		/// strAwards and strEachAwards are single required awardInfo messages that both start null.
		/// On the wire each is a length-delimited submessage, under tags 6 and 7.
		/// </summary>
		private global::SlaveMine.awardInfo _strAwards = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"strAwards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SlaveMine.awardInfo strAwards
		{
			get { return _strAwards; }
			set { _strAwards = value; }
		}
		private global::SlaveMine.awardInfo _strEachAwards = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"strEachAwards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SlaveMine.awardInfo strEachAwards
		{
			get { return _strEachAwards; }
			set { _strEachAwards = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stolenRecode")]
	public partial class stolenRecode : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated strings under tag 1, each written with its own key and a length-prefixed UTF-8
		/// body. The record pairs this list with one awardInfo, not one award per name.
		/// </summary>
		private global::System.Collections.Generic.List<string> _strPlayerName = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name=@"strPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> strPlayerName
		{
			get { return _strPlayerName; }
			set { _strPlayerName = value; }
		}
		private global::SlaveMine.awardInfo _strAwards = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strAwards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SlaveMine.awardInfo strAwards
		{
			get { return _strAwards; }
			set { _strAwards = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"awardInfo")]
	public partial class awardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nItemID and nCount are separate repeated fields, and nothing here keeps their counts
		/// equal. Code that pairs them by index must check both lengths.
		/// </summary>
		private global::System.Collections.Generic.List<int> _nItemID = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nItemID
		{
			get { return _nItemID; }
			set { _nItemID = value; }
		}
		private global::System.Collections.Generic.List<int> _nCount = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"nCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nCount
		{
			get { return _nCount; }
			set { _nCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"operateFlag")]
	public partial class operateFlag : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only field, and it is required, so a value of 0 still produces the two bytes 08 00.
		/// An operateFlag is never zero-length on the wire.
		/// </summary>
		private int _nFlag = default(int);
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
}
