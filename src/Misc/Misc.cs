/*
 * Declares protobuf-net wire contracts for a set of small messages, each a class whose properties
 * map to fixed field tags that the serializer reads and writes. Most messages hold one or two
 * required int or string fields. Msg_S_C_Player_Kill_Record nests a repeated list of KillRecord
 * entries, and Msg_S_C_Send_Finish_Story_ID carries a repeated int list. Every class implements
 * IExtensible, so fields it does not declare are kept and written back out, and the classes are
 * partial, so other parts may add members.
 */
namespace Misc
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Send_Cur_Time")]
	public partial class Msg_S_C_Send_Cur_Time : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Because the field is required, it is written even when it is 0; as a TwosComplement
		/// varint, a value such as 100 takes one byte but any negative value, e.g. -1, takes ten.
		/// </summary>
		private int _nCurTime = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nCurTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCurTime
		{
			get { return _nCurTime; }
			set { _nCurTime = value; }
		}
		/// <summary>
		/// Holds data for tags this class does not declare, so a message read and then written
		/// again keeps those fields; it stays null until something asks for it with createIfMissing
		/// true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, reachable only through an IExtensible reference; the
		/// helper fills the field by ref, which is why it must be a field and not a property.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KillRecord")]
	public partial class KillRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags 1 to 5 on these properties are what appear on the wire, so renaming a property is
		/// harmless but changing a tag number breaks reading data from peers that use the old
		/// number.
		/// </summary>
		private int _nServerID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nServerID
		{
			get { return _nServerID; }
			set { _nServerID = value; }
		}
		private int _nTimestamp = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTimestamp
		{
			get { return _nTimestamp; }
			set { _nTimestamp = value; }
		}
		/// <summary>
		/// Starts as an empty string, so an unset name is still written, as a zero-length string,
		/// because the member is required.
		/// </summary>
		private string _strName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
		private string _strMapName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"strMapName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strMapName
		{
			get { return _strMapName; }
			set { _strMapName = value; }
		}
		private int _nLevel = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLevel
		{
			get { return _nLevel; }
			set { _nLevel = value; }
		}
		/// <summary>
		/// Same unknown-field store as in the other messages; each instance in a list keeps its
		/// own.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C_S_Player_Kill_Record")]
	public partial class Msg_C_S_Player_Kill_Record : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 here is independent of tag 1 in any other message; numbers only need to be unique
		/// within one class.
		/// </summary>
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Player_Kill_Record")]
	public partial class Msg_S_C_Player_Kill_Record : global::ProtoBuf.IExtensible
	{
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private int _nLocalServerID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nLocalServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLocalServerID
		{
			get { return _nLocalServerID; }
			set { _nLocalServerID = value; }
		}
		/// <summary>
		/// Created up front so the deserializer can add to it; reading into an instance that
		/// already holds entries adds to them. Each KillRecord goes out as a length-prefixed nested
		/// message under tag 3, and since the member is not required, an empty list writes nothing.
		/// </summary>
		private global::System.Collections.Generic.List<global::Misc.KillRecord> _dataList = new global::System.Collections.Generic.List<global::Misc.KillRecord>();
		[global::ProtoBuf.ProtoMember(3, Name=@"dataList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Misc.KillRecord> dataList
		{
			get { return _dataList; }
			set { _dataList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Notify_Kill_Record")]
	public partial class Msg_S_C_Notify_Kill_Record : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// With no declared members, this message serializes to zero bytes unless extension data is
		/// present, so only its type tells the receiver anything.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_PlayerMaxLevel")]
	public partial class Msg_S_C_PlayerMaxLevel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required int, written even when 0, using the same varint encoding as the other
		/// TwosComplement fields.
		/// </summary>
		private int _nMaxLevel = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMaxLevel
		{
			get { return _nMaxLevel; }
			set { _nMaxLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_ServerStartDay")]
	public partial class Msg_S_C_ServerStartDay : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Single required int under tag 1; negative values cost ten bytes on the wire like the
		/// other int fields.
		/// </summary>
		private int _nDay = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDay
		{
			get { return _nDay; }
			set { _nDay = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Send_Finish_Story_ID")]
	public partial class Msg_S_C_Send_Finish_Story_ID : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Not marked as packed, so each id is written with its own tag-1 key; three ids cost three
		/// keys plus three varints.
		/// </summary>
		private global::System.Collections.Generic.List<int> _idList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"idList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> idList
		{
			get { return _idList; }
			set { _idList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C_S_Notify_Story_Process")]
	public partial class Msg_C_S_Notify_Story_Process : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nID and nType are both required, so both tags 1 and 2 always appear in the encoded
		/// message, even when the values are 0.
		/// </summary>
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Third_Part_Skip_addr")]
	public partial class Msg_S_C_Third_Part_Skip_addr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required string, written even when empty; protobuf strings are UTF-8, so the length
		/// prefix counts bytes, not characters.
		/// </summary>
		private string _addr = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"addr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string addr
		{
			get { return _addr; }
			set { _addr = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Recharge_Callback_Param")]
	public partial class Msg_S_C_Recharge_Callback_Param : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same shape as the address message: one required string under tag 1, defaulting to empty.
		/// </summary>
		private string _param = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string param
		{
			get { return _param; }
			set { _param = value; }
		}
		/// <summary>
		/// Unknown-field store, left null until something requests it with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
