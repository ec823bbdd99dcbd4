/*
 * Declares KingKneelInfo, a single protobuf-net message with four strings and two integers under
 * tags 1 to 6. Every member is marked required, so each is written even when it holds its initial
 * value. The class carries no logic: protobuf-net handles the encoding, and the extension store
 * keeps unknown tags.
 */
namespace KingKneelNamespace
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KingKneelInfo")]
	public partial class KingKneelInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Strings are written length-delimited as UTF-8. "abc" costs five bytes here: key, length
		/// 3, then three bytes.
		/// </summary>
		private string _sKingID = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sKingID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sKingID
		{
			get { return _sKingID; }
			set { _sKingID = value; }
		}
		private string _sNotice = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sNotice
		{
			get { return _sNotice; }
			set { _sNotice = value; }
		}
		private string _sComItem = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sComItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sComItem
		{
			get { return _sComItem; }
			set { _sComItem = value; }
		}
		private string _sDimItem = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sDimItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sDimItem
		{
			get { return _sDimItem; }
			set { _sDimItem = value; }
		}
		/// <summary>
		/// Required ints are written as varints. Tag 5 with value 3 costs two bytes, while a
		/// negative count would cost eleven: one key byte and ten value bytes.
		/// </summary>
		private int _nFreeRemainTms = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nFreeRemainTms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFreeRemainTms
		{
			get { return _nFreeRemainTms; }
			set { _nFreeRemainTms = value; }
		}
		private int _nDiamRemainTms = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"nDiamRemainTms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nDiamRemainTms
		{
			get { return _nDiamRemainTms; }
			set { _nDiamRemainTms = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
