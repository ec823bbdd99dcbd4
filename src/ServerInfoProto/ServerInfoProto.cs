/*
 * Declares protobuf-net message contracts that hold data only and share no state between
 * instances. Container messages nest the others through lists: ServerInfos holds ServerInfoNode
 * and PlayInfoNode entries, SC_ServerInfos holds SC_ServerInfoNodeSimple, SC_GuardLevelUpInfo
 * holds SC_GuardInfo, SC_OfficerWnd holds SC_OfficerInfo, SC_BossStateWindow holds
 * SC_PanelBossInfo and SC_BossInfo, and SC_LeftBossWindow holds LeftBossInfo. On the wire each
 * member is identified only by its ProtoMember number, never by its name, so numbers must stay in
 * step with the peer. Every class keeps fields it cannot match in its own extension object so they
 * round-trip.
 */
namespace ServerInfoProto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerInfoNode")]
	public partial class ServerInfoNode : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1, and IsRequired makes protobuf-net write the value even when it is zero, so a
		/// zero id still costs two bytes (tag 08, value 00) instead of being left out.
		/// </summary>
		private int _iMasterServerID = default(int);
		/// <summary>
		/// TwosComplement is a plain varint: 300 encodes as AC 02, while any negative value is
		/// sign-extended to ten bytes, unlike the ZigZag format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iMasterServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iMasterServerID
		{
			get { return _iMasterServerID; }
			set { _iMasterServerID = value; }
		}
		/// <summary>
		/// Field 2 gets tag (2 &lt;&lt; 3) | 0 = 0x10; ids up to 127 take one value byte and 128 to
		/// 16383 take two, so 200 encodes as 10 C8 01.
		/// </summary>
		private int _iServerID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iServerID
		{
			get { return _iServerID; }
			set { _iServerID = value; }
		}
		/// <summary>
		/// Strings are length-delimited UTF-8; field 3 gets tag (3 &lt;&lt; 3) | 2 = 0x1A, and
		/// because the member is required an empty name is still written as 1A 00.
		/// </summary>
		private string _strServerName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"strServerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strServerName
		{
			get { return _strServerName; }
			set { _strServerName = value; }
		}
		/// <summary>
		/// Numbered 4 here but 5 in SC_ServerInfoNodeSimple, which inserts iInFlag at 4, so bytes
		/// of one node type decoded as the other put the later fields into the wrong members.
		/// </summary>
		private int _iBelongFlag = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iBelongFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iBelongFlag
		{
			get { return _iBelongFlag; }
			set { _iBelongFlag = value; }
		}
		private int _iIndex = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"iIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iIndex
		{
			get { return _iIndex; }
			set { _iIndex = value; }
		}
		private int _iStartDay = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"iStartDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iStartDay
		{
			get { return _iStartDay; }
			set { _iStartDay = value; }
		}
		private int _iFortressState = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"iFortressState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iFortressState
		{
			get { return _iFortressState; }
			set { _iFortressState = value; }
		}
		private int _iFortressIcon = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"iFortressIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iFortressIcon
		{
			get { return _iFortressIcon; }
			set { _iFortressIcon = value; }
		}
		/// <summary>
		/// Repeated ints are not packed: each element carries its own tag (9 &lt;&lt; 3) | 0 =
		/// 0x48, so the list [3, 5] is written as 48 03 48 05. An empty list writes nothing at all,
		/// so a reader cannot tell empty from absent; the initializer means the property starts as
		/// an empty list rather than null.
		/// </summary>
		private global::System.Collections.Generic.List<int> _aFortressTakes = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(9, Name=@"aFortressTakes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> aFortressTakes
		{
			get { return _aFortressTakes; }
			set { _aFortressTakes = value; }
		}
		/// <summary>
		/// Optional field 10; DefaultValue("") marks the empty string as the default, so an empty
		/// value is not written, and when the field is missing the property keeps the "" from this
		/// initializer.
		/// </summary>
		private string _strNormalNews = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"strNormalNews", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strNormalNews
		{
			get { return _strNormalNews; }
			set { _strNormalNews = value; }
		}
		/// <summary>
		/// Paired with strNormalNews by protobuf-net's Specified naming convention: the serializer
		/// consults this flag to decide whether field 10 is written and sets it when the field is
		/// read. The strNormalNews setter does not touch it, so assigning the text alone leaves the
		/// flag as it was. XmlIgnore keeps it out of XmlSerializer output and Browsable(false)
		/// hides it from property grids.
		/// </summary>
		private bool _strNormalNewsSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strNormalNewsSpecified
		{
			get { return _strNormalNewsSpecified; }
			set { _strNormalNewsSpecified = value; }
		}
		/// <summary>
		/// Same optional pattern as strNormalNews, under field 11 with tag (11 &lt;&lt; 3) | 2 =
		/// 0x5A.
		/// </summary>
		private string _strBreakingNews = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"strBreakingNews", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strBreakingNews
		{
			get { return _strBreakingNews; }
			set { _strBreakingNews = value; }
		}
		/// <summary>
		/// Flag for field 11; like strNormalNewsSpecified it is stored apart from the string it
		/// governs and has to be set on its own.
		/// </summary>
		private bool _strBreakingNewsSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strBreakingNewsSpecified
		{
			get { return _strBreakingNewsSpecified; }
			set { _strBreakingNewsSpecified = value; }
		}
		/// <summary>
		/// Holds fields whose numbers match no member here; protobuf-net fills it while reading and
		/// writes it back out, so data from a peer with more fields is not dropped on a
		/// read-modify-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Creates the extension store only when createIfMissing is true; with false and nothing
		/// stored it returns null, so messages without unknown fields never allocate it.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayInfoNode")]
	public partial class PlayInfoNode : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// strPlayName takes field 1 here, which shifts iMasterServerID and iServerID to 2 and 3,
		/// one higher than in ServerInfoNode.
		/// </summary>
		private string _strPlayName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strPlayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strPlayName
		{
			get { return _strPlayName; }
			set { _strPlayName = value; }
		}
		private int _iMasterServerID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iMasterServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iMasterServerID
		{
			get { return _iMasterServerID; }
			set { _iMasterServerID = value; }
		}
		private int _iServerID = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iServerID
		{
			get { return _iServerID; }
			set { _iServerID = value; }
		}
		private int _iOpenStatus = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iOpenStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iOpenStatus
		{
			get { return _iOpenStatus; }
			set { _iOpenStatus = value; }
		}
		/// <summary>
		/// Required like the other ints, so a zero countdown is still sent explicitly rather than
		/// inferred from absence.
		/// </summary>
		private int _iCountDown = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"iCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iCountDown
		{
			get { return _iCountDown; }
			set { _iCountDown = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerInfos")]
	public partial class ServerInfos : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each node is written as a length-delimited sub-message under tag (1 &lt;&lt; 3) | 2 =
		/// 0x0A, one occurrence per element, so the reader rebuilds the list in the order it was
		/// written.
		/// </summary>
		private global::System.Collections.Generic.List<global::ServerInfoProto.ServerInfoNode> _ServerInfoNodes = new global::System.Collections.Generic.List<global::ServerInfoProto.ServerInfoNode>();
		[global::ProtoBuf.ProtoMember(1, Name=@"ServerInfoNodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ServerInfoProto.ServerInfoNode> ServerInfoNodes
		{
			get { return _ServerInfoNodes; }
			set { _ServerInfoNodes = value; }
		}
		/// <summary>
		/// Field 2 entries are encoded the same way under tag 0x12; the two lists are filled
		/// independently and their lengths need not match.
		/// </summary>
		private global::System.Collections.Generic.List<global::ServerInfoProto.PlayInfoNode> _PlayInfoNodes = new global::System.Collections.Generic.List<global::ServerInfoProto.PlayInfoNode>();
		[global::ProtoBuf.ProtoMember(2, Name=@"PlayInfoNodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ServerInfoProto.PlayInfoNode> PlayInfoNodes
		{
			get { return _PlayInfoNodes; }
			set { _PlayInfoNodes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerCrossRequest")]
	public partial class ServerCrossRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All four members are required ints in fields 1 to 4, so the smallest encoding is eight
		/// bytes: one tag byte and one value byte each when every value is below 128.
		/// </summary>
		private int _iOptType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iOptType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iOptType
		{
			get { return _iOptType; }
			set { _iOptType = value; }
		}
		/// <summary>
		/// Here iMasterServerID is field 2, behind iOptType, whereas ServerInfoNode numbers it 1.
		/// </summary>
		private int _iMasterServerID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iMasterServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iMasterServerID
		{
			get { return _iMasterServerID; }
			set { _iMasterServerID = value; }
		}
		private int _iToServerID = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iToServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iToServerID
		{
			get { return _iToServerID; }
			set { _iToServerID = value; }
		}
		private int _iRequestEventID = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iRequestEventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iRequestEventID
		{
			get { return _iRequestEventID; }
			set { _iRequestEventID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_GuardInfo")]
	public partial class SC_GuardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Element type for SC_GuardLevelUpInfo.aGuardInfos; its field numbers restart at 1 because
		/// each nested message has its own number space.
		/// </summary>
		private int _iExp = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iExp
		{
			get { return _iExp; }
			set { _iExp = value; }
		}
		/// <summary>
		/// Level sits in field 2 with tag 0x10, after exp; SC_GuardLevelChange uses the opposite
		/// order for these two values.
		/// </summary>
		private int _iLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iLevel
		{
			get { return _iLevel; }
			set { _iLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_GuardLevelUpInfo")]
	public partial class SC_GuardLevelUpInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Fields 1 and 2 match SC_OfficerWnd's iPrestige and iMyPrestige in number and type, yet
		/// the receiver still has to know which message it holds, because no type name travels with
		/// the bytes.
		/// </summary>
		private int _iPrestige = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iPrestige
		{
			get { return _iPrestige; }
			set { _iPrestige = value; }
		}
		private int _iMyPrestige = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iMyPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iMyPrestige
		{
			get { return _iMyPrestige; }
			set { _iMyPrestige = value; }
		}
		/// <summary>
		/// Each guard is nested under tag 0x1A; position in this list is the only ordering the
		/// message carries, since SC_GuardInfo holds no index of its own.
		/// </summary>
		private global::System.Collections.Generic.List<global::ServerInfoProto.SC_GuardInfo> _aGuardInfos = new global::System.Collections.Generic.List<global::ServerInfoProto.SC_GuardInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"aGuardInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ServerInfoProto.SC_GuardInfo> aGuardInfos
		{
			get { return _aGuardInfos; }
			set { _aGuardInfos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_GuardLevelUp")]
	public partial class CS_GuardLevelUp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The whole message is one required varint, so an index of 2 encodes as the two bytes 08
		/// 02, and a negative index grows to eleven bytes.
		/// </summary>
		private int _iIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iIndex
		{
			get { return _iIndex; }
			set { _iIndex = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_GuardLevelChange")]
	public partial class SC_GuardLevelChange : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries its own index in field 1 with level and exp at 2 and 3, while SC_GuardInfo puts
		/// exp at 1 and level at 2, so the two messages cannot be decoded as each other.
		/// </summary>
		private int _iGuardIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iGuardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iGuardIndex
		{
			get { return _iGuardIndex; }
			set { _iGuardIndex = value; }
		}
		private int _iGuardLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iGuardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iGuardLevel
		{
			get { return _iGuardLevel; }
			set { _iGuardLevel = value; }
		}
		private int _iGuardExp = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iGuardExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iGuardExp
		{
			get { return _iGuardExp; }
			set { _iGuardExp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_ServerInfoNodeSimple")]
	public partial class SC_ServerInfoNodeSimple : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Shares its first three field numbers with ServerInfoNode, then inserts iInFlag at 4, so
		/// iBelongFlag, iIndex and iStartDay sit one number higher; it has none of the fortress or
		/// news fields.
		/// </summary>
		private int _iMasterServerID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iMasterServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iMasterServerID
		{
			get { return _iMasterServerID; }
			set { _iMasterServerID = value; }
		}
		private int _iServerID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iServerID
		{
			get { return _iServerID; }
			set { _iServerID = value; }
		}
		/// <summary>
		/// Required string: unlike the optional news strings of ServerInfoNode, an empty name here
		/// is still sent as 1A 00.
		/// </summary>
		private string _strServerName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"strServerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strServerName
		{
			get { return _strServerName; }
			set { _strServerName = value; }
		}
		private int _iInFlag = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iInFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iInFlag
		{
			get { return _iInFlag; }
			set { _iInFlag = value; }
		}
		private int _iBelongFlag = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"iBelongFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iBelongFlag
		{
			get { return _iBelongFlag; }
			set { _iBelongFlag = value; }
		}
		private int _iIndex = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"iIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iIndex
		{
			get { return _iIndex; }
			set { _iIndex = value; }
		}
		private int _iStartDay = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"iStartDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iStartDay
		{
			get { return _iStartDay; }
			set { _iStartDay = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_ServerInfos")]
	public partial class SC_ServerInfos : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The node list is the sole field; an empty list produces a zero-length message, which
		/// still decodes to an instance whose SimpleNodes is the empty list from this initializer.
		/// </summary>
		private global::System.Collections.Generic.List<global::ServerInfoProto.SC_ServerInfoNodeSimple> _SimpleNodes = new global::System.Collections.Generic.List<global::ServerInfoProto.SC_ServerInfoNodeSimple>();
		[global::ProtoBuf.ProtoMember(1, Name=@"SimpleNodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ServerInfoProto.SC_ServerInfoNodeSimple> SimpleNodes
		{
			get { return _SimpleNodes; }
			set { _SimpleNodes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_FortressPrestigeChage")]
	public partial class SC_FortressPrestigeChage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Single required field 1 with tag 0x08; a value of 1000 encodes as 08 E8 07.
		/// </summary>
		private int _iPrestige = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iPrestige
		{
			get { return _iPrestige; }
			set { _iPrestige = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_OfficerInfo")]
	public partial class SC_OfficerInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The role id is a length-delimited string in field 1, not a varint; being required, an
		/// empty id is still written as 0A 00.
		/// </summary>
		private string _strRoleID = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strRoleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strRoleID
		{
			get { return _strRoleID; }
			set { _strRoleID = value; }
		}
		private string _strName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
		/// <summary>
		/// Fields 3 to 9 are plain required ints; renumbering any of them breaks decoding by peers
		/// that use the old numbers, since names never appear on the wire.
		/// </summary>
		private int _iJob = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iJob
		{
			get { return _iJob; }
			set { _iJob = value; }
		}
		private int _iCombatE = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iCombatE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iCombatE
		{
			get { return _iCombatE; }
			set { _iCombatE = value; }
		}
		private int _iWeapon = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"iWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iWeapon
		{
			get { return _iWeapon; }
			set { _iWeapon = value; }
		}
		private int _iCloth = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"iCloth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iCloth
		{
			get { return _iCloth; }
			set { _iCloth = value; }
		}
		private int _iWing = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"iWing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iWing
		{
			get { return _iWing; }
			set { _iWing = value; }
		}
		private int _iRank = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"iRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iRank
		{
			get { return _iRank; }
			set { _iRank = value; }
		}
		private int _iGender = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"iGender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iGender
		{
			get { return _iGender; }
			set { _iGender = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_OfficerWnd")]
	public partial class SC_OfficerWnd : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The scalar fields take numbers 1 to 3 and the officer list 4; protobuf readers accept
		/// fields in any order, so this layout only fixes what the writer emits.
		/// </summary>
		private int _iPrestige = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iPrestige
		{
			get { return _iPrestige; }
			set { _iPrestige = value; }
		}
		private int _iMyPrestige = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iMyPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iMyPrestige
		{
			get { return _iMyPrestige; }
			set { _iMyPrestige = value; }
		}
		private int _iMyRank = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iMyRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iMyRank
		{
			get { return _iMyRank; }
			set { _iMyRank = value; }
		}
		/// <summary>
		/// aInfo is field 4 and not required, so a window with no officers still decodes, leaving
		/// aInfo as the empty list from its initializer.
		/// </summary>
		private global::System.Collections.Generic.List<global::ServerInfoProto.SC_OfficerInfo> _aInfo = new global::System.Collections.Generic.List<global::ServerInfoProto.SC_OfficerInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"aInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ServerInfoProto.SC_OfficerInfo> aInfo
		{
			get { return _aInfo; }
			set { _aInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_BossInfo")]
	public partial class SC_BossInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike SC_PanelBossInfo, this entry also carries the server id and a start time, and its
		/// boss index is field 2 rather than 1.
		/// </summary>
		private int _iServerID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iServerID
		{
			get { return _iServerID; }
			set { _iServerID = value; }
		}
		private int _iBossIndex = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iBossIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iBossIndex
		{
			get { return _iBossIndex; }
			set { _iBossIndex = value; }
		}
		private int _iState = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iState
		{
			get { return _iState; }
			set { _iState = value; }
		}
		/// <summary>
		/// iStartTime and iCountDown hold only the int range, -2147483648 to 2147483647, and a
		/// negative value takes ten bytes on the wire.
		/// </summary>
		private int _iStartTime = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iStartTime
		{
			get { return _iStartTime; }
			set { _iStartTime = value; }
		}
		private int _iCountDown = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"iCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iCountDown
		{
			get { return _iCountDown; }
			set { _iCountDown = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_PanelBossInfo")]
	public partial class SC_PanelBossInfo : global::ProtoBuf.IExtensible
	{
		private int _iBossIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iBossIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iBossIndex
		{
			get { return _iBossIndex; }
			set { _iBossIndex = value; }
		}
		/// <summary>
		/// Panel entries leave out the server id and start time that SC_BossInfo carries; iState
		/// and iReliveSec here use numbers 2 and 3.
		/// </summary>
		private int _iState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iState
		{
			get { return _iState; }
			set { _iState = value; }
		}
		private int _iReliveSec = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iReliveSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iReliveSec
		{
			get { return _iReliveSec; }
			set { _iReliveSec = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_BossStateWindow")]
	public partial class SC_BossStateWindow : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Two independent repeated fields, aPanelInfo under tag 0x0A and aBossInfo under tag 0x12;
		/// the message records no link between the lists, and their lengths need not match.
		/// </summary>
		private global::System.Collections.Generic.List<global::ServerInfoProto.SC_PanelBossInfo> _aPanelInfo = new global::System.Collections.Generic.List<global::ServerInfoProto.SC_PanelBossInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"aPanelInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ServerInfoProto.SC_PanelBossInfo> aPanelInfo
		{
			get { return _aPanelInfo; }
			set { _aPanelInfo = value; }
		}
		private global::System.Collections.Generic.List<global::ServerInfoProto.SC_BossInfo> _aBossInfo = new global::System.Collections.Generic.List<global::ServerInfoProto.SC_BossInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"aBossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ServerInfoProto.SC_BossInfo> aBossInfo
		{
			get { return _aBossInfo; }
			set { _aBossInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeftBossInfo")]
	public partial class LeftBossInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Identifies the boss by a name string in field 1 rather than by index; iState and
		/// iReliveSec keep the same numbers 2 and 3 as in SC_PanelBossInfo.
		/// </summary>
		private string _sBossName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sBossName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sBossName
		{
			get { return _sBossName; }
			set { _sBossName = value; }
		}
		private int _iState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iState
		{
			get { return _iState; }
			set { _iState = value; }
		}
		private int _iReliveSec = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iReliveSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iReliveSec
		{
			get { return _iReliveSec; }
			set { _iReliveSec = value; }
		}
		/// <summary>
		/// Coordinates are required TwosComplement ints, so a zero coordinate is still written and
		/// a negative one costs ten bytes for its value.
		/// </summary>
		private int _iX = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iX
		{
			get { return _iX; }
			set { _iX = value; }
		}
		private int _iY = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"iY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iY
		{
			get { return _iY; }
			set { _iY = value; }
		}
		private int _iLevel = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iLevel
		{
			get { return _iLevel; }
			set { _iLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_LeftBossWindow")]
	public partial class SC_LeftBossWindow : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each LeftBossInfo is nested under tag 0x0A; list order is kept on the wire and is the
		/// only ordering the window receives.
		/// </summary>
		private global::System.Collections.Generic.List<global::ServerInfoProto.LeftBossInfo> _LeftBossInfoList = new global::System.Collections.Generic.List<global::ServerInfoProto.LeftBossInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"LeftBossInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ServerInfoProto.LeftBossInfo> LeftBossInfoList
		{
			get { return _LeftBossInfoList; }
			set { _LeftBossInfoList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
