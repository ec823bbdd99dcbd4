/*
 * Holds a three-int message whose ProtoMember numbers 1, 2 and 3 match the field numbers
 * ModelSerializer writes and reads for nPosition, nItemID and nSlaveID. Fields read from the wire
 * with no matching member are kept in extensionObject so they can be written back out.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C_S_DressSlaveEquip")]
	public partial class C_S_DressSlaveEquip : global::ProtoBuf.IExtensible
	{
		private int _nPosition = default(int);
		/// <summary>
		/// IsRequired with a default of 0 puts the value on the wire even when it is 0. The
		/// serializer matches this by writing the field unconditionally.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPosition
		{
			get { return _nPosition; }
			set { _nPosition = value; }
		}
		private int _nItemID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nItemID
		{
			get { return _nItemID; }
			set { _nItemID = value; }
		}
		private int _nSlaveID = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"nSlaveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSlaveID
		{
			get { return _nSlaveID; }
			set { _nSlaveID = value; }
		}
		/// <summary>
		/// Starts null. Extensible.GetExtensionObject fills it only when called with
		/// createIfMissing true, such as when a read meets an unknown field.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
