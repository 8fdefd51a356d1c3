/*
 * Sends a string pnId with a 64-bit newUserId as tags 1 and 2 of a protobuf-net message; both
 * fields are optional on the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"PushNotificationIDMessage")]
public partial class PushNotificationIDMessage : global::ProtoBuf.IExtensible
{
    private string _pnId = default(string);
    /// <summary>
    /// A null pnId is not sent and reads back as null.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"pnId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string pnId
    {
        get { return _pnId; }
        set { _pnId = value; }
    }
    private long _newUserId = default(long);
    /// <summary>
    /// newUserId is a varint. 0 is the default and is not written, so a missing id and an id of 0
    /// are indistinguishable.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"newUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long newUserId
    {
        get { return _newUserId; }
        set { _newUserId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
