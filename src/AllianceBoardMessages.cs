/*
 * Packs a list of board messages as parallel arrays under tags 1 to 6, the same tags and element
 * types that AllianceBoardMessageItem uses singly, plus one mainTopic string at tag 7. Nothing
 * here keeps the arrays the same length; each is written and read on its own, so a reader that
 * pairs them by index relies on the sender to match them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"AllianceBoardMessages")]
public partial class AllianceBoardMessages : global::ProtoBuf.IExtensible
{
    private long[] _posterIds;
    /// <summary>
    /// Without IsPacked, every element is written as its own tagged varint; an empty array writes
    /// nothing, so on the wire it looks the same as null.
    /// </summary>
    [ProtoMember(1, Name = @"posterIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long[] posterIds
    {
        get { return _posterIds; }
        set { _posterIds = value; }
    }
    private byte[] _posterAllianceStatuss;
    /// <summary>
    /// protobuf-net treats byte[] as one length-prefixed bytes field rather than as a repeated
    /// value, so TwosComplement has no effect here and the whole array travels as a single blob.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"posterAllianceStatuss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(null)]
    public byte[] posterAllianceStatuss
    {
        get { return _posterAllianceStatuss; }
        set { _posterAllianceStatuss = value; }
    }
    private string[] _posterNames;
    [ProtoMember(3, Name = @"posterNames", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] posterNames
    {
        get { return _posterNames; }
        set { _posterNames = value; }
    }
    private string[] _messageTopics;
    [ProtoMember(4, Name = @"messageTopics", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] messageTopics
    {
        get { return _messageTopics; }
        set { _messageTopics = value; }
    }
    private string[] _messageContents;
    [ProtoMember(5, Name = @"messageContents", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] messageContents
    {
        get { return _messageContents; }
        set { _messageContents = value; }
    }
    private long[] _timeStamps;
    [ProtoMember(6, Name = @"timeStamps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long[] timeStamps
    {
        get { return _timeStamps; }
        set { _timeStamps = value; }
    }
    private string _mainTopic = default(string);
    [ProtoMember(7, IsRequired = false, Name = @"mainTopic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string mainTopic
    {
        get { return _mainTopic; }
        set { _mainTopic = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
