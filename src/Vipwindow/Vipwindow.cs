/*
 * Defines the message contracts of a VIP feature with protobuf-net: two enums and a set of classes
 * that mostly pair a VipGradeInfo summary with a list of per-entry states. The classes named s_c_
 * carry a commonInfo plus a list of VipLevelInfo, DailyAwardInfo or GradeAwardInfo entries. The
 * classes named c_s_ carry a single required key, either an enum level or an int grade. All scalar
 * and nested fields are required, except in S_C_Free_vip_Grade_Info, which uses the optional
 * value-plus-Specified pattern.
 */
namespace Vipwindow
{
	/// <summary>
	/// Each value from 0 to 3 has three names, so Common, _Type0 and VipLevel_Zero are the same
	/// value and compare equal. A switch may list only one name per value, and ToString on a value
	/// may return any of its names. Store and compare the number, not the text.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"VipLevelType")]
	public enum VipLevelType
	{
		/// <summary>
		/// 0 is also the default of every VipLevelType field in this namespace, so an unset nType
		/// reads as this level.
		/// </summary>
		Common = 0,
		VIP1 = 1,
		VIP2 = 2,
		VIP3 = 3,
		/// <summary>
		/// These are aliases of the four values above, in the same order: _Type0 is 0, through to
		/// _Type3 at 3.
		/// </summary>
		_Type0 = 0,
		_Type1 = 1,
		_Type2 = 2,
		_Type3 = 3,
		/// <summary>
		/// A third set of names for 0 to 3; VipLevel_Epic equals VIP3 and _Type3.
		/// </summary>
		VipLevel_Zero = 0,
		VipLevel_Normal = 1,
		VipLevel_Rare = 2,
		VipLevel_Epic = 3,
	}

