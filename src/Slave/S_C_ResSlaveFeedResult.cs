/*
 * Defines a protobuf-net response of four required integers at tags 1 to 4 followed by a repeated
 * list of sSlaveAttrInfo at tag 5. Each list entry is an embedded key/value message, so the
 * attribute list may be empty while the four scalars are always written.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ResSlaveFeedResult")]
	public partial class S_C_ResSlaveFeedResult : global::ProtoBuf.IExtensible
	{
		private int _nSlaveID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSlaveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSlaveID
		{
			get { return _nSlaveID; }
			set { _nSlaveID = value; }
		}
		private int _nCurFeedValue = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nCurFeedValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCurFeedValue
		{
			get { return _nCurFeedValue; }
			set { _nCurFeedValue = value; }
		}
		private int _nQuality = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nQuality
		{
			get { return _nQuality; }
			set { _nQuality = value; }
		}
		/// <summary>
		/// nCombatPower is an int, so it cannot carry values above 2,147,483,647; as a required
		/// field it is written even when 0.
		/// </summary>
		private int _nCombatPower = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nCombatPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCombatPower
		{
			get { return _nCombatPower; }
			set { _nCombatPower = value; }
		}
		/// <summary>
		/// Starts empty rather than null; entries go out in list order, one length-prefixed tag-5
		/// message each, and entries sharing a key stay separate.
		/// </summary>
		private global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo> _addFeedAttrList = new global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"addFeedAttrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Slave.sSlaveAttrInfo> addFeedAttrList
		{
			get { return _addFeedAttrList; }
			set { _addFeedAttrList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
