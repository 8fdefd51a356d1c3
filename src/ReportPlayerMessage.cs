/*
 * Reports one player on behalf of another. Each side is identified twice, once by name and once by
 * 64-bit id, and the reported text follows at tag 5. Names and ids are separate fields, and
 * nothing here checks that a name and its id refer to the same player.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"ReportPlayerMessage")]
public partial class ReportPlayerMessage : global::ProtoBuf.IExtensible
{
    private string _informerName = default(string);
    /// <summary>
    /// A null informer name is omitted and reads back as null.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"informerName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string informerName
    {
        get { return _informerName; }
        set { _informerName = value; }
    }
    private long _informerId = default(long);
    /// <summary>
    /// The informer id is a varint; 0 is the default, is not sent and cannot be told apart from a
    /// missing id.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"informerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long informerId
    {
        get { return _informerId; }
        set { _informerId = value; }
    }
    private string _reportedName = default(string);
    /// <summary>
    /// The reported name is independent of reportedId, so a receiver may get one without the other.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"reportedName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string reportedName
    {
        get { return _reportedName; }
        set { _reportedName = value; }
    }
    private long _reportedId = default(long);
    /// <summary>
    /// Same varint rules as informerId: 0 is omitted and negatives cost ten bytes.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name = @"reportedId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long reportedId
    {
        get { return _reportedId; }
        set { _reportedId = value; }
    }
    private string _reportedMessage = default(string);
    /// <summary>
    /// The free text of the report; null is not written.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name = @"reportedMessage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string reportedMessage
    {
        get { return _reportedMessage; }
        set { _reportedMessage = value; }
    }
    /// <summary>
    /// Keeps unknown tags so a read-then-write does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
