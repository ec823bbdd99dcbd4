/*
 * Defines a protobuf-net message of three required integers, nSlaveID, nSkillState and
 * nSkillBattleTypeID, at tags 1 to 3; it has no nested messages or lists.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SlaveBattleSkillState")]
	public partial class S_C_SlaveBattleSkillState : global::ProtoBuf.IExtensible
	{
		private int _nSlaveID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSlaveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSlaveID
		{
			get { return _nSlaveID; }
			set { _nSlaveID = value; }
		}
		private int _nSkillState = default(int);
		/// <summary>
		/// Required, so a state of 0 is still written instead of being dropped as a default; no
		/// check limits which values it may hold.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nSkillState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSkillState
		{
			get { return _nSkillState; }
			set { _nSkillState = value; }
		}
		private int _nSkillBattleTypeID = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nSkillBattleTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSkillBattleTypeID
		{
			get { return _nSkillBattleTypeID; }
			set { _nSkillBattleTypeID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Holds unknown tags read from the wire, beyond 1 to 3, so re-serializing keeps them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
