/*
 * Holds an int position (field 1) and a repeated int list (field 2). The list is created with the
 * object and exposed only through a getter, so callers fill it in place and it is never null.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C_S_SlaveEquipEvolution")]
	public partial class C_S_SlaveEquipEvolution : global::ProtoBuf.IExtensible
	{
		private int _nPos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nPos
		{
			get { return _nPos; }
			set { _nPos = value; }
		}
		/// <summary>
		/// Because this field is readonly, the list instance is fixed for each object.
		/// Deserializing into an existing object appends to whatever it already contains.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _eatPosKList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name = @"eatPosKList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> eatPosKList
		{
			get { return _eatPosKList; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
