/*
 * Describes one attack on a building as a protobuf-net contract: the attacking slot, the target
 * building id and the time, under tags 1, 2 and 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace container
{
    [Serializable, ProtoContract(Name = @"AttackBuildingAction")]
    public partial class AttackBuildingAction : global::ProtoBuf.IExtensible
    {
        private int _attackerSlot = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"attackerSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int attackerSlot
        {
            get { return _attackerSlot; }
            set { _attackerSlot = value; }
        }
        /// <summary>
        /// Unlike attackerSlot, this member has no DefaultValue attribute and no explicit Name, so
        /// its contract name falls back to the property name buildingId.
        /// </summary>
        private int _buildingId;
        [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }
        private global::System.DateTime _timestamp;
        [ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.DateTime timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
