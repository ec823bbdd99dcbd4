/*
 * Declares one protobuf-net contract that holds a single optional int, windowparam, plus a
 * separate presence flag for it.
 */
namespace Fusionsystem
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fusionsystem")]
	public partial class Fusionsystem : global::ProtoBuf.IExtensible
	{
		private int _windowparam = default(int);
		/// <summary>
		/// Optional with DefaultValue 0. A message that lacks tag 1 reads back with windowparam at
		/// 0 from the initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"windowparam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int windowparam
		{
			get { return _windowparam; }
			set { _windowparam = value; }
		}
		/// <summary>
		/// The int's setter does not touch this flag, so it has to be set on its own.
		/// </summary>
		private bool _windowparamSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool windowparamSpecified
		{
			get { return _windowparamSpecified; }
			set { _windowparamSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
