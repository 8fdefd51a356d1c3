/*
 * Converts the game's message, action and save-data types to and from protocol buffer bytes
 * through a protobuf-net TypeModel subclass. A static dictionary gives each supported type a fixed
 * index from 0 to 77. For each message type, a static Write overload first rejects subclasses. It
 * then emits the known fields in ascending field-number order, skipping zero and null values but
 * always writing DateTime fields, and ends with any extension data. The matching Read overload
 * loops over field headers and creates the instance on the first field. It merges repeated fields
 * into the arrays already present and stores unknown field numbers as extension data so they
 * survive a later Write.
 */
using System;
using System.Collections.Generic;
using container;
public sealed partial class MyProtoBuffer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Maps each supported message type to its index, from 0 to 77 in the order the static
	/// constructor adds them. Readonly only fixes the reference; the dictionary itself is filled
	/// once in the static constructor and not changed by any code here.
	/// </summary>
	private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;

	/// <summary>
	/// Holds no instance state, since the only field is static, so every instance shares the same
	/// type table.
	/// </summary>
	public MyProtoBuffer()
	{
	}

	/// <summary>
	/// Runs once, before the first use of the class. Dictionary.Add throws on a repeated key, so
	/// listing a type twice would make the type initializer fail and leave the whole model
	/// unusable.
	/// </summary>
	static MyProtoBuffer()
	{
		// The capacity of 78 matches the 78 Add calls below, so the table is filled without
		// growing. Adding a type means raising this number as well.
		MyProtoBuffer.knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(78);
		// Indexes are consecutive, so inserting a type in the middle of this list would shift the
		// index of every type after it.
		MyProtoBuffer.knownTypes.Add(typeof(AllianceAction), 0);
		MyProtoBuffer.knownTypes.Add(typeof(AllianceBoardMessageItem), 1);
		MyProtoBuffer.knownTypes.Add(typeof(AllianceBoardMessages), 2);
		MyProtoBuffer.knownTypes.Add(typeof(AllianceBoardMessageSeen), 3);
		MyProtoBuffer.knownTypes.Add(typeof(AllianceChatMessage), 4);
		MyProtoBuffer.knownTypes.Add(typeof(AllianceListMessage), 5);
		MyProtoBuffer.knownTypes.Add(typeof(AllianceUsers), 6);
		MyProtoBuffer.knownTypes.Add(typeof(AllianceUsersNew), 7);
		MyProtoBuffer.knownTypes.Add(typeof(AllianceUsersUpdate7), 8);
		MyProtoBuffer.knownTypes.Add(typeof(AllocateUnitAction), 9);
		MyProtoBuffer.knownTypes.Add(typeof(AnnouncementsMessage), 10);
		MyProtoBuffer.knownTypes.Add(typeof(AttackBuildingAction), 11);
		MyProtoBuffer.knownTypes.Add(typeof(BaseLayoutRandomSeedsMessage), 12);
		MyProtoBuffer.knownTypes.Add(typeof(BattleEndAction), 13);
		MyProtoBuffer.knownTypes.Add(typeof(BlueprintRandomSeed), 14);
		MyProtoBuffer.knownTypes.Add(typeof(BuildingAction), 15);
		MyProtoBuffer.knownTypes.Add(typeof(BuildingDamageAction), 16);
		MyProtoBuffer.knownTypes.Add(typeof(ChatMessage), 17);
		MyProtoBuffer.knownTypes.Add(typeof(ClientIPMessage), 18);
		MyProtoBuffer.knownTypes.Add(typeof(Command), 19);
		MyProtoBuffer.knownTypes.Add(typeof(Container), 20);
		MyProtoBuffer.knownTypes.Add(typeof(CreateAlliance), 21);
		MyProtoBuffer.knownTypes.Add(typeof(CSVDataUpdate), 22);
		MyProtoBuffer.knownTypes.Add(typeof(CSVDataUpdateV2), 23);
		MyProtoBuffer.knownTypes.Add(typeof(CSVFilesSync), 24);
		MyProtoBuffer.knownTypes.Add(typeof(DailyMissionsMessage), 25);
		MyProtoBuffer.knownTypes.Add(typeof(DeployUnitAction), 26);
		MyProtoBuffer.knownTypes.Add(typeof(DestroyableAction), 27);
		MyProtoBuffer.knownTypes.Add(typeof(DonateTroopsAction), 28);
		MyProtoBuffer.knownTypes.Add(typeof(DonateTroopsIdsMessage), 29);
		MyProtoBuffer.knownTypes.Add(typeof(EditAlliance), 30);
		MyProtoBuffer.knownTypes.Add(typeof(EnterNameAction), 31);
		MyProtoBuffer.knownTypes.Add(typeof(FacebookIDMessage), 32);
		MyProtoBuffer.knownTypes.Add(typeof(FinishUnitTrainingAction), 33);
		MyProtoBuffer.knownTypes.Add(typeof(FriendsData), 34);
		MyProtoBuffer.knownTypes.Add(typeof(GameCenterIDMessage), 35);
		MyProtoBuffer.knownTypes.Add(typeof(GeneratedDestroyablesMessage), 36);
		MyProtoBuffer.knownTypes.Add(typeof(GetAllianceChatMessages), 37);
		MyProtoBuffer.knownTypes.Add(typeof(GetAllianceData), 38);
		MyProtoBuffer.knownTypes.Add(typeof(GetWarInfo), 39);
		MyProtoBuffer.knownTypes.Add(typeof(GiftBagMessage), 40);
		MyProtoBuffer.knownTypes.Add(typeof(InAppPurchaseMessageGooglePlay), 41);
		MyProtoBuffer.knownTypes.Add(typeof(InAppPurchasMessage), 42);
		MyProtoBuffer.knownTypes.Add(typeof(InitEnemySync), 43);
		MyProtoBuffer.knownTypes.Add(typeof(JoinAllianceAction), 44);
		MyProtoBuffer.knownTypes.Add(typeof(ListByID), 45);
		MyProtoBuffer.knownTypes.Add(typeof(MoveAction), 46);
		MyProtoBuffer.knownTypes.Add(typeof(NewBuildingAction), 47);
		MyProtoBuffer.knownTypes.Add(typeof(NewLayoutAction), 48);
		MyProtoBuffer.knownTypes.Add(typeof(OutOfSyncMessage), 49);
		MyProtoBuffer.knownTypes.Add(typeof(ProtoSaveFile), 50);
		MyProtoBuffer.knownTypes.Add(typeof(ProtoSaveFileWithUserId), 51);
		MyProtoBuffer.knownTypes.Add(typeof(PublicDnsMessage), 52);
		MyProtoBuffer.knownTypes.Add(typeof(PushNotificationIDMessage), 53);
		MyProtoBuffer.knownTypes.Add(typeof(Reconnect), 54);
		MyProtoBuffer.knownTypes.Add(typeof(ReconnectWithId), 55);
		MyProtoBuffer.knownTypes.Add(typeof(ReplayCommandMessage), 56);
		MyProtoBuffer.knownTypes.Add(typeof(ReplayDebugMessage), 57);
		MyProtoBuffer.knownTypes.Add(typeof(ReportPlayerMessage), 58);
		MyProtoBuffer.knownTypes.Add(typeof(RequestLockMessage), 59);
		MyProtoBuffer.knownTypes.Add(typeof(RequestRandomEnemyMessage), 60);
		MyProtoBuffer.knownTypes.Add(typeof(RequestTopList), 61);
		MyProtoBuffer.knownTypes.Add(typeof(ResearchUnitAction), 62);
		MyProtoBuffer.knownTypes.Add(typeof(SaveAsAction), 63);
		MyProtoBuffer.knownTypes.Add(typeof(SearchAllianceAction), 64);
		MyProtoBuffer.knownTypes.Add(typeof(SendString), 65);
		MyProtoBuffer.knownTypes.Add(typeof(SetReserveUnitAction), 66);
		MyProtoBuffer.knownTypes.Add(typeof(SpecialOfferMessage), 67);
		MyProtoBuffer.knownTypes.Add(typeof(SyncConnection), 68);
		MyProtoBuffer.knownTypes.Add(typeof(TerrainChangeMessage), 69);
		MyProtoBuffer.knownTypes.Add(typeof(TeslaTowerChargeLeft), 70);
		MyProtoBuffer.knownTypes.Add(typeof(TopListAction), 71);
		MyProtoBuffer.knownTypes.Add(typeof(TrainUnit), 72);
		MyProtoBuffer.knownTypes.Add(typeof(UnitPositionsMessage), 73);
		MyProtoBuffer.knownTypes.Add(typeof(UserInfo), 74);
		MyProtoBuffer.knownTypes.Add(typeof(UserList), 75);
		MyProtoBuffer.knownTypes.Add(typeof(WarBattleArray), 76);
		// The last index, 77, is capacity minus one. A new type appended here would take index 78.
		MyProtoBuffer.knownTypes.Add(typeof(WarInfo), 77);
	}

	/// <summary>
	/// The caller must pass a non-null value, because value.GetType() on null throws
	/// NullReferenceException before any output is written.
	/// </summary>
	private static void Write(AllianceAction value, ProtoBuf.ProtoWriter writer)
	{
		// Only an exact AllianceAction is accepted. A subclass would have its extra members
		// silently dropped by this writer, so ThrowUnexpectedSubtype raises an error instead.
		if (value.GetType() != typeof(AllianceAction))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceAction), value.GetType());
		}
		long targetUserId = value.targetUserId;
		// A zero id is not written at all. A reader then leaves the field at its current value,
		// which is 0 for a freshly created instance, so zero survives the round trip without
		// costing any bytes.
		if (targetUserId != 0L)
		{
			// With field 1 and the Variant wire type, the header encodes as (1 << 3) | 0 = 8, a
			// single byte ahead of the varint value.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(targetUserId, writer);
		}
		byte actionType = value.actionType;
		if (actionType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// The byte is written as a varint, so values 0 to 127 take one byte and values 128 to
			// 255 take two.
			ProtoBuf.ProtoWriter.WriteByte(actionType, writer);
		}
		byte promotionStatus = value.promotionStatus;
		if (promotionStatus != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(promotionStatus, writer);
		}
		DateTime timestamp = value.timestamp;
		// Unlike the scalar fields, the timestamp has no default check and is written even for
		// default(DateTime). BclHelpers encodes it as a nested length-delimited value, which is
		// why the header uses the String wire type.
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
		// Extension data collected by Read from unknown field numbers is written after the known
		// fields, so fields this model does not know pass through a read-then-write unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// If value is non-null, fields from the stream are merged into that instance; otherwise a new
	/// one is created on the first field. The instance that received the fields is returned, never
	/// null.
	/// </summary>
	private static AllianceAction Read(AllianceAction value, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Field
		// numbers may arrive in any order and more than once.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// The instance is created only when the first field arrives. NoteObject registers
				// it with the reader before its fields are filled, so protobuf-net's reference
				// tracking can see it.
				if (value == null)
				{
					value = new AllianceAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// For a scalar that appears twice in the stream, the later value overwrites the
				// earlier one, following the protobuf rule that the last value wins.
				value.targetUserId = reader.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					value = new AllianceAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.actionType = reader.ReadByte();
				break;
			case 3:
				if (value == null)
				{
					value = new AllianceAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.promotionStatus = reader.ReadByte();
				break;
			case 4:
				if (value == null)
				{
					value = new AllianceAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.timestamp = ProtoBuf.BclHelpers.ReadDateTime(reader);
				break;
			// Unknown field numbers go to the extension data instead of being rejected. This lets
			// newer senders add fields without breaking this reader, and a re-write keeps them.
			default:
				if (value == null)
				{
					value = new AllianceAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// An empty message, with no fields at all, still yields a default instance here, so
		// callers never get null back.
		if (value == null)
		{
			value = new AllianceAction();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Uses the same layout rules as the AllianceAction writer: exact type only, zero and null
	/// values skipped, and extension data last.
	/// </summary>
	private static void Write(AllianceBoardMessageItem value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(AllianceBoardMessageItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceBoardMessageItem), value.GetType());
		}
		long posterId = value.posterId;
		if (posterId != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(posterId, writer);
		}
		byte posterAllianceStatus = value.posterAllianceStatus;
		if (posterAllianceStatus != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(posterAllianceStatus, writer);
		}
		string posterName = value.posterName;
		// Only null is skipped; an empty string is not null and is written as a zero-length field,
		// so "" and null do not read back the same.
		if (posterName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(posterName, writer);
		}
		string messageTopic = value.messageTopic;
		if (messageTopic != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(messageTopic, writer);
		}
		string messageContent = value.messageContent;
		if (messageContent != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(messageContent, writer);
		}
		long timeStamp = value.timeStamp;
		if (timeStamp != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(timeStamp, writer);
		}
		// In this type actionType is a long written as Int64, whereas AllianceAction's actionType
		// is a byte, so values above 255 are representable here.
		long actionType = value.actionType;
		if (actionType != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(actionType, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Follows the same loop as the AllianceAction reader; string fields add a null check before
	/// assignment.
	/// </summary>
	private static AllianceBoardMessageItem Read(AllianceBoardMessageItem value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					value = new AllianceBoardMessageItem();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.posterId = reader.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					value = new AllianceBoardMessageItem();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.posterAllianceStatus = reader.ReadByte();
				break;
			case 3:
			{
				if (value == null)
				{
					value = new AllianceBoardMessageItem();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// The string is assigned only when ReadString returns non-null, so a null result
				// leaves any posterName already on a passed-in instance in place.
				string posterName = reader.ReadString();
				if (posterName != null)
				{
					value.posterName = posterName;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new AllianceBoardMessageItem();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string messageTopic = reader.ReadString();
				if (messageTopic != null)
				{
					value.messageTopic = messageTopic;
				}
				break;
			}
			case 5:
			{
				if (value == null)
				{
					value = new AllianceBoardMessageItem();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string messageContent = reader.ReadString();
				if (messageContent != null)
				{
					value.messageContent = messageContent;
				}
				break;
			}
			case 6:
				if (value == null)
				{
					value = new AllianceBoardMessageItem();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// A repeated field 6 overwrites the earlier timeStamp; only the last occurrence in
				// the stream is kept.
				value.timeStamp = reader.ReadInt64();
				break;
			case 7:
				if (value == null)
				{
					value = new AllianceBoardMessageItem();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.actionType = reader.ReadInt64();
				break;
			default:
				if (value == null)
				{
					value = new AllianceBoardMessageItem();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new AllianceBoardMessageItem();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Repeated fields are written unpacked, with one header per element. For example, posterIds
	/// {5, 9} becomes two separate field-1 entries, each carrying one varint.
	/// </summary>
	private static void Write(AllianceBoardMessages value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(AllianceBoardMessages))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceBoardMessages), value.GetType());
		}
		long[] posterIds = value.posterIds;
		if (posterIds != null)
		{
			for (int i = 0; i < posterIds.Length; i++)
			{
				long posterId = posterIds[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(posterId, writer);
			}
		}
		// The whole byte array goes out as one length-delimited field 2, not one header per byte,
		// so an empty array still writes a header with length 0.
		byte[] posterAllianceStatuss = value.posterAllianceStatuss;
		if (posterAllianceStatuss != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteBytes(posterAllianceStatuss, writer);
		}
		// Null elements are skipped. For example, {"a", null, "b"} writes two field-3 entries and
		// reads back as {"a", "b"}, so the positions of later names shift relative to the other
		// arrays of this message.
		string[] posterNames = value.posterNames;
		if (posterNames != null)
		{
			for (int i = 0; i < posterNames.Length; i++)
			{
				string posterName = posterNames[i];
				if (posterName != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(posterName, writer);
				}
			}
		}
		string[] messageTopics = value.messageTopics;
		if (messageTopics != null)
		{
			for (int i = 0; i < messageTopics.Length; i++)
			{
				string messageTopic = messageTopics[i];
				if (messageTopic != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(messageTopic, writer);
				}
			}
		}
		string[] messageContents = value.messageContents;
		if (messageContents != null)
		{
			for (int i = 0; i < messageContents.Length; i++)
			{
				string messageContent = messageContents[i];
				if (messageContent != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(messageContent, writer);
				}
			}
		}
		// Each timestamp is written as its own field-6 varint with its own header, following the
		// same unpacked layout as posterIds.
		long[] timeStamps = value.timeStamps;
		if (timeStamps != null)
		{
			for (int i = 0; i < timeStamps.Length; i++)
			{
				long timeStamp = timeStamps[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(timeStamp, writer);
			}
		}
		string mainTopic = value.mainTopic;
		if (mainTopic != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(mainTopic, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Repeated fields are appended to the arrays already on value rather than replacing them, so
	/// reading into a non-null instance grows its arrays.
	/// </summary>
	private static AllianceBoardMessages Read(AllianceBoardMessages value, ProtoBuf.ProtoReader reader)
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
					value = new AllianceBoardMessages();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// The current array is kept so the values read now can be appended after it;
				// reading into a fresh instance starts from null, treated as length 0.
				long[] existing = value.posterIds;
				List<long> list = new List<long>();
				// The wire type tells the two encodings apart. String means a packed block of
				// varints in one length-delimited field; any other type means one value per field
				// header.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					// TryReadFieldHeader consumes the next header only when it carries this same
					// field number, so consecutive unpacked elements are collected in one pass. A
					// later, non-adjacent run of field 1 reaches this case again and is merged
					// through the existing array.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// The packed block is bracketed by StartSubItem and EndSubItem, and the
					// returned token must be handed back to EndSubItem. HasSubValue stays true
					// while bytes of the block remain.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				// Builds the merged array from the old elements followed by the new ones. For
				// example, an existing length of 2 and 3 new values give a length-5 array, with
				// old values at indexes 0 to 1 and new values at 2 to 4.
				int count = (existing == null) ? 0 : existing.Length;
				long[] merged = new long[count + list.Count];
				if (count != 0)
				{
					existing.CopyTo(merged, 0);
				}
				list.CopyTo(merged, count);
				if (merged != null)
				{
					value.posterIds = merged;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new AllianceBoardMessages();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// AppendBytes appends the incoming bytes to the current array. For example, 3
				// existing bytes plus a 2-byte field give 5 bytes, so repeated field-2 entries
				// concatenate rather than replace.
				byte[] statuses = ProtoBuf.ProtoReader.AppendBytes(value.posterAllianceStatuss, reader);
				if (statuses != null)
				{
					value.posterAllianceStatuss = statuses;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					value = new AllianceBoardMessages();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string[] existing = value.posterNames;
				List<string> list = new List<string>();
				// Strings cannot be packed, so unlike posterIds there is no wire-type test and
				// every element has its own header.
				int fieldNumber = reader.FieldNumber;
				do
				{
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// Merges in the same way as posterIds. Because Write skips null names, a round
				// trip never produces null elements from data this writer wrote.
				int count = (existing == null) ? 0 : existing.Length;
				string[] merged = new string[count + list.Count];
				if (count != 0)
				{
					existing.CopyTo(merged, 0);
				}
				list.CopyTo(merged, count);
				if (merged != null)
				{
					value.posterNames = merged;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new AllianceBoardMessages();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string[] existing = value.messageTopics;
				List<string> list = new List<string>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				int count = (existing == null) ? 0 : existing.Length;
				string[] merged = new string[count + list.Count];
				if (count != 0)
				{
					existing.CopyTo(merged, 0);
				}
				list.CopyTo(merged, count);
				if (merged != null)
				{
					value.messageTopics = merged;
				}
				break;
			}
			case 5:
			{
				if (value == null)
				{
					value = new AllianceBoardMessages();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string[] existing = value.messageContents;
				List<string> list = new List<string>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				int count = (existing == null) ? 0 : existing.Length;
				string[] merged = new string[count + list.Count];
				if (count != 0)
				{
					existing.CopyTo(merged, 0);
				}
				list.CopyTo(merged, count);
				if (merged != null)
				{
					value.messageContents = merged;
				}
				break;
			}
			case 6:
			{
				if (value == null)
				{
					value = new AllianceBoardMessages();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// Accepts both packed and unpacked encodings, exactly as field 1 does, since the
				// numeric element type allows both.
				long[] existing = value.timeStamps;
				List<long> list = new List<long>();
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				int count = (existing == null) ? 0 : existing.Length;
				long[] merged = new long[count + list.Count];
				if (count != 0)
				{
					existing.CopyTo(merged, 0);
				}
				list.CopyTo(merged, count);
				if (merged != null)
				{
					value.timeStamps = merged;
				}
				break;
			}
			case 7:
			{
				if (value == null)
				{
					value = new AllianceBoardMessages();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// A single string rather than an array, so a repeated field 7 replaces the earlier
				// mainTopic.
				string mainTopic = reader.ReadString();
				if (mainTopic != null)
				{
					value.mainTopic = mainTopic;
				}
				break;
			}
			default:
				if (value == null)
				{
					value = new AllianceBoardMessages();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new AllianceBoardMessages();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes one varint field. A ticks value of 0 writes nothing, leaving only any extension data.
	/// </summary>
	private static void Write(AllianceBoardMessageSeen value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(AllianceBoardMessageSeen))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceBoardMessageSeen), value.GetType());
		}
		long timeStampTicks = value.timeStampTicks;
		if (timeStampTicks != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(timeStampTicks, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static AllianceBoardMessageSeen Read(AllianceBoardMessageSeen value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Any field other than 1 goes to the extension data, so extra fields from other senders
			// are tolerated.
			if (field != 1)
			{
				if (value == null)
				{
					value = new AllianceBoardMessageSeen();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					value = new AllianceBoardMessageSeen();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// A repeated field 1 overwrites the earlier value, so only the last timeStampTicks
				// in the stream is kept.
				value.timeStampTicks = reader.ReadInt64();
			}
		}
		if (value == null)
		{
			value = new AllianceBoardMessageSeen();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Uses the same fields 1 to 6 as ChatMessage, plus a timestamp as field 7 that is always
	/// written.
	/// </summary>
	private static void Write(AllianceChatMessage value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(AllianceChatMessage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChatMessage), value.GetType());
		}
		string name = value.name;
		if (name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		long id = value.id;
		if (id != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		}
		string allianceName = value.allianceName;
		if (allianceName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(allianceName, writer);
		}
		long allianceId = value.allianceId;
		if (allianceId != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
		}
		string message = value.message;
		if (message != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(message, writer);
		}
		// Written as a plain Int32 varint. Under the protobuf encoding, a negative value such as
		// -1 is sign-extended and takes ten bytes.
		int specialMessageType = value.specialMessageType;
		if (specialMessageType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(specialMessageType, writer);
		}
		// Written even when the timestamp is default(DateTime), so every serialized
		// AllianceChatMessage carries field 7.
		DateTime timeStamp = value.timeStamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(timeStamp, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field numbers 1 to 7 here must stay in step with the writer above; a mismatch would read a
	/// value into the wrong member or push it into extension data.
	/// </summary>
	private static AllianceChatMessage Read(AllianceChatMessage value, ProtoBuf.ProtoReader reader)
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
					value = new AllianceChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string name = reader.ReadString();
				if (name != null)
				{
					value.name = name;
				}
				break;
			}
			case 2:
				if (value == null)
				{
					value = new AllianceChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.id = reader.ReadInt64();
				break;
			case 3:
			{
				if (value == null)
				{
					value = new AllianceChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string allianceName = reader.ReadString();
				if (allianceName != null)
				{
					value.allianceName = allianceName;
				}
				break;
			}
			case 4:
				if (value == null)
				{
					value = new AllianceChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.allianceId = reader.ReadInt64();
				break;
			case 5:
			{
				if (value == null)
				{
					value = new AllianceChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string message = reader.ReadString();
				if (message != null)
				{
					value.message = message;
				}
				break;
			}
			case 6:
				if (value == null)
				{
					value = new AllianceChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.specialMessageType = reader.ReadInt32();
				break;
			case 7:
				if (value == null)
				{
					value = new AllianceChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// A repeated field 7 replaces the earlier timestamp, since each occurrence is
				// decoded whole by BclHelpers.
				value.timeStamp = ProtoBuf.BclHelpers.ReadDateTime(reader);
				break;
			default:
				if (value == null)
				{
					value = new AllianceChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new AllianceChatMessage();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// The type contributes no fields of its own. The output holds only the extension data, and an
	/// instance without any is an empty message.
	/// </summary>
	private static void Write(AllianceListMessage value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(AllianceListMessage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceListMessage), value.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// The type has no member, so every field goes to the extension data; the same holds for the
	/// other types without members.
	/// </summary>
	private static AllianceListMessage Read(AllianceListMessage value, ProtoBuf.ProtoReader reader)
	{
		// Each header is followed by AppendExtensionData, which consumes that field's payload.
		// Without it, the next ReadFieldHeader would start inside the payload.
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new AllianceListMessage();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new AllianceListMessage();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes nothing but extension data, the same as AllianceListMessage.
	/// </summary>
	private static void Write(AllianceUsers value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(AllianceUsers))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceUsers), value.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Stores every incoming field as extension data and returns a default instance when the
	/// message is empty.
	/// </summary>
	private static AllianceUsers Read(AllianceUsers value, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new AllianceUsers();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new AllianceUsers();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes nothing but extension data, the same as AllianceListMessage.
	/// </summary>
	private static void Write(AllianceUsersNew value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(AllianceUsersNew))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceUsersNew), value.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Stores every field as extension data, so the bytes it received come back out of the writer
	/// above.
	/// </summary>
	private static AllianceUsersNew Read(AllianceUsersNew value, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new AllianceUsersNew();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new AllianceUsersNew();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes nothing but extension data, the same as AllianceListMessage.
	/// </summary>
	private static void Write(AllianceUsersUpdate7 value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(AllianceUsersUpdate7))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceUsersUpdate7), value.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Stores every field as extension data and creates the instance on the first field or at the
	/// end.
	/// </summary>
	private static AllianceUsersUpdate7 Read(AllianceUsersUpdate7 value, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new AllianceUsersUpdate7();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new AllianceUsersUpdate7();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes nothing but extension data, the same as AllianceListMessage.
	/// </summary>
	private static void Write(AllocateUnitAction value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(AllocateUnitAction))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllocateUnitAction), value.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Stores every field as extension data; an empty message yields a default instance.
	/// </summary>
	private static AllocateUnitAction Read(AllocateUnitAction value, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new AllocateUnitAction();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new AllocateUnitAction();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// The three string arrays are written unpacked with null elements skipped, iconIds as one byte
	/// blob, and the timestamp always, in field order 1 to 6.
	/// </summary>
	private static void Write(AnnouncementsMessage value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(AnnouncementsMessage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AnnouncementsMessage), value.GetType());
		}
		string[] mainTopics = value.mainTopics;
		if (mainTopics != null)
		{
			for (int i = 0; i < mainTopics.Length; i++)
			{
				string mainTopic = mainTopics[i];
				if (mainTopic != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(mainTopic, writer);
				}
			}
		}
		string[] mainContents = value.mainContents;
		if (mainContents != null)
		{
			for (int i = 0; i < mainContents.Length; i++)
			{
				string mainContent = mainContents[i];
				if (mainContent != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(mainContent, writer);
				}
			}
		}
		string[] secondaryContents = value.secondaryContents;
		if (secondaryContents != null)
		{
			for (int i = 0; i < secondaryContents.Length; i++)
			{
				string secondaryContent = secondaryContents[i];
				if (secondaryContent != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(secondaryContent, writer);
				}
			}
		}
		// All icon ids travel as one length-delimited field 4, so each id is limited to a byte
		// value from 0 to 255.
		byte[] iconIds = value.iconIds;
		if (iconIds != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteBytes(iconIds, writer);
		}
		// Zero medals writes nothing, and the reader then leaves the field at 0 on a new instance.
		int giftMedalsForLatest = value.giftMedalsForLatest;
		if (giftMedalsForLatest != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(giftMedalsForLatest, writer);
		}
		DateTime timestamp = value.timestamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// String arrays are read through AppendRepeated. The array already on value is passed in and
	/// the returned array replaces it.
	/// </summary>
	private static AnnouncementsMessage Read(AnnouncementsMessage value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					value = new AnnouncementsMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// The final argument is false for every string and byte-array field in these
				// readers and true for the int fields, matching the element types that can be
				// packed.
				value.mainTopics = AppendRepeated(value.mainTopics, reader, r => r.ReadString(), false);
				break;
			case 2:
				if (value == null)
				{
					value = new AnnouncementsMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.mainContents = AppendRepeated(value.mainContents, reader, r => r.ReadString(), false);
				break;
			case 3:
				if (value == null)
				{
					value = new AnnouncementsMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.secondaryContents = AppendRepeated(value.secondaryContents, reader, r => r.ReadString(), false);
				break;
			case 4:
			{
				if (value == null)
				{
					value = new AnnouncementsMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// Like posterAllianceStatuss, a repeated field 4 concatenates onto the current
				// iconIds rather than replacing them.
				byte[] iconIds = ProtoBuf.ProtoReader.AppendBytes(value.iconIds, reader);
				if (iconIds != null)
				{
					value.iconIds = iconIds;
				}
				break;
			}
			case 5:
				if (value == null)
				{
					value = new AnnouncementsMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.giftMedalsForLatest = reader.ReadInt32();
				break;
			case 6:
				if (value == null)
				{
					value = new AnnouncementsMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// The timestamp is decoded from the nested value that BclHelpers wrote, and a
				// later field 6 overwrites it.
				value.timestamp = ProtoBuf.BclHelpers.ReadDateTime(reader);
				break;
			default:
				if (value == null)
				{
					value = new AnnouncementsMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new AnnouncementsMessage();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Two int fields, skipped when zero, followed by an always-written timestamp as field 3.
	/// </summary>
	private static void Write(AttackBuildingAction value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(AttackBuildingAction))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AttackBuildingAction), value.GetType());
		}
		int attackerSlot = value.attackerSlot;
		if (attackerSlot != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(attackerSlot, writer);
		}
		int buildingId = value.buildingId;
		if (buildingId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(buildingId, writer);
		}
		DateTime timestamp = value.timestamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads fields 1 to 3 into the instance and sends any other field number to extension data.
	/// </summary>
	private static AttackBuildingAction Read(AttackBuildingAction value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					value = new AttackBuildingAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.attackerSlot = reader.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					value = new AttackBuildingAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.buildingId = reader.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					value = new AttackBuildingAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.timestamp = ProtoBuf.BclHelpers.ReadDateTime(reader);
				break;
			default:
				if (value == null)
				{
					value = new AttackBuildingAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new AttackBuildingAction();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Seeds are written unpacked, one field-1 varint each. A seed of 0 is still written, since
	/// array elements have no zero check.
	/// </summary>
	private static void Write(BaseLayoutRandomSeedsMessage value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(BaseLayoutRandomSeedsMessage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BaseLayoutRandomSeedsMessage), value.GetType());
		}
		int[] randomSeeds = value.randomSeeds;
		if (randomSeeds != null)
		{
			for (int i = 0; i < randomSeeds.Length; i++)
			{
				int randomSeed = randomSeeds[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(randomSeed, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the seed list for field 1 and sends any other field number to extension data.
	/// </summary>
	private static BaseLayoutRandomSeedsMessage Read(BaseLayoutRandomSeedsMessage value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					value = new BaseLayoutRandomSeedsMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// true is passed here, as for the other int arrays, and the result replaces
				// randomSeeds.
				value.randomSeeds = AppendRepeated(value.randomSeeds, reader, r => r.ReadInt32(), true);
				break;
			default:
				if (value == null)
				{
					value = new BaseLayoutRandomSeedsMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new BaseLayoutRandomSeedsMessage();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// The only field is the timestamp, which is always written, so a serialized BattleEndAction is
	/// never empty.
	/// </summary>
	private static void Write(BattleEndAction value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(BattleEndAction))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BattleEndAction), value.GetType());
		}
		DateTime timestamp = value.timestamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the timestamp from field 1 and sends any other field number to extension data.
	/// </summary>
	private static BattleEndAction Read(BattleEndAction value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					value = new BattleEndAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.timestamp = ProtoBuf.BclHelpers.ReadDateTime(reader);
				break;
			default:
				if (value == null)
				{
					value = new BattleEndAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new BattleEndAction();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// A seed of 0 writes no field, so the message can be empty and reads back with seed 0.
	/// </summary>
	private static void Write(BlueprintRandomSeed value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(BlueprintRandomSeed))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BlueprintRandomSeed), value.GetType());
		}
		int seed = value.seed;
		if (seed != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(seed, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the seed from field 1, and a repeated field 1 keeps the last value.
	/// </summary>
	private static BlueprintRandomSeed Read(BlueprintRandomSeed value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					value = new BlueprintRandomSeed();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.seed = reader.ReadInt32();
				break;
			default:
				if (value == null)
				{
					value = new BlueprintRandomSeed();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new BlueprintRandomSeed();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes id and buildingAction as int varints, skipped when zero, then always writes the
	/// timestamp as field 3.
	/// </summary>
	private static void Write(BuildingAction value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(BuildingAction))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuildingAction), value.GetType());
		}
		int id = value.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		int buildingAction = value.buildingAction;
		if (buildingAction != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(buildingAction, writer);
		}
		DateTime timestamp = value.timestamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field numbers 1 to 3 match the writer above, and unknown numbers go to extension data.
	/// </summary>
	private static BuildingAction Read(BuildingAction value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					value = new BuildingAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.id = reader.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					value = new BuildingAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.buildingAction = reader.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					value = new BuildingAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.timestamp = ProtoBuf.BclHelpers.ReadDateTime(reader);
				break;
			default:
				if (value == null)
				{
					value = new BuildingAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new BuildingAction();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Mixes varint ints with floats written as Fixed32, which always take 4 bytes regardless of
	/// the value.
	/// </summary>
	private static void Write(BuildingDamageAction value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(BuildingDamageAction))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuildingDamageAction), value.GetType());
		}
		int buildingId = value.buildingId;
		if (buildingId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(buildingId, writer);
		}
		int attackerUnitId = value.attackerUnitId;
		if (attackerUnitId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(attackerUnitId, writer);
		}
		float damageBonus = value.damageBonus;
		// The float check uses !=, so -0f, which compares equal to 0f, is skipped and reads back
		// as +0. NaN compares unequal to 0 and is written.
		if (damageBonus != 0f)
		{
			// For field 3 with Fixed32, the header is (3 << 3) | 5 = 29, followed by the four
			// bytes of the float.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(damageBonus, writer);
		}
		int cardType = value.cardType;
		if (cardType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(cardType, writer);
		}
		float damageReduction = value.damageReduction;
		if (damageReduction != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(damageReduction, writer);
		}
		float clientBuildingHpAfterHit = value.clientBuildingHpAfterHit;
		if (clientBuildingHpAfterHit != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(clientBuildingHpAfterHit, writer);
		}
		DateTime timestamp = value.timestamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Each field is read with the reader matching its wire type: ReadSingle for fields 3, 5 and 6
	/// and ReadInt32 for fields 1, 2 and 4.
	/// </summary>
	private static BuildingDamageAction Read(BuildingDamageAction value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					value = new BuildingDamageAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.buildingId = reader.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					value = new BuildingDamageAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.attackerUnitId = reader.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					value = new BuildingDamageAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.damageBonus = reader.ReadSingle();
				break;
			case 4:
				if (value == null)
				{
					value = new BuildingDamageAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.cardType = reader.ReadInt32();
				break;
			case 5:
				if (value == null)
				{
					value = new BuildingDamageAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.damageReduction = reader.ReadSingle();
				break;
			case 6:
				if (value == null)
				{
					value = new BuildingDamageAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.clientBuildingHpAfterHit = reader.ReadSingle();
				break;
			case 7:
				if (value == null)
				{
					value = new BuildingDamageAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.timestamp = ProtoBuf.BclHelpers.ReadDateTime(reader);
				break;
			default:
				if (value == null)
				{
					value = new BuildingDamageAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new BuildingDamageAction();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Has the same fields 1 to 6 as AllianceChatMessage but no timestamp, so an all-default
	/// instance writes nothing but extension data.
	/// </summary>
	private static void Write(ChatMessage value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ChatMessage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatMessage), value.GetType());
		}
		string name = value.name;
		if (name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		long id = value.id;
		if (id != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		}
		string allianceName = value.allianceName;
		if (allianceName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(allianceName, writer);
		}
		long allianceId = value.allianceId;
		if (allianceId != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
		}
		string message = value.message;
		if (message != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(message, writer);
		}
		int specialMessageType = value.specialMessageType;
		if (specialMessageType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(specialMessageType, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Strings are assigned only when non-null, and int and long fields take the last occurrence in
	/// the stream.
	/// </summary>
	private static ChatMessage Read(ChatMessage value, ProtoBuf.ProtoReader reader)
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
					value = new ChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string name = reader.ReadString();
				if (name != null)
				{
					value.name = name;
				}
				break;
			}
			case 2:
				if (value == null)
				{
					value = new ChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.id = reader.ReadInt64();
				break;
			case 3:
			{
				if (value == null)
				{
					value = new ChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string allianceName = reader.ReadString();
				if (allianceName != null)
				{
					value.allianceName = allianceName;
				}
				break;
			}
			case 4:
				if (value == null)
				{
					value = new ChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.allianceId = reader.ReadInt64();
				break;
			case 5:
			{
				if (value == null)
				{
					value = new ChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string message = reader.ReadString();
				if (message != null)
				{
					value.message = message;
				}
				break;
			}
			case 6:
				if (value == null)
				{
					value = new ChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.specialMessageType = reader.ReadInt32();
				break;
			default:
				if (value == null)
				{
					value = new ChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new ChatMessage();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// A single optional string; a null clientIP writes nothing, while an empty string writes a
	/// zero-length field 1.
	/// </summary>
	private static void Write(ClientIPMessage value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ClientIPMessage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientIPMessage), value.GetType());
		}
		string clientIP = value.clientIP;
		if (clientIP != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(clientIP, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads clientIP from field 1 and sends any other field number to extension data.
	/// </summary>
	private static ClientIPMessage Read(ClientIPMessage value, ProtoBuf.ProtoReader reader)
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
					value = new ClientIPMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string clientIP = reader.ReadString();
				if (clientIP != null)
				{
					value.clientIP = clientIP;
				}
				break;
			}
			default:
				if (value == null)
				{
					value = new ClientIPMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new ClientIPMessage();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes the name when non-null and the parameter when non-zero, then always writes the
	/// timestamp as field 3.
	/// </summary>
	private static void Write(Command value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Command))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command), value.GetType());
		}
		string name = value.name;
		if (name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		int parameter = value.parameter;
		if (parameter != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(parameter, writer);
		}
		DateTime timestamp = value.timestamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field numbers 1 to 3 match the writer above, and unknown numbers are kept as extension data.
	/// </summary>
	private static Command Read(Command value, ProtoBuf.ProtoReader reader)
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
					value = new Command();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string name = reader.ReadString();
				if (name != null)
				{
					value.name = name;
				}
				break;
			}
			case 2:
				if (value == null)
				{
					value = new Command();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.parameter = reader.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					value = new Command();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.timestamp = ProtoBuf.BclHelpers.ReadDateTime(reader);
				break;
			default:
				if (value == null)
				{
					value = new Command();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new Command();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes three arrays, each unpacked with one header per element. Null elements of name and
	/// data are skipped, while every orderNumber element is written.
	/// </summary>
	private static void Write(Container value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Container))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Container), value.GetType());
		}
		string[] name = value.name;
		if (name != null)
		{
			// A null name is dropped, so {"x", null, "y"} reads back as two names, and indexes
			// after the null no longer line up with data or orderNumber.
			for (int i = 0; i < name.Length; i++)
			{
				string nameItem = name[i];
				if (nameItem != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(nameItem, writer);
				}
			}
		}
		// Unlike a single byte[] field, each inner array is its own length-delimited field 2, so
		// element boundaries are kept on the wire.
		byte[][] data = value.data;
		if (data != null)
		{
			for (int i = 0; i < data.Length; i++)
			{
				byte[] dataItem = data[i];
				if (dataItem != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteBytes(dataItem, writer);
				}
			}
		}
		// Int elements are written unpacked, one field-3 varint each, including any that are 0.
		int[] orderNumber = value.orderNumber;
		if (orderNumber != null)
		{
			for (int i = 0; i < orderNumber.Length; i++)
			{
				int orderNumberItem = orderNumber[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(orderNumberItem, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Each repeated field is rebuilt through AppendRepeated from the array currently on value.
	/// </summary>
	private static Container Read(Container value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					value = new Container();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// false is passed for this string array, and the result replaces value.name.
				value.name = AppendRepeated(value.name, reader, r => r.ReadString(), false);
				break;
			case 2:
				if (value == null)
				{
					value = new Container();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// Each occurrence is a whole element of its own, so its bytes are appended to nothing.
				value.data = AppendRepeated(value.data, reader, r => ProtoBuf.ProtoReader.AppendBytes(null, r), false);
				break;
			case 3:
				if (value == null)
				{
					value = new Container();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// true is passed for this int array, as for the other numeric arrays here.
				value.orderNumber = AppendRepeated(value.orderNumber, reader, r => r.ReadInt32(), true);
				break;
			default:
				if (value == null)
				{
					value = new Container();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new Container();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes nothing but extension data, the same as AllianceListMessage.
	/// </summary>
	private static void Write(CreateAlliance value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(CreateAlliance))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateAlliance), value.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Stores every field as extension data, so the bytes it received are reproduced on write.
	/// </summary>
	private static CreateAlliance Read(CreateAlliance value, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new CreateAlliance();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new CreateAlliance();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes nothing but extension data, the same as AllianceListMessage.
	/// </summary>
	private static void Write(CSVDataUpdate value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(CSVDataUpdate))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSVDataUpdate), value.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Stores every field as extension data; an empty message yields a default instance.
	/// </summary>
	private static CSVDataUpdate Read(CSVDataUpdate value, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new CSVDataUpdate();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new CSVDataUpdate();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes 19 optional strings as fields 1 to 19, in field-number order; each is skipped only
	/// when null.
	/// </summary>
	private static void Write(CSVDataUpdateV2 value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(CSVDataUpdateV2))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSVDataUpdateV2), value.GetType());
		}
		// A null value writes no field, while an empty string still writes a zero-length entry, so
		// the two stay distinct on the wire.
		string csvDataMD5 = value.csvDataMD5;
		if (csvDataMD5 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(csvDataMD5, writer);
		}
		string unitsData = value.unitsData;
		if (unitsData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(unitsData, writer);
		}
		string buildingsData = value.buildingsData;
		if (buildingsData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(buildingsData, writer);
		}
		string buildingsAmountData = value.buildingsAmountData;
		if (buildingsAmountData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(buildingsAmountData, writer);
		}
		string generalData = value.generalData;
		if (generalData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(generalData, writer);
		}
		string battleCardsData = value.battleCardsData;
		if (battleCardsData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(battleCardsData, writer);
		}
		string campaignsData = value.campaignsData;
		if (campaignsData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(campaignsData, writer);
		}
		string unitUpdatesData = value.unitUpdatesData;
		if (unitUpdatesData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(unitUpdatesData, writer);
		}
		string unitPricesData = value.unitPricesData;
		if (unitPricesData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(unitPricesData, writer);
		}
		string achievementsData = value.achievementsData;
		if (achievementsData != null)
		{
			// From field 10 up, the header still fits in one byte, since (10 << 3) | 2 = 82 is
			// below 128. The header first needs two bytes at field 16.
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(achievementsData, writer);
		}
		string destroyablesData = value.destroyablesData;
		if (destroyablesData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(destroyablesData, writer);
		}
		string unitUpgradeHqData = value.unitUpgradeHqData;
		if (unitUpgradeHqData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(unitUpgradeHqData, writer);
		}
		string battleCardsUpgradeHqData = value.battleCardsUpgradeHqData;
		if (battleCardsUpgradeHqData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(battleCardsUpgradeHqData, writer);
		}
		string decorationsData = value.decorationsData;
		if (decorationsData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(decorationsData, writer);
		}
		string leagueValuesData = value.leagueValuesData;
		if (leagueValuesData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(leagueValuesData, writer);
		}
		string profanityData = value.profanityData;
		if (profanityData != null)
		{
			// At field 16 the header value is (16 << 3) | 2 = 130, which is 128 or more, so the
			// varint header takes two bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(profanityData, writer);
		}
		string reinforcementData = value.reinforcementData;
		if (reinforcementData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(reinforcementData, writer);
		}
		string dailyMissionsData = value.dailyMissionsData;
		if (dailyMissionsData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(dailyMissionsData, writer);
		}
		string blueprintsBonusData = value.blueprintsBonusData;
		if (blueprintsBonusData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(blueprintsBonusData, writer);
		}
		// Extension data follows field 19, so the fields this writer knows come before any unknown
		// ones kept from an earlier read.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
