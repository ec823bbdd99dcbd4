/*
 * Declares three protobuf-net contracts. SevenStateInfo wraps a repeated list of OneStateInfo
 * entries, each a required id and state pair, and TomorrowInfo carries one required day number.
 * The list is written as one nested message per entry in list order, and decoding builds each
 * entry before appending it.
 */
namespace qrhl
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SevenStateInfo")]
	public partial class SevenStateInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The code places no limit on the number of entries and does not check ids for duplicates.
		/// Two entries with the same nID both survive a round trip.
		/// </summary>
		private global::System.Collections.Generic.List<global::qrhl.OneStateInfo> _vecStateInfo = new global::System.Collections.Generic.List<global::qrhl.OneStateInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"vecStateInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::qrhl.OneStateInfo> vecStateInfo
		{
			get { return _vecStateInfo; }
			set { _vecStateInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneStateInfo")]
	public partial class OneStateInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both fields are required, so an entry with nID 0 and nState 0 still encodes as two
		/// tagged varints rather than an empty sub-message.
		/// </summary>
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TomorrowInfo")]
	public partial class TomorrowInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written even when 0. Negative values are accepted and cost ten bytes each.
		/// </summary>
		private int _nDay = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDay
		{
			get { return _nDay; }
			set { _nDay = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
