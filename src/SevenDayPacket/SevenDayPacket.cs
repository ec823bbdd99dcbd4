/*
 * Describes two protobuf-net messages: PanelInfo, which carries a repeated integer list, three
 * optional scalar fields and a nested ButtonState under tag 5, and ButtonState, which holds one
 * optional integer. Serializing PanelInfo writes its ButtonState as an embedded message inside it.
 * Optional fields follow a value-plus-flag pattern: each has a companion ...Specified property
 * that protobuf-net consults, so a caller sets both the value and its flag.
 */
namespace SevenDayPacket
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PanelInfo")]
	public partial class PanelInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as an empty list, not null, so callers can Add at once; with no IsPacked, each
		/// element is written under its own tag 1.
		/// </summary>
		private global::System.Collections.Generic.List<int> _tabDiamond = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"tabDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> tabDiamond
		{
			get { return _tabDiamond; }
			set { _tabDiamond = value; }
		}
		private int _nSumDiamond = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nSumDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nSumDiamond
		{
			get { return _nSumDiamond; }
			set { _nSumDiamond = value; }
		}
		/// <summary>
		/// protobuf-net reads this flag to decide whether nSumDiamond is written, and sets it when
		/// the field is read; the nSumDiamond setter does not touch it, so assigning 5 without
		/// setting this to true leaves the value off the wire.
		/// </summary>
		private bool _nSumDiamondSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSumDiamondSpecified
		{
			get { return _nSumDiamondSpecified; }
			set { _nSumDiamondSpecified = value; }
		}
		private int _nCountDown = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// Defaults to the empty string rather than null, so a fresh instance can be read without a
		/// null check.
		/// </summary>
		private string _strDes = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
		/// <summary>
		/// Starts null although tag 5 is marked required, so a fresh PanelInfo holds no ButtonState
		/// until one is assigned or deserialized.
		/// </summary>
		private global::SevenDayPacket.ButtonState _nButton = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nButton", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SevenDayPacket.ButtonState nButton
		{
			get { return _nButton; }
			set { _nButton = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ButtonState")]
	public partial class ButtonState : global::ProtoBuf.IExtensible
	{
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		/// <summary>
		/// Same flag pattern as in PanelInfo: nState is written only when this is true.
		/// </summary>
		private bool _nStateSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nStateSpecified
		{
			get { return _nStateSpecified; }
			set { _nStateSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
