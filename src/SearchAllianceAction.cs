/*
 * Carries one string, searchString, as tag 1 of a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"SearchAllianceAction")]
public partial class SearchAllianceAction : global::ProtoBuf.IExtensible
{
    private string _searchString = default(string);
    /// <summary>
    /// Null is the default and is left off the wire. The text is sent as given, without any
    /// trimming or case change here.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"searchString", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string searchString
    {
        get { return _searchString; }
        set { _searchString = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
