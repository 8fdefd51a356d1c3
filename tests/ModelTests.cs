/*
 * Pins down the model's wire behaviour for every message type: round trips, exact bytes for each
 * kind of member, merging into an instance, packed repeated input, kept unknown fields, cloning,
 * length-prefixed streams, and the errors for unknown types and cut-off input. Most theories run
 * once per type from Messages.Types, and all of them share one Model instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using container;
using ProtoBuf;
using Xunit;
using static Messages;

public class ModelTests
{
    [Fact]
    public void TheModelKnowsAll78MessageTypes()
    {
        // A type gaining or losing ProtoContract changes this count, so the number must follow the
        // assembly.
        Assert.Equal(78, All.Length);
        Assert.All(All, type => Assert.True(Model.IsDefined(type), type.Name));
    }

    [Theory]
    [MemberData(nameof(Messages.Types), MemberType = typeof(Messages))]
    public void EveryTypeReadsBackEveryMember(Type type)
    {
        // Seed 1 gives every member a non-default value, so a member skipped on write or on read
        // shows up as a difference.
        object message = Filled(type, 1);

        object back = Read(Bytes(message), type);

        Assert.IsType(type, back);
        Assert.Empty(Differences(message, back));
    }

    [Fact]
    public void TheBytesAreTheStandardProtobufEncoding()
    {
        // Epoch is the zero point of this DateTime encoding, so it is written as an empty nested
        // message, which is the trailing 0x3A 0x00 (field 7, length 0) in the float case.
        DateTime epoch = new DateTime(1970, 1, 1);
        // zero and null are left out
        Assert.Empty(Bytes(new BlueprintRandomSeed()));
        Assert.Empty(Bytes(new ClientIPMessage()));
        // a DateTime is always written, as a nested message: MinValue is value -1 (zigzag 1) at scale 15
        Assert.Equal(new byte[] { 0x0A, 0x04, 0x08, 0x01, 0x10, 0x0F }, Bytes(new BattleEndAction()));
        // a negative int32 is sign-extended to ten bytes
        Assert.Equal(new byte[] { 0x30, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 },
            Bytes(new ChatMessage { specialMessageType = -1 }));
        // a float is fixed32, little-endian
        Assert.Equal(new byte[] { 0x1D, 0x00, 0x00, 0x80, 0x3F, 0x3A, 0x00 },
            Bytes(new BuildingDamageAction { damageBonus = 1f, timestamp = epoch }));
        // a byte[] is one blob
        Assert.Equal(new byte[] { 0x0A, 0x03, 0x01, 0x02, 0x03 }, Bytes(new GiftBagMessage { giftBag = new byte[] { 1, 2, 3 } }));
        // a repeated field has one header per element, null strings skipped, each byte[] its own blob
        Assert.Equal(new byte[] { 0x08, 0x01, 0x08, 0xAC, 0x02 },
            Bytes(new BaseLayoutRandomSeedsMessage { randomSeeds = new[] { 1, 300 } }));
        // 0x0A is field 1 length-delimited and 0x12 is field 2. Above, 300 encodes as 0xAC 0x02
        // because its low seven bits, 0x2C, get the continuation bit and 300 >> 7 is 2.
        Assert.Equal(new byte[] { 0x0A, 0x01, 0x61, 0x0A, 0x01, 0x62, 0x12, 0x01, 0x01, 0x12, 0x02, 0x02, 0x03 },
            Bytes(new Container { name = new[] { "a", null, "b" }, data = new[] { new byte[] { 1 }, new byte[] { 2, 3 } } }));
    }

    [Theory]
    [MemberData(nameof(Messages.Types), MemberType = typeof(Messages))]
    public void ReadingIntoAnInstanceKeepsWhatTheStreamLacksAndAppendsArrays(Type type)
    {
        // existing holds seed-1 values in every member and incoming holds seed-2 values in its
        // arrays only, so every scalar is absent from the stream and must survive the merge.
        object existing = Filled(type, 1);
        object incoming = Filled(type, 2, arraysOnly: true);
        object expected = Filled(type, 1);
        foreach (PropertyInfo member in Members(type))
        {
            if (member.PropertyType.IsArray)
            {
                // The expected array is the old elements followed by the new ones; for example, an
                // int[] with tag 1 becomes {-101, -1101, -201, -1201}.
                Array before = (Array)member.GetValue(expected), added = (Array)member.GetValue(incoming);
                Array joined = Array.CreateInstance(member.PropertyType.GetElementType(), before.Length + added.Length);
                before.CopyTo(joined, 0);
                added.CopyTo(joined, before.Length);
                member.SetValue(expected, joined);
            }
            else if (member.PropertyType == typeof(DateTime))
            {
                // always on the wire, so the stream's default replaces it
                member.SetValue(expected, default(DateTime));
            }
        }

        object result = Read(Bytes(incoming), type, existing);

        Assert.Same(existing, result);
        Assert.Empty(Differences(expected, result));
    }

    /// <summary>
    /// byte[] is left out because it is one blob. String and DateTime arrays are not primitive, so
    /// they are never packed.
    /// </summary>
    public static IEnumerable<object[]> RepeatedNumbers =>
        All.SelectMany(Members)
            .Where(p => p.PropertyType.IsArray && p.PropertyType.GetElementType().IsPrimitive && p.PropertyType != typeof(byte[]))
            .Select(p => new object[] { p.DeclaringType, p.Name });

    [Theory]
    [MemberData(nameof(RepeatedNumbers))]
    public void APackedRepeatedNumberFieldIsRead(Type type, string name)
    {
        PropertyInfo member = type.GetProperty(name);
        Array values = (Array)member.GetValue(Filled(type, 1));
        List<byte> block = new List<byte>();
        foreach (object value in values)
        {
            // A float goes in as BitConverter's four bytes and a bool as 0 or 1. Every other
            // number goes through Int64, so -101 becomes a ten-byte varint.
            if (value is float single) block.AddRange(BitConverter.GetBytes(single));
            else Varint(block, value is bool flag ? (flag ? 1UL : 0UL) : (ulong)Convert.ToInt64(value));
        }
        List<byte> bytes = new List<byte>();
        // The header is the tag shifted left by 3 with wire type 2, then the block length follows;
        // for field 3 the header byte is 0x1A.
        Varint(bytes, (ulong)(Field(member) << 3 | 2));
        Varint(bytes, (ulong)block.Count);
        bytes.AddRange(block);

        object back = Read(bytes.ToArray(), type);

        Assert.Equal(values, (Array)member.GetValue(back));
    }

    [Theory]
    [MemberData(nameof(Messages.Types), MemberType = typeof(Messages))]
    public void UnknownFieldsAreKeptAndWrittenBackAfterTheKnownOnes(Type type)
    {
        object message = Filled(type, 1);
        // field 100 varint, field 101 string, then the message, then field 102 fixed64 and 103 fixed32
        byte[] before = { 0xA0, 0x06, 0x96, 0x01, 0xAA, 0x06, 0x02, 0x68, 0x69 };
        // 0xB1 0x06 is 102 << 3 | 1 as a varint, followed by eight raw bytes. 0xBD 0x06 is 103 <<
        // 3 | 5, followed by four.
        byte[] after = { 0xB1, 0x06, 1, 2, 3, 4, 5, 6, 7, 8, 0xBD, 0x06, 1, 2, 3, 4 };

        object back = Read(before.Concat(Bytes(message)).Concat(after).ToArray(), type);

        Assert.Empty(Differences(message, back));
        // When written back, the known fields come first and the kept unknown bytes follow in the
        // order they were read, so the leading block moves behind the message.
        Assert.Equal(Bytes(message).Concat(before).Concat(after), Bytes(back));
    }

    [Fact]
    public void DeepCloneAndLengthPrefixedMessagesKeepEveryMember()
    {
        object chat = Filled(typeof(ChatMessage), 1), friends = Filled(typeof(FriendsData), 1);

        object clone = Model.DeepClone(friends);
        Assert.NotSame(friends, clone);
        Assert.Empty(Differences(friends, clone));

        MemoryStream stream = new MemoryStream();
        // With tag 1, a field header is written before each length, so both messages can share one
        // stream and be read back in order.
        Model.SerializeWithLengthPrefix(stream, chat, typeof(ChatMessage), PrefixStyle.Base128, 1);
        Model.SerializeWithLengthPrefix(stream, friends, typeof(FriendsData), PrefixStyle.Base128, 1);
        stream.Position = 0;
        Assert.Empty(Differences(chat, Model.DeserializeWithLengthPrefix(stream, null, typeof(ChatMessage), PrefixStyle.Base128, 1)));
        Assert.Empty(Differences(friends, Model.DeserializeWithLengthPrefix(stream, null, typeof(FriendsData), PrefixStyle.Base128, 1)));
        // Position reaching Length shows that each read consumed exactly its own prefix and body.
        Assert.Equal(stream.Length, stream.Position);
    }

    class NotAMessage
    {
    }

    [Fact]
    public void ATypeTheModelDoesNotKnowIsRefused()
    {
        // Both directions refuse a type without ProtoContract, and the read refuses it even for an
        // empty stream.
        Assert.Throws<InvalidOperationException>(() => Model.Serialize(new MemoryStream(), new NotAMessage()));
        Assert.Throws<InvalidOperationException>(() => Read(new byte[0], typeof(NotAMessage)));
    }

    [Fact]
    public void AStreamCutOffInsideAMessageThrows()
    {
        byte[] bytes = Bytes(Filled(typeof(ChatMessage), 1));

        // two bytes of header and length, then three of the six that name holds
        Assert.Throws<EndOfStreamException>(() => Read(bytes.Take(5).ToArray(), typeof(ChatMessage)));
    }

    /// <summary>
    /// Writes seven bits per byte, lowest group first, and sets 0x80 on every byte but the last;
    /// 300 becomes 0xAC 0x02.
    /// </summary>
    static void Varint(List<byte> bytes, ulong value)
    {
        for (; value >= 0x80; value >>= 7)
        {
            bytes.Add((byte)(value | 0x80));
        }
        bytes.Add((byte)value);
    }
}
