/*
 * Defines protobuf-net contracts for picked-up items: sPickItemInfo rows with three required
 * integers are gathered in the repeated list of sPickInfos, sRemoveItem carries a repeated list of
 * integer keys, and cItemOperation pairs a type with a key. The classes only hold values, so no
 * ordering or uniqueness of keys is kept by this code; duplicates in either list are written and
 * read as given. Each class carries an extension object for unknown fields.
 */
namespace TeamPickUp
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sPickItemInfo")]
	public partial class sPickItemInfo : global::ProtoBuf.IExtensible
	{
		private int _sItemKey = default(int);
		/// <summary>
		/// Key 0x08; sItemKey = 12 with sItemID = 0 and sPickTime = 0 still encodes all three
		/// fields, 08 0C 10 00 18 00, because each is required.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sItemKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sItemKey
		{
			get { return _sItemKey; }
			set { _sItemKey = value; }
		}
		private int _sItemID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sItemID
		{
			get { return _sItemID; }
			set { _sItemID = value; }
		}
		private int _sPickTime = default(int);
		/// <summary>
		/// A 32-bit int written as a varint under key 0x18, so its range ends at 2147483647 and a
		/// negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sPickTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sPickTime
		{
			get { return _sPickTime; }
			set { _sPickTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sPickInfos")]
	public partial class sPickInfos : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each sPickItemInfo is written as a length-prefixed entry under key 0x0A in list order;
		/// reading into an existing sPickInfos appends to the entries already there.
		/// </summary>
		private global::System.Collections.Generic.List<global::TeamPickUp.sPickItemInfo> _sItemList = new global::System.Collections.Generic.List<global::TeamPickUp.sPickItemInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"sItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::TeamPickUp.sPickItemInfo> sItemList
		{
			get { return _sItemList; }
			set { _sItemList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sRemoveItem")]
	public partial class sRemoveItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unpacked repeated ints: keys [1, 2, 2] encode as 08 01 08 02 08 02, keeping the
		/// duplicate, and an empty list writes no bytes.
		/// </summary>
		private global::System.Collections.Generic.List<int> _sRemoveKey = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"sRemoveKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> sRemoveKey
		{
			get { return _sRemoveKey; }
			set { _sRemoveKey = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"cItemOperation")]
	public partial class cItemOperation : global::ProtoBuf.IExtensible
	{
		private int _cType = default(int);
		/// <summary>
		/// cType comes first at key 0x08 and cKey second at key 0x10; both are required, so an
		/// all-zero operation still encodes as 08 00 10 00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cType
		{
			get { return _cType; }
			set { _cType = value; }
		}
		private int _cKey = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cKey
		{
			get { return _cKey; }
			set { _cKey = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
