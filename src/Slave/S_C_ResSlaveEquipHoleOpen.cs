/*
 * Holds an optional string (field 1) and a required int ID (field 2). The string starts as ""
 * rather than null, and unknown fields round-trip through extensionObject.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S_C_ResSlaveEquipHoleOpen")]
	public partial class S_C_ResSlaveEquipHoleOpen : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Because of the "" default, a new object writes field 1 as an empty string. Setting this
		/// to null suppresses field 1, and a read that yields null leaves the current value.
		/// </summary>
		private string _nOpenEquipHoleInfo = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"nOpenEquipHoleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nOpenEquipHoleInfo
		{
			get { return _nOpenEquipHoleInfo; }
			set { _nOpenEquipHoleInfo = value; }
		}
		private int _nSlaveID = default(int);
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
