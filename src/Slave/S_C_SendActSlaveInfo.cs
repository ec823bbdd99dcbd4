/*
 * Defines a protobuf-net message whose only field is a repeated list of sSlaveInfo under tag 1.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SendActSlaveInfo")]
	public partial class S_C_SendActSlaveInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts empty, not null; each sSlaveInfo is written as its own length-prefixed tag-1
		/// entry, in list order.
		/// </summary>
		private global::System.Collections.Generic.List<global::Slave.sSlaveInfo> _slaveList = new global::System.Collections.Generic.List<global::Slave.sSlaveInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"slaveList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Slave.sSlaveInfo> slaveList
		{
			get { return _slaveList; }
			set { _slaveList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
