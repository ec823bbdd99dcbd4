/*
 * Defines four protobuf-net contracts: a record of a string, two integer coordinates and an
 * integer target; a message with one optional integer; a message holding a repeated list of award
 * records; and that award record, with three required integers. Each optional member pairs its
 * value with a …Specified flag that protobuf-net reads to decide whether the field is present.
 * Assigning a value does not set its flag. The list message embeds its sAwardInfo entries as
 * nested messages under one repeated tag.
 */
namespace DigSystem
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DigInfo")]
	public partial class DigInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as the empty string, which DefaultValue also declares as the default. The setter
		/// leaves strMapSpecified unchanged, so a sender sets that flag separately.
		/// </summary>
		private string _strMap = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strMap
		{
			get { return _strMap; }
			set { _strMap = value; }
		}
		/// <summary>
		/// XmlIgnore keeps this flag out of XmlSerializer output and Browsable(false) hides it from
		/// designers. It is not a ProtoMember, so it has no tag of its own.
		/// </summary>
		private bool _strMapSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strMapSpecified
		{
			get { return _strMapSpecified; }
			set { _strMapSpecified = value; }
		}
		/// <summary>
		/// A reader cannot tell an explicit 0 from an absent field by the value alone, because 0 is
		/// the declared default. nPosXSpecified records the difference.
		/// </summary>
		private int _nPosX = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nPosX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPosX
		{
			get { return _nPosX; }
			set { _nPosX = value; }
		}
		private bool _nPosXSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPosXSpecified
		{
			get { return _nPosXSpecified; }
			set { _nPosXSpecified = value; }
		}
		/// <summary>
		/// Same pattern as nPosX under tag 3. Swapping tags 2 and 3 would silently exchange the
		/// coordinates in data encoded before the change.
		/// </summary>
		private int _nPosY = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nPosY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPosY
		{
			get { return _nPosY; }
			set { _nPosY = value; }
		}
		private bool _nPosYSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPosYSpecified
		{
			get { return _nPosYSpecified; }
			set { _nPosYSpecified = value; }
		}
		/// <summary>
		/// Tag 4, optional like the coordinates, with its own nTargetidSpecified flag below.
		/// </summary>
		private int _nTargetid = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nTargetid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nTargetid
		{
			get { return _nTargetid; }
			set { _nTargetid = value; }
		}
		private bool _nTargetidSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nTargetidSpecified
		{
			get { return _nTargetidSpecified; }
			set { _nTargetidSpecified = value; }
		}
		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject. It keeps unrecognised fields so they
		/// are written back on reserialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_DigSystem_Arrival")]
	public partial class Msg_S2C_DigSystem_Arrival : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional integer under tag 1. A fresh instance holds 0, with nFlagSpecified false.
		/// </summary>
		private int _nFlag = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nFlag
		{
			get { return _nFlag; }
			set { _nFlag = value; }
		}
		private bool _nFlagSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nFlagSpecified
		{
			get { return _nFlagSpecified; }
			set { _nFlagSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_DigSystem_Notify_Lottery")]
	public partial class Msg_S2C_DigSystem_Notify_Lottery : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A new instance starts with an empty list rather than null. Each element is written as a
		/// nested sAwardInfo under repeated tag 1, and an empty list writes nothing.
		/// </summary>
		private global::System.Collections.Generic.List<global::DigSystem.sAwardInfo> _AwardInfo = new global::System.Collections.Generic.List<global::DigSystem.sAwardInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"AwardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::DigSystem.sAwardInfo> AwardInfo
		{
			get { return _AwardInfo; }
			set { _AwardInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sAwardInfo")]
	public partial class sAwardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All three fields of sAwardInfo are required, so each award entry is written in full even
		/// when an id, a count or nIsAward is zero.
		/// </summary>
		private int _nAwardId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nAwardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAwardId
		{
			get { return _nAwardId; }
			set { _nAwardId = value; }
		}
		private int _nAwardNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nAwardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAwardNum
		{
			get { return _nAwardNum; }
			set { _nAwardNum = value; }
		}
		private int _nIsAward = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nIsAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIsAward
		{
			get { return _nIsAward; }
			set { _nIsAward = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
