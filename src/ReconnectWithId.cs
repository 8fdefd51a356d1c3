/*
 * Sends one 64-bit userId as tag 1 of a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"ReconnectWithId")]
public partial class ReconnectWithId : global::ProtoBuf.IExtensible
{
    private long _userId = default(long);
    /// <summary>
    /// Varint encoding: an id of 0 is not written at all, and negative ids take ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long userId
    {
        get { return _userId; }
        set { _userId = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
