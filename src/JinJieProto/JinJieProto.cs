/*
 * Declares two protobuf-net message contracts. Panel_info is made of seven repeated fields, and
 * CloseWindowFlag holds one optional integer plus a separate presence flag. Neither class has
 * logic of its own. protobuf-net reads the ProtoMember tags and formats by reflection, appending
 * to the lists on read and walking them in order on write. Each class keeps an extension store, so
 * fields under tags it does not declare survive a read followed by a rewrite.
 */
namespace JinJieProto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Panel_info")]
	public partial class Panel_info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated field under tag 1. The list starts empty, so callers can Add without a null
		/// check, but the setter accepts null and replaces the list. With TwosComplement each
		/// element is a plain varint: 300 takes two bytes, while any negative value such as -1
		/// takes ten. No IsPacked is set, so every element carries its own key byte.
		/// </summary>
		private global::System.Collections.Generic.List<int> _mConsume = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"mConsume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mConsume
		{
			get { return _mConsume; }
			set { _mConsume = value; }
		}
		/// <summary>
		/// Strings go out length-delimited as UTF-8, one key per element, and their order is kept.
		/// The contract ties no list to another, so the lists line up by index only if the sender
		/// fills them in the same order.
		/// </summary>
		private global::System.Collections.Generic.List<string> _mButton = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(2, Name=@"mButton", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> mButton
		{
			get { return _mButton; }
			set { _mButton = value; }
		}
		private global::System.Collections.Generic.List<int> _mButtonState = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"mButtonState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mButtonState
		{
			get { return _mButtonState; }
			set { _mButtonState = value; }
		}
		private global::System.Collections.Generic.List<int> _mTipWindId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"mTipWindId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mTipWindId
		{
			get { return _mTipWindId; }
			set { _mTipWindId = value; }
		}
		private global::System.Collections.Generic.List<int> _mDouble = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"mDouble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mDouble
		{
			get { return _mDouble; }
			set { _mDouble = value; }
		}
		private global::System.Collections.Generic.List<string> _strLable = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(6, Name=@"strLable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> strLable
		{
			get { return _strLable; }
			set { _strLable = value; }
		}
		/// <summary>
		/// Each bool is written as varint 0 or 1 after its own one-byte key (0x38 for tag 7), so a
		/// list of three flags costs six bytes.
		/// </summary>
		private global::System.Collections.Generic.List<bool> _bNeedDisPrice = new global::System.Collections.Generic.List<bool>();
		[global::ProtoBuf.ProtoMember(7, Name=@"bNeedDisPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<bool> bNeedDisPrice
		{
			get { return _bNeedDisPrice; }
			set { _bNeedDisPrice = value; }
		}
		/// <summary>
		/// Stores fields read under tags this contract does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through IExtensible.
		/// Extensible.GetExtensionObject creates the store lazily through the ref argument.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CloseWindowFlag")]
	public partial class CloseWindowFlag : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional field under tag 1. Zero is both the C# default and the declared DefaultValue,
		/// so a reader cannot tell a sent 0 from an absent field by the value alone.
		/// </summary>
		private int _mCloseFlag = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mCloseFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mCloseFlag
		{
			get { return _mCloseFlag; }
			set { _mCloseFlag = value; }
		}
		/// <summary>
		/// This presence flag is kept apart from the value: assigning mCloseFlag leaves it false.
		/// protobuf-net consults a matching ...Specified property when deciding whether to write
		/// the member, so a sender must set both.
		/// </summary>
		private bool _mCloseFlagSpecified;
		/// <summary>
		/// XmlIgnore and Browsable(false) keep the flag out of XmlSerializer output and out of
		/// property-grid views.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mCloseFlagSpecified
		{
			get { return _mCloseFlagSpecified; }
			set { _mCloseFlagSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
