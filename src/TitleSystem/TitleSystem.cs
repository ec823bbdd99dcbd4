/*
 * Defines protobuf-net message contracts that have no behaviour of their own. titlestate holds a
 * repeated list of titleInfo records, each made of four required integers. labelRedPoint holds a
 * repeated list of labelRedPointInfo records, each made of two required integers. Data moves only
 * through serialization: the outer message owns its list, and the serializer fills or reads it.
 * Every class keeps an extension slot, so fields with unknown tags survive a read and write round
 * trip.
 */
namespace TitleSystem
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"titlestate")]
	public partial class titlestate : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as an empty list rather than null, so callers can Add without a check. On the
		/// wire an empty list writes nothing, so an empty list and an absent one read back the
		/// same.
		/// </summary>
		private global::System.Collections.Generic.List<global::TitleSystem.titleInfo> _statelist = new global::System.Collections.Generic.List<global::TitleSystem.titleInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"statelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::TitleSystem.titleInfo> statelist
		{
			get { return _statelist; }
			set { _statelist = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// When createIfMissing is true, this creates the store for fields whose tags this class
		/// does not declare. Such fields are then kept when a message is read and written again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"titleInfo")]
	public partial class titleInfo : global::ProtoBuf.IExtensible
	{
		private int _id = default(int);
		/// <summary>
		/// IsRequired = true makes the serializer write this field even when it is 0. Tag 1 is the
		/// wire identity, so renumbering breaks compatibility with the other side, while renaming
		/// the property does not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _state = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		private int _ostime = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint. A value of 5 takes one byte, but any negative
		/// value such as -1 takes ten bytes, because it is sign-extended to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ostime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ostime
		{
			get { return _ostime; }
			set { _ostime = value; }
		}
		private int _labelType = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"labelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int labelType
		{
			get { return _labelType; }
			set { _labelType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"labelRedPoint")]
	public partial class labelRedPoint : global::ProtoBuf.IExtensible
	{
		private global::System.Collections.Generic.List<global::TitleSystem.labelRedPointInfo> _labelRedPointList = new global::System.Collections.Generic.List<global::TitleSystem.labelRedPointInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"labelRedPointList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::TitleSystem.labelRedPointInfo> labelRedPointList
		{
			get { return _labelRedPointList; }
			set { _labelRedPointList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"labelRedPointInfo")]
	public partial class labelRedPointInfo : global::ProtoBuf.IExtensible
	{
		private int _id = default(int);
		/// <summary>
		/// Tags 1 and 2 repeat those of titleInfo without conflict, because tag numbers are scoped
		/// to each message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _num = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
