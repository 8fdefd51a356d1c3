/*
 * Converts between protobuf wire data and the model's message classes through a TypeModel
 * subclass. GetKeyImpl turns a runtime Type into an integer key, and Serialize and Deserialize
 * switch on that key to reach the static Write or Read overload for the matching class. The
 * readers shown all follow one shape: they loop over field headers until ReadFieldHeader returns
 * zero, create and NoteObject the instance at the first header that needs it, and hand
 * unrecognised fields to extension data. WarBattleArray's reader grows its arrays across repeated
 * occurrences, while WarInfo's writer and reader carry one int field.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using container;
public sealed partial class MyProtoBuffer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a WarBattleArray from the stream, creating the instance lazily on the first header
    /// seen. Fields 1 to 11 are parallel arrays, one entry per battle, and each occurrence of a
    /// field appends to that field's existing array, so a message split into several chunks merges
    /// into one record.
    /// </summary>
    private static WarBattleArray Read(WarBattleArray instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the next field number and records its wire type on source for
        // the branch that follows. It returns zero at the end of the current message, and that
        // zero is what ends this loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Every matched branch ends with continue, so the unknown-field code after the last
            // branch runs only for field numbers outside 1 to 11.
            if (field == 1)
            {
                // The instance is created only when a field is actually present and is registered
                // with NoteObject straight away, so reference tracking sees it before any of its
                // contents are read.
                if (instance == null)
                {
                    instance = new WarBattleArray();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The current array is captured before any value is read. An array supplied by the
                // caller, or built by an earlier occurrence of field 1, therefore becomes the
                // prefix of the result, and the old array object is only read here, never written
                // into.
                long[] oldArr = instance.WarID;
                var oldLen = oldArr == null ? 0 : oldArr.Length;
                long[] newArr;
                // The list holds only this occurrence's values and starts empty. A packed block of
                // zero length still produces a freshly allocated array with the same contents as
                // the old one, and a null WarID becomes an empty array rather than staying null.
                System.Collections.Generic.List<long> list = new System.Collections.Generic.List<long>();
                // Repeated long fields may arrive either packed (one length-delimited block) or
                // unpacked (one header per value); both layouts are accepted so data from either
                // writer style reads the same.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    // The field number is captured so the loop keeps consuming consecutive headers
                    // of this same field; a header for any other field ends the run and is handled
                    // by the outer loop.
                    int fieldNumber = source.FieldNumber;
                    // A do-while is used because the outer loop has already consumed the header
                    // for the first value, so that value must be read unconditionally before
                    // asking whether another field 1 header follows.
                    do
                    {
                        // TryReadFieldHeader moves past the next header only when it carries the
                        // same field number; otherwise it leaves the stream in place so the outer
                        // ReadFieldHeader sees that header. Example: headers 1, 1, 1, 3 give three
                        // reads here, and field 3 is then handled by its own branch.
                        list.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed layout: the token bounds reading to the block's declared length, and
                    // EndSubItem must run after the values are consumed or the reader's position
                    // falls out of step with the enclosing message.
                    ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue reports whether any bytes remain inside the packed block and
                    // sets the element wire type to varint, so every element is decoded as a
                    // varint and the loop stops exactly at the block's declared end.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                }
                // Values from this occurrence are appended after any already on the instance, not
                // substituted. Example: an existing WarID of length 2 plus 3 newly read values
                // gives a new array of length 5 with the old values first.
                newArr = new long[oldLen + list.Count];
                // Skipping CopyTo when the old length is zero also covers a null old array, on
                // which CopyTo would throw a NullReferenceException.
                if (oldLen != 0)
                    oldArr.CopyTo(newArr, 0);
                // Example: with WarID null and a packed block holding 4 and 9, oldLen is 0, the
                // old-array copy is skipped, and the list lands at index 0, giving [4, 9].
                list.CopyTo(newArr, oldLen);
                // A new array is assigned every time, so a reference a caller kept to the previous
                // WarID array keeps its old contents and does not see the appended values.
                instance.WarID = newArr;
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    instance = new WarBattleArray();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                System.DateTime[] oldArr0 = instance.timestamp;
                System.Collections.Generic.List<System.DateTime> list0 = new System.Collections.Generic.List<System.DateTime>();
                // Timestamps are read only in the unpacked form, one header per value, with no
                // packed branch; each element is decoded as a DateTime through BclHelpers.
                int fieldNumber = source.FieldNumber;
                do
                {
                    // Each ReadDateTime call consumes one complete field 2 element as BclHelpers
                    // encodes it, leaving the reader at the next header so TryReadFieldHeader can
                    // check for another timestamp.
                    list0.Add(ProtoBuf.BclHelpers.ReadDateTime(source));
                }
                while (source.TryReadFieldHeader(fieldNumber));
                var oldLen0 = oldArr0 == null ? 0 : oldArr0.Length;
                System.DateTime[] newArr0 = new System.DateTime[oldLen0 + list0.Count];
                if (oldLen0 != 0) oldArr0.CopyTo(newArr0, 0);
                list0.CopyTo(newArr0, oldLen0);
                // No length check ties the arrays together, and each array grows only by what its
                // own field delivered. Three WarID values and two timestamps in a stream leave
                // WarID at length 3 and timestamp at length 2.
                instance.timestamp = newArr0;
                continue;
            }
            if (field == 3)
            {
                if (instance == null)
                {
                    instance = new WarBattleArray();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                long[] oldArr1 = instance.player1;
                var oldLen1 = oldArr1 == null ? 0 : oldArr1.Length;
                System.Collections.Generic.List<long> list1 = new System.Collections.Generic.List<long>();
                // The branch is chosen from the wire type of the header just read, not from any
                // per-field setting. A length-delimited header means a packed block for player1,
                // and any other wire type means one value per header.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        list1.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    ProtoBuf.SubItemToken packedToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list1.Add(source.ReadInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(packedToken1, source);
                }
                long[] newArr1 = new long[oldLen1 + list1.Count];
                if (oldLen1 != 0)
                    oldArr1.CopyTo(newArr1, 0);
                list1.CopyTo(newArr1, oldLen1);
                // player1 is replaced by the combined array only after all of this occurrence's
                // values have been read, so an exception thrown partway through the read leaves
                // the previous player1 in place.
                instance.player1 = newArr1;
                continue;
            }
            if (field == 4)
            {
                if (instance == null)
                {
                    instance = new WarBattleArray();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                long[] oldArr2 = instance.player2;
                var oldLen2 = oldArr2 == null ? 0 : oldArr2.Length;
                System.Collections.Generic.List<long> list2 = new System.Collections.Generic.List<long>();
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        list2.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Each branch has its own token, and the token is ended before the branch
                    // continues, so nested sub-item bookkeeping in the reader is balanced again
                    // before the next header is read.
                    ProtoBuf.SubItemToken packedToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list2.Add(source.ReadInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(packedToken2, source);
                }
                // Example: field 4 sent packed as [5, 6] and later as a single unpacked value 9
                // passes through this branch twice. The first pass leaves player2 as [5, 6], and
                // the second leaves it as [5, 6, 9].
                long[] newArr2 = new long[oldLen2 + list2.Count];
                if (oldLen2 != 0)
                    oldArr2.CopyTo(newArr2, 0);
                list2.CopyTo(newArr2, oldLen2);
                instance.player2 = newArr2;
                continue;
            }
            if (field == 5)
            {
                if (instance == null)
                {
                    instance = new WarBattleArray();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string[] oldArr3 = instance.player1Name;
                System.Collections.Generic.List<string> list3 = new System.Collections.Generic.List<string>();
                // Strings are always length-delimited, so there is no packed form to detect;
                // consecutive entries of field 5 are gathered into one batch.
                int fieldNumber = source.FieldNumber;
                do
                {
                    // ReadString decodes one length-delimited UTF-8 value, so each field 5 header
                    // contributes exactly one name to the batch.
                    list3.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // Example: an existing player1Name of ["a"] followed by two field 5 headers
                // carrying "b" and "c" gives ["a", "b", "c"]. Names already present are kept in
                // place, never overwritten.
                var oldLen3 = oldArr3 == null ? 0 : oldArr3.Length;
                string[] newArr3 = new string[oldLen3 + list3.Count];
                if (oldLen3 != 0)
                    oldArr3.CopyTo(newArr3, 0);
                list3.CopyTo(newArr3, oldLen3);
                instance.player1Name = newArr3;
                continue;
            }
            if (field == 6)
            {
                if (instance == null)
                {
                    instance = new WarBattleArray();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string[] oldArr4 = instance.player2Name;
                System.Collections.Generic.List<string> list4 = new System.Collections.Generic.List<string>();
                // Inside this branch FieldNumber is 6, so TryReadFieldHeader(6) keeps pulling only
                // further player2Name headers. A field 5 header arriving after them goes back
                // through the outer loop into the player1Name branch.
                int fieldNumber = source.FieldNumber;
                do
                {
                    list4.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(fieldNumber));
                var oldLen4 = oldArr4 == null ? 0 : oldArr4.Length;
                string[] newArr4 = new string[oldLen4 + list4.Count];
                if (oldLen4 != 0)
                    oldArr4.CopyTo(newArr4, 0);
                list4.CopyTo(newArr4, oldLen4);
                // As with the other fields, player2Name becomes a new array even when the batch
                // adds only one string, so each occurrence copies everything already stored.
                instance.player2Name = newArr4;
                continue;
            }
            if (field == 7)
            {
                if (instance == null)
                {
                    instance = new WarBattleArray();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int[] oldArr5 = instance.winner;
                System.Collections.Generic.List<int> list5 = new System.Collections.Generic.List<int>();
                // Int32 lists accept both packed and unpacked layouts, the same as the long
                // fields.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        list5.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // In the packed branch the number of winner values is however many varints fit
                    // in the block's declared length; no count is carried separately in the data.
                    ProtoBuf.SubItemToken packedToken5 = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list5.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(packedToken5, source);
                }
                // The old length is taken after reading here, but the old array reference was
                // captured beforehand, so the appended result is the same as in the long fields.
                var oldLen5 = oldArr5 == null ? 0 : oldArr5.Length;
                int[] newArr5 = new int[oldLen5 + list5.Count];
                if (oldLen5 != 0)
                    oldArr5.CopyTo(newArr5, 0);
                // Example: winner [1] followed by a packed block holding 0 and 1 gives [1, 0, 1],
                // with the old entry first.
                list5.CopyTo(newArr5, oldLen5);
                instance.winner = newArr5;
                continue;
            }
            if (field == 8)
            {
                if (instance == null)
                {
                    instance = new WarBattleArray();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int[] oldArr6 = instance.attacker;
                System.Collections.Generic.List<int> list6 = new System.Collections.Generic.List<int>();
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        list6.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    ProtoBuf.SubItemToken packedToken6 = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list6.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(packedToken6, source);
                }
                var oldLen6 = oldArr6 == null ? 0 : oldArr6.Length;
                int[] newArr6 = new int[oldLen6 + list6.Count];
                if (oldLen6 != 0)
                    oldArr6.CopyTo(newArr6, 0);
                list6.CopyTo(newArr6, oldLen6);
                // attacker is assigned once per occurrence, and the unpacked branch batches only
                // consecutive field 8 headers. Headers 8, 8, 9, 8 therefore give two occurrences
                // here and two appends, with field 9 handled in between.
                instance.attacker = newArr6;
                continue;
            }
            if (field == 9)
            {
                if (instance == null)
                {
                    instance = new WarBattleArray();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int[] oldArr7 = instance.resultPoints;
                System.Collections.Generic.List<int> list7 = new System.Collections.Generic.List<int>();
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        list7.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    ProtoBuf.SubItemToken packedToken7 = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list7.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(packedToken7, source);
                }
                var oldLen7 = oldArr7 == null ? 0 : oldArr7.Length;
                int[] newArr7 = new int[oldLen7 + list7.Count];
                if (oldLen7 != 0)
                    oldArr7.CopyTo(newArr7, 0);
                list7.CopyTo(newArr7, oldLen7);
                // resultPoints keeps the order in which values appeared on the wire, old values
                // first, since both CopyTo calls preserve source order.
                instance.resultPoints = newArr7;
                continue;
            }
            if (field == 10)
            {
                if (instance == null)
                {
                    instance = new WarBattleArray();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int[] oldArr8 = instance.player1Rank;
                System.Collections.Generic.List<int> list8 = new System.Collections.Generic.List<int>();
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        list8.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    ProtoBuf.SubItemToken packedToken8 = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list8.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(packedToken8, source);
                }
                // A null player1Rank counts as length zero here, so the first occurrence builds
                // the array from the list alone.
                var oldLen8 = oldArr8 == null ? 0 : oldArr8.Length;
                int[] newArr8 = new int[oldLen8 + list8.Count];
                if (oldLen8 != 0)
                    oldArr8.CopyTo(newArr8, 0);
                list8.CopyTo(newArr8, oldLen8);
                instance.player1Rank = newArr8;
                continue;
            }
            if (field == 11)
            {
                if (instance == null)
                {
                    instance = new WarBattleArray();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int[] oldArr9 = instance.player2Rank;
                System.Collections.Generic.List<int> list9 = new System.Collections.Generic.List<int>();
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        list9.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    ProtoBuf.SubItemToken packedToken9 = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list9.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(packedToken9, source);
                }
                var oldLen9 = oldArr9 == null ? 0 : oldArr9.Length;
                int[] newArr9 = new int[oldLen9 + list9.Count];
                if (oldLen9 != 0)
                    oldArr9.CopyTo(newArr9, 0);
                list9.CopyTo(newArr9, oldLen9);
                // After this branch control returns to the outer header read, so fields 1 to 11
                // may arrive in any order and any number of times, each appending to its own
                // array.
                instance.player2Rank = newArr9;
                continue;
            }
            // Unknown field numbers go to the extension data rather than being rejected, which
            // keeps older readers working when newer writers add fields; the instance is still
            // created so the caller never gets null.
            if (instance == null)
            {
                instance = new WarBattleArray();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData consumes this one field's bytes and stores them on the instance
            // instead of discarding them, so the next ReadFieldHeader starts at the following
            // field.
            source.AppendExtensionData(instance);
        }
        // An empty message, or one made only of unknown fields, still yields a new default
        // instance rather than null.
        if (instance == null)
        {
            instance = new WarBattleArray();
            // NoteObject is called here too, so an empty message registers its object with the
            // reader the same way one that carried fields does.
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // When a non-null instance was passed in, the returned object is that same reference,
        // since instance is assigned only when it was null; callers merging into an existing
        // object get it back.
        return instance;
    }

    /// <summary>
    /// Writes a WarInfo. Subclasses are refused, because this writer only knows the fields of
    /// WarInfo itself and would silently drop anything a subtype adds.
    /// </summary>
    private static void Write(WarInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // Calling GetType on a null instance throws NullReferenceException, so callers must not
        // pass null. The comparison is exact, so ThrowUnexpectedSubtype is called for any other
        // runtime type before anything reaches dest.
        if (instance.GetType() != typeof(WarInfo))
            ThrowUnexpectedSubtype(typeof(WarInfo), instance.GetType());
        int warId = instance.warId;
        // Zero is treated as the default and is not written at all, so a reader that receives no
        // field 1 leaves warId at 0. That makes "absent" and "zero" indistinguishable on the wire.
        if (warId != 0)
        {
            // The header must be written before the value because it fixes the wire type that
            // WriteInt32 encodes for. Example: warId 150 is written as the byte 0x08 (field 1,
            // varint wire type), followed by the varint bytes 0x96 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // A negative warId is still written, because only zero is skipped; under standard
            // protobuf varint encoding it takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(warId, dest);
        }
        // Extension data captured by Read is emitted after field 1, so unknown fields come out at
        // the end of the message no matter where they sat in the input.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a WarInfo. If field 1 appears more than once, the last value wins, since it is
    /// assigned rather than appended.
    /// </summary>
    private static WarInfo Read(WarInfo instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    instance = new WarInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // ReadInt32 decodes according to the wire type of the header just read. When
                // reading into an existing WarInfo, an absent field 1 keeps its current warId,
                // while an explicit 0 on the wire overwrites it.
                instance.warId = source.ReadInt32();
                continue;
            }
            // Any field other than 1 is kept as extension data, which the WarInfo writer above
            // writes back out after warId.
            if (instance == null)
            {
                instance = new WarInfo();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // With no fields at all, the result is a new WarInfo with warId as its constructor leaves
        // it.
        if (instance == null)
        {
            instance = new WarInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Returns -1 for any type that has no entry in knownTypes; callers use that value to mean the
    /// type is not handled by this model.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        int key;
        // The key found here is the number Serialize and Deserialize switch on, so WarBattleArray
        // must map to 76 and WarInfo to 77 for the methods above to be reached.
        return knownTypes.TryGetValue(type, out key) ? key : -1;
    }

    /// <summary>
    /// Dispatches a write by key. The keys are the positions used by both this switch and
    /// Deserialize, so a type must keep the same number in both, and renumbering would change which
    /// writer handles which message.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
        switch (key)
        {
        // Each cast requires the value to be exactly the matching type; an object of a different
        // type throws InvalidCastException here.
        case 0:
            Write((AllianceAction)value, dest);
            break;
        case 1:
            Write((AllianceBoardMessageItem)value, dest);
            break;
        case 2:
            Write((AllianceBoardMessages)value, dest);
            break;
        case 3:
            Write((AllianceBoardMessageSeen)value, dest);
            break;
        case 4:
            Write((AllianceChatMessage)value, dest);
            break;
        case 5:
            Write((AllianceListMessage)value, dest);
            break;
        case 6:
            Write((AllianceUsers)value, dest);
            break;
        case 7:
            Write((AllianceUsersNew)value, dest);
            break;
        case 8:
            Write((AllianceUsersUpdate7)value, dest);
            break;
        case 9:
            Write((AllocateUnitAction)value, dest);
            break;
        case 10:
            Write((AnnouncementsMessage)value, dest);
            break;
        case 11:
            Write((AttackBuildingAction)value, dest);
            break;
        case 12:
            Write((BaseLayoutRandomSeedsMessage)value, dest);
            break;
        case 13:
            Write((BattleEndAction)value, dest);
            break;
        case 14:
            Write((BlueprintRandomSeed)value, dest);
            break;
        case 15:
            Write((BuildingAction)value, dest);
            break;
        case 16:
            Write((BuildingDamageAction)value, dest);
            break;
        case 17:
            Write((ChatMessage)value, dest);
            break;
        case 18:
            Write((ClientIPMessage)value, dest);
            break;
        case 19:
            Write((Command)value, dest);
            break;
        case 20:
            Write((Container)value, dest);
            break;
        case 21:
            Write((CreateAlliance)value, dest);
            break;
        case 22:
            Write((CSVDataUpdate)value, dest);
            break;
        case 23:
            Write((CSVDataUpdateV2)value, dest);
            break;
        case 24:
            Write((CSVFilesSync)value, dest);
            break;
        case 25:
            Write((DailyMissionsMessage)value, dest);
            break;
        case 26:
            Write((DeployUnitAction)value, dest);
            break;
        case 27:
            Write((DestroyableAction)value, dest);
            break;
        case 28:
            Write((DonateTroopsAction)value, dest);
            break;
        case 29:
            Write((DonateTroopsIdsMessage)value, dest);
            break;
        case 30:
            Write((EditAlliance)value, dest);
            break;
        case 31:
            Write((EnterNameAction)value, dest);
            break;
        case 32:
            Write((FacebookIDMessage)value, dest);
            break;
        case 33:
            Write((FinishUnitTrainingAction)value, dest);
            break;
        case 34:
            Write((FriendsData)value, dest);
            break;
        case 35:
            Write((GameCenterIDMessage)value, dest);
            break;
        case 36:
            Write((GeneratedDestroyablesMessage)value, dest);
            break;
        case 37:
            Write((GetAllianceChatMessages)value, dest);
            break;
        case 38:
            Write((GetAllianceData)value, dest);
            break;
        case 39:
            Write((GetWarInfo)value, dest);
            break;
        case 40:
            Write((GiftBagMessage)value, dest);
            break;
        case 41:
            Write((InAppPurchaseMessageGooglePlay)value, dest);
            break;
        case 42:
            Write((InAppPurchasMessage)value, dest);
            break;
        case 43:
            Write((InitEnemySync)value, dest);
            break;
        case 44:
            Write((JoinAllianceAction)value, dest);
            break;
        case 45:
            Write((ListByID)value, dest);
            break;
        case 46:
            Write((MoveAction)value, dest);
            break;
        case 47:
            Write((NewBuildingAction)value, dest);
            break;
        case 48:
            Write((NewLayoutAction)value, dest);
            break;
        case 49:
            Write((OutOfSyncMessage)value, dest);
            break;
        case 50:
            Write((ProtoSaveFile)value, dest);
            break;
        case 51:
            Write((ProtoSaveFileWithUserId)value, dest);
            break;
        case 52:
            Write((PublicDnsMessage)value, dest);
            break;
        case 53:
            Write((PushNotificationIDMessage)value, dest);
            break;
        case 54:
            Write((Reconnect)value, dest);
            break;
        case 55:
            Write((ReconnectWithId)value, dest);
            break;
        case 56:
            Write((ReplayCommandMessage)value, dest);
            break;
        case 57:
            Write((ReplayDebugMessage)value, dest);
            break;
        case 58:
            Write((ReportPlayerMessage)value, dest);
            break;
        case 59:
            Write((RequestLockMessage)value, dest);
            break;
        case 60:
            Write((RequestRandomEnemyMessage)value, dest);
            break;
        case 61:
            Write((RequestTopList)value, dest);
            break;
        case 62:
            Write((ResearchUnitAction)value, dest);
            break;
        case 63:
            Write((SaveAsAction)value, dest);
            break;
        case 64:
            Write((SearchAllianceAction)value, dest);
            break;
        case 65:
            Write((SendString)value, dest);
            break;
        case 66:
            Write((SetReserveUnitAction)value, dest);
            break;
        case 67:
            Write((SpecialOfferMessage)value, dest);
            break;
        case 68:
            Write((SyncConnection)value, dest);
            break;
        case 69:
            Write((TerrainChangeMessage)value, dest);
            break;
        case 70:
            Write((TeslaTowerChargeLeft)value, dest);
            break;
        case 71:
            Write((TopListAction)value, dest);
            break;
        case 72:
            Write((TrainUnit)value, dest);
            break;
        case 73:
            Write((UnitPositionsMessage)value, dest);
            break;
        case 74:
            Write((UserInfo)value, dest);
            break;
        case 75:
            Write((UserList)value, dest);
            break;
        case 76:
            Write((WarBattleArray)value, dest);
            break;
        case 77:
            // Key 77 reaches the WarInfo Write above, whose own GetType check rejects a derived
            // WarInfo even though this cast accepts one, so derived objects stop there before any
            // bytes are written.
            Write((WarInfo)value, dest);
            break;
        // An unknown key writes nothing and raises no error.
        default:
            break;
        }
    }

    /// <summary>
    /// Dispatches a read by key, using the same numbering as Serialize. The value passed in may be
    /// null, in which case the reader creates a new instance, or an existing object, in which case
    /// fields are merged into it.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
    {
        // For keys 76 and 77, whose readers test instance for null, a null value passes through
        // the cast unchanged and starts a fresh object. A non-null value of another type throws
        // InvalidCastException before any input is read.
        switch (key)
        {
        case 0:
            return Read((AllianceAction)value, source);
        case 1:
            return Read((AllianceBoardMessageItem)value, source);
        case 2:
            return Read((AllianceBoardMessages)value, source);
        case 3:
            return Read((AllianceBoardMessageSeen)value, source);
        case 4:
            return Read((AllianceChatMessage)value, source);
        case 5:
            return Read((AllianceListMessage)value, source);
        case 6:
            return Read((AllianceUsers)value, source);
        case 7:
            return Read((AllianceUsersNew)value, source);
        case 8:
            return Read((AllianceUsersUpdate7)value, source);
        case 9:
            return Read((AllocateUnitAction)value, source);
        case 10:
            return Read((AnnouncementsMessage)value, source);
        case 11:
            return Read((AttackBuildingAction)value, source);
        case 12:
            return Read((BaseLayoutRandomSeedsMessage)value, source);
        case 13:
            return Read((BattleEndAction)value, source);
        case 14:
            return Read((BlueprintRandomSeed)value, source);
        case 15:
            return Read((BuildingAction)value, source);
        case 16:
            return Read((BuildingDamageAction)value, source);
        case 17:
            return Read((ChatMessage)value, source);
        case 18:
            return Read((ClientIPMessage)value, source);
        case 19:
            return Read((Command)value, source);
        case 20:
            return Read((Container)value, source);
        case 21:
            return Read((CreateAlliance)value, source);
        case 22:
            return Read((CSVDataUpdate)value, source);
        case 23:
            return Read((CSVDataUpdateV2)value, source);
        case 24:
            return Read((CSVFilesSync)value, source);
        case 25:
            return Read((DailyMissionsMessage)value, source);
        case 26:
            return Read((DeployUnitAction)value, source);
        case 27:
            return Read((DestroyableAction)value, source);
        case 28:
            return Read((DonateTroopsAction)value, source);
        case 29:
            return Read((DonateTroopsIdsMessage)value, source);
        case 30:
            return Read((EditAlliance)value, source);
        case 31:
            return Read((EnterNameAction)value, source);
        case 32:
            return Read((FacebookIDMessage)value, source);
        case 33:
            return Read((FinishUnitTrainingAction)value, source);
        case 34:
            return Read((FriendsData)value, source);
        case 35:
            return Read((GameCenterIDMessage)value, source);
        case 36:
            return Read((GeneratedDestroyablesMessage)value, source);
        case 37:
            return Read((GetAllianceChatMessages)value, source);
        case 38:
            return Read((GetAllianceData)value, source);
        case 39:
            return Read((GetWarInfo)value, source);
        case 40:
            return Read((GiftBagMessage)value, source);
        case 41:
            return Read((InAppPurchaseMessageGooglePlay)value, source);
        case 42:
            return Read((InAppPurchasMessage)value, source);
        case 43:
            return Read((InitEnemySync)value, source);
        case 44:
            return Read((JoinAllianceAction)value, source);
        case 45:
            return Read((ListByID)value, source);
        case 46:
            return Read((MoveAction)value, source);
        case 47:
            return Read((NewBuildingAction)value, source);
        case 48:
            return Read((NewLayoutAction)value, source);
        case 49:
            return Read((OutOfSyncMessage)value, source);
        case 50:
            return Read((ProtoSaveFile)value, source);
        case 51:
            return Read((ProtoSaveFileWithUserId)value, source);
        case 52:
            return Read((PublicDnsMessage)value, source);
        case 53:
            return Read((PushNotificationIDMessage)value, source);
        case 54:
            return Read((Reconnect)value, source);
        case 55:
            return Read((ReconnectWithId)value, source);
        case 56:
            return Read((ReplayCommandMessage)value, source);
        case 57:
            return Read((ReplayDebugMessage)value, source);
        case 58:
            return Read((ReportPlayerMessage)value, source);
        case 59:
            return Read((RequestLockMessage)value, source);
        case 60:
            return Read((RequestRandomEnemyMessage)value, source);
        case 61:
            return Read((RequestTopList)value, source);
        case 62:
            return Read((ResearchUnitAction)value, source);
        case 63:
            return Read((SaveAsAction)value, source);
        case 64:
            return Read((SearchAllianceAction)value, source);
        case 65:
            return Read((SendString)value, source);
        case 66:
            return Read((SetReserveUnitAction)value, source);
        case 67:
            return Read((SpecialOfferMessage)value, source);
        case 68:
            return Read((SyncConnection)value, source);
        case 69:
            return Read((TerrainChangeMessage)value, source);
        case 70:
            return Read((TeslaTowerChargeLeft)value, source);
        case 71:
            return Read((TopListAction)value, source);
        case 72:
            return Read((TrainUnit)value, source);
        case 73:
            return Read((UnitPositionsMessage)value, source);
        case 74:
            return Read((UserInfo)value, source);
        case 75:
            return Read((UserList)value, source);
        case 76:
            // Because WarBattleArray appends to its arrays, passing in an already populated
            // instance extends its lists rather than replacing them.
            return Read((WarBattleArray)value, source);
        case 77:
            // When value is an existing WarInfo, the same object comes back: warId is overwritten
            // only if field 1 is present, and extension data from this read is added to it.
            return Read((WarInfo)value, source);
        // An unknown key returns null without consuming any input, so the caller's stream position
        // is left unchanged.
        default:
            return null;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
