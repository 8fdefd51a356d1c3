/*
 * Describes one user as eleven optional scalar fields covering identity, alliance membership and
 * standing, rank, level, a shield end time kept as ticks, and war data. A member at its type
 * default (0, false or null) is skipped when writing, so a message with only id set encodes as
 * that one field. Reading into an existing instance changes only the fields present in the stream
 * and leaves the rest as they were.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"UserInfo")]
public partial class UserInfo : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Field 1, as a plain varint. A negative id takes ten bytes, and 0 is not written at all, so
    /// an id of 0 reads back the same as an absent one.
    /// </summary>
    private long _id = default(long);
    [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long id
    {
        get { return _id; }
        set { _id = value; }
    }
    /// <summary>
    /// Null matches the default and is left out, while an empty string is written as a zero-length
    /// value.
    /// </summary>
    private string _name = default(string);
    [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string name
    {
        get { return _name; }
        set { _name = value; }
    }
    private long _allianceID = default(long);
    [ProtoMember(3, IsRequired = false, Name = @"allianceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long allianceID
    {
        get { return _allianceID; }
        set { _allianceID = value; }
    }
    private long _battleRank = default(long);
    [ProtoMember(4, IsRequired = false, Name = @"battleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long battleRank
    {
        get { return _battleRank; }
        set { _battleRank = value; }
    }
    private string _allianceName = default(string);
    [ProtoMember(5, IsRequired = false, Name = @"allianceName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string allianceName
    {
        get { return _allianceName; }
        set { _allianceName = value; }
    }
    /// <summary>
    /// A plain long, not a DateTime, so it is written as a varint and skipped at 0, unlike the
    /// always-written DateTime members elsewhere. Turning it back into a time is up to the caller.
    /// </summary>
    private long _shieldEndTimeTicks = default(long);
    [ProtoMember(6, IsRequired = false, Name = @"shieldEndTimeTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long shieldEndTimeTicks
    {
        get { return _shieldEndTimeTicks; }
        set { _shieldEndTimeTicks = value; }
    }
    private long _level = default(long);
    [ProtoMember(7, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long level
    {
        get { return _level; }
        set { _level = value; }
    }
    /// <summary>
    /// Only 0 to 255 fit, and 0 is the default, so it is not written.
    /// </summary>
    private byte _allianceStatus = default(byte);
    [ProtoMember(8, IsRequired = false, Name = @"allianceStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte allianceStatus
    {
        get { return _allianceStatus; }
        set { _allianceStatus = value; }
    }
    private string _countryID = default(string);
    [ProtoMember(9, IsRequired = false, Name = @"countryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string countryID
    {
        get { return _countryID; }
        set { _countryID = value; }
    }
    private bool _isWarMaster = default(bool);
    [ProtoMember(10, IsRequired = false, Name = @"isWarMaster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(bool))]
    public bool isWarMaster
    {
        get { return _isWarMaster; }
        set { _isWarMaster = value; }
    }
    /// <summary>
    /// Skipped when 0. A negative id would be sign-extended to ten bytes.
    /// </summary>
    private int _previousScheduledWarId = default(int);
    [ProtoMember(11, IsRequired = false, Name = @"previousScheduledWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int previousScheduledWarId
    {
        get { return _previousScheduledWarId; }
        set { _previousScheduledWarId = value; }
    }
    /// <summary>
    /// Keeps unread fields, so a round trip through this type does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
