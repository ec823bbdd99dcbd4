/*
 * Wraps a list of Slave.sSlaveInfo entries, each sent as a repeated, length-delimited field 1; the
 * message has no other members. Unknown fields survive in extensionObject.
 */
namespace Slave
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S_C_SendSingleSlaveInfo")]
    public partial class S_C_SendSingleSlaveInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and initialised here, so the getter never returns null. An empty
        /// list simply writes no field.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Slave.sSlaveInfo> _slaveList = new global::System.Collections.Generic.List<Slave.sSlaveInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"slaveList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Slave.sSlaveInfo> slaveList
        {
            get { return _slaveList; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
