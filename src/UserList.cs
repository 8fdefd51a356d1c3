/*
 * Carries users as a single optional string in field 1, not as a repeated field. Null is left off
 * the wire, and any structure inside the string is for the caller to parse.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"UserList")]
public partial class UserList : global::ProtoBuf.IExtensible
{
    private string _users = default(string);
    [ProtoMember(1, IsRequired = false, Name = @"users", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string users
    {
        get { return _users; }
        set { _users = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
