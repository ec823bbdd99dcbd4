/*
 * Carries a list of ChangeStrongerInfo entries as one protobuf-net message, written as repeated
 * field 1, and keeps any fields with undeclared tags so they survive a round trip.
 */
namespace ChangeStronger
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ChangeStrongeData")]
	public partial class S_C_ChangeStrongeData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as an empty list so callers can add entries right away; an empty list puts
		/// nothing on the wire for tag 1.
		/// </summary>
		private global::System.Collections.Generic.List<global::ChangeStronger.ChangeStrongerInfo> _list = new global::System.Collections.Generic.List<global::ChangeStronger.ChangeStrongerInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ChangeStronger.ChangeStrongerInfo> list
		{
			get { return _list; }
			set { _list = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
