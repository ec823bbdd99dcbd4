/*
 * Defines a protobuf-net response with five required scalars at tags 1 to 5, four integers and one
 * boolean, followed by a repeated list of sSlaveAttrInfo at tag 6. Every scalar is written even at
 * its default, so a false nLevelUpFlag or a 0 nCurExp still appears on the wire.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ResSlaveUpLevelResult")]
	public partial class S_C_ResSlaveUpLevelResult : global::ProtoBuf.IExtensible
	{
		private int _nSlaveID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSlaveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSlaveID
		{
			get { return _nSlaveID; }
			set { _nSlaveID = value; }
		}
		private int _nCurExp = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nCurExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCurExp
		{
			get { return _nCurExp; }
			set { _nCurExp = value; }
		}
		private int _nCurLevel = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nCurLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCurLevel
		{
			get { return _nCurLevel; }
			set { _nCurLevel = value; }
		}
		/// <summary>
		/// A bool despite the n prefix; DataFormat.Default encodes it as a varint of 0 or 1.
		/// </summary>
		private bool _nLevelUpFlag = default(bool);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nLevelUpFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool nLevelUpFlag
		{
			get { return _nLevelUpFlag; }
			set { _nLevelUpFlag = value; }
		}
		private int _nCombatPower = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nCombatPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCombatPower
		{
			get { return _nCombatPower; }
			set { _nCombatPower = value; }
		}
		/// <summary>
		/// Initialized empty; each sSlaveAttrInfo becomes its own length-prefixed tag-6 entry, and
		/// an empty list adds nothing to the message.
		/// </summary>
		private global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo> _slaveLevelAddAttrList = new global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"slaveLevelAddAttrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo> slaveLevelAddAttrList
		{
			get { return _slaveLevelAddAttrList; }
			set { _slaveLevelAddAttrList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Returns the stored extension, creating it only when createIfMissing is true; it holds
		/// any tags beyond 1 to 6 read from the wire.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
