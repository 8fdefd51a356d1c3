/*
 * Carries a ranked list as ten repeated fields, one array per column: names, ids, ranks, alliance
 * data and war-master flags. The protobuf model writes and reads each array by its field number.
 * Nothing here ties the array lengths together, so code that pairs entries by index must check
 * each length itself. Fields with no matching member survive a round trip through the extension
 * object.
 */
using System;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"TopListAction")]
public partial class TopListAction : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Field 1. A null array writes nothing. Each element gets its own header when written, and
    /// reading into an existing instance appends to the array it already holds.
    /// </summary>
    private string[] _names;
    [ProtoMember(1, Name = @"names", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] names
    {
        get { return _names; }
        set { _names = value; }
    }
    private long[] _ids;
    [ProtoMember(2, Name = @"ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long[] ids
    {
        get { return _ids; }
        set { _ids = value; }
    }
    /// <summary>
    /// A negative rank is sign-extended to ten bytes on the wire, as the shared encoding test shows
    /// for int32.
    /// </summary>
    private int[] _battleRanks;
    [ProtoMember(3, Name = @"battleRanks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] battleRanks
    {
        get { return _battleRanks; }
        set { _battleRanks = value; }
    }
    private long[] _allianceIds;
    [ProtoMember(4, Name = @"allianceIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long[] allianceIds
    {
        get { return _allianceIds; }
        set { _allianceIds = value; }
    }
    private int[] _levels;
    [ProtoMember(5, Name = @"levels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] levels
    {
        get { return _levels; }
        set { _levels = value; }
    }
    private string[] _allianceNames;
    [ProtoMember(6, Name = @"allianceNames", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] allianceNames
    {
        get { return _allianceNames; }
        set { _allianceNames = value; }
    }
    private short[] _allianceStatuses;
    [ProtoMember(7, Name = @"allianceStatuses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public short[] allianceStatuses
    {
        get { return _allianceStatuses; }
        set { _allianceStatuses = value; }
    }
    private short[] _allianceFrames;
    [ProtoMember(8, Name = @"allianceFrames", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public short[] allianceFrames
    {
        get { return _allianceFrames; }
        set { _allianceFrames = value; }
    }
    private short[] _allianceBanners;
    [ProtoMember(9, Name = @"allianceBanners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public short[] allianceBanners
    {
        get { return _allianceBanners; }
        set { _allianceBanners = value; }
    }
    /// <summary>
    /// Each flag goes out as a varint 0 or 1. Reading also accepts all of them as one packed
    /// length-delimited block.
    /// </summary>
    private bool[] _warMasters;
    [ProtoMember(10, Name = @"warMasters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool[] warMasters
    {
        get { return _warMasters; }
        set { _warMasters = value; }
    }
    /// <summary>
    /// Holds fields this type has no member for. GetExtensionObject creates it on first need only
    /// when createIfMissing is true, and the model writes its bytes back after the known fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
