/*
 * Declares protobuf-net contracts for a three-integer task record, a container that pairs one
 * integer with a list of those records, and a message that is only a list of plain integers.
 * NpcContent nests each NpcTask as a length-delimited sub-message under field 2. BjzgTaskShuaEff
 * writes its integers directly as repeated varints. Every scalar member is required, so zero
 * values are still emitted.
 */
namespace NpcContentSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcTask")]
	public partial class NpcTask : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The three integers encode in field order 1 to 3. A task with id 150 and both states 0
		/// encodes as 08 96 01 10 00 18 00.
		/// </summary>
		private int _iTaskid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iTaskid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iTaskid
		{
			get { return _iTaskid; }
			set { _iTaskid = value; }
		}
		private int _iTaskState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iTaskState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iTaskState
		{
			get { return _iTaskState; }
			set { _iTaskState = value; }
		}
		private int _iLabelState = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iLabelState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iLabelState
		{
			get { return _iLabelState; }
			set { _iLabelState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcContent")]
	public partial class NpcContent : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1, always written even when zero, so a decoded NpcContent starts with 08 followed
		/// by this value.
		/// </summary>
		private int _iDone = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iDone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iDone
		{
			get { return _iDone; }
			set { _iDone = value; }
		}
		/// <summary>
		/// Field 2, written after iDone. An empty list emits nothing, so the body of an NpcContent
		/// with no tasks ends right after field 1.
		/// </summary>
		private global::System.Collections.Generic.List<global::NpcContentSpace.NpcTask> _iTasks = new global::System.Collections.Generic.List<global::NpcContentSpace.NpcTask>();
		[global::ProtoBuf.ProtoMember(2, Name=@"iTasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::NpcContentSpace.NpcTask> iTasks
		{
			get { return _iTasks; }
			set { _iTasks = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BjzgTaskShuaEff")]
	public partial class BjzgTaskShuaEff : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Not packed, so each integer gets its own tag. The list [5, 300] becomes 08 05 08 AC 02.
		/// Decoding appends the values in the order they arrive.
		/// </summary>
		private global::System.Collections.Generic.List<int> _vecShuaTask = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"vecShuaTask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> vecShuaTask
		{
			get { return _vecShuaTask; }
			set { _vecShuaTask = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
