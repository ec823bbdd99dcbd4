/*
 * Declares the activity-window messages as protobuf-net contracts, mixing required fields with
 * optional ones. An optional scalar carries a DefaultValue and a paired XxxSpecified flag, which
 * protobuf-net's naming convention uses to track whether the field is present. Display_panel nests
 * DisplayInfo entries, FindBack_panel nests FindBackData entries, and FindBackAward embeds a
 * FuBenId message that wraps a list of ids. Item ids travel as repeated varints and counts as
 * repeated 64-bit doubles, each in its own field with no length check between them.
 */
namespace Activitywindow
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Display_panel")]
	public partial class Display_panel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each DisplayInfo is a field-1 record with key 0x0A and a length prefix, written in list
		/// order.
		/// </summary>
		private global::System.Collections.Generic.List<global::Activitywindow.DisplayInfo> _listDisplayInfo = new global::System.Collections.Generic.List<global::Activitywindow.DisplayInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listDisplayInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Activitywindow.DisplayInfo> listDisplayInfo
		{
			get { return _listDisplayInfo; }
			set { _listDisplayInfo = value; }
		}
		private int _nChooseId = default(int);
		/// <summary>
		/// DefaultValue(0) tells protobuf-net what an absent field stands for. Decoding a message
		/// without field 2 leaves nChooseId at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nChooseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nChooseId
		{
			get { return _nChooseId; }
			set { _nChooseId = value; }
		}
		/// <summary>
		/// Defaults to false and is not touched by the nChooseId setter, so assigning a value does
		/// not mark it present. Under protobuf-net's Specified convention the serializer writes
		/// field 2 only while this flag is true, and sets it to true when field 2 is read. This
		/// lets a decoded message tell an absent field from one sent as 0. XmlIgnore and Browsable
		/// do not hide it from System.Text.Json, so the example shows it as an ordinary JSON
		/// property and accepts it on input.
		/// </summary>
		private bool _nChooseIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nChooseIdSpecified
		{
			get { return _nChooseIdSpecified; }
			set { _nChooseIdSpecified = value; }
		}
		private int _npageState = default(int);
		/// <summary>
		/// Field 3 with key 0x18; the same value-plus-flag rule applies through
		/// npageStateSpecified.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"npageState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int npageState
		{
			get { return _npageState; }
			set { _npageState = value; }
		}
		private bool _npageStateSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool npageStateSpecified
		{
			get { return _npageStateSpecified; }
			set { _npageStateSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisplayInfo")]
	public partial class DisplayInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every field of DisplayInfo is optional, so an entry whose flags are all false encodes as
		/// zero bytes. Inside Display_panel it then appears as just 0A 00.
		/// </summary>
		private int _nFbId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nFbId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nFbId
		{
			get { return _nFbId; }
			set { _nFbId = value; }
		}
		private bool _nFbIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nFbIdSpecified
		{
			get { return _nFbIdSpecified; }
			set { _nFbIdSpecified = value; }
		}
		private int _nLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nLevel
		{
			get { return _nLevel; }
			set { _nLevel = value; }
		}
		private bool _nLevelSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nLevelSpecified
		{
			get { return _nLevelSpecified; }
			set { _nLevelSpecified = value; }
		}
		/// <summary>
		/// Starts as the empty string rather than null, so a decoded message lacking field 3 reads
		/// as empty. When written, a string is length-prefixed UTF-8 under key 0x1A; for example,
		/// "ab" becomes 1A 02 61 62.
		/// </summary>
		private string _strLeftText = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strLeftText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strLeftText
		{
			get { return _strLeftText; }
			set { _strLeftText = value; }
		}
		private bool _strLeftTextSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strLeftTextSpecified
		{
			get { return _strLeftTextSpecified; }
			set { _strLeftTextSpecified = value; }
		}
		private string _strRightText = "";
		/// <summary>
		/// Field 4 with key 0x22; it is written only while strRightTextSpecified is true.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strRightText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strRightText
		{
			get { return _strRightText; }
			set { _strRightText = value; }
		}
		private bool _strRightTextSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strRightTextSpecified
		{
			get { return _strRightTextSpecified; }
			set { _strRightTextSpecified = value; }
		}
		private string _strDes = "";
		/// <summary>
		/// Field 5 with key 0x2A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strDes
		{
			get { return _strDes; }
			set { _strDes = value; }
		}
		private bool _strDesSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strDesSpecified
		{
			get { return _strDesSpecified; }
			set { _strDesSpecified = value; }
		}
		private int _nHdAction = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nHdAction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nHdAction
		{
			get { return _nHdAction; }
			set { _nHdAction = value; }
		}
		private bool _nHdActionSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nHdActionSpecified
		{
			get { return _nHdActionSpecified; }
			set { _nHdActionSpecified = value; }
		}
		private int _nDisState = default(int);
		/// <summary>
		/// Field 7 with key 0x38, the last numbered field in DisplayInfo.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nDisState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nDisState
		{
			get { return _nDisState; }
			set { _nDisState = value; }
		}
		private bool _nDisStateSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nDisStateSpecified
		{
			get { return _nDisStateSpecified; }
			set { _nDisStateSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FindBack_panel")]
	public partial class FindBack_panel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Elements go out as field-1 records (key 0x0A) before the two required ints. Decoding
		/// accepts the fields in any order.
		/// </summary>
		private global::System.Collections.Generic.List<global::Activitywindow.FindBackData> _listFindBack = new global::System.Collections.Generic.List<global::Activitywindow.FindBackData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listFindBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Activitywindow.FindBackData> listFindBack
		{
			get { return _listFindBack; }
			set { _listFindBack = value; }
		}
		private int _nNeedMoney = default(int);
		/// <summary>
		/// Required here, so it is always written, even at 0. FindBackAward declares a member of
		/// the same name as an optional field with a Specified flag instead.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nNeedMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nNeedMoney
		{
			get { return _nNeedMoney; }
			set { _nNeedMoney = value; }
		}
		private int _nDiamond = default(int);
		/// <summary>
		/// Field 3 with key 0x18; always written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDiamond
		{
			get { return _nDiamond; }
			set { _nDiamond = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FindBackData")]
	public partial class FindBackData : global::ProtoBuf.IExtensible
	{
		private int _nId = default(int);
		/// <summary>
		/// FindBackData numbers its fields 1, 2 and 4 to 8, so no member claims field 3. Bytes
		/// arriving under field 3 are kept in the extension object rather than lost.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nId
		{
			get { return _nId; }
			set { _nId = value; }
		}
		private bool _nIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIdSpecified
		{
			get { return _nIdSpecified; }
			set { _nIdSpecified = value; }
		}
		private int _nUnDoneNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nUnDoneNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nUnDoneNum
		{
			get { return _nUnDoneNum; }
			set { _nUnDoneNum = value; }
		}
		private bool _nUnDoneNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nUnDoneNumSpecified
		{
			get { return _nUnDoneNumSpecified; }
			set { _nUnDoneNumSpecified = value; }
		}
		/// <summary>
		/// Written one element per record because the member is not marked packed, with key 0x20
		/// before every value. For example, [7, 9] encodes as 20 07 20 09.
		/// </summary>
		private global::System.Collections.Generic.List<int> _nItemId_seven = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"nItemId_seven", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nItemId_seven
		{
			get { return _nItemId_seven; }
			set { _nItemId_seven = value; }
		}
		private global::System.Collections.Generic.List<double> _nCount_seven = new global::System.Collections.Generic.List<double>();
		/// <summary>
		/// FixedSize makes each double wire type 1: key 0x29 followed by eight little-endian IEEE
		/// 754 bytes. For example, 1.0 becomes 29 00 00 00 00 00 00 F0 3F. This list and
		/// nItemId_seven are separate fields, so their lengths can differ.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"nCount_seven", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<double> nCount_seven
		{
			get { return _nCount_seven; }
			set { _nCount_seven = value; }
		}
		private global::System.Collections.Generic.List<int> _nItemId_ten = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Field 6 with key 0x30, one record per element, the same as nItemId_seven.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"nItemId_ten", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nItemId_ten
		{
			get { return _nItemId_ten; }
			set { _nItemId_ten = value; }
		}
		private global::System.Collections.Generic.List<double> _nCount_ten = new global::System.Collections.Generic.List<double>();
		/// <summary>
		/// Field 7 with key 0x39, eight bytes per double.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"nCount_ten", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<double> nCount_ten
		{
			get { return _nCount_ten; }
			set { _nCount_ten = value; }
		}
		private int _nFlag = default(int);
		/// <summary>
		/// The only required member of FindBackData: key 0x40, written even when 0, and placed
		/// after the optional fields and lists in field order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"nFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFlag
		{
			get { return _nFlag; }
			set { _nFlag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FindBackAward")]
	public partial class FindBackAward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds a nested FuBenId message rather than an int like DisplayInfo.nFbId, and starts as
		/// null. When set, it is written as field 1 with key 0x0A and a length prefix. In the
		/// example's JSON it is an object such as {"nId":[1,2]}.
		/// </summary>
		private global::Activitywindow.FuBenId _nFbId = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nFbId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Activitywindow.FuBenId nFbId
		{
			get { return _nFbId; }
			set { _nFbId = value; }
		}
		private int _nNeedMoney = default(int);
		/// <summary>
		/// Optional here, unlike the required nNeedMoney of FindBack_panel. It is written only
		/// while nNeedMoneySpecified is true.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nNeedMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nNeedMoney
		{
			get { return _nNeedMoney; }
			set { _nNeedMoney = value; }
		}
		private bool _nNeedMoneySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nNeedMoneySpecified
		{
			get { return _nNeedMoneySpecified; }
			set { _nNeedMoneySpecified = value; }
		}
		private global::System.Collections.Generic.List<int> _nItemId = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Field 3 with key 0x18, one record per id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"nItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nItemId
		{
			get { return _nItemId; }
			set { _nItemId = value; }
		}
		private global::System.Collections.Generic.List<double> _nCount = new global::System.Collections.Generic.List<double>();
		/// <summary>
		/// Field 4 with key 0x21, each count taking eight bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"nCount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<double> nCount
		{
			get { return _nCount; }
			set { _nCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneKeyFindBackFlag")]
	public partial class OneKeyFindBackFlag : global::ProtoBuf.IExtensible
	{
		private int _nFlag = default(int);
		/// <summary>
		/// The only member of OneKeyFindBackFlag. With nFlagSpecified false and no stored extension
		/// fields, the message encodes as zero bytes, and the example prints an empty hex line.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nFlag
		{
			get { return _nFlag; }
			set { _nFlag = value; }
		}
		private bool _nFlagSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nFlagSpecified
		{
			get { return _nFlagSpecified; }
			set { _nFlagSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FuBenId")]
	public partial class FuBenId : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The whole content of FuBenId: repeated varints under key 0x08. An empty list makes the
		/// nested message zero bytes long, so FindBackAward then carries 0A 00 for it.
		/// </summary>
		private global::System.Collections.Generic.List<int> _nId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"nId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nId
		{
			get { return _nId; }
			set { _nId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HuoYueDu")]
	public partial class HuoYueDu : global::ProtoBuf.IExtensible
	{
		private global::System.Collections.Generic.List<int> _nState = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Field 1, one varint record per state. Its length has no tie to nPoint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private int _nPoint = default(int);
		/// <summary>
		/// Field 2 with key 0x10; presence is tracked by nPointSpecified.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPoint
		{
			get { return _nPoint; }
			set { _nPoint = value; }
		}
		private bool _nPointSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nPointSpecified
		{
			get { return _nPointSpecified; }
			set { _nPointSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
