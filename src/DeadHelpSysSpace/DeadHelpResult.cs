/*
 * Defines a one-field protobuf-net message whose required integer at tag 1 is written on every
 * serialization, including when it is zero.
 */
namespace DeadHelpSysSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeadHelpResult")]
	public partial class DeadHelpResult : global::ProtoBuf.IExtensible
	{
		private int _nSucess = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSucess", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSucess
		{
			get { return _nSucess; }
			set { _nSucess = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net asks for it, then keeps fields with unrecognised tags so
		/// they survive a read-and-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
