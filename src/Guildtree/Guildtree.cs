/*
 * Describes a guild tree's state as one GuildtreeInfo message built from four nested messages,
 * Grow, WaterCountDown, Fertilize and Disinsection, each wrapping a single value or list.
 * GuildtreeInfo only holds references to them, so the nested objects must be created and assigned
 * before the parent is complete. TreeContributeRank stands apart and carries a ranking as four
 * parallel repeated fields. A wrapper written with no inner field set still appears as a
 * zero-length nested entry.
 */
namespace Guildtree
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildtreeInfo")]
	public partial class GuildtreeInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All four members start null and are marked required. Each is written as a
		/// length-prefixed nested message under its own tag, 1 to 4, in that order.
		/// </summary>
		private global::Guildtree.Grow _mGrow = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mGrow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Guildtree.Grow mGrow
		{
			get { return _mGrow; }
			set { _mGrow = value; }
		}
		/// <summary>
		/// Required like mGrow. The key byte for tag 2 with the length-delimited wire type is (2
		/// &lt;&lt; 3) | 2 = 18.
		/// </summary>
		private global::Guildtree.WaterCountDown _mCountDown = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mCountDown", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Guildtree.WaterCountDown mCountDown
		{
			get { return _mCountDown; }
			set { _mCountDown = value; }
		}
		private global::Guildtree.Fertilize _mFertilize = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mFertilize", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Guildtree.Fertilize mFertilize
		{
			get { return _mFertilize; }
			set { _mFertilize = value; }
		}
		private global::Guildtree.Disinsection _mDisinsection = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"mDisinsection", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Guildtree.Disinsection mDisinsection
		{
			get { return _mDisinsection; }
			set { _mDisinsection = value; }
		}
		/// <summary>
		/// Only this outer message's own unknown fields land here. Each nested wrapper keeps its
		/// own extension object.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Grow")]
	public partial class Grow : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional, with DefaultValue 0. When the field is absent from the wire, the initial 0
		/// stays in place, and that is the value a reader sees.
		/// </summary>
		private int _grow = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grow
		{
			get { return _grow; }
			set { _grow = value; }
		}
		/// <summary>
		/// Separate from grow: setting grow leaves this flag as it was. It is hidden from XML
		/// output and from property grids.
		/// </summary>
		private bool _growSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool growSpecified
		{
			get { return _growSpecified; }
			set { _growSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WaterCountDown")]
	public partial class WaterCountDown : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same optional pattern as Grow.grow: if the field is absent on the wire, the initial 0
		/// stays.
		/// </summary>
		private int _water_countdown = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"water_countdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int water_countdown
		{
			get { return _water_countdown; }
			set { _water_countdown = value; }
		}
		private bool _water_countdownSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool water_countdownSpecified
		{
			get { return _water_countdownSpecified; }
			set { _water_countdownSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fertilize")]
	public partial class Fertilize : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike its siblings, this wrapper carries a list. Each int is sent as its own tag-1
		/// varint, and an empty list makes the nested message zero bytes long.
		/// </summary>
		private global::System.Collections.Generic.List<int> _fertilize = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"fertilize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> fertilize
		{
			get { return _fertilize; }
			set { _fertilize = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Disinsection")]
	public partial class Disinsection : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same optional int pattern as grow and water_countdown, with its own Specified flag
		/// below.
		/// </summary>
		private int _disinsection = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"disinsection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int disinsection
		{
			get { return _disinsection; }
			set { _disinsection = value; }
		}
		private bool _disinsectionSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool disinsectionSpecified
		{
			get { return _disinsectionSpecified; }
			set { _disinsectionSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreeContributeRank")]
	public partial class TreeContributeRank : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The four lists are independent repeated fields with tags 1 to 4. The type keeps no link
		/// between their lengths, so reading index i across them assumes every list was given the
		/// same number of items.
		/// </summary>
		private global::System.Collections.Generic.List<int> _nIndex = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"nIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nIndex
		{
			get { return _nIndex; }
			set { _nIndex = value; }
		}
		/// <summary>
		/// Another TwosComplement list, so each negative value takes ten bytes.
		/// </summary>
		private global::System.Collections.Generic.List<int> _nJobType = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"nJobType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nJobType
		{
			get { return _nJobType; }
			set { _nJobType = value; }
		}
		/// <summary>
		/// Each name is written as its own length-delimited field-3 entry, in list order.
		/// </summary>
		private global::System.Collections.Generic.List<string> _strName = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(3, Name=@"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
		/// <summary>
		/// Held as an int, so a contribution total can go no higher than 2,147,483,647.
		/// </summary>
		private global::System.Collections.Generic.List<int> _nContribute = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"nContribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nContribute
		{
			get { return _nContribute; }
			set { _nContribute = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
