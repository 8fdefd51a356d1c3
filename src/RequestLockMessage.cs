/*
 * Sends a 64-bit user id with two independent flags, attacking and banned, as tags 1 to 3 of a
 * protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"RequestLockMessage")]
public partial class RequestLockMessage : global::ProtoBuf.IExtensible
{
    private long _userId = default(long);
    /// <summary>
    /// The id is a varint; 0 is the default and is not sent.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long userId
    {
        get { return _userId; }
        set { _userId = value; }
    }
    private bool _attacking = default(bool);
    /// <summary>
    /// A bool goes on the wire as varint 0 or 1. false is the default and is omitted, so a receiver
    /// that gets no tag 2 sees false.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"attacking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(bool))]
    public bool attacking
    {
        get { return _attacking; }
        set { _attacking = value; }
    }
    private bool _banned = default(bool);
    /// <summary>
    /// Tag 3 follows the same rule. Nothing ties the two flags together, so both may be true at
    /// once.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"banned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(bool))]
    public bool banned
    {
        get { return _banned; }
        set { _banned = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
