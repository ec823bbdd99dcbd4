/*
 * Declares one protobuf-net contract whose only field is a repeated list of ints at tag 1. Each
 * int is written as its own varint in list order, and an empty list writes nothing.
 */
namespace sjsp
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Equipupgrade")]
	public partial class Equipupgrade : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Decoding appends to this list instead of replacing it.
		/// </summary>
		private global::System.Collections.Generic.List<int> _windowparam = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"windowparam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> windowparam
		{
			get { return _windowparam; }
			set { _windowparam = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
