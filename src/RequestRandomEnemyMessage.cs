/*
 * Sends a 64-bit user id with two ints, hqLevel and battleRank, as tags 1 to 3 of a protobuf-net
 * message. Each field is optional on the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"RequestRandomEnemyMessage")]
public partial class RequestRandomEnemyMessage : global::ProtoBuf.IExtensible
{
    private long _userId = default(long);
    /// <summary>
    /// The user id is a varint; 0 is omitted and cannot be told apart from an unset id.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long userId
    {
        get { return _userId; }
        set { _userId = value; }
    }
    private int _hqLevel = default(int);
    /// <summary>
    /// hqLevel 0 is the default and is not written. Small levels under 128 cost one byte after the
    /// tag.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"hqLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int hqLevel
    {
        get { return _hqLevel; }
        set { _hqLevel = value; }
    }
    private int _battleRank = default(int);
    /// <summary>
    /// battleRank follows the same varint rule; a negative rank would cost ten bytes.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"battleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int battleRank
    {
        get { return _battleRank; }
        set { _battleRank = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
