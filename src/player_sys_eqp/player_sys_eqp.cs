/*
 * Declares four protobuf-net message contracts. Two carry a system id, an equipment position and
 * one further input, and two carry a single result code. Every scalar here is marked required, so
 * each is written on every encode, 0 included, and none has a Specified flag. C_S_Strengthen also
 * carries a repeated list of positions.
 */
namespace player_sys_eqp
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_Strengthen")]
	public partial class C_S_Strengthen : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// iSystemID and iEqpPos sit at tags 1 and 2 in both C_S_Strengthen and C_S_SuitForge, so
		/// the two messages share a layout for those fields. Nothing inside the encoded bytes names
		/// which message they belong to.
		/// </summary>
		private int _iSystemID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iSystemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iSystemID
		{
			get { return _iSystemID; }
			set { _iSystemID = value; }
		}
		private int _iEqpPos = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iEqpPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iEqpPos
		{
			get { return _iEqpPos; }
			set { _iEqpPos = value; }
		}
		/// <summary>
		/// Each position is written as its own tag-3 varint, and an empty list adds no bytes. A
		/// decode appends to the existing list rather than replacing it.
		/// </summary>
		private global::System.Collections.Generic.List<int> _iConsumeEqpPos = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"iConsumeEqpPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> iConsumeEqpPos
		{
			get { return _iConsumeEqpPos; }
			set { _iConsumeEqpPos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_StrengthenResult")]
	public partial class S_C_StrengthenResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The code sets no range on this int. Any value, negatives included, is carried as is, and
		/// a negative value costs ten bytes as a varint.
		/// </summary>
		private int _iResult = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_SuitForge")]
	public partial class C_S_SuitForge : global::ProtoBuf.IExtensible
	{
		private int _iSystemID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iSystemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iSystemID
		{
			get { return _iSystemID; }
			set { _iSystemID = value; }
		}
		private int _iEqpPos = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iEqpPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iEqpPos
		{
			get { return _iEqpPos; }
			set { _iEqpPos = value; }
		}
		/// <summary>
		/// Third required field. Where Strengthen takes a list at tag 3, SuitForge takes one int.
		/// </summary>
		private int _iForgeType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iForgeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iForgeType
		{
			get { return _iForgeType; }
			set { _iForgeType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SuitForgeResult")]
	public partial class S_C_SuitForgeResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This has the same single-field shape as S_C_StrengthenResult, tag 1 included, so the
		/// bytes of the two results cannot be told apart by content alone.
		/// </summary>
		private int _iResult = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
