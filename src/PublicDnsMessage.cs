/*
 * Carries a single string, publicDns, as tag 1 of a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"PublicDnsMessage")]
public partial class PublicDnsMessage : global::ProtoBuf.IExtensible
{
    private string _publicDns = default(string);
    /// <summary>
    /// Null is the default and is not written, so an absent field deserialises as null rather than
    /// an empty string.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"publicDns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string publicDns
    {
        get { return _publicDns; }
        set { _publicDns = value; }
    }
    /// <summary>
    /// Stores unrecognised tags so they are re-emitted on the next write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
