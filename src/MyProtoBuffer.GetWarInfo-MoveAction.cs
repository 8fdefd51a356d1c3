/*
 * Reads and writes several message types in the protocol buffer wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as part of a partial TypeModel class. Each Write first checks the
 * exact runtime type. It then emits the fields under fixed numbers, skips null, zero and false
 * values, and writes any retained extension data last. Each Read loops over field headers until
 * the reader reports the end and routes each number to its field. It creates the object on first
 * use or fills one passed in. The repeated fields of GetWarInfo go through AppendRepeated, which
 * appends to whatever array the instance already holds, so each field number in a Write has to
 * match the one its Read expects.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class MyProtoBuffer : TypeModel
{
    /// <summary>
    /// Reads one run of a repeated field and returns a new array holding the existing elements
    /// followed by the new ones, without changing the array passed in. It handles the packed form,
    /// where the whole run sits in one length-delimited block, and the unpacked form, where each
    /// element has its own header. A null existing array counts as empty, so the first call returns
    /// just the items read.
    /// </summary>
    private static T[] AppendRepeated<T>(T[] existing, ProtoReader source, Func<ProtoReader, T> readItem, bool packable)
    {
        // Items are collected in a list first because the count is only known once the run or
        // block has ended.
        List<T> items = new List<T>();
        // The packed form is assumed only when the caller allows it and the header carries the
        // length-delimited wire type. String callers pass false because a single string element
        // also uses that wire type and would otherwise be taken for a packed block.
        if (packable && source.WireType == WireType.String)
        {
            // Opening the sub-item bounds reading to the block's declared length, so HasSubValue
            // turns false exactly at the end of the block.
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each packed element is expected as a varint, which matches the Int16, Int32 and
            // Int64 readers that GetWarInfo passes in for its packable fields.
            while (ProtoReader.HasSubValue(WireType.Variant, source))
            {
                items.Add(readItem(source));
            }
            // EndSubItem has to follow the loop with the token from StartSubItem so that the
            // reader returns to the enclosing message after the block.
            ProtoReader.EndSubItem(token, source);
        }
        else
        {
            // The field number is kept so that further headers with the same number can be
            // consumed here instead of going back to the caller.
            int fieldNumber = source.FieldNumber;
            // The caller has already read the header for the first element, so the body runs once
            // before any further header is checked.
            do
            {
                // TryReadFieldHeader in the loop condition consumes the next header only when it
                // has the same number and leaves any other header for the caller's
                // ReadFieldHeader. For example, three field 3 strings in a row are read in one
                // call, and a field 4 after them ends the loop without being lost.
                items.Add(readItem(source));
            }
            while (source.TryReadFieldHeader(fieldNumber));
        }
        // Worked example: existing [5, 6] plus new items 7 and 8 gives a result of length 4,
        // namely [5, 6, 7, 8]. When a field occurs twice with other fields in between, the second
        // call receives the first call's array as existing, so both runs end up joined.
        int existingLength = existing == null ? 0 : existing.Length;
        T[] result = new T[existingLength + items.Count];
        // Skipping the copy when the length is zero also keeps CopyTo from being called on a null
        // array.
        if (existingLength != 0)
        {
            existing.CopyTo(result, 0);
        }
        // The new items are placed right after the old ones, starting at index existingLength,
        // which keeps the elements in wire order.
        items.CopyTo(result, existingLength);
        return result;
    }

    /// <summary>
    /// Fills a GetWarInfo from the reader, or builds one when instance is null. The field map is: 1
    /// warId, 2 allianceIds, 3 allianceNames, 4 allianceScores, 5 league, 6 playerScores, 7
    /// allianceMemberCounts, 8 currentWarEndTime, 9 nextWarStartTime, 10 lastAttacks, 11
    /// allianceFlagFrames, 12 allianceFlagBanners, 13 allianceAttackDefenseData.
    /// </summary>
    private static GetWarInfo Read(GetWarInfo instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop. Each pass
        // handles one scalar field or one run of a repeated field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The nested tests compare the number with 1, 2, 3 and so on in turn. The else branch
            // of each test handles that number, and only a number that fails all thirteen tests
            // reaches the innermost block.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                // The instance is created lazily on the first field
                                                                // of any kind and passed to NoteObject so the reader
                                                                // can track it. Unknown field numbers go to the extension
                                                                // data instead of being rejected, so newer senders with
                                                                // extra fields still parse.
                                                                if (instance == null)
                                                                {
                                                                    instance = new GetWarInfo();
                                                                    ProtoReader.NoteObject(instance, source);
                                                                }
                                                                source.AppendExtensionData(instance);
                                                            }
                                                            else
                                                            {
                                                                if (instance == null)
                                                                {
                                                                    instance = new GetWarInfo();
                                                                    ProtoReader.NoteObject(instance, source);
                                                                }
                                                                // Field 13 is a repeated string, so packing is off
                                                                // and each element arrives as its own
                                                                // length-delimited entry.
                                                                instance.allianceAttackDefenseData = AppendRepeated(instance.allianceAttackDefenseData, source, reader => reader.ReadString(), false);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (instance == null)
                                                            {
                                                                instance = new GetWarInfo();
                                                                ProtoReader.NoteObject(instance, source);
                                                            }
                                                            // Fields 11 and 12 hold 16-bit values read as
                                                            // varints and accept either packed or one-per-header
                                                            // input.
                                                            instance.allianceFlagBanners = AppendRepeated(instance.allianceFlagBanners, source, reader => reader.ReadInt16(), true);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (instance == null)
                                                        {
                                                            instance = new GetWarInfo();
                                                            ProtoReader.NoteObject(instance, source);
                                                        }
                                                        // Flag frames and flag banners are separate arrays
                                                        // filled independently, so their lengths can differ
                                                        // if the sender's runs differ.
                                                        instance.allianceFlagFrames = AppendRepeated(instance.allianceFlagFrames, source, reader => reader.ReadInt16(), true);
                                                    }
                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        instance = new GetWarInfo();
                                                        ProtoReader.NoteObject(instance, source);
                                                    }
                                                    // Scalars such as league are overwritten when
                                                    // repeated, but this array grows. A message that
                                                    // sends field 10 twice, with two and then one
                                                    // element, ends with three.
                                                    instance.lastAttacks = AppendRepeated(instance.lastAttacks, source, reader => reader.ReadString(), false);
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    instance = new GetWarInfo();
                                                    ProtoReader.NoteObject(instance, source);
                                                }
                                                // Both dates are read through BclHelpers, which
                                                // decode the form that BclHelpers.WriteDateTime
                                                // produces in the writers of this class.
                                                instance.nextWarStartTime = BclHelpers.ReadDateTime(source);
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                instance = new GetWarInfo();
                                                ProtoReader.NoteObject(instance, source);
                                            }
                                            instance.currentWarEndTime = BclHelpers.ReadDateTime(source);
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new GetWarInfo();
                                            ProtoReader.NoteObject(instance, source);
                                        }
                                        // Member counts are 32-bit values. A packed block of three
                                        // varints adds three elements in a single AppendRepeated
                                        // call.
                                        instance.allianceMemberCounts = AppendRepeated(instance.allianceMemberCounts, source, reader => reader.ReadInt32(), true);
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new GetWarInfo();
                                        ProtoReader.NoteObject(instance, source);
                                    }
                                    // Player scores are kept as strings, so they are read one per
                                    // header with packing disabled.
                                    instance.playerScores = AppendRepeated(instance.playerScores, source, reader => reader.ReadString(), false);
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new GetWarInfo();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                // A later field 5 replaces an earlier one, so only the last league
                                // value read is kept.
                                instance.league = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new GetWarInfo();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Alliance scores use the packable Int32 path, the same as member
                            // counts.
                            instance.allianceScores = AppendRepeated(instance.allianceScores, source, reader => reader.ReadInt32(), true);
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new GetWarInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Names are appended to any names the instance already had, so passing in
                        // a filled instance merges rather than replaces.
                        instance.allianceNames = AppendRepeated(instance.allianceNames, source, reader => reader.ReadString(), false);
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new GetWarInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Alliance ids are 64-bit varints read from a packed block or one per header.
                    instance.allianceIds = AppendRepeated(instance.allianceIds, source, reader => reader.ReadInt64(), true);
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new GetWarInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                // warId is a plain 32-bit field and, like league, keeps only its last occurrence.
                instance.warId = source.ReadInt32();
            }
        }
        // An empty message never enters the loop, so this still returns a new object rather than
        // null. When the caller passed an instance, that same instance is returned.
        if (instance == null)
        {
            instance = new GetWarInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a GiftBagMessage. Field 1 carries the byte array and is emitted only when the array
    /// is not null.
    /// </summary>
    private static void Write(GiftBagMessage instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        // The type check is exact, so a subclass instance goes to ThrowUnexpectedSubtype instead
        // of being written as the base type.
        if (!(type == typeof(GiftBagMessage)))
        {
            ThrowUnexpectedSubtype(typeof(GiftBagMessage), type);
        }
        if (instance.giftBag != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // An empty but non-null array is still written, with a length of zero, because only
            // null is skipped.
            ProtoWriter.WriteBytes(instance.giftBag, dest);
        }
        // Extension data is written after all known fields, so unknown fields kept from an earlier
        // read are sent back out with the message.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field numbers must match Write above; any other number goes to the extension data.
    /// </summary>
    private static GiftBagMessage Read(GiftBagMessage instance, ProtoReader source)
    {
        int num;
        // Each field 1 found in the stream adds to the array, so the loop handles a message that
        // carries the bytes split across several entries.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new GiftBagMessage();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new GiftBagMessage();
                    ProtoReader.NoteObject(instance, source);
                }
                // The current array is passed in so the reader can add the incoming bytes to it.
                // On the first field 1 it is null, and the result holds only the new bytes.
                byte[] giftBag = ProtoReader.AppendBytes(instance.giftBag, source);
                // The result is assigned only when it is non-null, so bytes already held are kept
                // otherwise.
                if (giftBag != null)
                {
                    instance.giftBag = giftBag;
                }
            }
        }
        // With no fields at all, this returns a GiftBagMessage whose giftBag was never set.
        if (instance == null)
        {
            instance = new GiftBagMessage();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Field numbers are 1, 2 and 4 to 8. Number 3 is written by nothing here, and the reader below
    /// has no branch for it, so an incoming field 3 goes to the extension data.
    /// </summary>
    private static void Write(InAppPurchaseMessageGooglePlay instance, ProtoWriter dest)
    {
        // Same exact-type check as in the other writers; only the message type itself is accepted.
        Type type = instance.GetType();
        if (!(type == typeof(InAppPurchaseMessageGooglePlay)))
        {
            ThrowUnexpectedSubtype(typeof(InAppPurchaseMessageGooglePlay), type);
        }
        // Null strings are skipped, while empty strings are written with a length of zero.
        if (instance.itemID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(instance.itemID, dest);
        }
        if (instance.purchaseData != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(instance.purchaseData, dest);
        }
        if (instance.signature != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(instance.signature, dest);
        }
        // The timestamp has no default check and is always written, even when it holds
        // default(DateTime), so every message from this writer carries field 5.
        DateTime dateTime = instance.timestamp;
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        BclHelpers.WriteDateTime(dateTime, dest);
        // The booleans are written only when true. An absent field 6, 7 or 8 leaves the reader's
        // value as the instance already had it, which is false for a new object.
        if (instance.success)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.success, dest);
        }
        if (instance.verificationServerConnectionFailed)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.verificationServerConnectionFailed, dest);
        }
        if (instance.isSpecialOfferPurchase)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.isSpecialOfferPurchase, dest);
        }
        // Extension data goes last, so unknown fields read earlier go out again after the known
        // ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the Google Play purchase message: 1 itemID, 2 purchaseData, 4 signature, 5 timestamp,
    /// 6 success, 7 verificationServerConnectionFailed, 8 isSpecialOfferPurchase. Each field is
    /// overwritten if it occurs again, so the last occurrence is kept.
    /// </summary>
    private static InAppPurchaseMessageGooglePlay Read(InAppPurchaseMessageGooglePlay instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    // Field 3 has no branch and falls through to the extension data below.
                    if (num != 4)
                    {
                        if (num != 5)
                        {
                            if (num != 6)
                            {
                                if (num != 7)
                                {
                                    if (num != 8)
                                    {
                                        if (instance == null)
                                        {
                                            instance = new InAppPurchaseMessageGooglePlay();
                                            ProtoReader.NoteObject(instance, source);
                                        }
                                        source.AppendExtensionData(instance);
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new InAppPurchaseMessageGooglePlay();
                                            ProtoReader.NoteObject(instance, source);
                                        }
                                        instance.isSpecialOfferPurchase = source.ReadBoolean();
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new InAppPurchaseMessageGooglePlay();
                                        ProtoReader.NoteObject(instance, source);
                                    }
                                    instance.verificationServerConnectionFailed = source.ReadBoolean();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new InAppPurchaseMessageGooglePlay();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                // The booleans are read as varints to match the WriteBoolean calls
                                // under the Variant wire type in the writer.
                                instance.success = source.ReadBoolean();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new InAppPurchaseMessageGooglePlay();
                                ProtoReader.NoteObject(instance, source);
                            }
                            instance.timestamp = BclHelpers.ReadDateTime(source);
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new InAppPurchaseMessageGooglePlay();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.signature = source.ReadString();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new InAppPurchaseMessageGooglePlay();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.purchaseData = source.ReadString();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new InAppPurchaseMessageGooglePlay();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.itemID = source.ReadString();
            }
        }
        // An empty message still produces an object, with all fields at their defaults.
        if (instance == null)
        {
            instance = new InAppPurchaseMessageGooglePlay();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the purchase message: 1 itemIndex, 2 itemID, 3 receiptData, 4 timestamp, 5 success, 6
    /// transactionID, 7 verificationServerConnectionFailed, 8 isSpecialOfferPurchase. Unlike the
    /// Google Play writer, field 3 is used here.
    /// </summary>
    private static void Write(InAppPurchasMessage instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (!(type == typeof(InAppPurchasMessage)))
        {
            ThrowUnexpectedSubtype(typeof(InAppPurchasMessage), type);
        }
        // itemIndex is written as a one-byte varint only when nonzero. An index of 0 is omitted,
        // so the reader keeps its existing value, which is 0 for a new object.
        if (instance.itemIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteByte(instance.itemIndex, dest);
        }
        if (instance.itemID != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(instance.itemID, dest);
        }
        if (instance.receiptData != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(instance.receiptData, dest);
        }
        DateTime dateTime = instance.timestamp;
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        // As in the other writers, the timestamp is sent unconditionally under the
        // length-delimited wire type that BclHelpers uses.
        BclHelpers.WriteDateTime(dateTime, dest);
        if (instance.success)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.success, dest);
        }
        // transactionID comes after success on the wire, but the reader matches by number, so the
        // order of fields does not affect parsing.
        if (instance.transactionID != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(instance.transactionID, dest);
        }
        if (instance.verificationServerConnectionFailed)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.verificationServerConnectionFailed, dest);
        }
        if (instance.isSpecialOfferPurchase)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.isSpecialOfferPurchase, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the writer above field for field. The nested tests run from 1 to 8, and the
    /// innermost block receives unknown numbers.
    /// </summary>
    private static InAppPurchasMessage Read(InAppPurchasMessage instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (instance == null)
                                            {
                                                instance = new InAppPurchasMessage();
                                                ProtoReader.NoteObject(instance, source);
                                            }
                                            source.AppendExtensionData(instance);
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                instance = new InAppPurchasMessage();
                                                ProtoReader.NoteObject(instance, source);
                                            }
                                            instance.isSpecialOfferPurchase = source.ReadBoolean();
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new InAppPurchasMessage();
                                            ProtoReader.NoteObject(instance, source);
                                        }
                                        instance.verificationServerConnectionFailed = source.ReadBoolean();
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new InAppPurchasMessage();
                                        ProtoReader.NoteObject(instance, source);
                                    }
                                    // transactionID replaces any value already on a passed-in
                                    // instance.
                                    instance.transactionID = source.ReadString();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new InAppPurchasMessage();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                instance.success = source.ReadBoolean();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new InAppPurchasMessage();
                                ProtoReader.NoteObject(instance, source);
                            }
                            instance.timestamp = BclHelpers.ReadDateTime(source);
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new InAppPurchasMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.receiptData = source.ReadString();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new InAppPurchasMessage();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemID = source.ReadString();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new InAppPurchasMessage();
                    ProtoReader.NoteObject(instance, source);
                }
                // ReadByte pairs with the WriteByte call used for field 1 in the writer.
                instance.itemIndex = source.ReadByte();
            }
        }
        if (instance == null)
        {
            instance = new InAppPurchasMessage();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes only the enemy init time, as field 1 and unconditionally, followed by any extension
    /// data.
    /// </summary>
    private static void Write(InitEnemySync instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (!(type == typeof(InitEnemySync)))
        {
            ThrowUnexpectedSubtype(typeof(InitEnemySync), type);
        }
        // Because nothing is checked, a default time is still written and read back as a field.
        DateTime dateTime = instance.initEnemyTime;
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        BclHelpers.WriteDateTime(dateTime, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 as the init time. A second field 1 replaces the time read earlier, and other
    /// numbers go to extension data.
    /// </summary>
    private static InitEnemySync Read(InitEnemySync instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new InitEnemySync();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new InitEnemySync();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.initEnemyTime = BclHelpers.ReadDateTime(source);
            }
        }
        if (instance == null)
        {
            instance = new InitEnemySync();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an alliance join: allianceId as field 1, skipped when zero, and the timestamp as
    /// field 2, always written.
    /// </summary>
    private static void Write(JoinAllianceAction instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (!(type == typeof(JoinAllianceAction)))
        {
            ThrowUnexpectedSubtype(typeof(JoinAllianceAction), type);
        }
        if (instance.allianceId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The 64-bit id is written as a varint, which ReadInt64 in the reader below decodes.
            ProtoWriter.WriteInt64(instance.allianceId, dest);
        }
        DateTime dateTime = instance.timestamp;
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        BclHelpers.WriteDateTime(dateTime, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 as the 64-bit alliance id and field 2 as the timestamp. A missing field 1
    /// leaves allianceId as the instance had it.
    /// </summary>
    private static JoinAllianceAction Read(JoinAllianceAction instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null)
                    {
                        instance = new JoinAllianceAction();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new JoinAllianceAction();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.timestamp = BclHelpers.ReadDateTime(source);
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new JoinAllianceAction();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.allianceId = source.ReadInt64();
            }
        }
        if (instance == null)
        {
            instance = new JoinAllianceAction();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a single 64-bit id as field 1. An id of 0 writes only extension data, and reading
    /// that back into a new object gives id 0 again.
    /// </summary>
    private static void Write(ListByID instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (!(type == typeof(ListByID)))
        {
            ThrowUnexpectedSubtype(typeof(ListByID), type);
        }
        if (instance.id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.id, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 as the id. Every other number is kept as extension data so that it can be
    /// written out again.
    /// </summary>
    private static ListByID Read(ListByID instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new ListByID();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new ListByID();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.id = source.ReadInt64();
            }
        }
        if (instance == null)
        {
            instance = new ListByID();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a move: 1 moveType as a string, 2 id as a 32-bit varint, 3 x and 4 y as one-byte
    /// varints, and 5 timestamp, followed by extension data.
    /// </summary>
    private static void Write(MoveAction instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (!(type == typeof(MoveAction)))
        {
            ThrowUnexpectedSubtype(typeof(MoveAction), type);
        }
        if (instance.moveType != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(instance.moveType, dest);
        }
        // Zero values of id, x and y are omitted. A move to x 0, y 0 therefore carries neither
        // field 3 nor field 4, and a reader filling a new object sees both as 0.
        if (instance.id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.id, dest);
        }
        if (instance.x != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // x and y go through WriteByte, so each coordinate is limited to the byte range 0 to
            // 255.
            ProtoWriter.WriteByte(instance.x, dest);
        }
        if (instance.y != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteByte(instance.y, dest);
        }
        DateTime dateTime = instance.timestamp;
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        // The timestamp is sent even when unset, so every MoveAction written here carries field 5.
        BclHelpers.WriteDateTime(dateTime, dest);
        // Extension data follows the five known fields, as in every writer in this class.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
