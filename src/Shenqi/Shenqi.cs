/*
 * Declares three protobuf-net messages: hjwq holds a repeated string list, new_item holds two
 * optional integers each paired with a ...Specified flag, and C_S_AfreshForge_Req holds two
 * required integers. The types do not reference one another, so each is serialized on its own.
 * Each keeps unknown wire fields in its extension slot so they are re-emitted when the object is
 * written again.
 */
namespace Shenqi
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"hjwq")]
	public partial class hjwq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Initialized empty so Add works at once; each string is written as its own tag-1 entry,
		/// and an empty list writes nothing for tag 1.
		/// </summary>
		private global::System.Collections.Generic.List<string> _recode = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name=@"recode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> recode
		{
			get { return _recode; }
			set { _recode = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"new_item")]
	public partial class new_item : global::ProtoBuf.IExtensible
	{
		private int _pos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		/// <summary>
		/// Set this together with pos: protobuf-net checks the flag, not the value, to decide
		/// whether tag 1 is written, so pos = 3 with the flag false sends nothing.
		/// </summary>
		private bool _posSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool posSpecified
		{
			get { return _posSpecified; }
			set { _posSpecified = value; }
		}
		private int _operate_type = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"operate_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int operate_type
		{
			get { return _operate_type; }
			set { _operate_type = value; }
		}
		/// <summary>
		/// Same pairing as posSpecified, for operate_type at tag 2.
		/// </summary>
		private bool _operate_typeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool operate_typeSpecified
		{
			get { return _operate_typeSpecified; }
			set { _operate_typeSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_AfreshForge_Req")]
	public partial class C_S_AfreshForge_Req : global::ProtoBuf.IExtensible
	{
		private int _nPos = default(int);
		/// <summary>
		/// Both fields of this request are required, so a 0 is still written rather than omitted
		/// the way a default would be.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		private int _nAutoBuy = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nAutoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAutoBuy
		{
			get { return _nAutoBuy; }
			set { _nAutoBuy = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
