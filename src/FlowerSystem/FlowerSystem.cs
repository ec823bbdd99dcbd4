/*
 * Defines nine protobuf-net message contracts. Two hold repeated lists of RecodeInfo records under
 * tag 1. RecodeInfo mixes four required fields (three strings and an integer) with five optional
 * integers that carry …Specified flags. Two messages embed a required
 * CommonSpace.PlayerFacadeInfo, which starts as null and so has to be assigned before sending. The
 * other four carry one to three required scalars each, so each of their fields is written even
 * when it is zero or an empty string.
 */
namespace FlowerSystem
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SendFlowerPanel")]
	public partial class S_C_SendFlowerPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as an empty list. Each RecodeInfo is written as a nested message under repeated
		/// tag 1, and merging into an existing instance appends rather than replaces.
		/// </summary>
		private global::System.Collections.Generic.List<global::FlowerSystem.RecodeInfo> _listSendInfo = new global::System.Collections.Generic.List<global::FlowerSystem.RecodeInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listSendInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::FlowerSystem.RecodeInfo> listSendInfo
		{
			get { return _listSendInfo; }
			set { _listSendInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_FlowerLanguagePanel")]
	public partial class S_C_FlowerLanguagePanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both integers in this message are required and sent even when 0, so a receiver cannot
		/// treat 0 as missing.
		/// </summary>
		private int _nFloralValue = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFloralValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFloralValue
		{
			get { return _nFloralValue; }
			set { _nFloralValue = value; }
		}
		private int _nAchieveId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nAchieveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAchieveId
		{
			get { return _nAchieveId; }
			set { _nAchieveId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ReceiveFlowerPanel")]
	public partial class S_C_ReceiveFlowerPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same element type and tag as listSendInfo in S_C_SendFlowerPanel, so the two panels
		/// share one record layout on the wire.
		/// </summary>
		private global::System.Collections.Generic.List<global::FlowerSystem.RecodeInfo> _listReceInfo = new global::System.Collections.Generic.List<global::FlowerSystem.RecodeInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listReceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::FlowerSystem.RecodeInfo> listReceInfo
		{
			get { return _listReceInfo; }
			set { _listReceInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecodeInfo")]
	public partial class RecodeInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required string initialised to empty, so an unassigned name is still written, as a tag
		/// byte followed by a zero length byte.
		/// </summary>
		private string _strFlowerName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strFlowerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strFlowerName
		{
			get { return _strFlowerName; }
			set { _strFlowerName = value; }
		}
		/// <summary>
		/// The role id is carried as a string, not an integer, under tag 2, and is required like
		/// the name fields.
		/// </summary>
		private string _strRoleId = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strRoleId
		{
			get { return _strRoleId; }
			set { _strRoleId = value; }
		}
		private string _strPlayerName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"strPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strPlayerName
		{
			get { return _strPlayerName; }
			set { _strPlayerName = value; }
		}
		/// <summary>
		/// Required int under TwosComplement. A value such as 1,000,000 fits in three varint bytes.
		/// </summary>
		private int _nTime = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTime
		{
			get { return _nTime; }
			set { _nTime = value; }
		}
		/// <summary>
		/// First of five optional integers. Each pairs a DefaultValue of 0 with a Specified flag
		/// that the setter never updates, so a sender sets nLevelSpecified and its siblings
		/// explicitly.
		/// </summary>
		private int _nLevel = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nLevel
		{
			get { return _nLevel; }
			set { _nLevel = value; }
		}
		/// <summary>
		/// XmlIgnore and Browsable(false) keep this flag out of XML output and property grids.
		/// protobuf-net, not the XML layer, reads it.
		/// </summary>
		private bool _nLevelSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nLevelSpecified
		{
			get { return _nLevelSpecified; }
			set { _nLevelSpecified = value; }
		}
		/// <summary>
		/// Tag 6. Zero is both the default and the value a reader sees when the field was omitted.
		/// </summary>
		private int _nHeadId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nHeadId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nHeadId
		{
			get { return _nHeadId; }
			set { _nHeadId = value; }
		}
		private bool _nHeadIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nHeadIdSpecified
		{
			get { return _nHeadIdSpecified; }
			set { _nHeadIdSpecified = value; }
		}
		/// <summary>
		/// Tag 7, with the same optional pattern as nHeadId.
		/// </summary>
		private int _nHeadBgId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nHeadBgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nHeadBgId
		{
			get { return _nHeadBgId; }
			set { _nHeadBgId = value; }
		}
		private bool _nHeadBgIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nHeadBgIdSpecified
		{
			get { return _nHeadBgIdSpecified; }
			set { _nHeadBgIdSpecified = value; }
		}
		/// <summary>
		/// Tag 8. Any int is accepted, with no check against a fixed set of values.
		/// </summary>
		private int _nSex = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSex
		{
			get { return _nSex; }
			set { _nSex = value; }
		}
		private bool _nSexSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSexSpecified
		{
			get { return _nSexSpecified; }
			set { _nSexSpecified = value; }
		}
		/// <summary>
		/// Tag 9, the last field of RecodeInfo. A new optional field needs a new, unused tag number
		/// so older decoders can still read the message.
		/// </summary>
		private int _nJob = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nJob
		{
			get { return _nJob; }
			set { _nJob = value; }
		}
		private bool _nJobSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nJobSpecified
		{
			get { return _nJobSpecified; }
			set { _nJobSpecified = value; }
		}
		/// <summary>
		/// Lets RecodeInfo read data that carries tags beyond 9 without losing them. Such fields
		/// are kept here and written back on reserialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_InformReceIcon")]
	public partial class S_C_InformReceIcon : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as null. The field is required and holds a nested message, so it has to be
		/// assigned before this message is serialized.
		/// </summary>
		private global::CommonSpace.PlayerFacadeInfo _PlayerInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::CommonSpace.PlayerFacadeInfo PlayerInfo
		{
			get { return _PlayerInfo; }
			set { _PlayerInfo = value; }
		}
		/// <summary>
		/// Required, so it is sent even when 0.
		/// </summary>
		private int _nItemId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nItemId
		{
			get { return _nItemId; }
			set { _nItemId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ClickGiveButton")]
	public partial class C_S_ClickGiveButton : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All three fields of this request are required. Even a fresh instance encodes 0, an empty
		/// string and 0.
		/// </summary>
		private int _nFlowerType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFlowerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFlowerType
		{
			get { return _nFlowerType; }
			set { _nFlowerType = value; }
		}
		/// <summary>
		/// A role id carried as a string, matching the string strRoleId in RecodeInfo.
		/// </summary>
		private string _strTargetRoleId = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strTargetRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strTargetRoleId
		{
			get { return _strTargetRoleId; }
			set { _strTargetRoleId = value; }
		}
		/// <summary>
		/// No range check is made here. A negative count is accepted and encoded as ten varint
		/// bytes.
		/// </summary>
		private int _nNum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nNum
		{
			get { return _nNum; }
			set { _nNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_GivePlayerInfo")]
	public partial class S_C_GivePlayerInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as null, like PlayerInfo in S_C_InformReceIcon, and has to be assigned before
		/// serializing.
		/// </summary>
		private global::CommonSpace.PlayerFacadeInfo _facadeInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"facadeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::CommonSpace.PlayerFacadeInfo facadeInfo
		{
			get { return _facadeInfo; }
			set { _facadeInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Activate_Floral")]
	public partial class C_S_Activate_Floral : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required integer at tag 1. nAchieveId sits at tag 2 in S_C_FlowerLanguagePanel, so the
		/// two messages do not share a wire layout.
		/// </summary>
		private int _nAchieveId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nAchieveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAchieveId
		{
			get { return _nAchieveId; }
			set { _nAchieveId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Send_Flower_Val")]
	public partial class S_C_Send_Flower_Val : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required integer, so a fresh instance still sends 0.
		/// </summary>
		private int _nFlowerVal = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFlowerVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFlowerVal
		{
			get { return _nFlowerVal; }
			set { _nFlowerVal = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
