/*
 * Defines the immortal feature's messages. sImmortalInfo holds one immortal's id, level and
 * several int-coded states, and sFindBackInfo holds a find-back value with a VIP level and times.
 * Msg_S2C_Immortal_SendImmortalInfo sends a list of sImmortalInfo with find-back entries and three
 * summary ints. Msg_S2C_Immortal_SendSingleImmortalInfo sends one sImmortalInfo with the same
 * remaining fields at the same tags. Msg_C2S_Immortal_UpImmortal carries only an immortal id,
 * using the same tag and format as sImmortalInfo.nImmortalID.
 */
namespace Immortal
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sImmortalInfo")]
	public partial class sImmortalInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, at tag 1. It matches the tag and format of
		/// Msg_C2S_Immortal_UpImmortal.nImmortalID.
		/// </summary>
		private int _nImmortalID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nImmortalID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nImmortalID
		{
			get { return _nImmortalID; }
			set { _nImmortalID = value; }
		}
		private int _nImmortalLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nImmortalLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nImmortalLevel
		{
			get { return _nImmortalLevel; }
			set { _nImmortalLevel = value; }
		}
		/// <summary>
		/// nCanUnlock, nIsCanUpLevel and nCanAchievement are ints, not bools. The code places no
		/// range on them, so any int value is carried as sent.
		/// </summary>
		private int _nCanUnlock = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nCanUnlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCanUnlock
		{
			get { return _nCanUnlock; }
			set { _nCanUnlock = value; }
		}
		private int _nIsCanUpLevel = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nIsCanUpLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIsCanUpLevel
		{
			get { return _nIsCanUpLevel; }
			set { _nIsCanUpLevel = value; }
		}
		/// <summary>
		/// No bound is enforced here; any int is encoded and decoded unchanged.
		/// </summary>
		private int _nPercentage = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nPercentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPercentage
		{
			get { return _nPercentage; }
			set { _nPercentage = value; }
		}
		private int _nFeaturesLevel = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nFeaturesLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFeaturesLevel
		{
			get { return _nFeaturesLevel; }
			set { _nFeaturesLevel = value; }
		}
		/// <summary>
		/// Required, so a reborn level of 0 is written rather than omitted.
		/// </summary>
		private int _nRebornLevel = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nRebornLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRebornLevel
		{
			get { return _nRebornLevel; }
			set { _nRebornLevel = value; }
		}
		private int _nCanAchievement = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"nCanAchievement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCanAchievement
		{
			get { return _nCanAchievement; }
			set { _nCanAchievement = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sFindBackInfo")]
	public partial class sFindBackInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All three find-back fields are required. A default-constructed entry therefore still
		/// writes three zero-valued pairs, six bytes in all inside its nested wrapper.
		/// </summary>
		private int _nFindBack = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFindBack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFindBack
		{
			get { return _nFindBack; }
			set { _nFindBack = value; }
		}
		private int _nVipLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nVipLevel
		{
			get { return _nVipLevel; }
			set { _nVipLevel = value; }
		}
		private int _nVipTimes = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nVipTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nVipTimes
		{
			get { return _nVipTimes; }
			set { _nVipTimes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Immortal_SendImmortalInfo")]
	public partial class Msg_S2C_Immortal_SendImmortalInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each entry is a nested message under tag 1. With eight required ints, an entry whose
		/// values are all zero takes 16 bytes, plus its own key and length prefix.
		/// </summary>
		private global::System.Collections.Generic.List<global::Immortal.sImmortalInfo> _immortalInfo = new global::System.Collections.Generic.List<global::Immortal.sImmortalInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"immortalInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Immortal.sImmortalInfo> immortalInfo
		{
			get { return _immortalInfo; }
			set { _immortalInfo = value; }
		}
		/// <summary>
		/// Repeated like immortalInfo but independent of it; the code keeps no link between the
		/// lengths of the two lists.
		/// </summary>
		private global::System.Collections.Generic.List<global::Immortal.sFindBackInfo> _FindBackInfo = new global::System.Collections.Generic.List<global::Immortal.sFindBackInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"FindBackInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Immortal.sFindBackInfo> FindBackInfo
		{
			get { return _FindBackInfo; }
			set { _FindBackInfo = value; }
		}
		/// <summary>
		/// Fields 3 to 5 mirror Msg_S2C_Immortal_SendSingleImmortalInfo exactly, so code that reads
		/// them can treat both replies alike.
		/// </summary>
		private int _nCurVipLevel = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nCurVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCurVipLevel
		{
			get { return _nCurVipLevel; }
			set { _nCurVipLevel = value; }
		}
		/// <summary>
		/// Plain varint int, so a power above 2,147,483,647 cannot be held.
		/// </summary>
		private int _nPower = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPower
		{
			get { return _nPower; }
			set { _nPower = value; }
		}
		/// <summary>
		/// Kept as its own field rather than derived from immortalInfo.Count. Nothing here checks
		/// that the two agree.
		/// </summary>
		private int _nImmortalCount = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nImmortalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nImmortalCount
		{
			get { return _nImmortalCount; }
			set { _nImmortalCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_Immortal_UpImmortal")]
	public partial class Msg_C2S_Immortal_UpImmortal : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is the request's only field. It is required, so an id of 0 is still sent.
		/// </summary>
		private int _nImmortalID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nImmortalID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nImmortalID
		{
			get { return _nImmortalID; }
			set { _nImmortalID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Immortal_SendSingleImmortalInfo")]
	public partial class Msg_S2C_Immortal_SendSingleImmortalInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null and is required. A single nested message under tag 1 encodes the same as one
		/// element of a repeated tag-1 field. So a single-info reply produces the same bytes as a
		/// full-list reply that holds exactly one immortal and has equal values in the other
		/// fields.
		/// </summary>
		private global::Immortal.sImmortalInfo _immortalInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"immortalInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Immortal.sImmortalInfo immortalInfo
		{
			get { return _immortalInfo; }
			set { _immortalInfo = value; }
		}
		/// <summary>
		/// Still a list here, even though immortalInfo is single, so this reply can carry several
		/// find-back entries.
		/// </summary>
		private global::System.Collections.Generic.List<global::Immortal.sFindBackInfo> _FindBackInfo = new global::System.Collections.Generic.List<global::Immortal.sFindBackInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"FindBackInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Immortal.sFindBackInfo> FindBackInfo
		{
			get { return _FindBackInfo; }
			set { _FindBackInfo = value; }
		}
		private int _nCurVipLevel = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nCurVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCurVipLevel
		{
			get { return _nCurVipLevel; }
			set { _nCurVipLevel = value; }
		}
		/// <summary>
		/// Same tag 4 and format as nPower in the full-list reply.
		/// </summary>
		private int _nPower = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPower
		{
			get { return _nPower; }
			set { _nPower = value; }
		}
		private int _nImmortalCount = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nImmortalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nImmortalCount
		{
			get { return _nImmortalCount; }
			set { _nImmortalCount = value; }
		}
		/// <summary>
		/// As in the other messages, unknown fields are kept here and written back on
		/// reserialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
