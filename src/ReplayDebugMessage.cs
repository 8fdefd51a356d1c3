/*
 * Carries one free-text string, message, as tag 1 of a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"ReplayDebugMessage")]
public partial class ReplayDebugMessage : global::ProtoBuf.IExtensible
{
    private string _message = default(string);
    /// <summary>
    /// Null is not written and reads back as null. There is no length limit beyond what the
    /// transport allows.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string message
    {
        get { return _message; }
        set { _message = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
