/*
 * Defines the protobuf-net message contracts for a consignment auction. CSMsg_ types mostly carry
 * an item ID, a type code or a page number. SCMsg_ types return goods lists, event lists and
 * per-type counts. Each class is a plain property bag whose ProtoMember numbers and data formats
 * fix the wire layout, so both ends must keep the same field numbers and types. Items are
 * identified by a double written as a fixed 8-byte value, so an ID read from SCMsg_Good or
 * SCMsg_Attentions can be sent back in any request unchanged. Every class implements IExtensible,
 * so fields it does not declare are kept rather than dropped.
 */
namespace ConsignmentAuction
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMsg_Get_Goods_Req")]
	public partial class CSMsg_Get_Goods_Req : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Fields 1 and 2 of this message are marked IsRequired, so protobuf-net writes them even
		/// when they hold 0. For example, iType = 0 still costs two bytes on the wire: the tag byte
		/// (1 &lt;&lt; 3 | 0 = 0x08) and a zero varint.
		/// </summary>
		private int _iType = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint. Small non-negative values take one
		/// byte, but any negative value is sign-extended to 64 bits and always takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}
		/// <summary>
		/// Paging value with field number 2, so its tag byte is 0x10. A page of 3 encodes as 0x10
		/// 0x03.
		/// </summary>
		private int _iPage = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iPage
		{
			get { return _iPage; }
			set { _iPage = value; }
		}
		/// <summary>
		/// Optional field. The DefaultValue(0) attribute tells protobuf-net that 0 is the value a
		/// reader assumes when the field is absent.
		/// </summary>
		private int _iTypeParam = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iTypeParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTypeParam
		{
			get { return _iTypeParam; }
			set { _iTypeParam = value; }
		}
		/// <summary>
		/// Setting iTypeParam does not touch this flag. A sender must also set iTypeParamSpecified
		/// to true, because protobuf-net consults the matching Specified member before writing the
		/// field. After a read, the flag is true only if the field was actually present.
		/// </summary>
		private bool _iTypeParamSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iTypeParamSpecified
		{
			get { return _iTypeParamSpecified; }
			set { _iTypeParamSpecified = value; }
		}
		/// <summary>
		/// Each element is written with its own tag and 8 bytes, since the member is not packed;
		/// three IDs cost 27 bytes. The list starts empty rather than null, and deserializing adds
		/// to whatever the list already holds.
		/// </summary>
		private global::System.Collections.Generic.List<double> _aConsignmentItemID = new global::System.Collections.Generic.List<double>();
		[global::ProtoBuf.ProtoMember(4, Name=@"aConsignmentItemID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<double> aConsignmentItemID
		{
			get { return _aConsignmentItemID; }
			set { _aConsignmentItemID = value; }
		}
		/// <summary>
		/// Storage for fields this class does not declare. It stays null until protobuf-net asks
		/// for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so the method is reachable only through an IExtensible
		/// reference. It passes the field by ref so Extensible can create the extension object
		/// lazily on first need.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMsg_Add_Good")]
	public partial class CSMsg_Add_Good : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All five fields are required, so a serialized CSMsg_Add_Good always carries every value,
		/// zeros included.
		/// </summary>
		private int _iPos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iPos
		{
			get { return _iPos; }
			set { _iPos = value; }
		}
		/// <summary>
		/// Shares field numbers 1 and 2, and their types, with CSMsg_Retrieve_Node. The first two
		/// fields of either message therefore encode to identical bytes.
		/// </summary>
		private int _iItemTypeID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iItemTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iItemTypeID
		{
			get { return _iItemTypeID; }
			set { _iItemTypeID = value; }
		}
		/// <summary>
		/// iRPrice and iBPrice are independent ints. Nothing in this class checks their relation to
		/// each other or to zero; any check must happen where the message is built or handled.
		/// </summary>
		private int _iRPrice = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iRPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iRPrice
		{
			get { return _iRPrice; }
			set { _iRPrice = value; }
		}
		private int _iBPrice = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iBPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iBPrice
		{
			get { return _iBPrice; }
			set { _iBPrice = value; }
		}
		/// <summary>
		/// Also written as a varint. Because of that, a negative iZipNum takes ten bytes on the
		/// wire instead of one.
		/// </summary>
		private int _iZipNum = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"iZipNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iZipNum
		{
			get { return _iZipNum; }
			set { _iZipNum = value; }
		}
		/// <summary>
		/// Same unknown-field storage as the other messages. A field added by a newer peer survives
		/// being read into this object and written back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMsg_Bid_Good")]
	public partial class CSMsg_Bid_Good : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// DataFormat.FixedSize on a double gives wire type 1, so field 1 encodes as tag 0x09
		/// followed by exactly 8 bytes, 9 bytes in all. The full bit pattern is carried, so the ID
		/// compares equal after a round trip.
		/// </summary>
		private double _dConsignmentItemID = default(double);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dConsignmentItemID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public double dConsignmentItemID
		{
			get { return _dConsignmentItemID; }
			set { _dConsignmentItemID = value; }
		}
		/// <summary>
		/// Required int, written even when 0. Its allowed values are not checked here.
		/// </summary>
		private int _iBidType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iBidType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iBidType
		{
			get { return _iBidType; }
			set { _iBidType = value; }
		}
		/// <summary>
		/// Price sent along with the bid. Like every int in this file it is a signed 32-bit value,
		/// with no range check in this class.
		/// </summary>
		private int _iNewPrice = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iNewPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iNewPrice
		{
			get { return _iNewPrice; }
			set { _iNewPrice = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMsg_Attention")]
	public partial class CSMsg_Attention : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds one item ID and nothing else. CSMsg_On_Off_Sale and CSMsg_Get_Item_Info have the
		/// same single field, so for an equal ID all three produce identical bytes. The receiver
		/// can only tell them apart from how the message is framed, not from its contents.
		/// </summary>
		private double _dConsignmentItemID = default(double);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dConsignmentItemID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public double dConsignmentItemID
		{
			get { return _dConsignmentItemID; }
			set { _dConsignmentItemID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMsg_On_Off_Sale")]
	public partial class CSMsg_On_Off_Sale : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One required item ID, encoded as the same 9 bytes described for CSMsg_Bid_Good.
		/// </summary>
		private double _dConsignmentItemID = default(double);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dConsignmentItemID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public double dConsignmentItemID
		{
			get { return _dConsignmentItemID; }
			set { _dConsignmentItemID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMsg_Change_Consignment_Price")]
	public partial class CSMsg_Change_Consignment_Price : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 is the item ID. Fields 2 and 3 carry iRPrice and iBPrice under different field
		/// numbers than in CSMsg_Add_Good, so the two messages cannot be read as each other.
		/// </summary>
		private double _dConsignmentItemID = default(double);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dConsignmentItemID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public double dConsignmentItemID
		{
			get { return _dConsignmentItemID; }
			set { _dConsignmentItemID = value; }
		}
		/// <summary>
		/// Required, so a value of 0 is sent explicitly rather than left out.
		/// </summary>
		private int _iRPrice = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iRPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iRPrice
		{
			get { return _iRPrice; }
			set { _iRPrice = value; }
		}
		private int _iBPrice = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iBPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iBPrice
		{
			get { return _iBPrice; }
			set { _iBPrice = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMsg_Get_Rec_Info")]
	public partial class CSMsg_Get_Rec_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The single required type code. Its allowed values are not defined or checked in this
		/// file.
		/// </summary>
		private int _iType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMsg_Get_Item_Info")]
	public partial class CSMsg_Get_Item_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required item ID in fixed 8-byte form, as in the other single-ID messages.
		/// </summary>
		private double _dConsignmentItemID = default(double);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dConsignmentItemID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public double dConsignmentItemID
		{
			get { return _dConsignmentItemID; }
			set { _dConsignmentItemID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMsg_Retrieve_Node")]
	public partial class CSMsg_Retrieve_Node : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One entry of CSMsg_Retrieves. Both fields are required, so each node always encodes both
		/// values.
		/// </summary>
		private int _iPos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iPos
		{
			get { return _iPos; }
			set { _iPos = value; }
		}
		private int _iItemTypeID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iItemTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iItemTypeID
		{
			get { return _iItemTypeID; }
			set { _iItemTypeID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMsg_Retrieves")]
	public partial class CSMsg_Retrieves : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each node is written as a length-delimited sub-message under field 1. An empty list
		/// writes nothing, so an empty CSMsg_Retrieves serializes to zero bytes.
		/// </summary>
		private global::System.Collections.Generic.List<global::ConsignmentAuction.CSMsg_Retrieve_Node> _nodes = new global::System.Collections.Generic.List<global::ConsignmentAuction.CSMsg_Retrieve_Node>();
		[global::ProtoBuf.ProtoMember(1, Name=@"nodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ConsignmentAuction.CSMsg_Retrieve_Node> nodes
		{
			get { return _nodes; }
			set { _nodes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMsg_Get_Goods_Putaway_Num")]
	public partial class CSMsg_Get_Goods_Putaway_Num : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated, unpacked int field. Every type code gets its own 0x08 tag, and the list reads
		/// back in the order it was written.
		/// </summary>
		private global::System.Collections.Generic.List<int> _iType = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> iType
		{
			get { return _iType; }
			set { _iType = value; }
		}
		/// <summary>
		/// Required, so it is present even when iType is empty.
		/// </summary>
		private int _iGetLabelType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iGetLabelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iGetLabelType
		{
			get { return _iGetLabelType; }
			set { _iGetLabelType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMsg_Attentions")]
	public partial class SCMsg_Attentions : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Item IDs as 8-byte doubles, one tag per element. These are the same values the CSMsg_
		/// messages take in their dConsignmentItemID field.
		/// </summary>
		private global::System.Collections.Generic.List<double> _aAttents = new global::System.Collections.Generic.List<double>();
		[global::ProtoBuf.ProtoMember(1, Name=@"aAttents", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<double> aAttents
		{
			get { return _aAttents; }
			set { _aAttents = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMsg_Good")]
	public partial class SCMsg_Good : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only the item ID is required. Fields 2 to 11 are optional, each paired with a Specified
		/// flag. An absent field reads back as 0, so a reader should check the flag to tell "not
		/// sent" from "sent as 0".
		/// </summary>
		private double _dConsignmentItemID = default(double);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dConsignmentItemID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public double dConsignmentItemID
		{
			get { return _dConsignmentItemID; }
			set { _dConsignmentItemID = value; }
		}
		/// <summary>
		/// Unset by default. It goes on the wire only when iItemTypeIDSpecified is true.
		/// </summary>
		private int _iItemTypeID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iItemTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iItemTypeID
		{
			get { return _iItemTypeID; }
			set { _iItemTypeID = value; }
		}
		/// <summary>
		/// After deserialization this is true only if field 2 was present in the input. When
		/// building the message, it must be set by hand together with the value.
		/// </summary>
		private bool _iItemTypeIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iItemTypeIDSpecified
		{
			get { return _iItemTypeIDSpecified; }
			set { _iItemTypeIDSpecified = value; }
		}
		/// <summary>
		/// Optional counterpart of the required iZipNum in CSMsg_Add_Good, with the same field name
		/// but field number 3 here.
		/// </summary>
		private int _iZipNum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iZipNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iZipNum
		{
			get { return _iZipNum; }
			set { _iZipNum = value; }
		}
		private bool _iZipNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iZipNumSpecified
		{
			get { return _iZipNumSpecified; }
			set { _iZipNumSpecified = value; }
		}
		/// <summary>
		/// Optional price. Same Specified rule as the other optional fields in SCMsg_Good.
		/// </summary>
		private int _iReserverPrice = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iReserverPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iReserverPrice
		{
			get { return _iReserverPrice; }
			set { _iReserverPrice = value; }
		}
		private bool _iReserverPriceSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iReserverPriceSpecified
		{
			get { return _iReserverPriceSpecified; }
			set { _iReserverPriceSpecified = value; }
		}
		/// <summary>
		/// Optional. A reader gets 0 when the field was not sent.
		/// </summary>
		private int _iCurrentPrice = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iCurrentPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iCurrentPrice
		{
			get { return _iCurrentPrice; }
			set { _iCurrentPrice = value; }
		}
		private bool _iCurrentPriceSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iCurrentPriceSpecified
		{
			get { return _iCurrentPriceSpecified; }
			set { _iCurrentPriceSpecified = value; }
		}
		/// <summary>
		/// Optional. Written only when iBuyoutPriceSpecified is true.
		/// </summary>
		private int _iBuyoutPrice = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iBuyoutPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iBuyoutPrice
		{
			get { return _iBuyoutPrice; }
			set { _iBuyoutPrice = value; }
		}
		private bool _iBuyoutPriceSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iBuyoutPriceSpecified
		{
			get { return _iBuyoutPriceSpecified; }
			set { _iBuyoutPriceSpecified = value; }
		}
		/// <summary>
		/// Optional, field 7. It follows the same Specified rule as its neighbours.
		/// </summary>
		private int _iMyPrice = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iMyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iMyPrice
		{
			get { return _iMyPrice; }
			set { _iMyPrice = value; }
		}
		private bool _iMyPriceSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iMyPriceSpecified
		{
			get { return _iMyPriceSpecified; }
			set { _iMyPriceSpecified = value; }
		}
		/// <summary>
		/// Optional int state code. The meaning of its values is not defined in this file.
		/// </summary>
		private int _iState = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iState
		{
			get { return _iState; }
			set { _iState = value; }
		}
		private bool _iStateSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iStateSpecified
		{
			get { return _iStateSpecified; }
			set { _iStateSpecified = value; }
		}
		/// <summary>
		/// Optional, written as a signed varint. As with every int here, a negative value costs ten
		/// bytes.
		/// </summary>
		private int _iCountDown = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iCountDown
		{
			get { return _iCountDown; }
			set { _iCountDown = value; }
		}
		private bool _iCountDownSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iCountDownSpecified
		{
			get { return _iCountDownSpecified; }
			set { _iCountDownSpecified = value; }
		}
		/// <summary>
		/// Optional int flag. Zero and absence read the same unless iMyGoodFlagSpecified is
		/// checked.
		/// </summary>
		private int _iMyGoodFlag = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iMyGoodFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iMyGoodFlag
		{
			get { return _iMyGoodFlag; }
			set { _iMyGoodFlag = value; }
		}
		private bool _iMyGoodFlagSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iMyGoodFlagSpecified
		{
			get { return _iMyGoodFlagSpecified; }
			set { _iMyGoodFlagSpecified = value; }
		}
		/// <summary>
		/// Last optional member of SCMsg_Good, at field number 11.
		/// </summary>
		private int _iEqpStarNum = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iEqpStarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iEqpStarNum
		{
			get { return _iEqpStarNum; }
			set { _iEqpStarNum = value; }
		}
		private bool _iEqpStarNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iEqpStarNumSpecified
		{
			get { return _iEqpStarNumSpecified; }
			set { _iEqpStarNumSpecified = value; }
		}
		/// <summary>
		/// Unknown-field storage, so fields beyond 11 sent by a peer are kept rather than lost.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMsg_Goods_Ntfy")]
	public partial class SCMsg_Goods_Ntfy : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each SCMsg_Good is embedded as a length-delimited sub-message. The list starts empty and
		/// is filled in wire order on read.
		/// </summary>
		private global::System.Collections.Generic.List<global::ConsignmentAuction.SCMsg_Good> _goods = new global::System.Collections.Generic.List<global::ConsignmentAuction.SCMsg_Good>();
		[global::ProtoBuf.ProtoMember(1, Name=@"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ConsignmentAuction.SCMsg_Good> goods
		{
			get { return _goods; }
			set { _goods = value; }
		}
		/// <summary>
		/// Required page number, written even for page 0.
		/// </summary>
		private int _iPage = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iPage
		{
			get { return _iPage; }
			set { _iPage = value; }
		}
		/// <summary>
		/// Required type code sent back with the page. Nothing here compares it with the iType of a
		/// CSMsg_Get_Goods_Req.
		/// </summary>
		private int _iType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}
		/// <summary>
		/// Required count. Nothing in this class ties it to goods.Count; for example, a message can
		/// hold 10 goods while iAllNum is 57.
		/// </summary>
		private int _iAllNum = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iAllNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iAllNum
		{
			get { return _iAllNum; }
			set { _iAllNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMsg_Event")]
	public partial class SCMsg_Event : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only iOptFlag is required. The three params are optional, each with its own Specified
		/// flag.
		/// </summary>
		private int _iOptFlag = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iOptFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iOptFlag
		{
			get { return _iOptFlag; }
			set { _iOptFlag = value; }
		}
		/// <summary>
		/// Optional. It is sent only when iParam1Specified is true and reads as 0 when absent.
		/// </summary>
		private int _iParam1 = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iParam1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iParam1
		{
			get { return _iParam1; }
			set { _iParam1 = value; }
		}
		private bool _iParam1Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iParam1Specified
		{
			get { return _iParam1Specified; }
			set { _iParam1Specified = value; }
		}
		/// <summary>
		/// Optional second parameter, field number 3.
		/// </summary>
		private int _iParam2 = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iParam2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iParam2
		{
			get { return _iParam2; }
			set { _iParam2 = value; }
		}
		private bool _iParam2Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iParam2Specified
		{
			get { return _iParam2Specified; }
			set { _iParam2Specified = value; }
		}
		/// <summary>
		/// Optional third parameter. Same Specified rule as iParam1 and iParam2.
		/// </summary>
		private int _iParam3 = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iParam3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iParam3
		{
			get { return _iParam3; }
			set { _iParam3 = value; }
		}
		private bool _iParam3Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iParam3Specified
		{
			get { return _iParam3Specified; }
			set { _iParam3Specified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMsg_Events_Ntfy")]
	public partial class SCMsg_Events_Ntfy : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required event type for the whole batch. Each SCMsg_Event in Events then carries its own
		/// iOptFlag.
		/// </summary>
		private int _iEventType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iEventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iEventType
		{
			get { return _iEventType; }
			set { _iEventType = value; }
		}
		/// <summary>
		/// Repeated sub-messages under field 2. An empty list is simply left out of the encoding.
		/// </summary>
		private global::System.Collections.Generic.List<global::ConsignmentAuction.SCMsg_Event> _Events = new global::System.Collections.Generic.List<global::ConsignmentAuction.SCMsg_Event>();
		[global::ProtoBuf.ProtoMember(2, Name=@"Events", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ConsignmentAuction.SCMsg_Event> Events
		{
			get { return _Events; }
			set { _Events = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsPutawayNumInfo")]
	public partial class GoodsPutawayNumInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One type/count pair inside SCMsg_Goods_Putaway_Num. Both fields are required, so a zero
		/// count is still written.
		/// </summary>
		private int _iType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}
		/// <summary>
		/// Required count for the type in iType.
		/// </summary>
		private int _iNume = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iNume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iNume
		{
			get { return _iNume; }
			set { _iNume = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMsg_Goods_Putaway_Num")]
	public partial class SCMsg_Goods_Putaway_Num : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Sub-messages under field 1, written as one length-delimited entry per
		/// GoodsPutawayNumInfo. No check stops the same iType from appearing twice.
		/// </summary>
		private global::System.Collections.Generic.List<global::ConsignmentAuction.GoodsPutawayNumInfo> _putawayInfo = new global::System.Collections.Generic.List<global::ConsignmentAuction.GoodsPutawayNumInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"putawayInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ConsignmentAuction.GoodsPutawayNumInfo> putawayInfo
		{
			get { return _putawayInfo; }
			set { _putawayInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMsg_RunBusinessRedPoint")]
	public partial class SCMsg_RunBusinessRedPoint : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated, unpacked int field, with one tag per value.
		/// </summary>
		private global::System.Collections.Generic.List<int> _iType = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> iType
		{
			get { return _iType; }
			set { _iType = value; }
		}
		/// <summary>
		/// Required and written separately from iType. Nothing in this class keeps it equal to
		/// iType.Count.
		/// </summary>
		private int _iListLen = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iListLen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iListLen
		{
			get { return _iListLen; }
			set { _iListLen = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
