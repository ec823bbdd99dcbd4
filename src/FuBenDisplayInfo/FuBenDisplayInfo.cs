namespace FuBenDisplayInfo
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KingInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"KingInfo")]
  [global::System.ComponentModel.TypeConverter(typeof(global::ProtoBuf.PropertyNameConverter))]
  public partial class KingInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Champion profile message. nHaveMsg is the only required field. Every other scalar travels
    /// only when its matching Specified flag is true, so assigning a property alone does not put it
    /// on the wire.
    /// </summary>
    public KingInfo() {}
    private int _nHaveMsg;
    /// <summary>
    /// Required, so the writer emits it on every call with no Specified check, including a value of
    /// 0. The reader does not check that it arrived, so a message without tag 1 leaves it at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nHaveMsg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nHaveMsg
    {
      get { return _nHaveMsg; }
      set { _nHaveMsg = value; }
    }
    /// <summary>
    /// Encoded as a plain varint (TwosComplement). A value of 5 takes one byte after the 0x10
    /// header. Any negative value is sign-extended to 64 bits and takes ten bytes.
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
    /// Must be set to true alongside nTeamID for the writer to send it. The reader sets it whenever
    /// tag 2 arrives, even with a value of 0. That is how a received 0 is told apart from an absent
    /// field.
    /// </summary>
    private bool _nTeamIDSpecified;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nTeamIDSpecified
    {
      get { return _nTeamIDSpecified; }
      set { _nTeamIDSpecified = value; }
    }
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
    /// Defaults to an empty string, so an unsent name reads as empty rather than null. If a caller
    /// assigns null, the writer skips the field even with strNameSpecified set.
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
    /// Holds fields this class has no member for. The reader stores unknown tags here and the
    /// writer appends them after the known fields, so a message passed back keeps data this build
    /// does not understand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildScoreDisPanel")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GuildScoreDisPanel")]
  [global::System.ComponentModel.TypeConverter(typeof(global::ProtoBuf.PropertyNameConverter))]
  public partial class GuildScoreDisPanel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Guild score message: a repeated list of ScoreText entries under tag 1. There is no count
    /// field; an empty list writes nothing at all.
    /// </summary>
    public GuildScoreDisPanel() {}
    
    /// <summary>
    /// Read-only and created with the object, so callers fill it in place. The reader appends to
    /// it, so reusing one instance for a second parse accumulates entries rather than replacing
    /// them.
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
    /// One line of score text. strDes is sent only while strDesSpecified is true and the string is
    /// not null.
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
    /// Worship panel message. Tags run 1 to 11 and must match the peer's numbering; renumbering a
    /// member breaks parsing in both directions.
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
    /// Nested message with no Specified flag. Null means it is not sent. Any instance is written as
    /// a length-prefixed sub-message, even when its own text is unset.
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
    /// Repeated tag 6. Each entry is its own length-prefixed AwardDes, and the reader only appends,
    /// never clears.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FuBenDisplayInfo.AwardDes> _listAwardDes = new global::System.Collections.Generic.List<FuBenDisplayInfo.AwardDes>();
    [global::ProtoBuf.ProtoMember(6, Name=@"listAwardDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FuBenDisplayInfo.AwardDes> listAwardDes
    {
      get { return _listAwardDes; }
    }
  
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
    /// Carried as a length-delimited string under tag 8, unlike the integer fields around it.
    /// Changing its type changes the wire type, and peers would no longer read it as this field.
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
    /// Both remaining counts are sent only with their Specified flag. A count of 0 must still set
    /// the flag, or the peer sees the field as absent rather than as 0.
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
    /// Notice text wrapped in its own message and carried as MoBaiPanel's tag 5. The strNotice here
    /// is tag 1 of this inner message, not of the panel.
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
    /// Its single field uses tag 4, not 1. The reader maps only 4; any other tag that arrives is
    /// kept in the extension data instead of in this property.
    /// </summary>
    public AwardDes() {}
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
    /// Client-to-server notice edit. Unlike the other string fields it has no Specified flag, so
    /// the text is written whenever it is not null, including the initial empty value.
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
    /// Winning camp message. nTeamID is optional, so a received message without tag 1 leaves
    /// nTeamIDSpecified false and nTeamID at 0.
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
    /// Info popup message. nType is required and always written. Title and description follow the
    /// Specified rule, and award items form a repeated tag 4.
    /// </summary>
    public ShowInfo() {}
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
    /// Read-only, so callers add items to this list rather than assign a new one. Its element type
    /// is declared in CommonSpace.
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
