/*
 * Holds one building-placement action as a protobuf-net message with a building type, x and y byte
 * coordinates and a timestamp; fields the contract does not declare are kept in an extension
 * object so they survive a read and rewrite.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"NewBuildingAction")]
public partial class NewBuildingAction : global::ProtoBuf.IExtensible
{
    private int _buildingType = default(int);
    /// <summary>
    /// Written as a two's-complement varint, so a negative buildingType takes ten bytes; with
    /// DefaultValue 0, a zero value is omitted on write and reads back as 0.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"buildingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int buildingType
    {
        get { return _buildingType; }
        set { _buildingType = value; }
    }
    private byte _x = default(byte);
    /// <summary>
    /// A byte limits x to 0–255; as with buildingType, 0 is not written.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte x
    {
        get { return _x; }
        set { _x = value; }
    }
    private byte _y = default(byte);
    [ProtoMember(3, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte y
    {
        get { return _y; }
        set { _y = value; }
    }
    private global::System.DateTime _timestamp = default(global::System.DateTime);
    /// <summary>
    /// If field 4 is absent on read, timestamp stays DateTime.MinValue.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime timestamp
    {
        get { return _timestamp; }
        set { _timestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The shared helper allocates extensionObject only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
