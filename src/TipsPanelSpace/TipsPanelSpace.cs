/*
 * Defines protobuf-net contracts for a tips panel: TipsPanelInfo holds an id, required text, two
 * optional fields with Specified flags and a repeated list of TipsPanelButton entries, each with
 * its own id and time. Required fields are always written, while the optional ones are left out
 * when they hold their default. Both classes keep an extension object so unknown fields survive a
 * round trip.
 */
namespace TipsPanelSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TipsPanelInfo")]
	public partial class TipsPanelInfo : global::ProtoBuf.IExtensible
	{
		private int _nPanelID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPanelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPanelID
		{
			get { return _nPanelID; }
			set { _nPanelID = value; }
		}
		private string _strContent = "";
		/// <summary>
		/// Required, so even an empty strContent is written as 12 00; it starts as "" and is never
		/// null on a new instance.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strContent
		{
			get { return _strContent; }
			set { _strContent = value; }
		}
		private string _luadata = "";
		/// <summary>
		/// Optional with a default of "": an empty luadata is left off the wire, and a reader that
		/// finds no field 3 keeps the initial empty string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"luadata", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string luadata
		{
			get { return _luadata; }
			set { _luadata = value; }
		}
		/// <summary>
		/// protobuf-net uses this flag to decide whether field 3 is written and sets it on read;
		/// assigning luadata does not change it, and XmlIgnore with Browsable(false) hides it from
		/// XmlSerializer and property grids.
		/// </summary>
		private bool _luadataSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool luadataSpecified
		{
			get { return _luadataSpecified; }
			set { _luadataSpecified = value; }
		}
		private int _nTipType = default(int);
		/// <summary>
		/// Optional under key 0x20, written only when present and non-default, so nTipType = 0 and
		/// an absent field read back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nTipType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nTipType
		{
			get { return _nTipType; }
			set { _nTipType = value; }
		}
		private bool _nTipTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nTipTypeSpecified
		{
			get { return _nTipTypeSpecified; }
			set { _nTipTypeSpecified = value; }
		}
		private global::System.Collections.Generic.List<global::TipsPanelSpace.TipsPanelButton> _buttonList = new global::System.Collections.Generic.List<global::TipsPanelSpace.TipsPanelButton>();
		/// <summary>
		/// Each TipsPanelButton is written as a length-prefixed entry under key 0x2A in list order;
		/// an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"buttonList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::TipsPanelSpace.TipsPanelButton> buttonList
		{
			get { return _buttonList; }
			set { _buttonList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TipsPanelButton")]
	public partial class TipsPanelButton : global::ProtoBuf.IExtensible
	{
		private int _nButtonID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nButtonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nButtonID
		{
			get { return _nButtonID; }
			set { _nButtonID = value; }
		}
		private int _nTime = default(int);
		/// <summary>
		/// Required varint under key 0x10; nTime = 30 with nButtonID = 1 encodes the button as 08
		/// 01 10 1E.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTime
		{
			get { return _nTime; }
			set { _nTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
