/*
 * Declares the protobuf-net contracts of the JingYanFuBen namespace. Jyfb is the largest: it nests
 * one AwardRecode, and also holds an optional string with its own presence flag, a list of
 * copy.RankRoleInfo entries and a required integer. listSaoDangInfo wraps a list of SaoDang
 * records, each made of four optional numbers paired with presence flags, while AwardRecode and
 * Blessinfo each wrap a bare integer list. protobuf-net drives all reading and writing from the
 * tag numbers, and every class keeps an extension store for unknown tags.
 */
namespace JingYanFuBen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Jyfb")]
	public partial class Jyfb : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated varint field under tag 1, written unpacked with one key per element. A negative
		/// element costs ten bytes plus its key.
		/// </summary>
		private global::System.Collections.Generic.List<int> _windowparam = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"windowparam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> windowparam
		{
			get { return _windowparam; }
			set { _windowparam = value; }
		}
		/// <summary>
		/// A required nested message that starts null. A Jyfb built in code holds no AwardRecode
		/// until one is assigned or read from the wire, so code reading mRecode on such an object
		/// must allow for null.
		/// </summary>
		private global::JingYanFuBen.AwardRecode _mRecode = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mRecode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::JingYanFuBen.AwardRecode mRecode
		{
			get { return _mRecode; }
			set { _mRecode = value; }
		}
		private string _strSaoDangState = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strSaoDangState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strSaoDangState
		{
			get { return _strSaoDangState; }
			set { _strSaoDangState = value; }
		}
		/// <summary>
		/// This flag is set independently of strSaoDangState, and assigning the string does not
		/// flip it. Both must be set for the string to count as present when written.
		/// </summary>
		private bool _strSaoDangStateSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strSaoDangStateSpecified
		{
			get { return _strSaoDangStateSpecified; }
			set { _strSaoDangStateSpecified = value; }
		}
		/// <summary>
		/// Each RankRoleInfo is written under tag 4 as its own length-prefixed sub-message, in list
		/// order. The element layout belongs to copy.RankRoleInfo. An empty list writes no bytes
		/// for tag 4.
		/// </summary>
		private global::System.Collections.Generic.List<global::copy.RankRoleInfo> _rank = new global::System.Collections.Generic.List<global::copy.RankRoleInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::copy.RankRoleInfo> rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		/// <summary>
		/// Required, so it is written even when 0: tag 5 with value 0 costs two bytes, key 0x28
		/// followed by 0x00.
		/// </summary>
		private int _nDailyPassFloor = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nDailyPassFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDailyPassFloor
		{
			get { return _nDailyPassFloor; }
			set { _nDailyPassFloor = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardRecode")]
	public partial class AwardRecode : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated varint list and the only member of AwardRecode. Jyfb nests this whole message
		/// under its tag 2 rather than holding the list directly.
		/// </summary>
		private global::System.Collections.Generic.List<int> _recode = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"recode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> recode
		{
			get { return _recode; }
			set { _recode = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Blessinfo")]
	public partial class Blessinfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only member of Blessinfo: an unpacked varint list under tag 1, empty on a new
		/// object.
		/// </summary>
		private global::System.Collections.Generic.List<int> _info = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"listSaoDangInfo")]
	public partial class listSaoDangInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each SaoDang is a length-prefixed sub-message under tag 1. An empty list writes nothing,
		/// so the reader gets the initializer's empty list rather than null.
		/// </summary>
		private global::System.Collections.Generic.List<global::JingYanFuBen.SaoDang> _listInfo = new global::System.Collections.Generic.List<global::JingYanFuBen.SaoDang>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::JingYanFuBen.SaoDang> listInfo
		{
			get { return _listInfo; }
			set { _listInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaoDang")]
	public partial class SaoDang : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// FixedSize on a double writes eight raw bytes after the key whatever the value, so 0.5
		/// and 1e9 cost the same. The peer must also expect a fixed 64-bit field under tag 1.
		/// </summary>
		private double _nExp = default(double);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nExp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(double))]
		public double nExp
		{
			get { return _nExp; }
			set { _nExp = value; }
		}
		/// <summary>
		/// Presence flag for nExp. It stays false until set by hand or by a read that finds tag 1.
		/// </summary>
		private bool _nExpSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nExpSpecified
		{
			get { return _nExpSpecified; }
			set { _nExpSpecified = value; }
		}
		/// <summary>
		/// Written as a varint under tag 2; 100 takes one byte, while any negative value takes ten.
		/// </summary>
		private int _nPrice = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPrice
		{
			get { return _nPrice; }
			set { _nPrice = value; }
		}
		private bool _nPriceSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPriceSpecified
		{
			get { return _nPriceSpecified; }
			set { _nPriceSpecified = value; }
		}
		/// <summary>
		/// FixedSize on a float writes four raw bytes. Because it is a float, nRate keeps about
		/// seven significant digits: 16777217f is already stored as 16777216 before it reaches the
		/// wire.
		/// </summary>
		private float _nRate = default(float);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float nRate
		{
			get { return _nRate; }
			set { _nRate = value; }
		}
		/// <summary>
		/// Each of the four values in SaoDang has its own flag. A record can mark any mix of them
		/// as present, and assigning a value never sets its flag.
		/// </summary>
		private bool _nRateSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRateSpecified
		{
			get { return _nRateSpecified; }
			set { _nRateSpecified = value; }
		}
		/// <summary>
		/// Optional varint under tag 4, declared default 0. It is paired with nVipSpecified like
		/// the other SaoDang numbers.
		/// </summary>
		private int _nVip = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nVip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nVip
		{
			get { return _nVip; }
			set { _nVip = value; }
		}
		private bool _nVipSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nVipSpecified
		{
			get { return _nVipSpecified; }
			set { _nVipSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
