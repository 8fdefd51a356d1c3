/*
 * Converts several message types to and from the protobuf wire format, through a pair of static
 * Write and Read methods per type on a partial TypeModel. Writers first insist on the exact
 * runtime type, then emit members in ascending field-number order, omitting zero and null members
 * while writing any timestamp unconditionally, and finish with the extension data the instance
 * carries. Readers pull field headers until the reader reports none, create the target only when
 * the first field arrives (or at the end, if none did), register it with NoteObject, and merge
 * into it. Unrecognised fields go into extension data on read and come back out on write, so they
 * survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612
public sealed partial class MyProtoBuffer : TypeModel
{
    /// <summary>
    /// Fills value from the reader, or a new instance when value is null. Fields missing from the
    /// stream keep their current values, so passing an existing object merges into it rather than
    /// resetting it.
    /// </summary>
    private static global::MoveAction Read(global::MoveAction value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more bytes, and
        // that ends the loop. Each pass consumes exactly one field, so if a scalar field appears
        // twice in the stream, the later occurrence overwrites the earlier one.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Creation is deferred until a field is actually read, so an object passed in
                    // by the caller is filled in place and never swapped out. NoteObject registers
                    // the fresh instance with the reader before any of its members are set.
                    if (value == null)
                    {
                        global::MoveAction moveAction = new global::MoveAction();
                        ProtoReader.NoteObject(moveAction, reader);
                        value = moveAction;
                    }
                    global::MoveAction moveAction2 = value;
                    // A null result leaves moveType as it was. An empty string is not null, so it
                    // does overwrite the member.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        moveAction2.moveType = text;
                    }
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        global::MoveAction moveAction3 = new global::MoveAction();
                        ProtoReader.NoteObject(moveAction3, reader);
                        value = moveAction3;
                    }
                    // id is read as a 32-bit integer, and any earlier value in the target is
                    // discarded.
                    value.id = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        global::MoveAction moveAction4 = new global::MoveAction();
                        ProtoReader.NoteObject(moveAction4, reader);
                        value = moveAction4;
                    }
                    // x and y (field 4 below) are each stored as a byte taken from the field's
                    // value, and each replaces whatever the target held.
                    value.x = reader.ReadByte();
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        global::MoveAction moveAction5 = new global::MoveAction();
                        ProtoReader.NoteObject(moveAction5, reader);
                        value = moveAction5;
                    }
                    value.y = reader.ReadByte();
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        global::MoveAction moveAction6 = new global::MoveAction();
                        ProtoReader.NoteObject(moveAction6, reader);
                        value = moveAction6;
                    }
                    // ReadDateTime consumes the timestamp in the form BclHelpers.WriteDateTime
                    // produces, which is the call the writers in this class use for their
                    // timestamp fields.
                    value.timestamp = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                }
                // Unknown field numbers go to the extension data rather than being rejected, so
                // data carrying extra fields still reads.
                default:
                    if (value == null)
                    {
                        global::MoveAction moveAction7 = new global::MoveAction();
                        ProtoReader.NoteObject(moveAction7, reader);
                        value = moveAction7;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // This branch runs only when the body contained no fields at all. Creating and noting an
        // instance here means the method does not return null, even when the caller passed null
        // and the message is empty.
        if (value == null)
        {
            global::MoveAction moveAction8 = new global::MoveAction();
            ProtoReader.NoteObject(moveAction8, reader);
            value = moveAction8;
        }
        return value;
    }

    /// <summary>
    /// Emits buildingType as field 1, x as field 2 and y as field 3, each only when non-zero, then
    /// timestamp as field 4, then extension data. For example, buildingType 0, x 3, y 0 writes only
    /// fields 2 and 4. Read leaves absent members untouched, so a fresh target reads back
    /// buildingType and y as whatever a new instance holds.
    /// </summary>
    private static void Write(global::NewBuildingAction value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only an exact NewBuildingAction passes this check. A subclass instance makes
        // ThrowUnexpectedSubtype throw, rather than being written with just the base members.
        if (value.GetType() != typeof(global::NewBuildingAction))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::NewBuildingAction), value.GetType());
        }
        int buildingType = value.buildingType;
        // A zero value is left off the wire entirely. Because absent fields are not assigned on
        // read, merging into an existing object keeps that object's old buildingType instead of
        // resetting it to zero.
        if (buildingType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(buildingType, writer);
        }
        byte x = value.x;
        if (x != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteByte(x, writer);
        }
        byte y = value.y;
        if (y != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteByte(y, writer);
        }
        DateTime timestamp = value.timestamp;
        // The timestamp has no default check, so it is written even when it equals
        // default(DateTime). The header announces a length-delimited wire type, which is the form
        // WriteDateTime writes into.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
        // Extension data is written after all known fields. It holds the unrecognised fields that
        // the matching Read collected, so those fields are re-emitted unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Fills value from the reader, or a new instance when value is null. Fields missing from the
    /// stream keep the value they already had, so passing an existing object merges into it.
    /// </summary>
    private static global::NewBuildingAction Read(global::NewBuildingAction value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // Fields may arrive in any order. Whatever order the stream uses, the switch routes each
        // field by its number.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // This is the same lazy creation as in the other readers: the first field,
                        // of whatever number, decides when a missing target comes into being.
                        if (value == null)
                        {
                            global::NewBuildingAction newBuildingAction = new global::NewBuildingAction();
                            ProtoReader.NoteObject(newBuildingAction, reader);
                            value = newBuildingAction;
                        }
                        // buildingType is read as a 32-bit integer. Fields 2 and 3 below read x
                        // and y as bytes, matching the WriteByte calls in Write.
                        value.buildingType = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            global::NewBuildingAction newBuildingAction2 = new global::NewBuildingAction();
                            ProtoReader.NoteObject(newBuildingAction2, reader);
                            value = newBuildingAction2;
                        }
                        value.x = reader.ReadByte();
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            global::NewBuildingAction newBuildingAction3 = new global::NewBuildingAction();
                            ProtoReader.NoteObject(newBuildingAction3, reader);
                            value = newBuildingAction3;
                        }
                        value.y = reader.ReadByte();
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            global::NewBuildingAction newBuildingAction4 = new global::NewBuildingAction();
                            ProtoReader.NoteObject(newBuildingAction4, reader);
                            value = newBuildingAction4;
                        }
                        // The timestamp comes back in the same form that Write sends under field
                        // 4.
                        value.timestamp = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        break;
                    }
                // Any field number other than 1 to 4 is kept as raw extension data on the
                // instance, and Write sends it again after field 4.
                default:
                    if (value == null)
                    {
                        global::NewBuildingAction newBuildingAction5 = new global::NewBuildingAction();
                        ProtoReader.NoteObject(newBuildingAction5, reader);
                        value = newBuildingAction5;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // This covers an empty body, so the caller gets a default NewBuildingAction rather than
        // null.
        if (value == null)
        {
            global::NewBuildingAction newBuildingAction6 = new global::NewBuildingAction();
            ProtoReader.NoteObject(newBuildingAction6, reader);
            value = newBuildingAction6;
        }
        return value;
    }

    /// <summary>
    /// Writes layoutIndex as field 1 when non-zero. Each of the six int arrays is written as its
    /// own field, 2 through 7, in member order, with one header per element. For example,
    /// buildingIds {4, 9} produces a field-2 header and value 4, then a field-2 header and value 9.
    /// Extension data follows last. Each array is written at its own length.
    /// </summary>
    private static void Write(global::NewLayoutAction value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::NewLayoutAction))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::NewLayoutAction), value.GetType());
        }
        int layoutIndex = value.layoutIndex;
        if (layoutIndex != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(layoutIndex, writer);
        }
        int[] buildingIds = value.buildingIds;
        // A null array writes nothing. An empty array also writes nothing, because the loop never
        // runs. Either way the reader sees no field 2 and leaves buildingIds as it was.
        if (buildingIds != null)
        {
            int[] array = buildingIds;
            for (int i = 0; i < array.Length; i++)
            {
                int num2 = array[i];
                // Elements are written unpacked, with a separate Variant header before each value.
                // The reader accepts both this layout and a single packed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
        }
        int[] buildingPositionsX = value.buildingPositionsX;
        if (buildingPositionsX != null)
        {
            int[] array2 = buildingPositionsX;
            for (int j = 0; j < array2.Length; j++)
            {
                int num3 = array2[j];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
        }
        int[] buildingPositionsY = value.buildingPositionsY;
        if (buildingPositionsY != null)
        {
            int[] array3 = buildingPositionsY;
            for (int k = 0; k < array3.Length; k++)
            {
                int num4 = array3[k];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
        }
        int[] destroyableIds = value.destroyableIds;
        if (destroyableIds != null)
        {
            int[] array4 = destroyableIds;
            for (int l = 0; l < array4.Length; l++)
            {
                int num5 = array4[l];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            }
        }
        int[] destroyablePositionsX = value.destroyablePositionsX;
        if (destroyablePositionsX != null)
        {
            int[] array5 = destroyablePositionsX;
            for (int m = 0; m < array5.Length; m++)
            {
                int num6 = array5[m];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            }
        }
        int[] destroyablePositionsY = value.destroyablePositionsY;
        if (destroyablePositionsY != null)
        {
            int[] array6 = destroyablePositionsY;
            for (int n = 0; n < array6.Length; n++)
            {
                int num7 = array6[n];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            }
        }
        // Unknown fields captured by Read are written after the seven known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static global::NewLayoutAction Read(global::NewLayoutAction value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // array is shared by all the repeated-field cases. Each case loads it with the target's
        // current array for its own member before appending.
        int[] array;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        global::NewLayoutAction newLayoutAction = new global::NewLayoutAction();
                        ProtoReader.NoteObject(newLayoutAction, reader);
                        value = newLayoutAction;
                    }
                    // layoutIndex is a plain scalar, so each occurrence of field 1 replaces the
                    // previous value.
                    value.layoutIndex = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        global::NewLayoutAction newLayoutAction2 = new global::NewLayoutAction();
                        ProtoReader.NoteObject(newLayoutAction2, reader);
                        value = newLayoutAction2;
                    }
                    global::NewLayoutAction newLayoutAction3 = value;
                    // The existing array is captured first because the values read next are
                    // appended after it rather than replacing it.
                    array = newLayoutAction3.buildingIds;
                    List<int> list = new List<int>();
                    // The wire type decides the layout. Anything other than String is taken as
                    // unpacked elements, each under its own header; String means a packed,
                    // length-delimited run of varints.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        // The current field number is remembered so that TryReadFieldHeader can
                        // keep consuming headers with the same number. The first different header
                        // stops the loop and is left for the outer ReadFieldHeader, so a run of
                        // field-2 elements is gathered in one pass.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // In the packed case, StartSubItem bounds the read to the declared length.
                        // HasSubValue stays true while bytes remain in that block, and EndSubItem
                        // closes the block and returns to the enclosing message.
                        global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    int[] array2 = array;
                    int num2;
                    // A null existing array counts as length 0, so the first batch becomes the
                    // whole array.
                    if (array == null)
                    {
                        num2 = 0;
                    }
                    else
                    {
                        num2 = array2.Length;
                    }
                    int num3 = num2;
                    // The new array has room for the old and new values. For example, with
                    // buildingIds {5, 6} and three incoming values 1, 2, 3, num2 is 2, the array
                    // has length 5, the old values fill indices 0 and 1, and the list fills 2 to
                    // 4, giving {5, 6, 1, 2, 3}.
                    int[] array3 = new int[num2 + list.Count];
                    if (num3 != 0)
                    {
                        array.CopyTo(array3, 0);
                    }
                    // The list is copied at offset num3, right after the old elements. Appending
                    // to any earlier batch this way keeps values in stream order, even when field
                    // 2 shows up in several separate runs.
                    list.CopyTo(array3, num3);
                    int[] array4 = array3;
                    if (array4 != null)
                    {
                        // A new array object is stored, and the previous array is not modified.
                        // Any other reference to the old array still sees the old contents.
                        newLayoutAction3.buildingIds = array4;
                    }
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        global::NewLayoutAction newLayoutAction4 = new global::NewLayoutAction();
                        ProtoReader.NoteObject(newLayoutAction4, reader);
                        value = newLayoutAction4;
                    }
                    global::NewLayoutAction newLayoutAction5 = value;
                    // Field 3 follows the same append procedure for buildingPositionsX. Its length
                    // grows independently of buildingIds.
                    array = newLayoutAction5.buildingPositionsX;
                    List<int> list2 = new List<int>();
                    // As with field 2, a String wire type selects the packed block, and any other
                    // wire type selects the unpacked run.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber2 = reader.FieldNumber;
                        do
                        {
                            list2.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber2));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list2.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token2, reader);
                    }
                    int[] array5 = array;
                    int num4;
                    if (array == null)
                    {
                        num4 = 0;
                    }
                    else
                    {
                        num4 = array5.Length;
                    }
                    int num5 = num4;
                    // The new length is the old buildingPositionsX length plus the count just
                    // read. For example, 0 plus 4 gives a 4-element array holding only the new
                    // values.
                    int[] array6 = new int[num4 + list2.Count];
                    if (num5 != 0)
                    {
                        array.CopyTo(array6, 0);
                    }
                    list2.CopyTo(array6, num5);
                    int[] array7 = array6;
                    if (array7 != null)
                    {
                        newLayoutAction5.buildingPositionsX = array7;
                    }
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        global::NewLayoutAction newLayoutAction6 = new global::NewLayoutAction();
                        ProtoReader.NoteObject(newLayoutAction6, reader);
                        value = newLayoutAction6;
                    }
                    global::NewLayoutAction newLayoutAction7 = value;
                    // Field 4 extends buildingPositionsY in the same way, starting from whatever
                    // array the target already holds.
                    array = newLayoutAction7.buildingPositionsY;
                    List<int> list3 = new List<int>();
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        // Elements of field 4 that follow one another are gathered together.
                        // Another field number in between ends this run, and a later field-4 run
                        // appends again.
                        int fieldNumber3 = reader.FieldNumber;
                        do
                        {
                            list3.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber3));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list3.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token3, reader);
                    }
                    int[] array8 = array;
                    int num6;
                    if (array == null)
                    {
                        num6 = 0;
                    }
                    else
                    {
                        num6 = array8.Length;
                    }
                    int num7 = num6;
                    // The old buildingPositionsY elements stay at the front, and the new ones
                    // follow in the order read.
                    int[] array9 = new int[num6 + list3.Count];
                    if (num7 != 0)
                    {
                        array.CopyTo(array9, 0);
                    }
                    list3.CopyTo(array9, num7);
                    int[] array10 = array9;
                    if (array10 != null)
                    {
                        newLayoutAction7.buildingPositionsY = array10;
                    }
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        global::NewLayoutAction newLayoutAction8 = new global::NewLayoutAction();
                        ProtoReader.NoteObject(newLayoutAction8, reader);
                        value = newLayoutAction8;
                    }
                    global::NewLayoutAction newLayoutAction9 = value;
                    // Field 5 appends to destroyableIds, which is built by the same procedure as
                    // the building arrays.
                    array = newLayoutAction9.destroyableIds;
                    List<int> list4 = new List<int>();
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber4 = reader.FieldNumber;
                        do
                        {
                            list4.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber4));
                    }
                    else
                    {
                        // The packed branch reads varints until the length-delimited block is used
                        // up, so an empty packed block adds nothing. The array is still replaced
                        // by a copy of the same length.
                        global::ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list4.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token4, reader);
                    }
                    int[] array11 = array;
                    int num8;
                    if (array == null)
                    {
                        num8 = 0;
                    }
                    else
                    {
                        num8 = array11.Length;
                    }
                    int num9 = num8;
                    // The combined size is the old destroyableIds length plus the new count. For
                    // example, 3 existing plus 2 read gives 5 elements.
                    int[] array12 = new int[num8 + list4.Count];
                    if (num9 != 0)
                    {
                        array.CopyTo(array12, 0);
                    }
                    list4.CopyTo(array12, num9);
                    int[] array13 = array12;
                    if (array13 != null)
                    {
                        newLayoutAction9.destroyableIds = array13;
                    }
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        global::NewLayoutAction newLayoutAction10 = new global::NewLayoutAction();
                        ProtoReader.NoteObject(newLayoutAction10, reader);
                        value = newLayoutAction10;
                    }
                    global::NewLayoutAction newLayoutAction11 = value;
                    // Field 6 appends to destroyablePositionsX. Nothing on the read side ties its
                    // length to destroyableIds.
                    array = newLayoutAction11.destroyablePositionsX;
                    List<int> list5 = new List<int>();
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber5 = reader.FieldNumber;
                        do
                        {
                            list5.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber5));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token5 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list5.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token5, reader);
                    }
                    int[] array14 = array;
                    int num10;
                    if (array == null)
                    {
                        num10 = 0;
                    }
                    else
                    {
                        num10 = array14.Length;
                    }
                    int num11 = num10;
                    // The old destroyablePositionsX elements come first, and the values just read
                    // fill the tail starting at index num11.
                    int[] array15 = new int[num10 + list5.Count];
                    if (num11 != 0)
                    {
                        array.CopyTo(array15, 0);
                    }
                    list5.CopyTo(array15, num11);
                    int[] array16 = array15;
                    if (array16 != null)
                    {
                        newLayoutAction11.destroyablePositionsX = array16;
                    }
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        global::NewLayoutAction newLayoutAction12 = new global::NewLayoutAction();
                        ProtoReader.NoteObject(newLayoutAction12, reader);
                        value = newLayoutAction12;
                    }
                    global::NewLayoutAction newLayoutAction13 = value;
                    // Field 7 appends to destroyablePositionsY and is the last of the six repeated
                    // fields.
                    array = newLayoutAction13.destroyablePositionsY;
                    List<int> list6 = new List<int>();
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber6 = reader.FieldNumber;
                        do
                        {
                            list6.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber6));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token6 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list6.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token6, reader);
                    }
                    int[] array17 = array;
                    int num12;
                    if (array == null)
                    {
                        num12 = 0;
                    }
                    else
                    {
                        num12 = array17.Length;
                    }
                    int num13 = num12;
                    // The combined size is the old length plus the new count, and the copy leaves
                    // the earlier elements in place ahead of the new ones.
                    int[] array18 = new int[num12 + list6.Count];
                    if (num13 != 0)
                    {
                        array.CopyTo(array18, 0);
                    }
                    list6.CopyTo(array18, num13);
                    int[] array19 = array18;
                    if (array19 != null)
                    {
                        newLayoutAction13.destroyablePositionsY = array19;
                    }
                    break;
                }
                // Field numbers outside 1 to 7 are kept as raw extension data rather than mapped
                // to a member.
                default:
                    if (value == null)
                    {
                        global::NewLayoutAction newLayoutAction14 = new global::NewLayoutAction();
                        ProtoReader.NoteObject(newLayoutAction14, reader);
                        value = newLayoutAction14;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // With an empty body, this is where the instance is created, and every array member keeps
        // the value a new NewLayoutAction starts with.
        if (value == null)
        {
            global::NewLayoutAction newLayoutAction15 = new global::NewLayoutAction();
            ProtoReader.NoteObject(newLayoutAction15, reader);
            value = newLayoutAction15;
        }
        return value;
    }

    /// <summary>
    /// Writes message as field 1 when it is not null, then timestamp as field 2 unconditionally,
    /// then extension data. A null message gives a body holding only field 2. An empty message is
    /// still written as a zero-length string, which reads back as empty rather than leaving the old
    /// value.
    /// </summary>
    private static void Write(global::OutOfSyncMessage value, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check rejects subclasses by throwing before anything is written.
        if (value.GetType() != typeof(global::OutOfSyncMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::OutOfSyncMessage), value.GetType());
        }
        string message = value.message;
        if (message != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
        DateTime timestamp = value.timestamp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 sets message and field 2 sets timestamp. Anything else goes to the extension data,
    /// and an empty body still yields a new instance.
    /// </summary>
    private static global::OutOfSyncMessage Read(global::OutOfSyncMessage value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        global::OutOfSyncMessage outOfSyncMessage = new global::OutOfSyncMessage();
                        ProtoReader.NoteObject(outOfSyncMessage, reader);
                        value = outOfSyncMessage;
                    }
                    global::OutOfSyncMessage outOfSyncMessage2 = value;
                    // A null read result keeps the previous message. Otherwise the text replaces
                    // it.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        outOfSyncMessage2.message = text;
                    }
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        global::OutOfSyncMessage outOfSyncMessage3 = new global::OutOfSyncMessage();
                        ProtoReader.NoteObject(outOfSyncMessage3, reader);
                        value = outOfSyncMessage3;
                    }
                    // The timestamp is read back from the length-delimited form that Write
                    // produces under field 2.
                    value.timestamp = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                }
                default:
                    if (value == null)
                    {
                        global::OutOfSyncMessage outOfSyncMessage4 = new global::OutOfSyncMessage();
                        ProtoReader.NoteObject(outOfSyncMessage4, reader);
                        value = outOfSyncMessage4;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // When no fields were present, a new instance is created here so that the caller never
        // receives null.
        if (value == null)
        {
            global::OutOfSyncMessage outOfSyncMessage5 = new global::OutOfSyncMessage();
            ProtoReader.NoteObject(outOfSyncMessage5, reader);
            value = outOfSyncMessage5;
        }
        return value;
    }
    
    /// <summary>
    /// Writes user, saveFileUser, data and versionNumber as fields 1 to 4, skipping any that are
    /// null, then timestamp as field 5 unconditionally, then extension data. A non-null but empty
    /// data array is still written, as a zero-length field 3.
    /// </summary>
    private static void Write(global::ProtoSaveFile value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::ProtoSaveFile))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoSaveFile), value.GetType());
        }
        // Null strings are omitted, while empty strings are written. On read, only the written
        // ones overwrite the target.
        string user = value.user;
        if (user != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(user, writer);
        }
        string saveFileUser = value.saveFileUser;
        if (saveFileUser != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(saveFileUser, writer);
        }
        byte[] data = value.data;
        if (data != null)
        {
            // data goes out length-prefixed as raw bytes, and Read concatenates it onto the
            // target's existing data.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(data, writer);
        }
        string versionNumber = value.versionNumber;
        if (versionNumber != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(versionNumber, writer);
        }
        DateTime timestamp = value.timestamp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        // Field 5 is emitted even for a default timestamp, so every ProtoSaveFile body written
        // here contains it.
        global::ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Reads fields 1 to 5 into value, or into a new instance. user, saveFileUser and versionNumber
    /// change only when their field is present. data is concatenated onto any existing bytes.
    /// </summary>
    private static global::ProtoSaveFile Read(global::ProtoSaveFile value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        global::ProtoSaveFile protoSaveFile = new global::ProtoSaveFile();
                        ProtoReader.NoteObject(protoSaveFile, reader);
                        value = protoSaveFile;
                    }
                    global::ProtoSaveFile protoSaveFile2 = value;
                    // The string replaces user only when the reader returns non-null.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        protoSaveFile2.user = text;
                    }
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        global::ProtoSaveFile protoSaveFile3 = new global::ProtoSaveFile();
                        ProtoReader.NoteObject(protoSaveFile3, reader);
                        value = protoSaveFile3;
                    }
                    global::ProtoSaveFile protoSaveFile4 = value;
                    // saveFileUser is handled independently of user. Each one changes only when
                    // its own field number appears.
                    string text2 = reader.ReadString();
                    if (text2 != null)
                    {
                        protoSaveFile4.saveFileUser = text2;
                    }
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        global::ProtoSaveFile protoSaveFile5 = new global::ProtoSaveFile();
                        ProtoReader.NoteObject(protoSaveFile5, reader);
                        value = protoSaveFile5;
                    }
                    global::ProtoSaveFile protoSaveFile6 = value;
                    // AppendBytes returns the target's current bytes followed by the newly read
                    // ones. For example, 3 existing bytes plus a 4-byte field gives 7 bytes. With
                    // null existing data, the result is just the 4 new bytes. Two field-3
                    // occurrences in one stream are concatenated in order.
                    byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(value.data, reader);
                    if (array != null)
                    {
                        protoSaveFile6.data = array;
                    }
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        global::ProtoSaveFile protoSaveFile7 = new global::ProtoSaveFile();
                        ProtoReader.NoteObject(protoSaveFile7, reader);
                        value = protoSaveFile7;
                    }
                    global::ProtoSaveFile protoSaveFile8 = value;
                    // versionNumber follows the same rule as the other strings: it is assigned
                    // only on a non-null read.
                    string text3 = reader.ReadString();
                    if (text3 != null)
                    {
                        protoSaveFile8.versionNumber = text3;
                    }
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        global::ProtoSaveFile protoSaveFile9 = new global::ProtoSaveFile();
                        ProtoReader.NoteObject(protoSaveFile9, reader);
                        value = protoSaveFile9;
                    }
                    // The timestamp replaces any earlier value each time field 5 is read.
                    value.timestamp = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                }
                default:
                    if (value == null)
                    {
                        global::ProtoSaveFile protoSaveFile10 = new global::ProtoSaveFile();
                        ProtoReader.NoteObject(protoSaveFile10, reader);
                        value = protoSaveFile10;
                    }
                    // Unknown field numbers are preserved for Write to emit after field 5.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty body still produces a non-null ProtoSaveFile.
        if (value == null)
        {
            global::ProtoSaveFile protoSaveFile11 = new global::ProtoSaveFile();
            ProtoReader.NoteObject(protoSaveFile11, reader);
            value = protoSaveFile11;
        }
        return value;
    }

    /// <summary>
    /// Writes userId as field 1 when non-zero, userName, data and versionNumber as fields 2 to 4
    /// when not null, timestamp as field 5 unconditionally, additionalId as field 6 when non-zero,
    /// and then extension data. Fields go out in ascending number order, which puts additionalId
    /// after the timestamp.
    /// </summary>
    private static void Write(global::ProtoSaveFileWithUserId value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::ProtoSaveFileWithUserId))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoSaveFileWithUserId), value.GetType());
        }
        long userId = value.userId;
        // A zero userId is left off the wire. A negative value is written as a 64-bit varint, so
        // it takes the full ten-byte encoding.
        if (userId != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        }
        string userName = value.userName;
        if (userName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(userName, writer);
        }
        byte[] data = value.data;
        if (data != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // As in ProtoSaveFile, data is length-prefixed. An empty but non-null array still
            // produces a zero-length field.
            global::ProtoBuf.ProtoWriter.WriteBytes(data, writer);
        }
        string versionNumber = value.versionNumber;
        if (versionNumber != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(versionNumber, writer);
        }
        DateTime timestamp = value.timestamp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        // The timestamp is written even when it holds its default value.
        global::ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
        long additionalId = value.additionalId;
        // additionalId uses the same zero-skip rule as userId. When it is absent, the target keeps
        // its current additionalId on read.
        if (additionalId != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(additionalId, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    private static global::ProtoSaveFileWithUserId Read(global::ProtoSaveFileWithUserId value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        global::ProtoSaveFileWithUserId protoSaveFileWithUserId = new global::ProtoSaveFileWithUserId();
                        ProtoReader.NoteObject(protoSaveFileWithUserId, reader);
                        value = protoSaveFileWithUserId;
                    }
                    // userId is read as a 64-bit integer, matching WriteInt64 on the write side.
                    value.userId = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        global::ProtoSaveFileWithUserId protoSaveFileWithUserId2 = new global::ProtoSaveFileWithUserId();
                        ProtoReader.NoteObject(protoSaveFileWithUserId2, reader);
                        value = protoSaveFileWithUserId2;
                    }
                    global::ProtoSaveFileWithUserId protoSaveFileWithUserId3 = value;
                    // userName changes only for a non-null read result.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        protoSaveFileWithUserId3.userName = text;
                    }
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        global::ProtoSaveFileWithUserId protoSaveFileWithUserId4 = new global::ProtoSaveFileWithUserId();
                        ProtoReader.NoteObject(protoSaveFileWithUserId4, reader);
                        value = protoSaveFileWithUserId4;
                    }
                    global::ProtoSaveFileWithUserId protoSaveFileWithUserId5 = value;
                    // This is the same concatenation as ProtoSaveFile: new bytes go after any data
                    // the target already holds.
                    byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(value.data, reader);
                    if (array != null)
                    {
                        protoSaveFileWithUserId5.data = array;
                    }
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        global::ProtoSaveFileWithUserId protoSaveFileWithUserId6 = new global::ProtoSaveFileWithUserId();
                        ProtoReader.NoteObject(protoSaveFileWithUserId6, reader);
                        value = protoSaveFileWithUserId6;
                    }
                    global::ProtoSaveFileWithUserId protoSaveFileWithUserId7 = value;
                    string text2 = reader.ReadString();
                    if (text2 != null)
                    {
                        protoSaveFileWithUserId7.versionNumber = text2;
                    }
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        global::ProtoSaveFileWithUserId protoSaveFileWithUserId8 = new global::ProtoSaveFileWithUserId();
                        ProtoReader.NoteObject(protoSaveFileWithUserId8, reader);
                        value = protoSaveFileWithUserId8;
                    }
                    // A timestamp from field 5 replaces the previous one.
                    value.timestamp = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        global::ProtoSaveFileWithUserId protoSaveFileWithUserId9 = new global::ProtoSaveFileWithUserId();
                        ProtoReader.NoteObject(protoSaveFileWithUserId9, reader);
                        value = protoSaveFileWithUserId9;
                    }
                    // additionalId is read as a 64-bit integer. When it is absent, the member is
                    // left untouched rather than reset to zero.
                    value.additionalId = reader.ReadInt64();
                    break;
                }
                default:
                    if (value == null)
                    {
                        global::ProtoSaveFileWithUserId protoSaveFileWithUserId10 = new global::ProtoSaveFileWithUserId();
                        ProtoReader.NoteObject(protoSaveFileWithUserId10, reader);
                        value = protoSaveFileWithUserId10;
                    }
                    // Field numbers above 6, or any other unknown number, are stored as extension
                    // data.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // With no fields, this returns a freshly created instance.
        if (value == null)
        {
            global::ProtoSaveFileWithUserId protoSaveFileWithUserId11 = new global::ProtoSaveFileWithUserId();
            ProtoReader.NoteObject(protoSaveFileWithUserId11, reader);
            value = protoSaveFileWithUserId11;
        }
        return value;
    }

    /// <summary>
    /// Writes publicDns as field 1 when it is not null, then extension data. A null publicDns with
    /// no extension data gives an empty body, which Read turns into a default instance.
    /// </summary>
    private static void Write(global::PublicDnsMessage value, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a subclass instance throws rather than being written.
        if (value.GetType() != typeof(global::PublicDnsMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PublicDnsMessage), value.GetType());
        }
        string publicDns = value.publicDns;
        if (publicDns != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(publicDns, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Only field 1 is recognised. Any other field goes to the extension data, and an empty body
    /// returns a new default instance.
    /// </summary>
    private static global::PublicDnsMessage Read(global::PublicDnsMessage value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        global::PublicDnsMessage publicDnsMessage = new global::PublicDnsMessage();
                        ProtoReader.NoteObject(publicDnsMessage, reader);
                        value = publicDnsMessage;
                    }
                    global::PublicDnsMessage publicDnsMessage2 = value;
                    // Only a non-null string replaces publicDns, so the existing value survives if
                    // the read yields null.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        publicDnsMessage2.publicDns = text;
                    }
                    break;

                }
                default:
                    if (value == null)
                    {
                        global::PublicDnsMessage publicDnsMessage3 = new global::PublicDnsMessage();
                        ProtoReader.NoteObject(publicDnsMessage3, reader);
                        value = publicDnsMessage3;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            global::PublicDnsMessage publicDnsMessage4 = new global::PublicDnsMessage();
            ProtoReader.NoteObject(publicDnsMessage4, reader);
            value = publicDnsMessage4;
        }
        return value;
    }
    
    /// <summary>
    /// Writes pnId as field 1 when it is not null and newUserId as field 2 when it is non-zero,
    /// then extension data. For example, pnId null with newUserId 42 writes only field 2.
    /// </summary>
    private static void Write(global::PushNotificationIDMessage value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::PushNotificationIDMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PushNotificationIDMessage), value.GetType());
        }
        string pnId = value.pnId;
        if (pnId != null)
        {
            // pnId is length-delimited text, and an empty string is still written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(pnId, writer);
        }
        long newUserId = value.newUserId;
        if (newUserId != 0L)
        {
            // newUserId is written as a Variant int64. Zero is skipped, so on read the target
            // keeps its previous newUserId.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(newUserId, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 sets pnId when non-null and field 2 sets newUserId as int64. Unknown fields go
    /// to the extension data.
    /// </summary>
    private static global::PushNotificationIDMessage Read(global::PushNotificationIDMessage value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        global::PushNotificationIDMessage pushNotificationIDMessage = new global::PushNotificationIDMessage();
                        ProtoReader.NoteObject(pushNotificationIDMessage, reader);
                        value = pushNotificationIDMessage;
                    }
                    global::PushNotificationIDMessage pushNotificationIDMessage2 = value;
                    // A non-null result replaces pnId. A null result leaves it unchanged.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        pushNotificationIDMessage2.pnId = text;
                    }
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        global::PushNotificationIDMessage pushNotificationIDMessage3 = new global::PushNotificationIDMessage();
                        ProtoReader.NoteObject(pushNotificationIDMessage3, reader);
                        value = pushNotificationIDMessage3;
                    }
                    // newUserId replaces any earlier value each time field 2 appears.
                    value.newUserId = reader.ReadInt64();
                    break;
                }
                default:
                    if (value == null)
                    {
                        global::PushNotificationIDMessage pushNotificationIDMessage4 = new global::PushNotificationIDMessage();
                        ProtoReader.NoteObject(pushNotificationIDMessage4, reader);
                        value = pushNotificationIDMessage4;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty body yields a new default instance rather than null.
        if (value == null)
        {
            global::PushNotificationIDMessage pushNotificationIDMessage5 = new global::PushNotificationIDMessage();
            ProtoReader.NoteObject(pushNotificationIDMessage5, reader);
            value = pushNotificationIDMessage5;
        }
        return value;
    }
    
    /// <summary>
    /// Writes userName as field 1 when it is not null, then extension data. Reconnect has no
    /// timestamp, so a null userName with no extension data writes an empty body.
    /// </summary>
    private static void Write(global::Reconnect value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::Reconnect))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Reconnect), value.GetType());
        }
        string userName = value.userName;
        // A null userName is omitted. An empty string is written as a zero-length field 1.
        if (userName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(userName, writer);
        }
        // Extension data is appended last, after field 1.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
