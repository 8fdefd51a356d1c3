/*
 * Sends a bool isAlliance, a string localizationId and a DateTime as tags 1 to 3 of a protobuf-net
 * message. Each field is optional.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"RequestTopList")]
public partial class RequestTopList : global::ProtoBuf.IExtensible
{
    private bool _isAlliance = default(bool);
    /// <summary>
    /// false is the default and is not written, so a request without tag 1 reads back with
    /// isAlliance false.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"isAlliance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(bool))]
    public bool isAlliance
    {
        get { return _isAlliance; }
        set { _isAlliance = value; }
    }
    private string _localizationId = default(string);
    /// <summary>
    /// A null localizationId is omitted and reads back as null, not as an empty string.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"localizationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string localizationId
    {
        get { return _localizationId; }
        set { _localizationId = value; }
    }
    private global::System.DateTime _timestamp = default(global::System.DateTime);
    /// <summary>
    /// Uses protobuf-net's nested DateTime layout, the same as the other timestamps here, rather
    /// than a plain tick count.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime timestamp
    {
        get { return _timestamp; }
        set { _timestamp = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
