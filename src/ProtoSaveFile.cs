/*
 * Wraps saved data for transport: two user strings, an opaque byte payload, a version string and a
 * timestamp. The payload is never parsed here, so its format is set by whatever fills data.
 * versionNumber travels beside the payload so a reader can compare it before using the bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"ProtoSaveFile")]
public partial class ProtoSaveFile : global::ProtoBuf.IExtensible
{
    private string _user = default(string);
    /// <summary>
    /// Tags 1 to 5 are each member's identity on the wire. Renumbering them breaks reading of
    /// anything already written with the old numbers.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string user
    {
        get { return _user; }
        set { _user = value; }
    }
    private string _saveFileUser = default(string);
    /// <summary>
    /// saveFileUser is independent of user; nothing here requires the two strings to match.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"saveFileUser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string saveFileUser
    {
        get { return _saveFileUser; }
        set { _saveFileUser = value; }
    }
    private byte[] _data;
    /// <summary>
    /// With DefaultValue(null), a null payload is omitted and reads back as null. Bytes are copied
    /// as a length-prefixed block, so any content, including zeros, survives.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(null)]
    public byte[] data
    {
        get { return _data; }
        set { _data = value; }
    }
    private string _versionNumber = default(string);
    [ProtoMember(4, IsRequired = false, Name = @"versionNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string versionNumber
    {
        get { return _versionNumber; }
        set { _versionNumber = value; }
    }
    private global::System.DateTime _timestamp = default(global::System.DateTime);
    /// <summary>
    /// Same DateTime encoding as in the other messages here: protobuf-net's nested date layout, not
    /// a plain number.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime timestamp
    {
        get { return _timestamp; }
        set { _timestamp = value; }
    }
    /// <summary>
    /// Keeps unknown tags from a sender with more fields, so they round-trip through this class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
