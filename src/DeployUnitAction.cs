/*
 * Pairs an int slot (tag 1) with a DateTime timestamp (tag 2) in a protobuf-net contract and keeps
 * unknown tags in extensionObject; a slot of 0 equals its default and is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"DeployUnitAction")]
public partial class DeployUnitAction : global::ProtoBuf.IExtensible
{
    private int _slot = default(int);
    [ProtoMember(1, IsRequired = false, Name = @"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int slot
    {
        get { return _slot; }
        set { _slot = value; }
    }
    private global::System.DateTime _timestamp = default(global::System.DateTime);
    /// <summary>
    /// DataFormat.Default leaves the DateTime encoding to protobuf-net, and no DefaultValue is
    /// declared for this member.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime timestamp
    {
        get { return _timestamp; }
        set { _timestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
