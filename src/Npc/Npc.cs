/*
 * Describes a button record of three integers and two strings, a Buttons wrapper that carries any
 * number of those records, and an OpenPanel message with one optional string. Buttons embeds each
 * Button as a length-delimited sub-message under field 1, so Button's field numbers are also part
 * of the Buttons encoding. Unlike the other two contracts, OpenPanel uses a Specified flag instead
 * of a required member to decide whether its string is written.
 */
namespace Npc
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Button")]
	public partial class Button : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The five members encode in number order 1 to 5, and all are required, so their zero or
		/// empty defaults are still written.
		/// </summary>
		private int _iType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}
		private int _iFunTaskId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iFunTaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iFunTaskId
		{
			get { return _iFunTaskId; }
			set { _iFunTaskId = value; }
		}
		/// <summary>
		/// Strings are measured in UTF-8 bytes on the wire. A name that contains non-ASCII
		/// characters therefore has a length prefix larger than its character count.
		/// </summary>
		private string _strName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
		private string _strEvent = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"strEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strEvent
		{
			get { return _strEvent; }
			set { _strEvent = value; }
		}
		/// <summary>
		/// Field 5, the last in the record, written as tag 28 followed by its varint.
		/// </summary>
		private int _ifrom = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ifrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ifrom
		{
			get { return _ifrom; }
			set { _ifrom = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buttons")]
	public partial class Buttons : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An empty list adds no bytes and leaves the Buttons body empty. Each element is written
		/// under field 1 in list order.
		/// </summary>
		private global::System.Collections.Generic.List<global::Npc.Button> _msgBtns = new global::System.Collections.Generic.List<global::Npc.Button>();
		[global::ProtoBuf.ProtoMember(1, Name=@"msgBtns", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Npc.Button> msgBtns
		{
			get { return _msgBtns; }
			set { _msgBtns = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenPanel")]
	public partial class OpenPanel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional member whose default is the empty string. The DefaultValue attribute matches
		/// the initializer, so an unassigned property and an explicit "" read the same.
		/// </summary>
		private string _strPanel = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strPanel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strPanel
		{
			get { return _strPanel; }
			set { _strPanel = value; }
		}
		/// <summary>
		/// Presence flag for strPanel. protobuf-net writes the string only while this flag is true,
		/// and sets it to true when decoding finds field 1. Assigning strPanel does not change the
		/// flag, so a sender must set both. XmlIgnore and Browsable(false) keep the flag out of XML
		/// output and property grids.
		/// </summary>
		private bool _strPanelSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strPanelSpecified
		{
			get { return _strPanelSpecified; }
			set { _strPanelSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
