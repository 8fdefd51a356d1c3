/*
 * Holds two groups of arrays: fields 1 and 3 to 11 under gameCenter and gc names, and fields 2 and
 * 12 to 20 under facebook names. Each array is a repeated protobuf field with one occurrence per
 * element. MyProtoBuffer writes each non-null array in field-number order, with a header per
 * element, and reads each occurrence back through AppendRepeated into the matching member. Array
 * lengths are independent on the wire, since each field is counted only by its own occurrences, so
 * a reader that pairs entries by index depends on every array having been filled in step.
 */
using System;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"FriendsData")]
public partial class FriendsData : global::ProtoBuf.IExtensible
{
    private string[] _gameCenterIds;
    /// <summary>
    /// An empty array leaves no trace on the wire, so reading into a new instance leaves this
    /// member null rather than empty.
    /// </summary>
    [ProtoMember(1, Name = @"gameCenterIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] gameCenterIds
    {
        get { return _gameCenterIds; }
        set { _gameCenterIds = value; }
    }
    private string[] _facebookIds;
    [ProtoMember(2, Name = @"facebookIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] facebookIds
    {
        get { return _facebookIds; }
        set { _facebookIds = value; }
    }
    private string[] _gcNames;
    [ProtoMember(3, Name = @"gcNames", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] gcNames
    {
        get { return _gcNames; }
        set { _gcNames = value; }
    }
    /// <summary>
    /// Field 4 elements are longs written as signed varints: an id of 1 costs a one-byte tag of 32
    /// plus one byte, so two bytes per entry.
    /// </summary>
    private long[] _gcUserIds;
    [ProtoMember(4, Name = @"gcUserIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long[] gcUserIds
    {
        get { return _gcUserIds; }
        set { _gcUserIds = value; }
    }
    private string[] _gcAllianceNames;
    [ProtoMember(5, Name = @"gcAllianceNames", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] gcAllianceNames
    {
        get { return _gcAllianceNames; }
        set { _gcAllianceNames = value; }
    }
    private long[] _gcAllianceIds;
    [ProtoMember(6, Name = @"gcAllianceIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long[] gcAllianceIds
    {
        get { return _gcAllianceIds; }
        set { _gcAllianceIds = value; }
    }
    /// <summary>
    /// Statuses, ranks, levels, frames and banners, fields 7 to 11, are plain int arrays; each zero
    /// element still costs two bytes, a tag and a 0x00.
    /// </summary>
    private int[] _gcAllianceStatuses;
    [ProtoMember(7, Name = @"gcAllianceStatuses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] gcAllianceStatuses
    {
        get { return _gcAllianceStatuses; }
        set { _gcAllianceStatuses = value; }
    }
    private int[] _gcBattleRanks;
    [ProtoMember(8, Name = @"gcBattleRanks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] gcBattleRanks
    {
        get { return _gcBattleRanks; }
        set { _gcBattleRanks = value; }
    }
    private int[] _gcLevels;
    [ProtoMember(9, Name = @"gcLevels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] gcLevels
    {
        get { return _gcLevels; }
        set { _gcLevels = value; }
    }
    private int[] _gcAllianceFrames;
    [ProtoMember(10, Name = @"gcAllianceFrames", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] gcAllianceFrames
    {
        get { return _gcAllianceFrames; }
        set { _gcAllianceFrames = value; }
    }
    private int[] _gcAllianceBanners;
    [ProtoMember(11, Name = @"gcAllianceBanners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] gcAllianceBanners
    {
        get { return _gcAllianceBanners; }
        set { _gcAllianceBanners = value; }
    }
    /// <summary>
    /// Field 12 is where the second group starts; its string tag is (12 &lt;&lt; 3) | 2 = 98, still
    /// a single byte.
    /// </summary>
    private string[] _facebookNames;
    [ProtoMember(12, Name = @"facebookNames", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] facebookNames
    {
        get { return _facebookNames; }
        set { _facebookNames = value; }
    }
    /// <summary>
    /// facebookUserIds and facebookAllianceIds, fields 13 and 15, use long like their gc
    /// counterparts, fields 4 and 6, so ids beyond the int range keep their value.
    /// </summary>
    private long[] _facebookUserIds;
    [ProtoMember(13, Name = @"facebookUserIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long[] facebookUserIds
    {
        get { return _facebookUserIds; }
        set { _facebookUserIds = value; }
    }
    private string[] _facebookAllianceNames;
    [ProtoMember(14, Name = @"facebookAllianceNames", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] facebookAllianceNames
    {
        get { return _facebookAllianceNames; }
        set { _facebookAllianceNames = value; }
    }
    private long[] _facebookAllianceIds;
    [ProtoMember(15, Name = @"facebookAllianceIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long[] facebookAllianceIds
    {
        get { return _facebookAllianceIds; }
        set { _facebookAllianceIds = value; }
    }
    /// <summary>
    /// From field 16 on, the tag exceeds 127, for example (16 &lt;&lt; 3) | 0 = 128, so every
    /// element of fields 16 to 20 pays a two-byte header.
    /// </summary>
    private int[] _facebookAllianceStatuses;
    [ProtoMember(16, Name = @"facebookAllianceStatuses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] facebookAllianceStatuses
    {
        get { return _facebookAllianceStatuses; }
        set { _facebookAllianceStatuses = value; }
    }
    private int[] _facebookBattleRanks;
    [ProtoMember(17, Name = @"facebookBattleRanks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] facebookBattleRanks
    {
        get { return _facebookBattleRanks; }
        set { _facebookBattleRanks = value; }
    }
    private int[] _facebookLevels;
    [ProtoMember(18, Name = @"facebookLevels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] facebookLevels
    {
        get { return _facebookLevels; }
        set { _facebookLevels = value; }
    }
    private int[] _facebookAllianceFrames;
    [ProtoMember(19, Name = @"facebookAllianceFrames", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] facebookAllianceFrames
    {
        get { return _facebookAllianceFrames; }
        set { _facebookAllianceFrames = value; }
    }
    private int[] _facebookAllianceBanners;
    [ProtoMember(20, Name = @"facebookAllianceBanners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] facebookAllianceBanners
    {
        get { return _facebookAllianceBanners; }
        set { _facebookAllianceBanners = value; }
    }
    /// <summary>
    /// Reached through GetExtensionObject by ProtoReader and ProtoWriter; it holds the bytes of
    /// unknown fields so they are written again after field 20.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
