/*
 * Carries one string, saveName, as tag 1 of a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"SaveAsAction")]
public partial class SaveAsAction : global::ProtoBuf.IExtensible
{
    private string _saveName = default(string);
    /// <summary>
    /// A null name is not written and reads back as null. An empty string is written as a
    /// zero-length field.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"saveName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string saveName
    {
        get { return _saveName; }
        set { _saveName = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
