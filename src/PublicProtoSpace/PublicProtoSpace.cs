/*
 * Wraps one integer as required field 1, so nID = 0 still serializes to two bytes (0x08 0x00) and
 * nID = 150 to three (0x08 0x96 0x01).
 */
namespace PublicProtoSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneInt")]
	public partial class OneInt : global::ProtoBuf.IExtensible
	{
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
