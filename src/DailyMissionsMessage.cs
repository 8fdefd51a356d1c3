/*
 * Describes daily missions as one protobuf-net message: a startTime DateTime, an hqLevel int,
 * taskTypes and taskCounters as arrays, and a reward byte. taskTypes and taskCounters sit under
 * separate tags, and nothing here keeps their lengths equal.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"DailyMissionsMessage")]
public partial class DailyMissionsMessage : global::ProtoBuf.IExtensible
{
    private global::System.DateTime _startTime = default(global::System.DateTime);
    [ProtoMember(1, IsRequired = false, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime startTime
    {
        get { return _startTime; }
        set { _startTime = value; }
    }
    private int _hqLevel = default(int);
    [ProtoMember(2, IsRequired = false, Name = @"hqLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int hqLevel
    {
        get { return _hqLevel; }
        set { _hqLevel = value; }
    }
    private byte[] _taskTypes;
    /// <summary>
    /// As a byte[], taskTypes is one length-prefixed bytes field rather than a repeated varint, so
    /// its TwosComplement format has no effect; null writes nothing.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"taskTypes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(null)]
    public byte[] taskTypes
    {
        get { return _taskTypes; }
        set { _taskTypes = value; }
    }
    private int[] _taskCounters;
    /// <summary>
    /// Without IsPacked, each counter is written as its own tagged varint, and a negative counter
    /// such as -1 takes ten bytes.
    /// </summary>
    [ProtoMember(4, Name = @"taskCounters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] taskCounters
    {
        get { return _taskCounters; }
        set { _taskCounters = value; }
    }
    private byte _allCompletedRewardBlueprintType = default(byte);
    [ProtoMember(5, IsRequired = false, Name = @"allCompletedRewardBlueprintType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte allCompletedRewardBlueprintType
    {
        get { return _allCompletedRewardBlueprintType; }
        set { _allCompletedRewardBlueprintType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
