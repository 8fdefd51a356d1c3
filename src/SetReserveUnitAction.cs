/*
 * Pairs a building id with a unit type as two int fields of a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"SetReserveUnitAction")]
public partial class SetReserveUnitAction : global::ProtoBuf.IExtensible
{
    private int _buildingId = default(int);
    /// <summary>
    /// A building id of 0 is omitted from the wire, so it cannot be told apart from an unset id.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int buildingId
    {
        get { return _buildingId; }
        set { _buildingId = value; }
    }
    private int _unitType = default(int);
    /// <summary>
    /// unitType follows the same varint rule: 0 is omitted and negatives cost ten bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"unitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int unitType
    {
        get { return _unitType; }
        set { _unitType = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
