/*
 * Declares two protobuf-net contracts, upgradesystem and upgraderesult, whose scalar members are
 * all required, so each one is written on every serialization even when it is zero. Both classes
 * have a member named nFailedTimes, but under different field numbers, 2 and 3. A value written by
 * one class and read as the other therefore does not land in that member.
 */
namespace upgrade
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"upgradesystem")]
	public partial class upgradesystem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unpacked repeated int: one field-1 varint per element, read back by appending to the
		/// current list in wire order.
		/// </summary>
		private global::System.Collections.Generic.List<int> _attri = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"attri", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> attri
		{
			get { return _attri; }
			set { _attri = value; }
		}
		private int _nFailedTimes = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nFailedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFailedTimes
		{
			get { return _nFailedTimes; }
			set { _nFailedTimes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"upgraderesult")]
	public partial class upgraderesult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The three required members take fields 1, 2 and 3 in order, so a message with all three
		/// at zero still encodes as 08 00 10 00 18 00.
		/// </summary>
		private int _useflag = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"useflag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useflag
		{
			get { return _useflag; }
			set { _useflag = value; }
		}
		private int _nCrit = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nCrit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCrit
		{
			get { return _nCrit; }
			set { _nCrit = value; }
		}
		private int _nFailedTimes = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nFailedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nFailedTimes
		{
			get { return _nFailedTimes; }
			set { _nFailedTimes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
