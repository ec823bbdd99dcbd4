/*
 * Defines one protobuf-net message holding a repeated integer list under tag 1 and a required
 * integer under tag 2, which is written even when 0.
 */
namespace SkillUpgrade
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skillupgrade")]
	public partial class Skillupgrade : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null on a fresh instance; each element is written as its own unpacked tag-1
		/// varint, so three entries produce three tag headers.
		/// </summary>
		private global::System.Collections.Generic.List<int> _windowparam = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"windowparam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> windowparam
		{
			get { return _windowparam; }
			set { _windowparam = value; }
		}
		private int _leastid = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"leastid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leastid
		{
			get { return _leastid; }
			set { _leastid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
