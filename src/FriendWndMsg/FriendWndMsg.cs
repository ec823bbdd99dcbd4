/*
 * Defines protobuf-net contracts: MSG_S2C_FriendRecommendNode is a flat record of two strings and
 * seven ints, MSG_S2C_FriendRecommends wraps a list of those records, MSG_C2S_FriendFind has two
 * optional strings, and MSG_C2S_EnemyTrack has one required string. Every integer member uses
 * plain varint encoding. Every member of the record is marked required, so each one is written
 * even at its default. The wrapper reaches the records only through its list, and nothing else
 * links the four classes.
 */
namespace FriendWndMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_FriendRecommendNode")]
	public partial class MSG_S2C_FriendRecommendNode : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags 1 to 9 fix where each value sits on the wire, and readers match values by tag, not
		/// by name. Renaming a property leaves the bytes unchanged, but renumbering a tag breaks
		/// any peer built against the old numbers.
		/// </summary>
		private string _strRoleID = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strRoleID
		{
			get { return _strRoleID; }
			set { _strRoleID = value; }
		}
		private string _strPlayerName = "";
		/// <summary>
		/// A required string with an empty default, so an unset name still costs two bytes on the
		/// wire: the key 0x12 (tag 2, length-delimited) and a length of 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strPlayerName
		{
			get { return _strPlayerName; }
			set { _strPlayerName = value; }
		}
		private int _iJob = default(int);
		/// <summary>
		/// Each required int is written even when it is zero. The keys run from 0x18 for tag 3 to
		/// 0x48 for tag 9, so a record whose seven ints are all 0 still spends fourteen bytes on
		/// them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iJob
		{
			get { return _iJob; }
			set { _iJob = value; }
		}
		private int _iGender = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iGender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iGender
		{
			get { return _iGender; }
			set { _iGender = value; }
		}
		private int _iLevel = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iLevel
		{
			get { return _iLevel; }
			set { _iLevel = value; }
		}
		private int _iRebornLevel = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"iRebornLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iRebornLevel
		{
			get { return _iRebornLevel; }
			set { _iRebornLevel = value; }
		}
		private int _iCE = default(int);
		/// <summary>
		/// A value of 300 here encodes as the key 0x38 followed by the varint bytes 0xAC 0x02.
		/// Values from 0 to 127 fit in a single byte after the key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"iCE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iCE
		{
			get { return _iCE; }
			set { _iCE = value; }
		}
		private int _iHeadIcon = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"iHeadIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iHeadIcon
		{
			get { return _iHeadIcon; }
			set { _iHeadIcon = value; }
		}
		private int _iHeadBgIcon = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"iHeadBgIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iHeadBgIcon
		{
			get { return _iHeadBgIcon; }
			set { _iHeadBgIcon = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_FriendRecommends")]
	public partial class MSG_S2C_FriendRecommends : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated field: each recommendation node becomes a separate length-delimited entry under
		/// tag 1, kept in list order. When protobuf-net deserializes into an existing instance, as
		/// a merge does, the entries it reads are added to the list already there instead of
		/// replacing it.
		/// </summary>
		private global::System.Collections.Generic.List<global::FriendWndMsg.MSG_S2C_FriendRecommendNode> _recommends = new global::System.Collections.Generic.List<global::FriendWndMsg.MSG_S2C_FriendRecommendNode>();
		[global::ProtoBuf.ProtoMember(1, Name=@"recommends", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::FriendWndMsg.MSG_S2C_FriendRecommendNode> recommends
		{
			get { return _recommends; }
			set { _recommends = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_FriendFind")]
	public partial class MSG_C2S_FriendFind : global::ProtoBuf.IExtensible
	{
		private string _strRoleID = "";
		/// <summary>
		/// Optional with DefaultValue(""), so when the string is empty, the receiver falls back to
		/// the "" initializer. It cannot tell an empty id from a missing one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strRoleID
		{
			get { return _strRoleID; }
			set { _strRoleID = value; }
		}
		/// <summary>
		/// A presence flag kept apart from the string. Setting strRoleID does not set it, and
		/// setting it does not change strRoleID, so code that relies on it must set both. XmlIgnore
		/// keeps XmlSerializer from writing the flag as its own element.
		/// </summary>
		private bool _strRoleIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strRoleIDSpecified
		{
			get { return _strRoleIDSpecified; }
			set { _strRoleIDSpecified = value; }
		}
		private string _strPlayerName = "";
		/// <summary>
		/// Follows the same optional rule as tag 1. Both fields may be filled at once, and nothing
		/// in this class requires at least one of them to be set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strPlayerName
		{
			get { return _strPlayerName; }
			set { _strPlayerName = value; }
		}
		private bool _strPlayerNameSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strPlayerNameSpecified
		{
			get { return _strPlayerNameSpecified; }
			set { _strPlayerNameSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_EnemyTrack")]
	public partial class MSG_C2S_EnemyTrack : global::ProtoBuf.IExtensible
	{
		private string _strRoleID = "";
		/// <summary>
		/// Unlike the two optional strings in MSG_C2S_FriendFind, this id is required, so it is
		/// written even when it is empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strRoleID
		{
			get { return _strRoleID; }
			set { _strRoleID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
