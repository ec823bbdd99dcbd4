/*
 * Defines a request message with one required integer id plus a repeated list of integer
 * positions, and a reply message with one required integer result. The list encodes its elements
 * in order, one tag occurrence each, and writes nothing when empty.
 */
namespace EquipFusion
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqEquipFusion")]
	public partial class C_S_ReqEquipFusion : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so it is sent even as 0.
		/// </summary>
		private int _iTargetItemId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iTargetItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iTargetItemId
		{
			get { return _iTargetItemId; }
			set { _iTargetItemId = value; }
		}
		/// <summary>
		/// Not marked IsPacked, so each position is written as its own tag-2 varint. For example,
		/// the list [3, 7] costs four bytes: one tag byte and one value byte per element.
		/// </summary>
		private global::System.Collections.Generic.List<int> _iPos = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"iPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> iPos
		{
			get { return _iPos; }
			set { _iPos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_EquipFusionResult")]
	public partial class S_C_EquipFusionResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required result code, written even when it is 0.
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
