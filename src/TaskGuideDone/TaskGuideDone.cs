/*
 * Defines four protobuf-net message contracts that map C# properties onto numbered protocol buffer
 * fields. GuideDone and GuideState each carry two required integers, C_S_BeginGuide carries one,
 * and S_C_GuideStateList wraps a repeated list of GuideState entries. The serializer reads and
 * writes every value through the ProtoMember attributes, so the tag numbers, not the property
 * names, fix the wire layout. Each class also holds an extension object so that fields it does not
 * declare survive a read followed by a write.
 */
namespace TaskGuideDone
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuideDone")]
	public partial class GuideDone : global::ProtoBuf.IExtensible
	{
		private int _nID = default(int);
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it is 0: with nID = 1 and
		/// nDoneState = 0 the message is the four bytes 08 01 10 00, where 08 is field 1 as a
		/// varint and 10 is field 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private int _nDoneState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nDoneState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDoneState
		{
			get { return _nDoneState; }
			set { _nDoneState = value; }
		}
		/// <summary>
		/// Filled by protobuf-net with fields whose numbers this class does not declare, so they
		/// are written back out rather than lost; it is created only when GetExtensionObject is
		/// called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_BeginGuide")]
	public partial class C_S_BeginGuide : global::ProtoBuf.IExtensible
	{
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_GuideStateList")]
	public partial class S_C_GuideStateList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as an empty list so a new or freshly read message never exposes null; each
		/// GuideState is written as its own length-prefixed entry under key 0A, and an empty list
		/// writes no bytes at all.
		/// </summary>
		private global::System.Collections.Generic.List<global::TaskGuideDone.GuideState> _nList = new global::System.Collections.Generic.List<global::TaskGuideDone.GuideState>();
		[global::ProtoBuf.ProtoMember(1, Name=@"nList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::TaskGuideDone.GuideState> nList
		{
			get { return _nList; }
			set { _nList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuideState")]
	public partial class GuideState : global::ProtoBuf.IExtensible
	{
		private int _nID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nID
		{
			get { return _nID; }
			set { _nID = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
