/*
 * Carries one int id as tag 1 of a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"TerrainChangeMessage")]
public partial class TerrainChangeMessage : global::ProtoBuf.IExtensible
{
    private int _id = default(int);
    /// <summary>
    /// An id of 0 is the default and is not written, so it cannot be told apart from a missing id.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
        get { return _id; }
        set { _id = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
