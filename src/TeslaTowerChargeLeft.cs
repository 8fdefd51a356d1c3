/*
 * Pairs a building id with an int chargeLeft as tags 1 and 2 of a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"TeslaTowerChargeLeft")]
public partial class TeslaTowerChargeLeft : global::ProtoBuf.IExtensible
{
    private int _buildingId = default(int);
    /// <summary>
    /// A building id of 0 is omitted from the wire and reads back as 0.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int buildingId
    {
        get { return _buildingId; }
        set { _buildingId = value; }
    }
    private int _chargeLeft = default(int);
    /// <summary>
    /// chargeLeft is a varint; 0 is the default and is not sent, and a negative value would cost
    /// ten bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"chargeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int chargeLeft
    {
        get { return _chargeLeft; }
        set { _chargeLeft = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
