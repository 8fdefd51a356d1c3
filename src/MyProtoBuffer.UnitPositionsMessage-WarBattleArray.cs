/*
 * Serializes four message types to and from protocol-buffer streams, as static Write and Read
 * methods on a partial TypeModel. Each Write refuses subtypes, emits each set field as a header
 * carrying its field number and wire type followed by the value, and ends by re-emitting stored
 * extension data. Each Read loops over field headers until the reader returns zero. It creates the
 * target object on first need and registers it with NoteObject. Repeated fields are appended onto
 * any existing array, and unknown field numbers are passed to AppendExtensionData. Field numbers
 * used by a Write must match the case labels in the matching Read, or values land in extension
 * data instead of their members.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class MyProtoBuffer : TypeModel
{
    /// <summary>
    /// Writes the three arrays in field order 1, 2, 3, unpacked: every element gets its own header.
    /// For example, unitIds {5, 7} becomes header 1, 5, header 1, 7. The arrays are written
    /// independently, so their lengths are not required to match.
    /// </summary>
    private static void Write(UnitPositionsMessage instance, ProtoWriter dest)
    {
        // The exact-type check means a derived class is rejected before anything is written, since
        // this writer only knows this type's three fields.
        if (instance.GetType() != typeof(UnitPositionsMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnitPositionsMessage), instance.GetType());
        }
        int[] unitIds = instance.unitIds;
        // A null array writes nothing, and so does an empty one, so after a round trip the reader
        // cannot tell the two apart.
        if (unitIds != null)
        {
            int[] array = unitIds;
            for (int i = 0; i < array.Length; i++)
            {
                int value = array[i];
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        // Shorts go out as varints through WriteInt16, the same wire type the reader's ReadInt16
        // expects for field 2.
        short[] positionsX = instance.positionsX;
        if (positionsX != null)
        {
            short[] array2 = positionsX;
            for (int j = 0; j < array2.Length; j++)
            {
                short value2 = array2[j];
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt16(value2, dest);
            }
        }
        short[] positionsY = instance.positionsY;
        if (positionsY != null)
        {
            short[] array3 = positionsY;
            for (int k = 0; k < array3.Length; k++)
            {
                short value3 = array3[k];
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt16(value3, dest);
            }
        }
        // Fields that an earlier Read did not recognise were stored as extension data, and writing
        // them last lets them survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// The instance argument is either null or an existing object to merge into. ReadFieldHeader
    /// yields zero at the end of the message, which ends the loop.
    /// </summary>
    private static UnitPositionsMessage Read(UnitPositionsMessage instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is built only once a field arrives, and NoteObject registers
                        // it with the reader as the object now being filled.
                        if (instance == null)
                        {
                            instance = new UnitPositionsMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Merge rule: values already in the array are kept, and the values read
                        // now are appended after them.
                        int[] oldUnitIds = instance.unitIds;
                        List<int> list = new List<int>();
                        // A length-delimited wire type on a repeated number means packed encoding:
                        // one block of back-to-back varints. HasSubValue stays true while bytes
                        // remain inside that block, and EndSubItem checks that the block was fully
                        // consumed.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Unpacked encoding: the first value is already positioned.
                            // TryReadFieldHeader consumes the next header only if it carries the
                            // same field number, so a run of consecutive entries is gathered in
                            // one pass. A different header is left for the outer loop.
                            int repeatedField = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(repeatedField));
                        }
                        int oldLength;
                        if (oldUnitIds == null)
                        {
                            oldLength = 0;
                        }
                        else
                        {
                            oldLength = oldUnitIds.Length;
                        }
                        // Example: two existing ids plus three read now give a five-slot array,
                        // with the old ids at 0–1 and the new ones at 2–4. If field 1 appears
                        // again later in the stream, this case runs again and appends once more.
                        int[] array = new int[oldLength + list.Count];
                        if (oldLength != 0)
                        {
                            oldUnitIds.CopyTo(array, 0);
                        }
                        list.CopyTo(array, oldLength);
                        if (array != null)
                        {
                            instance.unitIds = array;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new UnitPositionsMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Same merge as field 1, but ReadInt16 is used, so each entry must fit in
                        // a short.
                        short[] oldPositionsX = instance.positionsX;
                        List<short> list2 = new List<short>();
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list2.Add(source.ReadInt16());
                            }
                            ProtoReader.EndSubItem(token2, source);
                        }
                        else
                        {
                            int repeatedField2 = source.FieldNumber;
                            do
                            {
                                list2.Add(source.ReadInt16());
                            }
                            while (source.TryReadFieldHeader(repeatedField2));
                        }
                        int oldLength2;
                        if (oldPositionsX == null)
                        {
                            oldLength2 = 0;
                        }
                        else
                        {
                            oldLength2 = oldPositionsX.Length;
                        }
                        short[] array2 = new short[oldLength2 + list2.Count];
                        if (oldLength2 != 0)
                        {
                            oldPositionsX.CopyTo(array2, 0);
                        }
                        list2.CopyTo(array2, oldLength2);
                        if (array2 != null)
                        {
                            instance.positionsX = array2;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new UnitPositionsMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 3 is merged the same way as field 2. Nothing here checks that
                        // positionsY ends up as long as positionsX or unitIds.
                        short[] oldPositionsY = instance.positionsY;
                        List<short> list3 = new List<short>();
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token3 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list3.Add(source.ReadInt16());
                            }
                            ProtoReader.EndSubItem(token3, source);
                        }
                        else
                        {
                            int repeatedField3 = source.FieldNumber;
                            do
                            {
                                list3.Add(source.ReadInt16());
                            }
                            while (source.TryReadFieldHeader(repeatedField3));
                        }
                        int oldLength3;
                        if (oldPositionsY == null)
                        {
                            oldLength3 = 0;
                        }
                        else
                        {
                            oldLength3 = oldPositionsY.Length;
                        }
                        short[] array3 = new short[oldLength3 + list3.Count];
                        if (oldLength3 != 0)
                        {
                            oldPositionsY.CopyTo(array3, 0);
                        }
                        list3.CopyTo(array3, oldLength3);
                        if (array3 != null)
                        {
                            instance.positionsY = array3;
                        }
                        continue;
                    }
            }
            // Unknown field numbers go to the extension data rather than being rejected, so
            // newer senders can add fields.
            if (instance == null)
            {
                instance = new UnitPositionsMessage();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // A stream with no fields at all still produces a fresh object, so this method never
        // returns null.
        if (instance == null)
        {
            instance = new UnitPositionsMessage();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Scalars are written only when they differ from their defaults (0, null, false), so unset
    /// fields take no bytes. On read such fields are simply absent, and the object keeps whatever
    /// value it already had.
    /// </summary>
    private static void Write(UserInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(UserInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UserInfo), instance.GetType());
        }
        // Zero ids are skipped, so an object whose id is zero serializes the same as one whose id
        // was never set.
        long id = instance.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(id, dest);
        }
        string name = instance.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        long allianceID = instance.allianceID;
        if (allianceID != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(allianceID, dest);
        }
        long battleRank = instance.battleRank;
        if (battleRank != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(battleRank, dest);
        }
        string allianceName = instance.allianceName;
        if (allianceName != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(allianceName, dest);
        }
        // The shield end time goes out as a plain long of ticks rather than through BclHelpers, so
        // it uses the same varint path as the other longs.
        long shieldEndTimeTicks = instance.shieldEndTimeTicks;
        if (shieldEndTimeTicks != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(shieldEndTimeTicks, dest);
        }
        long level = instance.level;
        if (level != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(level, dest);
        }
        // The byte is widened to a varint on the wire, and ReadByte narrows it back on read.
        byte allianceStatus = instance.allianceStatus;
        if (allianceStatus != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteByte(allianceStatus, dest);
        }
        string countryID = instance.countryID;
        if (countryID != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(countryID, dest);
        }
        // Only true is written; false is the default and is omitted.
        bool isWarMaster = instance.isWarMaster;
        if (isWarMaster)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isWarMaster, dest);
        }
        int previousScheduledWarId = instance.previousScheduledWarId;
        if (previousScheduledWarId != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(previousScheduledWarId, dest);
        }
        // Extension data is appended after field 11, so any unknown fields picked up on read are
        // placed after the known ones on write.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Each scalar case overwrites its member, so if a field number repeats in the stream, the last
    /// value wins. Unlike the array fields in UnitPositionsMessage, nothing is merged.
    /// </summary>
    private static UserInfo Read(UserInfo instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new UserInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt64 matches the varint WriteInt64 used for field 1; reading it with a
                    // narrower type would lose range.
                    instance.id = source.ReadInt64();
                    continue;
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new UserInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // A null result leaves the current name in place instead of clearing it,
                        // which matters when merging into an existing object.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.name = text;
                        }
                        continue;
                    }
                case 3:
                    if (instance == null)
                    {
                        instance = new UserInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.allianceID = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new UserInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.battleRank = source.ReadInt64();
                    continue;
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new UserInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The local alias points to the same object as instance, so assigning
                        // through it sets allianceName on the result.
                        UserInfo target2 = instance;
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            target2.allianceName = text2;
                        }
                        continue;
                    }
                case 6:
                    if (instance == null)
                    {
                        instance = new UserInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.shieldEndTimeTicks = source.ReadInt64();
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new UserInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.level = source.ReadInt64();
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new UserInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ReadByte pairs with WriteByte for field 8; it does not accept field-8 values
                    // outside the byte range as a byte.
                    instance.allianceStatus = source.ReadByte();
                    continue;
                case 9:
                    {
                        if (instance == null)
                        {
                            instance = new UserInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        UserInfo target3 = instance;
                        string text3 = source.ReadString();
                        if (text3 != null)
                        {
                            target3.countryID = text3;
                        }
                        continue;
                    }
                case 10:
                    if (instance == null)
                    {
                        instance = new UserInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 10 is written only when true, so in practice this reads a true value,
                    // or a value that some other sender wrote.
                    instance.isWarMaster = source.ReadBoolean();
                    continue;
                case 11:
                    if (instance == null)
                    {
                        instance = new UserInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // previousScheduledWarId is an int on both sides, unlike the other numeric
                    // fields here, which are longs.
                    instance.previousScheduledWarId = source.ReadInt32();
                    continue;
            }
            // An unrecognised number is kept as extension data rather than rejected, and Write
            // later re-emits it.
            if (instance == null)
            {
                instance = new UserInfo();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // Guarantees a non-null object even for an empty stream, matching the other readers.
        if (instance == null)
        {
            instance = new UserInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Only the single string field users is written, and only when it is non-null.
    /// </summary>
    private static void Write(UserList instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(UserList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UserList), instance.GetType());
        }
        string users = instance.users;
        if (users != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(users, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With only one known field, the switch reduces to field 1 versus everything else, and
    /// everything else goes to the extension data.
    /// </summary>
    private static UserList Read(UserList instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1 is preserved as extension data.
            if (fieldNumber != 1)
            {
                if (instance == null)
                {
                    instance = new UserList();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new UserList();
                    ProtoReader.NoteObject(instance, source);
                }
                // A null string keeps the existing users value.
                string text = source.ReadString();
                if (text != null)
                {
                    instance.users = text;
                }
            }
        }
        // An empty stream still gives back a new UserList rather than null.
        if (instance == null)
        {
            instance = new UserList();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Eleven arrays are each written unpacked, one after another, so every entry of field 1
    /// precedes every entry of field 2, and so on. Entries that share an index across the arrays
    /// describe one battle only if callers keep the arrays aligned; this method does not check
    /// their lengths.
    /// </summary>
    private static void Write(WarBattleArray instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(WarBattleArray))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(WarBattleArray), instance.GetType());
        }
        long[] warIds = instance.WarID;
        if (warIds != null)
        {
            long[] array = warIds;
            for (int i = 0; i < array.Length; i++)
            {
                long value = array[i];
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        // DateTime values use the length-delimited wire type because BclHelpers.WriteDateTime
        // writes each timestamp as its own nested sub-message.
        DateTime[] timestamps = instance.timestamp;
        if (timestamps != null)
        {
            DateTime[] array2 = timestamps;
            for (int j = 0; j < array2.Length; j++)
            {
                DateTime value2 = array2[j];
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                BclHelpers.WriteDateTime(value2, dest);
            }
        }
        // player1 and player2 are long arrays written as varints under fields 3 and 4.
        long[] player1 = instance.player1;
        if (player1 != null)
        {
            long[] array3 = player1;
            for (int k = 0; k < array3.Length; k++)
            {
                long value3 = array3[k];
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value3, dest);
            }
        }
        long[] player2 = instance.player2;
        if (player2 != null)
        {
            long[] array4 = player2;
            for (int l = 0; l < array4.Length; l++)
            {
                long value4 = array4[l];
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value4, dest);
            }
        }
        string[] player1Name = instance.player1Name;
        if (player1Name != null)
        {
            string[] array5 = player1Name;
            for (int m = 0; m < array5.Length; m++)
            {
                string value5 = array5[m];
                // Null names are skipped entirely. For example, player1Name {"a", null, "c"}
                // writes only two entries, which read back as {"a", "c"}, so "c" sits at index 1
                // instead of index 2 relative to the other arrays.
                if (value5 != null)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    ProtoWriter.WriteString(value5, dest);
                }
            }
        }
        string[] player2Name = instance.player2Name;
        if (player2Name != null)
        {
            string[] array6 = player2Name;
            for (int n = 0; n < array6.Length; n++)
            {
                string value6 = array6[n];
                // The same null skipping applies to player2Name under field 6.
                if (value6 != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(value6, dest);
                }
            }
        }
        // Fields 7 through 11 are int arrays and are all written through WriteInt32 as varints.
        int[] winner = instance.winner;
        if (winner != null)
        {
            int[] array7 = winner;
            for (int index7 = 0; index7 < array7.Length; index7++)
            {
                int value7 = array7[index7];
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value7, dest);
            }
        }
        int[] attacker = instance.attacker;
        if (attacker != null)
        {
            int[] array8 = attacker;
            for (int index8 = 0; index8 < array8.Length; index8++)
            {
                int value8 = array8[index8];
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value8, dest);
            }
        }
        int[] resultPoints = instance.resultPoints;
        if (resultPoints != null)
        {
            int[] array9 = resultPoints;
            for (int index9 = 0; index9 < array9.Length; index9++)
            {
                int value9 = array9[index9];
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value9, dest);
            }
        }
        int[] player1Rank = instance.player1Rank;
        if (player1Rank != null)
        {
            int[] array10 = player1Rank;
            for (int index10 = 0; index10 < array10.Length; index10++)
            {
                int value10 = array10[index10];
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value10, dest);
            }
        }
        int[] player2Rank = instance.player2Rank;
        if (player2Rank != null)
        {
            int[] array11 = player2Rank;
            for (int index11 = 0; index11 < array11.Length; index11++)
            {
                int value11 = array11[index11];
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value11, dest);
            }
        }
        // Any extension data held by the object is written after field 11.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
