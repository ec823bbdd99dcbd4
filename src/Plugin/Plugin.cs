/*
 * Declares six protobuf message types that carry integer, double, bool and list fields.
 * Msg_S2C_Hook_Answer_Result nests a list of sHookItemInfo items, and the other types stand alone
 * with one or two fields. Every scalar member is marked required, so protobuf-net writes it even
 * when it holds its default. On a fresh instance, readers see 0, 0.0 or false when a field is
 * absent. Any field number a peer sends that a class does not declare is kept in that instance's
 * extension object and written back on re-serialization.
 */
namespace Plugin
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sHookItemInfo")]
	public partial class sHookItemInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required varint: an item ID of 0 is still written, and costs two bytes, tag 0x08 then
		/// 0x00.
		/// </summary>
		private int _nItemID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nItemID
		{
			get { return _nItemID; }
			set { _nItemID = value; }
		}
		private int _nCount = default(int);
		/// <summary>
		/// Same encoding as nItemID, but under field 2; a count of 5 encodes as tag byte 0x10 then
		/// 0x05.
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Hook_Answer_Result")]
	public partial class Msg_S2C_Hook_Answer_Result : global::ProtoBuf.IExtensible
	{
		private int _nCostTime = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nCostTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCostTime
		{
			get { return _nCostTime; }
			set { _nCostTime = value; }
		}
		private double _nAddExp = default(double);
		/// <summary>
		/// FixedSize stores the double as eight bytes after tag 0x11 (field 2, wire type 1), so its
		/// size on the wire does not depend on the value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nAddExp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public double nAddExp
		{
			get { return _nAddExp; }
			set { _nAddExp = value; }
		}
		private int _nPlayerAddLevel = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nPlayerAddLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPlayerAddLevel
		{
			get { return _nPlayerAddLevel; }
			set { _nPlayerAddLevel = value; }
		}
		/// <summary>
		/// Repeated field 4 with no required flag. Each sHookItemInfo goes out as its own
		/// length-delimited entry, an empty list writes nothing, and decoded entries are added to
		/// the existing list instance.
		/// </summary>
		private global::System.Collections.Generic.List<global::Plugin.sHookItemInfo> _pickupList = new global::System.Collections.Generic.List<global::Plugin.sHookItemInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"pickupList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Plugin.sHookItemInfo> pickupList
		{
			get { return _pickupList; }
			set { _pickupList = value; }
		}
		private int _nVipRate = default(int);
		/// <summary>
		/// nVipRate and nBuffRate are both required varints, written even at 0; a negative value in
		/// either takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nVipRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nVipRate
		{
			get { return _nVipRate; }
			set { _nVipRate = value; }
		}
		private int _nBuffRate = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nBuffRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBuffRate
		{
			get { return _nBuffRate; }
			set { _nBuffRate = value; }
		}
		/// <summary>
		/// Backing store for fields whose numbers this class does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_Hook_Notify_Use_Plugin_Item")]
	public partial class Msg_C2S_Hook_Notify_Use_Plugin_Item : global::ProtoBuf.IExtensible
	{
		private int _nIndex = default(int);
		/// <summary>
		/// Required index sent as a varint. It is the class's only declared field, so the encoded
		/// message is at least two bytes even when the index is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIndex
		{
			get { return _nIndex; }
			set { _nIndex = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Hook_Send_Info")]
	public partial class Msg_S2C_Hook_Send_Info : global::ProtoBuf.IExtensible
	{
		private int _nRemainTime = default(int);
		/// <summary>
		/// Same layout as the other single-integer messages here, a required varint under field 1.
		/// The bytes of one decode as another without error, and only the type the reader picks
		/// tells them apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRemainTime
		{
			get { return _nRemainTime; }
			set { _nRemainTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Hook_Send_Begin_Info")]
	public partial class Msg_S2C_Hook_Send_Begin_Info : global::ProtoBuf.IExtensible
	{
		private int _nPlaceID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPlaceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPlaceID
		{
			get { return _nPlaceID; }
			set { _nPlaceID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_Hook_Change_Info")]
	public partial class Msg_C2S_Hook_Change_Info : global::ProtoBuf.IExtensible
	{
		private int _nPlaceID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPlaceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPlaceID
		{
			get { return _nPlaceID; }
			set { _nPlaceID = value; }
		}
		private bool _bChangeLine = default(bool);
		/// <summary>
		/// The bool is written as a one-byte varint, 0 or 1. Because it is required, false is still
		/// sent, as tag 0x10 followed by 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bChangeLine", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bChangeLine
		{
			get { return _bChangeLine; }
			set { _bChangeLine = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
