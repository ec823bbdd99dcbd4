/*
 * Carries two required ints, nSlaveID as field 1 and nState as field 2, each encoded as a
 * two's-complement varint. Fields with other numbers are preserved in extensionObject for
 * re-emission.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S_C_ResSlaveStateChange")]
	public partial class S_C_ResSlaveStateChange : global::ProtoBuf.IExtensible
	{
		private int _nSlaveID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nSlaveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSlaveID
		{
			get { return _nSlaveID; }
			set { _nSlaveID = value; }
		}
		/// <summary>
		/// Because of the TwosComplement format, a negative state occupies ten bytes on the wire,
		/// while 0 to 127 take one.
		/// </summary>
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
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
