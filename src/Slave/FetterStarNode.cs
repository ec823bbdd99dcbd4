/*
 * Defines a protobuf-net message pairing two required integers, nStar and nLevel, with a repeated
 * list of FetterSlaveNode entries; RaceNode and S_C_Fetter_Upgrade_Res embed it, so it sits in the
 * middle of the RaceNode, FetterStarNode, FetterSlaveNode nesting.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FetterStarNode")]
	public partial class FetterStarNode : global::ProtoBuf.IExtensible
	{
		private int _nStar = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nStar
		{
			get { return _nStar; }
			set { _nStar = value; }
		}
		private int _nLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLevel
		{
			get { return _nLevel; }
			set { _nLevel = value; }
		}
		/// <summary>
		/// Starts empty, not null; each FetterSlaveNode is written as its own length-prefixed tag-3
		/// entry, in list order.
		/// </summary>
		private global::System.Collections.Generic.List<global::Slave.FetterSlaveNode> _slaveList = new global::System.Collections.Generic.List<global::Slave.FetterSlaveNode>();
		[global::ProtoBuf.ProtoMember(3, Name=@"slaveList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Slave.FetterSlaveNode> slaveList
		{
			get { return _slaveList; }
			set { _slaveList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
