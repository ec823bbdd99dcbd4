/*
 * Protocol-buffer contracts for a small exchange. The first message sends a count and a list of
 * seven-field entries, the next carries the iId and sRoleId pair under the same tags as an entry,
 * and the last returns one int. Every scalar member is IsRequired = true, so protobuf-net writes
 * it even when it is 0 or an empty string, and no ...Specified flags exist.
 */
namespace Counterattack
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttackerDataStu")]
	public partial class AttackerDataStu : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so an id of 0 still costs two bytes on the wire: key 0x08 then value 0x00.
		/// </summary>
		private int _iId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iId
		{
			get { return _iId; }
			set { _iId = value; }
		}
		/// <summary>
		/// Initialised to "", so a new entry writes an empty field 2 (key 0x12, length 0) instead
		/// of skipping it.
		/// </summary>
		private string _sRoleId = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sRoleId
		{
			get { return _sRoleId; }
			set { _sRoleId = value; }
		}
		/// <summary>
		/// Tags 3, 4, 6 and 7 are plain varint ints like iId, and they are written in tag order 1
		/// to 7.
		/// </summary>
		private int _iGender = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iGender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iGender
		{
			get { return _iGender; }
			set { _iGender = value; }
		}
		private int _iJob = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iJob
		{
			get { return _iJob; }
			set { _iJob = value; }
		}
		/// <summary>
		/// Field 5 and sRoleId are the entry's only length-delimited members. All other members are
		/// varints.
		/// </summary>
		private string _sAttackerName = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sAttackerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sAttackerName
		{
			get { return _sAttackerName; }
			set { _sAttackerName = value; }
		}
		private int _iHeadBackground = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"iHeadBackground", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iHeadBackground
		{
			get { return _iHeadBackground; }
			set { _iHeadBackground = value; }
		}
		private int _iHeadIcon = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"iHeadIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iHeadIcon
		{
			get { return _iHeadIcon; }
			set { _iHeadIcon = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_AttackerData")]
	public partial class S_C_AttackerData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Sent as field 1 next to the list, but nothing here ties it to list.Count, so the two are
		/// filled separately.
		/// </summary>
		private int _iNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iNum
		{
			get { return _iNum; }
			set { _iNum = value; }
		}
		/// <summary>
		/// This repeated field 2 is not required: an empty list writes nothing, and each decoded
		/// entry is appended to this pre-created list.
		/// </summary>
		private global::System.Collections.Generic.List<global::Counterattack.AttackerDataStu> _list = new global::System.Collections.Generic.List<global::Counterattack.AttackerDataStu>();
		[global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Counterattack.AttackerDataStu> list
		{
			get { return _list; }
			set { _list = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ChooseAttacker")]
	public partial class C_S_ChooseAttacker : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags 1 and 2 have the same types as an entry's first two members, so the values copy
		/// across one-for-one.
		/// </summary>
		private int _iId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iId
		{
			get { return _iId; }
			set { _iId = value; }
		}
		private string _sRoleId = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sRoleId
		{
			get { return _sRoleId; }
			set { _sRoleId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_CounterattackResult")]
	public partial class S_C_CounterattackResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so a result of 0 still gives a two-byte message (0x08 0x00). A negative result
		/// takes eleven bytes because TwosComplement sign-extends it.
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
