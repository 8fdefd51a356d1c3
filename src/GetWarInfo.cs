/*
 * Bundles a war id, a league and two DateTimes with several arrays, numbered 1 to 13, which the
 * GetWarInfo writer in MyProtoBuffer sends in field order. Scalars are skipped when zero and
 * arrays when null, but both DateTimes are always written. The alliance arrays are separate
 * repeated fields, so aligning ids, names, scores, counts and flags by index depends on the sender
 * filling each array in step.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"GetWarInfo")]
public partial class GetWarInfo : global::ProtoBuf.IExtensible
{
    private int _warId = default(int);
    [ProtoMember(1, IsRequired = false, Name = @"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int warId
    {
        get { return _warId; }
        set { _warId = value; }
    }
    private long[] _allianceIds;
    /// <summary>
    /// Each alliance id is its own field-2 occurrence; three ids [1, 2, 300] cost 2 + 2 + 3 = 7
    /// bytes.
    /// </summary>
    [ProtoMember(2, Name = @"allianceIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long[] allianceIds
    {
        get { return _allianceIds; }
        set { _allianceIds = value; }
    }
    private string[] _allianceNames;
    [ProtoMember(3, Name = @"allianceNames", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] allianceNames
    {
        get { return _allianceNames; }
        set { _allianceNames = value; }
    }
    private int[] _allianceScores;
    [ProtoMember(4, Name = @"allianceScores", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] allianceScores
    {
        get { return _allianceScores; }
        set { _allianceScores = value; }
    }
    /// <summary>
    /// League is the only int scalar besides warId; a league of 0 is never sent.
    /// </summary>
    private int _league = default(int);
    [ProtoMember(5, IsRequired = false, Name = @"league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int league
    {
        get { return _league; }
        set { _league = value; }
    }
    /// <summary>
    /// Scores here are strings, not ints, so each entry is length-prefixed, and a null entry is
    /// dropped on write.
    /// </summary>
    private string[] _playerScores;
    [ProtoMember(6, Name = @"playerScores", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] playerScores
    {
        get { return _playerScores; }
        set { _playerScores = value; }
    }
    private int[] _allianceMemberCounts;
    [ProtoMember(7, Name = @"allianceMemberCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] allianceMemberCounts
    {
        get { return _allianceMemberCounts; }
        set { _allianceMemberCounts = value; }
    }
    /// <summary>
    /// No DefaultValue, so default(DateTime) is still sent; the writer puts it under a
    /// length-delimited tag of 66.
    /// </summary>
    private global::System.DateTime _currentWarEndTime = default(global::System.DateTime);
    [ProtoMember(8, IsRequired = false, Name = @"currentWarEndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime currentWarEndTime
    {
        get { return _currentWarEndTime; }
        set { _currentWarEndTime = value; }
    }
    /// <summary>
    /// Field 9 follows the same rule, with tag 74.
    /// </summary>
    private global::System.DateTime _nextWarStartTime = default(global::System.DateTime);
    [ProtoMember(9, IsRequired = false, Name = @"nextWarStartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime nextWarStartTime
    {
        get { return _nextWarStartTime; }
        set { _nextWarStartTime = value; }
    }
    private string[] _lastAttacks;
    [ProtoMember(10, Name = @"lastAttacks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] lastAttacks
    {
        get { return _lastAttacks; }
        set { _lastAttacks = value; }
    }
    /// <summary>
    /// Frames and banners are short here, while FriendsData uses int for its frame and banner
    /// arrays; on the wire both are varints, so a value of 300 encodes the same either way.
    /// </summary>
    private short[] _allianceFlagFrames;
    [ProtoMember(11, Name = @"allianceFlagFrames", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public short[] allianceFlagFrames
    {
        get { return _allianceFlagFrames; }
        set { _allianceFlagFrames = value; }
    }
    private short[] _allianceFlagBanners;
    [ProtoMember(12, Name = @"allianceFlagBanners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public short[] allianceFlagBanners
    {
        get { return _allianceFlagBanners; }
        set { _allianceFlagBanners = value; }
    }
    /// <summary>
    /// Field 13 is a string array that the writer sends as opaque text, one length-prefixed entry
    /// per non-null element.
    /// </summary>
    private string[] _allianceAttackDefenseData;
    [ProtoMember(13, Name = @"allianceAttackDefenseData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] allianceAttackDefenseData
    {
        get { return _allianceAttackDefenseData; }
        set { _allianceAttackDefenseData = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
