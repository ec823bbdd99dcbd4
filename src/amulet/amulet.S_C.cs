/*
 * Defines two server-to-client protobuf-net messages about an amulet level. The first carries only
 * the level under field 1; the second carries the level under the same field 1 plus an owned point
 * total under field 2. Both only store values and keep undeclared wire fields in an extension
 * object, so a reader built for the first message that receives the second keeps field 2 there
 * instead of losing it.
 */
using System;
using ProtoBuf;

namespace amulet
{
	/// <summary>
	///  法宝升级
	/// </summary>
	[Serializable]
	[ProtoContract]
	public class S_C_SendAmuletLevel : IExtensible
	{
		public S_C_SendAmuletLevel()
		{
		}

		#region achAmuletLvl
		private int _achAmuletLvl = default(int);
		/// <summary>
		///  法宝等级
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"achAmuletLvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achAmuletLvl
		{
			get { return _achAmuletLvl; }
			set { _achAmuletLvl = value; }
		}
		#endregion
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

namespace amulet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_Amuletpreview")]
	public partial class S_C_Amuletpreview : global::ProtoBuf.IExtensible
	{
		private int _achAmuletLvl = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"achAmuletLvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achAmuletLvl
		{
			get { return _achAmuletLvl; }
			set { _achAmuletLvl = value; }
		}
		/// <summary>
		/// The point total is marked IsRequired, so a zero total is still written explicitly rather
		/// than left out.
		/// </summary>
		private int _ownedAchPoint = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ownedAchPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ownedAchPoint
		{
			get { return _ownedAchPoint; }
			set { _ownedAchPoint = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
