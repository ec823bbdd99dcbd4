/*
 * Defines a protobuf-net request with a single required integer, nSlaveID, at tag 1, written as a
 * varint even when 0; fields the class does not declare are held in the extension slot and
 * re-emitted.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqSlaveRegain")]
	public partial class C_S_ReqSlaveRegain : global::ProtoBuf.IExtensible
	{
		private int _nSlaveID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSlaveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSlaveID
		{
			get { return _nSlaveID; }
			set { _nSlaveID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
