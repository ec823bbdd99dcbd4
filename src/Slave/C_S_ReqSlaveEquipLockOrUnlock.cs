/*
 * Defines a protobuf-net request carrying a single required integer, nPosition, under tag 1; no
 * range check happens here, so any int, including 0 or a negative, is serialized as given.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqSlaveEquipLockOrUnlock")]
	public partial class C_S_ReqSlaveEquipLockOrUnlock : global::ProtoBuf.IExtensible
	{
		private int _nPosition = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPosition
		{
			get { return _nPosition; }
			set { _nPosition = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
