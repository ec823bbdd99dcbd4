/*
 * Defines one protobuf-net contract of two required ints at tags 1 and 2, both written even when
 * 0. Its smallest encoding is therefore the four bytes 08 00 10 00. Unknown fields survive in the
 * extension object.
 */
namespace BossMeet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_BossInfo")]
	public partial class S_C_BossInfo : global::ProtoBuf.IExtensible
	{
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _nBossLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nBossLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBossLevel
		{
			get { return _nBossLevel; }
			set { _nBossLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
