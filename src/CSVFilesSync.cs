/*
 * Groups eight optional strings under protobuf-net tags 1 to 8, each named for an MD5 of one CSV
 * data set. All default to null and are omitted while null, so a partly filled instance writes
 * only the members that are set and reads back with null for the rest. Unknown tags go to
 * extensionObject and are written back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"CSVFilesSync")]
public partial class CSVFilesSync : global::ProtoBuf.IExtensible
{
    private string _buildingMd5 = default(string);
    /// <summary>
    /// The tag numbers here don't line up with CSVDataUpdateV2: unitMd5 is tag 3 while unitsData
    /// there is tag 2, and buildingMd5 is tag 1 against buildingsData's tag 3, so a shared tag does
    /// not mean the same data set.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"buildingMd5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string buildingMd5
    {
        get { return _buildingMd5; }
        set { _buildingMd5 = value; }
    }
    private string _buildingAmountMd5 = default(string);
    [ProtoMember(2, IsRequired = false, Name = @"buildingAmountMd5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string buildingAmountMd5
    {
        get { return _buildingAmountMd5; }
        set { _buildingAmountMd5 = value; }
    }
    private string _unitMd5 = default(string);
    /// <summary>
    /// Nothing here checks the string's length or characters; any text, including an empty string,
    /// is written and read as given, and an empty one costs its key and a zero length.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"unitMd5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string unitMd5
    {
        get { return _unitMd5; }
        set { _unitMd5 = value; }
    }
    private string _generalMd5 = default(string);
    [ProtoMember(4, IsRequired = false, Name = @"generalMd5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string generalMd5
    {
        get { return _generalMd5; }
        set { _generalMd5 = value; }
    }
    private string _battleCardMd5 = default(string);
    [ProtoMember(5, IsRequired = false, Name = @"battleCardMd5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string battleCardMd5
    {
        get { return _battleCardMd5; }
        set { _battleCardMd5 = value; }
    }
    private string _campaignDataMd5 = default(string);
    [ProtoMember(6, IsRequired = false, Name = @"campaignDataMd5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string campaignDataMd5
    {
        get { return _campaignDataMd5; }
        set { _campaignDataMd5 = value; }
    }
    private string _unitUpdatesMd5 = default(string);
    [ProtoMember(7, IsRequired = false, Name = @"unitUpdatesMd5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string unitUpdatesMd5
    {
        get { return _unitUpdatesMd5; }
        set { _unitUpdatesMd5 = value; }
    }
    private string _unitPricesMd5 = default(string);
    [ProtoMember(8, IsRequired = false, Name = @"unitPricesMd5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string unitPricesMd5
    {
        get { return _unitPricesMd5; }
        set { _unitPricesMd5 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
