/*
 * Has no declared fields; an empty stream still reads as a new instance, and any field present
 * survives only as extension data.
 */
using System;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"GeneratedDestroyablesMessage")]
public partial class GeneratedDestroyablesMessage : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
