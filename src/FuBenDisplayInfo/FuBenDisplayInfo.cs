/*
 * Defines protobuf-net message contracts for panels, tips, rankings and award lists, in one
 * namespace split across two blocks. Each property is bound to a numbered tag through ProtoMember.
 * Most optional scalars and strings are paired with a bool ...Specified flag, and the
 * ModelSerializer Write methods check that flag rather than the value to decide whether a field
 * goes on the wire. Repeated members are Lists whose elements are encoded one entry per item, and
 * every class keeps an IExtension slot so that tags it does not declare survive a read followed by
 * a write. Several types nest others: GuildScoreDisPanel holds ScoreText, MoBaiPanel holds
 * NoticeInfo and AwardDes, KingPanel holds KingInfo, RankInfos holds InfoList and otherReward, and
 * TopScoreAwardInfo holds DisAwardPanel, which holds DisAward.
 */
namespace FuBenDisplayInfo
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KingInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"KingInfo")]
  [global::System.ComponentModel.TypeConverter(typeof(global::ProtoBuf.PropertyNameConverter))]
  public partial class KingInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has one required field and six optional ones on tags 1 through 7, and is the element type of
    /// KingPanel.listInfo. nHaveMsg is the only field without a Specified partner, so the writer
    /// emits it every time. A freshly constructed KingInfo therefore encodes to exactly two bytes:
    /// 0x08 (tag 1, varint) and 0x00, followed by any stored extension data.
    /// </summary>
    public KingInfo() {}
    /// <summary>
    /// There is no initializer, so the field starts at the int default of 0. That is also the value
    /// it keeps after Read when the stream has no tag 1.
    /// </summary>
    private int _nHaveMsg;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nHaveMsg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nHaveMsg
    {
      get { return _nHaveMsg; }
      set { _nHaveMsg = value; }
    }
    /// <summary>
    /// Assigning nTeamID alone does not mark it for sending, because the writer tests only
    /// nTeamIDSpecified, so callers must set both. With the flag set to true and a value of 5, tag
    /// 2 goes out as 0x10 0x05.
    /// </summary>
    private int _nTeamID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nTeamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nTeamID
    {
      get { return _nTeamID; }
      set { _nTeamID = value; }
    }
    /// <summary>
    /// Separates a field that arrived as 0 from one that never arrived, because Read sets this flag
    /// to true whenever tag 2 is seen, whatever its value. XmlIgnore and Browsable(false) keep the
    /// flag out of XmlSerializer output and out of property grids.
    /// </summary>
    private bool _nTeamIDSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nTeamIDSpecified
    {
      get { return _nTeamIDSpecified; }
      set { _nTeamIDSpecified = value; }
    }
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so negative values cost the most. For
    /// example, -1 is sign-extended and takes ten bytes after the 0x18 header, while values from 0
    /// to 127 take one byte.
    /// </summary>
    private int _nJob = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nJob
    {
      get { return _nJob; }
      set { _nJob = value; }
    }
    private bool _nJobSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nJobSpecified
    {
      get { return _nJobSpecified; }
      set { _nJobSpecified = value; }
    }
    /// <summary>
    /// Starts as the empty string, not null. If strNameSpecified is true and the default "" is
    /// still in place, the writer sends tag 4 as 0x22 0x00, an explicitly empty string. If the flag
    /// is false, nothing is sent at all.
    /// </summary>
    private string _strName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strName
    {
      get { return _strName; }
      set { _strName = value; }
    }
    private bool _strNameSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool strNameSpecified
    {
      get { return _strNameSpecified; }
      set { _strNameSpecified = value; }
    }
    /// <summary>
    /// Tag 5, header 0x2A. It follows the same flag-then-null test as strName: both must pass
    /// before anything is written.
    /// </summary>
    private string _strGuild = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strGuild
    {
      get { return _strGuild; }
      set { _strGuild = value; }
    }
    private bool _strGuildSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool strGuildSpecified
    {
      get { return _strGuildSpecified; }
      set { _strGuildSpecified = value; }
    }
    /// <summary>
    /// Tag 6. MoBaiPanel declares a field with the same name at tag 4, so matching names across
    /// these types do not mean matching wire positions.
    /// </summary>
    private int _nTitleID = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nTitleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nTitleID
    {
      get { return _nTitleID; }
      set { _nTitleID = value; }
    }
    private bool _nTitleIDSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nTitleIDSpecified
    {
      get { return _nTitleIDSpecified; }
      set { _nTitleIDSpecified = value; }
    }
    /// <summary>
    /// Tag 7, header 0x38, is the highest tag declared here. Any field numbered 8 or higher that
    /// reaches Read is kept in the extension store rather than discarded.
    /// </summary>
    private int _nWin = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nWin
    {
      get { return _nWin; }
      set { _nWin = value; }
    }
    private bool _nWinSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nWinSpecified
    {
      get { return _nWinSpecified; }
      set { _nWinSpecified = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare. The ModelSerializer Read routes them
    /// here through AppendExtensionData, and Write emits them again after the known fields, so
    /// unknown data survives a round trip. The field stays null until storage is requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so the method is reachable only through
    /// IExtensible. It passes the backing field by ref so that Extensible.GetExtensionObject can
    /// allocate it on first use when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildScoreDisPanel")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GuildScoreDisPanel")]
  [global::System.ComponentModel.TypeConverter(typeof(global::ProtoBuf.PropertyNameConverter))]
  public partial class GuildScoreDisPanel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Wraps a single repeated member, listText, on tag 1, and nothing else. The list is readonly
    /// with only a getter, so it cannot be swapped out or set to null. Reading into an existing
    /// instance adds entries to what the list already holds instead of replacing them.
    /// </summary>
    public GuildScoreDisPanel() {}
    
    /// <summary>
    /// Each ScoreText is written as its own length-delimited entry with header 0x0A (tag 1, wire
    /// type 2). An empty list writes no bytes, so an empty panel and a panel with no tag 1 decode
    /// the same way.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FuBenDisplayInfo.ScoreText> _listText = new global::System.Collections.Generic.List<FuBenDisplayInfo.ScoreText>();
    [global::ProtoBuf.ProtoMember(1, Name=@"listText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FuBenDisplayInfo.ScoreText> listText
    {
      get { return _listText; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScoreText")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ScoreText")]
  [global::System.ComponentModel.TypeConverter(typeof(global::ProtoBuf.PropertyNameConverter))]
  public partial class ScoreText : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds one optional string at tag 1 and is used as the element type of
    /// GuildScoreDisPanel.listText.
    /// </summary>
    public ScoreText() {}
    private string _strDes = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strDes
    {
      get { return _strDes; }
      set { _strDes = value; }
    }
    /// <summary>
    /// Read sets this to true when tag 1 arrives. If it is false when the parent is written, the
    /// ScoreText entry is still emitted, as a zero-length body (0x0A 0x00 inside the parent).
    /// </summary>
    private bool _strDesSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool strDesSpecified
    {
      get { return _strDesSpecified; }
      set { _strDesSpecified = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MoBaiPanel")]
  [global::System.Runtime.Serialization.DataContract(Name=@"MoBaiPanel")]
  [global::System.ComponentModel.TypeConverter(typeof(global::ProtoBuf.PropertyNameConverter))]
  public partial class MoBaiPanel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds eleven tagged members. Nine are optional scalars or strings with Specified flags;
    /// strNotice (tag 5) is a nested NoticeInfo with no flag, and listAwardDes (tag 6) is a
    /// repeated AwardDes. The writer emits tags in ascending order from 1 to 11 and then extension
    /// data.
    /// </summary>
    public MoBaiPanel() {}
    private string _strName = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strName
    {
      get { return _strName; }
      set { _strName = value; }
    }
    private bool _strNameSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool strNameSpecified
    {
      get { return _strNameSpecified; }
      set { _strNameSpecified = value; }
    }
    /// <summary>
    /// Tag 2, header 0x12. It is a separate member from strName and uses its own flag.
    /// </summary>
    private string _strGuildName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strGuildName
    {
      get { return _strGuildName; }
      set { _strGuildName = value; }
    }
    private bool _strGuildNameSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool strGuildNameSpecified
    {
      get { return _strGuildNameSpecified; }
      set { _strGuildNameSpecified = value; }
    }
    /// <summary>
    /// Tag 3 here. KingInfo uses tag 3 for a field of the same name as well, but the two classes
    /// share no other tag layout.
    /// </summary>
    private int _nJob = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nJob
    {
      get { return _nJob; }
      set { _nJob = value; }
    }
    private bool _nJobSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nJobSpecified
    {
      get { return _nJobSpecified; }
      set { _nJobSpecified = value; }
    }
    private int _nTitleID = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nTitleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nTitleID
    {
      get { return _nTitleID; }
      set { _nTitleID = value; }
    }
    private bool _nTitleIDSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nTitleIDSpecified
    {
      get { return _nTitleIDSpecified; }
      set { _nTitleIDSpecified = value; }
    }
    /// <summary>
    /// Despite the str prefix, this is a NoticeInfo object, not a string. It defaults to null, so
    /// the writer omits tag 5 until an instance is assigned. On read, an existing NoticeInfo is
    /// passed into NoticeInfo's Read and updated in place, so inner fields missing from the stream
    /// keep their earlier values.
    /// </summary>
    private FuBenDisplayInfo.NoticeInfo _strNotice = default(FuBenDisplayInfo.NoticeInfo);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(FuBenDisplayInfo.NoticeInfo))]
    public FuBenDisplayInfo.NoticeInfo strNotice
    {
      get { return _strNotice; }
      set { _strNotice = value; }
    }
    
    /// <summary>
    /// The list is readonly and never null. Each AwardDes becomes its own tag 6 entry (header
    /// 0x32), in list order, and incoming tag 6 entries are appended after any existing items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FuBenDisplayInfo.AwardDes> _listAwardDes = new global::System.Collections.Generic.List<FuBenDisplayInfo.AwardDes>();
    [global::ProtoBuf.ProtoMember(6, Name=@"listAwardDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FuBenDisplayInfo.AwardDes> listAwardDes
    {
      get { return _listAwardDes; }
    }
  
    /// <summary>
    /// Tag 7. For example, a value of 300 with the flag set is written as 0x38 0xAC 0x02: the
    /// header, then the two-byte varint of 300.
    /// </summary>
    private int _nNeedMoney = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nNeedMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// <summary>
    /// Declared as a string even though the name starts with n. It is encoded length-delimited at
    /// tag 8 (header 0x42), so senders supply text here, not an int.
    /// </summary>
    private string _nKingRoleID = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nKingRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nKingRoleID
    {
      get { return _nKingRoleID; }
      set { _nKingRoleID = value; }
    }
    private bool _nKingRoleIDSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nKingRoleIDSpecified
    {
      get { return _nKingRoleIDSpecified; }
      set { _nKingRoleIDSpecified = value; }
    }
    /// <summary>
    /// Tag 9, header 0x48. This differs from KingInfo and WinCampInfo, which put their nTeamID on
    /// tags 2 and 1.
    /// </summary>
    private int _nTeamID = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nTeamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nTeamID
    {
      get { return _nTeamID; }
      set { _nTeamID = value; }
    }
    private bool _nTeamIDSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nTeamIDSpecified
    {
      get { return _nTeamIDSpecified; }
      set { _nTeamIDSpecified = value; }
    }
    /// <summary>
    /// Tag 10, header 0x50. Only sent while nFreeRemainTmsSpecified is true.
    /// </summary>
    private int _nFreeRemainTms = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nFreeRemainTms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nFreeRemainTms
    {
      get { return _nFreeRemainTms; }
      set { _nFreeRemainTms = value; }
    }
    private bool _nFreeRemainTmsSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nFreeRemainTmsSpecified
    {
      get { return _nFreeRemainTmsSpecified; }
      set { _nFreeRemainTmsSpecified = value; }
    }
    /// <summary>
    /// Tag 11, header 0x58, is the last tag MoBaiPanel declares. Any higher tag goes to the
    /// extension store on read.
    /// </summary>
    private int _nDiamRemainTms = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nDiamRemainTms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nDiamRemainTms
    {
      get { return _nDiamRemainTms; }
      set { _nDiamRemainTms = value; }
    }
    private bool _nDiamRemainTmsSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nDiamRemainTmsSpecified
    {
      get { return _nDiamRemainTmsSpecified; }
      set { _nDiamRemainTmsSpecified = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NoticeInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"NoticeInfo")]
  [global::System.ComponentModel.TypeConverter(typeof(global::ProtoBuf.PropertyNameConverter))]
  public partial class NoticeInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds one optional string at tag 1 and is used nested as MoBaiPanel.strNotice.
    /// </summary>
    public NoticeInfo() {}
    private string _strNotice = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strNotice
    {
      get { return _strNotice; }
      set { _strNotice = value; }
    }
    /// <summary>
    /// If a NoticeInfo is assigned to MoBaiPanel.strNotice while this flag is false, the parent
    /// still writes tag 5, but with an empty body (0x2A 0x00). The receiver then gets an empty
    /// NoticeInfo rather than none.
    /// </summary>
    private bool _strNoticeSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool strNoticeSpecified
    {
      get { return _strNoticeSpecified; }
      set { _strNoticeSpecified = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardDes")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AwardDes")]
  [global::System.ComponentModel.TypeConverter(typeof(global::ProtoBuf.PropertyNameConverter))]
  public partial class AwardDes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Its only member sits on tag 4; tags 1 to 3 are not declared. If they appear in a stream,
    /// Read stores them as extension data and Write emits them again unchanged.
    /// </summary>
    public AwardDes() {}
    /// <summary>
    /// Tag 4, wire type 2, header 0x22. Instances live in MoBaiPanel.listAwardDes, one
    /// length-delimited tag 6 entry per AwardDes.
    /// </summary>
    private string _strFreeAwardDes = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strFreeAwardDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strFreeAwardDes
    {
      get { return _strFreeAwardDes; }
      set { _strFreeAwardDes = value; }
    }
    private bool _strFreeAwardDesSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool strFreeAwardDesSpecified
    {
      get { return _strFreeAwardDesSpecified; }
      set { _strFreeAwardDesSpecified = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Edit_Notice")]
  [global::System.Runtime.Serialization.DataContract(Name=@"C2S_Edit_Notice")]
  [global::System.ComponentModel.TypeConverter(typeof(global::ProtoBuf.PropertyNameConverter))]
  public partial class C2S_Edit_Notice : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no Specified flag for its single string, so the writer sends it whenever it is not null.
    /// With the default "", a new instance encodes as 0x0A 0x00: tag 1 with an empty string. After
    /// Read there is no flag to show whether the tag arrived.
    /// </summary>
    public C2S_Edit_Notice() {}
    private string _strNotice = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strNotice
    {
      get { return _strNotice; }
      set { _strNotice = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WinCampInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"WinCampInfo")]
  [global::System.ComponentModel.TypeConverter(typeof(global::ProtoBuf.PropertyNameConverter))]
  public partial class WinCampInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds one optional int at tag 1, written only while nTeamIDSpecified is true. A default
    /// instance therefore encodes to nothing but its extension data.
    /// </summary>
    public WinCampInfo() {}
    private int _nTeamID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nTeamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nTeamID
    {
      get { return _nTeamID; }
      set { _nTeamID = value; }
    }
    private bool _nTeamIDSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nTeamIDSpecified
    {
      get { return _nTeamIDSpecified; }
      set { _nTeamIDSpecified = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ShowInfo")]
  [global::System.ComponentModel.TypeConverter(typeof(global::ProtoBuf.PropertyNameConverter))]
  public partial class ShowInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has a required int at tag 1, two optional strings at tags 2 and 3, and a repeated
    /// CommonSpace.AwardItemNode list at tag 4. S_C_CopyLeftDisplayCommon.infoList carries lists of
    /// these.
    /// </summary>
    public ShowInfo() {}
    /// <summary>
    /// Required and flagless, so the writer emits it even at 0, as 0x08 0x00, despite the
    /// DefaultValue(0) attribute. Unlike TopTipsType.nType, it cannot be left out.
    /// </summary>
    private int _nType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nType
    {
      get { return _nType; }
      set { _nType = value; }
    }
    private string _sTitle = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sTitle
    {
      get { return _sTitle; }
      set { _sTitle = value; }
    }
    private bool _sTitleSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sTitleSpecified
    {
      get { return _sTitleSpecified; }
      set { _sTitleSpecified = value; }
    }
    private string _sDesc = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sDesc
    {
      get { return _sDesc; }
      set { _sDesc = value; }
    }
    private bool _sDescSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sDescSpecified
    {
      get { return _sDescSpecified; }
      set { _sDescSpecified = value; }
    }
    
    /// <summary>
    /// The list is readonly and never null. Each AwardItemNode is written as a tag 4 sub-message
    /// (header 0x22) by the Write overload for that type, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CommonSpace.AwardItemNode> _award = new global::System.Collections.Generic.List<CommonSpace.AwardItemNode>();
    [global::ProtoBuf.ProtoMember(4, Name=@"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CommonSpace.AwardItemNode> award
    {
      get { return _award; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}

namespace FuBenDisplayInfo
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisPlay")]
	public partial class DisPlay : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Classes in this second block carry only Serializable and ProtoContract, declare no
		/// constructor, and give their list properties public setters, so a caller can replace a
		/// list outright. In DisPlay, mAwards holds plain ints under tag 1, and tags 2 to 8 hold
		/// optional scalars and one string.
		/// </summary>
		private global::System.Collections.Generic.List<int> _mAwards = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"mAwards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mAwards
		{
			get { return _mAwards; }
			set { _mAwards = value; }
		}
		/// <summary>
		/// Tag 2 in DisPlay, but PassFlag puts its mPass on tag 1. Tags, not names, identify fields
		/// on the wire, so copying between these classes must map them by hand.
		/// </summary>
		private int _mPass = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mPass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mPass
		{
			get { return _mPass; }
			set { _mPass = value; }
		}
		private bool _mPassSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mPassSpecified
		{
			get { return _mPassSpecified; }
			set { _mPassSpecified = value; }
		}
		/// <summary>
		/// Tag 3 here; DisPlayRank places its mCountDown on tag 4.
		/// </summary>
		private int _mCountDown = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mCountDown
		{
			get { return _mCountDown; }
			set { _mCountDown = value; }
		}
		private bool _mCountDownSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mCountDownSpecified
		{
			get { return _mCountDownSpecified; }
			set { _mCountDownSpecified = value; }
		}
		/// <summary>
		/// Tag 4 here and tag 5 in DisPlayRank, with the same Specified pairing in both classes.
		/// </summary>
		private int _passTime = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int passTime
		{
			get { return _passTime; }
			set { _passTime = value; }
		}
		private bool _passTimeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool passTimeSpecified
		{
			get { return _passTimeSpecified; }
			set { _passTimeSpecified = value; }
		}
		/// <summary>
		/// Tag 5, length-delimited, starting as "". DisPlayRank's strDesp is on tag 6.
		/// </summary>
		private string _strDesp = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strDesp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strDesp
		{
			get { return _strDesp; }
			set { _strDesp = value; }
		}
		private bool _strDespSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strDespSpecified
		{
			get { return _strDespSpecified; }
			set { _strDespSpecified = value; }
		}
		/// <summary>
		/// Tag 6, header 0x30. The value is a separate member from nCopyID on tag 7; nothing here
		/// links the two.
		/// </summary>
		private int _nCopyTypeID = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nCopyTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCopyTypeID
		{
			get { return _nCopyTypeID; }
			set { _nCopyTypeID = value; }
		}
		private bool _nCopyTypeIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCopyTypeIDSpecified
		{
			get { return _nCopyTypeIDSpecified; }
			set { _nCopyTypeIDSpecified = value; }
		}
		/// <summary>
		/// Tag 7, header 0x38.
		/// </summary>
		private int _nCopyID = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nCopyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCopyID
		{
			get { return _nCopyID; }
			set { _nCopyID = value; }
		}
		private bool _nCopyIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCopyIDSpecified
		{
			get { return _nCopyIDSpecified; }
			set { _nCopyIDSpecified = value; }
		}
		/// <summary>
		/// Tag 8, header 0x40, is the last tag in DisPlay.
		/// </summary>
		private int _nParam1 = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nParam1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nParam1
		{
			get { return _nParam1; }
			set { _nParam1 = value; }
		}
		private bool _nParam1Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nParam1Specified
		{
			get { return _nParam1Specified; }
			set { _nParam1Specified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PassFlag")]
	public partial class PassFlag : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds one optional int at tag 1, header 0x08 when written.
		/// </summary>
		private int _mPass = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mPass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mPass
		{
			get { return _mPass; }
			set { _mPass = value; }
		}
		private bool _mPassSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mPassSpecified
		{
			get { return _mPassSpecified; }
			set { _mPassSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeftDisInfo")]
	public partial class LeftDisInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds a repeated string at tag 1. Each element is its own length-delimited entry, so
		/// list order is kept, and an empty string becomes a zero-length entry (0x0A 0x00).
		/// </summary>
		private global::System.Collections.Generic.List<string> _mSchedule = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name=@"mSchedule", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> mSchedule
		{
			get { return _mSchedule; }
			set { _mSchedule = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonRound")]
	public partial class MonRound : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds one optional int at tag 1.
		/// </summary>
		private int _mRound = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mRound
		{
			get { return _mRound; }
			set { _mRound = value; }
		}
		private bool _mRoundSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mRoundSpecified
		{
			get { return _mRoundSpecified; }
			set { _mRoundSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonFlag")]
	public partial class MonFlag : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// mMon on tag 1 and mBoss on tag 2 are independent optional ints, each with its own
		/// Specified flag.
		/// </summary>
		private int _mMon = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mMon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mMon
		{
			get { return _mMon; }
			set { _mMon = value; }
		}
		private bool _mMonSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mMonSpecified
		{
			get { return _mMonSpecified; }
			set { _mMonSpecified = value; }
		}
		private int _mBoss = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mBoss
		{
			get { return _mBoss; }
			set { _mBoss = value; }
		}
		private bool _mBossSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mBossSpecified
		{
			get { return _mBossSpecified; }
			set { _mBossSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WindowTip_1")]
	public partial class WindowTip_1 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Has five optional fields on tags 1 to 6, mixing strings with two ints: nCountDown on tag
		/// 4 and nCancel on tag 6. Each field has a flag.
		/// </summary>
		private string _strTitle = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strTitle
		{
			get { return _strTitle; }
			set { _strTitle = value; }
		}
		private bool _strTitleSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strTitleSpecified
		{
			get { return _strTitleSpecified; }
			set { _strTitleSpecified = value; }
		}
		private string _strLabel = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strLabel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strLabel
		{
			get { return _strLabel; }
			set { _strLabel = value; }
		}
		private bool _strLabelSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strLabelSpecified
		{
			get { return _strLabelSpecified; }
			set { _strLabelSpecified = value; }
		}
		/// <summary>
		/// Tag 3, header 0x1A. It is a separate member from strButton on tag 5.
		/// </summary>
		private string _strButtonParam = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strButtonParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strButtonParam
		{
			get { return _strButtonParam; }
			set { _strButtonParam = value; }
		}
		private bool _strButtonParamSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strButtonParamSpecified
		{
			get { return _strButtonParamSpecified; }
			set { _strButtonParamSpecified = value; }
		}
		/// <summary>
		/// An int on tag 4 (header 0x20), placed between string tags. A negative countdown would
		/// cost ten bytes as a TwosComplement varint.
		/// </summary>
		private int _nCountDown = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCountDown
		{
			get { return _nCountDown; }
			set { _nCountDown = value; }
		}
		private bool _nCountDownSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCountDownSpecified
		{
			get { return _nCountDownSpecified; }
			set { _nCountDownSpecified = value; }
		}
		/// <summary>
		/// Tag 5, header 0x2A.
		/// </summary>
		private string _strButton = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strButton", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strButton
		{
			get { return _strButton; }
			set { _strButton = value; }
		}
		private bool _strButtonSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strButtonSpecified
		{
			get { return _strButtonSpecified; }
			set { _strButtonSpecified = value; }
		}
		/// <summary>
		/// Tag 6, header 0x30, is the highest tag in this class.
		/// </summary>
		private int _nCancel = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nCancel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nCancel
		{
			get { return _nCancel; }
			set { _nCancel = value; }
		}
		private bool _nCancelSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCancelSpecified
		{
			get { return _nCancelSpecified; }
			set { _nCancelSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopTipsType")]
	public partial class TopTipsType : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nType here is optional and paired with a flag, unlike the required ShowInfo.nType. nTime
		/// sits on tag 2.
		/// </summary>
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		private bool _nTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nTypeSpecified
		{
			get { return _nTypeSpecified; }
			set { _nTypeSpecified = value; }
		}
		private int _nTime = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nTime
		{
			get { return _nTime; }
			set { _nTime = value; }
		}
		private bool _nTimeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nTimeSpecified
		{
			get { return _nTimeSpecified; }
			set { _nTimeSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HelpInfo")]
	public partial class HelpInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds one optional int at tag 1.
		/// </summary>
		private int _nIndex = default(int);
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Guide_Line_Display")]
	public partial class Msg_S2C_Guide_Line_Display : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// bDisplay is required, with no flag and no DefaultValue, so false is still carried as tag
		/// 1: header 0x08, then 0x00.
		/// </summary>
		private bool _bDisplay = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bDisplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bDisplay
		{
			get { return _bDisplay; }
			set { _bDisplay = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankInfos")]
	public partial class RankInfos : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// mType is a required string on tag 1. It has no flag, so there is no separate record of
		/// whether it was received.
		/// </summary>
		private string _mType = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string mType
		{
			get { return _mType; }
			set { _mType = value; }
		}
		/// <summary>
		/// A required nested InfoList on tag 2 that starts as null; a value is assigned to it
		/// separately.
		/// </summary>
		private global::FuBenDisplayInfo.InfoList _mRankInfo = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mRankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::FuBenDisplayInfo.InfoList mRankInfo
		{
			get { return _mRankInfo; }
			set { _mRankInfo = value; }
		}
		/// <summary>
		/// Repeated otherReward entries on tag 3. The setter is public, so the list can be replaced
		/// wholesale.
		/// </summary>
		private global::System.Collections.Generic.List<global::FuBenDisplayInfo.otherReward> _mRewardInfo = new global::System.Collections.Generic.List<global::FuBenDisplayInfo.otherReward>();
		[global::ProtoBuf.ProtoMember(3, Name=@"mRewardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::FuBenDisplayInfo.otherReward> mRewardInfo
		{
			get { return _mRewardInfo; }
			set { _mRewardInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InfoList")]
	public partial class InfoList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Has four optional fields: stringDesp on tag 1, buttonType on tag 2, buttonFont on tag 3
		/// and UID on tag 4. RankInfos.mRankInfo carries an instance.
		/// </summary>
		private string _stringDesp = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stringDesp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string stringDesp
		{
			get { return _stringDesp; }
			set { _stringDesp = value; }
		}
		private bool _stringDespSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool stringDespSpecified
		{
			get { return _stringDespSpecified; }
			set { _stringDespSpecified = value; }
		}
		private int _buttonType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buttonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buttonType
		{
			get { return _buttonType; }
			set { _buttonType = value; }
		}
		private bool _buttonTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool buttonTypeSpecified
		{
			get { return _buttonTypeSpecified; }
			set { _buttonTypeSpecified = value; }
		}
		private string _buttonFont = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buttonFont", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string buttonFont
		{
			get { return _buttonFont; }
			set { _buttonFont = value; }
		}
		private bool _buttonFontSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool buttonFontSpecified
		{
			get { return _buttonFontSpecified; }
			set { _buttonFontSpecified = value; }
		}
		/// <summary>
		/// An int on tag 4 (header 0x20). TwosComplement encoding means negative UIDs take ten
		/// bytes.
		/// </summary>
		private int _UID = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UID
		{
			get { return _UID; }
			set { _UID = value; }
		}
		private bool _UIDSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool UIDSpecified
		{
			get { return _UIDSpecified; }
			set { _UIDSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"otherReward")]
	public partial class otherReward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// mIndex and strAwardDes are required, so neither has a flag. itemList repeats
		/// CommonSpace.AwardItemNode on tag 3, one entry per item.
		/// </summary>
		private int _mIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mIndex
		{
			get { return _mIndex; }
			set { _mIndex = value; }
		}
		private string _strAwardDes = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strAwardDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strAwardDes
		{
			get { return _strAwardDes; }
			set { _strAwardDes = value; }
		}
		private global::System.Collections.Generic.List<global::CommonSpace.AwardItemNode> _itemList = new global::System.Collections.Generic.List<global::CommonSpace.AwardItemNode>();
		[global::ProtoBuf.ProtoMember(3, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::CommonSpace.AwardItemNode> itemList
		{
			get { return _itemList; }
			set { _itemList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VecLeftTipsInfo")]
	public partial class VecLeftTipsInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nActivity is a required int on tag 1. VecInfo repeats sLeftTipsInfo on tag 2, and its
		/// public setter allows swapping the whole list.
		/// </summary>
		private int _nActivity = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nActivity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nActivity
		{
			get { return _nActivity; }
			set { _nActivity = value; }
		}
		private global::System.Collections.Generic.List<global::FuBenDisplayInfo.sLeftTipsInfo> _VecInfo = new global::System.Collections.Generic.List<global::FuBenDisplayInfo.sLeftTipsInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"VecInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::FuBenDisplayInfo.sLeftTipsInfo> VecInfo
		{
			get { return _VecInfo; }
			set { _VecInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sLeftTipsInfo")]
	public partial class sLeftTipsInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nKey and nFlag are required ints on tags 1 and 2. The rest are optional: bFinger on tag
		/// 3, then strParam1 to strParam5 on tags 4 to 8, each with a flag.
		/// </summary>
		private int _nKey = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nKey
		{
			get { return _nKey; }
			set { _nKey = value; }
		}
		private int _nFlag = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFlag
		{
			get { return _nFlag; }
			set { _nFlag = value; }
		}
		/// <summary>
		/// An optional bool on tag 3. When its flag is set, true is encoded as 0x18 0x01 and false
		/// as 0x18 0x00.
		/// </summary>
		private bool _bFinger = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bFinger", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool bFinger
		{
			get { return _bFinger; }
			set { _bFinger = value; }
		}
		private bool _bFingerSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bFingerSpecified
		{
			get { return _bFingerSpecified; }
			set { _bFingerSpecified = value; }
		}
		/// <summary>
		/// Tag 4 here, although DisPlayPicTips puts its strParam1 on tag 2. The parameter slots do
		/// not share tag numbers between the two classes.
		/// </summary>
		private string _strParam1 = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strParam1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strParam1
		{
			get { return _strParam1; }
			set { _strParam1 = value; }
		}
		private bool _strParam1Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strParam1Specified
		{
			get { return _strParam1Specified; }
			set { _strParam1Specified = value; }
		}
		private string _strParam2 = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strParam2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strParam2
		{
			get { return _strParam2; }
			set { _strParam2 = value; }
		}
		private bool _strParam2Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strParam2Specified
		{
			get { return _strParam2Specified; }
			set { _strParam2Specified = value; }
		}
		private string _strParam3 = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"strParam3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strParam3
		{
			get { return _strParam3; }
			set { _strParam3 = value; }
		}
		private bool _strParam3Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strParam3Specified
		{
			get { return _strParam3Specified; }
			set { _strParam3Specified = value; }
		}
		private string _strParam4 = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"strParam4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strParam4
		{
			get { return _strParam4; }
			set { _strParam4 = value; }
		}
		private bool _strParam4Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strParam4Specified
		{
			get { return _strParam4Specified; }
			set { _strParam4Specified = value; }
		}
		/// <summary>
		/// Tag 8, header 0x42, is the highest tag in sLeftTipsInfo.
		/// </summary>
		private string _strParam5 = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"strParam5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strParam5
		{
			get { return _strParam5; }
			set { _strParam5 = value; }
		}
		private bool _strParam5Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strParam5Specified
		{
			get { return _strParam5Specified; }
			set { _strParam5Specified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisPlayRank")]
	public partial class DisPlayRank : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Has the same kinds of members as DisPlay, with a title and subtitle added, so every
		/// shared member moves to a different tag. Here mAwards is on tag 3, mCountDown on 4,
		/// passTime on 5 and strDesp on 6.
		/// </summary>
		private string _strTitle = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strTitle
		{
			get { return _strTitle; }
			set { _strTitle = value; }
		}
		private bool _strTitleSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strTitleSpecified
		{
			get { return _strTitleSpecified; }
			set { _strTitleSpecified = value; }
		}
		private string _strSubTitle = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strSubTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strSubTitle
		{
			get { return _strSubTitle; }
			set { _strSubTitle = value; }
		}
		private bool _strSubTitleSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strSubTitleSpecified
		{
			get { return _strSubTitleSpecified; }
			set { _strSubTitleSpecified = value; }
		}
		/// <summary>
		/// Repeated ints on tag 3, while DisPlay.mAwards uses tag 1.
		/// </summary>
		private global::System.Collections.Generic.List<int> _mAwards = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"mAwards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mAwards
		{
			get { return _mAwards; }
			set { _mAwards = value; }
		}
		private int _mCountDown = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mCountDown
		{
			get { return _mCountDown; }
			set { _mCountDown = value; }
		}
		private bool _mCountDownSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mCountDownSpecified
		{
			get { return _mCountDownSpecified; }
			set { _mCountDownSpecified = value; }
		}
		private int _passTime = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"passTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int passTime
		{
			get { return _passTime; }
			set { _passTime = value; }
		}
		private bool _passTimeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool passTimeSpecified
		{
			get { return _passTimeSpecified; }
			set { _passTimeSpecified = value; }
		}
		private string _strDesp = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"strDesp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strDesp
		{
			get { return _strDesp; }
			set { _strDesp = value; }
		}
		private bool _strDespSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strDespSpecified
		{
			get { return _strDespSpecified; }
			set { _strDespSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisPlayPicTips")]
	public partial class DisPlayPicTips : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// tabPicName repeats strings on tag 1, and strParam1 to strParam4 follow on tags 2 to 5,
		/// each with its own flag.
		/// </summary>
		private global::System.Collections.Generic.List<string> _tabPicName = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name=@"tabPicName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> tabPicName
		{
			get { return _tabPicName; }
			set { _tabPicName = value; }
		}
		private string _strParam1 = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strParam1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strParam1
		{
			get { return _strParam1; }
			set { _strParam1 = value; }
		}
		private bool _strParam1Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strParam1Specified
		{
			get { return _strParam1Specified; }
			set { _strParam1Specified = value; }
		}
		private string _strParam2 = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strParam2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strParam2
		{
			get { return _strParam2; }
			set { _strParam2 = value; }
		}
		private bool _strParam2Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strParam2Specified
		{
			get { return _strParam2Specified; }
			set { _strParam2Specified = value; }
		}
		private string _strParam3 = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strParam3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strParam3
		{
			get { return _strParam3; }
			set { _strParam3 = value; }
		}
		private bool _strParam3Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strParam3Specified
		{
			get { return _strParam3Specified; }
			set { _strParam3Specified = value; }
		}
		private string _strParam4 = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strParam4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strParam4
		{
			get { return _strParam4; }
			set { _strParam4 = value; }
		}
		private bool _strParam4Specified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strParam4Specified
		{
			get { return _strParam4Specified; }
			set { _strParam4Specified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopScoreInfo")]
	public partial class TopScoreInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nKill, nAssisant and nSum are three independent optional ints on tags 1 to 3. Nothing in
		/// the class derives nSum from the other two; each value is set and sent separately.
		/// </summary>
		private int _nKill = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nKill
		{
			get { return _nKill; }
			set { _nKill = value; }
		}
		private bool _nKillSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nKillSpecified
		{
			get { return _nKillSpecified; }
			set { _nKillSpecified = value; }
		}
		private int _nAssisant = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nAssisant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nAssisant
		{
			get { return _nAssisant; }
			set { _nAssisant = value; }
		}
		private bool _nAssisantSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAssisantSpecified
		{
			get { return _nAssisantSpecified; }
			set { _nAssisantSpecified = value; }
		}
		private int _nSum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSum
		{
			get { return _nSum; }
			set { _nSum = value; }
		}
		private bool _nSumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSumSpecified
		{
			get { return _nSumSpecified; }
			set { _nSumSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopScoreAwardInfo")]
	public partial class TopScoreAwardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated DisAwardPanel entries on tag 1. Each panel holds its own label and list of
		/// DisAward, giving two levels of nesting.
		/// </summary>
		private global::System.Collections.Generic.List<global::FuBenDisplayInfo.DisAwardPanel> _lisPanel = new global::System.Collections.Generic.List<global::FuBenDisplayInfo.DisAwardPanel>();
		[global::ProtoBuf.ProtoMember(1, Name=@"lisPanel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::FuBenDisplayInfo.DisAwardPanel> lisPanel
		{
			get { return _lisPanel; }
			set { _lisPanel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisAwardPanel")]
	public partial class DisAwardPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A label on tag 1 followed by repeated DisAward entries on tag 2. The label's flag is
		/// independent of whether the list has any items.
		/// </summary>
		private string _strDisLable = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strDisLable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strDisLable
		{
			get { return _strDisLable; }
			set { _strDisLable = value; }
		}
		private bool _strDisLableSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strDisLableSpecified
		{
			get { return _strDisLableSpecified; }
			set { _strDisLableSpecified = value; }
		}
		private global::System.Collections.Generic.List<global::FuBenDisplayInfo.DisAward> _listAwardItem = new global::System.Collections.Generic.List<global::FuBenDisplayInfo.DisAward>();
		[global::ProtoBuf.ProtoMember(2, Name=@"listAwardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::FuBenDisplayInfo.DisAward> listAwardItem
		{
			get { return _listAwardItem; }
			set { _listAwardItem = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisAward")]
	public partial class DisAward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// nItemId on tag 1 and nCount on tag 2 are optional ints with separate flags, so an item
		/// can be sent without a count.
		/// </summary>
		private int _nItemId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nItemId
		{
			get { return _nItemId; }
			set { _nItemId = value; }
		}
		private bool _nItemIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nItemIdSpecified
		{
			get { return _nItemIdSpecified; }
			set { _nItemIdSpecified = value; }
		}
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KingPanel")]
	public partial class KingPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated KingInfo entries on tag 1. Each entry carries at least its required nHaveMsg,
		/// so every KingInfo in the list has a non-empty body.
		/// </summary>
		private global::System.Collections.Generic.List<global::FuBenDisplayInfo.KingInfo> _listInfo = new global::System.Collections.Generic.List<global::FuBenDisplayInfo.KingInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::FuBenDisplayInfo.KingInfo> listInfo
		{
			get { return _listInfo; }
			set { _listInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_CopyLeftDisplayCommon")]
	public partial class S_C_CopyLeftDisplayCommon : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated ShowInfo entries on tag 1. Each entry always includes its required nType.
		/// </summary>
		private global::System.Collections.Generic.List<global::FuBenDisplayInfo.ShowInfo> _infoList = new global::System.Collections.Generic.List<global::FuBenDisplayInfo.ShowInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::FuBenDisplayInfo.ShowInfo> infoList
		{
			get { return _infoList; }
			set { _infoList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
