/*
 * Declares four protobuf-net message contracts that each carry one or two required strings holding
 * role IDs or a role name. Three of them hold a single string as field 1, and
 * Msg_S2C_Mount_Be_Notify_Love holds two strings as fields 1 and 2. Each string is written as a
 * length-delimited UTF-8 field under the number in its ProtoMember attribute. Only that number
 * goes on the wire, not the Name text, so renumbering a member breaks decoding with any peer that
 * uses the same schema.
 */
namespace Mount
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_Mount_Notify_Love")]
	public partial class Msg_C2S_Mount_Notify_Love : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as the empty string, not null. Because the member is required, it is still
		/// written when empty, as tag 0A followed by length 00.
		/// </summary>
		private string _strTargetRoleID = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strTargetRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strTargetRoleID
		{
			get { return _strTargetRoleID; }
			set { _strTargetRoleID = value; }
		}
		/// <summary>
		/// Holds any fields the reader did not recognise. Extensible.GetExtensionObject creates the
		/// store only when createIfMissing is true, so a message without unknown fields keeps this
		/// null, while unknown fields survive a decode and re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Mount_Be_Notify_Love")]
	public partial class Msg_S2C_Mount_Be_Notify_Love : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1, written before the field 2 name because members are emitted in ascending number
		/// order. A value "ab" here encodes as 0A 02 61 62.
		/// </summary>
		private string _strSrcRoleID = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strSrcRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strSrcRoleID
		{
			get { return _strSrcRoleID; }
			set { _strSrcRoleID = value; }
		}
		private string _strSrcRoleName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strSrcRoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strSrcRoleName
		{
			get { return _strSrcRoleName; }
			set { _strSrcRoleName = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_Mount_Agree_Love")]
	public partial class Msg_C2S_Mount_Agree_Love : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same layout as the first message: one required string at number 1. Field numbers are
		/// scoped to each message, so several contracts using 1 do not clash.
		/// </summary>
		private string _strInviteRoleID = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strInviteRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strInviteRoleID
		{
			get { return _strInviteRoleID; }
			set { _strInviteRoleID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_Mount_Forbid_Love")]
	public partial class Msg_C2S_Mount_Forbid_Love : global::ProtoBuf.IExtensible
	{
		private string _strInviteRoleID = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strInviteRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strInviteRoleID
		{
			get { return _strInviteRoleID; }
			set { _strInviteRoleID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
