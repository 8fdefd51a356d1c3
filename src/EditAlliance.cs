/*
 * Holds six optional fields numbered 1 to 6, which the EditAlliance Write and Read in
 * MyProtoBuffer emit and parse by those same numbers, so a number changed here must change there
 * too. Each DefaultValue marks the value the writer skips: null for the strings, zero for the
 * numbers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"EditAlliance")]
public partial class EditAlliance : global::ProtoBuf.IExtensible
{
    private string _allianceName = default(string);
    /// <summary>
    /// Only a null name is left off the wire; an empty string is still sent, as a tag of 10, which
    /// is (1 &lt;&lt; 3) | 2, followed by a zero length.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"allianceName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string allianceName
    {
        get { return _allianceName; }
        set { _allianceName = value; }
    }
    private byte _lockType = default(byte);
    /// <summary>
    /// The byte travels as a varint, so 127 takes one byte and 200 takes two, 0xC8 0x01.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"lockType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(byte))]
    public byte lockType
    {
        get { return _lockType; }
        set { _lockType = value; }
    }
    private int _miniumBattleRank = default(int);
    [ProtoMember(3, IsRequired = false, Name = @"miniumBattleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int miniumBattleRank
    {
        get { return _miniumBattleRank; }
        set { _miniumBattleRank = value; }
    }
    private short _flagFrame = default(short);
    [ProtoMember(4, IsRequired = false, Name = @"flagFrame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(short))]
    public short flagFrame
    {
        get { return _flagFrame; }
        set { _flagFrame = value; }
    }
    private short _flagBanner = default(short);
    [ProtoMember(5, IsRequired = false, Name = @"flagBanner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(short))]
    public short flagBanner
    {
        get { return _flagBanner; }
        set { _flagBanner = value; }
    }
    private string _description = default(string);
    [ProtoMember(6, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(string))]
    public string description
    {
        get { return _description; }
        set { _description = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing true, which happens when a
    /// field with an unknown number is read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
