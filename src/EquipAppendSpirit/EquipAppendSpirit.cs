/*
 * Defines a request message carrying one required integer position and a reply message carrying
 * one required integer result. Each has a single tag-1 field that is written on every
 * serialization, even when zero.
 */
namespace EquipAppendSpirit
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqAppendSpirit")]
	public partial class C_S_ReqAppendSpirit : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Any int is accepted. A negative position encodes as ten varint bytes under
		/// TwosComplement.
		/// </summary>
		private int _nPos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_AppendSpiritResult")]
	public partial class S_C_AppendSpiritResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts at 0 on a fresh instance, and that 0 is still sent because the field is required.
		/// </summary>
		private int _nResult = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nResult
		{
			get { return _nResult; }
			set { _nResult = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
