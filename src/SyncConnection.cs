/*
 * Bundles one sync snapshot into a single protobuf-net message: an int syncData, a current time,
 * three int counters, a unit total, a list of receipt ids and a last activity time. Every scalar
 * is optional, so a counter that is 0 is left out and reads back as 0. messageReceipts is the only
 * repeated field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"SyncConnection")]
public partial class SyncConnection : global::ProtoBuf.IExtensible
{
    private int _syncData = default(int);
    /// <summary>
    /// syncData is a plain varint; 0 is the default and is not sent.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"syncData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int syncData
    {
        get { return _syncData; }
        set { _syncData = value; }
    }
    private global::System.DateTime _currentTime = default(global::System.DateTime);
    /// <summary>
    /// Uses protobuf-net's nested DateTime layout, shared with lastActivityTime at tag 8.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"currentTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime currentTime
    {
        get { return _currentTime; }
        set { _currentTime = value; }
    }
    private int _coins = default(int);
    /// <summary>
    /// coins, supplies and medals are separate varint fields. For example, 300 coins cost one tag
    /// byte plus two value bytes, while a 0 costs nothing.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int coins
    {
        get { return _coins; }
        set { _coins = value; }
    }
    private int _supplies = default(int);
    /// <summary>
    /// Same encoding as coins. Nothing here links supplies to the other counters.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name = @"supplies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int supplies
    {
        get { return _supplies; }
        set { _supplies = value; }
    }
    private int _medals = default(int);
    /// <summary>
    /// Same varint rule; a negative value would cost ten bytes.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name = @"medals", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int medals
    {
        get { return _medals; }
        set { _medals = value; }
    }
    private int _totalUnitsAmount = default(int);
    /// <summary>
    /// A single total kept apart from the counters above; 0 is omitted.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name = @"totalUnitsAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int totalUnitsAmount
    {
        get { return _totalUnitsAmount; }
        set { _totalUnitsAmount = value; }
    }
    private int[] _messageReceipts;
    /// <summary>
    /// Unpacked repeated ints, so each receipt costs a tag byte plus its varint. A null or empty
    /// list writes nothing and reads back as null.
    /// </summary>
    [ProtoMember(7, Name = @"messageReceipts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] messageReceipts
    {
        get { return _messageReceipts; }
        set { _messageReceipts = value; }
    }
    private global::System.DateTime _lastActivityTime = default(global::System.DateTime);
    /// <summary>
    /// A second DateTime at tag 8, encoded the same way as currentTime and independent of it.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name = @"lastActivityTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime lastActivityTime
    {
        get { return _lastActivityTime; }
        set { _lastActivityTime = value; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
