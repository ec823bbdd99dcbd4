/*
 * Defines a protobuf-net message with two required integers, nSlaveID at tag 1 and nCE at tag 2.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SlaveCEChange")]
	public partial class S_C_SlaveCEChange : global::ProtoBuf.IExtensible
	{
		private int _nSlaveID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSlaveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSlaveID
		{
			get { return _nSlaveID; }
			set { _nSlaveID = value; }
		}
		private int _nCE = default(int);
		/// <summary>
		/// Required, so a zero nCE is still written; as an int it holds at most 2,147,483,647, and
		/// a negative value costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nCE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCE
		{
			get { return _nCE; }
			set { _nCE = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
