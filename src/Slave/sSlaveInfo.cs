/*
 * Packs one slave record for the wire. It holds a required integer position, one required nested
 * sSlaveExtraData message, and four repeated lists: three of sSlaveAttrInfo and one of
 * sSlaveSkillInfo. The lists are created along with the object. The nested message starts null and
 * is filled only when a caller assigns it or deserialization reads tag 2.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sSlaveInfo")]
	public partial class sSlaveInfo : global::ProtoBuf.IExtensible
	{
		private int _nPosition = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPosition
		{
			get { return _nPosition; }
			set { _nPosition = value; }
		}
		/// <summary>
		/// Holds a single sSlaveExtraData, not a collection. It is the only message member here
		/// that starts null. Code reading an instance that never received tag 2 must check for null
		/// before using it.
		/// </summary>
		private global::Slave.sSlaveExtraData _slaveExtraDataList = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slaveExtraDataList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Slave.sSlaveExtraData slaveExtraDataList
		{
			get { return _slaveExtraDataList; }
			set { _slaveExtraDataList = value; }
		}
		/// <summary>
		/// Repeated and not packed, so each element goes out as its own length-delimited entry
		/// under the tag 3 key. An empty list writes nothing. Deserializing into an existing
		/// instance appends to what the list already holds; tags 4, 5 and 6 below behave the same
		/// way.
		/// </summary>
		private global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo> _slaveLevelAttrList = new global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"slaveLevelAttrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo> slaveLevelAttrList
		{
			get { return _slaveLevelAttrList; }
			set { _slaveLevelAttrList = value; }
		}
		private global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo> _slaveFeedAttrList = new global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"slaveFeedAttrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo> slaveFeedAttrList
		{
			get { return _slaveFeedAttrList; }
			set { _slaveFeedAttrList = value; }
		}
		private global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo> _slaveEquipAttrList = new global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"slaveEquipAttrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo> slaveEquipAttrList
		{
			get { return _slaveEquipAttrList; }
			set { _slaveEquipAttrList = value; }
		}
		private global::System.Collections.Generic.List<global::Slave.sSlaveSkillInfo> _slaveSkillList = new global::System.Collections.Generic.List<global::Slave.sSlaveSkillInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"slaveSkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Slave.sSlaveSkillInfo> slaveSkillList
		{
			get { return _slaveSkillList; }
			set { _slaveSkillList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
