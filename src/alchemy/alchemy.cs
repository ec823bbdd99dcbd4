/*
 * Message contracts for protobuf-net built around one shared building block: ScheduleStruct, a
 * required pair of integers, which is repeated inside SingleElixirInfo and the two update
 * messages. S_C_ElixirInfo and S_C_SingleAlchemyInfo each carry a list of SingleElixirInfo.
 * S_C_UpdateAlchemyInfo and S_C_UpdateLeachInfo carry subsets of the SingleElixirInfo fields next
 * to an nId, but under their own tag numbers. C_S_ReqAlchemyOrLeach holds only an operation code
 * and an id. Each class keeps unrecognized wire fields in its own extensionObject.
 */
namespace alchemy
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScheduleStruct")]
	public partial class ScheduleStruct : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nKey and nValue are both required, so a pair always writes both keys, 0x08 and then
		/// 0x10, even for zeros. For example, {nKey=3, nValue=0} is the four bytes 08 03 10 00.
		/// </summary>
		private int _nKey = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nKey
		{
			get { return _nKey; }
			set { _nKey = value; }
		}
		private int _nValue = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nValue
		{
			get { return _nValue; }
			set { _nValue = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SingleElixirInfo")]
	public partial class SingleElixirInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nId, nState and nLeachLv are required varints at tags 1 to 3. A 0 in any of them is
		/// written rather than skipped.
		/// </summary>
		private int _nId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nId
		{
			get { return _nId; }
			set { _nId = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private int _nLeachLv = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nLeachLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLeachLv
		{
			get { return _nLeachLv; }
			set { _nLeachLv = value; }
		}
		/// <summary>
		/// YaoHunInfo and NeiDanInfo share an element type but sit under separate tags, 4 and 5, so
		/// the peer tells the two lists apart by tag alone. Swapping the numbers would swap the
		/// lists on the other side.
		/// </summary>
		private global::System.Collections.Generic.List<global::alchemy.ScheduleStruct> _YaoHunInfo = new global::System.Collections.Generic.List<global::alchemy.ScheduleStruct>();
		[global::ProtoBuf.ProtoMember(4, Name=@"YaoHunInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::alchemy.ScheduleStruct> YaoHunInfo
		{
			get { return _YaoHunInfo; }
			set { _YaoHunInfo = value; }
		}
		/// <summary>
		/// A list that stays empty writes no bytes, so a reader cannot tell an empty NeiDanInfo
		/// from one the sender never filled.
		/// </summary>
		private global::System.Collections.Generic.List<global::alchemy.ScheduleStruct> _NeiDanInfo = new global::System.Collections.Generic.List<global::alchemy.ScheduleStruct>();
		[global::ProtoBuf.ProtoMember(5, Name=@"NeiDanInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::alchemy.ScheduleStruct> NeiDanInfo
		{
			get { return _NeiDanInfo; }
			set { _NeiDanInfo = value; }
		}
		/// <summary>
		/// This field is required like the other scalars, so a count of 0 is still written under
		/// tag 6.
		/// </summary>
		private int _nLeachCountSum = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nLeachCountSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLeachCountSum
		{
			get { return _nLeachCountSum; }
			set { _nLeachCountSum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is the same extension hook as the other contracts; the store is created only when
		/// protobuf-net asks with createIfMissing true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ElixirInfo")]
	public partial class S_C_ElixirInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each SingleElixirInfo goes out as a length-delimited entry under key 0x0A (field 1, wire
		/// type 2). Deserializing into an existing instance appends to this list instead of
		/// replacing it.
		/// </summary>
		private global::System.Collections.Generic.List<global::alchemy.SingleElixirInfo> _list = new global::System.Collections.Generic.List<global::alchemy.SingleElixirInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::alchemy.SingleElixirInfo> list
		{
			get { return _list; }
			set { _list = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SingleAlchemyInfo")]
	public partial class S_C_SingleAlchemyInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The element type and tag 1 match S_C_ElixirInfo.list, so both messages produce identical
		/// bytes for the same content. Only the class the reader chooses separates them, because
		/// the contract Name is not sent on the wire.
		/// </summary>
		private global::System.Collections.Generic.List<global::alchemy.SingleElixirInfo> _SingleInfo = new global::System.Collections.Generic.List<global::alchemy.SingleElixirInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"SingleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::alchemy.SingleElixirInfo> SingleInfo
		{
			get { return _SingleInfo; }
			set { _SingleInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqAlchemyOrLeach")]
	public partial class C_S_ReqAlchemyOrLeach : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// OperateType is a plain int, so any value passes through this class. Which numbers mean
		/// what is decided by whatever handles the message.
		/// </summary>
		private int _OperateType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OperateType
		{
			get { return _OperateType; }
			set { _OperateType = value; }
		}
		/// <summary>
		/// Both fields of the request are required, so even an all-zero request still writes 08 00
		/// 10 00.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_UpdateAlchemyInfo")]
	public partial class S_C_UpdateAlchemyInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nId is the only scalar besides the list. YaoHunInfo sits at tag 2 here but at tag 4 in
		/// SingleElixirInfo, so bytes from one message do not decode correctly as the other.
		/// </summary>
		private int _nId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nId
		{
			get { return _nId; }
			set { _nId = value; }
		}
		private global::System.Collections.Generic.List<global::alchemy.ScheduleStruct> _YaoHunInfo = new global::System.Collections.Generic.List<global::alchemy.ScheduleStruct>();
		[global::ProtoBuf.ProtoMember(2, Name=@"YaoHunInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::alchemy.ScheduleStruct> YaoHunInfo
		{
			get { return _YaoHunInfo; }
			set { _YaoHunInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_UpdateLeachInfo")]
	public partial class S_C_UpdateLeachInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The field names match SingleElixirInfo but are renumbered: nLeachLv is tag 2, NeiDanInfo
		/// tag 3 and nLeachCountSum tag 4. Each tag must match the peer's definition of this
		/// particular message.
		/// </summary>
		private int _nId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nId
		{
			get { return _nId; }
			set { _nId = value; }
		}
		private int _nLeachLv = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nLeachLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLeachLv
		{
			get { return _nLeachLv; }
			set { _nLeachLv = value; }
		}
		/// <summary>
		/// A fresh empty list is created per instance; every ScheduleStruct added is written under
		/// key 0x1A (field 3, wire type 2).
		/// </summary>
		private global::System.Collections.Generic.List<global::alchemy.ScheduleStruct> _NeiDanInfo = new global::System.Collections.Generic.List<global::alchemy.ScheduleStruct>();
		[global::ProtoBuf.ProtoMember(3, Name=@"NeiDanInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::alchemy.ScheduleStruct> NeiDanInfo
		{
			get { return _NeiDanInfo; }
			set { _NeiDanInfo = value; }
		}
		/// <summary>
		/// This field is required, so a leach count sum of 0 is sent explicitly instead of being
		/// left out.
		/// </summary>
		private int _nLeachCountSum = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nLeachCountSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLeachCountSum
		{
			get { return _nLeachCountSum; }
			set { _nLeachCountSum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
