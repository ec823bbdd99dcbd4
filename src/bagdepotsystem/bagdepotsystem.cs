/*
 * Two protobuf-net contracts made only of integers. bagslot pairs slotadd with cooldown, and
 * bagslotcost carries pos, diamond, exp, cooldown and slotcount. Every field is required, so each
 * message always writes all of its tags. Neither class refers to the other, and each keeps unknown
 * fields in its own extensionObject.
 */
namespace bagdepotsystem
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"bagslot")]
	public partial class bagslot : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is a required varint at tag 1, so slotadd=2 encodes as 08 02.
		/// </summary>
		private int _slotadd = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"slotadd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int slotadd
		{
			get { return _slotadd; }
			set { _slotadd = value; }
		}
		/// <summary>
		/// cooldown is tag 2 here but tag 4 in bagslotcost, so the same name does not mean the same
		/// position on the wire.
		/// </summary>
		private int _cooldown = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cooldown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cooldown
		{
			get { return _cooldown; }
			set { _cooldown = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"bagslotcost")]
	public partial class bagslotcost : global::ProtoBuf.IExtensible
	{
		private int _pos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		/// <summary>
		/// diamond and exp are independent required varints at tags 2 and 3. Nothing in this class
		/// links their values.
		/// </summary>
		private int _diamond = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diamond
		{
			get { return _diamond; }
			set { _diamond = value; }
		}
		private int _exp = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _cooldown = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cooldown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cooldown
		{
			get { return _cooldown; }
			set { _cooldown = value; }
		}
		/// <summary>
		/// Tag 5 is the last field. With all five fields required, a bagslotcost of all zeros still
		/// takes ten bytes: 08 00 10 00 18 00 20 00 28 00.
		/// </summary>
		private int _slotcount = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"slotcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int slotcount
		{
			get { return _slotcount; }
			set { _slotcount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
