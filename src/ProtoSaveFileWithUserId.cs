/*
 * Carries the same kind of save payload as ProtoSaveFile, but names the user by a 64-bit id plus a
 * name and adds a second long at tag 6. Tags 3 to 5 hold data, versionNumber and timestamp with
 * the same types and formats as in ProtoSaveFile. The two classes still differ at tags 1 and 2
 * (long vs string), so bytes written by one cannot be read as the other.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"ProtoSaveFileWithUserId")]
public partial class ProtoSaveFileWithUserId : global::ProtoBuf.IExtensible
{
    private long _userId = default(long);
    /// <summary>
    /// The id is a varint; 0 is the default and is not sent, so a zero id and a missing id look the
    /// same. A negative id costs ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long userId
    {
        get { return _userId; }
        set { _userId = value; }
    }
    private string _userName = default(string);
    [ProtoMember(2, IsRequired = false, Name = @"userName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string userName
    {
        get { return _userName; }
        set { _userName = value; }
    }
    private byte[] _data;
    /// <summary>
    /// The payload is opaque here. A null array is omitted, and any non-null array is written with
    /// its length in front.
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
    /// Encoded with protobuf-net's DateTime layout, the same as in ProtoSaveFile.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime timestamp
    {
        get { return _timestamp; }
        set { _timestamp = value; }
    }
    private long _additionalId = default(long);
    /// <summary>
    /// Tag 6 extends the message after the timestamp. A reader built without it passes the value to
    /// its extension store rather than failing.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name = @"additionalId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long additionalId
    {
        get { return _additionalId; }
        set { _additionalId = value; }
    }
    /// <summary>
    /// Extension store for unrecognised tags, created only when protobuf-net asks with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
