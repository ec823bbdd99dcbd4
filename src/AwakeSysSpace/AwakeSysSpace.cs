/*
 * Defines two protobuf-net contracts. The first has three required ints plus a repeated item list;
 * the second holds only such an item list. Both embed the item type from CommonSpace as nested
 * length-delimited messages, so that type's own contract decides the inner bytes. Unknown fields
 * read from the wire are kept in each class's extension object and written back on the next
 * serialize.
 */
namespace AwakeSysSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwakeData")]
	public partial class AwakeData : global::ProtoBuf.IExtensible
	{
		private int _nLv = default(int);
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it is 0, so the peer always
		/// sees tag 1: a level of 0 encodes as 08 00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLv
		{
			get { return _nLv; }
			set { _nLv = value; }
		}
		private int _nFBState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nFBState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFBState
		{
			get { return _nFBState; }
			set { _nFBState = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private global::System.Collections.Generic.List<global::CommonSpace.ItemNode> _list = new global::System.Collections.Generic.List<global::CommonSpace.ItemNode>();
		/// <summary>
		/// Each item is written under tag byte 0x22 (field 4, length-delimited). On deserialize
		/// protobuf-net adds items to this list, so reading into a reused instance keeps any items
		/// that were already present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::CommonSpace.ItemNode> list
		{
			get { return _list; }
			set { _list = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Submit_Item")]
	public partial class S2C_Submit_Item : global::ProtoBuf.IExtensible
	{
		private global::System.Collections.Generic.List<global::CommonSpace.ItemNode> _list = new global::System.Collections.Generic.List<global::CommonSpace.ItemNode>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::CommonSpace.ItemNode> list
		{
			get { return _list; }
			set { _list = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
