/*
 * Defines protobuf-net messages built around sSecretBossInfo, a record of three required integers.
 * Two messages carry lists of these records, one carries a single record, and two carry only a
 * boss id under tag 1. The three messages that nest sSecretBossInfo all depend on its layout, so
 * adding or renumbering its fields changes the wire form of all three.
 */
namespace SecretBoss
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sSecretBossInfo")]
	public partial class sSecretBossInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Like the other two fields in this class, this one is required. Every serialized record
		/// therefore carries tags 1, 2 and 3, even when their values are 0.
		/// </summary>
		private int _nSecretBossID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSecretBossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSecretBossID
		{
			get { return _nSecretBossID; }
			set { _nSecretBossID = value; }
		}
		private int _nReliveTime = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nReliveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nReliveTime
		{
			get { return _nReliveTime; }
			set { _nReliveTime = value; }
		}
		/// <summary>
		/// Declared as an int, not a bool, so any value, including a negative one, round-trips
		/// unchanged through varint encoding.
		/// </summary>
		private int _nIsRefresh = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nIsRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIsRefresh
		{
			get { return _nIsRefresh; }
			set { _nIsRefresh = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_SecretBoss_Notify_SecretBossInfo")]
	public partial class Msg_S2C_SecretBoss_Notify_SecretBossInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Records keep their list order on the wire. The serializer does not merge records that
		/// share an nSecretBossID.
		/// </summary>
		private global::System.Collections.Generic.List<global::SecretBoss.sSecretBossInfo> _secretBossInfo = new global::System.Collections.Generic.List<global::SecretBoss.sSecretBossInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"secretBossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SecretBoss.sSecretBossInfo> secretBossInfo
		{
			get { return _secretBossInfo; }
			set { _secretBossInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_SecretBoss_Notify_EnterScene")]
	public partial class Msg_C2S_SecretBoss_Notify_EnterScene : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses the same tag and type as Msg_C2S_SecretBoss_Notify_EnterScene_Group, so the two
		/// messages produce identical bytes for the same id. The bytes alone do not show which of
		/// the two was sent.
		/// </summary>
		private int _nSecretBossID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSecretBossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSecretBossID
		{
			get { return _nSecretBossID; }
			set { _nSecretBossID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_SecretBoss_Notify_EnterScene_Group")]
	public partial class Msg_C2S_SecretBoss_Notify_EnterScene_Group : global::ProtoBuf.IExtensible
	{
		private int _nSecretBossID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSecretBossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSecretBossID
		{
			get { return _nSecretBossID; }
			set { _nSecretBossID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_SecretBoss_LeadPanleInfo")]
	public partial class Msg_S2C_SecretBoss_LeadPanleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds the same record type under the same tag 1 as secretBossInfo in
		/// Msg_S2C_SecretBoss_Notify_SecretBossInfo, so the two list messages share one wire
		/// layout.
		/// </summary>
		private global::System.Collections.Generic.List<global::SecretBoss.sSecretBossInfo> _leadPanleInfo = new global::System.Collections.Generic.List<global::SecretBoss.sSecretBossInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"leadPanleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SecretBoss.sSecretBossInfo> leadPanleInfo
		{
			get { return _leadPanleInfo; }
			set { _leadPanleInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_SecretBoss_SingleLeadPanleInfo")]
	public partial class Msg_S2C_SecretBoss_SingleLeadPanleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the list fields, this starts as null rather than a new record. If no record was
		/// assigned or read, the property stays null, so readers must check it before use.
		/// </summary>
		private global::SecretBoss.sSecretBossInfo _singleleadPanleInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"singleleadPanleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SecretBoss.sSecretBossInfo singleleadPanleInfo
		{
			get { return _singleleadPanleInfo; }
			set { _singleleadPanleInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Each class owns its own extension store. Unknown fields read inside the nested
		/// sSecretBossInfo stay with that record, not with this wrapper.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
