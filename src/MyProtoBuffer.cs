using System;
using System.Collections.Generic;
public sealed partial class MyProtoBuffer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Maps each serializable message type to a fixed index, numbered 0 to 77 in the order added.
	/// The constructor capacity of 78 matches the number of entries.
	/// </summary>
	private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;

	public MyProtoBuffer()
	{
	}

	static MyProtoBuffer()
	{
		// The capacity equals the number of types added below. Adding a type means adding an entry
		// with the next index.
		MyProtoBuffer.knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(78);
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
		MyProtoBuffer.knownTypes.Add(typeof(WarInfo), 77);
	}

	/// <summary>
	/// Writes only fields whose value is non-zero. The reader leaves omitted fields at their
	/// defaults, so zero and "absent" cannot be told apart on the wire.
	/// </summary>
	private static void Write(AllianceAction value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is supported. A derived instance is rejected rather than written
		// without its extra data.
		if (value.GetType() != typeof(AllianceAction))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceAction), value.GetType());
		}
		// Field 1 is a varint. Zero is skipped, so a target id of 0 round-trips as the default.
		long targetUserId = value.targetUserId;
		if (targetUserId != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(targetUserId, writer);
		}
		byte actionType = value.actionType;
		if (actionType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(actionType, writer);
		}
		byte promotionStatus = value.promotionStatus;
		if (promotionStatus != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(promotionStatus, writer);
		}
		// The timestamp has no default check, so field 4 is always emitted, even for an unset
		// DateTime.
		DateTime timestamp = value.timestamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
	}

	/// <summary>
	/// Fills the passed instance, or creates one when it is null. The result is never null, even
	/// for an empty message.
	/// </summary>
	private static AllianceAction Read(AllianceAction value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// The object is created lazily on the first field and registered with NoteObject
				// before any field is assigned. This lets the reader track the instance for
				// reference handling.
				if (value == null)
				{
					value = new AllianceAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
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
			// Unknown field numbers are skipped, not rejected. This lets newer senders add fields
			// without breaking this reader.
			default:
				if (value == null)
				{
					value = new AllianceAction();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.SkipField();
				break;
			}
		}
		// An empty input still yields a fresh, registered instance, so callers never receive null.
		if (value == null)
		{
			value = new AllianceAction();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Null strings and zero numbers are omitted. An empty string is still written, since only null
	/// is checked.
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
		// actionType is a long here but a byte in AllianceAction. Both use varint encoding, so the
		// field numbers stay independent per type.
		long actionType = value.actionType;
		if (actionType != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(actionType, writer);
		}
	}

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
				// A null result leaves any existing value untouched rather than clearing it.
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
				reader.SkipField();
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
	/// The arrays are written as parallel repeated fields, one header per element. Null entries in
	/// the string arrays are skipped, so a read-back array can be shorter than the written one.
	/// Readers then pair entries by index across arrays.
	/// </summary>
	private static void Write(AllianceBoardMessages value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(AllianceBoardMessages))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceBoardMessages), value.GetType());
		}
		// Each id gets its own header (unpacked). A null array writes nothing, and so does an
		// empty one.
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
		// The status bytes go out as a single length-delimited blob, not one varint per element.
		byte[] posterAllianceStatuss = value.posterAllianceStatuss;
		if (posterAllianceStatuss != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteBytes(posterAllianceStatuss, writer);
		}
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
	}

	/// <summary>
	/// Repeated fields append to whatever the instance already holds instead of replacing it.
	/// Reading into a populated object therefore concatenates.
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
				long[] existing = value.posterIds;
				List<long> list = new List<long>();
				// The reader accepts both encodings: repeated varints with their own headers, or
				// one packed length-delimited block. The writer above only emits the unpacked
				// form.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					// Consumes consecutive entries with the same field number in one pass.
					// TryReadFieldHeader only advances when the next header matches.
					do
					{
						list.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// A packed block holds back-to-back varints with no headers. The loop runs
					// until the sub-item's length is used up.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				// Existing entries come first, then new ones. For example, 2 existing plus 3 read
				// gives a 5-element array with the old values at indices 0 and 1.
				int count = (existing == null) ? 0 : existing.Length;
				long[] merged = new long[count + list.Count];
				if (count != 0)
				{
					existing.CopyTo(merged, 0);
				}
				list.CopyTo(merged, count);
				// merged is always a new array here, so this assignment always happens.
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
				// AppendBytes joins the new blob onto any bytes already present. Multiple field-2
				// occurrences therefore concatenate.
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
				// Strings have no packed form, so only the repeated-header form is handled. A null
				// read is stored as-is in the array.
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
				reader.SkipField();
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
	/// A single varint field. Zero ticks is omitted and reads back as the default.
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
	}

	private static AllianceBoardMessageSeen Read(AllianceBoardMessageSeen value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Any field other than 1 is skipped, so extra fields from other senders are tolerated.
			if (field != 1)
			{
				if (value == null)
				{
					value = new AllianceBoardMessageSeen();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.SkipField();
			}
			else
			{
				if (value == null)
				{
					value = new AllianceBoardMessageSeen();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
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
	/// Follows the same rules as the other writers: null strings and zero numbers are omitted. The
	/// DateTime in field 7 is always written.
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
		// specialMessageType is written as Int32. Negative values are encoded as ten-byte varints
		// by standard protobuf int32 encoding.
		int specialMessageType = value.specialMessageType;
		if (specialMessageType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(specialMessageType, writer);
		}
		// The DateTime has no default check, so field 7 is always emitted.
		DateTime timeStamp = value.timeStamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(timeStamp, writer);
	}

	/// <summary>
	/// Fields may arrive in any order. A repeated scalar field simply overwrites the earlier value,
	/// so the last occurrence wins.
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
				// Must use the same BclHelpers DateTime encoding as the writer. A plain varint
				// read here would misinterpret the length-delimited field.
				value.timeStamp = ProtoBuf.BclHelpers.ReadDateTime(reader);
				break;
			default:
				if (value == null)
				{
					value = new AllianceChatMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.SkipField();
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
}
