/*
 * Records an int id, an int destroyableAction and a DateTime as protobuf-net tags 1 to 3, with
 * unknown tags kept in extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"DestroyableAction")]
public partial class DestroyableAction : global::ProtoBuf.IExtensible
{
    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
        get { return _id; }
        set { _id = value; }
    }
    private int _destroyableAction = default(int);
    /// <summary>
    /// C# forbids a member with its class's exact name, so this one differs only by its lowercase
    /// first letter; 0 is skipped on write, and a negative value costs ten bytes as a sign-extended
    /// varint.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"destroyableAction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int destroyableAction
    {
        get { return _destroyableAction; }
        set { _destroyableAction = value; }
    }
    private global::System.DateTime _timestamp = default(global::System.DateTime);
    [ProtoMember(3, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime timestamp
    {
        get { return _timestamp; }
        set { _timestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
