/*
 * Serializes a set of message classes with protobuf-net's low-level ProtoReader and ProtoWriter.
 * Each Write checks the exact runtime type, emits the known fields in ascending field-number
 * order, and finishes with the extension data stored on the object. Each Read loops over field
 * headers until ReadFieldHeader returns 0 and dispatches on the field number. It creates the
 * target lazily when handed null, registers it with NoteObject and returns a non-null instance.
 * Unknown fields are kept through AppendExtensionData and written back by Write, so they survive a
 * read-then-write round trip. Zero numbers and false booleans are skipped on write, DateTimes are
 * written every time, and repeated fields are written unpacked but read packed or unpacked and
 * appended to any existing array.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MyProtoBuffer : TypeModel
{
    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the reader's current message. Fields 1
    /// and 2 are varint ints and field 3 is a DateTime. Each read overwrites its member, so when a
    /// field number appears twice the last value wins: field 2 = 7 followed by field 2 = 9 ends
    /// with offerId 9. Members absent from the input keep whatever the passed-in or new object
    /// already held.
    /// </summary>
    private static SpecialOfferMessage Read(SpecialOfferMessage obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. A
        // positive result is the field number whose value the reader is positioned on, and the
        // case for that number must consume exactly that value.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The instance is built only when the first field is seen. NoteObject
                        // hands it to the reader straight after construction, before any member is
                        // set. The same three-step block appears in every case because any field
                        // may come first.
                        if (obj == null)
                        {
                            SpecialOfferMessage __target_11 = new SpecialOfferMessage();
                            ProtoReader.NoteObject(__target_11, reader);
                            obj = __target_11;
                        }
                        obj.hoursValid = reader.ReadInt32();
                        // continue skips the extension-data block below, so only field numbers
                        // without a case reach AppendExtensionData.
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            SpecialOfferMessage __target_12 = new SpecialOfferMessage();
                            ProtoReader.NoteObject(__target_12, reader);
                            obj = __target_12;
                        }
                        obj.offerId = reader.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            SpecialOfferMessage __target_13 = new SpecialOfferMessage();
                            ProtoReader.NoteObject(__target_13, reader);
                            obj = __target_13;
                        }
                        // BclHelpers.ReadDateTime decodes the length-delimited form that
                        // BclHelpers.WriteDateTime produces in the writers of this class, as used
                        // for currentTime, lastActivityTime and timestamp.
                        obj.offerStartTime = BclHelpers.ReadDateTime(reader);
                        continue;
                    }
            }

            // An unknown field number still forces the instance to exist and then goes to the
            // extension data. A message made only of unrecognised fields therefore yields a default
            // instance, and fields added by a newer sender do not stop this reader.
            if (obj == null)
            {
                SpecialOfferMessage __target_14 = new SpecialOfferMessage();
                ProtoReader.NoteObject(__target_14, reader);
                obj = __target_14;
            }
            reader.AppendExtensionData(obj);
        }

        // Reached once the header loop ends. When the input was empty, ReadFieldHeader returned 0
        // at once and obj is still the caller's value; if that was null, a fresh registered
        // instance is returned, so the result is never null.
        if (obj == null)
        {
            SpecialOfferMessage __target_15 = new SpecialOfferMessage();
            ProtoReader.NoteObject(__target_15, reader);
            obj = __target_15;
        }
        return obj;
    }

    /// <summary>
    /// Writes a SyncConnection as fields 1 to 8 in order, then any extension data captured by an
    /// earlier Read. obj must not be null, because GetType is called on it before anything is
    /// written. There is no length prefix here; the framing of the message is left to the caller of
    /// this method.
    /// </summary>
    private static void Write(SyncConnection obj, ProtoWriter writer)
    {
        // Only the exact SyncConnection type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype throw before any byte is written, because this writer knows only
        // the members listed below and would silently drop anything a subclass adds.
        if (obj.GetType() != typeof(SyncConnection))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SyncConnection), obj.GetType());
        }

        int __tagLocal_2 = obj.syncData;
        // Zero is the skipped default. A syncData of 0 writes nothing, and the reader then leaves
        // the member at the value it already has. Any other value, negatives included, is written
        // as a varint; under standard protobuf varint rules a negative int32 takes ten bytes, for
        // example -1 encodes as ten bytes while 1 takes one.
        switch (__tagLocal_2)
        {
            case 0:
                break;

            default:
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__tagLocal_2, writer);
                    break;
                }
        }
        System.DateTime __tagLocal_3 = obj.currentTime;
        // currentTime is written every time, even when it holds DateTime.MinValue, because no
        // default check is made here. WireType.String means the value is length-delimited;
        // BclHelpers.WriteDateTime writes its encoded form inside that length.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        BclHelpers.WriteDateTime(__tagLocal_3, writer);
        int __tagLocal_4 = obj.coins;
        // coins follows the same zero-skip rule as syncData, under field 3; supplies, medals and
        // totalUnitsAmount below do the same under fields 4, 5 and 6.
        switch (__tagLocal_4)
        {
            case 0:
                break;

            default:
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__tagLocal_4, writer);
                    break;
                }
        }
        int __tagLocal_5 = obj.supplies;
        switch (__tagLocal_5)
        {
            case 0:
                break;

            default:
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__tagLocal_5, writer);
                    break;
                }
        }
        int __tagLocal_6 = obj.medals;
        switch (__tagLocal_6)
        {
            case 0:
                break;

            default:
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__tagLocal_6, writer);
                    break;
                }
        }
        int __tagLocal_7 = obj.totalUnitsAmount;
        switch (__tagLocal_7)
        {
            case 0:
                break;

            default:
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__tagLocal_7, writer);
                    break;
                }
        }
        // messageReceipts is written unpacked, with one field-7 header and varint per element. An
        // array [3, 0, 3] therefore yields three entries, zeros included, because elements are not
        // filtered. A null array and an empty array both write nothing, so a reader cannot tell
        // them apart.
        int[] __tagLocal_8 = obj.messageReceipts;
        if (__tagLocal_8 != null)
        {
            for (int __i = 0, __count = __tagLocal_8.Length; __i < __count; ++__i)
            {
                int __tagLocal_8_item = __tagLocal_8[__i];
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__tagLocal_8_item, writer);
            }
        }
        System.DateTime __tagLocal_9 = obj.lastActivityTime;
        // lastActivityTime is written unconditionally as a length-delimited DateTime under field
        // 8, just as currentTime is under field 2.
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        BclHelpers.WriteDateTime(__tagLocal_9, writer);
        // Extension data goes after every known field, so fields the reader did not recognise are
        // written back inside the same message. Objects that never went through Read carry no such
        // data and add nothing here.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new instance when obj is null, from a SyncConnection message. Fields 1 to 6
    /// and 8 overwrite their members; field 7 appends to messageReceipts. Reading into an object
    /// that already holds receipts therefore extends that array rather than replacing it.
    /// </summary>
    private static SyncConnection Read(SyncConnection obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            SyncConnection __target_13 = new SyncConnection();
                            ProtoReader.NoteObject(__target_13, reader);
                            obj = __target_13;
                        }
                        // ReadInt32 reads the value in whatever wire type the header announced;
                        // the writer above uses Variant for this field.
                        obj.syncData = reader.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            SyncConnection __target_14 = new SyncConnection();
                            ProtoReader.NoteObject(__target_14, reader);
                            obj = __target_14;
                        }
                        // currentTime is overwritten by each field-2 entry; it keeps its prior
                        // value when the field is missing.
                        obj.currentTime = BclHelpers.ReadDateTime(reader);
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            SyncConnection __target_15 = new SyncConnection();
                            ProtoReader.NoteObject(__target_15, reader);
                            obj = __target_15;
                        }
                        obj.coins = reader.ReadInt32();
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            SyncConnection __target_16 = new SyncConnection();
                            ProtoReader.NoteObject(__target_16, reader);
                            obj = __target_16;
                        }
                        obj.supplies = reader.ReadInt32();
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            SyncConnection __target_17 = new SyncConnection();
                            ProtoReader.NoteObject(__target_17, reader);
                            obj = __target_17;
                        }
                        obj.medals = reader.ReadInt32();
                        continue;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            SyncConnection __target_18 = new SyncConnection();
                            ProtoReader.NoteObject(__target_18, reader);
                            obj = __target_18;
                        }
                        obj.totalUnitsAmount = reader.ReadInt32();
                        continue;
                    }
                case 7:
                    {
                        // Field 7 is a repeated int. The values in this run are collected into a
                        // list and then joined after the array already on the object. If field-7
                        // entries are split by other fields, each later run comes back into this
                        // case and appends again.
                        if (obj == null)
                        {
                            SyncConnection __target_19 = new SyncConnection();
                            ProtoReader.NoteObject(__target_19, reader);
                            obj = __target_19;
                        }

                        SyncConnection __target_19__hook_field = obj;
                        // The current array is captured before reading, because it becomes the
                        // prefix of the merged result.
                        int[] __tagLocal_20_OLD = __target_19__hook_field.messageReceipts;

                        int[] __tagLocal_20_NEW;
                        {
                            List<int> __local_21 = new System.Collections.Generic.List<int>();
                            int __localStartIndex_21, __localTagCopy_21;
                            // A wire type other than String means the unpacked form. The header of
                            // the first value has already been consumed, so the do-while reads
                            // that value first. TryReadFieldHeader then consumes the next header
                            // only if it carries the same field number, so three consecutive
                            // field-7 varints become one list of three. A header with another
                            // number is left for the outer loop.
                            if (reader.WireType != WireType.String)
                            {
                                __localStartIndex_21 = reader.FieldNumber;
                                do
                                {
                                    __local_21.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(__localStartIndex_21));
                            }
                            else
                            {
                                // The String wire type means the packed form. StartSubItem limits
                                // reading to the length prefix, HasSubValue reports whether
                                // varints remain inside it, and EndSubItem must pair with
                                // StartSubItem to return the reader to the outer message.
                                SubItemToken __local_22 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    __local_21.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(__local_22, reader);
                            }
                            int[] __oldValue_23 = __tagLocal_20_OLD;
                            // Merge. With an old array [4, 5] and new values 6 and 7, the start
                            // index is 2 and the total is 4. The old values land in slots 0 and 1
                            // and the list in slots 2 and 3, giving [4, 5, 6, 7]. With a null or
                            // empty old array the start index is 0 and the first copy is skipped.
                            __localStartIndex_21 = (__oldValue_23 == null) ? 0 : __oldValue_23.Length;
                            __localTagCopy_21 = __localStartIndex_21 + __local_21.Count;
                            int[] __newValues_24 = new int[__localTagCopy_21];
                            if (__localStartIndex_21 != 0)
                                __oldValue_23.CopyTo(__newValues_24, 0);
                            __local_21.CopyTo(__newValues_24, __localStartIndex_21);
                            __tagLocal_20_NEW = __newValues_24;
                        }
                        if (__tagLocal_20_NEW != null)
                        {
                            // The member is replaced by a newly allocated array. The previous
                            // array object is not modified, so code still holding a reference to
                            // it does not see the appended values.
                            __target_19__hook_field.messageReceipts = __tagLocal_20_NEW;
                        }

                        continue;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            SyncConnection __target_25 = new SyncConnection();
                            ProtoReader.NoteObject(__target_25, reader);
                            obj = __target_25;
                        }
                        // lastActivityTime is overwritten by each field-8 entry, as currentTime is
                        // for field 2.
                        obj.lastActivityTime = BclHelpers.ReadDateTime(reader);
                        continue;
                    }
            }

            // Unknown fields go to the extension data here. A SyncConnection built by an older
            // sender therefore still reads, and members it never wrote keep their defaults.
            if (obj == null)
            {
                SyncConnection __target_26 = new SyncConnection();
                ProtoReader.NoteObject(__target_26, reader);
                obj = __target_26;
            }
            reader.AppendExtensionData(obj);
        }

        // On empty input a new, registered SyncConnection is returned, so callers never receive
        // null.
        if (obj == null)
        {
            SyncConnection __target_27 = new SyncConnection();
            ProtoReader.NoteObject(__target_27, reader);
            obj = __target_27;
        }
        return obj;
    }

    /// <summary>
    /// Writes a TerrainChangeMessage as field 1 followed by any stored extension data. With id 0
    /// and no extension data the whole message is zero bytes long, because the only field is
    /// skipped.
    /// </summary>
    private static void Write(TerrainChangeMessage obj, ProtoWriter writer)
    {
        // A subclass instance is rejected before writing, so fields a subclass adds can never be
        // dropped unnoticed.
        if (obj.GetType() != typeof(TerrainChangeMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TerrainChangeMessage), obj.GetType());
        }

        int __tagLocal_2 = obj.id;
        switch (__tagLocal_2)
        {
            case 0:
                break;

            default:
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__tagLocal_2, writer);
                    break;
                }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new instance, from a TerrainChangeMessage. Field 1 overwrites id; any other
    /// field number is stored as extension data. An empty input returns a fresh instance whose id
    /// keeps the value the constructor gave it.
    /// </summary>
    private static TerrainChangeMessage Read(TerrainChangeMessage obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            TerrainChangeMessage __target_2 = new TerrainChangeMessage();
                            ProtoReader.NoteObject(__target_2, reader);
                            obj = __target_2;
                        }
                        // A repeated field 1 leaves the last id read, since each entry overwrites
                        // the previous one.
                        obj.id = reader.ReadInt32();
                        continue;
                    }
            }

            // Unknown field numbers still force the instance to exist before AppendExtensionData
            // stores them on it, so they can be written back by Write.
            if (obj == null)
            {
                TerrainChangeMessage __target_3 = new TerrainChangeMessage();
                ProtoReader.NoteObject(__target_3, reader);
                obj = __target_3;
            }
            reader.AppendExtensionData(obj);
        }

        // When no field was read and obj was null, a new registered instance is returned rather
        // than null.
        if (obj == null)
        {
            TerrainChangeMessage __target_4 = new TerrainChangeMessage();
            ProtoReader.NoteObject(__target_4, reader);
            obj = __target_4;
        }
        return obj;
    }

    /// <summary>
    /// Writes a TeslaTowerChargeLeft as fields 1 and 2, each skipped when 0, then any extension
    /// data. With buildingId 12 and chargeLeft 0 only field 1 is written. Reading that back into a
    /// reused object leaves chargeLeft at whatever that object already held, not necessarily 0.
    /// </summary>
    private static void Write(TeslaTowerChargeLeft obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(TeslaTowerChargeLeft))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TeslaTowerChargeLeft), obj.GetType());
        }

        // buildingId is skipped at 0, and any other value is written as a varint.
        int __tagLocal_2 = obj.buildingId;
        switch (__tagLocal_2)
        {
            case 0:
                break;

            default:
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__tagLocal_2, writer);
                    break;
                }
        }
        // chargeLeft follows the same rule under field 2. Negative charge values are written as
        // ten-byte varints.
        int __tagLocal_3 = obj.chargeLeft;
        switch (__tagLocal_3)
        {
            case 0:
                break;

            default:
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__tagLocal_3, writer);
                    break;
                }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a TeslaTowerChargeLeft in place or into a new instance. Fields 1 and 2 overwrite, and
    /// any other field goes to the extension data.
    /// </summary>
    private static TeslaTowerChargeLeft Read(TeslaTowerChargeLeft obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            TeslaTowerChargeLeft __target_3 = new TeslaTowerChargeLeft();
                            ProtoReader.NoteObject(__target_3, reader);
                            obj = __target_3;
                        }
                        // Each field-1 entry overwrites buildingId, so the last one wins.
                        obj.buildingId = reader.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            TeslaTowerChargeLeft __target_4 = new TeslaTowerChargeLeft();
                            ProtoReader.NoteObject(__target_4, reader);
                            obj = __target_4;
                        }
                        // Each field-2 entry overwrites chargeLeft in the same way.
                        obj.chargeLeft = reader.ReadInt32();
                        continue;
                    }
            }

            if (obj == null)
            {
                TeslaTowerChargeLeft __target_5 = new TeslaTowerChargeLeft();
                ProtoReader.NoteObject(__target_5, reader);
                obj = __target_5;
            }
            // The unknown field is kept on the object so that Write can append it after fields 1
            // and 2.
            reader.AppendExtensionData(obj);
        }

        // Empty input with a null obj yields a fresh registered instance, so the method never
        // returns null.
        if (obj == null)
        {
            TeslaTowerChargeLeft __target_6 = new TeslaTowerChargeLeft();
            ProtoReader.NoteObject(__target_6, reader);
            obj = __target_6;
        }
        return obj;
    }

    /// <summary>
    /// Writes a TopListAction as ten repeated fields, each in unpacked form with one header per
    /// element, followed by extension data. Each array is written on its own and array lengths are
    /// not compared, so arrays of different lengths go out as they are. A null array writes nothing
    /// for its field.
    /// </summary>
    private static void Write(TopListAction obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(TopListAction))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TopListAction), obj.GetType());
        }

        // names under field 1 are written as length-delimited UTF-8 strings through WriteString.
        string[] __tagLocal_2 = obj.names;
        if (__tagLocal_2 != null)
        {
            for (int __i = 0, __count = __tagLocal_2.Length; __i < __count; ++__i)
            {
                string __tagLocal_2_item = __tagLocal_2[__i];
                // Null entries are skipped rather than written as empty strings. ["a", null, "b"]
                // therefore reads back as ["a", "b"], one entry shorter, and every name after the
                // gap moves one slot earlier.
                if (__tagLocal_2_item == null)
                    continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(__tagLocal_2_item, writer);
            }
        }
        long[] __tagLocal_3 = obj.ids;
        if (__tagLocal_3 != null)
        {
            for (int __i = 0, __count = __tagLocal_3.Length; __i < __count; ++__i)
            {
                long __tagLocal_3_item = __tagLocal_3[__i];
                // Each id is written as a varint through WriteInt64. Negative ids take ten bytes
                // under standard varint encoding.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(__tagLocal_3_item, writer);
            }
        }
        int[] __tagLocal_4 = obj.battleRanks;
        if (__tagLocal_4 != null)
        {
            for (int __i = 0, __count = __tagLocal_4.Length; __i < __count; ++__i)
            {
                int __tagLocal_4_item = __tagLocal_4[__i];
                // battleRanks elements are written as varints under field 3, zeros included; only
                // the whole array is checked for null.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__tagLocal_4_item, writer);
            }
        }
        long[] __tagLocal_5 = obj.allianceIds;
        if (__tagLocal_5 != null)
        {
            for (int __i = 0, __count = __tagLocal_5.Length; __i < __count; ++__i)
            {
                long __tagLocal_5_item = __tagLocal_5[__i];
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // allianceIds use the same per-element varint form as ids, under field 4.
                ProtoWriter.WriteInt64(__tagLocal_5_item, writer);
            }
        }
        int[] __tagLocal_6 = obj.levels;
        if (__tagLocal_6 != null)
        {
            for (int __i = 0, __count = __tagLocal_6.Length; __i < __count; ++__i)
            {
                int __tagLocal_6_item = __tagLocal_6[__i];
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                // levels are written one varint per element under field 5.
                ProtoWriter.WriteInt32(__tagLocal_6_item, writer);
            }
        }
        string[] __tagLocal_7 = obj.allianceNames;
        if (__tagLocal_7 != null)
        {
            for (int __i = 0, __count = __tagLocal_7.Length; __i < __count; ++__i)
            {
                string __tagLocal_7_item = __tagLocal_7[__i];
                // allianceNames follow the same null-skipping rule as names, so a null entry
                // shortens the array that is read back.
                if (__tagLocal_7_item == null)
                    continue;
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(__tagLocal_7_item, writer);
            }
        }
        short[] __tagLocal_8 = obj.allianceStatuses;
        if (__tagLocal_8 != null)
        {
            for (int __i = 0, __count = __tagLocal_8.Length; __i < __count; ++__i)
            {
                short __tagLocal_8_item = __tagLocal_8[__i];
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                // WriteInt16 writes each status as a varint under field 7. The reader narrows each
                // value back to short.
                ProtoWriter.WriteInt16(__tagLocal_8_item, writer);
            }
        }
        short[] __tagLocal_9 = obj.allianceFrames;
        if (__tagLocal_9 != null)
        {
            for (int __i = 0, __count = __tagLocal_9.Length; __i < __count; ++__i)
            {
                short __tagLocal_9_item = __tagLocal_9[__i];
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                // allianceFrames are written like allianceStatuses, under field 8.
                ProtoWriter.WriteInt16(__tagLocal_9_item, writer);
            }
        }
        short[] __tagLocal_10 = obj.allianceBanners;
        if (__tagLocal_10 != null)
        {
            for (int __i = 0, __count = __tagLocal_10.Length; __i < __count; ++__i)
            {
                short __tagLocal_10_item = __tagLocal_10[__i];
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                // allianceBanners are written like allianceStatuses, under field 9.
                ProtoWriter.WriteInt16(__tagLocal_10_item, writer);
            }
        }
        bool[] __tagLocal_11 = obj.warMasters;
        if (__tagLocal_11 != null)
        {
            for (int __i = 0, __count = __tagLocal_11.Length; __i < __count; ++__i)
            {
                bool __tagLocal_11_item = __tagLocal_11[__i];
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                // Each bool is written as a varint of 0 or 1 under field 10, so false entries are
                // kept and the array length is preserved.
                ProtoWriter.WriteBoolean(__tagLocal_11_item, writer);
            }
        }
        // Extension data stored by an earlier Read is written after all ten repeated fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new instance, from a TopListAction message. Every known field is repeated,
    /// and every case appends to the existing array. Reading into an instance that already holds
    /// lists therefore extends all of them; pass null or a fresh object to get only the values of
    /// this message.
    /// </summary>
    private static TopListAction Read(TopListAction obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            TopListAction __target_19 = new TopListAction();
                            ProtoReader.NoteObject(__target_19, reader);
                            obj = __target_19;
                        }

                        // The target and its current names array are captured first; that array
                        // becomes the prefix of the merged result.
                        TopListAction __target_19__hook_field = obj;
                        string[] __tagLocal_20_OLD = __target_19__hook_field.names;

                        string[] __tagLocal_20_NEW;
                        {
                            List<string> __local_21 = new System.Collections.Generic.List<string>();
                            int __localStartIndex_21;
                            // Strings have no packed form, so there is no wire-type check here.
                            // The first string's header is already consumed, and
                            // TryReadFieldHeader keeps reading while the next header is also field
                            // 1; two entries "x" and "y" become a two-item list.
                            __localStartIndex_21 = reader.FieldNumber;
                            do
                            {
                                __local_21.Add(reader.ReadString());
                            } while (reader.TryReadFieldHeader(__localStartIndex_21));
                            string[] __oldValue_27 = __tagLocal_20_OLD;
                            // With an existing names array of length 3 and two new strings, the
                            // start index is 3 and the result holds 5: the old three first, then
                            // the two just read. A null old array starts at index 0 and skips the
                            // first copy.
                            __localStartIndex_21 = (__oldValue_27 == null) ? 0 : __oldValue_27.Length;
                            int __localTagCopy_21 = __localStartIndex_21 + __local_21.Count;
                            string[] __newValues_28 = new string[__localTagCopy_21];
                            if (__localStartIndex_21 != 0)
                                __oldValue_27.CopyTo(__newValues_28, 0);
                            __local_21.CopyTo(__newValues_28, __localStartIndex_21);
                            __tagLocal_20_NEW = __newValues_28;
                        }
                        if (__tagLocal_20_NEW != null)
                        {
                            // The member now points to a new array, and the old array object is
                            // left unchanged.
                            __target_19__hook_field.names = __tagLocal_20_NEW;
                        }

                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            TopListAction __target_23 = new TopListAction();
                            ProtoReader.NoteObject(__target_23, reader);
                            obj = __target_23;
                        }

                        TopListAction __target_23__hook_field = obj;
                        long[] __tagLocal_24_OLD = __target_23__hook_field.ids;

                        long[] __tagLocal_24_NEW;
                        {
                            List<long> __local_25 = new System.Collections.Generic.List<long>();
                            int __localStartIndex_25, __localTagCopy_25;
                            // Field 2 accepts both forms. A non-String wire type means unpacked
                            // varints, read one per header while the field number stays 2; String
                            // means a packed, length-prefixed run of varints read until
                            // HasSubValue reports none left.
                            if (reader.WireType != WireType.String)
                            {
                                __localStartIndex_25 = reader.FieldNumber;
                                do
                                {
                                    // ReadInt64 reads each id as a 64-bit value, matching
                                    // WriteInt64 in the writer.
                                    __local_25.Add(reader.ReadInt64());
                                } while (reader.TryReadFieldHeader(__localStartIndex_25));
                            }
                            else
                            {
                                SubItemToken __local_26 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    __local_25.Add(reader.ReadInt64());
                                }
                                ProtoReader.EndSubItem(__local_26, reader);
                            }
                            long[] __oldValue_27 = __tagLocal_24_OLD;
                            // Merge as for names: old ids [10] plus new [20, 30] give start index
                            // 1, length 3 and the result [10, 20, 30].
                            __localStartIndex_25 = (__oldValue_27 == null) ? 0 : __oldValue_27.Length;
                            __localTagCopy_25 = __localStartIndex_25 + __local_25.Count;
                            long[] __newValues_28 = new long[__localTagCopy_25];
                            if (__localStartIndex_25 != 0)
                                __oldValue_27.CopyTo(__newValues_28, 0);
                            __local_25.CopyTo(__newValues_28, __localStartIndex_25);
                            __tagLocal_24_NEW = __newValues_28;
                        }
                        if (__tagLocal_24_NEW != null)
                        {
                            __target_23__hook_field.ids = __tagLocal_24_NEW;
                        }

                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            TopListAction __target_27 = new TopListAction();
                            ProtoReader.NoteObject(__target_27, reader);
                            obj = __target_27;
                        }

                        TopListAction __target_27__hook_field = obj;
                        int[] __tagLocal_28_OLD = __target_27__hook_field.battleRanks;

                        int[] __tagLocal_28_NEW;
                        {
                            List<int> __local_29 = new System.Collections.Generic.List<int>();
                            int __localStartIndex_29, __localTagCopy_29;
                            // battleRanks use the same packed-or-unpacked reading as ids, with
                            // 32-bit values.
                            if (reader.WireType != WireType.String)
                            {
                                __localStartIndex_29 = reader.FieldNumber;
                                do
                                {
                                    __local_29.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(__localStartIndex_29));
                            }
                            else
                            {
                                SubItemToken __local_30 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    __local_29.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(__local_30, reader);
                            }
                            int[] __oldValue_31 = __tagLocal_28_OLD;
                            // Old battleRanks are kept in front, so repeated reads into the same
                            // object keep adding ranks rather than replacing them.
                            __localStartIndex_29 = (__oldValue_31 == null) ? 0 : __oldValue_31.Length;
                            __localTagCopy_29 = __localStartIndex_29 + __local_29.Count;
                            int[] __newValues_32 = new int[__localTagCopy_29];
                            if (__localStartIndex_29 != 0)
                                __oldValue_31.CopyTo(__newValues_32, 0);
                            __local_29.CopyTo(__newValues_32, __localStartIndex_29);
                            __tagLocal_28_NEW = __newValues_32;
                        }
                        if (__tagLocal_28_NEW != null)
                        {
                            __target_27__hook_field.battleRanks = __tagLocal_28_NEW;
                        }

                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            TopListAction __target_31 = new TopListAction();
                            ProtoReader.NoteObject(__target_31, reader);
                            obj = __target_31;
                        }

                        TopListAction __target_31__hook_field = obj;
                        long[] __tagLocal_32_OLD = __target_31__hook_field.allianceIds;

                        long[] __tagLocal_32_NEW;
                        {
                            List<long> __local_33 = new System.Collections.Generic.List<long>();
                            int __localStartIndex_33, __localTagCopy_33;
                            // allianceIds accept packed or unpacked varints, read as 64-bit
                            // values.
                            if (reader.WireType != WireType.String)
                            {
                                __localStartIndex_33 = reader.FieldNumber;
                                do
                                {
                                    __local_33.Add(reader.ReadInt64());
                                } while (reader.TryReadFieldHeader(__localStartIndex_33));
                            }
                            else
                            {
                                SubItemToken __local_34 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    __local_33.Add(reader.ReadInt64());
                                }
                                ProtoReader.EndSubItem(__local_34, reader);
                            }
                            long[] __oldValue_35 = __tagLocal_32_OLD;
                            // The old allianceIds, if any, precede the newly read values in the
                            // merged array.
                            __localStartIndex_33 = (__oldValue_35 == null) ? 0 : __oldValue_35.Length;
                            __localTagCopy_33 = __localStartIndex_33 + __local_33.Count;
                            long[] __newValues_36 = new long[__localTagCopy_33];
                            if (__localStartIndex_33 != 0)
                                __oldValue_35.CopyTo(__newValues_36, 0);
                            __local_33.CopyTo(__newValues_36, __localStartIndex_33);
                            __tagLocal_32_NEW = __newValues_36;
                        }
                        if (__tagLocal_32_NEW != null)
                        {
                            __target_31__hook_field.allianceIds = __tagLocal_32_NEW;
                        }

                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            TopListAction __target_35 = new TopListAction();
                            ProtoReader.NoteObject(__target_35, reader);
                            obj = __target_35;
                        }

                        TopListAction __target_35__hook_field = obj;
                        int[] __tagLocal_36_OLD = __target_35__hook_field.levels;

                        int[] __tagLocal_36_NEW;
                        {
                            List<int> __local_37 = new System.Collections.Generic.List<int>();
                            int __localStartIndex_37, __localTagCopy_37;
                            // levels accept packed or unpacked varints, read as 32-bit values.
                            if (reader.WireType != WireType.String)
                            {
                                __localStartIndex_37 = reader.FieldNumber;
                                do
                                {
                                    __local_37.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(__localStartIndex_37));
                            }
                            else
                            {
                                SubItemToken __local_38 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    __local_37.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(__local_38, reader);
                            }
                            int[] __oldValue_39 = __tagLocal_36_OLD;
                            // An empty packed run adds no values, yet a new array of the old
                            // length is still allocated and assigned.
                            __localStartIndex_37 = (__oldValue_39 == null) ? 0 : __oldValue_39.Length;
                            __localTagCopy_37 = __localStartIndex_37 + __local_37.Count;
                            int[] __newValues_40 = new int[__localTagCopy_37];
                            if (__localStartIndex_37 != 0)
                                __oldValue_39.CopyTo(__newValues_40, 0);
                            __local_37.CopyTo(__newValues_40, __localStartIndex_37);
                            __tagLocal_36_NEW = __newValues_40;
                        }
                        if (__tagLocal_36_NEW != null)
                        {
                            __target_35__hook_field.levels = __tagLocal_36_NEW;
                        }

                        continue;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            TopListAction __target_39 = new TopListAction();
                            ProtoReader.NoteObject(__target_39, reader);
                            obj = __target_39;
                        }

                        TopListAction __target_39__hook_field = obj;
                        string[] __tagLocal_40_OLD = __target_39__hook_field.allianceNames;

                        string[] __tagLocal_40_NEW;
                        {
                            List<string> __local_41 = new System.Collections.Generic.List<string>();
                            int __localStartIndex_41;
                            // allianceNames are read like names: unpacked strings only, collected
                            // while the next header is still field 6.
                            __localStartIndex_41 = reader.FieldNumber;
                            do
                            {
                                __local_41.Add(reader.ReadString());
                            } while (reader.TryReadFieldHeader(__localStartIndex_41));
                            string[] __oldValue_47 = __tagLocal_40_OLD;
                            // Old allianceNames are copied in front of the new ones; two old plus
                            // one new gives three entries.
                            __localStartIndex_41 = (__oldValue_47 == null) ? 0 : __oldValue_47.Length;
                            int __localTagCopy_41 = __localStartIndex_41 + __local_41.Count;
                            string[] __newValues_48 = new string[__localTagCopy_41];
                            if (__localStartIndex_41 != 0)
                                __oldValue_47.CopyTo(__newValues_48, 0);
                            __local_41.CopyTo(__newValues_48, __localStartIndex_41);
                            __tagLocal_40_NEW = __newValues_48;
                        }
                        if (__tagLocal_40_NEW != null)
                        {
                            __target_39__hook_field.allianceNames = __tagLocal_40_NEW;
                        }

                        continue;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            TopListAction __target_43 = new TopListAction();
                            ProtoReader.NoteObject(__target_43, reader);
                            obj = __target_43;
                        }

                        TopListAction __target_43__hook_field = obj;
                        // The current allianceStatuses array is captured before reading, because
                        // it becomes the prefix of the merged result.
                        short[] __tagLocal_44_OLD = __target_43__hook_field.allianceStatuses;

                        short[] __tagLocal_44_NEW;
                        {
                            List<short> __local_45 = new System.Collections.Generic.List<short>();
                            int __localStartIndex_45, __localTagCopy_45;
                            // Statuses are read packed or unpacked. A value outside the short
                            // range makes ReadInt16 throw an OverflowException.
                            if (reader.WireType != WireType.String)
                            {
                                __localStartIndex_45 = reader.FieldNumber;
                                do
                                {
                                    __local_45.Add(reader.ReadInt16());
                                } while (reader.TryReadFieldHeader(__localStartIndex_45));
                            }
                            else
                            {
                                SubItemToken __local_46 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    __local_45.Add(reader.ReadInt16());
                                }
                                ProtoReader.EndSubItem(__local_46, reader);
                            }
                            short[] __oldValue_47 = __tagLocal_44_OLD;
                            // The merged allianceStatuses hold the old entries first, then those
                            // read in this run.
                            __localStartIndex_45 = (__oldValue_47 == null) ? 0 : __oldValue_47.Length;
                            __localTagCopy_45 = __localStartIndex_45 + __local_45.Count;
                            short[] __newValues_48 = new short[__localTagCopy_45];
                            if (__localStartIndex_45 != 0)
                                __oldValue_47.CopyTo(__newValues_48, 0);
                            __local_45.CopyTo(__newValues_48, __localStartIndex_45);
                            __tagLocal_44_NEW = __newValues_48;
                        }
                        if (__tagLocal_44_NEW != null)
                        {
                            __target_43__hook_field.allianceStatuses = __tagLocal_44_NEW;
                        }

                        continue;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            TopListAction __target_47 = new TopListAction();
                            ProtoReader.NoteObject(__target_47, reader);
                            obj = __target_47;
                        }

                        TopListAction __target_47__hook_field = obj;
                        short[] __tagLocal_48_OLD = __target_47__hook_field.allianceFrames;

                        short[] __tagLocal_48_NEW;
                        {
                            List<short> __local_49 = new System.Collections.Generic.List<short>();
                            int __localStartIndex_49, __localTagCopy_49;
                            // allianceFrames are read packed or unpacked, like allianceStatuses,
                            // as 16-bit values through ReadInt16.
                            if (reader.WireType != WireType.String)
                            {
                                __localStartIndex_49 = reader.FieldNumber;
                                do
                                {
                                    __local_49.Add(reader.ReadInt16());
                                } while (reader.TryReadFieldHeader(__localStartIndex_49));
                            }
                            else
                            {
                                SubItemToken __local_50 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    __local_49.Add(reader.ReadInt16());
                                }
                                ProtoReader.EndSubItem(__local_50, reader);
                            }
                            short[] __oldValue_51 = __tagLocal_48_OLD;
                            // The merge appends the new frames after any existing ones, in the
                            // order they appeared in the input.
                            __localStartIndex_49 = (__oldValue_51 == null) ? 0 : __oldValue_51.Length;
                            __localTagCopy_49 = __localStartIndex_49 + __local_49.Count;
                            short[] __newValues_52 = new short[__localTagCopy_49];
                            if (__localStartIndex_49 != 0)
                                __oldValue_51.CopyTo(__newValues_52, 0);
                            __local_49.CopyTo(__newValues_52, __localStartIndex_49);
                            __tagLocal_48_NEW = __newValues_52;
                        }
                        if (__tagLocal_48_NEW != null)
                        {
                            __target_47__hook_field.allianceFrames = __tagLocal_48_NEW;
                        }

                        continue;
                    }
                case 9:
                    {
                        if (obj == null)
                        {
                            TopListAction __target_51 = new TopListAction();
                            ProtoReader.NoteObject(__target_51, reader);
                            obj = __target_51;
                        }

                        TopListAction __target_51__hook_field = obj;
                        short[] __tagLocal_52_OLD = __target_51__hook_field.allianceBanners;

                        short[] __tagLocal_52_NEW;
                        {
                            List<short> __local_53 = new System.Collections.Generic.List<short>();
                            int __localStartIndex_53, __localTagCopy_53;
                            // allianceBanners are read packed or unpacked as 16-bit values, like
                            // allianceFrames.
                            if (reader.WireType != WireType.String)
                            {
                                __localStartIndex_53 = reader.FieldNumber;
                                do
                                {
                                    __local_53.Add(reader.ReadInt16());
                                } while (reader.TryReadFieldHeader(__localStartIndex_53));
                            }
                            else
                            {
                                SubItemToken __local_54 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    __local_53.Add(reader.ReadInt16());
                                }
                                ProtoReader.EndSubItem(__local_54, reader);
                            }
                            short[] __oldValue_55 = __tagLocal_52_OLD;
                            // The merge appends the new banners after any existing ones.
                            __localStartIndex_53 = (__oldValue_55 == null) ? 0 : __oldValue_55.Length;
                            __localTagCopy_53 = __localStartIndex_53 + __local_53.Count;
                            short[] __newValues_56 = new short[__localTagCopy_53];
                            if (__localStartIndex_53 != 0)
                                __oldValue_55.CopyTo(__newValues_56, 0);
                            __local_53.CopyTo(__newValues_56, __localStartIndex_53);
                            __tagLocal_52_NEW = __newValues_56;
                        }
                        if (__tagLocal_52_NEW != null)
                        {
                            __target_51__hook_field.allianceBanners = __tagLocal_52_NEW;
                        }

                        continue;
                    }
                case 10:
                    {
                        if (obj == null)
                        {
                            TopListAction __target_55 = new TopListAction();
                            ProtoReader.NoteObject(__target_55, reader);
                            obj = __target_55;
                        }

                        TopListAction __target_55__hook_field = obj;
                        bool[] __tagLocal_56_OLD = __target_55__hook_field.warMasters;

                        bool[] __tagLocal_56_NEW;
                        {
                            List<bool> __local_57 = new System.Collections.Generic.List<bool>();
                            int __localStartIndex_57, __localTagCopy_57;
                            // warMasters accept packed or unpacked booleans. The packed form is a
                            // length-prefixed run of varints, one per bool.
                            if (reader.WireType != WireType.String)
                            {
                                __localStartIndex_57 = reader.FieldNumber;
                                do
                                {
                                    // ReadBoolean turns each varint back into a bool, matching the
                                    // 0 or 1 that WriteBoolean produced.
                                    __local_57.Add(reader.ReadBoolean());
                                } while (reader.TryReadFieldHeader(__localStartIndex_57));
                            }
                            else
                            {
                                SubItemToken __local_58 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    __local_57.Add(reader.ReadBoolean());
                                }
                                ProtoReader.EndSubItem(__local_58, reader);
                            }
                            bool[] __oldValue_59 = __tagLocal_56_OLD;
                            // The merge keeps old warMasters first. [true] plus a new [false,
                            // true] gives [true, false, true].
                            __localStartIndex_57 = (__oldValue_59 == null) ? 0 : __oldValue_59.Length;
                            __localTagCopy_57 = __localStartIndex_57 + __local_57.Count;
                            bool[] __newValues_60 = new bool[__localTagCopy_57];
                            if (__localStartIndex_57 != 0)
                                __oldValue_59.CopyTo(__newValues_60, 0);
                            __local_57.CopyTo(__newValues_60, __localStartIndex_57);
                            __tagLocal_56_NEW = __newValues_60;
                        }
                        if (__tagLocal_56_NEW != null)
                        {
                            __target_55__hook_field.warMasters = __tagLocal_56_NEW;
                        }
                        
                        continue;
                    }
            }

            if (obj == null)
            {
                TopListAction __target_59 = new TopListAction();
                ProtoReader.NoteObject(__target_59, reader);
                obj = __target_59;
            }
            // Field numbers above 10, or any number without a case, are stored as extension data
            // and written back by Write after the ten known fields.
            reader.AppendExtensionData(obj);
        }

        // An empty message with a null obj still returns a new registered TopListAction whose
        // arrays are left as the constructor set them.
        if (obj == null)
        {
            TopListAction __target_60 = new TopListAction();
            ProtoReader.NoteObject(__target_60, reader);
            obj = __target_60;
        }
        return obj;
    }

    /// <summary>
    /// Writes a TrainUnit as fields 1 to 6, then extension data. Numbers are skipped at 0 and
    /// booleans when false, while timestamp is written every time. A unit with only a timestamp set
    /// therefore produces just field 6 plus any stored extension data.
    /// </summary>
    private static void Write(TrainUnit obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(TrainUnit))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TrainUnit), obj.GetType());
        }

        // buildingId is written as a varint when it is not 0.
        int __tagLocal_2 = obj.buildingId;
        switch (__tagLocal_2)
        {
            case 0:
                break;

            default:
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__tagLocal_2, writer);
                    break;
                }
        }
        // trainAmount is a byte written as a varint through WriteByte and skipped at 0. Values 0
        // to 255 fit, and 200 takes two bytes because varints carry 7 bits per byte.
        byte __tagLocal_3 = obj.trainAmount;
        switch (__tagLocal_3)
        {
            case 0:
                break;

            default:
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteByte(__tagLocal_3, writer);
                    break;
                }
        }
        // unitType follows the same byte rule under field 3, so a unitType of 0 cannot be told
        // apart from an absent field on read.
        byte __tagLocal_4 = obj.unitType;
        switch (__tagLocal_4)
        {
            case 0:
                break;

            default:
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteByte(__tagLocal_4, writer);
                    break;
                }
        }
        bool __tagLocal_5 = obj.adding;
        // A bool is written only when true, so false costs nothing and reads back as whatever
        // value the target already holds.
        if (__tagLocal_5)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(__tagLocal_5, writer);
        }
        bool __tagLocal_6 = obj.isElite;
        // isElite follows the same true-only rule under field 5.
        if (__tagLocal_6)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(__tagLocal_6, writer);
        }
        System.DateTime __tagLocal_7 = obj.timestamp;
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        // timestamp is written under field 6 even when it holds the default DateTime.
        BclHelpers.WriteDateTime(__tagLocal_7, writer);
        // Stored extension data is written last, after the six known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new instance, from a TrainUnit message. Every known field overwrites its
    /// member, and no field here is repeated or merged. Because the writer skips zeros and false
    /// values, a reused target keeps its old values for those members.
    /// </summary>
    private static TrainUnit Read(TrainUnit obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            TrainUnit __target_3 = new TrainUnit();
                            ProtoReader.NoteObject(__target_3, reader);
                            obj = __target_3;
                        }
                        obj.buildingId = reader.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            TrainUnit __target_4 = new TrainUnit();
                            ProtoReader.NoteObject(__target_4, reader);
                            obj = __target_4;
                        }
                        // ReadByte reads the varint into trainAmount, the byte that WriteByte
                        // wrote.
                        obj.trainAmount = reader.ReadByte();
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            TrainUnit __target_5 = new TrainUnit();
                            ProtoReader.NoteObject(__target_5, reader);
                            obj = __target_5;
                        }
                        // unitType is read in the same way as trainAmount, under field 3.
                        obj.unitType = reader.ReadByte();
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            TrainUnit __target_6 = new TrainUnit();
                            ProtoReader.NoteObject(__target_6, reader);
                            obj = __target_6;
                        }
                        // adding is set from the varint. Since only true is ever written, a
                        // message produced by the writer above can only set it to true.
                        obj.adding = reader.ReadBoolean();
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            TrainUnit __target_7 = new TrainUnit();
                            ProtoReader.NoteObject(__target_7, reader);
                            obj = __target_7;
                        }
                        // isElite likewise can only be set to true by messages from this writer,
                        // because false is never written.
                        obj.isElite = reader.ReadBoolean();
                        continue;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            TrainUnit __target_8 = new TrainUnit();
                            ProtoReader.NoteObject(__target_8, reader);
                            obj = __target_8;
                        }
                        // timestamp is decoded from the length-delimited DateTime form written
                        // under field 6.
                        obj.timestamp = BclHelpers.ReadDateTime(reader);
                        continue;
                    }
            }

            if (obj == null)
            {
                TrainUnit __target_9 = new TrainUnit();
                ProtoReader.NoteObject(__target_9, reader);
                obj = __target_9;
            }
            // Unrecognised fields are kept on the object so that Write can emit them again.
            reader.AppendExtensionData(obj);
        }

        // With no fields and a null obj, a new registered TrainUnit is returned, so the result is
        // never null.
        if (obj == null)
        {
            TrainUnit __target_10 = new TrainUnit();
            ProtoReader.NoteObject(__target_10, reader);
            obj = __target_10;
        }
        return obj;
    }
}
