/*
 * Declares a protobuf-net contract with no members of its own: every field read is kept in
 * extensionObject and written back unchanged.
 */
using System;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"AllianceListMessage")]
public partial class AllianceListMessage : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
