/*
 * Defines protobuf-net contracts for a boss record of four required integers, and for messages
 * that carry a list of those records, a single record, or only a boss ID. sMountBossInfo is the
 * shared element. The two list messages and the single-record message embed it as a
 * length-delimited sub-message under field 1, and all three add a required strWeary string as
 * field 2. Only Msg_S2C_MountBoss_Notify_MountBossInfo adds nDay as field 3. Renumbering
 * sMountBossInfo's members therefore changes the encoding of every message that embeds it.
 */
namespace MountBoss
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sMountBossInfo")]
	public partial class sMountBossInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All four integers use TwosComplement, which means plain varints. A value of 300 takes
		/// two bytes, AC 02, after the tag. Any negative value takes ten bytes, because the int32
		/// is sign-extended to 64 bits before encoding.
		/// </summary>
		private int _nMountBossID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nMountBossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMountBossID
		{
			get { return _nMountBossID; }
			set { _nMountBossID = value; }
		}
		/// <summary>
		/// Required, so a zero is still written (tag 10, then 00) rather than omitted. A reader
		/// therefore gets an explicit value for each of the four fields.
		/// </summary>
		private int _nReliveTime = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nReliveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nReliveTime
		{
			get { return _nReliveTime; }
			set { _nReliveTime = value; }
		}
		private int _nIsRefresh = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nIsRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIsRefresh
		{
			get { return _nIsRefresh; }
			set { _nIsRefresh = value; }
		}
		private int _nDouble = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nDouble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDouble
		{
			get { return _nDouble; }
			set { _nDouble = value; }
		}
		/// <summary>
		/// Each record has its own extension store, so unknown fields inside one list entry stay
		/// with that entry rather than with the enclosing message.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_MountBoss_Notify_MountBossInfo")]
	public partial class Msg_S2C_MountBoss_Notify_MountBossInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts empty and is not required, so an empty list writes no bytes. Each record in the
		/// list becomes its own field-1 entry, written as tag 0A plus the record's byte length, in
		/// list order. Decoding appends entries to this list in the order they are read.
		/// </summary>
		private global::System.Collections.Generic.List<global::MountBoss.sMountBossInfo> _MountBossInfo = new global::System.Collections.Generic.List<global::MountBoss.sMountBossInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"MountBossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::MountBoss.sMountBossInfo> MountBossInfo
		{
			get { return _MountBossInfo; }
			set { _MountBossInfo = value; }
		}
		private string _strWeary = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strWeary", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strWeary
		{
			get { return _strWeary; }
			set { _strWeary = value; }
		}
		/// <summary>
		/// Written last, after the list and the string. A value of 0 still produces 18 00, because
		/// the member is required.
		/// </summary>
		private int _nDay = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDay
		{
			get { return _nDay; }
			set { _nDay = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_MountBoss_Notify_EnterScene")]
	public partial class Msg_C2S_MountBoss_Notify_EnterScene : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries only the boss ID. An instance whose property is never assigned sends 08 00.
		/// </summary>
		private int _nMountBossID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nMountBossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMountBossID
		{
			get { return _nMountBossID; }
			set { _nMountBossID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_MountBoss_Notify_EnterScene_Group")]
	public partial class Msg_C2S_MountBoss_Notify_EnterScene_Group : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same field layout as Msg_C2S_MountBoss_Notify_EnterScene, so the same ID yields
		/// byte-identical bodies in both messages. Nothing inside the payload tells them apart.
		/// </summary>
		private int _nMountBossID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nMountBossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nMountBossID
		{
			get { return _nMountBossID; }
			set { _nMountBossID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_MountBoss_LeadPanleInfo")]
	public partial class Msg_S2C_MountBoss_LeadPanleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same list shape as MountBossInfo in the notify message, but with no nDay field after the
		/// string.
		/// </summary>
		private global::System.Collections.Generic.List<global::MountBoss.sMountBossInfo> _leadPanleInfo = new global::System.Collections.Generic.List<global::MountBoss.sMountBossInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"leadPanleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::MountBoss.sMountBossInfo> leadPanleInfo
		{
			get { return _leadPanleInfo; }
			set { _leadPanleInfo = value; }
		}
		private string _strWeary = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strWeary", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strWeary
		{
			get { return _strWeary; }
			set { _strWeary = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_MountBoss_SingleLeadPanleInfo")]
	public partial class Msg_S2C_MountBoss_SingleLeadPanleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds one record by reference and starts as null. If field 1 is absent from decoded
		/// input, the property stays null, so code that reads it must handle that case.
		/// </summary>
		private global::MountBoss.sMountBossInfo _singleleadPanleInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"singleleadPanleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::MountBoss.sMountBossInfo singleleadPanleInfo
		{
			get { return _singleleadPanleInfo; }
			set { _singleleadPanleInfo = value; }
		}
		private string _strWeary = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strWeary", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strWeary
		{
			get { return _strWeary; }
			set { _strWeary = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
