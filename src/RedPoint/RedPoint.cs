/*
 * Defines two protobuf-net message contracts. RedPointMsg carries a repeated list of RedPointInfo
 * entries, and each entry pairs two required integers. The serializer maps each property to its
 * ProtoMember tag, and each class keeps an extension object so that unknown fields read from the
 * wire are written out again.
 */
namespace RedPoint
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedPointMsg")]
	public partial class RedPointMsg : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as an empty list, so readers can iterate without a null check. An empty list puts
		/// no bytes for tag 1 on the wire.
		/// </summary>
		private global::System.Collections.Generic.List<global::RedPoint.RedPointInfo> _pointlist = new global::System.Collections.Generic.List<global::RedPoint.RedPointInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"pointlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::RedPoint.RedPointInfo> pointlist
		{
			get { return _pointlist; }
			set { _pointlist = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedPointInfo")]
	public partial class RedPointInfo : global::ProtoBuf.IExtensible
	{
		private int _windowid = default(int);
		/// <summary>
		/// IsRequired means the value is written even when it is 0. TwosComplement uses plain
		/// varint encoding, so 5 takes one byte and any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"windowid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int windowid
		{
			get { return _windowid; }
			set { _windowid = value; }
		}
		private int _redpointnum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"redpointnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int redpointnum
		{
			get { return _redpointnum; }
			set { _redpointnum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
