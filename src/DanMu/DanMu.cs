/*
 * Protocol-buffer contracts whose members are all required. S_C_DisIcon and S_C_FreshCheckBox each
 * nest a BlockDanMu holding one bool. C_S_SendDanMu carries a text and an int type, S_C_SendDanMu
 * returns a bool, and S_C_OpenTextArea carries one int. Nested members start null and no code here
 * creates them.
 */
namespace DanMu
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_DisIcon")]
	public partial class S_C_DisIcon : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required field-1 varint, so the value goes on the wire even when it is 0.
		/// </summary>
		private int _nDisTextArea = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nDisTextArea", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDisTextArea
		{
			get { return _nDisTextArea; }
			set { _nDisTextArea = value; }
		}
		/// <summary>
		/// Starts null, and a new S_C_DisIcon keeps it null until one is assigned. On the wire it
		/// is a length-delimited field 2 whose inner field 1 is the bool.
		/// </summary>
		private global::DanMu.BlockDanMu _bDisFlag = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bDisFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::DanMu.BlockDanMu bDisFlag
		{
			get { return _bDisFlag; }
			set { _bDisFlag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_SendDanMu")]
	public partial class C_S_SendDanMu : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Initialised to "", so an unset label still writes a zero-length field 1.
		/// </summary>
		private string _strLable = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strLable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strLable
		{
			get { return _strLable; }
			set { _strLable = value; }
		}
		/// <summary>
		/// A required tag-2 int. No range is enforced here, and any int encodes.
		/// </summary>
		private int _nDanMuType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nDanMuType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDanMuType
		{
			get { return _nDanMuType; }
			set { _nDanMuType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_SendDanMu")]
	public partial class S_C_SendDanMu : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A bool is a one-byte varint, 0 or 1, after key 0x08. false is still sent because the
		/// member is required.
		/// </summary>
		private bool _bSuccess = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bSuccess
		{
			get { return _bSuccess; }
			set { _bSuccess = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_FreshCheckBox")]
	public partial class S_C_FreshCheckBox : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declares tag 2 with no tag 1, so it lines up with bDisFlag in S_C_DisIcon. Decoding an
		/// S_C_DisIcon body as this type keeps bDisFlag and puts nDisTextArea into the extension
		/// storage.
		/// </summary>
		private global::DanMu.BlockDanMu _bDisFlag = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bDisFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::DanMu.BlockDanMu bDisFlag
		{
			get { return _bDisFlag; }
			set { _bDisFlag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BlockDanMu")]
	public partial class BlockDanMu : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An instance with bBlock false still encodes as two bytes, 0x08 0x00.
		/// </summary>
		private bool _bBlock = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bBlock
		{
			get { return _bBlock; }
			set { _bBlock = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_OpenTextArea")]
	public partial class S_C_OpenTextArea : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The single required int, so every S_C_OpenTextArea carries field 1 even when nCoolTime
		/// is 0.
		/// </summary>
		private int _nCoolTime = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nCoolTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCoolTime
		{
			get { return _nCoolTime; }
			set { _nCoolTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
