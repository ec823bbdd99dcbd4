/*
 * Defines two protobuf-net messages. S_C_StartMeditation has no members. S_C_ResMeditationExpInfo
 * has one required integer and four optional ones, and each optional integer is paired with a
 * Specified flag that controls whether it is written. A sender must set both the value and its
 * flag for an optional field to go on the wire. When decoding, the flags record which optional
 * fields arrived.
 */
namespace OnLineMeditation
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_StartMeditation")]
	public partial class S_C_StartMeditation : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// With no members, the encoded body is empty unless extension data was stored, so the
		/// message carries nothing but its type.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ResMeditationExpInfo")]
	public partial class S_C_ResMeditationExpInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The one required member. It is written even when 0, ahead of the optional fields 2 to 5.
		/// </summary>
		private int _nAllExp = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nAllExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAllExp
		{
			get { return _nAllExp; }
			set { _nAllExp = value; }
		}
		private int _nBaseExp = default(int);
		/// <summary>
		/// Optional, and DefaultValue(0) matches the initializer. If field 2 is absent from the
		/// input, the property reads 0 and its flag stays false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nBaseExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nBaseExp
		{
			get { return _nBaseExp; }
			set { _nBaseExp = value; }
		}
		/// <summary>
		/// The nBaseExp setter does not change this flag. If the flag is left false after nBaseExp
		/// is assigned, the value is not written.
		/// </summary>
		private bool _nBaseExpSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nBaseExpSpecified
		{
			get { return _nBaseExpSpecified; }
			set { _nBaseExpSpecified = value; }
		}
		private int _nVipScale = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nVipScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nVipScale
		{
			get { return _nVipScale; }
			set { _nVipScale = value; }
		}
		private bool _nVipScaleSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nVipScaleSpecified
		{
			get { return _nVipScaleSpecified; }
			set { _nVipScaleSpecified = value; }
		}
		private int _nMedicineScale = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nMedicineScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nMedicineScale
		{
			get { return _nMedicineScale; }
			set { _nMedicineScale = value; }
		}
		private bool _nMedicineScaleSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nMedicineScaleSpecified
		{
			get { return _nMedicineScaleSpecified; }
			set { _nMedicineScaleSpecified = value; }
		}
		/// <summary>
		/// Field 5 follows the same value-plus-flag rule as fields 2 to 4. XmlIgnore and
		/// Browsable(false) on each flag keep it out of XML output and property grids.
		/// </summary>
		private int _nWorldLvScale = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nWorldLvScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nWorldLvScale
		{
			get { return _nWorldLvScale; }
			set { _nWorldLvScale = value; }
		}
		private bool _nWorldLvScaleSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nWorldLvScaleSpecified
		{
			get { return _nWorldLvScaleSpecified; }
			set { _nWorldLvScaleSpecified = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
