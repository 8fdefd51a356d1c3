/*
 * Sends unit ids with their X and Y coordinates as three separate repeated fields. Their lengths
 * are not checked against each other here, so pairing by index relies on the sender. A null array
 * is left off the wire, and reading into an existing instance appends to each array.
 */
using System;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"UnitPositionsMessage")]
public partial class UnitPositionsMessage : global::ProtoBuf.IExtensible
{
    private int[] _unitIds;
    [ProtoMember(1, Name = @"unitIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] unitIds
    {
        get { return _unitIds; }
        set { _unitIds = value; }
    }
    /// <summary>
    /// Each coordinate must fit in a short, from -32768 to 32767.
    /// </summary>
    private short[] _positionsX;
    [ProtoMember(2, Name = @"positionsX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public short[] positionsX
    {
        get { return _positionsX; }
        set { _positionsX = value; }
    }
    private short[] _positionsY;
    [ProtoMember(3, Name = @"positionsY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public short[] positionsY
    {
        get { return _positionsY; }
        set { _positionsY = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
