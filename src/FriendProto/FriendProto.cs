/*
 * Declares three protobuf-net message contracts. S_C_SendAllRequestInfo carries a repeated field
 * of sRequestInfo entries, and each entry wraps one CommonSpace.PlayerFacadeInfo sub-message.
 * C_S_HandleRequest is flat: a role id string and two ints, all required. The classes only store
 * values for the serializer, and no member runs any other logic.
 */
namespace FriendProto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SendAllRequestInfo")]
	public partial class S_C_SendAllRequestInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as an empty list, so callers can Add without a null check. Each element goes on
		/// the wire as its own length-delimited entry under tag 1, in list order. An empty list
		/// writes no bytes.
		/// </summary>
		private global::System.Collections.Generic.List<global::FriendProto.sRequestInfo> _listInfo = new global::System.Collections.Generic.List<global::FriendProto.sRequestInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::FriendProto.sRequestInfo> listInfo
		{
			get { return _listInfo; }
			// Stores the caller's list reference as is, so later edits to that list change what
			// this message serializes.
			set { _listInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sRequestInfo")]
	public partial class sRequestInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null until assigned or read from the wire. The members of the nested message belong to
		/// the CommonSpace type.
		/// </summary>
		private global::CommonSpace.PlayerFacadeInfo _PlayerInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::CommonSpace.PlayerFacadeInfo PlayerInfo
		{
			get { return _PlayerInfo; }
			set { _PlayerInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_HandleRequest")]
	public partial class C_S_HandleRequest : global::ProtoBuf.IExtensible
	{
		private string _strTargetRoleID = "";
		/// <summary>
		/// IsRequired makes protobuf-net write this string even when it is empty, so the receiver
		/// gets tag 1 with length zero (0x0A 0x00) rather than no field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strTargetRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strTargetRoleID
		{
			get { return _strTargetRoleID; }
			set { _strTargetRoleID = value; }
		}
		private int _nAgree = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint. A value of 1 takes one byte, but any negative
		/// value such as -1 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nAgree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAgree
		{
			get { return _nAgree; }
			set { _nAgree = value; }
		}
		private int _nOneKey = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nOneKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nOneKey
		{
			get { return _nOneKey; }
			set { _nOneKey = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
