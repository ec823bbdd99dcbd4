/*
 * Defines protobuf-net message contracts for this namespace. One class carries six repeated lists.
 * Several classes carry a single optional int, one carries required strings and an int plus
 * optional values, and two carry a single required answer or ID. Optional scalars are paired with
 * a Specified flag that decides whether they are written. Lists are exposed as fixed references
 * whose contents are filled on read. Each class keeps unknown wire fields in an extension store,
 * so re-serializing does not drop them.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Zdfb
{
    [ProtoContract(Name = @"Teamfuben")]
    public partial class Teamfuben : IExtensible
    {
        /// <summary>
        /// This list has only a getter, so its reference never changes. Deserializing appends to it
        /// rather than replacing it, so reading into an instance that already holds items adds to
        /// those items.
        /// </summary>
        private List<int> _windowparam = new List<int>();
        /// <summary>
        /// The list is not packed, so each element is written as its own field-1 entry. An empty
        /// list writes nothing, so a reader cannot tell an empty list from one that was never sent.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement, Name = "window_param")]
        public List<int> windowparam
        {
            get { return this._windowparam; }
        }

        private List<int> _mFree = new List<int>();
        [ProtoMember(2, DataFormat = DataFormat.TwosComplement, Name = "m_free")]
        public List<int> mFree
        {
            get { return this._mFree; }
        }

        private List<int> _mBuy = new List<int>();
        [ProtoMember(3, DataFormat = DataFormat.TwosComplement, Name = "m_buy")]
        public List<int> mBuy
        {
            get { return this._mBuy; }
        }

        /// <summary>
        /// For example, a state list of [1, 2, 3] goes out as three separate field-4 entries, and
        /// the reader rebuilds them in the same order.
        /// </summary>
        private List<int> _state = new List<int>();
        [ProtoMember(4, DataFormat = DataFormat.TwosComplement, Name = "state")]
        public List<int> state
        {
            get { return this._state; }
        }

        private List<int> _mPrice = new List<int>();
        [ProtoMember(5, DataFormat = DataFormat.TwosComplement, Name = "m_price")]
        public List<int> mPrice
        {
            get { return this._mPrice; }
        }

        /// <summary>
        /// Each bool is written as a varint of 0 or 1 under its own field-6 entry. The element
        /// count on the wire equals the list's Count.
        /// </summary>
        private List<bool> _bPass = new List<bool>();
        [ProtoMember(6, DataFormat = DataFormat.Default, Name = "bPass")]
        public List<bool> bPass
        {
            get { return this._bPass; }
        }

        /// <summary>
        /// Stores unknown wire fields for Teamfuben. It is created on demand by the Extensible
        /// helper below.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"Flag")]
    public partial class Flag : IExtensible
    {
        /// <summary>
        /// mFlag is written only when mFlagSpecified is true. For example, a Flag with mFlag = 0
        /// and the flag set sends 0, while the same Flag with the flag unset sends an empty
        /// message.
        /// </summary>
        private int _mFlag = default(int);
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"m_flag")]
        public int mFlag
        {
            get { return this._mFlag; }
            set { this._mFlag = value; }
        }
        /// <summary>
        /// This flag is set to true when field 1 is read. Assigning mFlag does not touch it, so
        /// senders set both.
        /// </summary>
        private bool _mFlagSpecified;
        public bool mFlagSpecified
        {
            get { return this._mFlagSpecified; }
            set { this._mFlagSpecified = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"NoGroupFlag")]
    public partial class NoGroupFlag : IExtensible
    {
        /// <summary>
        /// This follows the same rule as Flag: the value goes on the wire only when
        /// mNoGroupFlagSpecified is true, and otherwise a reader sees 0.
        /// </summary>
        private int _mNoGroupFlag = default(int);
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"m_noGroupFlag")]
        public int mNoGroupFlag
        {
            get { return this._mNoGroupFlag; }
            set { this._mNoGroupFlag = value; }
        }
        private bool _mNoGroupFlagSpecified;
        public bool mNoGroupFlagSpecified
        {
            get { return this._mNoGroupFlagSpecified; }
            set { this._mNoGroupFlagSpecified = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"S2CLeaderWantEnter")]
    public partial class S2CLeaderWantEnter : IExtensible
    {
        /// <summary>
        /// Fields 1 to 3 are required, so they are always written, even as "" or 0. A peer
        /// therefore always receives all three.
        /// </summary>
        private string _strLeaderName = "";
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default, Name = @"strLeaderName")]
        public string strLeaderName
        {
            get { return this._strLeaderName; }
            set { this._strLeaderName = value; }
        }
        private string _strCopyName = "";
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default, Name = @"strCopyName")]
        public string strCopyName
        {
            get { return this._strCopyName; }
            set { this._strCopyName = value; }
        }
        private int _nLeftTime = default(int);
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name = @"nLeftTime")]
        public int nLeftTime
        {
            get { return this._nLeftTime; }
            set { this._nLeftTime = value; }
        }
        /// <summary>
        /// This is declared as a string, so whatever it carries is formatted by the sender and must
        /// be parsed by the reader.
        /// </summary>
        private string _strFreeNum = ""; 
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default, Name = @"strFreeNum")]
        public string strFreeNum
        {
            get { return this._strFreeNum; }
            set { this._strFreeNum = value; }
        }
        private bool _strFreeNumSpecified;
        public bool strFreeNumSpecified
        {
            get { return this._strFreeNumSpecified; }
            set { this._strFreeNumSpecified = value; }
        }
        private string _strHelpNum = ""; 
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.Default, Name = @"strHelpNum")]
        public string strHelpNum
        {
            get { return this._strHelpNum; }
            set { this._strHelpNum = value; }
        }
        private bool _strHelpNumSpecified;
        public bool strHelpNumSpecified
        {
            get { return this._strHelpNumSpecified; }
            set { this._strHelpNumSpecified = value; }
        }
        /// <summary>
        /// bCanBuy starts as false. A reader can tell an explicit false from a missing field only
        /// through bCanBuySpecified.
        /// </summary>
        private bool _bCanBuy = default(bool); 
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.Default, Name = @"bCanBuy")]
        public bool bCanBuy
        {
            get { return this._bCanBuy; }
            set { this._bCanBuy = value; }
        }
        private bool _bCanBuySpecified;
        public bool bCanBuySpecified
        {
            get { return this._bCanBuySpecified; }
            set { this._bCanBuySpecified = value; }
        }
        /// <summary>
        /// nPrice is sent only when nPriceSpecified is true. Otherwise the reader keeps 0, which is
        /// indistinguishable from a sent 0 unless the flag is checked.
        /// </summary>
        private int _nPrice = default(int); 
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"nPrice")]
        public int nPrice
        {
            get { return this._nPrice; }
            set { this._nPrice = value; }
        }
        private bool _nPriceSpecified;
        public bool nPriceSpecified
        {
            get { return this._nPriceSpecified; }
            set { this._nPriceSpecified = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"C2SMemberAnswer")]
    public partial class C2SMemberAnswer : IExtensible
    {
        /// <summary>
        /// This field is required, so nAnswer is written even when it is 0. A reader always gets a
        /// value for field 1.
        /// </summary>
        private int _nAnswer = default(int);
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name = @"nAnswer")]
        public int nAnswer
        {
            get { return this._nAnswer; }
            set { this._nAnswer = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"S2CMemberAnswer")]
    public partial class S2CMemberAnswer : IExtensible
    {
        /// <summary>
        /// This is the only member and it is required, so the message always carries this string,
        /// empty on a new instance.
        /// </summary>
        private string _strMemberRoleID = "";
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default, Name = @"strMemberRoleID")]
        public string strMemberRoleID
        {
            get { return this._strMemberRoleID; }
            set { this._strMemberRoleID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"IconFlag")]
    public partial class IconFlag : IExtensible
    {
        /// <summary>
        /// nAppear uses the Specified pairing, so an IconFlag with nAppearSpecified false
        /// serializes to an empty message.
        /// </summary>
        private int _nAppear = default(int);
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"nAppear")]
        public int nAppear
        {
            get { return this._nAppear; }
            set { this._nAppear = value; }
        }
        private bool _nAppearSpecified;
        public bool nAppearSpecified
        {
            get { return this._nAppearSpecified; }
            set { this._nAppearSpecified = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Returns this instance's unknown-field store through the Extensible helper. The store is
        /// created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
