/*
 * Defines one protobuf-net contract made of three repeated fields: a list of ints under tag 1 and
 * two lists of strings under tags 2 and 3. All three lists start out empty, so a reader can
 * iterate them without checking for null. Any unknown field read from the wire is kept in the
 * extension object and is not dropped.
 */
namespace AutoPushFunction
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_S2C_Apf_Main_PanelInfo")]
	public partial class Msg_S2C_Apf_Main_PanelInfo : global::ProtoBuf.IExtensible
	{
		private global::System.Collections.Generic.List<int> _nKey = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// The list is not packed, so each element is written as its own tag byte 0x08 followed by
		/// a varint: the list 5, -1 encodes as 08 05 08 followed by ten bytes for -1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"nKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nKey
		{
			get { return _nKey; }
			set { _nKey = value; }
		}
		private global::System.Collections.Generic.List<string> _strDisNum = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(2, Name=@"strDisNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> strDisNum
		{
			get { return _strDisNum; }
			set { _strDisNum = value; }
		}
		private global::System.Collections.Generic.List<string> _strDisActivation = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(3, Name=@"strDisActivation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> strDisActivation
		{
			get { return _strDisActivation; }
			set { _strDisActivation = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
