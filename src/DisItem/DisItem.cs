/*
 * Defines four protobuf-net contracts. The first is a message with two repeated lists of item
 * records. The second is that item record, with two optional integers and their …Specified flags.
 * The third pairs a repeated list of CommonSpace.AwardItemNode with a required integer. The last
 * holds one required integer index. List members start empty and are encoded as repeated nested
 * messages, one tag occurrence per element, so list order is kept on the wire.
 */
namespace DisItem
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisplayPanel")]
	public partial class DisplayPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated tag 1. Merging data into an existing instance appends the decoded ItemInfo
		/// entries to this list rather than replacing them.
		/// </summary>
		private global::System.Collections.Generic.List<global::DisItem.ItemInfo> _listAllItem = new global::System.Collections.Generic.List<global::DisItem.ItemInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listAllItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::DisItem.ItemInfo> listAllItem
		{
			get { return _listAllItem; }
			set { _listAllItem = value; }
		}
		/// <summary>
		/// Uses a separate tag from listAllItem. The two lists are independent, and neither is
		/// checked against the other here.
		/// </summary>
		private global::System.Collections.Generic.List<global::DisItem.ItemInfo> _listRealGet = new global::System.Collections.Generic.List<global::DisItem.ItemInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"listRealGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::DisItem.ItemInfo> listRealGet
		{
			get { return _listRealGet; }
			set { _listRealGet = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
	public partial class ItemInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional id. The setter does not touch nItemIdSpecified, so code that fills this value
		/// sets the flag itself when presence matters.
		/// </summary>
		private int _nItemId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nItemId
		{
			get { return _nItemId; }
			set { _nItemId = value; }
		}
		private bool _nItemIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nItemIdSpecified
		{
			get { return _nItemIdSpecified; }
			set { _nItemIdSpecified = value; }
		}
		/// <summary>
		/// Same optional pattern under tag 2. A count of 0 with nCountSpecified false is
		/// indistinguishable from a fresh instance.
		/// </summary>
		private int _nCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCount
		{
			get { return _nCount; }
			set { _nCount = value; }
		}
		private bool _nCountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCountSpecified
		{
			get { return _nCountSpecified; }
			set { _nCountSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_DisItem_Optional_Award")]
	public partial class Msg_S2C_DisItem_Optional_Award : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each element is a CommonSpace.AwardItemNode message from another namespace, written as a
		/// length-delimited sub-message under tag 1.
		/// </summary>
		private global::System.Collections.Generic.List<global::CommonSpace.AwardItemNode> _awardList = new global::System.Collections.Generic.List<global::CommonSpace.AwardItemNode>();
		[global::ProtoBuf.ProtoMember(1, Name=@"awardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::CommonSpace.AwardItemNode> awardList
		{
			get { return _awardList; }
			set { _awardList = value; }
		}
		/// <summary>
		/// Required, so it is written even when 0, unlike the optional item fields above.
		/// </summary>
		private int _TreasureBoxId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TreasureBoxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TreasureBoxId
		{
			get { return _TreasureBoxId; }
			set { _TreasureBoxId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_DisItem_Optional_Choice")]
	public partial class Msg_C2S_DisItem_Optional_Choice : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required index with no range check here. Any int, including a negative one, is accepted
		/// and encoded.
		/// </summary>
		private int _nIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIndex
		{
			get { return _nIndex; }
			set { _nIndex = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
