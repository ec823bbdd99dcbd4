/*
 * Defines a protobuf-net record of three required integers and a message that carries a list of
 * those records. Each record is encoded as its own length-delimited sub-message under field 1 of
 * the list message, in list order.
 */
namespace OnLineReward
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sOnLineRewardInfo")]
	public partial class sOnLineRewardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A record with all three values at 0 still encodes to six bytes, 08 00 10 00 18 00,
		/// because each member is required. Larger or negative values lengthen their varints.
		/// </summary>
		private int _nIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nIndex
		{
			get { return _nIndex; }
			set { _nIndex = value; }
		}
		private int _nState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		private int _nCountTime = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nCountTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCountTime
		{
			get { return _nCountTime; }
			set { _nCountTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_OnLine_SendOnLineRewardAllInfo")]
	public partial class Msg_S2C_OnLine_SendOnLineRewardAllInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts empty. An empty list writes no bytes, which leaves the message body empty. During
		/// decoding, each record read is appended to this instance's list.
		/// </summary>
		private global::System.Collections.Generic.List<global::OnLineReward.sOnLineRewardInfo> _OnLineRewardAllInfo = new global::System.Collections.Generic.List<global::OnLineReward.sOnLineRewardInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"OnLineRewardAllInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::OnLineReward.sOnLineRewardInfo> OnLineRewardAllInfo
		{
			get { return _OnLineRewardAllInfo; }
			set { _OnLineRewardAllInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
