/*
 * Describes one train request as six optional scalar fields keyed 1 to 6. A numeric or bool member
 * at zero or false is left off the wire, so a reader cannot tell an explicit zero from an absent
 * field. The DateTime member is the exception: it is written every time.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"TrainUnit")]
public partial class TrainUnit : global::ProtoBuf.IExtensible
{
    private int _buildingId = default(int);
    [ProtoMember(1, IsRequired = false, Name = @"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int buildingId
    {
        get { return _buildingId; }
        set { _buildingId = value; }
    }
    /// <summary>
    /// Values 128 to 255 take two varint bytes; for example, 200 encodes as 0xC8 0x01.
    /// </summary>
    private byte _trainAmount = default(byte);
    [ProtoMember(2, IsRequired = false, Name = @"trainAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte trainAmount
    {
        get { return _trainAmount; }
        set { _trainAmount = value; }
    }
    private byte _unitType = default(byte);
    [ProtoMember(3, IsRequired = false, Name = @"unitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte unitType
    {
        get { return _unitType; }
        set { _unitType = value; }
    }
    private bool _adding = default(bool);
    [ProtoMember(4, IsRequired = false, Name = @"adding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(bool))]
    public bool adding
    {
        get { return _adding; }
        set { _adding = value; }
    }
    private bool _isElite = default(bool);
    [ProtoMember(5, IsRequired = false, Name = @"isElite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(bool))]
    public bool isElite
    {
        get { return _isElite; }
        set { _isElite = value; }
    }
    /// <summary>
    /// Has no DefaultValue, so it is written even when unset. Reading into an existing instance
    /// therefore always replaces it with the stream's value.
    /// </summary>
    private global::System.DateTime _timestamp = default(global::System.DateTime);
    [ProtoMember(6, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime timestamp
    {
        get { return _timestamp; }
        set { _timestamp = value; }
    }
    /// <summary>
    /// Unknown fields read from the wire land here and are written back after the known ones.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
