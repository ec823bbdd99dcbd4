/*
 * Declares one protobuf-net contract, OffExpInfo, made of eleven required int fields numbered 1 to
 * 11 in declaration order. Every field is written on each serialization, so a default instance
 * already encodes to 22 bytes: eleven one-byte tags, each followed by 0x00.
 */
namespace lxgj
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OffExpInfo")]
	public partial class OffExpInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 varint; 3600 encodes as 0x08 0x90 0x1C, so values above 127 cost more than one
		/// value byte.
		/// </summary>
		private int _nTotalTime = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nTotalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTotalTime
		{
			get { return _nTotalTime; }
			set { _nTotalTime = value; }
		}
		private int _nOneTimeExp = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nOneTimeExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nOneTimeExp
		{
			get { return _nOneTimeExp; }
			set { _nOneTimeExp = value; }
		}
		private int _nOneTimeState = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nOneTimeState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nOneTimeState
		{
			get { return _nOneTimeState; }
			set { _nOneTimeState = value; }
		}
		private int _nDVipLevel = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nDVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDVipLevel
		{
			get { return _nDVipLevel; }
			set { _nDVipLevel = value; }
		}
		private int _nTwoTimeExp = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nTwoTimeExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTwoTimeExp
		{
			get { return _nTwoTimeExp; }
			set { _nTwoTimeExp = value; }
		}
		private int _nTwoTimeState = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nTwoTimeState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTwoTimeState
		{
			get { return _nTwoTimeState; }
			set { _nTwoTimeState = value; }
		}
		/// <summary>
		/// TwosComplement does not zigzag-encode, so a negative amount here is sign-extended to ten
		/// value bytes.
		/// </summary>
		private int _nGoldNum = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nGoldNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGoldNum
		{
			get { return _nGoldNum; }
			set { _nGoldNum = value; }
		}
		private int _nTVipLevel = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"nTVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTVipLevel
		{
			get { return _nTVipLevel; }
			set { _nTVipLevel = value; }
		}
		private int _nThreeTimeExp = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"nThreeTimeExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nThreeTimeExp
		{
			get { return _nThreeTimeExp; }
			set { _nThreeTimeExp = value; }
		}
		private int _nThreeTimeState = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"nThreeTimeState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nThreeTimeState
		{
			get { return _nThreeTimeState; }
			set { _nThreeTimeState = value; }
		}
		/// <summary>
		/// The highest field number; numbers up to 15 fit a one-byte tag (field 11 is 0x58), so
		/// every tag in this message stays one byte.
		/// </summary>
		private int _nDiamondNum = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"nDiamondNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDiamondNum
		{
			get { return _nDiamondNum; }
			set { _nDiamondNum = value; }
		}
		/// <summary>
		/// Fields with numbers this contract does not declare, such as 12 and above, are not mapped
		/// to properties; they are kept here and written back on re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
