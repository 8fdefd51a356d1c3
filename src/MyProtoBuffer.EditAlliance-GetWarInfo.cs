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
		private static void Write(EditAlliance a, ProtoWriter b)
		{
			// Only the exact type is accepted. A derived instance throws here, because its extra
			// members would be silently dropped.
			bool flag = ((object)a).GetType() != typeof(EditAlliance);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EditAlliance), ((object)a).GetType());
			}
			string allianceName = a.allianceName;
			bool flag2 = allianceName != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				ProtoWriter.WriteString(allianceName, b);
			}
			byte lockType = a.lockType;
			// A lockType of 0 is never sent. After a read it stays at whatever the target object
			// already held, which is 0 for a new instance.
			bool flag3 = lockType != 0;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteByte(lockType, b);
			}
			// Field 3 is a signed varint, so a negative rank such as -1 is sign-extended and takes
			// ten bytes on the wire.
			int miniumBattleRank = a.miniumBattleRank;
			bool flag4 = miniumBattleRank != 0;
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoWriter.WriteInt32(miniumBattleRank, b);
			}
			// WriteInt16 is still a varint on the wire, so a frame of 300 takes two bytes.
			short flagFrame = a.flagFrame;
			bool flag5 = flagFrame != 0;
			if (flag5)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
				ProtoWriter.WriteInt16(flagFrame, b);
			}
			short flagBanner = a.flagBanner;
			bool flag6 = flagBanner != 0;
			if (flag6)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
				ProtoWriter.WriteInt16(flagBanner, b);
			}
			string description = a.description;
			bool flag7 = description != null;
			if (flag7)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, b);
				ProtoWriter.WriteString(description, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Merges into a when it is given, otherwise into a new instance. Fields absent from the
		/// stream keep their existing values.
		/// </summary>
		private static EditAlliance Read(EditAlliance a, ProtoReader b)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of this message, which ends the loop.
			while ((num = b.ReadFieldHeader()) > 0)
			{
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
										bool flag7 = a == null;
										if (flag7)
										{
											EditAlliance editAlliance = new EditAlliance();
											ProtoReader.NoteObject(editAlliance, b);
											a = editAlliance;
										}
										// Unknown field numbers go to the extension data rather than
										// being rejected, so a sender with newer fields can still be read.
										b.AppendExtensionData(a);
									}
									else
									{
										bool flag8 = a == null;
										if (flag8)
										{
											EditAlliance editAlliance = new EditAlliance();
											ProtoReader.NoteObject(editAlliance, b);
											a = editAlliance;
										}
										EditAlliance editAlliance2 = a;
										string text = b.ReadString();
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
									bool flag10 = a == null;
									if (flag10)
									{
										EditAlliance editAlliance = new EditAlliance();
										ProtoReader.NoteObject(editAlliance, b);
										a = editAlliance;
									}
									a.flagBanner = b.ReadInt16();
								}
							}
							else
							{
								bool flag11 = a == null;
								if (flag11)
								{
									EditAlliance editAlliance = new EditAlliance();
									ProtoReader.NoteObject(editAlliance, b);
									a = editAlliance;
								}
								a.flagFrame = b.ReadInt16();
							}
						}
						else
						{
							bool flag12 = a == null;
							if (flag12)
							{
								EditAlliance editAlliance = new EditAlliance();
								ProtoReader.NoteObject(editAlliance, b);
								a = editAlliance;
							}
							a.miniumBattleRank = b.ReadInt32();
						}
					}
					else
					{
						bool flag13 = a == null;
						if (flag13)
						{
							EditAlliance editAlliance = new EditAlliance();
							ProtoReader.NoteObject(editAlliance, b);
							a = editAlliance;
						}
						a.lockType = b.ReadByte();
					}
				}
				else
				{
					bool flag14 = a == null;
					if (flag14)
					{
						EditAlliance editAlliance = new EditAlliance();
						ProtoReader.NoteObject(editAlliance, b);
						a = editAlliance;
					}
					EditAlliance editAlliance3 = a;
					string text2 = b.ReadString();
					bool flag15 = text2 != null;
					if (flag15)
					{
						editAlliance3.allianceName = text2;
					}
				}
			}
			// An empty message still yields a registered object, never null.
			bool flag16 = a == null;
			if (flag16)
			{
				EditAlliance editAlliance = new EditAlliance();
				ProtoReader.NoteObject(editAlliance, b);
				a = editAlliance;
			}
			return a;
		}

		/// <summary>
		/// Same pattern as EditAlliance: an exact type check, and the name is sent only when it is
		/// non-null.
		/// </summary>
		private static void Write(EnterNameAction a, ProtoWriter b)
		{
			bool flag = ((object)a).GetType() != typeof(EnterNameAction);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EnterNameAction), ((object)a).GetType());
			}
			string name = a.name;
			bool flag2 = name != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				ProtoWriter.WriteString(name, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// An empty or unknown-only stream returns a new EnterNameAction whose name is unchanged
		/// from its default.
		/// </summary>
		private static EnterNameAction Read(EnterNameAction a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				bool flag = num != 1;
				if (flag)
				{
					bool flag2 = a == null;
					if (flag2)
					{
						EnterNameAction enterNameAction = new EnterNameAction();
						ProtoReader.NoteObject(enterNameAction, b);
						a = enterNameAction;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					bool flag3 = a == null;
					if (flag3)
					{
						EnterNameAction enterNameAction = new EnterNameAction();
						ProtoReader.NoteObject(enterNameAction, b);
						a = enterNameAction;
					}
					EnterNameAction enterNameAction2 = a;
					string text = b.ReadString();
					bool flag4 = text != null;
					if (flag4)
					{
						enterNameAction2.name = text;
					}
				}
			}
			bool flag5 = a == null;
			if (flag5)
			{
				EnterNameAction enterNameAction = new EnterNameAction();
				ProtoReader.NoteObject(enterNameAction, b);
				a = enterNameAction;
			}
			return a;
		}

		private static void Write(FacebookIDMessage a, ProtoWriter b)
		{
			bool flag = ((object)a).GetType() != typeof(FacebookIDMessage);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FacebookIDMessage), ((object)a).GetType());
			}
			string facebookId = a.facebookId;
			bool flag2 = facebookId != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				ProtoWriter.WriteString(facebookId, b);
			}
			long newUserId = a.newUserId;
			// A newUserId of 0 is never written, so 0 also reads back as 0 when the target is a
			// new instance.
			bool flag3 = newUserId != 0L;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteInt64(newUserId, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field 1 maps to facebookId and field 2 maps to newUserId. Any other field number goes
		/// to the extension data.
		/// </summary>
		private static FacebookIDMessage Read(FacebookIDMessage a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				bool flag = num != 1;
				if (flag)
				{
					bool flag2 = num != 2;
					if (flag2)
					{
						bool flag3 = a == null;
						if (flag3)
						{
							FacebookIDMessage facebookIDMessage = new FacebookIDMessage();
							ProtoReader.NoteObject(facebookIDMessage, b);
							a = facebookIDMessage;
						}
						b.AppendExtensionData(a);
					}
					else
					{
						bool flag4 = a == null;
						if (flag4)
						{
							FacebookIDMessage facebookIDMessage = new FacebookIDMessage();
							ProtoReader.NoteObject(facebookIDMessage, b);
							a = facebookIDMessage;
						}
						a.newUserId = b.ReadInt64();
					}
				}
				else
				{
					bool flag5 = a == null;
					if (flag5)
					{
						FacebookIDMessage facebookIDMessage = new FacebookIDMessage();
						ProtoReader.NoteObject(facebookIDMessage, b);
						a = facebookIDMessage;
					}
					FacebookIDMessage facebookIDMessage2 = a;
					string text = b.ReadString();
					bool flag6 = text != null;
					if (flag6)
					{
						facebookIDMessage2.facebookId = text;
					}
				}
			}
			bool flag7 = a == null;
			if (flag7)
			{
				FacebookIDMessage facebookIDMessage = new FacebookIDMessage();
				ProtoReader.NoteObject(facebookIDMessage, b);
				a = facebookIDMessage;
			}
			return a;
		}

		private static void Write(FinishUnitTrainingAction a, ProtoWriter b)
		{
			bool flag = ((object)a).GetType() != typeof(FinishUnitTrainingAction);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FinishUnitTrainingAction), ((object)a).GetType());
			}
			int buildingId = a.buildingId;
			bool flag2 = buildingId != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteInt32(buildingId, b);
			}
			// Unlike the other fields, the timestamp is always written, even when it is
			// default(DateTime).
			DateTime timestamp = a.timestamp;
			// BclHelpers encodes DateTime as a nested message, hence the length-delimited String
			// wire type instead of Variant.
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			BclHelpers.WriteDateTime(timestamp, b);
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// buildingId is read as field 1 and timestamp as field 2. When field 2 is absent,
		/// timestamp keeps the target's current value.
		/// </summary>
		private static FinishUnitTrainingAction Read(FinishUnitTrainingAction a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				bool flag = num != 1;
				if (flag)
				{
					bool flag2 = num != 2;
					if (flag2)
					{
						bool flag3 = a == null;
						if (flag3)
						{
							FinishUnitTrainingAction finishUnitTrainingAction = new FinishUnitTrainingAction();
							ProtoReader.NoteObject(finishUnitTrainingAction, b);
							a = finishUnitTrainingAction;
						}
						b.AppendExtensionData(a);
					}
					else
					{
						bool flag4 = a == null;
						if (flag4)
						{
							FinishUnitTrainingAction finishUnitTrainingAction = new FinishUnitTrainingAction();
							ProtoReader.NoteObject(finishUnitTrainingAction, b);
							a = finishUnitTrainingAction;
						}
						a.timestamp = BclHelpers.ReadDateTime(b);
					}
				}
				else
				{
					bool flag5 = a == null;
					if (flag5)
					{
						FinishUnitTrainingAction finishUnitTrainingAction = new FinishUnitTrainingAction();
						ProtoReader.NoteObject(finishUnitTrainingAction, b);
						a = finishUnitTrainingAction;
					}
					a.buildingId = b.ReadInt32();
				}
			}
			bool flag6 = a == null;
			if (flag6)
			{
				FinishUnitTrainingAction finishUnitTrainingAction = new FinishUnitTrainingAction();
				ProtoReader.NoteObject(finishUnitTrainingAction, b);
				a = finishUnitTrainingAction;
			}
			return a;
		}

		/// <summary>
		/// Each array is written as a repeated, unpacked field, with one header per element in
		/// array order. A null array writes nothing, and so does an empty one.
		/// </summary>
		private static void Write(FriendsData a, ProtoWriter b)
		{
		bool flag = ((object)a).GetType() != typeof(FriendsData);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendsData), ((object)a).GetType());
		}
		string[] gameCenterIds = a.gameCenterIds;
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
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					ProtoWriter.WriteString(text, b);
				}
			}
		}
		string[] facebookIds = a.facebookIds;
		bool flag4 = facebookIds != null;
		if (flag4)
		{
			foreach (string text2 in facebookIds)
			{
				bool flag5 = text2 != null;
				if (flag5)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					ProtoWriter.WriteString(text2, b);
				}
			}
		}
		string[] gcNames = a.gcNames;
		bool flag6 = gcNames != null;
		if (flag6)
		{
			foreach (string text3 in gcNames)
			{
				bool flag7 = text3 != null;
				if (flag7)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, b);
					ProtoWriter.WriteString(text3, b);
				}
			}
		}
		// Numeric elements are written even when zero, unlike scalar fields, so positions in these
		// arrays are preserved.
		long[] gcUserIds = a.gcUserIds;
		bool flag8 = gcUserIds != null;
		if (flag8)
		{
			// Each id takes its own field-4 header. A negative value is sign-extended and costs
			// ten bytes.
			foreach (long num in gcUserIds)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
				ProtoWriter.WriteInt64(num, b);
			}
		}
		string[] gcAllianceNames = a.gcAllianceNames;
		bool flag9 = gcAllianceNames != null;
		if (flag9)
		{
			foreach (string text4 in gcAllianceNames)
			{
				bool flag10 = text4 != null;
				if (flag10)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, b);
					ProtoWriter.WriteString(text4, b);
				}
			}
		}
		long[] gcAllianceIds = a.gcAllianceIds;
		bool flag11 = gcAllianceIds != null;
		if (flag11)
		{
			foreach (long num2 in gcAllianceIds)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
				ProtoWriter.WriteInt64(num2, b);
			}
		}
		int[] gcAllianceStatuses = a.gcAllianceStatuses;
		bool flag12 = gcAllianceStatuses != null;
		if (flag12)
		{
			foreach (int num3 in gcAllianceStatuses)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
				ProtoWriter.WriteInt32(num3, b);
			}
		}
		int[] gcBattleRanks = a.gcBattleRanks;
		bool flag13 = gcBattleRanks != null;
		if (flag13)
		{
			foreach (int num4 in gcBattleRanks)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
				ProtoWriter.WriteInt32(num4, b);
			}
		}
		int[] gcLevels = a.gcLevels;
		bool flag14 = gcLevels != null;
		if (flag14)
		{
			foreach (int num5 in gcLevels)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
				ProtoWriter.WriteInt32(num5, b);
			}
		}
		int[] gcAllianceFrames = a.gcAllianceFrames;
		bool flag15 = gcAllianceFrames != null;
		if (flag15)
		{
			foreach (int num6 in gcAllianceFrames)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
				ProtoWriter.WriteInt32(num6, b);
			}
		}
		int[] gcAllianceBanners = a.gcAllianceBanners;
		bool flag16 = gcAllianceBanners != null;
		if (flag16)
		{
			foreach (int num7 in gcAllianceBanners)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
				ProtoWriter.WriteInt32(num7, b);
			}
		}
		// Fields 12 to 20 mirror fields 3 to 11 for the Facebook friend list, in the same order
		// and with the same element types.
		string[] facebookNames = a.facebookNames;
		bool flag17 = facebookNames != null;
		if (flag17)
		{
			foreach (string text5 in facebookNames)
			{
				bool flag18 = text5 != null;
				if (flag18)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, b);
					ProtoWriter.WriteString(text5, b);
				}
			}
		}
		long[] facebookUserIds = a.facebookUserIds;
		bool flag19 = facebookUserIds != null;
		if (flag19)
		{
			foreach (long num8 in facebookUserIds)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
				ProtoWriter.WriteInt64(num8, b);
			}
		}
		string[] facebookAllianceNames = a.facebookAllianceNames;
		bool flag20 = facebookAllianceNames != null;
		if (flag20)
		{
			foreach (string text6 in facebookAllianceNames)
			{
				bool flag21 = text6 != null;
				if (flag21)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.String, b);
					ProtoWriter.WriteString(text6, b);
				}
			}
		}
		long[] facebookAllianceIds = a.facebookAllianceIds;
		bool flag22 = facebookAllianceIds != null;
		if (flag22)
		{
			foreach (long num9 in facebookAllianceIds)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
				ProtoWriter.WriteInt64(num9, b);
			}
		}
		int[] facebookAllianceStatuses = a.facebookAllianceStatuses;
		bool flag23 = facebookAllianceStatuses != null;
		if (flag23)
		{
			foreach (int num10 in facebookAllianceStatuses)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
				ProtoWriter.WriteInt32(num10, b);
			}
		}
		int[] facebookBattleRanks = a.facebookBattleRanks;
		bool flag24 = facebookBattleRanks != null;
		if (flag24)
		{
			foreach (int num11 in facebookBattleRanks)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
				ProtoWriter.WriteInt32(num11, b);
			}
		}
		int[] facebookLevels = a.facebookLevels;
		bool flag25 = facebookLevels != null;
		if (flag25)
		{
			foreach (int num12 in facebookLevels)
			{
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
				ProtoWriter.WriteInt32(num12, b);
			}
		}
		int[] facebookAllianceFrames = a.facebookAllianceFrames;
		bool flag26 = facebookAllianceFrames != null;
		if (flag26)
		{
			foreach (int num13 in facebookAllianceFrames)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
				ProtoWriter.WriteInt32(num13, b);
			}
		}
		int[] facebookAllianceBanners = a.facebookAllianceBanners;
		bool flag27 = facebookAllianceBanners != null;
		if (flag27)
		{
			foreach (int num14 in facebookAllianceBanners)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
				ProtoWriter.WriteInt32(num14, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

		private static FriendsData Read(FriendsData a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				// Every field, known or unknown, is read into the same instance, so it is created and
				// noted before the field number is looked at.
				bool flag = a == null;
				if (flag)
				{
					FriendsData friendsData = new FriendsData();
					ProtoReader.NoteObject(friendsData, b);
					a = friendsData;
				}
				switch (num)
				{
				case 1:
					a.gameCenterIds = AppendRepeated(a.gameCenterIds, b, r => r.ReadString(), false);
					break;
				case 2:
					a.facebookIds = AppendRepeated(a.facebookIds, b, r => r.ReadString(), false);
					break;
				case 3:
					a.gcNames = AppendRepeated(a.gcNames, b, r => r.ReadString(), false);
					break;
				case 4:
					a.gcUserIds = AppendRepeated(a.gcUserIds, b, r => r.ReadInt64(), true);
					break;
				case 5:
					a.gcAllianceNames = AppendRepeated(a.gcAllianceNames, b, r => r.ReadString(), false);
					break;
				case 6:
					a.gcAllianceIds = AppendRepeated(a.gcAllianceIds, b, r => r.ReadInt64(), true);
					break;
				case 7:
					a.gcAllianceStatuses = AppendRepeated(a.gcAllianceStatuses, b, r => r.ReadInt32(), true);
					break;
				case 8:
					a.gcBattleRanks = AppendRepeated(a.gcBattleRanks, b, r => r.ReadInt32(), true);
					break;
				case 9:
					a.gcLevels = AppendRepeated(a.gcLevels, b, r => r.ReadInt32(), true);
					break;
				case 10:
					a.gcAllianceFrames = AppendRepeated(a.gcAllianceFrames, b, r => r.ReadInt32(), true);
					break;
				case 11:
					a.gcAllianceBanners = AppendRepeated(a.gcAllianceBanners, b, r => r.ReadInt32(), true);
					break;
				case 12:
					a.facebookNames = AppendRepeated(a.facebookNames, b, r => r.ReadString(), false);
					break;
				case 13:
					a.facebookUserIds = AppendRepeated(a.facebookUserIds, b, r => r.ReadInt64(), true);
					break;
				case 14:
					a.facebookAllianceNames = AppendRepeated(a.facebookAllianceNames, b, r => r.ReadString(), false);
					break;
				case 15:
					a.facebookAllianceIds = AppendRepeated(a.facebookAllianceIds, b, r => r.ReadInt64(), true);
					break;
				case 16:
					a.facebookAllianceStatuses = AppendRepeated(a.facebookAllianceStatuses, b, r => r.ReadInt32(), true);
					break;
				case 17:
					a.facebookBattleRanks = AppendRepeated(a.facebookBattleRanks, b, r => r.ReadInt32(), true);
					break;
				case 18:
					a.facebookLevels = AppendRepeated(a.facebookLevels, b, r => r.ReadInt32(), true);
					break;
				case 19:
					a.facebookAllianceFrames = AppendRepeated(a.facebookAllianceFrames, b, r => r.ReadInt32(), true);
					break;
				case 20:
					a.facebookAllianceBanners = AppendRepeated(a.facebookAllianceBanners, b, r => r.ReadInt32(), true);
					break;
				default:
					b.AppendExtensionData(a);
					break;
				}
			}
			bool flag2 = a == null;
			if (flag2)
			{
				FriendsData friendsData = new FriendsData();
				ProtoReader.NoteObject(friendsData, b);
				a = friendsData;
			}
			return a;
		}

		private static void Write(GameCenterIDMessage a, ProtoWriter b)
		{
			bool flag = ((object)a).GetType() != typeof(GameCenterIDMessage);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GameCenterIDMessage), ((object)a).GetType());
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		private static GameCenterIDMessage Read(GameCenterIDMessage a, ProtoReader b)
		{
			while (b.ReadFieldHeader() > 0)
			{
				bool flag = a == null;
				if (flag)
				{
					GameCenterIDMessage gameCenterIDMessage = new GameCenterIDMessage();
					ProtoReader.NoteObject(gameCenterIDMessage, b);
					a = gameCenterIDMessage;
				}
				b.AppendExtensionData(a);
			}
			bool flag2 = a == null;
			if (flag2)
			{
				GameCenterIDMessage gameCenterIDMessage = new GameCenterIDMessage();
				ProtoReader.NoteObject(gameCenterIDMessage, b);
				a = gameCenterIDMessage;
			}
			return a;
		}

		private static void Write(GeneratedDestroyablesMessage a, ProtoWriter b)
		{
			bool flag = ((object)a).GetType() != typeof(GeneratedDestroyablesMessage);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GeneratedDestroyablesMessage), ((object)a).GetType());
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		private static GeneratedDestroyablesMessage Read(GeneratedDestroyablesMessage a, ProtoReader b)
		{
			while (b.ReadFieldHeader() > 0)
			{
				bool flag = a == null;
				if (flag)
				{
					GeneratedDestroyablesMessage generatedDestroyablesMessage = new GeneratedDestroyablesMessage();
					ProtoReader.NoteObject(generatedDestroyablesMessage, b);
					a = generatedDestroyablesMessage;
				}
				b.AppendExtensionData(a);
			}
			bool flag2 = a == null;
			if (flag2)
			{
				GeneratedDestroyablesMessage generatedDestroyablesMessage = new GeneratedDestroyablesMessage();
				ProtoReader.NoteObject(generatedDestroyablesMessage, b);
				a = generatedDestroyablesMessage;
			}
			return a;
		}

		private static void Write(GetAllianceChatMessages a, ProtoWriter b)
		{
			bool flag = ((object)a).GetType() != typeof(GetAllianceChatMessages);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetAllianceChatMessages), ((object)a).GetType());
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		private static GetAllianceChatMessages Read(GetAllianceChatMessages a, ProtoReader b)
		{
			while (b.ReadFieldHeader() > 0)
			{
				bool flag = a == null;
				if (flag)
				{
					GetAllianceChatMessages getAllianceChatMessages = new GetAllianceChatMessages();
					ProtoReader.NoteObject(getAllianceChatMessages, b);
					a = getAllianceChatMessages;
				}
				b.AppendExtensionData(a);
			}
			bool flag2 = a == null;
			if (flag2)
			{
				GetAllianceChatMessages getAllianceChatMessages = new GetAllianceChatMessages();
				ProtoReader.NoteObject(getAllianceChatMessages, b);
				a = getAllianceChatMessages;
			}
			return a;
		}

		private static void Write(GetAllianceData a, ProtoWriter b)
		{
			bool flag = ((object)a).GetType() != typeof(GetAllianceData);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetAllianceData), ((object)a).GetType());
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		private static GetAllianceData Read(GetAllianceData a, ProtoReader b)
		{
			while (b.ReadFieldHeader() > 0)
			{
				bool flag = a == null;
				if (flag)
				{
					GetAllianceData getAllianceData = new GetAllianceData();
					ProtoReader.NoteObject(getAllianceData, b);
					a = getAllianceData;
				}
				b.AppendExtensionData(a);
			}
			bool flag2 = a == null;
			if (flag2)
			{
				GetAllianceData getAllianceData = new GetAllianceData();
				ProtoReader.NoteObject(getAllianceData, b);
				a = getAllianceData;
			}
			return a;
		}

		private static void Write(GetWarInfo a, ProtoWriter b)
		{
			bool flag = ((object)a).GetType() != typeof(GetWarInfo);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetWarInfo), ((object)a).GetType());
			}
			int warId = a.warId;
			bool flag2 = warId != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteInt32(warId, b);
			}
			long[] allianceIds = a.allianceIds;
			bool flag3 = allianceIds != null;
			if (flag3)
			{
				foreach (long allianceId in allianceIds)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
					ProtoWriter.WriteInt64(allianceId, b);
				}
			}
			string[] allianceNames = a.allianceNames;
			bool flag4 = allianceNames != null;
			if (flag4)
			{
				foreach (string allianceName in allianceNames)
				{
					bool flag5 = allianceName != null;
					if (flag5)
					{
						ProtoWriter.WriteFieldHeader(3, WireType.String, b);
						ProtoWriter.WriteString(allianceName, b);
					}
				}
			}
			int[] allianceScores = a.allianceScores;
			bool flag6 = allianceScores != null;
			if (flag6)
			{
				foreach (int allianceScore in allianceScores)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
					ProtoWriter.WriteInt32(allianceScore, b);
				}
			}
			int league = a.league;
			bool flag7 = league != 0;
			if (flag7)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
				ProtoWriter.WriteInt32(league, b);
			}
			string[] playerScores = a.playerScores;
			bool flag8 = playerScores != null;
			if (flag8)
			{
				foreach (string playerScore in playerScores)
				{
					bool flag9 = playerScore != null;
					if (flag9)
					{
						ProtoWriter.WriteFieldHeader(6, WireType.String, b);
						ProtoWriter.WriteString(playerScore, b);
					}
				}
			}
			int[] allianceMemberCounts = a.allianceMemberCounts;
			bool flag10 = allianceMemberCounts != null;
			if (flag10)
			{
				foreach (int allianceMemberCount in allianceMemberCounts)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
					ProtoWriter.WriteInt32(allianceMemberCount, b);
				}
			}
			DateTime currentWarEndTime = a.currentWarEndTime;
			ProtoWriter.WriteFieldHeader(8, WireType.String, b);
			BclHelpers.WriteDateTime(currentWarEndTime, b);
			DateTime nextWarStartTime = a.nextWarStartTime;
			ProtoWriter.WriteFieldHeader(9, WireType.String, b);
			BclHelpers.WriteDateTime(nextWarStartTime, b);
			string[] lastAttacks = a.lastAttacks;
			bool flag11 = lastAttacks != null;
			if (flag11)
			{
				foreach (string lastAttack in lastAttacks)
				{
					bool flag12 = lastAttack != null;
					if (flag12)
					{
						ProtoWriter.WriteFieldHeader(10, WireType.String, b);
						ProtoWriter.WriteString(lastAttack, b);
					}
				}
			}
			short[] allianceFlagFrames = a.allianceFlagFrames;
			bool flag13 = allianceFlagFrames != null;
			if (flag13)
			{
				foreach (short allianceFlagFrame in allianceFlagFrames)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
					ProtoWriter.WriteInt16(allianceFlagFrame, b);
				}
			}
			short[] allianceFlagBanners = a.allianceFlagBanners;
			bool flag14 = allianceFlagBanners != null;
			if (flag14)
			{
				foreach (short allianceFlagBanner in allianceFlagBanners)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
					ProtoWriter.WriteInt16(allianceFlagBanner, b);
				}
			}
			string[] allianceAttackDefenseData = a.allianceAttackDefenseData;
			bool flag15 = allianceAttackDefenseData != null;
			if (flag15)
			{
				foreach (string allianceAttackDefenseDat in allianceAttackDefenseData)
				{
					bool flag16 = allianceAttackDefenseDat != null;
					if (flag16)
					{
						ProtoWriter.WriteFieldHeader(13, WireType.String, b);
						ProtoWriter.WriteString(allianceAttackDefenseDat, b);
					}
				}
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
}
