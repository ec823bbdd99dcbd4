/*
 * Holds four protobuf contracts: a record with type, successrate and level; a result that carries
 * one useflag; and a request/response pair. The request sends a position, a list of flags and a
 * bool, and the response returns only a flag list. Every scalar field is required and
 * varint-encoded, and the int lists are written unpacked, with one key per element.
 */
namespace equippray
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"praysystem")]
	public partial class praysystem : global::ProtoBuf.IExtensible
	{
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Sent as a raw int; no range is checked or enforced in this code.
		/// </summary>
		private int _successrate = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"successrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int successrate
		{
			get { return _successrate; }
			set { _successrate = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net needs storage for fields this contract does not declare;
		/// those bytes are then kept for re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"praysystemresult")]
	public partial class praysystemresult : global::ProtoBuf.IExtensible
	{
		private int _useflag = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"useflag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useflag
		{
			get { return _useflag; }
			set { _useflag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_Pary_Reset")]
	public partial class Msg_C2S_Pary_Reset : global::ProtoBuf.IExtensible
	{
		private int _nPos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		/// <summary>
		/// Not packed, so each int gets its own tag-2 key: flags [1, 0] encode as 0x10 0x01 0x10
		/// 0x00, and an empty list writes nothing.
		/// </summary>
		private global::System.Collections.Generic.List<int> _useflagList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"useflagList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> useflagList
		{
			get { return _useflagList; }
			set { _useflagList = value; }
		}
		/// <summary>
		/// A bool at tag 3 is a one-byte varint. Because the field is required, true is written as
		/// 0x18 0x01 and false as 0x18 0x00.
		/// </summary>
		private bool _bDiamond = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bDiamond", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bDiamond
		{
			get { return _bDiamond; }
			set { _bDiamond = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Pary_Reset")]
	public partial class Msg_S2C_Pary_Reset : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The flag list sits at tag 1 here but at tag 2 in Msg_C2S_Pary_Reset, so the same list is
		/// written under different keys (0x08 here, 0x10 there), and each side must decode with its
		/// own contract.
		/// </summary>
		private global::System.Collections.Generic.List<int> _useflagList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"useflagList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> useflagList
		{
			get { return _useflagList; }
			set { _useflagList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
