/*
 * Defines a protobuf-net message holding an integer and a nested HelpPlayerData message. Both are
 * marked required, so each is written on every serialization, even at its default.
 */
namespace DeadHelpSysSpace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeadHelpData")]
	public partial class DeadHelpData : global::ProtoBuf.IExtensible
	{
		private int _nIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIndex
		{
			get { return _nIndex; }
			set { _nIndex = value; }
		}
		/// <summary>
		/// Starts as null, so the required nested message has to be assigned before the object is
		/// serialized.
		/// </summary>
		private global::DeadHelpSysSpace.HelpPlayerData _playerInfo = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::DeadHelpSysSpace.HelpPlayerData playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
