/*
 * Declares protobuf-net message contracts built around GeniusNode, a pair of required int fields
 * numbered 1 and 2. S_C_Get_Genius_List carries any number of GeniusNode entries,
 * C_S_Genius_Upgrade carries an int id and a bool, and S_C_Genius_Upgrade carries an int nRet plus
 * one embedded GeniusNode. Only field numbers and formats reach the wire, so both messages that
 * embed GeniusNode change their encoding whenever GeniusNode does.
 */
namespace genius
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GeniusNode")]
	public partial class GeniusNode : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 as a plain varint, so 12 is written as tag byte 0x08 then 0x0C, while a negative
		/// value is sign-extended to ten bytes; IsRequired makes it appear even when 0.
		/// </summary>
		private int _nBuffTypeID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nBuffTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBuffTypeID
		{
			get { return _nBuffTypeID; }
			set { _nBuffTypeID = value; }
		}
		private int _nLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLevel
		{
			get { return _nLevel; }
			set { _nLevel = value; }
		}
		/// <summary>
		/// Holds fields met while reading that no property declares; Extensible.GetExtensionObject
		/// creates it lazily, only when createIfMissing is true, so such data can survive a read
		/// and re-write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Get_Genius_List")]
	public partial class S_C_Get_Genius_List : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as an empty list so reading appends into it; each GeniusNode goes out as its own
		/// length-prefixed field-1 record, and an empty list writes nothing.
		/// </summary>
		private global::System.Collections.Generic.List<global::genius.GeniusNode> _list = new global::System.Collections.Generic.List<global::genius.GeniusNode>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::genius.GeniusNode> list
		{
			get { return _list; }
			set { _list = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Genius_Upgrade")]
	public partial class C_S_Genius_Upgrade : global::ProtoBuf.IExtensible
	{
		private int _nBuffTypeID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nBuffTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBuffTypeID
		{
			get { return _nBuffTypeID; }
			set { _nBuffTypeID = value; }
		}
		/// <summary>
		/// A bool in Default format is a varint 0 or 1; because it is required, false is still
		/// written as 0x10 0x00.
		/// </summary>
		private bool _bAutoBuy = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bAutoBuy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bAutoBuy
		{
			get { return _bAutoBuy; }
			set { _bAutoBuy = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Genius_Upgrade")]
	public partial class S_C_Genius_Upgrade : global::ProtoBuf.IExtensible
	{
		private int _nRet = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRet
		{
			get { return _nRet; }
			set { _nRet = value; }
		}
		/// <summary>
		/// Starts null, unlike the list fields; when set, the node is nested as length-prefixed
		/// field 2 carrying its own fields 1 and 2.
		/// </summary>
		private global::genius.GeniusNode _info = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::genius.GeniusNode info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