	/// <summary>
	/// Three names map onto 0, 1 and 2 twice. OnNextDay and _CanNot_Get are 0, UnGot and _Get_Yet
	/// are 1, and Got and _Can_Get are 2. A test for nState == AwardState.Got is equally a test for
	/// _Can_Get, since only the number is stored.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"AwardState")]
	public enum AwardState
	{
		/// <summary>
		/// 0 is the enum default, so a newly built DailyAwardInfo or GradeAwardInfo reports this
		/// state until nState is set.
		/// </summary>
		OnNextDay = 0,
		UnGot = 1,
		Got = 2,
		_CanNot_Get = 0,
		_Get_Yet = 1,
		_Can_Get = 2,
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipGradeInfo")]
	public partial class VipGradeInfo : global::ProtoBuf.IExtensible
	{
		private int _nGrade = default(int);
		/// <summary>
		/// Because the field is required, the serializer writes the grade even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGrade
		{
			get { return _nGrade; }
			set { _nGrade = value; }
		}
		private int _nVipExp = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nVipExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nVipExp
		{
			get { return _nVipExp; }
			set { _nVipExp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipLevelInfo")]
	public partial class VipLevelInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An enum written with TwosComplement goes on the wire as its number, so VIP2 and _Type2
		/// send the same varint 2.
		/// </summary>
		private global::Vipwindow.VipLevelType _nType = default(global::Vipwindow.VipLevelType);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Vipwindow.VipLevelType nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private int _nRemainDay = default(int);
		/// <summary>
		/// A plain int count stored beside nType; nothing in this class limits it to non-negative
		/// values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nRemainDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRemainDay
		{
			get { return _nRemainDay; }
			set { _nRemainDay = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyAwardInfo")]
	public partial class DailyAwardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each DailyAwardInfo keys its state by nType. Nothing here stops two entries in one
		/// stateList from carrying the same type.
		/// </summary>
		private global::Vipwindow.VipLevelType _nType = default(global::Vipwindow.VipLevelType);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Vipwindow.VipLevelType nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private global::Vipwindow.AwardState _nState = default(global::Vipwindow.AwardState);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Vipwindow.AwardState nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradeAwardInfo")]
	public partial class GradeAwardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// GradeAwardInfo keys its state by an int grade rather than by VipLevelType. A repeated
		/// grade in a list is kept as a separate entry.
		/// </summary>
		private int _nGrade = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGrade
		{
			get { return _nGrade; }
			set { _nGrade = value; }
		}
		private global::Vipwindow.AwardState _nState = default(global::Vipwindow.AwardState);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Vipwindow.AwardState nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"viptrytime")]
	public partial class viptrytime : global::ProtoBuf.IExtensible
	{
		private int _time = default(int);
		/// <summary>
		/// The message holds one required int and nothing else. It is never empty on the wire,
		/// because even 0 is written as tag 1 with value 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_c_vip_level_info_res")]
	public partial class s_c_vip_level_info_res : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the lists, this nested message starts as null, so a newly built response has no
		/// commonInfo until one is assigned. Code that reads a partly built instance needs a null
		/// check.
		/// </summary>
		private global::Vipwindow.VipGradeInfo _commonInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"commonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Vipwindow.VipGradeInfo commonInfo
		{
			get { return _commonInfo; }
			set { _commonInfo = value; }
		}
		/// <summary>
		/// levelList starts empty and has no required flag, so a response with no entries carries
		/// only commonInfo.
		/// </summary>
		private global::System.Collections.Generic.List<global::Vipwindow.VipLevelInfo> _levelList = new global::System.Collections.Generic.List<global::Vipwindow.VipLevelInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"levelList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Vipwindow.VipLevelInfo> levelList
		{
			get { return _levelList; }
			set { _levelList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_s_buy_vip_level_req")]
	public partial class c_s_buy_vip_level_req : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries only the chosen level. Any of a value's three names produces the same request
		/// bytes.
		/// </summary>
		private global::Vipwindow.VipLevelType _nType = default(global::Vipwindow.VipLevelType);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Vipwindow.VipLevelType nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_c_vip_daily_award_Info_res")]
	public partial class s_c_vip_daily_award_Info_res : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same layout as s_c_vip_level_info_res, except that tag 2 holds DailyAwardInfo entries
		/// instead.
		/// </summary>
		private global::Vipwindow.VipGradeInfo _commonInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"commonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Vipwindow.VipGradeInfo commonInfo
		{
			get { return _commonInfo; }
			set { _commonInfo = value; }
		}
		private global::System.Collections.Generic.List<global::Vipwindow.DailyAwardInfo> _stateList = new global::System.Collections.Generic.List<global::Vipwindow.DailyAwardInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"stateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Vipwindow.DailyAwardInfo> stateList
		{
			get { return _stateList; }
			set { _stateList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_s_vip_get_daily_award_req")]
	public partial class c_s_vip_get_daily_award_req : global::ProtoBuf.IExtensible
	{
		private global::Vipwindow.VipLevelType _nType = default(global::Vipwindow.VipLevelType);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Vipwindow.VipLevelType nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_c_vip_grade_award_Info_res")]
	public partial class s_c_vip_grade_award_Info_res : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A third response with the same layout; here tag 2 holds GradeAwardInfo entries keyed by
		/// grade.
		/// </summary>
		private global::Vipwindow.VipGradeInfo _commonInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"commonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Vipwindow.VipGradeInfo commonInfo
		{
			get { return _commonInfo; }
			set { _commonInfo = value; }
		}
		private global::System.Collections.Generic.List<global::Vipwindow.GradeAwardInfo> _stateList = new global::System.Collections.Generic.List<global::Vipwindow.GradeAwardInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"stateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Vipwindow.GradeAwardInfo> stateList
		{
			get { return _stateList; }
			set { _stateList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_s_vip_get_grade_award_req")]
	public partial class c_s_vip_get_grade_award_req : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The grade is a plain int, the same type as GradeAwardInfo.nGrade and
		/// VipGradeInfo.nGrade.
		/// </summary>
		private int _nGrade = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGrade
		{
			get { return _nGrade; }
			set { _nGrade = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Free_vip_Grade_Info")]
	public partial class S_C_Free_vip_Grade_Info : global::ProtoBuf.IExtensible
	{
		private int _nIndex = default(int);
		/// <summary>
		/// These are the only optional fields in this namespace. Each value is written only when
		/// its Specified flag is true, and assigning the value leaves the flag unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nIndex
		{
			get { return _nIndex; }
			set { _nIndex = value; }
		}
		private bool _nIndexSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIndexSpecified
		{
			get { return _nIndexSpecified; }
			set { _nIndexSpecified = value; }
		}
		private int _nRemainTime = default(int);
		/// <summary>
		/// Setting nRemainTime = 300 without setting nRemainTimeSpecified = true sends nothing for
		/// tag 2, and the reader keeps 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nRemainTime
		{
			get { return _nRemainTime; }
			set { _nRemainTime = value; }
		}
		private bool _nRemainTimeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRemainTimeSpecified
		{
			get { return _nRemainTimeSpecified; }
			set { _nRemainTimeSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
