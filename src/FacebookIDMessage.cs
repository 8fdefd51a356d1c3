/*
 * Pairs an optional string id, field 1, with a long, field 2; MyProtoBuffer skips a null string or
 * a zero long on write and merges whichever of the two arrive on read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"FacebookIDMessage")]
public partial class FacebookIDMessage : global::ProtoBuf.IExtensible
{
    private string _facebookId = default(string);
    [ProtoMember(1, IsRequired = false, Name = @"facebookId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string facebookId
    {
        get { return _facebookId; }
        set { _facebookId = value; }
    }
    private long _newUserId = default(long);
    /// <summary>
    /// As a signed varint, a positive id such as 300 takes two bytes, while any negative value
    /// takes ten.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"newUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long newUserId
    {
        get { return _newUserId; }
        set { _newUserId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
