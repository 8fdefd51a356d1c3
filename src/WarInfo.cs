/*
 * Carries a single optional war id in field 1. When the id is 0 the message writes no bytes at
 * all, and an empty stream reads back as warId 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"WarInfo")]
public partial class WarInfo : global::ProtoBuf.IExtensible
{
    private int _warId = default(int);
    [ProtoMember(1, IsRequired = false, Name = @"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int warId
    {
        get { return _warId; }
        set { _warId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
