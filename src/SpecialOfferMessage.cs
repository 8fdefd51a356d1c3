/*
 * Sends an int hoursValid, an int offerId and a DateTime offerStartTime as tags 1 to 3 of a
 * protobuf-net message. The class does not derive any end time from these fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"SpecialOfferMessage")]
public partial class SpecialOfferMessage : global::ProtoBuf.IExtensible
{
    private int _hoursValid = default(int);
    /// <summary>
    /// hoursValid 0 is the default and is not written. Nothing here rejects a negative count, which
    /// would cost ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"hoursValid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int hoursValid
    {
        get { return _hoursValid; }
        set { _hoursValid = value; }
    }
    private int _offerId = default(int);
    /// <summary>
    /// offerId 0 is omitted and reads back as 0.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"offerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int offerId
    {
        get { return _offerId; }
        set { _offerId = value; }
    }
    private global::System.DateTime _offerStartTime = default(global::System.DateTime);
    /// <summary>
    /// Uses protobuf-net's nested DateTime layout. DateTimeKind is not checked here, so sender and
    /// receiver must agree on the time base.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"offerStartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime offerStartTime
    {
        get { return _offerStartTime; }
        set { _offerStartTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
