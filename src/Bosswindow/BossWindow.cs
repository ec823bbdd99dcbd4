/*
 * Defines the protobuf-net message types for boss windows: damage rankings, per-copy entry counts,
 * item pairs, private and VIP boss lists, and several window and state records that nest Killer
 * and BossIndex. The sealed classes near the top pair each optional scalar with a *Specified flag,
 * and the two setters keep each other in step. The partial classes further down keep their flags
 * as independent plain fields, so callers must set them by hand. Every type keeps an IExtension
 * store so that fields it does not declare survive a read followed by a write.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Bosswindow{
  /// <summary>
  /// Three repeated fields and one optional string. The nIndex, strName and nHurt lists are
  /// separate and independent: nothing in this class ties their lengths together, so a reader must
  /// not assume equal counts.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public sealed class BossHurtRank : IExtensible {
          /// <summary>
          /// Readonly and exposed without a setter, so the list instance is never replaced. Callers
          /// and the deserializer can only add to it or clear it, and it is never null.
          /// </summary>
          private readonly List<int> _nIndex = new List<int>();
          [global::ProtoBuf.ProtoMember(1, Name=@"nIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public List<int> nIndex {
            get { return _nIndex; }
          }
          private readonly List<string> _strName = new List<string>();
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public List<string> strName {
            get { return _strName; }
          }
          private readonly List<int> _nHurt = new List<int>();
          [global::ProtoBuf.ProtoMember(3, Name=@"nHurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public List<int> nHurt {
            get { return _nHurt; }
          }
          /// <summary>
          /// Holds the value behind strSelfRank. Whether it is present on the wire depends on
          /// strSelfRankSpecified, not only on this value being non-null.
          /// </summary>
          private string _strSelfRank;
          [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strSelfRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string strSelfRank {
            get { return _strSelfRank; }
            // The comparison is by reference, so assigning an equal but distinct string still runs
            // the body. Assigning null clears the flag and any non-null value sets it. For
            // example, strSelfRank = "x" sets the flag to true, and a later strSelfRank = null
            // sets it back to false.
            set { if ((object)value != (object)_strSelfRank) { strSelfRankSpecified = (value != null); _strSelfRank = value; } }
          }
          bool _strSelfRankSpecified;
          public bool strSelfRankSpecified {
            get { return _strSelfRankSpecified; }
            // Clearing the flag also nulls the value through the property setter. Setting the flag
            // to true leaves a null value as it is, so the pair can end up flagged with no text;
            // the writer then emits nothing because it also checks for null.
            set { if (value != _strSelfRankSpecified) { _strSelfRankSpecified = value; if (!value) strSelfRank = default(string); } }
          }
          /// <summary>
          /// Lazily holds fields that arrive with numbers this class does not declare, so they can
          /// be written back out unchanged.
          /// </summary>
          private IExtension extensionObject;
          /// <summary>
          /// Lets protobuf-net fetch the unknown-field store, creating it only when createIfMissing
          /// is true.
          /// </summary>
          IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace Bosswindow{
  /// <summary>
  /// Copy entry record. nCopyTypeID has no presence flag and is always serialized, while the other
  /// three ints track presence the same way strSelfRank does, with zero standing in for null.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public sealed class BossCopyInfo : IExtensible {
          private int _nCopyTypeID;
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nCopyTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nCopyTypeID {
            get { return _nCopyTypeID; }
            // The guard only skips assigning a value that is already stored. No flag is involved,
            // so a zero here is still a real value.
            set { if (value != _nCopyTypeID) { _nCopyTypeID = value; } }
          }
          private int _nEnterCountSum;
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nEnterCountSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nEnterCountSum {
            get { return _nEnterCountSum; }
            // The flag follows the value: it is true for any non-zero value and false for zero.
            // Trace setting 5 then 0: the first assignment sets the flag to true and stores 5. The
            // second clears the flag, whose setter reassigns 0 while the field still holds 5. That
            // inner call finds the flag already false, does nothing, and the outer setter then
            // stores 0.
            set { if (value != _nEnterCountSum) { nEnterCountSumSpecified = (value != default(int)); _nEnterCountSum = value; } }
          }
          bool _nEnterCountSumSpecified;
          public bool nEnterCountSumSpecified {
            get { return _nEnterCountSumSpecified; }
            // Turning the flag off forces the value back to 0, so a false flag always goes with a
            // zero value. Turning it on leaves whatever value is there, including 0, which is how
            // a zero read from the wire is kept as present.
            set { if (value != _nEnterCountSumSpecified) { _nEnterCountSumSpecified = value; if (!value) nEnterCountSum = default(int); } }
          }
          private int _nEnterCount;
          [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nEnterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nEnterCount {
            get { return _nEnterCount; }
            set { if (value != _nEnterCount) { nEnterCountSpecified = (value != default(int)); _nEnterCount = value; } }
          }
          bool _nEnterCountSpecified;
          public bool nEnterCountSpecified {
            get { return _nEnterCountSpecified; }
            set { if (value != _nEnterCountSpecified) { _nEnterCountSpecified = value; if (!value) nEnterCount = default(int); } }
          }
          private int _nBossID;
          [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nBossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nBossID {
            get { return _nBossID; }
            // Same coupling as nEnterCount: a non-zero id marks itself present and zero marks it
            // absent, unless the flag is set to true afterwards.
            set { if (value != _nBossID) { nBossIDSpecified = (value != default(int)); _nBossID = value; } }
          }
          bool _nBossIDSpecified;
          public bool nBossIDSpecified {
            get { return _nBossIDSpecified; }
            set { if (value != _nBossIDSpecified) { _nBossIDSpecified = value; if (!value) nBossID = default(int); } }
          }
          private IExtension extensionObject;
          IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace Bosswindow{
  /// <summary>
  /// A plain id and count pair with no presence tracking. Both fields are always written, zeros
  /// included.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public sealed class ItemInfo : IExtensible {
          private int _nItemID;
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nItemID {
            get { return _nItemID; }
            // Assigns without any guard or flag, so it behaves as an ordinary auto-style property.
            set { _nItemID = value; }
          }
          private int _nItemNum;
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int nItemNum {
            get { return _nItemNum; }
            set { _nItemNum = value; }
          }
          private IExtension extensionObject;
          IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace Bosswindow{
  /// <summary>
  /// Private boss list: a repeated nested BossCopyInfo plus two optional strings. Each string
  /// follows the null-coupled flag pattern used by strSelfRank.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public sealed class S_C_Private_Boss_List : IExtensible {
          /// <summary>
          /// Readonly and never null. The reader appends decoded BossCopyInfo entries to this same
          /// instance.
          /// </summary>
          private readonly List<global::Bosswindow.BossCopyInfo> _list = new List<global::Bosswindow.BossCopyInfo>();
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public List<global::Bosswindow.BossCopyInfo> list {
            get { return _list; }
          }
          private string _sweepLimit;
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sweepLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string sweepLimit {
            get { return _sweepLimit; }
            // Reference comparison as in strSelfRank: a non-null value marks sweepLimit present
            // and null marks it absent.
            set { if ((object)value != (object)_sweepLimit) { sweepLimitSpecified = (value != null); _sweepLimit = value; } }
          }
          bool _sweepLimitSpecified;
          public bool sweepLimitSpecified {
            get { return _sweepLimitSpecified; }
            // Clearing the flag nulls sweepLimit. Setting it without a value leaves nothing to
            // write.
            set { if (value != _sweepLimitSpecified) { _sweepLimitSpecified = value; if (!value) sweepLimit = default(string); } }
          }
          private string _sweepParam;
          [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sweepParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string sweepParam {
            get { return _sweepParam; }
            set { if ((object)value != (object)_sweepParam) { sweepParamSpecified = (value != null); _sweepParam = value; } }
          }
          bool _sweepParamSpecified;
          public bool sweepParamSpecified {
            get { return _sweepParamSpecified; }
            // Clearing this flag nulls sweepParam through its setter, which keeps the pair
            // consistent.
            set { if (value != _sweepParamSpecified) { _sweepParamSpecified = value; if (!value) sweepParam = default(string); } }
          }
          private IExtension extensionObject;
          IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace Bosswindow{
  /// <summary>
  /// Carries a single optional string with no presence flag. It is written whenever it is non-null.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public sealed class Msg_S2C_WorldBoss_PanelListInfo : IExtensible {
          private string _nWearyValue;
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nWearyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public string nWearyValue {
            get { return _nWearyValue; }
            // Plain assignment with no flag: null means the field is omitted when writing.
            set { _nWearyValue = value; }
          }
          private IExtension extensionObject;
          IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace Bosswindow
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bosswindow")]
	public partial class Bosswindow : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the sealed classes above, this list has a public setter and can be swapped for
		/// another list or for null, so code that reads it should not assume it is non-null.
		/// </summary>
		private global::System.Collections.Generic.List<int> _windowparam = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"windowparam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> windowparam
		{
			get { return _windowparam; }
			set { _windowparam = value; }
		}
		/// <summary>
		/// A nested Killer message that starts out null. It is marked IsRequired, so callers are
		/// expected to fill it before the message is written.
		/// </summary>
		private global::Bosswindow.Killer _name = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Bosswindow.Killer name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// A nested BossIndex, also required and also null until assigned.
		/// </summary>
		private global::Bosswindow.BossIndex _nBossId = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nBossId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Bosswindow.BossIndex nBossId
		{
			get { return _nBossId; }
			set { _nBossId = value; }
		}
		/// <summary>
		/// Starts as an empty string rather than null. It is marked required, so it is part of
		/// every encoded message.
		/// </summary>
		private string _nWearyValue = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nWearyValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nWearyValue
		{
			get { return _nWearyValue; }
			set { _nWearyValue = value; }
		}
		/// <summary>
		/// Optional text whose declared default is the empty string, matching its initializer.
		/// </summary>
		private string _strCountDown = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strCountDown", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strCountDown
		{
			get { return _strCountDown; }
			set { _strCountDown = value; }
		}
		/// <summary>
		/// A plain flag that the strCountDown setter does not touch. Assigning strCountDown alone
		/// leaves this false, and protobuf-net's Specified-suffix convention will then treat the
		/// value as absent until this is set to true.
		/// </summary>
		private bool _strCountDownSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strCountDownSpecified
		{
			get { return _strCountDownSpecified; }
			set { _strCountDownSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossIndex")]
	public partial class BossIndex : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Settable repeated ints. Nothing here keeps their count in line with bPass.
		/// </summary>
		private global::System.Collections.Generic.List<int> _bossId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		/// <summary>
		/// Settable repeated bools, independent of bossId in both length and order as far as this
		/// class is concerned.
		/// </summary>
		private global::System.Collections.Generic.List<bool> _bPass = new global::System.Collections.Generic.List<bool>();
		[global::ProtoBuf.ProtoMember(2, Name=@"bPass", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<bool> bPass
		{
			get { return _bPass; }
			set { _bPass = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Killer")]
	public partial class Killer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only declared member uses field number 2. Any data tagged 1 therefore lands in the
		/// extension store instead of a property.
		/// </summary>
		private global::System.Collections.Generic.List<string> _strKiller = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(2, Name=@"strKiller", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> strKiller
		{
			get { return _strKiller; }
			set { _strKiller = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JiXian")]
	public partial class JiXian : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Three optional ints, each with a separately stored Specified flag, plus two required
		/// nested messages. The flags and values do not update each other.
		/// </summary>
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Must be set by hand alongside level. Writing level alone does not mark it present.
		/// </summary>
		private bool _levelSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool levelSpecified
		{
			get { return _levelSpecified; }
			set { _levelSpecified = value; }
		}
		private int _nRemainEnterNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRemainEnterNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nRemainEnterNum
		{
			get { return _nRemainEnterNum; }
			set { _nRemainEnterNum = value; }
		}
		/// <summary>
		/// Independent presence flag for nRemainEnterNum. A value of 0 with the flag true is
		/// distinct from an absent value.
		/// </summary>
		private bool _nRemainEnterNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRemainEnterNumSpecified
		{
			get { return _nRemainEnterNumSpecified; }
			set { _nRemainEnterNumSpecified = value; }
		}
		private int _nRemainAssistNum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nRemainAssistNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nRemainAssistNum
		{
			get { return _nRemainAssistNum; }
			set { _nRemainAssistNum = value; }
		}
		/// <summary>
		/// Independent presence flag for nRemainAssistNum. It is set by the caller, never by the
		/// value setter.
		/// </summary>
		private bool _nRemainAssistNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRemainAssistNumSpecified
		{
			get { return _nRemainAssistNumSpecified; }
			set { _nRemainAssistNumSpecified = value; }
		}
		/// <summary>
		/// Same Killer type as Bosswindow.name, with the same null start. Here it occupies field 4.
		/// </summary>
		private global::Bosswindow.Killer _name = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Bosswindow.Killer name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// A required nested BossIndex in field 5. It is null until assigned.
		/// </summary>
		private global::Bosswindow.BossIndex _nBossId = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nBossId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Bosswindow.BossIndex nBossId
		{
			get { return _nBossId; }
			set { _nBossId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipBossInfo")]
	public partial class VipBossInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both leading ints are required, so they are encoded even when they are 0.
		/// </summary>
		private int _nBossID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nBossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBossID
		{
			get { return _nBossID; }
			set { _nBossID = value; }
		}
		private int _nCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCount
		{
			get { return _nCount; }
			set { _nCount = value; }
		}
		/// <summary>
		/// An optional bool with a separate flag. A false value and an absent value can only be
		/// told apart through bNeedCostSpecified.
		/// </summary>
		private bool _bNeedCost = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bNeedCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool bNeedCost
		{
			get { return _bNeedCost; }
			set { _bNeedCost = value; }
		}
		private bool _bNeedCostSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bNeedCostSpecified
		{
			get { return _bNeedCostSpecified; }
			set { _bNeedCostSpecified = value; }
		}
		/// <summary>
		/// An optional int whose presence is tracked only by nRedPointSpecified, which must be set
		/// explicitly.
		/// </summary>
		private int _nRedPoint = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nRedPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nRedPoint
		{
			get { return _nRedPoint; }
			set { _nRedPoint = value; }
		}
		private bool _nRedPointSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRedPointSpecified
		{
			get { return _nRedPointSpecified; }
			set { _nRedPointSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_VipBoss_List")]
	public partial class S_C_VipBoss_List : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A settable list of VipBossInfo entries. Replacing it with null leaves callers without
		/// the default empty list.
		/// </summary>
		private global::System.Collections.Generic.List<global::Bosswindow.VipBossInfo> _list = new global::System.Collections.Generic.List<global::Bosswindow.VipBossInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Bosswindow.VipBossInfo> list
		{
			get { return _list; }
			set { _list = value; }
		}
		/// <summary>
		/// An optional count beside the list. It is independent of list.Count, and its presence
		/// comes from nCountSpecified.
		/// </summary>
		private int _nCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCount
		{
			get { return _nCount; }
			set { _nCount = value; }
		}
		private bool _nCountSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCountSpecified
		{
			get { return _nCountSpecified; }
			set { _nCountSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
