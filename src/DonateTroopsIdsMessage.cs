/*
 * Carries a single repeated field of int ids, number 1, for protobuf-net, and keeps any field
 * numbers it does not recognise in a lazily created extension object so they can be sent again.
 */
using System;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"DonateTroopsIdsMessage")]
public partial class DonateTroopsIdsMessage : global::ProtoBuf.IExtensible
{
    private int[] _ids;
    [ProtoMember(1, Name = @"ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] ids
    {
        get { return _ids; }
        set { _ids = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
