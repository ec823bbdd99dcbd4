/*
 * Declares protobuf-net contracts, most of which have no declared fields at all. AttributeNote is
 * a key/value pair of required ints, listed inside S_C_Get_Dial_Attribute_Res together with a
 * count; C_S_Depot_Auto_Destroy_Set_Req holds a list of ItemSet, which itself declares no fields;
 * S_C_Get_Create_Guild_Info_Res holds one int. A fresh instance of a field-less class serializes
 * to zero bytes, and any fields found when reading one are kept only in its extension object, not
 * in properties.
 */
namespace guildpack
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttributeNote")]
	public partial class AttributeNote : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nKey and nValue are independent required varints; nothing here rejects two notes with
		/// the same nKey, so duplicates survive a round trip in list order.
		/// </summary>
		private int _nKey = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nKey
		{
			get { return _nKey; }
			set { _nKey = value; }
		}
		private int _nValue = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nValue
		{
			get { return _nValue; }
			set { _nValue = value; }
		}
		/// <summary>
		/// Fields of a note that this contract does not declare land here when reading, so they are
		/// written back if the same instance is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Get_Dial_Attribute_Res")]
	public partial class S_C_Get_Dial_Attribute_Res : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated field 1 of AttributeNote; the notes {1,5} and {2,7} encode as 0x0A 0x04 0x08
		/// 0x01 0x10 0x05 followed by 0x0A 0x04 0x08 0x02 0x10 0x07.
		/// </summary>
		private global::System.Collections.Generic.List<global::guildpack.AttributeNote> _attrList = new global::System.Collections.Generic.List<global::guildpack.AttributeNote>();
		[global::ProtoBuf.ProtoMember(1, Name=@"attrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::guildpack.AttributeNote> attrList
		{
			get { return _attrList; }
			set { _attrList = value; }
		}
		/// <summary>
		/// Required field 2; protobuf-net accepts fields in any order when reading, so a writer
		/// that emits it before the list entries still fills both properties.
		/// </summary>
		private int _nRemainCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nRemainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRemainCount
		{
			get { return _nRemainCount; }
			set { _nRemainCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Dial_Attribute_Res")]
	public partial class S_C_Dial_Attribute_Res : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declares only the extension slot: a freshly built instance serializes to an empty
		/// payload, and any fields that arrive when reading are kept here instead of being dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Depot_Deposit_Item_Req")]
	public partial class C_S_Depot_Deposit_Item_Req : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same field-less shape as S_C_Dial_Attribute_Res, so fresh instances of the two serialize
		/// to identical empty bytes and nothing in the body tells these contract types apart.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Depot_Deposit_Item_Res")]
	public partial class S_C_Depot_Deposit_Item_Res : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Depot_Extract_Item_Req")]
	public partial class C_S_Depot_Extract_Item_Req : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Depot_Extract_Item_Res")]
	public partial class S_C_Depot_Extract_Item_Res : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Depot_Destroy_Item_Req")]
	public partial class C_S_Depot_Destroy_Item_Req : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Depot_Destroy_Item_Res")]
	public partial class S_C_Depot_Destroy_Item_Res : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Depot_Integral_Res")]
	public partial class S_C_Depot_Integral_Res : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemSet")]
	public partial class ItemSet : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ItemSet declares no fields, so each entry in a list of ItemSet is written as tag 0x0A
		/// followed by a zero length byte.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Depot_Auto_Destroy_Set_Res")]
	public partial class S_C_Depot_Auto_Destroy_Set_Res : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Depot_Auto_Destroy_Set_Req")]
	public partial class C_S_Depot_Auto_Destroy_Set_Req : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated field 1 of ItemSet; three fresh entries encode as 0x0A 0x00 three times, six
		/// bytes in all, and reading them back restores three entries.
		/// </summary>
		private global::System.Collections.Generic.List<global::guildpack.ItemSet> _info = new global::System.Collections.Generic.List<global::guildpack.ItemSet>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::guildpack.ItemSet> info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Get_Create_Guild_Info_Res")]
	public partial class S_C_Get_Create_Guild_Info_Res : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only content of this message: one required varint as field 1, written even when 0 as
		/// the two bytes 0x08 0x00.
		/// </summary>
		private int _nFreeCreateNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFreeCreateNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFreeCreateNum
		{
			get { return _nFreeCreateNum; }
			set { _nFreeCreateNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
