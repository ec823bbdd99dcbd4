/*
 * Defines the single protobuf-net message that carries nVersion as field 1, a plain varint always
 * written even at zero; unknown incoming fields are kept in extensionObject so they survive
 * re-serialization.
 */
namespace SendVersion
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SendVersion")]
	public partial class S2C_SendVersion : global::ProtoBuf.IExtensible
	{
		private int _nVersion = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nVersion
		{
			get { return _nVersion; }
			set { _nVersion = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
