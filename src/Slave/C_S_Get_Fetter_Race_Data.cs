/*
 * Defines a one-field protobuf-net request carrying a required integer under tag 1, written even
 * when 0, with an extension slot that keeps unknown incoming fields for re-serialization.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Get_Fetter_Race_Data")]
	public partial class C_S_Get_Fetter_Race_Data : global::ProtoBuf.IExtensible
	{
		private int _nRaceType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRaceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRaceType
		{
			get { return _nRaceType; }
			set { _nRaceType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
