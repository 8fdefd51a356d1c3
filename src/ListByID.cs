/*
 * Wraps a single long id, field 1, which is left off the wire when it is zero; a reader then keeps
 * its own value, which is 0 for a new instance.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"ListByID")]
public partial class ListByID : global::ProtoBuf.IExtensible
{
    private long _id = default(long);
    [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long id
    {
        get { return _id; }
        set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
