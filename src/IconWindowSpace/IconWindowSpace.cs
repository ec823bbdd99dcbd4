/*
 * IconWindow is a one-field protobuf-net message that carries a required icon id as a plain varint
 * under tag 1. The id is written even when it is 0, and unknown fields are kept in its extension
 * object.
 */
namespace IconWindowSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IconWindow")]
	public partial class IconWindow : global::ProtoBuf.IExtensible
	{
		private int _iIconid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iIconid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iIconid
		{
			get { return _iIconid; }
			set { _iIconid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
