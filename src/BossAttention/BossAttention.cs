/*
 * Defines six protobuf-net contracts whose fields are all marked required, so every int is written
 * even when it is 0. A state record of two ints is reused twice: as a repeated list in one message
 * and as a single nested field in another. Apart from those two, the messages carry only ints, one
 * to three each, and five of the six classes put an int named nType at tag 1.
 */
namespace BossAttention
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossAttentionState")]
	public partial class BossAttentionState : global::ProtoBuf.IExtensible
	{
		private int _nBossID = default(int);
		/// <summary>
		/// Written as tag byte 0x08 followed by the varint: a boss id of 150 encodes as 08 96 01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nBossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBossID
		{
			get { return _nBossID; }
			set { _nBossID = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		/// <summary>
		/// Holds fields read from the wire that this contract has no member for. The library
		/// creates it only when asked with createIfMissing true, and writes it back out on
		/// serialize.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C_S_Boss_Attention_State_Req")]
	public partial class Msg_C_S_Boss_Attention_State_Req : global::ProtoBuf.IExtensible
	{
		private int _nType = default(int);
		/// <summary>
		/// Required, so a request with nType 0 still carries 08 00 rather than nothing.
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Boss_Attention_State_Res")]
	public partial class Msg_S_C_Boss_Attention_State_Res : global::ProtoBuf.IExtensible
	{
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private global::System.Collections.Generic.List<global::BossAttention.BossAttentionState> _list = new global::System.Collections.Generic.List<global::BossAttention.BossAttentionState>();
		/// <summary>
		/// Repeated nested records under tag byte 0x12: one record with nBossID 1 and nState 2
		/// encodes as 12 04 08 01 10 02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::BossAttention.BossAttentionState> list
		{
			get { return _list; }
			set { _list = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C_S_Boss_Attention_Action_Req")]
	public partial class Msg_C_S_Boss_Attention_Action_Req : global::ProtoBuf.IExtensible
	{
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private int _nBossID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nBossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBossID
		{
			get { return _nBossID; }
			set { _nBossID = value; }
		}
		private int _nOperate = default(int);
		/// <summary>
		/// Third varint, under tag byte 0x18. Together with the other two ints it makes this
		/// request at least six bytes, since each required int costs a tag byte plus at least one
		/// value byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nOperate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nOperate
		{
			get { return _nOperate; }
			set { _nOperate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Boss_Attention_Action_Res")]
	public partial class Msg_S_C_Boss_Attention_Action_Res : global::ProtoBuf.IExtensible
	{
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		/// <summary>
		/// Starts null, unlike the list fields in this file, and stays null until it is assigned or
		/// filled by a read.
		/// </summary>
		private global::BossAttention.BossAttentionState _data = null;
		/// <summary>
		/// Written as one nested record under tag byte 0x12, the same layout as a single element of
		/// the list in the state response.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::BossAttention.BossAttentionState data
		{
			get { return _data; }
			set { _data = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S_C_Boss_Refresh_Notice")]
	public partial class Msg_S_C_Boss_Refresh_Notice : global::ProtoBuf.IExtensible
	{
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private int _nBossID = default(int);
		/// <summary>
		/// Required like nType, so this notice always carries both varints: 08 followed by nType,
		/// then 10 followed by the boss id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nBossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBossID
		{
			get { return _nBossID; }
			set { _nBossID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
