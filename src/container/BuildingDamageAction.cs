/*
 * Describes one hit on a building: the building, the attacking unit, two damage modifiers, a card
 * type, the hit points left after the hit as the client computed them, and a timestamp.
 * protobuf-net writes each member under tags 1 to 7, with integers as varints and floats as fixed
 * four-byte values. Members equal to their DefaultValue, which is zero for every number here, can
 * be left out of the output. A reader therefore gets zero for any field that is absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace container
{
    [Serializable, ProtoContract(Name = @"BuildingDamageAction")]
    public partial class BuildingDamageAction : global::ProtoBuf.IExtensible
    {
        private int _buildingId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }
        private int _attackerUnitId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"attackerUnitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int attackerUnitId
        {
            get { return _attackerUnitId; }
            set { _attackerUnitId = value; }
        }
        /// <summary>
        /// FixedSize is the 32-bit fixed encoding, so every float that is written costs one tag
        /// byte plus four bytes whatever its magnitude. For example, 0.25 and 1000.5 both take five
        /// bytes.
        /// </summary>
        private float _damageBonus = default(float);
        [ProtoMember(3, IsRequired = false, Name = @"damageBonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float damageBonus
        {
            get { return _damageBonus; }
            set { _damageBonus = value; }
        }
        private int _cardType = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"cardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cardType
        {
            get { return _cardType; }
            set { _cardType = value; }
        }
        private float _damageReduction = default(float);
        [ProtoMember(5, IsRequired = false, Name = @"damageReduction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float damageReduction
        {
            get { return _damageReduction; }
            set { _damageReduction = value; }
        }
        /// <summary>
        /// A value of 0 looks the same on the wire as an absent field, since both read back as the
        /// 0 the field starts with.
        /// </summary>
        private float _clientBuildingHpAfterHit = default(float);
        [ProtoMember(6, IsRequired = false, Name = @"clientBuildingHpAfterHit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float clientBuildingHpAfterHit
        {
            get { return _clientBuildingHpAfterHit; }
            set { _clientBuildingHpAfterHit = value; }
        }
        private global::System.DateTime _timestamp = default(global::System.DateTime);
        [ProtoMember(7, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
