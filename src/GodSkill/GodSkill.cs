/*
 * Declares protobuf-net message contracts for the god skill feature. Each class maps its
 * properties to numbered protobuf fields; serializing writes those fields and deserializing fills
 * them back in by field number. sGodSkillInfo is the shared per-skill record.
 * Msg_S2C_God_Notify_SendGodSkillAllInfo carries a repeated list of it,
 * Msg_S2C_God_Notify_UpGodSkillSingleInfo carries one, and both pair it with a
 * godSkillTargetAttrId integer. The practice, ChallengeDemon, LearnPassivekill and Break messages
 * each carry only an nGodSkillID. Every class keeps an extension object, so fields it does not
 * declare survive a decode and re-encode.
 */
namespace GodSkill
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sGodSkillInfo")]
	public partial class sGodSkillInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1. IsRequired = true makes protobuf-net write the field even when it holds zero,
		/// so 0 still produces key byte 0x08 followed by 0x00 instead of being left out.
		/// TwosComplement is plain varint encoding: 1 takes one byte, 300 takes two (0xAC 0x02),
		/// and any negative value takes ten.
		/// </summary>
		private int _nGodSkillID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nGodSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGodSkillID
		{
			get { return _nGodSkillID; }
			set { _nGodSkillID = value; }
		}
		/// <summary>
		/// Field 2, key byte 0x10. The wire matches values by this number, not by the property name
		/// or the Name text. Renumbering a member breaks decoding against any peer still using the
		/// old number; renaming the property does not.
		/// </summary>
		private int _nGodSkillExp = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nGodSkillExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGodSkillExp
		{
			get { return _nGodSkillExp; }
			set { _nGodSkillExp = value; }
		}
		private int _nGodSkillLevel = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nGodSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGodSkillLevel
		{
			get { return _nGodSkillLevel; }
			set { _nGodSkillLevel = value; }
		}
		private int _nPracticeRed = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nPracticeRed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPracticeRed
		{
			get { return _nPracticeRed; }
			set { _nPracticeRed = value; }
		}
		/// <summary>
		/// Because every field here is required, an explicit 0 and an absent field both decode to
		/// 0, so readers cannot tell them apart.
		/// </summary>
		private int _nNeedBreak = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nNeedBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nNeedBreak
		{
			get { return _nNeedBreak; }
			set { _nNeedBreak = value; }
		}
		/// <summary>
		/// Holds incoming fields whose numbers this class does not declare.
		/// Extensible.GetExtensionObject creates it lazily, only when createIfMissing is true, so
		/// messages without unknown fields never allocate it. Anything stored here is written back
		/// out when the instance is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sGodSkillAdvanceNotice")]
	public partial class sGodSkillAdvanceNotice : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Key/state pair used as an element of Msg_S2C_God_Notify_AdvanceNotice.list. Both fields
		/// are required varints, so each pair takes at least four bytes (two key bytes, two value
		/// bytes) inside its length-prefixed element.
		/// </summary>
		private int _nKey = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nKey
		{
			get { return _nKey; }
			set { _nKey = value; }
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_God_Notify_SendGodSkillAllInfo")]
	public partial class Msg_S2C_God_Notify_SendGodSkillAllInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated field 1, with one length-prefixed sGodSkillInfo per entry. The list is created
		/// up front, so readers get an empty list rather than null when no entries arrive, and
		/// protobuf-net appends decoded items to it. An empty list writes no bytes.
		/// </summary>
		private global::System.Collections.Generic.List<global::GodSkill.sGodSkillInfo> _godSkillInfo = new global::System.Collections.Generic.List<global::GodSkill.sGodSkillInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"godSkillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GodSkill.sGodSkillInfo> godSkillInfo
		{
			get { return _godSkillInfo; }
			set { _godSkillInfo = value; }
		}
		/// <summary>
		/// Sent in the same message as the list, so one decode yields both the skill records and
		/// this integer. It is written even when 0.
		/// </summary>
		private int _godSkillTargetAttrId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"godSkillTargetAttrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int godSkillTargetAttrId
		{
			get { return _godSkillTargetAttrId; }
			set { _godSkillTargetAttrId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_God_Notify_UpGodSkillSingleInfo")]
	public partial class Msg_S2C_God_Notify_UpGodSkillSingleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Single nested record, written length-prefixed under key byte 0x0A. It starts null, so a
		/// fresh instance carries no skill record until one is assigned.
		/// </summary>
		private global::GodSkill.sGodSkillInfo _godSkillInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"godSkillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::GodSkill.sGodSkillInfo godSkillInfo
		{
			get { return _godSkillInfo; }
			set { _godSkillInfo = value; }
		}
		private int _godSkillTargetAttrId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"godSkillTargetAttrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int godSkillTargetAttrId
		{
			get { return _godSkillTargetAttrId; }
			set { _godSkillTargetAttrId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_God_Notify_practice")]
	public partial class Msg_C2S_God_Notify_practice : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The four ID-only classes in this file share this exact layout. The same ID therefore
		/// produces identical bytes in each, and only the type used to handle them tells one
		/// request from another.
		/// </summary>
		private int _nGodSkillID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nGodSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGodSkillID
		{
			get { return _nGodSkillID; }
			set { _nGodSkillID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_God_Notify_ChallengeDemon")]
	public partial class Msg_C2S_God_Notify_ChallengeDemon : global::ProtoBuf.IExtensible
	{
		private int _nGodSkillID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nGodSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGodSkillID
		{
			get { return _nGodSkillID; }
			set { _nGodSkillID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_God_Notify_LearnPassivekill")]
	public partial class Msg_C2S_God_Notify_LearnPassivekill : global::ProtoBuf.IExtensible
	{
		private int _nGodSkillID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nGodSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGodSkillID
		{
			get { return _nGodSkillID; }
			set { _nGodSkillID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_God_Notify_AdvanceNotice")]
	public partial class Msg_S2C_God_Notify_AdvanceNotice : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Not marked required, so an empty list adds nothing. A message with no entries encodes to
		/// zero bytes unless extension data is present.
		/// </summary>
		private global::System.Collections.Generic.List<global::GodSkill.sGodSkillAdvanceNotice> _list = new global::System.Collections.Generic.List<global::GodSkill.sGodSkillAdvanceNotice>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::GodSkill.sGodSkillAdvanceNotice> list
		{
			get { return _list; }
			set { _list = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_C2S_God_Notify_Break")]
	public partial class Msg_C2S_God_Notify_Break : global::ProtoBuf.IExtensible
	{
		private int _nGodSkillID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nGodSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGodSkillID
		{
			get { return _nGodSkillID; }
			set { _nGodSkillID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_SendTaskBarActiveNotice")]
	public partial class Msg_S2C_SendTaskBarActiveNotice : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both fields are always written, so the smallest encoding is four bytes: 0x08 0x00 0x10
		/// 0x00 when both are zero.
		/// </summary>
		private int _nNeedHide = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nNeedHide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nNeedHide
		{
			get { return _nNeedHide; }
			set { _nNeedHide = value; }
		}
		private int _nNeedBubble = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nNeedBubble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nNeedBubble
		{
			get { return _nNeedBubble; }
			set { _nNeedBubble = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
