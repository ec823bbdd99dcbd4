/*
 * Defines a protobuf-net message of eleven required fields under tags 1 through 11: two strings
 * and nine 32-bit integers. It also keeps an extension store for tags the contract does not list.
 * Each public property wraps a private backing field, and serialization goes through those
 * properties. The tag numbers fix the wire layout; the member names and their order in the class
 * do not. Every field starts at a non-null default (an empty string or 0), so a fresh instance can
 * be written as it is.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sSlaveExtraData")]
	public partial class sSlaveExtraData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as the empty string rather than null. Because the member is required,
		/// protobuf-net still writes it when empty: key byte 0x0A, then a length of 0.
		/// </summary>
		private string _nName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nName
		{
			get { return _nName; }
			set { _nName = value; }
		}
		private int _nType = default(int);
		/// <summary>
		/// TwosComplement encodes the value as a plain varint, and every integer member in this
		/// class uses it. Small non-negative values stay short: 300 becomes AC 02. A negative value
		/// is sign-extended and always takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private int _nFeedValue = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nFeedValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFeedValue
		{
			get { return _nFeedValue; }
			set { _nFeedValue = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private int _nLevel = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLevel
		{
			get { return _nLevel; }
			set { _nLevel = value; }
		}
		private int _nExp = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nExp
		{
			get { return _nExp; }
			set { _nExp = value; }
		}
		private int _nCE = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nCE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCE
		{
			get { return _nCE; }
			set { _nCE = value; }
		}
		/// <summary>
		/// Carried as a string under tag 8, with the same empty-string default as nName. The class
		/// does not parse or check any structure inside the text.
		/// </summary>
		private string _nOpenEquipHoleInfo = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"nOpenEquipHoleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nOpenEquipHoleInfo
		{
			get { return _nOpenEquipHoleInfo; }
			set { _nOpenEquipHoleInfo = value; }
		}
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private int _nSkillBattleState = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"nSkillBattleState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSkillBattleState
		{
			get { return _nSkillBattleState; }
			set { _nSkillBattleState = value; }
		}
		private int _nSkillBattleTypeID = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"nSkillBattleTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSkillBattleTypeID
		{
			get { return _nSkillBattleTypeID; }
			set { _nSkillBattleTypeID = value; }
		}
		/// <summary>
		/// Holds fields read off the wire whose tags this contract does not declare, so they are
		/// written back on the next serialization. It stays null until GetExtensionObject is called
		/// with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
