/*
 * Carries guild blessing state between client and server. Msg_C2S_GuildBless sends a single
 * required type, and Msg_S2C_GuildBlessInfo returns that type together with two counters and a
 * remaining-time value. All four fields of the reply are required ints in TwosComplement format,
 * so every one of them is written on each serialization.
 */
namespace GuildBless
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_GuildBlessInfo")]
	public partial class Msg_S2C_GuildBlessInfo : global::ProtoBuf.IExtensible
	{
		private int _nType = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint. A value of 300 takes two bytes, but a negative
		/// value such as -1 is sign-extended and takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private int _nGoldBlessTimes = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nGoldBlessTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGoldBlessTimes
		{
			get { return _nGoldBlessTimes; }
			set { _nGoldBlessTimes = value; }
		}
		private int _nDiamondBlessTimes = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nDiamondBlessTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDiamondBlessTimes
		{
			get { return _nDiamondBlessTimes; }
			set { _nDiamondBlessTimes = value; }
		}
		private int _nGoldBlessRemainTm = default(int);
		/// <summary>
		/// Required like its siblings, so a zero here is still put on the wire as key 32 followed
		/// by a zero byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nGoldBlessRemainTm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGoldBlessRemainTm
		{
			get { return _nGoldBlessRemainTm; }
			set { _nGoldBlessRemainTm = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_GuildBless")]
	public partial class Msg_C2S_GuildBless : global::ProtoBuf.IExtensible
	{
		private int _nType = default(int);
		/// <summary>
		/// Uses the same tag 1 and the same format as nType in Msg_S2C_GuildBlessInfo.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
