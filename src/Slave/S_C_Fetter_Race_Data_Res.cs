/*
 * Defines a protobuf-net response wrapping one RaceNode under tag 1 and a repeated integer list
 * under tag 2.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Fetter_Race_Data_Res")]
	public partial class S_C_Fetter_Race_Data_Res : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null despite being required, so a fresh instance has no RaceNode until one is
		/// assigned or read; readers must check for null.
		/// </summary>
		private global::Slave.RaceNode _info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Slave.RaceNode info
		{
			get { return _info; }
			set { _info = value; }
		}
		/// <summary>
		/// Empty by default; each int goes out as a separate unpacked tag-2 varint.
		/// </summary>
		private global::System.Collections.Generic.List<int> _nRedPoint = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"nRedPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nRedPoint
		{
			get { return _nRedPoint; }
			set { _nRedPoint = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
