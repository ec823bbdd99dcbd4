/*
 * Declares the protobuf-net contracts of the MarriageRing namespace. S_C_Ring_Panel bundles four
 * required integers with a list of sRingSoul records, and S_C_Use_Soul_Item carries a single
 * sRingSoul, so the same record layout travels both in bulk and alone. C_S_Use_Soul_Item and
 * S_C_Upgrade_Result each hold one required integer. All members except the list are marked
 * required, and every class holds nothing beyond storage and an extension store for unknown tags.
 */
namespace MarriageRing
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Ring_Panel")]
	public partial class S_C_Ring_Panel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required varint under tag 1, written even when 0 as the two bytes 0x08 0x00.
		/// </summary>
		private int _nRingID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRingID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRingID
		{
			get { return _nRingID; }
			set { _nRingID = value; }
		}
		private int _nLoveAdd = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nLoveAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLoveAdd
		{
			get { return _nLoveAdd; }
			set { _nLoveAdd = value; }
		}
		/// <summary>
		/// Required like its neighbours. Changing the tag number of any of these four would break
		/// agreement with whoever reads or writes the other end.
		/// </summary>
		private int _nUpgradeValue = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nUpgradeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nUpgradeValue
		{
			get { return _nUpgradeValue; }
			set { _nUpgradeValue = value; }
		}
		private int _nRingLevel = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nRingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRingLevel
		{
			get { return _nRingLevel; }
			set { _nRingLevel = value; }
		}
		/// <summary>
		/// Each sRingSoul is written under tag 5 as its own length-prefixed sub-message, in list
		/// order. An empty list writes no tag-5 bytes at all, and a reader starting from a new
		/// object keeps the empty initializer list.
		/// </summary>
		private global::System.Collections.Generic.List<global::MarriageRing.sRingSoul> _listSoulInfo = new global::System.Collections.Generic.List<global::MarriageRing.sRingSoul>();
		[global::ProtoBuf.ProtoMember(5, Name=@"listSoulInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::MarriageRing.sRingSoul> listSoulInfo
		{
			get { return _listSoulInfo; }
			set { _listSoulInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sRingSoul")]
	public partial class sRingSoul : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Five required varints, tags 1 to 5. A record whose values are all small non-negative
		/// numbers encodes in ten bytes, two per field.
		/// </summary>
		private int _nSoulID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nSoulID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSoulID
		{
			get { return _nSoulID; }
			set { _nSoulID = value; }
		}
		private int _nHaveNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nHaveNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nHaveNum
		{
			get { return _nHaveNum; }
			set { _nHaveNum = value; }
		}
		/// <summary>
		/// nCanUse and nNowUse are independent ints. The contract enforces no relation between
		/// them, so any check belongs to the code filling or reading them.
		/// </summary>
		private int _nCanUse = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nCanUse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCanUse
		{
			get { return _nCanUse; }
			set { _nCanUse = value; }
		}
		private int _nNowUse = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nNowUse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nNowUse
		{
			get { return _nNowUse; }
			set { _nNowUse = value; }
		}
		private int _nNextLevelAdd = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nNextLevelAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nNextLevelAdd
		{
			get { return _nNextLevelAdd; }
			set { _nNextLevelAdd = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Upgrade_Result")]
	public partial class S_C_Upgrade_Result : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The single required varint of this message. Zero is still written, so its presence never
		/// signals anything by itself.
		/// </summary>
		private int _nResult = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nResult
		{
			get { return _nResult; }
			set { _nResult = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Use_Soul_Item")]
	public partial class C_S_Use_Soul_Item : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required item id under tag 1. A value of 150 encodes as key 0x08 followed by two varint
		/// bytes.
		/// </summary>
		private int _nItemId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nItemId
		{
			get { return _nItemId; }
			set { _nItemId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Use_Soul_Item")]
	public partial class S_C_Use_Soul_Item : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null although required. When it is assigned, the sRingSoul is written under tag 1
		/// as a sub-message with the same layout used inside S_C_Ring_Panel.listSoulInfo.
		/// </summary>
		private global::MarriageRing.sRingSoul _SoulInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SoulInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::MarriageRing.sRingSoul SoulInfo
		{
			get { return _SoulInfo; }
			set { _SoulInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
