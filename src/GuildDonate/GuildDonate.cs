/*
 * Defines the guild donation exchange. Msg_C2S_GuildDonate carries a type and a count, and
 * Msg_S2C_GuildDonateInfo answers with that type plus guild level, money, a further guild total
 * and three per-kind donation counters. Every field in both messages is a required int encoded as
 * a plain varint, so each value is written even when it is zero. Tags 1 to 7 fix which wire field
 * each value travels in.
 */
namespace GuildDonate
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_GuildDonateInfo")]
	public partial class Msg_S2C_GuildDonateInfo : global::ProtoBuf.IExtensible
	{
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private int _nGuildLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nGuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGuildLevel
		{
			get { return _nGuildLevel; }
			set { _nGuildLevel = value; }
		}
		private int _nGuildMoney = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGuildMoney
		{
			get { return _nGuildMoney; }
			set { _nGuildMoney = value; }
		}
		private int _nGuildStruction = default(int);
		/// <summary>
		/// Held as an int, so the largest value it can hold is 2,147,483,647.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nGuildStruction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGuildStruction
		{
			get { return _nGuildStruction; }
			set { _nGuildStruction = value; }
		}
		private int _nGoldDonationTimes = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nGoldDonationTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGoldDonationTimes
		{
			get { return _nGoldDonationTimes; }
			set { _nGoldDonationTimes = value; }
		}
		private int _nDiamondDonationTimes = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nDiamondDonationTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDiamondDonationTimes
		{
			get { return _nDiamondDonationTimes; }
			set { _nDiamondDonationTimes = value; }
		}
		private int _nItemDonationTimes = default(int);
		/// <summary>
		/// Tags 1 to 7 are each used once in this contract. Reusing a number would make a reader
		/// assign one field's value to another.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nItemDonationTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nItemDonationTimes
		{
			get { return _nItemDonationTimes; }
			set { _nItemDonationTimes = value; }
		}
		/// <summary>
		/// Storage for unrecognized fields. Each message instance has its own, and none is shared.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_GuildDonate")]
	public partial class Msg_C2S_GuildDonate : global::ProtoBuf.IExtensible
	{
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private int _nCount = default(int);
		/// <summary>
		/// nCount is an int with no range check here. A negative count is encoded in ten bytes and
		/// passed through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCount
		{
			get { return _nCount; }
			set { _nCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
