/*
 * Records an action on a building as a protobuf-net contract: the building id, an integer action
 * code and a timestamp, under tags 1 to 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace container
{
    [Serializable, ProtoContract(Name = @"BuildingAction")]
    public partial class BuildingAction : global::ProtoBuf.IExtensible
    {
        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A plain int whose codes are not interpreted in this class, so any value, negative
        /// included, serializes and reads back unchanged.
        /// </summary>
        private int _buildingAction = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"buildingAction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buildingAction
        {
            get { return _buildingAction; }
            set { _buildingAction = value; }
        }
        /// <summary>
        /// Has no DefaultValue attribute, unlike the two integers above. Its starting value is
        /// DateTime.MinValue, from default(DateTime).
        /// </summary>
        private global::System.DateTime _timestamp = default(global::System.DateTime);
        [ProtoMember(3, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
