/*
 * Declares protobuf-net message contracts for stone inlay data: each class maps its properties to
 * numbered protobuf fields and keeps an extension store for fields it does not declare.
 * Msg_S2C_StoneInlay_Update_Main_Info nests a list of sStoneInlayEquipInfo, and each of those
 * nests a list of sStoneInlayStoneInfo, so one message can carry a whole tree of positions and
 * stones. Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result wraps a list of
 * sStoneInlayAutoFusionInfo. The other messages carry a few ints each, and several share one field
 * layout, so the type chosen at decode time decides which message a byte stream is read as. State
 * lives only in each instance's own fields.
 */
namespace StoneInlay
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sStoneInlayEquipInfo")]
	public partial class sStoneInlayEquipInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing field starting at 0, so a new instance encodes nPos as 0 until something assigns
		/// it.
		/// </summary>
		private int _nPos = default(int);
		/// <summary>
		/// Field 1 with IsRequired = true, so protobuf-net writes it on every encode, even when it
		/// is 0. TwosComplement is a plain varint: 5 takes one byte, but -1 takes ten, because
		/// negative ints are sign-extended to 64 bits first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		/// <summary>
		/// A bool with DataFormat.Default goes out as a varint 0 or 1 under field 2; because the
		/// field is required, false is still written.
		/// </summary>
		private bool _bCanInlay = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bCanInlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bCanInlay
		{
			get { return _bCanInlay; }
			set { _bCanInlay = value; }
		}
		/// <summary>
		/// Field 3 is a separate int from nPos; nothing in this class checks it against the stones
		/// in stoneList.
		/// </summary>
		private int _nStoneType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nStoneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nStoneType
		{
			get { return _nStoneType; }
			set { _nStoneType = value; }
		}
		/// <summary>
		/// The list starts empty rather than null, so callers can Add to it without a check; an
		/// empty list writes nothing for field 4.
		/// </summary>
		private global::System.Collections.Generic.List<global::StoneInlay.sStoneInlayStoneInfo> _stoneList = new global::System.Collections.Generic.List<global::StoneInlay.sStoneInlayStoneInfo>();
		/// <summary>
		/// With no IsPacked, each sStoneInlayStoneInfo goes out as its own length-delimited entry
		/// tagged 4, in list order, and decoding appends entries to the list this instance already
		/// holds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"stoneList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::StoneInlay.sStoneInlayStoneInfo> stoneList
		{
			get { return _stoneList; }
			// Assignment replaces the list reference outright; the previous list and its items are
			// left untouched.
			set { _stoneList = value; }
		}
		/// <summary>
		/// Holds fields whose numbers this contract does not declare, so they survive a decode and
		/// re-encode; it stays null until protobuf-net asks for it with createIfMissing.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member, reachable only through the interface;
		/// Extensible.GetExtensionObject creates the store on demand when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sStoneInlayStoneInfo")]
	public partial class sStoneInlayStoneInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field numbers restart at 1 in every contract and are what the wire carries, so
		/// reordering these properties is harmless, but renumbering breaks peers that use the old
		/// numbers. All seven fields here are required, so with values from 0 to 127 a full encode
		/// is 14 bytes: one tag byte and one value byte each.
		/// </summary>
		private int _nStonePos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nStonePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nStonePos
		{
			get { return _nStonePos; }
			set { _nStonePos = value; }
		}
		/// <summary>
		/// nItemID is field 2 here but field 1 in sStoneInlayAutoFusionInfo; names don't carry
		/// across contracts, only numbers within one contract.
		/// </summary>
		private int _nItemID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nItemID
		{
			get { return _nItemID; }
			set { _nItemID = value; }
		}
		private int _nNeedVipLevel = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nNeedVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nNeedVipLevel
		{
			get { return _nNeedVipLevel; }
			set { _nNeedVipLevel = value; }
		}
		private int _nBurnishLevel = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nBurnishLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBurnishLevel
		{
			get { return _nBurnishLevel; }
			set { _nBurnishLevel = value; }
		}
		/// <summary>
		/// The three enchant ints are stored independently; nothing here derives nEnchantLevel from
		/// nEnchantExp or caps nEnchantRate.
		/// </summary>
		private int _nEnchantLevel = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nEnchantLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nEnchantLevel
		{
			get { return _nEnchantLevel; }
			set { _nEnchantLevel = value; }
		}
		private int _nEnchantExp = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nEnchantExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nEnchantExp
		{
			get { return _nEnchantExp; }
			set { _nEnchantExp = value; }
		}
		private int _nEnchantRate = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nEnchantRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nEnchantRate
		{
			get { return _nEnchantRate; }
			set { _nEnchantRate = value; }
		}
		/// <summary>
		/// Each nested stone keeps its own extension store, so unknown fields inside one stone stay
		/// with that stone, not with the parent equip info.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sStoneInlayAutoFusionInfo")]
	public partial class sStoneInlayAutoFusionInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Element type of Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result.stoneList, pairing an
		/// item id with a count.
		/// </summary>
		private int _nItemID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nItemID
		{
			get { return _nItemID; }
			set { _nItemID = value; }
		}
		/// <summary>
		/// No range check: a negative count encodes and decodes like any other int, taking ten
		/// bytes on the wire.
		/// </summary>
		private int _nCount = default(int);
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_StoneInlay_Update_Main_Info")]
	public partial class Msg_S2C_StoneInlay_Update_Main_Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This nPos is field 1 of the message itself and is stored apart from the nPos of each
		/// posList entry; setting one does not change the others.
		/// </summary>
		private int _nPos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		/// <summary>
		/// Fields 2 to 4 are three independent required ints; nothing in this class computes one
		/// from the others, so any relation between them rests with whoever fills them.
		/// </summary>
		private int _nAllce = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nAllce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAllce
		{
			get { return _nAllce; }
			set { _nAllce = value; }
		}
		private int _nBurnishCE = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nBurnishCE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBurnishCE
		{
			get { return _nBurnishCE; }
			set { _nBurnishCE = value; }
		}
		private int _nEnchantCE = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nEnchantCE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nEnchantCE
		{
			get { return _nEnchantCE; }
			set { _nEnchantCE = value; }
		}
		/// <summary>
		/// Three levels of nesting: a message with 2 positions of 3 stones each encodes 2
		/// length-delimited field-5 entries, each holding 3 field-4 entries of its own.
		/// </summary>
		private global::System.Collections.Generic.List<global::StoneInlay.sStoneInlayEquipInfo> _posList = new global::System.Collections.Generic.List<global::StoneInlay.sStoneInlayEquipInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"posList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::StoneInlay.sStoneInlayEquipInfo> posList
		{
			get { return _posList; }
			set { _posList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_StoneInlay_Notify_Inlay")]
	public partial class Msg_C2S_StoneInlay_Notify_Inlay : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Three required ints, so a default instance still encodes as 6 bytes: a tag byte and a
		/// zero byte per field.
		/// </summary>
		private int _nPos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		private int _nStonePos = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nStonePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nStonePos
		{
			get { return _nStonePos; }
			set { _nStonePos = value; }
		}
		/// <summary>
		/// Field 3 appears only in this message; Extract, LvUp, Burnish and Enchant reuse fields 1
		/// and 2 for nPos and nStonePos but have no nBagStonePos.
		/// </summary>
		private int _nBagStonePos = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nBagStonePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBagStonePos
		{
			get { return _nBagStonePos; }
			set { _nBagStonePos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_StoneInlay_Notify_Extract")]
	public partial class Msg_C2S_StoneInlay_Notify_Extract : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same layout as Msg_C2S_StoneInlay_Notify_LvUp: message names are not on the protobuf
		/// wire, so bytes of one decode as the other without error.
		/// </summary>
		private int _nPos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		private int _nStonePos = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nStonePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nStonePos
		{
			get { return _nStonePos; }
			set { _nStonePos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_StoneInlay_Notify_LvUp")]
	public partial class Msg_C2S_StoneInlay_Notify_LvUp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Fields 1 and 2 match Extract exactly, so the message type picked by the receiver is the
		/// only thing telling the two apart.
		/// </summary>
		private int _nPos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		private int _nStonePos = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nStonePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nStonePos
		{
			get { return _nStonePos; }
			set { _nStonePos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_StoneInlay_Notify_Auto_Fusion")]
	public partial class Msg_C2S_StoneInlay_Notify_Auto_Fusion : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Single required int; Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion has the identical
		/// layout.
		/// </summary>
		private int _nPos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion")]
	public partial class Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Encodes to the same bytes as Msg_C2S_StoneInlay_Notify_Auto_Fusion for the same nPos,
		/// e.g. 2 bytes for nPos = 3.
		/// </summary>
		private int _nPos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result")]
	public partial class Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is the only declared field, so an empty result with no extension data encodes
		/// to zero bytes; entries keep their order.
		/// </summary>
		private global::System.Collections.Generic.List<global::StoneInlay.sStoneInlayAutoFusionInfo> _stoneList = new global::System.Collections.Generic.List<global::StoneInlay.sStoneInlayAutoFusionInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"stoneList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::StoneInlay.sStoneInlayAutoFusionInfo> stoneList
		{
			get { return _stoneList; }
			set { _stoneList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_StoneBurnish")]
	public partial class Msg_C2S_StoneBurnish : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Fields 1 and 2 match the notify messages; nFlag adds field 3.
		/// </summary>
		private int _nPos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		private int _nStonePos = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nStonePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nStonePos
		{
			get { return _nStonePos; }
			set { _nStonePos = value; }
		}
		/// <summary>
		/// Burnish and Enchant share fields 1 to 3 with the same names; Enchant adds field 4, which
		/// a Msg_C2S_StoneBurnish decoder would not map and would keep in its extension store.
		/// </summary>
		private int _nFlag = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFlag
		{
			get { return _nFlag; }
			set { _nFlag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_StoneEnchant")]
	public partial class Msg_C2S_StoneEnchant : global::ProtoBuf.IExtensible
	{
		private int _nPos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		private int _nStonePos = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nStonePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nStonePos
		{
			get { return _nStonePos; }
			set { _nStonePos = value; }
		}
		private int _nFlag = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFlag
		{
			get { return _nFlag; }
			set { _nFlag = value; }
		}
		/// <summary>
		/// Field 4 is required like the others, so it is sent as 0 when left unset.
		/// </summary>
		private int _nConsumeIndex = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nConsumeIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nConsumeIndex
		{
			get { return _nConsumeIndex; }
			set { _nConsumeIndex = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_StoneBurnishOrEnchantResult")]
	public partial class Msg_S2C_StoneBurnishOrEnchantResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Reply shared by both operations, distinguished by nOperType; nothing in this class links
		/// its values to Msg_C2S_StoneBurnish or Msg_C2S_StoneEnchant.
		/// </summary>
		private int _nOperType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nOperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nOperType
		{
			get { return _nOperType; }
			set { _nOperType = value; }
		}
		private int _nStoneType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nStoneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nStoneType
		{
			get { return _nStoneType; }
			set { _nStoneType = value; }
		}
		private int _nResult = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nResult
		{
			get { return _nResult; }
			set { _nResult = value; }
		}
		private int _nCurLevel = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nCurLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCurLevel
		{
			get { return _nCurLevel; }
			set { _nCurLevel = value; }
		}
		/// <summary>
		/// Required even when the reply is for a burnish, so it is always encoded, as whatever was
		/// assigned or 0 if untouched.
		/// </summary>
		private int _nEnchantExp = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nEnchantExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nEnchantExp
		{
			get { return _nEnchantExp; }
			set { _nEnchantExp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
