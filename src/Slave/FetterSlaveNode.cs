/*
 * Defines a protobuf-net message of three required integers, nID, nState and nQuality at tags 1 to
 * 3; FetterStarNode holds a list of these, so each one travels as an embedded message inside its
 * parent.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FetterSlaveNode")]
	public partial class FetterSlaveNode : global::ProtoBuf.IExtensible
	{
		private int _nID = default(int);
		/// <summary>
		/// All three fields are required, so each is written even when 0, and a default-constructed
		/// node still produces three tag-value pairs.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private int _nQuality = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nQuality
		{
			get { return _nQuality; }
			set { _nQuality = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
