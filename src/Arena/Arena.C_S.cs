/*
 * Defines the client-to-server arena fight request as a protobuf-net contract: a target role ID
 * string plus two integers for the target's rank and a fight count, each under a fixed field
 * number. The class only stores values; the serializer reads and writes it through the properties
 * and keeps any undeclared wire fields in its extension object.
 */
using System;
using ProtoBuf;

namespace Arena
{
	/// <summary>
	/// 检果竞争场挑战对手
	/// 数据结构：
	/// string 目标角色ID字符串
	///          dword 目标角色排行
	///          dword 战斗次数
	/// </summary>
	[Serializable]
	[ProtoContract]
	public class Msg_C_S_Arena_Notify_Fight : IExtensible
	{
		public Msg_C_S_Arena_Notify_Fight()
		{
		}

		#region strTargetRoleID
		private string _strTargetRoleID = default(string);
		/// <summary>
		///  目标角色ID
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"strTargetRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strTargetRoleID
		{
			get { return _strTargetRoleID; }
			set { _strTargetRoleID = value; }
		}
		#endregion

		#region nTargetRank
		/// <summary>
		/// Rank and fight count are plain varint integers with no range check, so a negative value
		/// is accepted and costs ten bytes on the wire.
		/// </summary>
		private int _nTargetRank = default(int);
		/// <summary>
		///  目标角色排名
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"nTargetRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTargetRank
		{
			get { return _nTargetRank; }
			set { _nTargetRank = value; }
		}
		#endregion

		#region nFightTimes
		private int _nFightTimes = default(int);
		/// <summary>
		///  战斗次数
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"nFightTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFightTimes
		{
			get { return _nFightTimes; }
			set { _nFightTimes = value; }
		}
		#endregion
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
