/*
 * Records one purchase attempt as eight optional fields: item index and id, receipt text, a
 * DateTime, success and connection-failure flags, a transaction id and a special-offer flag. Its
 * field numbers differ from those of InAppPurchaseMessageGooglePlay, so bytes written for one type
 * do not read correctly as the other.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"InAppPurchasMessage")]
public partial class InAppPurchasMessage : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// itemIndex is a byte sent as a varint; index 0 is the default and so is never written, and a
    /// reader cannot tell it from a missing field.
    /// </summary>
    private byte _itemIndex = default(byte);
    [ProtoMember(1, IsRequired = false, Name = @"itemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte itemIndex
    {
        get { return _itemIndex; }
        set { _itemIndex = value; }
    }
    private string _itemID = default(string);
    [ProtoMember(2, IsRequired = false, Name = @"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string itemID
    {
        get { return _itemID; }
        set { _itemID = value; }
    }
    /// <summary>
    /// receiptData is a length-prefixed string; its UTF-8 byte count, not its character count, sets
    /// the length prefix.
    /// </summary>
    private string _receiptData = default(string);
    [ProtoMember(3, IsRequired = false, Name = @"receiptData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string receiptData
    {
        get { return _receiptData; }
        set { _receiptData = value; }
    }
    /// <summary>
    /// Declared without DefaultValue, like the DateTime members that the MyProtoBuffer writers send
    /// unconditionally.
    /// </summary>
    private global::System.DateTime _timestamp = default(global::System.DateTime);
    [ProtoMember(4, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime timestamp
    {
        get { return _timestamp; }
        set { _timestamp = value; }
    }
    /// <summary>
    /// success and verificationServerConnectionFailed are separate bools, each skipped when false,
    /// so false and absent read the same; true is sent as a tag byte plus 0x01.
    /// </summary>
    private bool _success = default(bool);
    [ProtoMember(5, IsRequired = false, Name = @"success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(bool))]
    public bool success
    {
        get { return _success; }
        set { _success = value; }
    }
    private string _transactionID = default(string);
    [ProtoMember(6, IsRequired = false, Name = @"transactionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string transactionID
    {
        get { return _transactionID; }
        set { _transactionID = value; }
    }
    private bool _verificationServerConnectionFailed = default(bool);
    [ProtoMember(7, IsRequired = false, Name = @"verificationServerConnectionFailed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(bool))]
    public bool verificationServerConnectionFailed
    {
        get { return _verificationServerConnectionFailed; }
        set { _verificationServerConnectionFailed = value; }
    }
    /// <summary>
    /// isSpecialOfferPurchase, field 8, has the highest number here, so all eight tags fit in one
    /// byte.
    /// </summary>
    private bool _isSpecialOfferPurchase = default(bool);
    [ProtoMember(8, IsRequired = false, Name = @"isSpecialOfferPurchase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(bool))]
    public bool isSpecialOfferPurchase
    {
        get { return _isSpecialOfferPurchase; }
        set { _isSpecialOfferPurchase = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
