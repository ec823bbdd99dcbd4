/*
 * A two-field protobuf-net message pairing a skill ID with a skill level, both required varint
 * integers; sSlaveInfo uses it as the element type of its skill list.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sSlaveSkillInfo")]
	public partial class sSlaveSkillInfo : global::ProtoBuf.IExtensible
	{
		private int _nSkillID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSkillID
		{
			get { return _nSkillID; }
			set { _nSkillID = value; }
		}
		/// <summary>
		/// Required, so a level of 0 is still written, as 10 00.
		/// </summary>
		private int _nSkillLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSkillLevel
		{
			get { return _nSkillLevel; }
			set { _nSkillLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
