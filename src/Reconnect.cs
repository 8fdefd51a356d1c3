/*
 * Sends one string, userName, as tag 1 of a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"Reconnect")]
public partial class Reconnect : global::ProtoBuf.IExtensible
{
    private string _userName = default(string);
    /// <summary>
    /// A null name is omitted from the wire and reads back as null, never as an empty string.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"userName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string userName
    {
        get { return _userName; }
        set { _userName = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
