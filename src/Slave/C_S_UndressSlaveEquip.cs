/*
 * Holds a two-int message with nPosition as field 1 and nSlaveID as field 2. These numbers differ
 * from C_S_DressSlaveEquip, where nSlaveID is field 3. Unknown wire fields are kept in
 * extensionObject so they are emitted again.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C_S_UndressSlaveEquip")]
	public partial class C_S_UndressSlaveEquip : global::ProtoBuf.IExtensible
	{
		private int _nPosition = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPosition
		{
			get { return _nPosition; }
			set { _nPosition = value; }
		}
		private int _nSlaveID = default(int);
		/// <summary>
		/// Field number 2 must stay in step with the Write overload in ModelSerializer, which emits
		/// nSlaveID under this number.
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
