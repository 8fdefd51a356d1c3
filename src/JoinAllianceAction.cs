/*
 * Pairs a long alliance id, field 1, with a DateTime, field 2; a zero id is the declared default
 * and is not sent, while the DateTime has no default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"JoinAllianceAction")]
public partial class JoinAllianceAction : global::ProtoBuf.IExtensible
{
    private long _allianceId = default(long);
    /// <summary>
    /// A long keeps ids above 2,147,483,647 intact; an id of 2^31 takes five varint bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long allianceId
    {
        get { return _allianceId; }
        set { _allianceId = value; }
    }
    private global::System.DateTime _timestamp = default(global::System.DateTime);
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
