/*
 * Declares a protobuf contract pair with the same shape as the dbcz one, minus its third field.
 * The outer message repeats entries at tag 1, and each entry holds nID at tag 1 and nState at tag
 * 2. Both classes implement IExtensible and keep unknown tags in a lazily created extension
 * object.
 */
namespace djlb
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelStateInfo")]
	public partial class LevelStateInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each element is encoded as a separate length-delimited record under tag 1, so two
		/// entries give two records that each start with the key byte 0x0A.
		/// </summary>
		private global::System.Collections.Generic.List<global::djlb.OneLevelStateInfo> _vecStateInfo = new global::System.Collections.Generic.List<global::djlb.OneLevelStateInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"vecStateInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::djlb.OneLevelStateInfo> vecStateInfo
		{
			get { return _vecStateInfo; }
			set { _vecStateInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneLevelStateInfo")]
	public partial class OneLevelStateInfo : global::ProtoBuf.IExtensible
	{
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		/// <summary>
		/// TwosComplement encodes as a plain varint, so a state from 0 to 127 takes one byte, while
		/// any negative state takes ten.
		/// </summary>
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
