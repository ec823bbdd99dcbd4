/*
 * A single protobuf-net request contract, C_S_BuyAchievePoint, with two required integers: index
 * at tag 1 and num at tag 2. It also has an extension store for fields this class does not define.
 */
namespace amulet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_BuyAchievePoint")]
	public partial class C_S_BuyAchievePoint : global::ProtoBuf.IExtensible
	{
		private int _index = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		/// <summary>
		/// This is a required varint, so num=0 still goes out as 10 00. Under TwosComplement a
		/// negative num takes ten bytes.
		/// </summary>
		private int _num = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
