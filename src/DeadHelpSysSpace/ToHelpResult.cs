/*
 * Defines a protobuf-net message pairing two required integers under tags 1 and 2. Both are always
 * written, so a receiver sees zero values explicitly rather than as absent fields.
 */
namespace DeadHelpSysSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToHelpResult")]
	public partial class ToHelpResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement encodes a plain varint: 5 takes one byte, but a negative value such as -1
		/// takes ten bytes.
		/// </summary>
		private int _nIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIndex
		{
			get { return _nIndex; }
			set { _nIndex = value; }
		}
		/// <summary>
		/// Renumbering tag 2 would make data already encoded decode into the wrong field or be set
		/// aside as unknown.
		/// </summary>
		private int _nSucess = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nSucess", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSucess
		{
			get { return _nSucess; }
			set { _nSucess = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
