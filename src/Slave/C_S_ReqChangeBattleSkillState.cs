/*
 * Defines a protobuf-net request with two required integers, nSlaveID at tag 1 and nSetState at
 * tag 2.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqChangeBattleSkillState")]
	public partial class C_S_ReqChangeBattleSkillState : global::ProtoBuf.IExtensible
	{
		private int _nSlaveID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSlaveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSlaveID
		{
			get { return _nSlaveID; }
			set { _nSlaveID = value; }
		}
		private int _nSetState = default(int);
		/// <summary>
		/// Written even when 0, because IsRequired stops protobuf-net from skipping the default; no
		/// range of states is checked here, so any int is accepted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nSetState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSetState
		{
			get { return _nSetState; }
			set { _nSetState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
