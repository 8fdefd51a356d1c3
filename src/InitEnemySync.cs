/*
 * Carries one DateTime, field 1, with no DefaultValue; DataFormat.Default lets protobuf-net encode
 * it through its DateTime helper as a nested, length-delimited value rather than a plain varint.
 */
using System;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"InitEnemySync")]
public partial class InitEnemySync : global::ProtoBuf.IExtensible
{
    private global::System.DateTime _initEnemyTime = default(global::System.DateTime);
    [ProtoMember(1, IsRequired = false, Name = @"initEnemyTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime initEnemyTime
    {
        get { return _initEnemyTime; }
        set { _initEnemyTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
