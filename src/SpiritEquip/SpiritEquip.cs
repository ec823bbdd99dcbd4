/*
 * Declares six protobuf-net message classes. Two are list wrappers: S_C_SpiritEquipAllAttr carries
 * singleAttribe code-and-value pairs, and S_C_SpiritEquipHoleInfo carries singleHoleInfo
 * position-and-state pairs. C_S_ReqPurify and S_C_PurifySuccessInfo each hold one required
 * integer. These two wrapper-to-element links are the only references between the classes, and
 * each class keeps an extension store for unknown tags.
 */
namespace SpiritEquip
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SpiritEquipAllAttr")]
	public partial class S_C_SpiritEquipAllAttr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated submessages under tag 1. An empty list writes nothing, and reading into an
		/// existing instance appends to the list rather than replacing it.
		/// </summary>
		private global::System.Collections.Generic.List<global::SpiritEquip.singleAttribe> _SpiritEquipAttr = new global::System.Collections.Generic.List<global::SpiritEquip.singleAttribe>();
		[global::ProtoBuf.ProtoMember(1, Name=@"SpiritEquipAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SpiritEquip.singleAttribe> SpiritEquipAttr
		{
			get { return _SpiritEquipAttr; }
			set { _SpiritEquipAttr = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"singleAttribe")]
	public partial class singleAttribe : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both members are required TwosComplement varints. A negative code or value is
		/// sign-extended to ten bytes; 1 takes one byte.
		/// </summary>
		private int _attribeCode = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attribeCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attribeCode
		{
			get { return _attribeCode; }
			set { _attribeCode = value; }
		}
		private int _attribeValue = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attribeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attribeValue
		{
			get { return _attribeValue; }
			set { _attribeValue = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqPurify")]
	public partial class C_S_ReqPurify : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The request's only field. Because it is required, a position of 0 is still sent, as 08
		/// 00.
		/// </summary>
		private int _position = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_PurifySuccessInfo")]
	public partial class S_C_PurifySuccessInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An int rather than a bool, so any value, not only 0 or 1, is carried unchanged.
		/// </summary>
		private int _isSuccess = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isSuccess", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int isSuccess
		{
			get { return _isSuccess; }
			set { _isSuccess = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SpiritEquipHoleInfo")]
	public partial class S_C_SpiritEquipHoleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same repeated, non-packed layout as SpiritEquipAttr, with singleHoleInfo elements under
		/// tag 1.
		/// </summary>
		private global::System.Collections.Generic.List<global::SpiritEquip.singleHoleInfo> _holeList = new global::System.Collections.Generic.List<global::SpiritEquip.singleHoleInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"holeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SpiritEquip.singleHoleInfo> holeList
		{
			get { return _holeList; }
			set { _holeList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"singleHoleInfo")]
	public partial class singleHoleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// position and state are both required integers under tags 1 and 2. Neither range is
		/// checked here.
		/// </summary>
		private int _position = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}
		private int _state = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
