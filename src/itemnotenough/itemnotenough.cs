/*
 * Declares two small protobuf-net contracts: quickbuy pairs the required ints itemid and shopid as
 * fields 1 and 2, and itemgetway carries itemid alone as field 1.
 */
namespace itemnotenough
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"quickbuy")]
	public partial class quickbuy : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both classes put itemid at field 1 in the same varint format, so both encode it
		/// identically, e.g. 42 as 0x08 0x2A.
		/// </summary>
		private int _itemid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemid
		{
			get { return _itemid; }
			set { _itemid = value; }
		}
		/// <summary>
		/// shopid follows as field 2; because it is required it is written even when 0, so quickbuy
		/// never encodes to fewer than four bytes.
		/// </summary>
		private int _shopid = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"shopid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shopid
		{
			get { return _shopid; }
			set { _shopid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"itemgetway")]
	public partial class itemgetway : global::ProtoBuf.IExtensible
	{
		private int _itemid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemid
		{
			get { return _itemid; }
			set { _itemid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
