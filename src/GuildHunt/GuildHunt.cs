/*
 * Holds three small protobuf-net contracts used around a guild hunt: Guildboss with a repeated int
 * list and an optional string, RankInfo with a repeated string list, and AwardInfo with a repeated
 * int list. None of them refers to another. Each list is created empty at construction, so callers
 * can add to it without a null check.
 */
namespace GuildHunt
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Guildboss")]
	public partial class Guildboss : global::ProtoBuf.IExtensible
	{
		private global::System.Collections.Generic.List<int> _windowparam = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Neither required nor packed, so each int is written as its own field-1 entry. Three
		/// items give three key-value pairs, and an empty list writes nothing. When reading,
		/// protobuf-net adds the decoded items to this list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"windowparam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> windowparam
		{
			get { return _windowparam; }
			set { _windowparam = value; }
		}
		private string _strWeekDay = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strWeekDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strWeekDay
		{
			get { return _strWeekDay; }
			set { _strWeekDay = value; }
		}
		/// <summary>
		/// Paired with strWeekDay, but the strWeekDay setter does not update it.
		/// </summary>
		private bool _strWeekDaySpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strWeekDaySpecified
		{
			get { return _strWeekDaySpecified; }
			set { _strWeekDaySpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankInfo")]
	public partial class RankInfo : global::ProtoBuf.IExtensible
	{
		private global::System.Collections.Generic.List<string> _mRankInfo = new global::System.Collections.Generic.List<string>();
		/// <summary>
		/// Each string is a separate length-delimited field-1 entry, and the item order on the wire
		/// matches the list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"mRankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> mRankInfo
		{
			get { return _mRankInfo; }
			set { _mRankInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardInfo")]
	public partial class AwardInfo : global::ProtoBuf.IExtensible
	{
		private global::System.Collections.Generic.List<int> _reward = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Same encoding as windowparam: one varint entry per reward value, kept in list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
