/*
 * Defines a protobuf-net response with a required integer nErrCode at tag 1, an optional nRaceType
 * at tag 2 gated by its ...Specified flag, a required FetterStarNode at tag 3 and a repeated
 * integer list at tag 4. The nested FetterStarNode and its slave list are written as embedded
 * messages inside this one.
 */
namespace Slave
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Fetter_Upgrade_Res")]
	public partial class S_C_Fetter_Upgrade_Res : global::ProtoBuf.IExtensible
	{
		private int _nErrCode = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nErrCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nErrCode
		{
			get { return _nErrCode; }
			set { _nErrCode = value; }
		}
		private int _nRaceType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRaceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nRaceType
		{
			get { return _nRaceType; }
			set { _nRaceType = value; }
		}
		/// <summary>
		/// protobuf-net writes nRaceType only when this flag is true and sets it on read; assigning
		/// nRaceType alone leaves the flag false.
		/// </summary>
		private bool _nRaceTypeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRaceTypeSpecified
		{
			get { return _nRaceTypeSpecified; }
			set { _nRaceTypeSpecified = value; }
		}
		/// <summary>
		/// Null on a fresh instance even though tag 3 is required, so check it before reading.
		/// </summary>
		private global::Slave.FetterStarNode _data = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Slave.FetterStarNode data
		{
			get { return _data; }
			set { _data = value; }
		}
		private global::System.Collections.Generic.List<int> _nRedPoint = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"nRedPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> nRedPoint
		{
			get { return _nRedPoint; }
			set { _nRedPoint = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
