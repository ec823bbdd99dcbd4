/*
 * Defines a protobuf-net request holding two required integers, nRaceType at tag 1 and nStar at
 * tag 2, both written as plain varints.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Fetter_Upgrade")]
	public partial class C_S_Fetter_Upgrade : global::ProtoBuf.IExtensible
	{
		private int _nRaceType = default(int);
		/// <summary>
		/// IsRequired keeps a zero value on the wire instead of dropping it as the default; a
		/// negative value costs ten bytes as a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRaceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRaceType
		{
			get { return _nRaceType; }
			set { _nRaceType = value; }
		}
		private int _nStar = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nStar
		{
			get { return _nStar; }
			set { _nStar = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
