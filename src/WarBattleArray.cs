/*
 * Reports a batch of war battles as eleven repeated fields, one array per column: ids, timestamps,
 * both sides' ids, names and ranks, and the outcome. Each array is written element by element
 * under its own field number and read back on its own, so nothing keeps the arrays the same
 * length. A null array is omitted. Reading into an existing instance appends every incoming array
 * to the one already held.
 */
using System;
using ProtoBuf;

[Serializable, ProtoContract(Name = @"WarBattleArray")]
public partial class WarBattleArray : global::ProtoBuf.IExtensible
{
    private long[] _WarID;
    [ProtoMember(1, Name = @"WarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long[] WarID
    {
        get { return _WarID; }
        set { _WarID = value; }
    }
    /// <summary>
    /// Each element is written as its own nested message holding value and scale, so this array
    /// cannot be read as a packed block the way the numeric arrays can.
    /// </summary>
    private global::System.DateTime[] _timestamp;
    [ProtoMember(2, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.DateTime[] timestamp
    {
        get { return _timestamp; }
        set { _timestamp = value; }
    }
    private long[] _player1;
    [ProtoMember(3, Name = @"player1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long[] player1
    {
        get { return _player1; }
        set { _player1 = value; }
    }
    private long[] _player2;
    [ProtoMember(4, Name = @"player2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long[] player2
    {
        get { return _player2; }
        set { _player2 = value; }
    }
    /// <summary>
    /// A null element in a string array is skipped on write, so it does not survive a round trip
    /// and the array read back is one shorter.
    /// </summary>
    private string[] _player1Name;
    [ProtoMember(5, Name = @"player1Name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] player1Name
    {
        get { return _player1Name; }
        set { _player1Name = value; }
    }
    private string[] _player2Name;
    [ProtoMember(6, Name = @"player2Name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string[] player2Name
    {
        get { return _player2Name; }
        set { _player2Name = value; }
    }
    /// <summary>
    /// The values are written as given, and a negative one is sign-extended to ten bytes.
    /// </summary>
    private int[] _winner;
    [ProtoMember(7, Name = @"winner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] winner
    {
        get { return _winner; }
        set { _winner = value; }
    }
    private int[] _attacker;
    [ProtoMember(8, Name = @"attacker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] attacker
    {
        get { return _attacker; }
        set { _attacker = value; }
    }
    private int[] _resultPoints;
    [ProtoMember(9, Name = @"resultPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] resultPoints
    {
        get { return _resultPoints; }
        set { _resultPoints = value; }
    }
    private int[] _player1Rank;
    [ProtoMember(10, Name = @"player1Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] player1Rank
    {
        get { return _player1Rank; }
        set { _player1Rank = value; }
    }
    private int[] _player2Rank;
    [ProtoMember(11, Name = @"player2Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] player2Rank
    {
        get { return _player2Rank; }
        set { _player2Rank = value; }
    }
    /// <summary>
    /// Unknown fields go here and are written after the known ones.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
