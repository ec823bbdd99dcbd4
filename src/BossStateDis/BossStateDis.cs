/*
 * Defines a container holding a repeated list of nested records, and the record itself, which has
 * one string and two ints, each optional. Every optional field has its own Specified flag, which
 * protobuf-net uses to decide whether to write the field and sets when it reads it. Assigning a
 * value does not set the flag. Both classes keep unknown fields in their extension object.
 */
namespace BossStateDis
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapBoss")]
	public partial class MapBoss : global::ProtoBuf.IExtensible
	{
		private global::System.Collections.Generic.List<global::BossStateDis.BossReliveInfo> _listInfo = new global::System.Collections.Generic.List<global::BossStateDis.BossReliveInfo>();
		/// <summary>
		/// Each record is written under tag byte 0x0A. A record whose three flags are all false is
		/// still written, as 0A 00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"listInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::BossStateDis.BossReliveInfo> listInfo
		{
			get { return _listInfo; }
			set { _listInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossReliveInfo")]
	public partial class BossReliveInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts empty, not null, matching its DefaultValue, so a received record without tag 1
		/// keeps this empty string.
		/// </summary>
		private string _strBossName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strBossName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strBossName
		{
			get { return _strBossName; }
			set { _strBossName = value; }
		}
		private bool _strBossNameSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strBossNameSpecified
		{
			get { return _strBossNameSpecified; }
			set { _strBossNameSpecified = value; }
		}
		private int _nReliveState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nReliveState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nReliveState
		{
			get { return _nReliveState; }
			set { _nReliveState = value; }
		}
		private bool _nReliveStateSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nReliveStateSpecified
		{
			get { return _nReliveStateSpecified; }
			set { _nReliveStateSpecified = value; }
		}
		private int _nReliveTime = default(int);
		/// <summary>
		/// Written as a varint under tag byte 0x18, so 60 encodes as 18 3C, while negative values
		/// take ten payload bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nReliveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nReliveTime
		{
			get { return _nReliveTime; }
			set { _nReliveTime = value; }
		}
		/// <summary>
		/// Paired with nReliveTime the same way nReliveStateSpecified is paired with nReliveState:
		/// leaving it false drops the time from the wire even when the time is nonzero.
		/// </summary>
		private bool _nReliveTimeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nReliveTimeSpecified
		{
			get { return _nReliveTimeSpecified; }
			set { _nReliveTimeSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
