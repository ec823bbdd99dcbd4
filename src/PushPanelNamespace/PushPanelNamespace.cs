/*
 * Defines two protobuf messages: PushPanel, with one optional integer, and PushModel, with three
 * required integers followed by three optional strings. Each optional member pairs a value with a
 * Specified flag. protobuf-net checks that flag when writing and sets it when reading, while
 * required members are always written. Neither class refers to the other, so each is encoded on
 * its own.
 */
namespace PushPanelNamespace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushPanel")]
	public partial class PushPanel : global::ProtoBuf.IExtensible
	{
		private int _nId = default(int);
		/// <summary>
		/// Optional field. Assigning nId does not touch nIdSpecified, so a caller who wants the
		/// value on the wire must set both. For example, nId = 7 with the flag still false is left
		/// out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nId
		{
			get { return _nId; }
			set { _nId = value; }
		}
		/// <summary>
		/// protobuf-net sets this flag when field 1 is read, so after deserializing it tells an
		/// explicit 0 apart from an absent field. XmlIgnore keeps the flag out of XML output, and
		/// Browsable(false) hides it from property grids.
		/// </summary>
		private bool _nIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nIdSpecified
		{
			get { return _nIdSpecified; }
			set { _nIdSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushModel")]
	public partial class PushModel : global::ProtoBuf.IExtensible
	{
		private int _nModelId = default(int);
		/// <summary>
		/// The three required integers are written whatever their value. A fresh PushModel with no
		/// string flags set encodes as six bytes: 0x08 0x00 0x10 0x00 0x18 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nModelId
		{
			get { return _nModelId; }
			set { _nModelId = value; }
		}
		private int _nFunc = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nFunc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFunc
		{
			get { return _nFunc; }
			set { _nFunc = value; }
		}
		private int _nType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		/// <summary>
		/// Starts as an empty string that matches its DefaultValue, so an unsent field reads back
		/// as empty rather than null.
		/// </summary>
		private string _strTitlePic = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strTitlePic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strTitlePic
		{
			get { return _strTitlePic; }
			set { _strTitlePic = value; }
		}
		private bool _strTitlePicSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strTitlePicSpecified
		{
			get { return _strTitlePicSpecified; }
			set { _strTitlePicSpecified = value; }
		}
		private string _strBtnPic = "";
		/// <summary>
		/// Written as a length prefix followed by UTF-8 bytes, but only when strBtnPicSpecified is
		/// true. As with the other strings, setting the value alone leaves the flag unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strBtnPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strBtnPic
		{
			get { return _strBtnPic; }
			set { _strBtnPic = value; }
		}
		private bool _strBtnPicSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strBtnPicSpecified
		{
			get { return _strBtnPicSpecified; }
			set { _strBtnPicSpecified = value; }
		}
		private string _btEvent = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"btEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string btEvent
		{
			get { return _btEvent; }
			set { _btEvent = value; }
		}
		/// <summary>
		/// Check this flag before treating an empty btEvent as something the peer sent; an absent
		/// field and a sent empty string both leave btEvent empty.
		/// </summary>
		private bool _btEventSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool btEventSpecified
		{
			get { return _btEventSpecified; }
			set { _btEventSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
