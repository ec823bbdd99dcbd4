/*
 * Holds protobuf-net message contracts. The Msg_S2C types carry integer fields, role id and name
 * strings, and a list of PlayerFacadeInfo. The Msg_C2S types each carry a single boat id or role
 * id. Most fields are required and written on every serialize. Msg_S2C_Sauna_Update_Exp_Info is
 * the exception, with three optional fields that each have their own Specified flag.
 * Msg_S2C_Sauna_Send_Can_Love_List nests PlayerFacadeInfo from CommonSpace, so any change to that
 * type also changes this message's wire contents.
 */
namespace Sauna
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Sauna_Update_Main_Info")]
	public partial class Msg_S2C_Sauna_Update_Main_Info : global::ProtoBuf.IExtensible
	{
		private int _nLoveSign = default(int);
		/// <summary>
		/// The ProtoMember numbers (tags 1 to 3 in this class) identify fields on the wire.
		/// Renumbering them breaks any peer built against the current tags, even if the property
		/// names stay the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nLoveSign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLoveSign
		{
			get { return _nLoveSign; }
			set { _nLoveSign = value; }
		}
		private int _nBoatSign = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nBoatSign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBoatSign
		{
			get { return _nBoatSign; }
			set { _nBoatSign = value; }
		}
		private int _nLoveRate = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nLoveRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLoveRate
		{
			get { return _nLoveRate; }
			set { _nLoveRate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Sauna_Update_Exp_Info")]
	public partial class Msg_S2C_Sauna_Update_Exp_Info : global::ProtoBuf.IExtensible
	{
		private int _nTotalExp = default(int);
		/// <summary>
		/// nTotalExp is the only required field here. Tags 2 to 4 may be absent from an incoming
		/// message, and in that case their properties keep 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nTotalExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTotalExp
		{
			get { return _nTotalExp; }
			set { _nTotalExp = value; }
		}
		private int _nLoveExp = default(int);
		/// <summary>
		/// This field is optional and has a DefaultValue of 0. Whether it is present is tracked by
		/// nLoveExpSpecified, not by the value itself, so only that flag tells a sent 0 apart from
		/// an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nLoveExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nLoveExp
		{
			get { return _nLoveExp; }
			set { _nLoveExp = value; }
		}
		/// <summary>
		/// Setting nLoveExp does not set this flag. A sender must set both, for example nLoveExp =
		/// 50 together with nLoveExpSpecified = true, for tag 2 to be written.
		/// </summary>
		private bool _nLoveExpSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nLoveExpSpecified
		{
			get { return _nLoveExpSpecified; }
			set { _nLoveExpSpecified = value; }
		}
		private int _nBoatExp = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nBoatExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nBoatExp
		{
			get { return _nBoatExp; }
			set { _nBoatExp = value; }
		}
		/// <summary>
		/// Works the same way as nLoveExpSpecified and decides whether tag 3 is written.
		/// </summary>
		private bool _nBoatExpSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nBoatExpSpecified
		{
			get { return _nBoatExpSpecified; }
			set { _nBoatExpSpecified = value; }
		}
		private int _nVipExp = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nVipExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nVipExp
		{
			get { return _nVipExp; }
			set { _nVipExp = value; }
		}
		/// <summary>
		/// Decides whether tag 4 is written. The three flags are independent, so a message may
		/// carry any subset of the three optional values.
		/// </summary>
		private bool _nVipExpSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nVipExpSpecified
		{
			get { return _nVipExpSpecified; }
			set { _nVipExpSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_Sauna_Buy_Boat")]
	public partial class Msg_C2S_Sauna_Buy_Boat : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This field is required and is written even when it is 0, so a receiver cannot tell an
		/// unset boat id from an id of 0.
		/// </summary>
		private int _nBoatID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nBoatID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBoatID
		{
			get { return _nBoatID; }
			set { _nBoatID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_Sauna_Notify_Love")]
	public partial class Msg_C2S_Sauna_Notify_Love : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Role ids travel as strings. Because of the empty-string default, an unassigned id is
		/// written as a zero-length string rather than omitted.
		/// </summary>
		private string _strTargetRoleID = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strTargetRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strTargetRoleID
		{
			get { return _strTargetRoleID; }
			set { _strTargetRoleID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Sauna_Be_Notify_Love")]
	public partial class Msg_S2C_Sauna_Be_Notify_Love : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both this field and strSrcRoleName are required and default to empty, so a message built
		/// without them still carries both tags.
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_Sauna_Agree_Love")]
	public partial class Msg_C2S_Sauna_Agree_Love : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A single required string under tag 1. Leaving it unset sends an empty string.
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Sauna_Send_Can_Love_List")]
	public partial class Msg_S2C_Sauna_Send_Can_Love_List : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each PlayerFacadeInfo is serialized as a nested, length-prefixed message under tag 1. An
		/// empty list writes no tag 1 at all, and the receiver gets an empty list.
		/// </summary>
		private global::System.Collections.Generic.List<global::CommonSpace.PlayerFacadeInfo> _facadeList = new global::System.Collections.Generic.List<global::CommonSpace.PlayerFacadeInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"facadeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::CommonSpace.PlayerFacadeInfo> facadeList
		{
			get { return _facadeList; }
			set { _facadeList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown tags read into this store are written out again on the next serialize, so fields
		/// this class does not declare pass through unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
