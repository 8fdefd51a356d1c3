/*
 * Describes a chat line as a protobuf-net contract with a name and id, an alliance name and id,
 * the message text, a special-type number and a DateTime, under tags 1 to 7. Strings and integers
 * with declared defaults are skipped on write while null or 0, and missing fields read back as
 * those defaults. extensionObject keeps unknown tags so they are written back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"AllianceChatMessage")]
public partial class AllianceChatMessage : global::ProtoBuf.IExtensible
{
    private string _name = default(string);
    [ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string name
    {
        get { return _name; }
        set { _name = value; }
    }
    private long _id = default(long);
    [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long id
    {
        get { return _id; }
        set { _id = value; }
    }
    private string _allianceName = default(string);
    [ProtoMember(3, IsRequired = false, Name = @"allianceName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string allianceName
    {
        get { return _allianceName; }
        set { _allianceName = value; }
    }
    private long _allianceId = default(long);
    [ProtoMember(4, IsRequired = false, Name = @"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long allianceId
    {
        get { return _allianceId; }
        set { _allianceId = value; }
    }
    private string _message = default(string);
    [ProtoMember(5, IsRequired = false, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string message
    {
        get { return _message; }
        set { _message = value; }
    }
    private int _specialMessageType = default(int);
    /// <summary>
    /// An int written in TwosComplement is sign-extended to 64 bits, so a negative
    /// specialMessageType such as -1 takes ten bytes, while 0 to 127 take one.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name = @"specialMessageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int specialMessageType
    {
        get { return _specialMessageType; }
        set { _specialMessageType = value; }
    }
    private global::System.DateTime _timeStamp = default(global::System.DateTime);
    /// <summary>
    /// Unlike the other members, this DateTime has no DefaultValue attribute; DataFormat.Default
    /// leaves its encoding to protobuf-net's own DateTime handling.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name = @"timeStamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime timeStamp
    {
        get { return _timeStamp; }
        set { _timeStamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
