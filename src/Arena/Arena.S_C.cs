/*
 * Defines the server-to-client arena messages as protobuf-net contracts. Small records (a ranked
 * player, a fight history entry, a reward item, and a reward tier holding a list of items) are
 * nested inside the replies. The main, change-target and rank replies carry player records, the
 * history reply carries history entries, and the award update carries reward tiers. Every class
 * only stores values; each field's number fixes its place on the wire, and each class keeps
 * undeclared fields in an extension object so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Arena
{
	/// <summary>
	/// 检果排行榜玩家信息
	/// </summary>
	[Serializable]
	[ProtoContract]
	public class sArenaPlayerInfo : IExtensible
	{
		/// <summary>
		/// The parameterless constructor lets the serializer create an instance before filling it;
		/// every field keeps its zero or null default until a value is read or assigned.
		/// </summary>
		public sArenaPlayerInfo()
		{
		}

		#region nJob
		/// <summary>
		/// IsRequired = true makes protobuf-net write this field even when it is zero, so the
		/// receiver sees an explicit value instead of an omitted default; the same holds for every
		/// field marked this way below.
		/// </summary>
		private int _nJob = default(int);
		/// <summary>
		/// 职业
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"nJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nJob
		{
			get { return _nJob; }
			set { _nJob = value; }
		}
		#endregion

		#region nGender
		private int _nGender = default(int);
		/// <summary>
		/// 性别
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"nGender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGender
		{
			get { return _nGender; }
			set { _nGender = value; }
		}
		#endregion

		#region nRank
		private int _nRank = default(int);
		/// <summary>
		/// 当前排名
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"nRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRank
		{
			get { return _nRank; }
			set { _nRank = value; }
		}
		#endregion

		#region nFightPower
		private int _nFightPower = default(int);
		/// <summary>
		/// 战斗力
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"nFightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFightPower
		{
			get { return _nFightPower; }
			set { _nFightPower = value; }
		}
		#endregion

		#region ullRoleID
		/// <summary>
		/// The role ID is the only 64-bit field in these messages and is written as an unsigned
		/// varint, so a large ID takes up to ten bytes.
		/// </summary>
		private ulong _ullRoleID = default(ulong);
		/// <summary>
		/// 玩家角色ID
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"ullRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ullRoleID
		{
			get { return _ullRoleID; }
			set { _ullRoleID = value; }
		}
		#endregion

		#region strName
		/// <summary>
		/// Unlike the numeric fields, the name has no non-null default, so a freshly built record
		/// holds null here until it is assigned.
		/// </summary>
		private string _strName = default(string);
		/// <summary>
		/// 角色名字
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
		#endregion

		#region nCloth
		/// <summary>
		/// Cloth, weapon and wing are copied to the wire as plain integers; this contract gives
		/// them no range and no check.
		/// </summary>
		private int _nCloth = default(int);
		/// <summary>
		/// 衣服
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = @"nCloth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCloth
		{
			get { return _nCloth; }
			set { _nCloth = value; }
		}
		#endregion

		#region nWeapon
		private int _nWeapon = default(int);
		/// <summary>
		/// 武器
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = @"nWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWeapon
		{
			get { return _nWeapon; }
			set { _nWeapon = value; }
		}
		#endregion

		#region nWing
		private int _nWing = default(int);
		/// <summary>
		/// 翅膀
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name = @"nWing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWing
		{
			get { return _nWing; }
			set { _nWing = value; }
		}
		#endregion

		#region nRobotID
		/// <summary>
		/// Robot ID uses field 10, the highest number in this record; new fields need numbers above
		/// 10, because reusing a number changes how existing readers decode the record.
		/// </summary>
		private int _nRobotID = default(int);
		/// <summary>
		///  机器人ID
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name = @"nRobotID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRobotID
		{
			get { return _nRobotID; }
			set { _nRobotID = value; }
		}
		#endregion
		/// <summary>
		/// Holds fields read from the wire that this class does not declare, so serializing the
		/// object again writes them back out.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// With createIfMissing true the store is created on first use; otherwise it may come back
		/// null, so a record carrying only known fields holds no buffer.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 检果竞争场历史记录
	/// </summary>
	[Serializable]
	[ProtoContract]
	public class sArenaHisInfo : IExtensible
	{
		public sArenaHisInfo()
		{
		}

		#region nWinerRank
		/// <summary>
		/// Winner and loser ranks are stored exactly as sent; nothing in the record ties them to
		/// each other or to nIsExchangeRank.
		/// </summary>
		private int _nWinerRank = default(int);
		/// <summary>
		///  赢了所得的排名
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"nWinerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWinerRank
		{
			get { return _nWinerRank; }
			set { _nWinerRank = value; }
		}
		#endregion

		#region nLoserRank
		private int _nLoserRank = default(int);
		/// <summary>
		///  失败方的当前排名
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"nLoserRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLoserRank
		{
			get { return _nLoserRank; }
			set { _nLoserRank = value; }
		}
		#endregion

		#region nIsExchangeRank
		/// <summary>
		/// Kept as an int rather than a bool, so any integer the server sends reaches the client
		/// unchanged instead of being narrowed to true or false.
		/// </summary>
		private int _nIsExchangeRank = default(int);
		/// <summary>
		///  是否交换过排名
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"nIsExchangeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIsExchangeRank
		{
			get { return _nIsExchangeRank; }
			set { _nIsExchangeRank = value; }
		}
		#endregion

		#region nBattleTime
		/// <summary>
		/// The battle time is a 32-bit int whose unit and starting point this contract does not
		/// define.
		/// </summary>
		private int _nBattleTime = default(int);
		/// <summary>
		///  战斗时间
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"nBattleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBattleTime
		{
			get { return _nBattleTime; }
			set { _nBattleTime = value; }
		}
		#endregion

		#region strWinerName
		private string _strWinerName = default(string);
		/// <summary>
		///  赢方角色名字
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"strWinerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strWinerName
		{
			get { return _strWinerName; }
			set { _strWinerName = value; }
		}
		#endregion

		#region strLoserName
		private string _strLoserName = default(string);
		/// <summary>
		///  输方角色名
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"strLoserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strLoserName
		{
			get { return _strLoserName; }
			set { _strLoserName = value; }
		}
		#endregion

		#region strAttackName
		/// <summary>
		/// The three name fields are independent; nothing here requires the challenger name to
		/// match either the winner or the loser name.
		/// </summary>
		private string _strAttackName = default(string);
		/// <summary>
		///  挑战者角色名字
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = @"strAttackName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strAttackName
		{
			get { return _strAttackName; }
			set { _strAttackName = value; }
		}
		#endregion
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 检果物品信息
	/// 数据结构：
	/// dword 物品ID
	///          dword 物品数量
	/// </summary>
	[Serializable]
	[ProtoContract]
	public class sArenaAwardItemInfo : IExtensible
	{
		public sArenaAwardItemInfo()
		{
		}

		#region nItemID
		/// <summary>
		/// Item ID and count are plain varint integers; a zero or negative count is not rejected at
		/// this level.
		/// </summary>
		private int _nItemID = default(int);
		/// <summary>
		///  物品ID
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nItemID
		{
			get { return _nItemID; }
			set { _nItemID = value; }
		}
		#endregion

		#region nCount
		private int _nCount = default(int);
		/// <summary>
		/// 物品的数量
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"nCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCount
		{
			get { return _nCount; }
			set { _nCount = value; }
		}
		#endregion
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 检果竞争场可领取的奖励
	/// 数据结构：
	/// string 排名字符串
	///          bool 是否是自己的排名
	///          List<sArenaAwardItemInfo> 物品列表
	/// </summary>
	[Serializable]
	[ProtoContract]
	public class sArenaAwardInfo : IExtensible
	{
		public sArenaAwardInfo()
		{
		}

		#region strRank
		/// <summary>
		/// The rank arrives as text rather than a number, so the client shows the string the server
		/// built and would have to parse it to sort or compare tiers.
		/// </summary>
		private string _strRank = default(string);
		/// <summary>
		/// 排名
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"strRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strRank
		{
			get { return _strRank; }
			set { _strRank = value; }
		}
		#endregion

		#region bSelf
		/// <summary>
		/// The flag uses DataFormat.Default, which encodes a bool as a varint of 0 or 1.
		/// </summary>
		private bool _bSelf = default(bool);
		/// <summary>
		/// 是否是自己
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"bSelf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bSelf
		{
			get { return _bSelf; }
			set { _bSelf = value; }
		}
		#endregion

		#region itemList
		/// <summary>
		/// The list starts empty rather than null, so a tier sent without items decodes to an empty
		/// list; each item travels as its own length-delimited sub-message under field 3.
		/// </summary>
		private List<sArenaAwardItemInfo> _itemList = new List<sArenaAwardItemInfo>();
		/// <summary>
		/// 物品列表
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<sArenaAwardItemInfo> itemList
		{
			get { return _itemList; }
			set { _itemList = value; }
		}
		#endregion
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 检果排名主信息
	/// 数据结构：
	/// word 申请CD次数（剩余次数）
	/// word 可申请次数
	/// word  申请CD时间
	/// word  当前排名
	/// word  已购买击杀次数
	/// word  重置CD花费（元宝）
	/// word 可购买次数
	///  排行榜玩家信息列表
	/// </summary>
	[Serializable]
	[ProtoContract]
	public class Msg_S_C_Arena_Answer_Main : IExtensible
	{
		public Msg_S_C_Arena_Answer_Main()
		{
		}

		#region nCurCount
		/// <summary>
		/// The counters in this reply are independent integers; the contract enforces no relation
		/// such as nCurCount not exceeding nMaxCount.
		/// </summary>
		private int _nCurCount = default(int);
		/// <summary>
		/// 申请CD次数（剩余次数）
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"nCurCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCurCount
		{
			get { return _nCurCount; }
			set { _nCurCount = value; }
		}
		#endregion

		#region nMaxCount
		private int _nMaxCount = default(int);
		/// <summary>
		/// 可申请次数
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"nMaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMaxCount
		{
			get { return _nMaxCount; }
			set { _nMaxCount = value; }
		}
		#endregion

		#region nCooldownTime
		/// <summary>
		/// The cooldown is a bare int with no unit fixed by this contract.
		/// </summary>
		private int _nCooldownTime = default(int);
		/// <summary>
		///  申请CD时间
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"nCooldownTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCooldownTime
		{
			get { return _nCooldownTime; }
			set { _nCooldownTime = value; }
		}
		#endregion

		#region nCurRank
		private int _nCurRank = default(int);
		/// <summary>
		/// 当前排名
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"nCurRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCurRank
		{
			get { return _nCurRank; }
			set { _nCurRank = value; }
		}
		#endregion

		#region nBuyCount
		private int _nBuyCount = default(int);
		/// <summary>
		/// 已购买击杀次数
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"nBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBuyCount
		{
			get { return _nBuyCount; }
			set { _nBuyCount = value; }
		}
		#endregion

		#region nResetCoolDownCost
		/// <summary>
		/// The reset cost is a single int, so the client receives a price already worked out by the
		/// server rather than a formula.
		/// </summary>
		private int _nResetCoolDownCost = default(int);
		/// <summary>
		/// 重置CD花费（元宝）
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"nResetCoolDownCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nResetCoolDownCost
		{
			get { return _nResetCoolDownCost; }
			set { _nResetCoolDownCost = value; }
		}
		#endregion

		#region nRemainBuyCount
		private int _nRemainBuyCount = default(int);
		/// <summary>
		///  可购买次数
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = @"nRemainBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRemainBuyCount
		{
			get { return _nRemainBuyCount; }
			set { _nRemainBuyCount = value; }
		}
		#endregion

		#region playerList
		/// <summary>
		/// sArenaPlayerInfo is shared with the change-target and rank replies, so adding or
		/// renumbering a field in that record changes all three messages at once.
		/// </summary>
		private List<sArenaPlayerInfo> _playerList = new List<sArenaPlayerInfo>();
		/// <summary>
		///   排行榜玩家信息列表
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = @"playerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<sArenaPlayerInfo> playerList
		{
			get { return _playerList; }
			set { _playerList = value; }
		}
		#endregion
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 检果更换对手
	/// 数据结构：
	///  排行榜玩家信息列表
	/// </summary>
	[Serializable]
	[ProtoContract]
	public class Msg_S_C_Arena_Answer_Change_Target : IExtensible
	{
		public Msg_S_C_Arena_Answer_Change_Target()
		{
		}

		#region playerList
		/// <summary>
		/// This reply carries only the replacement player list under field 1; the counters and rank
		/// in the main reply are not resent with it.
		/// </summary>
		private List<sArenaPlayerInfo> _playerList = new List<sArenaPlayerInfo>();
		/// <summary>
		///   排行榜玩家信息列表
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"playerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<sArenaPlayerInfo> playerList
		{
			get { return _playerList; }
			set { _playerList = value; }
		}
		#endregion
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

namespace Arena
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Arena_Answer_Rank")]
	public partial class Msg_S_C_Arena_Answer_Rank : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Here the contract name is given explicitly; it matters for schema output, while the
		/// bytes on the wire depend only on the field numbers.
		/// </summary>
		private int _nCurRank = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nCurRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCurRank
		{
			get { return _nCurRank; }
			set { _nCurRank = value; }
		}
		private global::System.Collections.Generic.List<global::Arena.sArenaPlayerInfo> _rankList = new global::System.Collections.Generic.List<global::Arena.sArenaPlayerInfo>();
		/// <summary>
		/// Repeated fields omit IsRequired, which changes nothing for lists: an empty list writes
		/// no bytes, and a message with no entries decodes to the empty list set here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"rankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Arena.sArenaPlayerInfo> rankList
		{
			get { return _rankList; }
			set { _rankList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Arena_Answer_History")]
	public partial class Msg_S_C_Arena_Answer_History : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Entries keep their wire order, so any newest-first or oldest-first order comes from the
		/// order in which the server fills the list.
		/// </summary>
		private global::System.Collections.Generic.List<global::Arena.sArenaHisInfo> _hisList = new global::System.Collections.Generic.List<global::Arena.sArenaHisInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"hisList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Arena.sArenaHisInfo> hisList
		{
			get { return _hisList; }
			set { _hisList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Arena_Answer_Enter_Count")]
	public partial class Msg_S_C_Arena_Answer_Enter_Count : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries the same counters as nCurCount and nBuyCount in the main reply, but under field
		/// numbers 1 and 2 instead of 1 and 5, so the two messages cannot be decoded as each other.
		/// </summary>
		private int _nCurCount = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nCurCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCurCount
		{
			get { return _nCurCount; }
			set { _nCurCount = value; }
		}
		private int _nBuyCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBuyCount
		{
			get { return _nBuyCount; }
			set { _nBuyCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Arena_Update_Award_Info")]
	public partial class Msg_S_C_Arena_Update_Award_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nAwardState is an int whose values this contract does not spell out; it is sent
		/// alongside the reward tiers in awardList.
		/// </summary>
		private int _nAwardState = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nAwardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAwardState
		{
			get { return _nAwardState; }
			set { _nAwardState = value; }
		}
		private global::System.Collections.Generic.List<global::Arena.sArenaAwardInfo> _awardList = new global::System.Collections.Generic.List<global::Arena.sArenaAwardInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"awardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Arena.sArenaAwardInfo> awardList
		{
			get { return _awardList; }
			set { _awardList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Arena_Update_RedPoint_Info")]
	public partial class Msg_S_C_Arena_Update_RedPoint_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Two independent flags, each written even when false because IsRequired is set.
		/// </summary>
		private bool _bHisPoint = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bHisPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bHisPoint
		{
			get { return _bHisPoint; }
			set { _bHisPoint = value; }
		}
		private bool _bAwardPoint = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bAwardPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bAwardPoint
		{
			get { return _bAwardPoint; }
			set { _bAwardPoint = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Arena_Answer_Battle_Info")]
	public partial class Msg_S_C_Arena_Answer_Battle_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the other string fields in these messages, this one starts as an empty string, so
		/// a newly built message never holds null for the target name.
		/// </summary>
		private string _strTargetName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strTargetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strTargetName
		{
			get { return _strTargetName; }
			set { _strTargetName = value; }
		}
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
		/// Max HP and MP are 32-bit ints, so values above int.MaxValue cannot be carried.
		/// </summary>
		private int _nMaxHp = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nMaxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMaxHp
		{
			get { return _nMaxHp; }
			set { _nMaxHp = value; }
		}
		private int _nMaxMp = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nMaxMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMaxMp
		{
			get { return _nMaxMp; }
			set { _nMaxMp = value; }
		}
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private int _nRemainTime = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRemainTime
		{
			get { return _nRemainTime; }
			set { _nRemainTime = value; }
		}
		private int _nAllce = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"nAllce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAllce
		{
			get { return _nAllce; }
			set { _nAllce = value; }
		}
		private int _nHeadBackground = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"nHeadBackground", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nHeadBackground
		{
			get { return _nHeadBackground; }
			set { _nHeadBackground = value; }
		}
		/// <summary>
		/// Field 10 is the highest number in this message; later additions need numbers from 11 up
		/// so existing readers keep decoding fields 1 to 10 as before.
		/// </summary>
		private int _nHeadIcon = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"nHeadIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nHeadIcon
		{
			get { return _nHeadIcon; }
			set { _nHeadIcon = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
