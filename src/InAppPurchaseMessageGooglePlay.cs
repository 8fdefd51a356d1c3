/*
 * Records a purchase with an item id, purchase data, a signature, a DateTime and three bools,
 * using field numbers 1, 2 and 4 to 8. The bool and DateTime members share names with
 * InAppPurchasMessage but not all of its numbers: success is 6 here and 5 there.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"InAppPurchaseMessageGooglePlay")]
public partial class InAppPurchaseMessageGooglePlay : global::ProtoBuf.IExtensible
{
    private string _itemID = default(string);
    /// <summary>
    /// itemID is field 1 here but field 2 in InAppPurchasMessage, so a stream written from one type
    /// puts this value into a different member when it is read as the other.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string itemID
    {
        get { return _itemID; }
        set { _itemID = value; }
    }
    private string _purchaseData = default(string);
    /// <summary>
    /// purchaseData and signature are sent as separate length-prefixed strings, and each is skipped
    /// only when null.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"purchaseData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string purchaseData
    {
        get { return _purchaseData; }
        set { _purchaseData = value; }
    }
    private string _signature = default(string);
    /// <summary>
    /// No member uses number 3, so an incoming field 3 has nowhere to go but extensionObject.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name = @"signature", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string signature
    {
        get { return _signature; }
        set { _signature = value; }
    }
    private global::System.DateTime _timestamp = default(global::System.DateTime);
    /// <summary>
    /// timestamp is field 5 here and field 4 in InAppPurchasMessage; it is declared without
    /// DefaultValue.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime timestamp
    {
        get { return _timestamp; }
        set { _timestamp = value; }
    }
    private bool _success = default(bool);
    [ProtoMember(6, IsRequired = false, Name = @"success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(bool))]
    public bool success
    {
        get { return _success; }
        set { _success = value; }
    }
    private bool _verificationServerConnectionFailed = default(bool);
    [ProtoMember(7, IsRequired = false, Name = @"verificationServerConnectionFailed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(bool))]
    public bool verificationServerConnectionFailed
    {
        get { return _verificationServerConnectionFailed; }
        set { _verificationServerConnectionFailed = value; }
    }
    private bool _isSpecialOfferPurchase = default(bool);
    [ProtoMember(8, IsRequired = false, Name = @"isSpecialOfferPurchase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(bool))]
    public bool isSpecialOfferPurchase
    {
        get { return _isSpecialOfferPurchase; }
        set { _isSpecialOfferPurchase = value; }
    }
    /// <summary>
    /// Kept per instance, and null until an unknown field, such as number 3, is read into it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
