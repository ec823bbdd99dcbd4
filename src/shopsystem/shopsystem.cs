/*
 * Declares the protobuf-net contracts for a buy request and for shop contents. C2S_ReqBuyItem
 * carries one required shop id plus optional fields, each with a presence flag. shopitem is the
 * container: it holds a repeated list of itemInfo entries and one required shopInfo sub-message,
 * so a single decode of shopitem builds all three types. itemInfo and shopInfo use the same tag
 * numbers for countleft and countright, but they are separate types with separate flags.
 */
namespace shopsystem
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ReqBuyItem")]
	public partial class C2S_ReqBuyItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only required field in the request. It is written on every encode, 0 included.
		/// </summary>
		private int _nshopid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nshopid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nshopid
		{
			get { return _nshopid; }
			set { _nshopid = value; }
		}
		/// <summary>
		/// nid, nitemid, nbuynum, autouse and targetpos are all optional with a default of 0 or
		/// false. None of their setters raises the matching Specified flag, so a sender has to set
		/// it.
		/// </summary>
		private int _nid = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nid
		{
			get { return _nid; }
			set { _nid = value; }
		}
		private bool _nidSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nidSpecified
		{
			get { return _nidSpecified; }
			set { _nidSpecified = value; }
		}
		private int _nitemid = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nitemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nitemid
		{
			get { return _nitemid; }
			set { _nitemid = value; }
		}
		private bool _nitemidSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nitemidSpecified
		{
			get { return _nitemidSpecified; }
			set { _nitemidSpecified = value; }
		}
		/// <summary>
		/// Nothing here limits the count, so 0 and negative values pass through the contract
		/// unchanged.
		/// </summary>
		private int _nbuynum = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nbuynum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nbuynum
		{
			get { return _nbuynum; }
			set { _nbuynum = value; }
		}
		private bool _nbuynumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nbuynumSpecified
		{
			get { return _nbuynumSpecified; }
			set { _nbuynumSpecified = value; }
		}
		/// <summary>
		/// The bool is written under tag 5 as a varint of 0 or 1.
		/// </summary>
		private bool _autouse = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"autouse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool autouse
		{
			get { return _autouse; }
			set { _autouse = value; }
		}
		/// <summary>
		/// A reader that checks only the bool cannot tell false from an absent autouse; this flag
		/// tells them apart.
		/// </summary>
		private bool _autouseSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool autouseSpecified
		{
			get { return _autouseSpecified; }
			set { _autouseSpecified = value; }
		}
		private int _targetpos = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"targetpos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int targetpos
		{
			get { return _targetpos; }
			set { _targetpos = value; }
		}
		private bool _targetposSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool targetposSpecified
		{
			get { return _targetposSpecified; }
			set { _targetposSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"shopitem")]
	public partial class shopitem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required here, while shopInfo.shopid at the same tag is optional. The container
		/// therefore always carries a shop id, even when the nested shopInfo omits its own.
		/// </summary>
		private int _shopid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shopid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shopid
		{
			get { return _shopid; }
			set { _shopid = value; }
		}
		/// <summary>
		/// resetmoney and shoprestcount are optional, each with a presence flag. The code does not
		/// relate them to each other or to the item list.
		/// </summary>
		private int _resetmoney = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resetmoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resetmoney
		{
			get { return _resetmoney; }
			set { _resetmoney = value; }
		}
		private bool _resetmoneySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool resetmoneySpecified
		{
			get { return _resetmoneySpecified; }
			set { _resetmoneySpecified = value; }
		}
		private int _shoprestcount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shoprestcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int shoprestcount
		{
			get { return _shoprestcount; }
			set { _shoprestcount = value; }
		}
		private bool _shoprestcountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool shoprestcountSpecified
		{
			get { return _shoprestcountSpecified; }
			set { _shoprestcountSpecified = value; }
		}
		/// <summary>
		/// Each itemInfo goes out as its own length-delimited entry under tag 4, in list order, and
		/// decoding appends to the existing list.
		/// </summary>
		private global::System.Collections.Generic.List<global::shopsystem.itemInfo> _listInfo = new global::System.Collections.Generic.List<global::shopsystem.itemInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"listInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::shopsystem.itemInfo> listInfo
		{
			get { return _listInfo; }
			set { _listInfo = value; }
		}
		/// <summary>
		/// Starts as null, unlike the list fields that start empty. Code that builds a shopitem has
		/// to assign a shopInfo before reading through this property.
		/// </summary>
		private global::shopsystem.shopInfo _shopinfo = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"shopinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::shopsystem.shopInfo shopinfo
		{
			get { return _shopinfo; }
			set { _shopinfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"itemInfo")]
	public partial class itemInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All three itemInfo fields are optional ints with Specified flags. A key of 0 with
		/// itemkeySpecified false reads the same as no key at all.
		/// </summary>
		private int _itemkey = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemkey
		{
			get { return _itemkey; }
			set { _itemkey = value; }
		}
		private bool _itemkeySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool itemkeySpecified
		{
			get { return _itemkeySpecified; }
			set { _itemkeySpecified = value; }
		}
		/// <summary>
		/// countleft and countright are independent values, and the code does not check one against
		/// the other.
		/// </summary>
		private int _countleft = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"countleft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int countleft
		{
			get { return _countleft; }
			set { _countleft = value; }
		}
		private bool _countleftSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool countleftSpecified
		{
			get { return _countleftSpecified; }
			set { _countleftSpecified = value; }
		}
		private int _countright = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"countright", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int countright
		{
			get { return _countright; }
			set { _countright = value; }
		}
		private bool _countrightSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool countrightSpecified
		{
			get { return _countrightSpecified; }
			set { _countrightSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"shopInfo")]
	public partial class shopInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Reuses tags 2 and 3 for countleft and countright just as itemInfo does. shopitem,
		/// though, decodes tag 5 only into this type and tag 4 only into itemInfo.
		/// </summary>
		private int _shopid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int shopid
		{
			get { return _shopid; }
			set { _shopid = value; }
		}
		private bool _shopidSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool shopidSpecified
		{
			get { return _shopidSpecified; }
			set { _shopidSpecified = value; }
		}
		private int _countleft = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"countleft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int countleft
		{
			get { return _countleft; }
			set { _countleft = value; }
		}
		private bool _countleftSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool countleftSpecified
		{
			get { return _countleftSpecified; }
			set { _countleftSpecified = value; }
		}
		private int _countright = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"countright", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int countright
		{
			get { return _countright; }
			set { _countright = value; }
		}
		private bool _countrightSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool countrightSpecified
		{
			get { return _countrightSpecified; }
			set { _countrightSpecified = value; }
		}
		/// <summary>
		/// Each instance keeps its own store, so unknown fields inside the nested shopInfo stay
		/// with that sub-message rather than with the enclosing shopitem.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
