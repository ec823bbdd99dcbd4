/*
 * Defines one wire message, ReqTeamTip, that protobuf-net reads and writes: a required text in
 * field 1 and four optional strings in fields 2 to 5, each paired with its own Specified flag.
 * Each property is a thin wrapper over its backing field, and the properties share no state.
 * Fields met while reading whose numbers this class does not declare are held in the extension
 * object, so they are written back on a later serialization.
 */
namespace GroupProto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqTeamTip")]
	public partial class ReqTeamTip : global::ProtoBuf.IExtensible
	{
		private string _text = "";
		/// <summary>
		/// IsRequired makes text always written, even when it still holds its initial value. Its
		/// key byte is (1 &lt;&lt; 3) | 2 = 10, meaning field 1 with the length-delimited wire
		/// type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		private string _lbtfont = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lbtfont", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lbtfont
		{
			get { return _lbtfont; }
			set { _lbtfont = value; }
		}
		/// <summary>
		/// Assigning lbtfont does not change this flag; it is set on its own. XmlIgnore keeps it
		/// out of XML output, and Browsable(false) hides it in property grids.
		/// </summary>
		private bool _lbtfontSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool lbtfontSpecified
		{
			get { return _lbtfontSpecified; }
			set { _lbtfontSpecified = value; }
		}
		private string _lbtevent = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lbtevent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lbtevent
		{
			get { return _lbtevent; }
			set { _lbtevent = value; }
		}
		private bool _lbteventSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool lbteventSpecified
		{
			get { return _lbteventSpecified; }
			set { _lbteventSpecified = value; }
		}
		private string _rbtfont = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rbtfont", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rbtfont
		{
			get { return _rbtfont; }
			set { _rbtfont = value; }
		}
		private bool _rbtfontSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rbtfontSpecified
		{
			get { return _rbtfontSpecified; }
			set { _rbtfontSpecified = value; }
		}
		private string _rbtevent = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rbtevent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rbtevent
		{
			get { return _rbtevent; }
			set { _rbtevent = value; }
		}
		private bool _rbteventSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rbteventSpecified
		{
			get { return _rbteventSpecified; }
			set { _rbteventSpecified = value; }
		}
		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject, and only when createIfMissing is true.
		/// It holds fields whose numbers this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
