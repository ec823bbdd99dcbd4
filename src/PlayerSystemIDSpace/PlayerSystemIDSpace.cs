/*
 * Carries a list of per-system records as a protobuf message. PlayerSystemVec holds zero or more
 * PlayerSystemInfo entries under field 1, and each entry packs three integers under fields 1 to 3.
 * Reading a PlayerSystemVec decodes each entry and adds it to InfoList. Writing emits one
 * length-delimited entry per list element, so an empty list writes nothing for field 1.
 */
namespace PlayerSystemIDSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSystemVec")]
	public partial class PlayerSystemVec : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as an empty list rather than null, so callers can Add without a check;
		/// protobuf-net adds decoded entries to whatever list instance is here.
		/// </summary>
		private global::System.Collections.Generic.List<global::PlayerSystemIDSpace.PlayerSystemInfo> _InfoList = new global::System.Collections.Generic.List<global::PlayerSystemIDSpace.PlayerSystemInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"InfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::PlayerSystemIDSpace.PlayerSystemInfo> InfoList
		{
			get { return _InfoList; }
			set { _InfoList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSystemInfo")]
	public partial class PlayerSystemInfo : global::ProtoBuf.IExtensible
	{
		private int _nSystemID = default(int);
		/// <summary>
		/// Marked required, so the value is written even when it is 0. TwosComplement is a plain
		/// varint: 300 takes two bytes (0xAC 0x02), but any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSystemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSystemID
		{
			get { return _nSystemID; }
			set { _nSystemID = value; }
		}
		private int _nAttriID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nAttriID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAttriID
		{
			get { return _nAttriID; }
			set { _nAttriID = value; }
		}
		private int _nSystemLevel = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nSystemLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSystemLevel
		{
			get { return _nSystemLevel; }
			set { _nSystemLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
