/*
 * Converts game messages to and from the protocol buffers wire format by calling protobuf-net's
 * ProtoReader and ProtoWriter directly, with private static Write and Read overloads chosen by the
 * message type of their first parameter. Every Write shown first checks the exact runtime type,
 * then emits fields in number order. It skips zero scalars, false flags and null strings or
 * arrays, but always writes DateTime fields, and finally re-emits stored extension data. Every
 * Read loops over field headers until the reader reports none and creates its target lazily, so it
 * never returns null. When given an existing object, Read merges into it: fields present
 * overwrite, absent fields keep their value, and repeated fields append.
 */
using System;
using System.Collections.Generic;

using ProtoBuf.Meta;

public sealed partial class MyProtoBuffer : TypeModel
{
    /// <summary>
    /// Reads a Reconnect, whose one known field is userName under number 1. When a non-null value
    /// is passed in, that object is filled instead of a new one, so a caller can merge several
    /// messages into the same instance.
    /// </summary>
    private static global::Reconnect Read(global::Reconnect value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // is exhausted, which ends the loop. Field order on the wire does not matter, because each
        // number is handled by its own case no matter where it appears.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created on the first field seen and passed to NoteObject
                    // before any field is set, so the reader knows the object from the moment it
                    // exists. Every case repeats this guard because any field can arrive first.
                    if (value == null) { var tmp = new global::Reconnect(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    string tmp1 = source.ReadString();
                    // Only a non-null result replaces userName, so a null from ReadString leaves
                    // whatever the object already held. An empty string is not null and is
                    // assigned.
                    if (tmp1 != null)
                        value.userName = tmp1;
                    break;
                default:
                    // Unknown field numbers go to the extension data so that messages carrying extra
                    // fields still read. The whole field must be consumed, or the next header would
                    // be read from the middle of its data.
                    if (value == null) { var tmp = new global::Reconnect(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields at all never enters a case, so the object is created here
        // instead. For example, zero bytes of input still return a Reconnect whose userName keeps
        // its initial value.
        if (value == null) 
        { 
            var tmp = new global::Reconnect(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source); 
            value = tmp; 
        }
        return value;
    }
    /// <summary>
    /// Writes a ReconnectWithId, whose single known field is a varint int64 userId.
    /// </summary>
    private static void Write(global::ReconnectWithId value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact class is accepted. An instance of a derived class makes
        // ThrowUnexpectedSubtype throw, instead of writing just the fields listed below.
        if (value.GetType() != typeof(global::ReconnectWithId)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ReconnectWithId), value.GetType());
        long tmp1 = value.userId;
        // A userId of 0 is not written, so on the wire 0 and "missing" look the same. Field number
        // 1 must match the case in Read, or the value lands in the extension data as unknown.
        if (tmp1 != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest); }
        // Extension data kept by an earlier Read, through its default case, is written back after
        // the known fields. Fields this code does not recognise therefore survive a
        // read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a ReconnectWithId with the same loop, lazy creation and empty-message handling as the
    /// Reconnect reader, but field 1 is read as a varint int64.
    /// </summary>
    private static global::ReconnectWithId Read(global::ReconnectWithId value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { var tmp = new global::ReconnectWithId(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final one wins. This is the usual protobuf rule for scalar fields.
                    value.userId = source.ReadInt64();
                    break;
                default:
                    if (value == null) { var tmp = new global::ReconnectWithId(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message yields a fresh object whose userId stays at its default. This agrees
        // with a writer that omitted a zero userId.
        if (value == null) 
        { 
            var tmp = new global::ReconnectWithId(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source); 
            value = tmp; 
        }
        return value;
    }
    /// <summary>
    /// Writes a ReplayCommandMessage: three scalars as fields 1 to 3, then the int and float arrays
    /// as repeated fields 4 and 5. Each array element gets its own header.
    /// </summary>
    private static void Write(global::ReplayCommandMessage value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::ReplayCommandMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ReplayCommandMessage), value.GetType());
        int tmp1 = value.commandId;
        // Zero is skipped. Because the int32 is sent as a varint, a negative commandId is
        // sign-extended to 64 bits and costs ten bytes on the wire.
        if (tmp1 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest); }
        int tmp2 = value.fixedFrameNumber;
        if (tmp2 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest); }
        byte tmp3 = value.commandType;
        // commandType is a byte but still goes out as a varint. A value of 0 is omitted, just like
        // the int fields.
        if (tmp3 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteByte(tmp3, dest); }
        int[] tmp4 = value.intParameters;
        // A null array writes nothing, and an empty array writes nothing too because the loop runs
        // zero times. The reader cannot tell the two apart, and its case 4 never runs, so
        // intParameters stays untouched.
        if (tmp4 != null)
        {
            // Unpacked form: for example, [7, 9] becomes a field-4 header, 7, another field-4
            // header, 9. Read's case 4 collects such adjacent entries back into one array.
            for (int i = 0 ; i < tmp4.Length ; i ++) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp4[i], dest); }
        }
        float[] tmp5 = value.floatParameters;
        if (tmp5 != null)
        {
            // Each float uses Fixed32, so every element costs its header plus four bytes whatever
            // its value. Read's packed branch for field 5 also expects four-byte elements.
            for (int i = 0 ; i < tmp5.Length ; i ++) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest); global::ProtoBuf.ProtoWriter.WriteSingle(tmp5[i], dest); }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a ReplayCommandMessage. Fields 4 and 5 accept both the unpacked form written above and
    /// a packed block, and the values read are appended to any array already on the object rather
    /// than replacing it.
    /// </summary>
    private static global::ReplayCommandMessage Read(global::ReplayCommandMessage value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // These locals are scoped to a single loop pass and shared by the cases;
            // tmpArrayLength is reused by case 5.
            int[] oldVal, newVal;
            List<int> tmpList;
            int tmpArrayLength;
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { var tmp = new global::ReplayCommandMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.commandId = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) { var tmp = new global::ReplayCommandMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.fixedFrameNumber = source.ReadInt32();
                    break;
                case 3:
                    if (value == null) { var tmp = new global::ReplayCommandMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.commandType = source.ReadByte();
                    break;
                case 4:
                    if (value == null) { var tmp = new global::ReplayCommandMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // The current array is kept so the new values can be appended after it. This
                    // follows protobuf's merge rule for repeated fields.
                    oldVal = value.intParameters;
                    tmpList = new List<int>();
                    // Wire type String means a packed block: one length-prefixed run of varints
                    // under a single header. Any other wire type means one element per header.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // The field number is saved for TryReadFieldHeader, which consumes the
                        // next header only when it carries this same number. A run of adjacent
                        // field-4 entries is thus read in one pass, and a different field's header
                        // stays in place for the outer loop.
                        int sourceFieldNumber = source.FieldNumber;
                        do { tmpList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(sourceFieldNumber));
                    }
                    else
                    {
                        // StartSubItem enters the length-prefixed block and returns a token. The
                        // matching EndSubItem with that token must follow, or the reader's
                        // position and limit would stay inside the block.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue is checked before each read, so the loop ends exactly at the
                        // block's declared length.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                         { tmpList.Add(source.ReadInt32()); }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    tmpArrayLength = tmpList.Count;
                    // Worked case: intParameters is already [1, 2] and this run reads [3, 4, 5],
                    // so newVal has length 2 + 3 = 5. With no old array, the length is just the 3
                    // new values.
                    newVal = new int[ oldVal == null ? tmpArrayLength : oldVal.Length + tmpArrayLength ];
                    // Old values go first, and the new list is copied in at offset oldVal.Length,
                    // which keeps wire order. If field 4 arrives in two runs separated by another
                    // field, the second run finds the first run's result here as oldVal, so all
                    // values end up in one array.
                    if (oldVal != null) oldVal.CopyTo(newVal, 0);
                    tmpList.CopyTo(newVal, oldVal == null ? 0 : oldVal.Length);
                    if (newVal != null) value.intParameters = newVal;
                    break;
                case 5:
                    if (value == null) { var tmp = new global::ReplayCommandMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // Same approach for the floats. Separate locals are needed because oldVal and
                    // newVal are typed int[].
                    float[] oldVal1 = value.floatParameters;
                    float[] newVal1;
                    var tmp1 = new List<float>();
                    // As in case 4, wire type String marks a packed block, otherwise each float
                    // has its own field-5 header.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int sourceFieldNumber = source.FieldNumber;
                        do { tmp1.Add(source.ReadSingle()); } while (source.TryReadFieldHeader(sourceFieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue is given Fixed32, so each element is read as four bytes. For
                        // example, a 12-byte packed block yields three floats.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source))
                         { tmp1.Add(source.ReadSingle()); }
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                    }
                    tmpArrayLength = tmp1.Count;
                    // Worked case: floatParameters is [0.5] and this run reads [1.5, 2.5], so the
                    // new array has length 1 + 2 = 3 and becomes [0.5, 1.5, 2.5].
                    newVal1 = new float[ oldVal1 == null ? tmpArrayLength : oldVal1.Length + tmpArrayLength ];
                    if (oldVal1 != null) oldVal1.CopyTo(newVal1, 0);
                    tmp1.CopyTo(newVal1, oldVal1 == null ? 0 : oldVal1.Length);
                    if (newVal1 != null) value.floatParameters = newVal1;
                    break;
                default:
                    // Unknown fields are kept here as extension data, and Write sends them back
                    // after field 5.
                    if (value == null) { var tmp = new global::ReplayCommandMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // With no fields at all, the result is a new ReplayCommandMessage whose arrays are left as
        // its constructor set them.
        if (value == null) 
        { 
            var tmp = new global::ReplayCommandMessage(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source); 
            value = tmp; 
        }
        return value;
    }
    /// <summary>
    /// Writes a ReplayDebugMessage, whose one known field is the message string as length-delimited
    /// field 1.
    /// </summary>
    private static void Write(global::ReplayDebugMessage value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::ReplayDebugMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ReplayDebugMessage), value.GetType());
        string tmp1 = value.message;
        // An empty string is not null, so it is still written as a header with a zero length, and
        // Read assigns it back as an empty string.
        if (tmp1 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a ReplayDebugMessage. Unknown fields go to extension data, and an empty message
    /// returns a new instance.
    /// </summary>
    private static global::ReplayDebugMessage Read(global::ReplayDebugMessage value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { var tmp = new global::ReplayDebugMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    string tmp1 = source.ReadString();
                    // Only a non-null string replaces message, so merging a message without field
                    // 1 keeps the existing text.
                    if (tmp1 != null)
                        value.message = tmp1;
                    break;
                default:
                    if (value == null) { var tmp = new global::ReplayDebugMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) 
        { 
            var tmp = new global::ReplayDebugMessage(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source); 
            value = tmp; 
        }
        return value;
    }
    /// <summary>
    /// Writes a ReportPlayerMessage: informerName, reportedName and reportedMessage as strings 1, 3
    /// and 5, and informerId and reportedId as varint int64 fields 2 and 4, in number order.
    /// </summary>
    private static void Write(global::ReportPlayerMessage value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::ReportPlayerMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ReportPlayerMessage), value.GetType());
        string tmp1 = value.informerName;
        if (tmp1 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest); }
        long tmp2 = value.informerId;
        // Both ids follow the same rule as ReconnectWithId's userId: 0 produces no bytes, so the
        // reader cannot tell it from an omitted field.
        if (tmp2 != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(tmp2, dest); }
        string tmp3 = value.reportedName;
        if (tmp3 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp3, dest); }
        long tmp4 = value.reportedId;
        if (tmp4 != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(tmp4, dest); }
        string tmp5 = value.reportedMessage;
        if (tmp5 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp5, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a ReportPlayerMessage. The three string fields change only when ReadString returns
    /// non-null, while the two ids always take the value read.
    /// </summary>
    private static global::ReportPlayerMessage Read(global::ReportPlayerMessage value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { var tmp = new global::ReportPlayerMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    string tmp1 = source.ReadString();
                    if (tmp1 != null)
                        value.informerName = tmp1;
                    break;
                case 2:
                    if (value == null) { var tmp = new global::ReportPlayerMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.informerId = source.ReadInt64();
                    break;
                case 3:
                    if (value == null) { var tmp = new global::ReportPlayerMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    string tmp2 = source.ReadString();
                    if (tmp2 != null)
                        value.reportedName = tmp2;
                    break;
                case 4:
                    if (value == null) { var tmp = new global::ReportPlayerMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.reportedId = source.ReadInt64();
                    break;
                case 5:
                    if (value == null) { var tmp = new global::ReportPlayerMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    string tmp3 = source.ReadString();
                    if (tmp3 != null)
                        value.reportedMessage = tmp3;
                    break;
                default:
                    if (value == null) { var tmp = new global::ReportPlayerMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // With no fields at all, the result is a new instance whose strings and ids keep their
        // initial values.
        if (value == null) 
        { 
            var tmp = new global::ReportPlayerMessage(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source); 
            value = tmp; 
        }
        return value;
    }
    /// <summary>
    /// Writes a RequestLockMessage: a varint int64 userId plus two flags, attacking and banned, as
    /// fields 2 and 3.
    /// </summary>
    private static void Write(global::RequestLockMessage value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::RequestLockMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RequestLockMessage), value.GetType());
        long tmp1 = value.userId;
        if (tmp1 != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest); }
        bool tmp2 = value.attacking;
        // Only true is written, since false is the default and takes no bytes. For example, userId
        // 0, attacking false and banned true produce just the field-3 header and the value 1.
        if (tmp2) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(tmp2, dest); }
        bool tmp3 = value.banned;
        if (tmp3) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(tmp3, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a RequestLockMessage. When merging into an existing object, a flag that is already
    /// true stays true unless the incoming message carries that field, because the writer never
    /// sends false.
    /// </summary>
    private static global::RequestLockMessage Read(global::RequestLockMessage value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { var tmp = new global::RequestLockMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.userId = source.ReadInt64();
                    break;
                case 2:
                    if (value == null) { var tmp = new global::RequestLockMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.attacking = source.ReadBoolean();
                    break;
                case 3:
                    if (value == null) { var tmp = new global::RequestLockMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.banned = source.ReadBoolean();
                    break;
                default:
                    if (value == null) { var tmp = new global::RequestLockMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) 
        { 
            var tmp = new global::RequestLockMessage(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source); 
            value = tmp; 
        }
        return value;
    }
    /// <summary>
    /// Writes a RequestRandomEnemyMessage: userId as a varint int64, then hqLevel and battleRank as
    /// varint int32 fields 2 and 3, each skipped when 0.
    /// </summary>
    private static void Write(global::RequestRandomEnemyMessage value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::RequestRandomEnemyMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RequestRandomEnemyMessage), value.GetType());
        long tmp1 = value.userId;
        if (tmp1 != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest); }
        int tmp2 = value.hqLevel;
        if (tmp2 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest); }
        int tmp3 = value.battleRank;
        if (tmp3 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a RequestRandomEnemyMessage. Each present field overwrites, absent ones keep their
    /// value, and an empty message gives a new instance.
    /// </summary>
    private static global::RequestRandomEnemyMessage Read(global::RequestRandomEnemyMessage value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { var tmp = new global::RequestRandomEnemyMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.userId = source.ReadInt64();
                    break;
                case 2:
                    if (value == null) { var tmp = new global::RequestRandomEnemyMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.hqLevel = source.ReadInt32();
                    break;
                case 3:
                    if (value == null) { var tmp = new global::RequestRandomEnemyMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.battleRank = source.ReadInt32();
                    break;
                default:
                    if (value == null) { var tmp = new global::RequestRandomEnemyMessage(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) 
        { 
            var tmp = new global::RequestRandomEnemyMessage(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source); 
            value = tmp; 
        }
        return value;
    }
    /// <summary>
    /// Writes a RequestTopList: the isAlliance flag only when true, localizationId only when
    /// non-null, and the timestamp every time.
    /// </summary>
    private static void Write(global::RequestTopList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::RequestTopList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RequestTopList), value.GetType());
        bool tmp1 = value.isAlliance;
        if (tmp1) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(tmp1, dest); }
        string tmp2 = value.localizationId;
        if (tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        // DateTime has no default check, so field 3 is written even for default(DateTime).
        // BclHelpers.WriteDateTime encodes it as a nested length-delimited message, which is why
        // the header uses wire type String.
        System.DateTime tmp3 = value.timestamp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(tmp3, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a RequestTopList. Field 3 is decoded by BclHelpers, the counterpart of the helper
    /// Write uses.
    /// </summary>
    private static global::RequestTopList Read(global::RequestTopList value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { var tmp = new global::RequestTopList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.isAlliance = source.ReadBoolean();
                    break;
                case 2:
                    if (value == null) { var tmp = new global::RequestTopList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    string tmp1 = source.ReadString();
                    if (tmp1 != null)
                        value.localizationId = tmp1;
                    break;
                case 3:
                    if (value == null) { var tmp = new global::RequestTopList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // ReadDateTime consumes the whole nested block written by WriteDateTime. If
                    // field 3 is absent, timestamp keeps its current value.
                    value.timestamp = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                    break;
                default:
                    if (value == null) { var tmp = new global::RequestTopList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) 
        { 
            var tmp = new global::RequestTopList(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source); 
            value = tmp; 
        }
        return value;
    }
    /// <summary>
    /// Writes a ResearchUnitAction: unitType as an int32 and researchType as a byte, both skipped
    /// at 0, followed by an unconditional timestamp.
    /// </summary>
    private static void Write(global::ResearchUnitAction value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::ResearchUnitAction)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ResearchUnitAction), value.GetType());
        int tmp1 = value.unitType;
        if (tmp1 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest); }
        byte tmp2 = value.researchType;
        if (tmp2 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteByte(tmp2, dest); }
        // As in RequestTopList, the timestamp has no default check, so every ResearchUnitAction
        // carries field 3 as a nested block.
        System.DateTime tmp3 = value.timestamp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(tmp3, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a ResearchUnitAction. unitType and researchType are varints, and the timestamp goes
    /// through BclHelpers.ReadDateTime.
    /// </summary>
    private static global::ResearchUnitAction Read(global::ResearchUnitAction value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { var tmp = new global::ResearchUnitAction(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.unitType = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) { var tmp = new global::ResearchUnitAction(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.researchType = source.ReadByte();
                    break;
                case 3:
                    if (value == null) { var tmp = new global::ResearchUnitAction(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.timestamp = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                    break;
                default:
                    if (value == null) { var tmp = new global::ResearchUnitAction(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) 
        { 
            var tmp = new global::ResearchUnitAction(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source); 
            value = tmp; 
        }
        return value;
    }
    /// <summary>
    /// Writes a SaveAsAction, whose one known field is saveName as string field 1, omitted only
    /// when null.
    /// </summary>
    private static void Write(global::SaveAsAction value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::SaveAsAction)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SaveAsAction), value.GetType());
        string tmp1 = value.saveName;
        if (tmp1 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a SaveAsAction. A non-null saveName is assigned, unknown fields go to extension data,
    /// and an empty message gives a new instance.
    /// </summary>
    private static global::SaveAsAction Read(global::SaveAsAction value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { var tmp = new global::SaveAsAction(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    string tmp1 = source.ReadString();
                    if (tmp1 != null)
                        value.saveName = tmp1;
                    break;
                default:
                    if (value == null) { var tmp = new global::SaveAsAction(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) 
        { 
            var tmp = new global::SaveAsAction(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source); 
            value = tmp; 
        }
        return value;
    }
    /// <summary>
    /// Writes a SearchAllianceAction, whose one known field is searchString as string field 1,
    /// omitted only when null.
    /// </summary>
    private static void Write(global::SearchAllianceAction value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::SearchAllianceAction)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SearchAllianceAction), value.GetType());
        string tmp1 = value.searchString;
        if (tmp1 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a SearchAllianceAction using the same single-string pattern as SaveAsAction.
    /// </summary>
    private static global::SearchAllianceAction Read(global::SearchAllianceAction value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { var tmp = new global::SearchAllianceAction(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    string tmp1 = source.ReadString();
                    if (tmp1 != null)
                        value.searchString = tmp1;
                    break;
                default:
                    if (value == null) { var tmp = new global::SearchAllianceAction(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) 
        { 
            var tmp = new global::SearchAllianceAction(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source); 
            value = tmp; 
        }
        return value;
    }
    /// <summary>
    /// Writes a SendString, whose one known field is name as string field 1, omitted only when
    /// null.
    /// </summary>
    private static void Write(global::SendString value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::SendString)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SendString), value.GetType());
        string tmp1 = value.name;
        if (tmp1 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a SendString. Any other field numbers go to the extension data.
    /// </summary>
    private static global::SendString Read(global::SendString value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { var tmp = new global::SendString(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    string tmp1 = source.ReadString();
                    // Only a non-null result replaces name, so merging an input without field 1
                    // leaves name unchanged.
                    if (tmp1 != null)
                        value.name = tmp1;
                    break;
                default:
                    if (value == null) { var tmp = new global::SendString(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) 
        { 
            var tmp = new global::SendString(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source); 
            value = tmp; 
        }
        return value;
    }
    /// <summary>
    /// Writes a SetReserveUnitAction: buildingId and unitType as varint int32 fields 1 and 2, each
    /// skipped when 0.
    /// </summary>
    private static void Write(global::SetReserveUnitAction value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::SetReserveUnitAction)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SetReserveUnitAction), value.GetType());
        int tmp1 = value.buildingId;
        if (tmp1 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest); }
        int tmp2 = value.unitType;
        if (tmp2 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a SetReserveUnitAction. Both ints overwrite when present, and an empty message yields
    /// a new instance with both left at their initial values.
    /// </summary>
    private static global::SetReserveUnitAction Read(global::SetReserveUnitAction value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { var tmp = new global::SetReserveUnitAction(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.buildingId = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) { var tmp = new global::SetReserveUnitAction(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    value.unitType = source.ReadInt32();
                    break;
                default:
                    if (value == null) { var tmp = new global::SetReserveUnitAction(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) 
        { 
            var tmp = new global::SetReserveUnitAction(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source); 
            value = tmp; 
        }
        return value;
    }
    /// <summary>
    /// Writes a SpecialOfferMessage: hoursValid and offerId as varint int32 fields 1 and 2, each
    /// skipped at 0, then offerStartTime.
    /// </summary>
    private static void Write(global::SpecialOfferMessage value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::SpecialOfferMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SpecialOfferMessage), value.GetType());
        int tmp1 = value.hoursValid;
        if (tmp1 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest); }
        int tmp2 = value.offerId;
        if (tmp2 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest); }
        // offerStartTime is written unconditionally as a nested block under field 3. Even a
        // default DateTime therefore costs a header and a length-prefixed body.
        System.DateTime tmp3 = value.offerStartTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(tmp3, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
