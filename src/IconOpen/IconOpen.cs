/*
 * IconBlink carries a list of IconBlinkID messages, each wrapping one required icon id. Because
 * the id is wrapped in a message, every list entry is a nested message under tag 1 rather than a
 * bare int.
 */
namespace IconOpen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IconBlink")]
	public partial class IconBlink : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Empty at construction, so an IconBlink with no ids serializes to zero bytes.
		/// </summary>
		private global::System.Collections.Generic.List<global::IconOpen.IconBlinkID> _tabIconid = new global::System.Collections.Generic.List<global::IconOpen.IconBlinkID>();
		[global::ProtoBuf.ProtoMember(1, Name=@"tabIconid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::IconOpen.IconBlinkID> tabIconid
		{
			get { return _tabIconid; }
			set { _tabIconid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IconBlinkID")]
	public partial class IconBlinkID : global::ProtoBuf.IExtensible
	{
		private int _nIconid = default(int);
		/// <summary>
		/// Required, so an id of 0 is still written. Each nested entry is therefore at least two
		/// bytes, one for the key and one for the value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nIconid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIconid
		{
			get { return _nIconid; }
			set { _nIconid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
