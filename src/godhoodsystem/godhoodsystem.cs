/*
 * Declares protobuf-net contracts in which posInfo, nine required int fields numbered 1 to 9, is
 * the shared record. panelInfo_liehun pairs a list of posInfo with two required ints,
 * panelInfo_shehun pairs the same kind of list with one optional int ce, and panelInfo_duihun and
 * Msg_S2C_GodHoodsystem_liehunInfo carry only plain ints. Both panel lists embed posInfo, so any
 * change to its field numbers or formats alters both messages on the wire. The attribute Name
 * values label contracts for schema output, while the encoding itself uses field numbers alone.
 */
namespace godhoodsystem
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"panelInfo_liehun")]
	public partial class panelInfo_liehun : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated field 1, not packed: three entries produce three separate 0x0A records, each
		/// with its own length prefix. Reading appends to this initially empty list.
		/// </summary>
		private global::System.Collections.Generic.List<global::godhoodsystem.posInfo> _info = new global::System.Collections.Generic.List<global::godhoodsystem.posInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::godhoodsystem.posInfo> info
		{
			get { return _info; }
			set { _info = value; }
		}
		/// <summary>
		/// Required varint field 2; 300 encodes as tag 0x10 then 0xAC 0x02, and 0 is still emitted
		/// as 0x10 0x00.
		/// </summary>
		private int _consumegold = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"consumegold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int consumegold
		{
			get { return _consumegold; }
			set { _consumegold = value; }
		}
		private int _consumecrystal = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"consumecrystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int consumecrystal
		{
			get { return _consumecrystal; }
			set { _consumecrystal = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"posInfo")]
	public partial class posInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All nine posInfo fields are required and use one-byte tags, so each record writes nine
		/// varints of at least two bytes (tag plus a value from 0 to 127), at least 18 bytes per
		/// entry before its length prefix.
		/// </summary>
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _pos = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		private int _itemid = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemid
		{
			get { return _itemid; }
			set { _itemid = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _curexp = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"curexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int curexp
		{
			get { return _curexp; }
			set { _curexp = value; }
		}
		private int _maxexp = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"maxexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int maxexp
		{
			get { return _maxexp; }
			set { _maxexp = value; }
		}
		private int _locklevel = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"locklevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int locklevel
		{
			get { return _locklevel; }
			set { _locklevel = value; }
		}
		private int _lockvip = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"lockvip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lockvip
		{
			get { return _lockvip; }
			set { _lockvip = value; }
		}
		private int _lockachievement = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"lockachievement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lockachievement
		{
			get { return _lockachievement; }
			set { _lockachievement = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"panelInfo_shehun")]
	public partial class panelInfo_shehun : global::ProtoBuf.IExtensible
	{
		private global::System.Collections.Generic.List<global::godhoodsystem.posInfo> _info = new global::System.Collections.Generic.List<global::godhoodsystem.posInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::godhoodsystem.posInfo> info
		{
			get { return _info; }
			set { _info = value; }
		}
		/// <summary>
		/// The only field in this file marked IsRequired = false, with DefaultValue 0; when ce is
		/// absent from the input it keeps its initial 0.
		/// </summary>
		private int _ce = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ce
		{
			get { return _ce; }
			set { _ce = value; }
		}
		/// <summary>
		/// A separate flag beside ce: assigning ce leaves it unchanged, and XmlIgnore plus
		/// Browsable(false) keep it out of XML serialization and property grids.
		/// </summary>
		private bool _ceSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ceSpecified
		{
			get { return _ceSpecified; }
			set { _ceSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"panelInfo_duihun")]
	public partial class panelInfo_duihun : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// moneynum and nBagNum are required varint fields 1 and 2, so even an all-zero instance
		/// writes four bytes: 0x08 0x00 0x10 0x00.
		/// </summary>
		private int _moneynum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"moneynum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int moneynum
		{
			get { return _moneynum; }
			set { _moneynum = value; }
		}
		private int _nBagNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nBagNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBagNum
		{
			get { return _nBagNum; }
			set { _nBagNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_GodHoodsystem_liehunInfo")]
	public partial class Msg_S2C_GodHoodsystem_liehunInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The message's only content is one required int as field 1, so the value 1 encodes to
		/// exactly two bytes, 0x08 0x01.
		/// </summary>
		private int _nIsCanliehun = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nIsCanliehun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIsCanliehun
		{
			get { return _nIsCanliehun; }
			set { _nIsCanliehun = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
