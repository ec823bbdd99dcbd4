/*
 * Declares protobuf-net contracts for talent data: Talentsystem holds two repeated lists, and
 * Consume wraps a list of NeedItem entries. NeedItem differs from the other contracts here by
 * using optional fields with defaults and a separate Specified flag per field.
 */
namespace TalentSystem
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Talentsystem")]
	public partial class Talentsystem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated ints with TwosComplement and no IsPacked get one tag per value, so [1, 2, 3]
		/// encodes as six bytes, a tag byte and a value byte each.
		/// </summary>
		private global::System.Collections.Generic.List<int> _windowparam = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"windowparam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> windowparam
		{
			get { return _windowparam; }
			set { _windowparam = value; }
		}
		/// <summary>
		/// Each string is its own length-delimited field-2 entry; windowparam and icon are separate
		/// lists and nothing pairs them by index.
		/// </summary>
		private global::System.Collections.Generic.List<string> _icon = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(2, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Consume")]
	public partial class Consume : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Entries keep list order; decoding appends to the list the instance already holds.
		/// </summary>
		private global::System.Collections.Generic.List<global::TalentSystem.NeedItem> _listConsume = new global::System.Collections.Generic.List<global::TalentSystem.NeedItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"listConsume", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::TalentSystem.NeedItem> listConsume
		{
			get { return _listConsume; }
			set { _listConsume = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NeedItem")]
	public partial class NeedItem : global::ProtoBuf.IExtensible
	{
		private int _nTalentId = default(int);
		/// <summary>
		/// Optional with DefaultValue 0: protobuf-net leaves the field off the wire when it holds
		/// 0, so after decoding, a sent 0 and a missing field look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nTalentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nTalentId
		{
			get { return _nTalentId; }
			set { _nTalentId = value; }
		}
		/// <summary>
		/// Separate from nTalentId: assigning nTalentId does not change this flag. XmlIgnore keeps
		/// it out of XML serialization, and Browsable(false) hides it from property grids.
		/// </summary>
		private bool _nTalentIdSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nTalentIdSpecified
		{
			get { return _nTalentIdSpecified; }
			set { _nTalentIdSpecified = value; }
		}
		private int _nNeedNum = default(int);
		/// <summary>
		/// Same optional pattern as nTalentId, under field 2, so a need of 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nNeedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nNeedNum
		{
			get { return _nNeedNum; }
			set { _nNeedNum = value; }
		}
		private bool _nNeedNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nNeedNumSpecified
		{
			get { return _nNeedNumSpecified; }
			set { _nNeedNumSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
