namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S_C_SlaveEquipEvolutionSuccInfo")]
	public partial class S_C_SlaveEquipEvolutionSuccInfo : global::ProtoBuf.IExtensible
	{
		private int _nPos = default(int);
		/// <summary>
		/// Required, so field 1 is always written, even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		private int _nEvoluExp = default(int);
		/// <summary>
		/// Required, so field 2 is always written, even when it is 0. It is an int32 varint, so a
		/// negative value takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"nEvoluExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nEvoluExp
		{
			get { return _nEvoluExp; }
			set { _nEvoluExp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
