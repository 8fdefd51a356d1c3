/*
 * Sends an int unitType, a byte researchType and a DateTime as tags 1 to 3 of a protobuf-net
 * message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"ResearchUnitAction")]
public partial class ResearchUnitAction : global::ProtoBuf.IExtensible
{
    private int _unitType = default(int);
    /// <summary>
    /// unitType 0 is the default and is not written, so a missing tag and type 0 look the same.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"unitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int unitType
    {
        get { return _unitType; }
        set { _unitType = value; }
    }
    private byte _researchType = default(byte);
    /// <summary>
    /// The byte is sent as a varint, so values 128 to 255 take two bytes and 0 is omitted.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"researchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte researchType
    {
        get { return _researchType; }
        set { _researchType = value; }
    }
    private global::System.DateTime _timestamp = default(global::System.DateTime);
    /// <summary>
    /// Encoded in protobuf-net's DateTime layout, like the other timestamp fields.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime timestamp
    {
        get { return _timestamp; }
        set { _timestamp = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
