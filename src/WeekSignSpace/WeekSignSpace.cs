/*
 * Protocol-buffer contracts, serialized with protobuf-net, for week and sign data. WeekSignInfo is
 * the outer message: it holds two required integers, a repeated list of SignState entries under
 * field 4, and one nested RemedySignDiamond under field 5. Each class keeps wire fields it has no
 * member for in its own extensionObject through IExtensible, so those fields survive a read
 * followed by a write. The properties are plain get/set over their backing fields, so calls can
 * happen in any order.
 */
namespace WeekSignSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeekSignInfo")]
	public partial class WeekSignInfo : global::ProtoBuf.IExtensible
	{
		private int _nChoiceWeek = default(int);
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it holds 0. With TwosComplement
		/// it is a plain varint: the key byte 0x08 (field 1, wire type 0) followed by, for example,
		/// 0x05 for 5. A negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nChoiceWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nChoiceWeek
		{
			get { return _nChoiceWeek; }
			set { _nChoiceWeek = value; }
		}
		private int _nSignWeek = default(int);
		/// <summary>
		/// This is wire field 3. No member here carries field 2, so a field 2 sent by the peer is
		/// not mapped to any property and is kept in extensionObject instead.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nSignWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSignWeek
		{
			get { return _nSignWeek; }
			set { _nSignWeek = value; }
		}
		/// <summary>
		/// The list is created empty so callers can Add without a null check. Each SignState is
		/// written as its own length-delimited entry with key 0x22 (field 4, wire type 2), and an
		/// empty list writes nothing.
		/// </summary>
		private global::System.Collections.Generic.List<global::WeekSignSpace.SignState> _vecWeekInfo = new global::System.Collections.Generic.List<global::WeekSignSpace.SignState>();
		[global::ProtoBuf.ProtoMember(4, Name=@"vecWeekInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::WeekSignSpace.SignState> vecWeekInfo
		{
			get { return _vecWeekInfo; }
			set { _vecWeekInfo = value; }
		}
		/// <summary>
		/// This starts as null, unlike the lists, so it must be assigned before it carries any
		/// content. On the wire it is a nested message under key 0x2A (field 5, wire type 2).
		/// </summary>
		private global::WeekSignSpace.RemedySignDiamond _tabNeed = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"tabNeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::WeekSignSpace.RemedySignDiamond tabNeed
		{
			get { return _tabNeed; }
			set { _tabNeed = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This hook lets protobuf-net hold fields it has no member for.
		/// Extensible.GetExtensionObject creates the store only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SignState")]
	public partial class SignState : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both SignState fields are required, so an entry with nWeekIndex 2 and nState 0 encodes
		/// as 08 02 10 00, plus the length prefix added by the enclosing list.
		/// </summary>
		private int _nWeekIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nWeekIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nWeekIndex
		{
			get { return _nWeekIndex; }
			set { _nWeekIndex = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemedySignDiamond")]
	public partial class RemedySignDiamond : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is the only field of RemedySignDiamond. Because it is required, even a 0 amount
		/// produces the two bytes 08 00 inside the nested message.
		/// </summary>
		private int _nNeedDiamond = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nNeedDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nNeedDiamond
		{
			get { return _nNeedDiamond; }
			set { _nNeedDiamond = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
