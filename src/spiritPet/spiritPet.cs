/*
 * Declares five protobuf-net contracts keyed by an int typeID. S_C_ActiveSpiritPetList carries a
 * repeated list of SpiritPetInfo entries, each a required typeID and state plus an optional time
 * with its presence flag. The remaining three each carry a single required typeID at tag 1, so for
 * the same id their encoded bytes are identical and only outside framing tells them apart.
 */
namespace spiritPet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ActiveSpiritPetList")]
	public partial class S_C_ActiveSpiritPetList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each SpiritPetInfo is a nested message under tag 1. A decode appends to this list, and
		/// the code does not reject two entries that share one typeID.
		/// </summary>
		private global::System.Collections.Generic.List<global::spiritPet.SpiritPetInfo> _spiritPetList = new global::System.Collections.Generic.List<global::spiritPet.SpiritPetInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"spiritPetList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::spiritPet.SpiritPetInfo> spiritPetList
		{
			get { return _spiritPetList; }
			set { _spiritPetList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpiritPetInfo")]
	public partial class SpiritPetInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// typeID and state are both required, so both are written on every encode, 0 included.
		/// </summary>
		private int _typeID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"typeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int typeID
		{
			get { return _typeID; }
			set { _typeID = value; }
		}
		private int _state = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// Unlike the other two fields, this one is optional. When nTimeSpecified is false the time
		/// is left off the wire, and the setter does not raise the flag.
		/// </summary>
		private int _nTime = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nTime
		{
			get { return _nTime; }
			set { _nTime = value; }
		}
		private bool _nTimeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nTimeSpecified
		{
			get { return _nTimeSpecified; }
			set { _nTimeSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqActivateSpiritPet")]
	public partial class C_S_ReqActivateSpiritPet : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same shape as C_S_ReqChangeSpiritPetAppearance and S_C_ExpireWindow. None of them checks
		/// the id against any list of known types.
		/// </summary>
		private int _typeID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"typeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int typeID
		{
			get { return _typeID; }
			set { _typeID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqChangeSpiritPetAppearance")]
	public partial class C_S_ReqChangeSpiritPetAppearance : global::ProtoBuf.IExtensible
	{
		private int _typeID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"typeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int typeID
		{
			get { return _typeID; }
			set { _typeID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ExpireWindow")]
	public partial class S_C_ExpireWindow : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// As elsewhere, TwosComplement writes a negative id such as -1 as a ten-byte varint.
		/// </summary>
		private int _typeID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"typeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int typeID
		{
			get { return _typeID; }
			set { _typeID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
