/*
 * Carries nineteen optional strings as one protobuf-net message, with csvDataMD5 at tag 1 and
 * eighteen data strings at tags 2 to 19. Every member defaults to null and is skipped on write
 * while null, so a sender can fill only some sections and the rest cost no bytes; the reader gets
 * null for each absent one. Unknown tags are held in extensionObject and written back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"CSVDataUpdateV2")]
public partial class CSVDataUpdateV2 : global::ProtoBuf.IExtensible
{
    private string _csvDataMD5 = default(string);
    /// <summary>
    /// The tag number, not the name csvDataMD5, identifies this value on the wire; renumbering any
    /// member here breaks reading of data written with the old numbers.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"csvDataMD5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string csvDataMD5
    {
        get { return _csvDataMD5; }
        set { _csvDataMD5 = value; }
    }
    private string _unitsData = default(string);
    /// <summary>
    /// DataFormat is ignored for strings: each is written as its key, a varint length and the UTF-8
    /// bytes, so a 1000-byte unitsData costs 1 + 2 + 1000 = 1003 bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"unitsData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string unitsData
    {
        get { return _unitsData; }
        set { _unitsData = value; }
    }
    private string _buildingsData = default(string);
    /// <summary>
    /// An empty string differs from null: null writes nothing and reads back as null, while ""
    /// writes its key and a zero length (2 bytes) and reads back as "".
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"buildingsData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string buildingsData
    {
        get { return _buildingsData; }
        set { _buildingsData = value; }
    }
    private string _buildingsAmountData = default(string);
    [ProtoMember(4, IsRequired = false, Name = @"buildingsAmountData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string buildingsAmountData
    {
        get { return _buildingsAmountData; }
        set { _buildingsAmountData = value; }
    }
    private string _generalData = default(string);
    /// <summary>
    /// Since all members are independent optional fields, they are written in tag order, but a
    /// reader accepts them in any order.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name = @"generalData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string generalData
    {
        get { return _generalData; }
        set { _generalData = value; }
    }
    private string _battleCardsData = default(string);
    [ProtoMember(6, IsRequired = false, Name = @"battleCardsData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string battleCardsData
    {
        get { return _battleCardsData; }
        set { _battleCardsData = value; }
    }
    private string _campaignsData = default(string);
    [ProtoMember(7, IsRequired = false, Name = @"campaignsData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string campaignsData
    {
        get { return _campaignsData; }
        set { _campaignsData = value; }
    }
    private string _unitUpdatesData = default(string);
    [ProtoMember(8, IsRequired = false, Name = @"unitUpdatesData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string unitUpdatesData
    {
        get { return _unitUpdatesData; }
        set { _unitUpdatesData = value; }
    }
    private string _unitPricesData = default(string);
    [ProtoMember(9, IsRequired = false, Name = @"unitPricesData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string unitPricesData
    {
        get { return _unitPricesData; }
        set { _unitPricesData = value; }
    }
    private string _achievementsData = default(string);
    [ProtoMember(10, IsRequired = false, Name = @"achievementsData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string achievementsData
    {
        get { return _achievementsData; }
        set { _achievementsData = value; }
    }
    private string _destroyablesData = default(string);
    /// <summary>
    /// A field that appears twice in the input is read twice, and the later value replaces the
    /// earlier one, as protobuf does for singular fields.
    /// </summary>
    [ProtoMember(11, IsRequired = false, Name = @"destroyablesData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string destroyablesData
    {
        get { return _destroyablesData; }
        set { _destroyablesData = value; }
    }
    private string _unitUpgradeHqData = default(string);
    [ProtoMember(12, IsRequired = false, Name = @"unitUpgradeHqData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string unitUpgradeHqData
    {
        get { return _unitUpgradeHqData; }
        set { _unitUpgradeHqData = value; }
    }
    private string _battleCardsUpgradeHqData = default(string);
    [ProtoMember(13, IsRequired = false, Name = @"battleCardsUpgradeHqData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string battleCardsUpgradeHqData
    {
        get { return _battleCardsUpgradeHqData; }
        set { _battleCardsUpgradeHqData = value; }
    }
    private string _decorationsData = default(string);
    /// <summary>
    /// Because every section shares one message, the whole update is built and parsed as a unit,
    /// and no section is available until the full message has been read.
    /// </summary>
    [ProtoMember(14, IsRequired = false, Name = @"decorationsData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string decorationsData
    {
        get { return _decorationsData; }
        set { _decorationsData = value; }
    }
    private string _leagueValuesData = default(string);
    [ProtoMember(15, IsRequired = false, Name = @"leagueValuesData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string leagueValuesData
    {
        get { return _leagueValuesData; }
        set { _leagueValuesData = value; }
    }
    private string _profanityData = default(string);
    /// <summary>
    /// From tag 16 on, the key no longer fits in one byte: (16 &lt;&lt; 3) | 2 = 130 is written as
    /// 0x82 0x01, so each of the last four fields costs one more byte of overhead.
    /// </summary>
    [ProtoMember(16, IsRequired = false, Name = @"profanityData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string profanityData
    {
        get { return _profanityData; }
        set { _profanityData = value; }
    }
    private string _reinforcementData = default(string);
    [ProtoMember(17, IsRequired = false, Name = @"reinforcementData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string reinforcementData
    {
        get { return _reinforcementData; }
        set { _reinforcementData = value; }
    }
    private string _dailyMissionsData = default(string);
    [ProtoMember(18, IsRequired = false, Name = @"dailyMissionsData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string dailyMissionsData
    {
        get { return _dailyMissionsData; }
        set { _dailyMissionsData = value; }
    }
    private string _blueprintsBonusData = default(string);
    /// <summary>
    /// Tag 19 is the highest here; any new string needs an unused tag, because reusing one of 1 to
    /// 19 would make old data decode into the wrong member.
    /// </summary>
    [ProtoMember(19, IsRequired = false, Name = @"blueprintsBonusData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string blueprintsBonusData
    {
        get { return _blueprintsBonusData; }
        set { _blueprintsBonusData = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject creates the store on demand when createIfMissing is true, so
    /// extensionObject stays null until protobuf-net has unknown fields to keep.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
