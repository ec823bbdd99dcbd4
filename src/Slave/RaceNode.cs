/*
 * Defines a protobuf-net message whose only field is a repeated list of FetterStarNode under tag
 * 1; S_C_Fetter_Race_Data_Res carries one as its info field.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RaceNode")]
	public partial class RaceNode : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Initialized empty, so an empty RaceNode serializes to no tag-1 entries at all.
		/// </summary>
		private global::System.Collections.Generic.List<global::Slave.FetterStarNode> _starList = new global::System.Collections.Generic.List<global::Slave.FetterStarNode>();
		[global::ProtoBuf.ProtoMember(1, Name=@"starList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Slave.FetterStarNode> starList
		{
			get { return _starList; }
			set { _starList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
