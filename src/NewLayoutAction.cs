/*
 * Carries a layout change as a protobuf-net message: one int index plus two groups of three int
 * arrays, one group for buildings and one for destroyables. Within each group the id array and its
 * X and Y arrays line up only by index. Nothing here keeps their lengths equal, so code that pairs
 * element i across them should check the lengths first.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"NewLayoutAction")]
public partial class NewLayoutAction : global::ProtoBuf.IExtensible
{
    private int _layoutIndex = default(int);
    /// <summary>
    /// Because of the DefaultValue, an index of 0 is left off the wire, so a missing tag 1 and an
    /// explicit 0 read back the same.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"layoutIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int layoutIndex
    {
        get { return _layoutIndex; }
        set { _layoutIndex = value; }
    }
    /// <summary>
    /// Repeated fields 2 to 7 are written unpacked because IsPacked is not set, so each element
    /// carries its own tag. A null or empty array writes nothing, so a reader cannot tell empty
    /// from null.
    /// </summary>
    private int[] _buildingIds;
    [ProtoMember(2, Name = @"buildingIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] buildingIds
    {
        get { return _buildingIds; }
        set { _buildingIds = value; }
    }
    private int[] _buildingPositionsX;
    /// <summary>
    /// TwosComplement writes a varint, so a negative coordinate such as -1 costs ten bytes, while 0
    /// to 127 cost one.
    /// </summary>
    [ProtoMember(3, Name = @"buildingPositionsX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] buildingPositionsX
    {
        get { return _buildingPositionsX; }
        set { _buildingPositionsX = value; }
    }
    private int[] _buildingPositionsY;
    [ProtoMember(4, Name = @"buildingPositionsY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] buildingPositionsY
    {
        get { return _buildingPositionsY; }
        set { _buildingPositionsY = value; }
    }
    private int[] _destroyableIds;
    [ProtoMember(5, Name = @"destroyableIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] destroyableIds
    {
        get { return _destroyableIds; }
        set { _destroyableIds = value; }
    }
    private int[] _destroyablePositionsX;
    [ProtoMember(6, Name = @"destroyablePositionsX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] destroyablePositionsX
    {
        get { return _destroyablePositionsX; }
        set { _destroyablePositionsX = value; }
    }
    private int[] _destroyablePositionsY;
    [ProtoMember(7, Name = @"destroyablePositionsY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] destroyablePositionsY
    {
        get { return _destroyablePositionsY; }
        set { _destroyablePositionsY = value; }
    }
    /// <summary>
    /// Holds fields read from the stream whose tags match no member here, so they are written back
    /// out on the next serialisation instead of being lost.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
