/*
 * Declares four protobuf-net message classes. S_C_OpenPanel carries four required integers plus a
 * list of rPageInfo entries, each a record of five required integers. C_S_ClickButton carries
 * three required integers and one optional item ID, and S_C_ClickButton holds two required
 * booleans. Only S_C_OpenPanel nests another message. Every class keeps an extension store, so
 * tags it does not declare survive a read-then-write round trip.
 */
namespace StarPulse
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_OpenPanel")]
	public partial class S_C_OpenPanel : global::ProtoBuf.IExtensible
	{
		private int _nChapter = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nChapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nChapter
		{
			get { return _nChapter; }
			set { _nChapter = value; }
		}
		private int _nPage = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPage
		{
			get { return _nPage; }
			set { _nPage = value; }
		}
		/// <summary>
		/// nBreakChapter and nBreakPage are separate required integers from nChapter and nPage.
		/// This class does not relate the two pairs.
		/// </summary>
		private int _nBreakChapter = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nBreakChapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBreakChapter
		{
			get { return _nBreakChapter; }
			set { _nBreakChapter = value; }
		}
		private int _nBreakPage = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nBreakPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBreakPage
		{
			get { return _nBreakPage; }
			set { _nBreakPage = value; }
		}
		/// <summary>
		/// Repeated rPageInfo entries under tag 5, not packed; each entry is a length-delimited
		/// submessage. Because all five of its fields are required, even an all-zero entry takes 12
		/// bytes. That is key 0x2A and a length byte, then five key-plus-0x00 pairs.
		/// </summary>
		private global::System.Collections.Generic.List<global::StarPulse.rPageInfo> _listActiveAttri = new global::System.Collections.Generic.List<global::StarPulse.rPageInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"listActiveAttri", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::StarPulse.rPageInfo> listActiveAttri
		{
			get { return _listActiveAttri; }
			set { _listActiveAttri = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rPageInfo")]
	public partial class rPageInfo : global::ProtoBuf.IExtensible
	{
		private int _nChapterId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nChapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nChapterId
		{
			get { return _nChapterId; }
			set { _nChapterId = value; }
		}
		private int _nPageId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nPageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPageId
		{
			get { return _nPageId; }
			set { _nPageId = value; }
		}
		private int _nAttriId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nAttriId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAttriId
		{
			get { return _nAttriId; }
			set { _nAttriId = value; }
		}
		private int _nBreakPerc = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nBreakPerc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBreakPerc
		{
			get { return _nBreakPerc; }
			set { _nBreakPerc = value; }
		}
		private int _nBreakId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nBreakId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBreakId
		{
			get { return _nBreakId; }
			set { _nBreakId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ClickButton")]
	public partial class C_S_ClickButton : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses the same chapter and page field names, under the same tags 1 and 2, as
		/// S_C_OpenPanel, though the two classes share no code.
		/// </summary>
		private int _nChapter = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nChapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nChapter
		{
			get { return _nChapter; }
			set { _nChapter = value; }
		}
		private int _nPage = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPage
		{
			get { return _nPage; }
			set { _nPage = value; }
		}
		private int _nClickType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nClickType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nClickType
		{
			get { return _nClickType; }
			set { _nClickType = value; }
		}
		/// <summary>
		/// The only optional member in this file. IsRequired is false with a DefaultValue of 0.
		/// nItemIDSpecified below is the presence flag that protobuf-net pairs with it by name.
		/// </summary>
		private int _nItemID = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nItemID
		{
			get { return _nItemID; }
			set { _nItemID = value; }
		}
		/// <summary>
		/// Separate from nItemID: assigning nItemID leaves this flag as it was, so a caller sending
		/// an item ID has to set both. XmlIgnore and Browsable(false) keep the flag out of XML
		/// output and designer grids.
		/// </summary>
		private bool _nItemIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nItemIDSpecified
		{
			get { return _nItemIDSpecified; }
			set { _nItemIDSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ClickButton")]
	public partial class S_C_ClickButton : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Booleans use the Default format, a varint of 0 or 1. Both are required, so a false
		/// bSuccess is still written as 08 00, and a false bContinue as 10 00.
		/// </summary>
		private bool _bSuccess = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bSuccess
		{
			get { return _bSuccess; }
			set { _bSuccess = value; }
		}
		private bool _bContinue = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bContinue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bContinue
		{
			get { return _bContinue; }
			set { _bContinue = value; }
		}
		/// <summary>
		/// Created lazily: it stays null until GetExtensionObject is called with createIfMissing
		/// true, as happens when a read meets an undeclared tag.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
