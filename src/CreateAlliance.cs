/*
 * Serializes CreateAlliance with protobuf-net and keeps any unrecognized wire data in an extension
 * object.
 */
using System;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"CreateAlliance")]
public partial class CreateAlliance : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the backing extension lazily, only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
