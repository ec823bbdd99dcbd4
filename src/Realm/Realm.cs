/*
 * Defines protobuf-net message contracts for realm data. sRealmInfo and a list of sGetZhenYuanInfo
 * entries are nested inside Msg_S2C_All_RealmInfo, Msg_S2C_Realm_Notify_Uplevel_Info carries a
 * single sRealmInfo, and Msg_C2S_Real_Notify_FindZhenYuan carries one task id. The classes hold no
 * logic: each property wraps a backing field, and its ProtoMember number fixes its place on the
 * wire. Both ends must agree on those numbers, while the C# property names can change without
 * affecting the bytes. Each class keeps an extension slot, so fields it does not know survive a
 * read and rewrite.
 */
namespace Realm
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sGetZhenYuanInfo")]
	public partial class sGetZhenYuanInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All three fields of this entry are required, so protobuf-net writes each one even when
		/// it is 0. TwosComplement stores them as plain varints: nZhenYuanId = 300 costs one key
		/// byte plus two value bytes, while any negative value costs ten value bytes.
		/// </summary>
		private int _nZhenYuanId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nZhenYuanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nZhenYuanId
		{
			get { return _nZhenYuanId; }
			set { _nZhenYuanId = value; }
		}
		private int _nZhenYuanGetTimes = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nZhenYuanGetTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nZhenYuanGetTimes
		{
			get { return _nZhenYuanGetTimes; }
			set { _nZhenYuanGetTimes = value; }
		}
		private int _nCanFindNum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nCanFindNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCanFindNum
		{
			get { return _nCanFindNum; }
			set { _nCanFindNum = value; }
		}
		/// <summary>
		/// Holds wire fields this class has no property for. GetExtensionObject creates the store
		/// lazily only when createIfMissing is true; otherwise it returns whatever is held, which
		/// may be null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sRealmInfo")]
	public partial class sRealmInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// sRealmInfo is nested in both realm messages below, so a change to its field numbers or
		/// types affects the full-state message and the uplevel message together.
		/// </summary>
		private int _nCfgId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCfgId
		{
			get { return _nCfgId; }
			set { _nCfgId = value; }
		}
		private int _nZhenYuanNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nZhenYuanNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nZhenYuanNum
		{
			get { return _nZhenYuanNum; }
			set { _nZhenYuanNum = value; }
		}
		private int _nFindZhenYuanNum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nFindZhenYuanNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFindZhenYuanNum
		{
			get { return _nFindZhenYuanNum; }
			set { _nFindZhenYuanNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_All_RealmInfo")]
	public partial class Msg_S2C_All_RealmInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null, unlike zhenYuanList, so code reading a message it built itself must check
		/// it before use. When set, the nested object is written length-prefixed under field 1.
		/// </summary>
		private global::Realm.sRealmInfo _realmInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"realmInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Realm.sRealmInfo realmInfo
		{
			get { return _realmInfo; }
			set { _realmInfo = value; }
		}
		/// <summary>
		/// Repeated field: each sGetZhenYuanInfo is written as its own field-2 record, an empty
		/// list writes nothing, and reading adds the records in wire order.
		/// </summary>
		private global::System.Collections.Generic.List<global::Realm.sGetZhenYuanInfo> _zhenYuanList = new global::System.Collections.Generic.List<global::Realm.sGetZhenYuanInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"zhenYuanList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Realm.sGetZhenYuanInfo> zhenYuanList
		{
			get { return _zhenYuanList; }
			set { _zhenYuanList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Realm_Notify_Uplevel_Info")]
	public partial class Msg_S2C_Realm_Notify_Uplevel_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same sRealmInfo shape as field 1 of Msg_S2C_All_RealmInfo, but with no list beside it,
		/// so a receiver gets only the three summary values.
		/// </summary>
		private global::Realm.sRealmInfo _realmInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"realmInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Realm.sRealmInfo realmInfo
		{
			get { return _realmInfo; }
			set { _realmInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_Real_Notify_FindZhenYuan")]
	public partial class Msg_C2S_Real_Notify_FindZhenYuan : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The whole message is this one required int; a value of 0 is still written as a key byte
		/// and a value byte, so the serialized message is never empty.
		/// </summary>
		private int _nZhenYuanTaskID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nZhenYuanTaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nZhenYuanTaskID
		{
			get { return _nZhenYuanTaskID; }
			set { _nZhenYuanTaskID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
