/*
 * Defines protobuf message contracts whose names begin with C_S_ or S_C_, plus small records used
 * as list elements. FashionData, RedPointData, AttrData and FashionInfo are embedded as nested
 * repeated entries in the list-carrying messages. The C_S_ messages carry one or two required
 * ints. The S_C_ messages combine required ints with lists, or carry a single int. The classes
 * share no state, and only tag numbers reach the wire, not property or contract names, so each tag
 * must match the peer's schema.
 */
namespace fashion
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FashionData")]
	public partial class FashionData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// FashionData is the element type of three list fields below, so changing its tags changes
		/// the encoding of all three.
		/// </summary>
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private int _nStar = default(int);
		/// <summary>
		/// nStar and nState are separate required ints at tags 2 and 3. A FashionData with all four
		/// fields at zero still encodes as 8 bytes: four key/value pairs of two bytes each.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nStar
		{
			get { return _nStar; }
			set { _nStar = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		/// <summary>
		/// nTime is a 32-bit int sent as a varint. It holds values only up to 2147483647, and a
		/// negative value costs ten bytes after its 0x20 key.
		/// </summary>
		private int _nTime = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTime
		{
			get { return _nTime; }
			set { _nTime = value; }
		}
		/// <summary>
		/// Lazily filled by protobuf-net.Extensible when unknown tags arrive or when
		/// createIfMissing is true; otherwise it stays null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedPointData")]
	public partial class RedPointData : global::ProtoBuf.IExtensible
	{
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		/// <summary>
		/// nRPNum is paired with nID in each record; a list of these records forms redPointList in
		/// S_C_ResRedPointInfo.
		/// </summary>
		private int _nRPNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nRPNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRPNum
		{
			get { return _nRPNum; }
			set { _nRPNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttrData")]
	public partial class AttrData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds one code/value pair; attrList repeats the pair, so three pairs encode as three
		/// nested tag-2 records.
		/// </summary>
		private int _nAttrCode = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nAttrCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAttrCode
		{
			get { return _nAttrCode; }
			set { _nAttrCode = value; }
		}
		/// <summary>
		/// Stored as an int with no scaling in this code; for example, 150 needs two varint bytes
		/// (0x96 0x01) after its 0x10 key.
		/// </summary>
		private int _nAttrValue = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nAttrValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAttrValue
		{
			get { return _nAttrValue; }
			set { _nAttrValue = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqInterfaceInfo")]
	public partial class C_S_ReqInterfaceInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nParam1 is required, so it is always sent, as 0x10 0x00 if it is left at zero.
		/// </summary>
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private int _nParam1 = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nParam1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nParam1
		{
			get { return _nParam1; }
			set { _nParam1 = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqInterfaceRedPointInfo")]
	public partial class C_S_ReqInterfaceRedPointInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Single-field message: with nType 5, the whole body is the two bytes 0x08 0x05.
		/// </summary>
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqDressFashion")]
	public partial class C_S_ReqDressFashion : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// C_S_ReqUpStar has the identical layout, so for the same id the two messages produce
		/// identical bytes, and the bytes alone cannot tell them apart.
		/// </summary>
		private int _nFashionID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFashionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFashionID
		{
			get { return _nFashionID; }
			set { _nFashionID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqDressSuit")]
	public partial class C_S_ReqDressSuit : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// C_S_ReqDressSuit, C_S_ReqDressHalo and C_S_ReqActSuitAttr all carry nSuitID at tag 1, so
		/// decoding one as another yields the same id.
		/// </summary>
		private int _nSuitID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSuitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSuitID
		{
			get { return _nSuitID; }
			set { _nSuitID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqDressHalo")]
	public partial class C_S_ReqDressHalo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A separate contract from C_S_ReqDressSuit, even though its only field and tag are the
		/// same.
		/// </summary>
		private int _nSuitID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSuitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSuitID
		{
			get { return _nSuitID; }
			set { _nSuitID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqUpStar")]
	public partial class C_S_ReqUpStar : global::ProtoBuf.IExtensible
	{
		private int _nFashionID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFashionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFashionID
		{
			get { return _nFashionID; }
			set { _nFashionID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqActSuitAttr")]
	public partial class C_S_ReqActSuitAttr : global::ProtoBuf.IExtensible
	{
		private int _nSuitID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSuitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSuitID
		{
			get { return _nSuitID; }
			set { _nSuitID = value; }
		}
		/// <summary>
		/// nActNum sits at tag 2 here, but at tag 1 in S_C_ResSuitInfo and
		/// S_C_UpdateSuitActAttrNum.
		/// </summary>
		private int _nActNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nActNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nActNum
		{
			get { return _nActNum; }
			set { _nActNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ResHuanHuaZhuangBanInfo")]
	public partial class S_C_ResHuanHuaZhuangBanInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Sends the whole list in one message; each FashionData is a length-prefixed record under
		/// key 0x0A.
		/// </summary>
		private global::System.Collections.Generic.List<global::fashion.FashionData> _fashionList = new global::System.Collections.Generic.List<global::fashion.FashionData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"fashionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::fashion.FashionData> fashionList
		{
			get { return _fashionList; }
			set { _fashionList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ResSuitInfo")]
	public partial class S_C_ResSuitInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags 1 and 2 always appear because they are required, while tag 3 appears once per list
		/// element, and not at all if the list is empty.
		/// </summary>
		private int _nActNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nActNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nActNum
		{
			get { return _nActNum; }
			set { _nActNum = value; }
		}
		/// <summary>
		/// Required at tag 2, the same number S_C_UpdateHaloState uses for its nHaloState, so both
		/// messages encode the value under key 0x10.
		/// </summary>
		private int _nHaloState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nHaloState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nHaloState
		{
			get { return _nHaloState; }
			set { _nHaloState = value; }
		}
		/// <summary>
		/// Merging into an existing instance appends after the items already here, because
		/// protobuf-net adds repeated values to the list.
		/// </summary>
		private global::System.Collections.Generic.List<global::fashion.FashionData> _fashionList = new global::System.Collections.Generic.List<global::fashion.FashionData>();
		[global::ProtoBuf.ProtoMember(3, Name=@"fashionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::fashion.FashionData> fashionList
		{
			get { return _fashionList; }
			set { _fashionList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ResRedPointInfo")]
	public partial class S_C_ResRedPointInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written before the list, because protobuf-net emits members in tag order; entries of
		/// redPointList follow as tag-2 records.
		/// </summary>
		private int _nRedPointType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRedPointType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRedPointType
		{
			get { return _nRedPointType; }
			set { _nRedPointType = value; }
		}
		/// <summary>
		/// Each element is its own nested message, so the list order is kept on the wire.
		/// </summary>
		private global::System.Collections.Generic.List<global::fashion.RedPointData> _redPointList = new global::System.Collections.Generic.List<global::fashion.RedPointData>();
		[global::ProtoBuf.ProtoMember(2, Name=@"redPointList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::fashion.RedPointData> redPointList
		{
			get { return _redPointList; }
			set { _redPointList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_UpdateFashionInfo")]
	public partial class S_C_UpdateFashionInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same element type and tag as S_C_ResHuanHuaZhuangBanInfo, so the two message bodies
		/// decode interchangeably.
		/// </summary>
		private global::System.Collections.Generic.List<global::fashion.FashionData> _fashionList = new global::System.Collections.Generic.List<global::fashion.FashionData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"fashionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::fashion.FashionData> fashionList
		{
			get { return _fashionList; }
			set { _fashionList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_UpdateSuitActAttrNum")]
	public partial class S_C_UpdateSuitActAttrNum : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A single required int at tag 1; a value of 3 encodes as 0x08 0x03.
		/// </summary>
		private int _nActNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nActNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nActNum
		{
			get { return _nActNum; }
			set { _nActNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_UpdateHaloState")]
	public partial class S_C_UpdateHaloState : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 is unused in this message, and its only field uses tag 2, so the body starts with
		/// 0x10; for example, value 1 encodes as 0x10 0x01.
		/// </summary>
		private int _nHaloState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nHaloState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nHaloState
		{
			get { return _nHaloState; }
			set { _nHaloState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ResFashionActAllAttr")]
	public partial class S_C_ResFashionActAllAttr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// CE is required and comes before attrList on the wire; with an empty attrList, only the
		/// CE record is written.
		/// </summary>
		private int _CE = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CE
		{
			get { return _CE; }
			set { _CE = value; }
		}
		private global::System.Collections.Generic.List<global::fashion.AttrData> _attrList = new global::System.Collections.Generic.List<global::fashion.AttrData>();
		[global::ProtoBuf.ProtoMember(2, Name=@"attrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::fashion.AttrData> attrList
		{
			get { return _attrList; }
			set { _attrList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FashionInfo")]
	public partial class FashionInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Id and star use tags 1 and 2, as in FashionData. A FashionData body decoded as
		/// FashionInfo keeps those two values and moves tags 3 and 4 into the extension object.
		/// </summary>
		private int _nFashionID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFashionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFashionID
		{
			get { return _nFashionID; }
			set { _nFashionID = value; }
		}
		/// <summary>
		/// Required, so star 0 is still sent as 0x10 0x00.
		/// </summary>
		private int _nStar = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nStar
		{
			get { return _nStar; }
			set { _nStar = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_FashionInfo")]
	public partial class S_C_FashionInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The capitalized FashionList differs from fashionList in the other messages, but only tag
		/// 1 is encoded, so the casing has no effect on the bytes.
		/// </summary>
		private global::System.Collections.Generic.List<global::fashion.FashionInfo> _FashionList = new global::System.Collections.Generic.List<global::fashion.FashionInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"FashionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::fashion.FashionInfo> FashionList
		{
			get { return _FashionList; }
			set { _FashionList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
