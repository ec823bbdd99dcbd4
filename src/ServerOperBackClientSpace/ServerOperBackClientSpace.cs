/*
 * Defines a protobuf-net message carrying two integers under tags 1 and 2, plus a slot that keeps
 * unknown wire fields so they survive re-serialization.
 */
namespace ServerOperBackClientSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerOperBack")]
	public partial class ServerOperBack : global::ProtoBuf.IExtensible
	{
		private int _nFunc = default(int);
		/// <summary>
		/// IsRequired writes nFunc even when it is 0, and TwosComplement uses a plain varint, so 1
		/// costs one byte while -1 costs ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFunc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFunc
		{
			get { return _nFunc; }
			set { _nFunc = value; }
		}
		private int _nSure = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nSure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSure
		{
			get { return _nSure; }
			set { _nSure = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
