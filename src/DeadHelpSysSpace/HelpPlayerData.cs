/*
 * Holds one player's map position and profile values as a protobuf-net message contract, so an
 * instance can be written to and read from the protobuf wire format. The map name and the X and Y
 * values are required and are always written. Every other value is optional and has its own bool
 * flag that records whether it is present. Wire fields that match no member are kept in an
 * extension store, so they survive a read followed by a re-write.
 */
using ProtoBuf;

namespace DeadHelpSysSpace
{
    [ProtoContract(Name = @"HelpPlayerData")]
    public partial class HelpPlayerData : IExtensible
    {
        /// <summary>
        /// Field 1 is required, so the serializer writes it even when it still holds its initial
        /// empty string. The initializer means a new instance starts with a non-null value.
        /// </summary>
        private string _strMapName = "";
        /// <summary>
        /// Field numbers 1 to 16 identify each value on the wire. Renumbering one breaks exchange
        /// with any peer that uses these numbers, while renaming a property does not.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default, Name = @"strMapName")]
        public string strMapName
        {
            get { return this._strMapName; }
            set { this._strMapName = value; }
        }
        private int _nPosX = default(int);
        /// <summary>
        /// TwosComplement writes the int as a plain varint. A value of 5 takes one byte after the
        /// tag, but any negative value, such as -1, takes ten.
        /// </summary>
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name = @"nPosX")]
        public int nPosX
        {
            get { return this._nPosX; }
            set { this._nPosX = value; }
        }
        private int _nPosY = default(int);
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name = @"nPosY")]
        public int nPosY
        {
            get { return this._nPosY; }
            set { this._nPosY = value; }
        }
        private string _strContent = ""; 
        /// <summary>
        /// From field 4 onward, whether a field is written depends on its paired Specified flag,
        /// not on its value. An empty strContent with the flag set is still sent.
        /// </summary>
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default, Name = @"strContent")]
        public string strContent
        {
            get { return this._strContent; }
            set { this._strContent = value; }
        }
        /// <summary>
        /// protobuf-net finds this presence flag by its "Specified" name suffix and sets it to true
        /// when field 4 is read. Assigning strContent leaves it unchanged, so a caller who fills
        /// the value must also set this to true, or the value is not serialized.
        /// </summary>
        private bool _strContentSpecified;
        public bool strContentSpecified
        {
            get { return this._strContentSpecified; }
            set { this._strContentSpecified = value; }
        }
        /// <summary>
        /// Fields 5 to 16 follow the same pairing. When a flag was false on the writing side, the
        /// reader keeps this class's initial value: "" for strings and 0 for ints.
        /// </summary>
        private string _strMapID = ""; 
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.Default, Name = @"strMapID")]
        public string strMapID
        {
            get { return this._strMapID; }
            set { this._strMapID = value; }
        }
        private bool _strMapIDSpecified;
        public bool strMapIDSpecified
        {
            get { return this._strMapIDSpecified; }
            set { this._strMapIDSpecified = value; }
        }
        /// <summary>
        /// Like nPosX and nPosY, this and the later int fields use TwosComplement, so negative
        /// values cost ten bytes each.
        /// </summary>
        private int _nMapLevel = default(int); 
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"nMapLevel")]
        public int nMapLevel
        {
            get { return this._nMapLevel; }
            set { this._nMapLevel = value; }
        }
        /// <summary>
        /// A reader can tell a level of 0 that was sent from one that was never sent only by
        /// checking this flag.
        /// </summary>
        private bool _nMapLevelSpecified;
        public bool nMapLevelSpecified
        {
            get { return this._nMapLevelSpecified; }
            set { this._nMapLevelSpecified = value; }
        }
        private int _nTaskNum = default(int); 
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"nTaskNum")]
        public int nTaskNum
        {
            get { return this._nTaskNum; }
            set { this._nTaskNum = value; }
        }
        private bool _nTaskNumSpecified;
        public bool nTaskNumSpecified
        {
            get { return this._nTaskNumSpecified; }
            set { this._nTaskNumSpecified = value; }
        }
        private string _strPlayerName = ""; 
        [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.Default, Name = @"strPlayerName")]
        public string strPlayerName
        {
            get { return this._strPlayerName; }
            set { this._strPlayerName = value; }
        }
        private bool _strPlayerNameSpecified;
        public bool strPlayerNameSpecified
        {
            get { return this._strPlayerNameSpecified; }
            set { this._strPlayerNameSpecified = value; }
        }
        private int _nJob = default(int); 
        [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"nJob")]
        public int nJob
        {
            get { return this._nJob; }
            set { this._nJob = value; }
        }
        private bool _nJobSpecified;
        public bool nJobSpecified
        {
            get { return this._nJobSpecified; }
            set { this._nJobSpecified = value; }
        }
        private int _nLevel = default(int); 
        [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"nLevel")]
        public int nLevel
        {
            get { return this._nLevel; }
            set { this._nLevel = value; }
        }
        private bool _nLevelSpecified;
        public bool nLevelSpecified
        {
            get { return this._nLevelSpecified; }
            set { this._nLevelSpecified = value; }
        }
        private int _nAwakeLevel = default(int); 
        [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"nAwakeLevel")]
        public int nAwakeLevel
        {
            get { return this._nAwakeLevel; }
            set { this._nAwakeLevel = value; }
        }
        private bool _nAwakeLevelSpecified;
        public bool nAwakeLevelSpecified
        {
            get { return this._nAwakeLevelSpecified; }
            set { this._nAwakeLevelSpecified = value; }
        }
        /// <summary>
        /// This is stored as a 32-bit signed int, so any value above int.MaxValue cannot be carried
        /// in this field.
        /// </summary>
        private int _nOsEndTime = default(int); 
        [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"nOsEndTime")]
        public int nOsEndTime
        {
            get { return this._nOsEndTime; }
            set { this._nOsEndTime = value; }
        }
        private bool _nOsEndTimeSpecified;
        public bool nOsEndTimeSpecified
        {
            get { return this._nOsEndTimeSpecified; }
            set { this._nOsEndTimeSpecified = value; }
        }
        private int _nMapSpecialID = default(int); 
        [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"nMapSpecialID")]
        public int nMapSpecialID
        {
            get { return this._nMapSpecialID; }
            set { this._nMapSpecialID = value; }
        }
        private bool _nMapSpecialIDSpecified;
        public bool nMapSpecialIDSpecified
        {
            get { return this._nMapSpecialIDSpecified; }
            set { this._nMapSpecialIDSpecified = value; }
        }
        private int _nGender = default(int); 
        [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"nGender")]
        public int nGender
        {
            get { return this._nGender; }
            set { this._nGender = value; }
        }
        private bool _nGenderSpecified;
        public bool nGenderSpecified
        {
            get { return this._nGenderSpecified; }
            set { this._nGenderSpecified = value; }
        }
        private int _nHeadBackgroundID = default(int); 
        [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"nHeadBackgroundID")]
        public int nHeadBackgroundID
        {
            get { return this._nHeadBackgroundID; }
            set { this._nHeadBackgroundID = value; }
        }
        private bool _nHeadBackgroundIDSpecified;
        public bool nHeadBackgroundIDSpecified
        {
            get { return this._nHeadBackgroundIDSpecified; }
            set { this._nHeadBackgroundIDSpecified = value; }
        }
        private int _nHeadIcon = default(int); 
        /// <summary>
        /// Field 16 is the first number above 15, so its tag takes two bytes on the wire instead of
        /// one.
        /// </summary>
        [ProtoMember(16, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"nHeadIcon")]
        public int nHeadIcon
        {
            get { return this._nHeadIcon; }
            set { this._nHeadIcon = value; }
        }
        private bool _nHeadIconSpecified;
        public bool nHeadIconSpecified
        {
            get { return this._nHeadIconSpecified; }
            set { this._nHeadIconSpecified = value; }
        }
        /// <summary>
        /// Holds wire fields that have no matching member here. It stays null until something asks
        /// for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net's Extensible helper. With createIfMissing false, this can
        /// return null when no unknown fields were read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
