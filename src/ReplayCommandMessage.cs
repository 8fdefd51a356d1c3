/*
 * Encodes one recorded command: an id, a frame number, a one-byte type and two variable-length
 * parameter arrays, one of ints and one of floats. Which parameter slots are meaningful depends on
 * commandType, but nothing in this class checks the arrays against the type.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"ReplayCommandMessage")]
public partial class ReplayCommandMessage : global::ProtoBuf.IExtensible
{
    private int _commandId = default(int);
    /// <summary>
    /// commandId 0 is the default and is not written, like the other scalar fields here.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"commandId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int commandId
    {
        get { return _commandId; }
        set { _commandId = value; }
    }
    private int _fixedFrameNumber = default(int);
    /// <summary>
    /// A frame number of 0 is omitted. Larger frames cost more bytes: 200 needs two varint bytes,
    /// 20000 needs three.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"fixedFrameNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int fixedFrameNumber
    {
        get { return _fixedFrameNumber; }
        set { _fixedFrameNumber = value; }
    }
    private byte _commandType = default(byte);
    /// <summary>
    /// The byte is written as a varint: 0 to 127 take one byte and 128 to 255 take two.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"commandType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte commandType
    {
        get { return _commandType; }
        set { _commandType = value; }
    }
    private int[] _intParameters;
    /// <summary>
    /// Unpacked, so each int costs a one-byte tag plus its varint. For example, parameters 1, 2, 3
    /// cost six bytes. An empty array is not written and reads back as null.
    /// </summary>
    [ProtoMember(4, Name = @"intParameters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] intParameters
    {
        get { return _intParameters; }
        set { _intParameters = value; }
    }
    private float[] _floatParameters;
    /// <summary>
    /// FixedSize writes each float as four raw bytes, so the exact bits survive. With the one-byte
    /// tag, each element costs five bytes.
    /// </summary>
    [ProtoMember(5, Name = @"floatParameters", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float[] floatParameters
    {
        get { return _floatParameters; }
        set { _floatParameters = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
