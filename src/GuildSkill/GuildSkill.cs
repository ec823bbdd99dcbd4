/*
 * Models guild skill traffic. sGuildSkill pairs a skill id with its level; it is reused as the
 * element of the full list in Msg_S2C_GuildSkillInfo and as the single required payload of
 * Msg_S2C_UpgradeGuildSkill. Msg_C2S_UpgradeGuildSkill carries only the skill id. Both id fields
 * use tag 1, so the id in a request and the id in a returned sGuildSkill are encoded the same way.
 */
namespace GuildSkill
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sGuildSkill")]
	public partial class sGuildSkill : global::ProtoBuf.IExtensible
	{
		private int _nSkillId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSkillId
		{
			get { return _nSkillId; }
			set { _nSkillId = value; }
		}
		/// <summary>
		/// Required, so a level of 0 is still sent rather than left out.
		/// </summary>
		private int _nLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLevel
		{
			get { return _nLevel; }
			set { _nLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_GuildSkillInfo")]
	public partial class Msg_S2C_GuildSkillInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each sGuildSkill is written as a nested, length-prefixed message under tag 1. An empty
		/// list writes no bytes, so the whole message can serialize to zero length.
		/// </summary>
		private global::System.Collections.Generic.List<global::GuildSkill.sGuildSkill> _skillList = new global::System.Collections.Generic.List<global::GuildSkill.sGuildSkill>();
		[global::ProtoBuf.ProtoMember(1, Name=@"skillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GuildSkill.sGuildSkill> skillList
		{
			get { return _skillList; }
			set { _skillList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_UpgradeGuildSkill")]
	public partial class Msg_C2S_UpgradeGuildSkill : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is the upgrade request's only field. Nothing here limits which ids are accepted.
		/// </summary>
		private int _nSkillId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSkillId
		{
			get { return _nSkillId; }
			set { _nSkillId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_UpgradeGuildSkill")]
	public partial class Msg_S2C_UpgradeGuildSkill : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null, so a reply built with new has no skill until skillInfo is assigned. On the
		/// wire, one nested sGuildSkill under tag 1 looks exactly like a one-element skillList.
		/// </summary>
		private global::GuildSkill.sGuildSkill _skillInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::GuildSkill.sGuildSkill skillInfo
		{
			get { return _skillInfo; }
			set { _skillInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
