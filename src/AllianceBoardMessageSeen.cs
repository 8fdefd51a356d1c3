/*
 * Carries a single long as protobuf-net tag 1; since 0 equals its declared default it is not
 * written, so an all-zero instance serializes to no bytes unless extensionObject holds unknown
 * fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"AllianceBoardMessageSeen")]
public partial class AllianceBoardMessageSeen : global::ProtoBuf.IExtensible
{
    private long _timeStampTicks = default(long);
    [ProtoMember(1, IsRequired = false, Name = @"timeStampTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long timeStampTicks
    {
        get { return _timeStampTicks; }
        set { _timeStampTicks = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
