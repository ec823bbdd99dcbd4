/*
 * Defines a protobuf-net key/value pair of two required integers, nAttrKey at tag 1 and nAttrValue
 * at tag 2; the feed and level-up responses carry lists of these as embedded messages.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sSlaveAttrInfo")]
	public partial class sSlaveAttrInfo : global::ProtoBuf.IExtensible
	{
		private int _nAttrKey = default(int);
		/// <summary>
		/// Both fields are always written, so even a 0/0 pair takes four bytes: one tag byte and
		/// one value byte for each field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nAttrKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAttrKey
		{
			get { return _nAttrKey; }
			set { _nAttrKey = value; }
		}
		private int _nAttrValue = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nAttrValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAttrValue
		{
			get { return _nAttrValue; }
			set { _nAttrValue = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
