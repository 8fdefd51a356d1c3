/*
 * Declares a protobuf-net contract with four tagged fields. The tag numbers, not the property
 * names, identify each value on the wire, so renumbering a member breaks the exchange of data
 * already written. The private extensionObject keeps any fields whose tags the class doesn't know,
 * so they survive a read followed by a write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"AllianceAction")]
public partial class AllianceAction : global::ProtoBuf.IExtensible
{
    private long _targetUserId = default(long);
    /// <summary>
    /// Because the member is optional and its default is declared, a value of 0 is left out of the
    /// output entirely; TwosComplement writes a plain varint, so a negative id such as -1 costs ten
    /// bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"targetUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long targetUserId
    {
        get { return _targetUserId; }
        set { _targetUserId = value; }
    }
    private byte _actionType = default(byte);
    [ProtoMember(2, IsRequired = false, Name = @"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte actionType
    {
        get { return _actionType; }
        set { _actionType = value; }
    }
    private byte _promotionStatus = default(byte);
    [ProtoMember(3, IsRequired = false, Name = @"promotionStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte promotionStatus
    {
        get { return _promotionStatus; }
        set { _promotionStatus = value; }
    }
    private global::System.DateTime _timestamp = default(global::System.DateTime);
    [ProtoMember(4, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime timestamp
    {
        get { return _timestamp; }
        set { _timestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
