/*
 * Declares a single protobuf-net contract, TaskGuide, holding a task id, a count and a string,
 * each as a required field. The class shares its namespace's name, so code outside refers to it as
 * TaskGuide.TaskGuide.
 */
namespace TaskGuide
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskGuide")]
	public partial class TaskGuide : global::ProtoBuf.IExtensible
	{
		private int _iTaskID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iTaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iTaskID
		{
			get { return _iTaskID; }
			set { _iTaskID = value; }
		}
		private int _iTaskNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iTaskNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iTaskNum
		{
			get { return _iTaskNum; }
			set { _iTaskNum = value; }
		}
		/// <summary>
		/// Required string field 3 that starts non-null, so it is written on every encode as
		/// length-delimited UTF-8.
		/// </summary>
		private string _iGuildUrl = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iGuildUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string iGuildUrl
		{
			get { return _iGuildUrl; }
			set { _iGuildUrl = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
