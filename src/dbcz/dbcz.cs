/*
 * Defines two protobuf-net message contracts: an outer message whose tag 1 repeats inner entries,
 * and an entry type with three required ints under tags 1, 2 and 3. On the wire each entry becomes
 * its own length-prefixed nested record under tag 1, so a list of N entries produces N such
 * records in list order. Fields the contracts do not declare are kept in each instance's extension
 * object, so they are written back when the message is serialized again.
 */
namespace dbcz
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sRechargeStateInfo")]
	public partial class sRechargeStateInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts empty and non-null, so a fresh outer message serializes to zero bytes, and
		/// deserialized entries are added to this list.
		/// </summary>
		private global::System.Collections.Generic.List<global::dbcz.OneRechargeStateInfo> _vecStateInfo = new global::System.Collections.Generic.List<global::dbcz.OneRechargeStateInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"vecStateInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::dbcz.OneRechargeStateInfo> vecStateInfo
		{
			get { return _vecStateInfo; }
			set { _vecStateInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneRechargeStateInfo")]
	public partial class OneRechargeStateInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so the value is written even at zero; for example nID 0 still costs the two
		/// bytes 0x08 0x00.
		/// </summary>
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private int _nAwardNum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nAwardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAwardNum
		{
			get { return _nAwardNum; }
			set { _nAwardNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
