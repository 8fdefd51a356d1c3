/*
 * Carries one optional byte array, field 1, with DefaultValue(null) so that a null bag is not
 * sent; the bytes travel length-prefixed as one opaque blob.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"GiftBagMessage")]
public partial class GiftBagMessage : global::ProtoBuf.IExtensible
{
    private byte[] _giftBag;
    [ProtoMember(1, IsRequired = false, Name = @"giftBag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(null)]
    public byte[] giftBag
    {
        get { return _giftBag; }
        set { _giftBag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
