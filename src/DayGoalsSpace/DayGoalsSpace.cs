/*
 * Protocol-buffer contracts for a nested tree. DayGoalsTotalInfo holds an int, three required
 * sub-messages (DayGoalsScore, DayGoalsState, DayGoalsPageInfo) and a repeated list of
 * DayGoalsLock day/lock pairs. DayGoalsPageInfo in turn holds curDay, curIndex and a repeated list
 * of DayGoalsSingleInfo entries. DayGoalsDayIndex is a separate two-int message whose reqDay and
 * reqIndex use the same tags and types as curDay and curIndex. All scalar and sub-message members
 * are required and have no ...Specified flags. Sub-messages start null, lists start empty, and no
 * code here fills either.
 */
namespace DayGoalsSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DayGoalsTotalInfo")]
	public partial class DayGoalsTotalInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required tag-1 varint, written even when it is 0.
		/// </summary>
		private int _nCountTime = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nCountTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCountTime
		{
			get { return _nCountTime; }
			set { _nCountTime = value; }
		}
		/// <summary>
		/// Starts null, like mState and pageInfo, so a new DayGoalsTotalInfo has no sub-messages
		/// until the caller assigns them. An assigned DayGoalsScore with nScore 0 encodes as key
		/// 0x12, length 2, then 0x08 0x00.
		/// </summary>
		private global::DayGoalsSpace.DayGoalsScore _mScore = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::DayGoalsSpace.DayGoalsScore mScore
		{
			get { return _mScore; }
			set { _mScore = value; }
		}
		/// <summary>
		/// The tag-3 key byte is (3 &lt;&lt; 3) | 2 = 0x1A. The wrapped nState sits under the inner
		/// message's own tag 1.
		/// </summary>
		private global::DayGoalsSpace.DayGoalsState _mState = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::DayGoalsSpace.DayGoalsState mState
		{
			get { return _mState; }
			set { _mState = value; }
		}
		/// <summary>
		/// Tag 4 carries the whole page, including tabList, as one nested message, so its encoded
		/// size grows with tabList.Count.
		/// </summary>
		private global::DayGoalsSpace.DayGoalsPageInfo _pageInfo = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::DayGoalsSpace.DayGoalsPageInfo pageInfo
		{
			get { return _pageInfo; }
			set { _pageInfo = value; }
		}
		/// <summary>
		/// Each DayGoalsLock is written as its own field-5 record in list order. An empty list
		/// writes nothing, and deserializing appends to this pre-created list. Nothing here rejects
		/// two entries with the same nDay.
		/// </summary>
		private global::System.Collections.Generic.List<global::DayGoalsSpace.DayGoalsLock> _lockList = new global::System.Collections.Generic.List<global::DayGoalsSpace.DayGoalsLock>();
		[global::ProtoBuf.ProtoMember(5, Name=@"lockList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::DayGoalsSpace.DayGoalsLock> lockList
		{
			get { return _lockList; }
			set { _lockList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DayGoalsScore")]
	public partial class DayGoalsScore : global::ProtoBuf.IExtensible
	{
		private int _nScore = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nScore
		{
			get { return _nScore; }
			set { _nScore = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DayGoalsState")]
	public partial class DayGoalsState : global::ProtoBuf.IExtensible
	{
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DayGoalsLock")]
	public partial class DayGoalsLock : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both ints are required, so each lock encodes as at least four bytes: 0x08 nDay then 0x10
		/// nLock, with one byte each for values 0 to 127.
		/// </summary>
		private int _nDay = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDay
		{
			get { return _nDay; }
			set { _nDay = value; }
		}
		private int _nLock = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nLock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLock
		{
			get { return _nLock; }
			set { _nLock = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DayGoalsPageInfo")]
	public partial class DayGoalsPageInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// curDay and curIndex use tags 1 and 2, the same layout as DayGoalsDayIndex, so bytes of
		/// either decode as the other for these two fields.
		/// </summary>
		private int _curDay = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"curDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int curDay
		{
			get { return _curDay; }
			set { _curDay = value; }
		}
		private int _curIndex = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"curIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int curIndex
		{
			get { return _curIndex; }
			set { _curIndex = value; }
		}
		/// <summary>
		/// A repeated tag-3 field of DayGoalsSingleInfo entries. curIndex is a separate int, and
		/// nothing here checks it against tabList.Count.
		/// </summary>
		private global::System.Collections.Generic.List<global::DayGoalsSpace.DayGoalsSingleInfo> _tabList = new global::System.Collections.Generic.List<global::DayGoalsSpace.DayGoalsSingleInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"tabList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::DayGoalsSpace.DayGoalsSingleInfo> tabList
		{
			get { return _tabList; }
			set { _tabList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DayGoalsSingleInfo")]
	public partial class DayGoalsSingleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Three required varints under tags 1 to 3. For example, nID 5, nSpeed 300 and nState 1
		/// encode as 08 05 10 AC 02 18 01, which is seven bytes.
		/// </summary>
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private int _nSpeed = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSpeed
		{
			get { return _nSpeed; }
			set { _nSpeed = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DayGoalsDayIndex")]
	public partial class DayGoalsDayIndex : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A request for day 0, index 0 still sends four bytes, 08 00 10 00, because both fields
		/// are required.
		/// </summary>
		private int _reqDay = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reqDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reqDay
		{
			get { return _reqDay; }
			set { _reqDay = value; }
		}
		private int _reqIndex = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reqIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reqIndex
		{
			get { return _reqIndex; }
			set { _reqIndex = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
