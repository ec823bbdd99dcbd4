/*
 * Declares two protobuf-net contracts: FundStateInfo carries two required ints and a repeated list
 * of FundStateLevelInfo, and each FundStateLevelInfo is a required pair of ints. A reader walks
 * from the outer message into its level list, and no member holds logic beyond storing values.
 */
namespace FundNamespace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FundStateInfo")]
	public partial class FundStateInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so nKey is written even when it is 0, as the two bytes 0x08 0x00.
		/// </summary>
		private int _nKey = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nKey
		{
			get { return _nKey; }
			set { _nKey = value; }
		}
		private int _nFundState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nFundState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFundState
		{
			get { return _nFundState; }
			set { _nFundState = value; }
		}
		/// <summary>
		/// Starts empty. Each level entry is written as its own tag-3 entry, and entries keep their
		/// list order. Duplicate level ids are sent as they are, because nothing here checks for
		/// them.
		/// </summary>
		private global::System.Collections.Generic.List<global::FundNamespace.FundStateLevelInfo> _vecLevelStateInfo = new global::System.Collections.Generic.List<global::FundNamespace.FundStateLevelInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"vecLevelStateInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::FundNamespace.FundStateLevelInfo> vecLevelStateInfo
		{
			get { return _vecLevelStateInfo; }
			set { _vecLevelStateInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FundStateLevelInfo")]
	public partial class FundStateLevelInfo : global::ProtoBuf.IExtensible
	{
		private int _nLevelID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nLevelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLevelID
		{
			get { return _nLevelID; }
			set { _nLevelID = value; }
		}
		private int _nState = default(int);
		/// <summary>
		/// If tag 2 appears twice in the incoming bytes, standard protobuf parsing keeps the last
		/// value it reads.
		/// </summary>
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
