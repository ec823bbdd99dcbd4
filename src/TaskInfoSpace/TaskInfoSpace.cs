/*
 * Defines protobuf-net contracts for task data: ItemInfo rows nest inside TaskInfo through its
 * iItems list, Taskfuncinfo entries nest inside Taskfunclist, and TaskStateEffect stands alone
 * with two integers. Most fields are required and so always written, while iTaskFinNum and
 * iTaskMaxNum in TaskInfo are optional and paired with separate Specified flags. Values pass
 * through plain properties with no checks, so any int or string, including negatives and empty
 * text, is accepted and serialized as is. Each class keeps an extension object that carries
 * unknown fields through a round trip.
 */
namespace TaskInfoSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
	public partial class ItemInfo : global::ProtoBuf.IExtensible
	{
		private int _iItemid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iItemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iItemid
		{
			get { return _iItemid; }
			set { _iItemid = value; }
		}
		private int _iNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iNum
		{
			get { return _iNum; }
			set { _iNum = value; }
		}
		private int _iJob = default(int);
		/// <summary>
		/// Field 3 as a varint has the key byte 0x18 ((3 &lt;&lt; 3) | 0); iJob = 2 therefore
		/// encodes as 18 02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iJob
		{
			get { return _iJob; }
			set { _iJob = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskInfo")]
	public partial class TaskInfo : global::ProtoBuf.IExtensible
	{
		private int _iTaskType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iTaskType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iTaskType
		{
			get { return _iTaskType; }
			set { _iTaskType = value; }
		}
		private int _iTaskState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iTaskState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iTaskState
		{
			get { return _iTaskState; }
			set { _iTaskState = value; }
		}
		/// <summary>
		/// Each ItemInfo is written as a length-prefixed sub-message under key 0x1A; reading into
		/// an existing TaskInfo appends to this list rather than replacing it, so a new instance is
		/// needed for a clean read.
		/// </summary>
		private global::System.Collections.Generic.List<global::TaskInfoSpace.ItemInfo> _iItems = new global::System.Collections.Generic.List<global::TaskInfoSpace.ItemInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"iItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::TaskInfoSpace.ItemInfo> iItems
		{
			get { return _iItems; }
			set { _iItems = value; }
		}
		private int _iTaskFinNum = default(int);
		/// <summary>
		/// Optional with a default of 0, so protobuf-net leaves the field out when it is 0 and a
		/// reader that finds no field 4 keeps the initial 0; the two cases cannot be told apart on
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iTaskFinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTaskFinNum
		{
			get { return _iTaskFinNum; }
			set { _iTaskFinNum = value; }
		}
		/// <summary>
		/// protobuf-net recognises the name-plus-Specified pattern and uses this flag when deciding
		/// whether to write iTaskFinNum, and sets it when the field is read; assigning iTaskFinNum
		/// does not change it.
		/// </summary>
		private bool _iTaskFinNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iTaskFinNumSpecified
		{
			get { return _iTaskFinNumSpecified; }
			set { _iTaskFinNumSpecified = value; }
		}
		private int _iTaskMaxNum = default(int);
		/// <summary>
		/// Same optional treatment as field 4: written under key 0x28 only when present and
		/// non-default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iTaskMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTaskMaxNum
		{
			get { return _iTaskMaxNum; }
			set { _iTaskMaxNum = value; }
		}
		/// <summary>
		/// Paired with iTaskMaxNum in the same way as iTaskFinNumSpecified; XmlIgnore and
		/// Browsable(false) keep it out of XmlSerializer output and property grids.
		/// </summary>
		private bool _iTaskMaxNumSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iTaskMaxNumSpecified
		{
			get { return _iTaskMaxNumSpecified; }
			set { _iTaskMaxNumSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskStateEffect")]
	public partial class TaskStateEffect : global::ProtoBuf.IExtensible
	{
		private int _nTaskID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nTaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTaskID
		{
			get { return _nTaskID; }
			set { _nTaskID = value; }
		}
		private int _nTaskEffect = default(int);
		/// <summary>
		/// Encoded as a plain varint, so a negative value costs ten bytes on the wire, for example
		/// nTaskEffect = -1 takes eleven bytes with its key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nTaskEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTaskEffect
		{
			get { return _nTaskEffect; }
			set { _nTaskEffect = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Taskfunclist")]
	public partial class Taskfunclist : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A repeated field of Taskfuncinfo sub-messages under key 0x0A; an empty list writes
		/// nothing, and the reader then leaves the list empty.
		/// </summary>
		private global::System.Collections.Generic.List<global::TaskInfoSpace.Taskfuncinfo> _funclist = new global::System.Collections.Generic.List<global::TaskInfoSpace.Taskfuncinfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"funclist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::TaskInfoSpace.Taskfuncinfo> funclist
		{
			get { return _funclist; }
			set { _funclist = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Taskfuncinfo")]
	public partial class Taskfuncinfo : global::ProtoBuf.IExtensible
	{
		private int _nfuncid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nfuncid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nfuncid
		{
			get { return _nfuncid; }
			set { _nfuncid = value; }
		}
		/// <summary>
		/// Starts as the empty string so it is never null on a new instance; being required, an
		/// empty strname is still written as 12 00, key 0x12 for field 2 as length-delimited and a
		/// length of 0.
		/// </summary>
		private string _strname = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strname
		{
			get { return _strname; }
			set { _strname = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
