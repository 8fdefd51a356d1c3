/*
 * Serializes and deserializes the message classes through private static methods on the TypeModel
 * subclass MyProtoBuffer. Each Write rejects subtypes and emits fields in ascending number,
 * skipping scalars at their default and giving arrays one header per element; it then appends any
 * stored extension bytes. Each Read loops over field headers until the message ends, creates and
 * notes a new instance on the first header when none was passed in, merges known fields into it,
 * and sends unknown numbers to the extension data. The numbers and wire types used here must match
 * the ProtoMember attributes on each class.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MyProtoBuffer : global::ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Writes only fields that differ from their default: null strings and zero numbers are
		/// left out, so a reader cannot tell a zero from an absent field. Fields go out in
		/// ascending field number, 1 to 6.
		/// </summary>
		private static void Write(EditAlliance value, ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived instance throws here, because its extra
			// members would be silently dropped.
			bool flag = value.GetType() != typeof(EditAlliance);
			// ThrowUnexpectedSubtype throws, so a subtype never reaches the field writes below.
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EditAlliance), value.GetType());
			}
			// A name "Ab" is written as tag 10, which is (1 << 3) | 2, then length 2, then its two
			// bytes: four bytes in all.
			string allianceName = value.allianceName;
			bool flag2 = allianceName != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(allianceName, writer);
			}
			byte lockType = value.lockType;
			// A lockType of 0 is never sent. After a read it stays at whatever the target object
			// already held, which is 0 for a new instance.
			bool flag3 = lockType != 0;
			if (flag3)
			{
				// The tag is (2 << 3) | 0 = 16; a lockType of 5 adds one byte, giving 0x10 0x05.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteByte(lockType, writer);
			}
			// Field 3 is a signed varint, so a negative rank such as -1 is sign-extended and takes
			// ten bytes on the wire.
			int miniumBattleRank = value.miniumBattleRank;
			bool flag4 = miniumBattleRank != 0;
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(miniumBattleRank, writer);
			}
			// WriteInt16 is still a varint on the wire, so a frame of 300 takes two bytes.
			short flagFrame = value.flagFrame;
			bool flag5 = flagFrame != 0;
			if (flag5)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt16(flagFrame, writer);
			}
			// Banner follows the frame rule: tag 40, then the varint, for example 0x28 0x07 for 7.
			short flagBanner = value.flagBanner;
			bool flag6 = flagBanner != 0;
			if (flag6)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt16(flagBanner, writer);
			}
			// An empty description differs from null: it is still sent, as tag 50 and length 0.
			string description = value.description;
			bool flag7 = description != null;
			if (flag7)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(description, writer);
			}
			// Extension bytes go after field 6, so an unknown field that arrived before field 1 is
			// sent again after all the known fields.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Merges into value when it is given, otherwise into a new instance. Fields absent from the
		/// stream keep their existing values.
		/// </summary>
		private static EditAlliance Read(EditAlliance value, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of this message, which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The nested tests select by field number like a switch, and each branch repeats
				// the create-and-note step, so whichever header comes first triggers creation.
				bool flag = num != 1;
				if (flag)
				{
					bool flag2 = num != 2;
					if (flag2)
					{
						bool flag3 = num != 3;
						if (flag3)
						{
							bool flag4 = num != 4;
							if (flag4)
							{
								bool flag5 = num != 5;
								if (flag5)
								{
									bool flag6 = num != 6;
									if (flag6)
									{
										// The instance is created on the first header of any
										// number and registered with NoteObject before its fields
										// are filled, so reference tracking sees it at the same
										// point as other messages.
										bool flag7 = value == null;
										if (flag7)
										{
											EditAlliance editAlliance = new EditAlliance();
											ProtoReader.NoteObject(editAlliance, reader);
											value = editAlliance;
										}
										// Unknown field numbers go to the extension data rather than
										// being rejected, so a sender with newer fields can still be read.
										reader.AppendExtensionData(value);
									}
									else
									{
										bool flag8 = value == null;
										if (flag8)
										{
											EditAlliance editAlliance = new EditAlliance();
											ProtoReader.NoteObject(editAlliance, reader);
											value = editAlliance;
										}
										EditAlliance editAlliance2 = value;
										// ReadString reads the length prefix and then that many
										// UTF-8 bytes.
										string text = reader.ReadString();
										// A null result leaves the previous description in place
										// instead of clearing it.
										bool flag9 = text != null;
										if (flag9)
										{
											editAlliance2.description = text;
										}
									}
								}
								else
								{
									bool flag10 = value == null;
									if (flag10)
									{
										EditAlliance editAlliance = new EditAlliance();
										ProtoReader.NoteObject(editAlliance, reader);
										value = editAlliance;
									}
									// A repeated field 5 simply overwrites, so the last occurrence
									// in the stream wins; the same holds for every scalar branch
									// here.
									value.flagBanner = reader.ReadInt16();
								}
							}
							else
							{
								bool flag11 = value == null;
								if (flag11)
								{
									EditAlliance editAlliance = new EditAlliance();
									ProtoReader.NoteObject(editAlliance, reader);
									value = editAlliance;
								}
								value.flagFrame = reader.ReadInt16();
							}
						}
						else
						{
							bool flag12 = value == null;
							if (flag12)
							{
								EditAlliance editAlliance = new EditAlliance();
								ProtoReader.NoteObject(editAlliance, reader);
								value = editAlliance;
							}
							// ReadInt32 turns the ten-byte sign-extended form back into the
							// original negative rank, for example -1.
							value.miniumBattleRank = reader.ReadInt32();
						}
					}
					else
					{
						bool flag13 = value == null;
						if (flag13)
						{
							EditAlliance editAlliance = new EditAlliance();
							ProtoReader.NoteObject(editAlliance, reader);
							value = editAlliance;
						}
						// ReadByte takes the varint written by WriteByte, so 200 arrives as 0xC8
						// 0x01 and comes back as 200.
						value.lockType = reader.ReadByte();
					}
				}
				else
				{
					// Field 1 is tested first but handled last in the nesting; the order of the
					// tests does not change the result, because each header takes exactly one
					// branch.
					bool flag14 = value == null;
					if (flag14)
					{
						EditAlliance editAlliance = new EditAlliance();
						ProtoReader.NoteObject(editAlliance, reader);
						value = editAlliance;
					}
					EditAlliance editAlliance3 = value;
					string text2 = reader.ReadString();
					bool flag15 = text2 != null;
					if (flag15)
					{
						editAlliance3.allianceName = text2;
					}
				}
			}
			// An empty message still yields a registered object, never null.
			bool flag16 = value == null;
			if (flag16)
			{
				EditAlliance editAlliance = new EditAlliance();
				ProtoReader.NoteObject(editAlliance, reader);
				value = editAlliance;
			}
			// When a value was passed in, the same reference is returned, merged in place; it is
			// not noted again here.
			return value;
		}

		/// <summary>
		/// Same pattern as EditAlliance: an exact type check, and the name is sent only when it is
		/// non-null.
		/// </summary>
		private static void Write(EnterNameAction value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(EnterNameAction);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EnterNameAction), value.GetType());
			}
			// The name goes under tag 10; when it is null, only extension data is written, and a
			// new instance produces an empty message.
			string name = value.name;
			bool flag2 = name != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			// Unknown fields kept from an earlier Read go out after the name.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// An empty or unknown-only stream returns a new EnterNameAction whose name is unchanged
		/// from its default.
		/// </summary>
		private static EnterNameAction Read(EnterNameAction value, ProtoReader reader)
		{
			int num;
			// Same header loop as in the EditAlliance reader; with a single known number, every
			// other header takes the extension branch.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				bool flag = num != 1;
				if (flag)
				{
					bool flag2 = value == null;
					if (flag2)
					{
						EnterNameAction enterNameAction = new EnterNameAction();
						ProtoReader.NoteObject(enterNameAction, reader);
						value = enterNameAction;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					bool flag3 = value == null;
					if (flag3)
					{
						EnterNameAction enterNameAction = new EnterNameAction();
						ProtoReader.NoteObject(enterNameAction, reader);
						value = enterNameAction;
					}
					EnterNameAction enterNameAction2 = value;
					// A stream with field 1 twice leaves the later non-null string in name.
					string text = reader.ReadString();
					bool flag4 = text != null;
					if (flag4)
					{
						enterNameAction2.name = text;
					}
				}
			}
			// A stream with only unknown fields has already created the instance inside the loop,
			// so this creation runs only for an empty stream with no value passed in.
			bool flag5 = value == null;
			if (flag5)
			{
				EnterNameAction enterNameAction = new EnterNameAction();
				ProtoReader.NoteObject(enterNameAction, reader);
				value = enterNameAction;
			}
			return value;
		}

		/// <summary>
		/// Writes facebookId under tag 10 and newUserId under tag 16, in that order, then any
		/// extension data.
		/// </summary>
		private static void Write(FacebookIDMessage value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(FacebookIDMessage);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FacebookIDMessage), value.GetType());
			}
			string facebookId = value.facebookId;
			bool flag2 = facebookId != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(facebookId, writer);
			}
			long newUserId = value.newUserId;
			// A newUserId of 0 is never written, so 0 also reads back as 0 when the target is a
			// new instance.
			bool flag3 = newUserId != 0L;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// WriteInt64 emits a plain varint: 300 becomes 0xAC 0x02, and -1 takes ten bytes,
				// the same as in Int32 fields.
				ProtoWriter.WriteInt64(newUserId, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 maps to facebookId and field 2 maps to newUserId. Any other field number goes
		/// to the extension data.
		/// </summary>
		private static FacebookIDMessage Read(FacebookIDMessage value, ProtoReader reader)
		{
			int num;
			// Same header loop; the tests on 1 and 2 pick facebookId or newUserId, and each branch
			// creates the instance if it is still missing.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				bool flag = num != 1;
				if (flag)
				{
					bool flag2 = num != 2;
					if (flag2)
					{
						bool flag3 = value == null;
						if (flag3)
						{
							FacebookIDMessage facebookIDMessage = new FacebookIDMessage();
							ProtoReader.NoteObject(facebookIDMessage, reader);
							value = facebookIDMessage;
						}
						reader.AppendExtensionData(value);
					}
					else
					{
						bool flag4 = value == null;
						if (flag4)
						{
							FacebookIDMessage facebookIDMessage = new FacebookIDMessage();
							ProtoReader.NoteObject(facebookIDMessage, reader);
							value = facebookIDMessage;
						}
						// ReadInt64 accepts the full signed range, so a value written by
						// WriteInt64 comes back unchanged.
						value.newUserId = reader.ReadInt64();
					}
				}
				else
				{
					bool flag5 = value == null;
					if (flag5)
					{
						FacebookIDMessage facebookIDMessage = new FacebookIDMessage();
						ProtoReader.NoteObject(facebookIDMessage, reader);
						value = facebookIDMessage;
					}
					FacebookIDMessage facebookIDMessage2 = value;
					string text = reader.ReadString();
					bool flag6 = text != null;
					if (flag6)
					{
						facebookIDMessage2.facebookId = text;
					}
				}
			}
			bool flag7 = value == null;
			if (flag7)
			{
				FacebookIDMessage facebookIDMessage = new FacebookIDMessage();
				ProtoReader.NoteObject(facebookIDMessage, reader);
				value = facebookIDMessage;
			}
			return value;
		}

		/// <summary>
		/// Writes buildingId under tag 8, which is (1 &lt;&lt; 3) | 0, when it is non-zero, then
		/// the DateTime under tag 18, which is (2 &lt;&lt; 3) | 2, every time.
		/// </summary>
		private static void Write(FinishUnitTrainingAction value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(FinishUnitTrainingAction);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FinishUnitTrainingAction), value.GetType());
			}
			// After a read into a new instance, a building id of 0 cannot be told apart from a
			// missing field 1.
			int buildingId = value.buildingId;
			bool flag2 = buildingId != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(buildingId, writer);
			}
			// Unlike the other fields, the timestamp is always written, even when it is
			// default(DateTime).
			DateTime timestamp = value.timestamp;
			// BclHelpers encodes DateTime as a nested message, hence the length-delimited String
			// wire type instead of Variant.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteDateTime(timestamp, writer);
			// Extension bytes follow the DateTime, so unknown fields always come after field 2.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// buildingId is read as field 1 and timestamp as field 2. When field 2 is absent,
		/// timestamp keeps the target's current value.
		/// </summary>
		private static FinishUnitTrainingAction Read(FinishUnitTrainingAction value, ProtoReader reader)
		{
			int num;
			// A stream holding only field 2 still yields an instance whose buildingId stays at its
			// prior value.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				bool flag = num != 1;
				if (flag)
				{
					bool flag2 = num != 2;
					if (flag2)
					{
						bool flag3 = value == null;
						if (flag3)
						{
							FinishUnitTrainingAction finishUnitTrainingAction = new FinishUnitTrainingAction();
							ProtoReader.NoteObject(finishUnitTrainingAction, reader);
							value = finishUnitTrainingAction;
						}
						reader.AppendExtensionData(value);
					}
					else
					{
						bool flag4 = value == null;
						if (flag4)
						{
							FinishUnitTrainingAction finishUnitTrainingAction = new FinishUnitTrainingAction();
							ProtoReader.NoteObject(finishUnitTrainingAction, reader);
							value = finishUnitTrainingAction;
						}
						// BclHelpers.ReadDateTime consumes the nested message that WriteDateTime
						// produced, reading the length prefix itself from the reader.
						value.timestamp = BclHelpers.ReadDateTime(reader);
					}
				}
				else
				{
					bool flag5 = value == null;
					if (flag5)
					{
						FinishUnitTrainingAction finishUnitTrainingAction = new FinishUnitTrainingAction();
						ProtoReader.NoteObject(finishUnitTrainingAction, reader);
						value = finishUnitTrainingAction;
					}
					// A negative building id reads back correctly, because ReadInt32 undoes the
					// sign extension done by WriteInt32.
					value.buildingId = reader.ReadInt32();
				}
			}
			bool flag6 = value == null;
			if (flag6)
			{
				FinishUnitTrainingAction finishUnitTrainingAction = new FinishUnitTrainingAction();
				ProtoReader.NoteObject(finishUnitTrainingAction, reader);
				value = finishUnitTrainingAction;
			}
			return value;
		}

		/// <summary>
		/// Each array is written as a repeated, unpacked field, with one header per element in
		/// array order. A null array writes nothing, and so does an empty one.
		/// </summary>
		private static void Write(FriendsData value, ProtoWriter writer)
		{
		// Writing goes array by array, not entry by entry, so all field-1 entries come before all
		// field-2 entries on the wire.
		bool flag = value.GetType() != typeof(FriendsData);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendsData), value.GetType());
		}
		// Three ids give three field-1 occurrences, each a tag of 10 plus a length and the bytes;
		// an id of "abc" costs five bytes.
		string[] gameCenterIds = value.gameCenterIds;
		bool flag2 = gameCenterIds != null;
		if (flag2)
		{
			// A null element is skipped with no placeholder, so on reading, every later name
			// shifts one index relative to the numeric arrays.
			foreach (string text in gameCenterIds)
			{
				bool flag3 = text != null;
				if (flag3)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
		}
		// facebookIds is field 2, so it is written between gameCenterIds and gcNames: the order
		// follows field numbers, not name groups.
		string[] facebookIds = value.facebookIds;
		bool flag4 = facebookIds != null;
		if (flag4)
		{
			foreach (string text2 in facebookIds)
			{
				bool flag5 = text2 != null;
				if (flag5)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(text2, writer);
				}
			}
		}
		// gcNames uses field 3, tag 26, with one occurrence per non-null entry.
		string[] gcNames = value.gcNames;
		bool flag6 = gcNames != null;
		if (flag6)
		{
			foreach (string text3 in gcNames)
			{
				bool flag7 = text3 != null;
				if (flag7)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(text3, writer);
				}
			}
		}
		// Numeric elements are written even when zero, unlike scalar fields, so positions in these
		// arrays are preserved.
		long[] gcUserIds = value.gcUserIds;
		bool flag8 = gcUserIds != null;
		if (flag8)
		{
			// Each id takes its own field-4 header. A negative value is sign-extended and costs
			// ten bytes.
			foreach (long num in gcUserIds)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num, writer);
			}
		}
		// The alliance names of the gc group use field 5, between the user ids and the alliance
		// ids.
		string[] gcAllianceNames = value.gcAllianceNames;
		bool flag9 = gcAllianceNames != null;
		if (flag9)
		{
			foreach (string text4 in gcAllianceNames)
			{
				bool flag10 = text4 != null;
				if (flag10)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					ProtoWriter.WriteString(text4, writer);
				}
			}
		}
		// gcAllianceIds are longs under tag 48; zeros are kept, so a 0 entry still occupies its
		// position.
		long[] gcAllianceIds = value.gcAllianceIds;
		bool flag11 = gcAllianceIds != null;
		if (flag11)
		{
			foreach (long num2 in gcAllianceIds)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num2, writer);
			}
		}
		// Fields 7 to 11 share one shape: int elements, each under its own one-byte tag, from 56
		// for field 7 up to 88 for field 11.
		int[] gcAllianceStatuses = value.gcAllianceStatuses;
		bool flag12 = gcAllianceStatuses != null;
		if (flag12)
		{
			foreach (int num3 in gcAllianceStatuses)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}
		}
		int[] gcBattleRanks = value.gcBattleRanks;
		bool flag13 = gcBattleRanks != null;
		if (flag13)
		{
			foreach (int num4 in gcBattleRanks)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num4, writer);
			}
		}
		// gcLevels goes under tag 72; a level of 150 encodes as 0x96 0x01, so that entry costs
		// three bytes.
		int[] gcLevels = value.gcLevels;
		bool flag14 = gcLevels != null;
		if (flag14)
		{
			foreach (int num5 in gcLevels)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num5, writer);
			}
		}
		int[] gcAllianceFrames = value.gcAllianceFrames;
		bool flag15 = gcAllianceFrames != null;
		if (flag15)
		{
			foreach (int num6 in gcAllianceFrames)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num6, writer);
			}
		}
		// Banners close the gc group at field 11, tag 88, the last number before the second group.
		int[] gcAllianceBanners = value.gcAllianceBanners;
		bool flag16 = gcAllianceBanners != null;
		if (flag16)
		{
			foreach (int num7 in gcAllianceBanners)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num7, writer);
			}
		}
		// Fields 12 to 20 mirror fields 3 to 11 for the Facebook friend list, in the same order
		// and with the same element types.
		string[] facebookNames = value.facebookNames;
		bool flag17 = facebookNames != null;
		if (flag17)
		{
			// The name loop of the second group skips nulls the same way, under tag 98.
			foreach (string text5 in facebookNames)
			{
				bool flag18 = text5 != null;
				if (flag18)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					ProtoWriter.WriteString(text5, writer);
				}
			}
		}
		// facebookUserIds use tag 104, which is (13 << 3) | 0, still a single byte.
		long[] facebookUserIds = value.facebookUserIds;
		bool flag19 = facebookUserIds != null;
		if (flag19)
		{
			foreach (long num8 in facebookUserIds)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num8, writer);
			}
		}
		string[] facebookAllianceNames = value.facebookAllianceNames;
		bool flag20 = facebookAllianceNames != null;
		if (flag20)
		{
			foreach (string text6 in facebookAllianceNames)
			{
				bool flag21 = text6 != null;
				if (flag21)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
					ProtoWriter.WriteString(text6, writer);
				}
			}
		}
		long[] facebookAllianceIds = value.facebookAllianceIds;
		bool flag22 = facebookAllianceIds != null;
		if (flag22)
		{
			foreach (long num9 in facebookAllianceIds)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num9, writer);
			}
		}
		// Field 16 crosses the one-byte tag limit: (16 << 3) | 0 = 128 is written as 0x80 0x01, so
		// each status costs at least three bytes.
		int[] facebookAllianceStatuses = value.facebookAllianceStatuses;
		bool flag23 = facebookAllianceStatuses != null;
		if (flag23)
		{
			foreach (int num10 in facebookAllianceStatuses)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num10, writer);
			}
		}
		int[] facebookBattleRanks = value.facebookBattleRanks;
		bool flag24 = facebookBattleRanks != null;
		if (flag24)
		{
			foreach (int num11 in facebookBattleRanks)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num11, writer);
			}
		}
		// Levels in the second group sit at field 18, tag 144, written as 0x90 0x01.
		int[] facebookLevels = value.facebookLevels;
		bool flag25 = facebookLevels != null;
		if (flag25)
		{
			foreach (int num12 in facebookLevels)
			{
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num12, writer);
			}
		}
		int[] facebookAllianceFrames = value.facebookAllianceFrames;
		bool flag26 = facebookAllianceFrames != null;
		if (flag26)
		{
			foreach (int num13 in facebookAllianceFrames)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num13, writer);
			}
		}
		int[] facebookAllianceBanners = value.facebookAllianceBanners;
		bool flag27 = facebookAllianceBanners != null;
		if (flag27)
		{
			foreach (int num14 in facebookAllianceBanners)
			{
				// The tag of field 20 is 160, written as 0xA0 0x01; three banners of 1 cost 3 × 3
				// = 9 bytes.
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num14, writer);
			}
		}
		// Unknown fields captured earlier are appended after field 20, following every array.
		ProtoWriter.AppendExtensionData(value, writer);
	}

		/// <summary>
		/// Each known number hands the current array, the reader and a per-element read function to
		/// AppendRepeated, and stores the array it returns back into the same member.
		/// </summary>
		private static FriendsData Read(FriendsData value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Every field, known or unknown, is read into the same instance, so it is created and
				// noted before the field number is looked at.
				bool flag = value == null;
				if (flag)
				{
					FriendsData friendsData = new FriendsData();
					ProtoReader.NoteObject(friendsData, reader);
					value = friendsData;
				}
				// Field numbers map one to one onto the members written by the FriendsData writer;
				// the last argument is false for the string fields and true for the long and int
				// ones.
				switch (num)
				{
				case 1:
					// Because the current array is passed in and the result is stored back,
					// occurrences of field 1 scattered through the stream each reach
					// AppendRepeated with whatever the earlier ones produced.
					value.gameCenterIds = AppendRepeated(value.gameCenterIds, reader, r => r.ReadString(), false);
					break;
				case 2:
					value.facebookIds = AppendRepeated(value.facebookIds, reader, r => r.ReadString(), false);
					break;
				case 3:
					value.gcNames = AppendRepeated(value.gcNames, reader, r => r.ReadString(), false);
					break;
				case 4:
					// Long fields are read with ReadInt64 and int fields with ReadInt32, matching
					// the WriteInt64 and WriteInt32 calls on the write side.
					value.gcUserIds = AppendRepeated(value.gcUserIds, reader, r => r.ReadInt64(), true);
					break;
				case 5:
					value.gcAllianceNames = AppendRepeated(value.gcAllianceNames, reader, r => r.ReadString(), false);
					break;
				case 6:
					value.gcAllianceIds = AppendRepeated(value.gcAllianceIds, reader, r => r.ReadInt64(), true);
					break;
				case 7:
					value.gcAllianceStatuses = AppendRepeated(value.gcAllianceStatuses, reader, r => r.ReadInt32(), true);
					break;
				case 8:
					value.gcBattleRanks = AppendRepeated(value.gcBattleRanks, reader, r => r.ReadInt32(), true);
					break;
				case 9:
					value.gcLevels = AppendRepeated(value.gcLevels, reader, r => r.ReadInt32(), true);
					break;
				case 10:
					value.gcAllianceFrames = AppendRepeated(value.gcAllianceFrames, reader, r => r.ReadInt32(), true);
					break;
				case 11:
					value.gcAllianceBanners = AppendRepeated(value.gcAllianceBanners, reader, r => r.ReadInt32(), true);
					break;
				case 12:
					value.facebookNames = AppendRepeated(value.facebookNames, reader, r => r.ReadString(), false);
					break;
				case 13:
					value.facebookUserIds = AppendRepeated(value.facebookUserIds, reader, r => r.ReadInt64(), true);
					break;
				case 14:
					value.facebookAllianceNames = AppendRepeated(value.facebookAllianceNames, reader, r => r.ReadString(), false);
					break;
				case 15:
					value.facebookAllianceIds = AppendRepeated(value.facebookAllianceIds, reader, r => r.ReadInt64(), true);
					break;
				case 16:
					value.facebookAllianceStatuses = AppendRepeated(value.facebookAllianceStatuses, reader, r => r.ReadInt32(), true);
					break;
				case 17:
					value.facebookBattleRanks = AppendRepeated(value.facebookBattleRanks, reader, r => r.ReadInt32(), true);
					break;
				case 18:
					value.facebookLevels = AppendRepeated(value.facebookLevels, reader, r => r.ReadInt32(), true);
					break;
				case 19:
					value.facebookAllianceFrames = AppendRepeated(value.facebookAllianceFrames, reader, r => r.ReadInt32(), true);
					break;
				case 20:
					value.facebookAllianceBanners = AppendRepeated(value.facebookAllianceBanners, reader, r => r.ReadInt32(), true);
					break;
				// Numbers above 20, or otherwise unknown, are kept as extension data on the same
				// instance.
				default:
					reader.AppendExtensionData(value);
					break;
				}
			}
			bool flag2 = value == null;
			if (flag2)
			{
				FriendsData friendsData = new FriendsData();
				ProtoReader.NoteObject(friendsData, reader);
				value = friendsData;
			}
			// An empty stream returns a fresh, noted FriendsData with every array still null.
			return value;
		}

		/// <summary>
		/// With no declared fields, the output is only the extension data the instance holds, so a
		/// new instance writes zero bytes.
		/// </summary>
		private static void Write(GameCenterIDMessage value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(GameCenterIDMessage);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GameCenterIDMessage), value.GetType());
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every header, whatever its number, goes to extension data, so a round trip through Read
		/// and Write sends the fields again as they were received.
		/// </summary>
		private static GameCenterIDMessage Read(GameCenterIDMessage value, ProtoReader reader)
		{
			// The header number is not kept, since nothing branches on it.
			while (reader.ReadFieldHeader() > 0)
			{
				bool flag = value == null;
				if (flag)
				{
					GameCenterIDMessage gameCenterIDMessage = new GameCenterIDMessage();
					ProtoReader.NoteObject(gameCenterIDMessage, reader);
					value = gameCenterIDMessage;
				}
				// The extension object is requested from the instance itself, so incoming bytes
				// accumulate in its extensionObject field.
				reader.AppendExtensionData(value);
			}
			bool flag2 = value == null;
			if (flag2)
			{
				GameCenterIDMessage gameCenterIDMessage = new GameCenterIDMessage();
				ProtoReader.NoteObject(gameCenterIDMessage, reader);
				value = gameCenterIDMessage;
			}
			// Returns the passed-in instance unchanged when the stream is empty.
			return value;
		}

		/// <summary>
		/// Same shape as the GameCenterIDMessage writer: a subtype check, then extension data only.
		/// </summary>
		private static void Write(GeneratedDestroyablesMessage value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(GeneratedDestroyablesMessage);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GeneratedDestroyablesMessage), value.GetType());
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Collects every incoming field as extension data; an empty stream still returns a new,
		/// noted instance.
		/// </summary>
		private static GeneratedDestroyablesMessage Read(GeneratedDestroyablesMessage value, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				bool flag = value == null;
				if (flag)
				{
					GeneratedDestroyablesMessage generatedDestroyablesMessage = new GeneratedDestroyablesMessage();
					ProtoReader.NoteObject(generatedDestroyablesMessage, reader);
					value = generatedDestroyablesMessage;
				}
				reader.AppendExtensionData(value);
			}
			bool flag2 = value == null;
			if (flag2)
			{
				GeneratedDestroyablesMessage generatedDestroyablesMessage = new GeneratedDestroyablesMessage();
				ProtoReader.NoteObject(generatedDestroyablesMessage, reader);
				value = generatedDestroyablesMessage;
			}
			return value;
		}

		/// <summary>
		/// Like the other field-less writers, this emits nothing of its own, so the output length
		/// equals the stored extension bytes.
		/// </summary>
		private static void Write(GetAllianceChatMessages value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(GetAllianceChatMessages);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetAllianceChatMessages), value.GetType());
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads like the GeneratedDestroyablesMessage reader: each header is copied into extension
		/// data.
		/// </summary>
		private static GetAllianceChatMessages Read(GetAllianceChatMessages value, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				bool flag = value == null;
				if (flag)
				{
					GetAllianceChatMessages getAllianceChatMessages = new GetAllianceChatMessages();
					ProtoReader.NoteObject(getAllianceChatMessages, reader);
					value = getAllianceChatMessages;
				}
				reader.AppendExtensionData(value);
			}
			bool flag2 = value == null;
			if (flag2)
			{
				GetAllianceChatMessages getAllianceChatMessages = new GetAllianceChatMessages();
				ProtoReader.NoteObject(getAllianceChatMessages, reader);
				value = getAllianceChatMessages;
			}
			return value;
		}

		/// <summary>
		/// Field-less writer: a subtype throws; otherwise only extension bytes go out.
		/// </summary>
		private static void Write(GetAllianceData value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(GetAllianceData);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetAllianceData), value.GetType());
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field-less reader; a passed-in instance gets any incoming fields added to its existing
		/// extension data.
		/// </summary>
		private static GetAllianceData Read(GetAllianceData value, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				bool flag = value == null;
				if (flag)
				{
					GetAllianceData getAllianceData = new GetAllianceData();
					ProtoReader.NoteObject(getAllianceData, reader);
					value = getAllianceData;
				}
				reader.AppendExtensionData(value);
			}
			bool flag2 = value == null;
			if (flag2)
			{
				GetAllianceData getAllianceData = new GetAllianceData();
				ProtoReader.NoteObject(getAllianceData, reader);
				value = getAllianceData;
			}
			return value;
		}

		/// <summary>
		/// Writes fields 1 to 13 in order: the scalars warId and league only when non-zero, arrays
		/// with one header per element, and both DateTimes unconditionally, then extension data.
		/// </summary>
		private static void Write(GetWarInfo value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(GetWarInfo);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetWarInfo), value.GetType());
			}
			// The tag for warId is 8; a war id of 42 is written as 0x08 0x2A.
			int warId = value.warId;
			bool flag2 = warId != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(warId, writer);
			}
			long[] allianceIds = value.allianceIds;
			bool flag3 = allianceIds != null;
			if (flag3)
			{
				// Ids are sent as individual field-2 varints, and none are skipped, not even 0.
				foreach (long allianceId in allianceIds)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt64(allianceId, writer);
				}
			}
			string[] allianceNames = value.allianceNames;
			bool flag4 = allianceNames != null;
			if (flag4)
			{
				// Null names are skipped, so allianceNames can come out shorter than allianceIds.
				foreach (string allianceName in allianceNames)
				{
					bool flag5 = allianceName != null;
					if (flag5)
					{
						ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
						ProtoWriter.WriteString(allianceName, writer);
					}
				}
			}
			int[] allianceScores = value.allianceScores;
			bool flag6 = allianceScores != null;
			if (flag6)
			{
				// Scores go under tag 32 each and keep their zeros, so every alliance position
				// carries a score on the wire.
				foreach (int allianceScore in allianceScores)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(allianceScore, writer);
				}
			}
			// League is written between the scores and the player scores because its field number
			// is 5.
			int league = value.league;
			bool flag7 = league != 0;
			if (flag7)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(league, writer);
			}
			string[] playerScores = value.playerScores;
			bool flag8 = playerScores != null;
			if (flag8)
			{
				// Player scores are strings under tag 50, and null entries leave no gap.
				foreach (string playerScore in playerScores)
				{
					bool flag9 = playerScore != null;
					if (flag9)
					{
						ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
						ProtoWriter.WriteString(playerScore, writer);
					}
				}
			}
			int[] allianceMemberCounts = value.allianceMemberCounts;
			bool flag10 = allianceMemberCounts != null;
			if (flag10)
			{
				// Member counts use tag 56; a count of 0 still costs two bytes.
				foreach (int allianceMemberCount in allianceMemberCounts)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
					ProtoWriter.WriteInt32(allianceMemberCount, writer);
				}
			}
			// Both DateTimes are written even at default(DateTime): tag 66 for currentWarEndTime,
			// followed by the nested encoding from BclHelpers.
			DateTime currentWarEndTime = value.currentWarEndTime;
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			BclHelpers.WriteDateTime(currentWarEndTime, writer);
			// nextWarStartTime follows at tag 74, also unconditionally.
			DateTime nextWarStartTime = value.nextWarStartTime;
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			BclHelpers.WriteDateTime(nextWarStartTime, writer);
			string[] lastAttacks = value.lastAttacks;
			bool flag11 = lastAttacks != null;
			if (flag11)
			{
				// Each attack entry is an independent string under tag 82, and the order on the
				// wire is the array order.
				foreach (string lastAttack in lastAttacks)
				{
					bool flag12 = lastAttack != null;
					if (flag12)
					{
						ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
						ProtoWriter.WriteString(lastAttack, writer);
					}
				}
			}
			short[] allianceFlagFrames = value.allianceFlagFrames;
			bool flag13 = allianceFlagFrames != null;
			if (flag13)
			{
				// WriteInt16 sends shorts as varints under tag 88; a frame of -1 is sign-extended
				// and takes ten bytes.
				foreach (short allianceFlagFrame in allianceFlagFrames)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
					ProtoWriter.WriteInt16(allianceFlagFrame, writer);
				}
			}
			short[] allianceFlagBanners = value.allianceFlagBanners;
			bool flag14 = allianceFlagBanners != null;
			if (flag14)
			{
				// Banners use tag 96, which is (12 << 3) | 0, with the same short encoding.
				foreach (short allianceFlagBanner in allianceFlagBanners)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
					ProtoWriter.WriteInt16(allianceFlagBanner, writer);
				}
			}
			string[] allianceAttackDefenseData = value.allianceAttackDefenseData;
			bool flag15 = allianceAttackDefenseData != null;
			if (flag15)
			{
				foreach (string allianceAttackDefenseDat in allianceAttackDefenseData)
				{
					bool flag16 = allianceAttackDefenseDat != null;
					if (flag16)
					{
						// Tag 106, which is (13 << 3) | 2, comes before each entry; 106 is below
						// 128, so the header stays one byte.
						ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
						ProtoWriter.WriteString(allianceAttackDefenseDat, writer);
					}
				}
			}
			// Extension data closes the message, after field 13.
			ProtoWriter.AppendExtensionData(value, writer);
		}
}
