/*
 * Carries a list of sSlaveAttrInfo (field 1) and the required int nSlaveID (field 2), the same
 * layout as the equip and feed attribute messages. Unknown fields are held in extensionObject.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S_C_SlaveLevelAttrChange")]
	public partial class S_C_SlaveLevelAttrChange : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created here, so the getter never returns null. Reads into an existing
		/// object append to this list rather than replace it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Slave.sSlaveAttrInfo> _slaveLevelAttrList = new global::System.Collections.Generic.List<Slave.sSlaveAttrInfo>();
		[global::ProtoBuf.ProtoMember(1, Name = @"slaveLevelAttrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Slave.sSlaveAttrInfo> slaveLevelAttrList
		{
			get { return _slaveLevelAttrList; }
		}
		
		private int _nSlaveID = default(int);
		/// <summary>
		/// Required, so the value is written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"nSlaveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSlaveID
		{
			get { return _nSlaveID; }
			set { _nSlaveID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
