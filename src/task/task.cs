/*
 * Declares the Activitywindow message as a protobuf-net contract: two repeated int fields and one
 * required int. It also has a lazily created extension object that holds any fields this contract
 * does not declare.
 */
namespace task
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activitywindow")]
	public partial class Activitywindow : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each element is written as its own field-1 varint entry, because the member is not
		/// packed. An empty list writes nothing, and under TwosComplement a negative value takes
		/// ten bytes.
		/// </summary>
		private global::System.Collections.Generic.List<int> _windowparam = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"windowparam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> windowparam
		{
			get { return _windowparam; }
			set { _windowparam = value; }
		}
		private global::System.Collections.Generic.List<int> _pointsum = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"pointsum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> pointsum
		{
			get { return _pointsum; }
			set { _pointsum = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
