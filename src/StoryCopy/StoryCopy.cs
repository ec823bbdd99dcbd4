/*
 * Declares protobuf-net contracts for story copy messages: a list of short per-copy entries, a
 * detailed per-copy reply, and small request messages that carry at most a copyId. Four classes
 * carry only a required copyId under field 1, so their bytes are interchangeable and the type
 * chosen at decode time decides what they mean. Msg_S2C_StartStory and Msg_C2S_EndStory declare no
 * fields at all and carry meaning through their type alone. Each class keeps an extension store
 * for undeclared fields; no logic runs beyond property access.
 */
namespace StoryCopy
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sCopyShortInfo")]
	public partial class sCopyShortInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required field 1; copyId is also field 1 in the request messages below, which keeps the
		/// same id at the same tag across contracts.
		/// </summary>
		private int _copyId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyId
		{
			get { return _copyId; }
			set { _copyId = value; }
		}
		/// <summary>
		/// can_enter and Ispass are ints, not bools, so any int value round-trips; the contract
		/// does not limit them to 0 and 1.
		/// </summary>
		private int _can_enter = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"can_enter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int can_enter
		{
			get { return _can_enter; }
			set { _can_enter = value; }
		}
		private int _Ispass = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Ispass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Ispass
		{
			get { return _Ispass; }
			set { _Ispass = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_GetCopyShortInfoList")]
	public partial class Msg_S2C_GetCopyShortInfoList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One length-delimited field-1 entry per copy, in list order; an empty list with no
		/// extension data leaves the whole message at zero bytes.
		/// </summary>
		private global::System.Collections.Generic.List<global::StoryCopy.sCopyShortInfo> _lstCopyShortInfo = new global::System.Collections.Generic.List<global::StoryCopy.sCopyShortInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"lstCopyShortInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::StoryCopy.sCopyShortInfo> lstCopyShortInfo
		{
			get { return _lstCopyShortInfo; }
			set { _lstCopyShortInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_GetCopyDetailInfo")]
	public partial class Msg_C2S_GetCopyDetailInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries only copyId; Msg_C2S_EnterCopy, Msg_C2S_SweepCopy and Msg_C2S_DoubleSweepCopy
		/// have the same one-field layout, so their encoded bytes are identical for the same id.
		/// </summary>
		private int _copyId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyId
		{
			get { return _copyId; }
			set { _copyId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_GetCopyDetailInfo")]
	public partial class Msg_S2C_GetCopyDetailInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Nine required ints, fields 1 to 9, all written on every encode, so a default instance
		/// still costs 18 bytes: one tag byte and one zero byte per field.
		/// </summary>
		private int _copyId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyId
		{
			get { return _copyId; }
			set { _copyId = value; }
		}
		/// <summary>
		/// today_left_times, today_total_times and today_buy_times are set independently; nothing
		/// here keeps left at or below total.
		/// </summary>
		private int _today_left_times = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"today_left_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_left_times
		{
			get { return _today_left_times; }
			set { _today_left_times = value; }
		}
		private int _today_total_times = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"today_total_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_total_times
		{
			get { return _today_total_times; }
			set { _today_total_times = value; }
		}
		private int _today_buy_times = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"today_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_buy_times
		{
			get { return _today_buy_times; }
			set { _today_buy_times = value; }
		}
		private int _fast_pass_time = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"fast_pass_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fast_pass_time
		{
			get { return _fast_pass_time; }
			set { _fast_pass_time = value; }
		}
		/// <summary>
		/// Same name and type as sCopyShortInfo.can_enter, but field 6 here rather than 2; field
		/// numbers are per contract.
		/// </summary>
		private int _can_enter = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"can_enter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int can_enter
		{
			get { return _can_enter; }
			set { _can_enter = value; }
		}
		/// <summary>
		/// can_sweep is an int like can_enter, so values other than 0 and 1 pass through unchanged.
		/// </summary>
		private int _can_sweep = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"can_sweep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int can_sweep
		{
			get { return _can_sweep; }
			set { _can_sweep = value; }
		}
		private int _nBuyPrice = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"nBuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBuyPrice
		{
			get { return _nBuyPrice; }
			set { _nBuyPrice = value; }
		}
		/// <summary>
		/// Required like the rest, so it is encoded as 0 when left unset.
		/// </summary>
		private int _nTipWindId = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"nTipWindId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTipWindId
		{
			get { return _nTipWindId; }
			set { _nTipWindId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_EnterCopy")]
	public partial class Msg_C2S_EnterCopy : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Identical wire layout to Msg_C2S_GetCopyDetailInfo; a copyId of 150 encodes as 3 bytes,
		/// a tag plus a two-byte varint.
		/// </summary>
		private int _copyId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyId
		{
			get { return _copyId; }
			set { _copyId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_StartStory")]
	public partial class Msg_S2C_StartStory : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No declared fields: with an empty extension store this message encodes to zero bytes, so
		/// the receiver learns everything from which type it decodes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_EndStory")]
	public partial class Msg_C2S_EndStory : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Also field-less and zero bytes on the wire, the same as Msg_S2C_StartStory, so the type
		/// alone tells the two apart.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_BossAppear")]
	public partial class Msg_S2C_BossAppear : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts non-null; being required it is written on every encode as length-delimited UTF-8,
		/// so a 4-character ASCII name costs 6 bytes with tag and length.
		/// </summary>
		private string _mon_name = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mon_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string mon_name
		{
			get { return _mon_name; }
			set { _mon_name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_SweepCopy")]
	public partial class Msg_C2S_SweepCopy : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same single copyId layout as Msg_C2S_EnterCopy and Msg_C2S_DoubleSweepCopy.
		/// </summary>
		private int _copyId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyId
		{
			get { return _copyId; }
			set { _copyId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_ErrorPanel")]
	public partial class Msg_S2C_ErrorPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only field in this message; it is written even when 0 because it is required.
		/// </summary>
		private int _nErrorId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nErrorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nErrorId
		{
			get { return _nErrorId; }
			set { _nErrorId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_DoubleSweepCopy")]
	public partial class Msg_C2S_DoubleSweepCopy : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Byte-for-byte the same as Msg_C2S_SweepCopy for the same copyId; only the decoding type
		/// differs.
		/// </summary>
		private int _copyId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyId
		{
			get { return _copyId; }
			set { _copyId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
