/*
 * Holds one board message as a protobuf-net contract of seven optional fields with tags 1 to 7.
 * Each member with a declared default is skipped on write while it still equals that default, and
 * a message that lacks the field leaves the default in place when read. Unknown tags are kept in
 * extensionObject and written back out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"AllianceBoardMessageItem")]
public partial class AllianceBoardMessageItem : global::ProtoBuf.IExtensible
{
    private long _posterId = default(long);
    [ProtoMember(1, IsRequired = false, Name = @"posterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long posterId
    {
        get { return _posterId; }
        set { _posterId = value; }
    }
    private byte _posterAllianceStatus = default(byte);
    /// <summary>
    /// A byte goes out as a varint, so values up to 127 take one byte and 128 to 255 take two; for
    /// example, 200 is written as 0xC8 0x01.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"posterAllianceStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte posterAllianceStatus
    {
        get { return _posterAllianceStatus; }
        set { _posterAllianceStatus = value; }
    }
    private string _posterName = default(string);
    /// <summary>
    /// DataFormat does not change how strings are encoded: they always go out as a length-prefixed
    /// UTF-8 field, and a null name writes nothing while an empty one writes its tag and a zero
    /// length.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"posterName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string posterName
    {
        get { return _posterName; }
        set { _posterName = value; }
    }
    private string _messageTopic = default(string);
    [ProtoMember(4, IsRequired = false, Name = @"messageTopic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string messageTopic
    {
        get { return _messageTopic; }
        set { _messageTopic = value; }
    }
    private string _messageContent = default(string);
    [ProtoMember(5, IsRequired = false, Name = @"messageContent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string messageContent
    {
        get { return _messageContent; }
        set { _messageContent = value; }
    }
    private long _timeStamp = default(long);
    /// <summary>
    /// timeStamp is a raw long here, not a DateTime, so its unit and epoch are whatever the code
    /// that fills it uses.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name = @"timeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long timeStamp
    {
        get { return _timeStamp; }
        set { _timeStamp = value; }
    }
    private long _actionType = default(long);
    [ProtoMember(7, IsRequired = false, Name = @"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long actionType
    {
        get { return _actionType; }
        set { _actionType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
