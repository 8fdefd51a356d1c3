/*
 * Describes one troop donation as a protobuf-net contract, with a unit type and three levels as
 * bytes, sender and receiver ids as longs, a slot byte and a donatorName string under tags 1 to 8.
 * Every member has a declared default, so an instance with all zeros and a null name writes no
 * bytes beyond the unknown fields held in extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"DonateTroopsAction")]
public partial class DonateTroopsAction : global::ProtoBuf.IExtensible
{
    private byte _unitType = default(byte);
    /// <summary>
    /// Each byte goes out as a varint, taking one byte for 0 to 127 and two for 128 to 255; for
    /// example, 128 is written as 0x80 0x01.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"unitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte unitType
    {
        get { return _unitType; }
        set { _unitType = value; }
    }
    private byte _damageLevel = default(byte);
    [ProtoMember(2, IsRequired = false, Name = @"damageLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte damageLevel
    {
        get { return _damageLevel; }
        set { _damageLevel = value; }
    }
    private byte _healthLevel = default(byte);
    [ProtoMember(3, IsRequired = false, Name = @"healthLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte healthLevel
    {
        get { return _healthLevel; }
        set { _healthLevel = value; }
    }
    private byte _sizeLevel = default(byte);
    [ProtoMember(4, IsRequired = false, Name = @"sizeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte sizeLevel
    {
        get { return _sizeLevel; }
        set { _sizeLevel = value; }
    }
    private long _senderUserId = default(long);
    /// <summary>
    /// senderUserId and receiverUserId use separate tags, so swapping the two tag numbers would
    /// exchange sender and receiver when reading data already written.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name = @"senderUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long senderUserId
    {
        get { return _senderUserId; }
        set { _senderUserId = value; }
    }
    private long _receiverUserId = default(long);
    [ProtoMember(6, IsRequired = false, Name = @"receiverUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long receiverUserId
    {
        get { return _receiverUserId; }
        set { _receiverUserId = value; }
    }
    private byte _unitSlot = default(byte);
    [ProtoMember(7, IsRequired = false, Name = @"unitSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte unitSlot
    {
        get { return _unitSlot; }
        set { _unitSlot = value; }
    }
    private string _donatorName = default(string);
    /// <summary>
    /// donatorName is written as length-prefixed UTF-8 whatever DataFormat says; null is omitted,
    /// and an empty name is sent as a zero-length field.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name = @"donatorName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string donatorName
    {
        get { return _donatorName; }
        set { _donatorName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
