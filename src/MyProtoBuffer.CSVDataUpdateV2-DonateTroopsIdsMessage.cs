/*
 * Converts several message types to and from the protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter as part of one TypeModel. Each Write first rejects derived
 * instances. It then emits known fields in ascending field-number order, skipping null strings and
 * arrays and zero numbers, though DateTime fields are always written, and finishes with any
 * captured extension data. Each Read loops over field headers until the reader reports the end of
 * the message, creating the target lazily when obj is null and noting it with the reader. It
 * assigns known fields by number, merging into whatever obj already held, and repeated int fields
 * are appended to existing arrays. Unknown fields are kept so that a read followed by a write
 * carries them through.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MyProtoBuffer : TypeModel {
	/// <summary>
	/// Reads a CSVDataUpdateV2 by merging into obj. Fields absent from the stream keep whatever obj
	/// already held, and a later occurrence of the same field number overwrites the earlier one,
	/// since each case simply assigns the string. Nineteen string fields, numbered 1 to 19, are
	/// known. When obj is null, an instance is created the first time any field appears, or at the
	/// end if no field appears at all, so the result is never null.
	/// </summary>
	private static global::CSVDataUpdateV2 Read(global::CSVDataUpdateV2 obj, ProtoReader reader) {
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message, which ends the loop;
			// each handled case uses continue to fetch the next header.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1:
					// The instance is created lazily inside each case and passed to NoteObject
					// before any field is stored, so the reader has recorded it as the object
					// under construction before its members are filled; the same three lines recur
					// in every case and must stay ahead of the assignment.
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					// loc1 refers to the same instance as obj, so the assignment below lands on
					// the object that is returned at the end.
					global::CSVDataUpdateV2 loc1 = obj;
					var tmpreader_csvDataMD5 = reader.ReadString();
					// A null result leaves the member untouched rather than clearing it, so a
					// merge never blanks a value set earlier.
					if (tmpreader_csvDataMD5 != null) {
						loc1.csvDataMD5 = tmpreader_csvDataMD5;
					}
					continue;
				case 2:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc2 = obj;
					var tmpreader_unitsData = reader.ReadString();
					if (tmpreader_unitsData != null) {
						loc2.unitsData = tmpreader_unitsData;
					}
					continue;
				case 3:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc3 = obj;
					var tmpreader_buildingsData = reader.ReadString();
					if (tmpreader_buildingsData != null) {
						loc3.buildingsData = tmpreader_buildingsData;
					}
					continue;
				case 4:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc4 = obj;
					var tmpreader_buildingsAmountData = reader.ReadString();
					if (tmpreader_buildingsAmountData != null) {
						loc4.buildingsAmountData = tmpreader_buildingsAmountData;
					}
					continue;
				case 5:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc5 = obj;
					var tmpreader_generalData = reader.ReadString();
					if (tmpreader_generalData != null) {
						loc5.generalData = tmpreader_generalData;
					}
					continue;
				case 6:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc6 = obj;
					var tmpreader_battleCardsData = reader.ReadString();
					if (tmpreader_battleCardsData != null) {
						loc6.battleCardsData = tmpreader_battleCardsData;
					}
					continue;
				case 7:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc7 = obj;
					var tmpreader_campaignsData = reader.ReadString();
					if (tmpreader_campaignsData != null) {
						loc7.campaignsData = tmpreader_campaignsData;
					}
					continue;
				case 8:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc8 = obj;
					var tmpreader_unitUpdatesData = reader.ReadString();
					if (tmpreader_unitUpdatesData != null) {
						loc8.unitUpdatesData = tmpreader_unitUpdatesData;
					}
					continue;
				case 9:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc9 = obj;
					var tmpreader_unitPricesData = reader.ReadString();
					if (tmpreader_unitPricesData != null) {
						loc9.unitPricesData = tmpreader_unitPricesData;
					}
					continue;
				case 10:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc10 = obj;
					var tmpreader_achievementsData = reader.ReadString();
					if (tmpreader_achievementsData != null) {
						loc10.achievementsData = tmpreader_achievementsData;
					}
					continue;
				case 11:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc11 = obj;
					var tmpreader_destroyablesData = reader.ReadString();
					if (tmpreader_destroyablesData != null) {
						loc11.destroyablesData = tmpreader_destroyablesData;
					}
					continue;
				case 12:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc12 = obj;
					var tmpreader_unitUpgradeHqData = reader.ReadString();
					if (tmpreader_unitUpgradeHqData != null) {
						loc12.unitUpgradeHqData = tmpreader_unitUpgradeHqData;
					}
					continue;
				case 13:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc13 = obj;
					var tmpreader_battleCardsUpgradeHqData = reader.ReadString();
					if (tmpreader_battleCardsUpgradeHqData != null) {
						loc13.battleCardsUpgradeHqData = tmpreader_battleCardsUpgradeHqData;
					}
					continue;
				case 14:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc14 = obj;
					var tmpreader_decorationsData = reader.ReadString();
					if (tmpreader_decorationsData != null) {
						loc14.decorationsData = tmpreader_decorationsData;
					}
					continue;
				case 15:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc15 = obj;
					var tmpreader_leagueValuesData = reader.ReadString();
					if (tmpreader_leagueValuesData != null) {
						loc15.leagueValuesData = tmpreader_leagueValuesData;
					}
					continue;
				case 16:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc16 = obj;
					var tmpreader_profanityData = reader.ReadString();
					if (tmpreader_profanityData != null) {
						loc16.profanityData = tmpreader_profanityData;
					}
					continue;
				case 17:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc17 = obj;
					var tmpreader_reinforcementData = reader.ReadString();
					if (tmpreader_reinforcementData != null) {
						loc17.reinforcementData = tmpreader_reinforcementData;
					}
					continue;
				case 18:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc18 = obj;
					var tmpreader_dailyMissionsData = reader.ReadString();
					if (tmpreader_dailyMissionsData != null) {
						loc18.dailyMissionsData = tmpreader_dailyMissionsData;
					}
					continue;
				case 19:
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVDataUpdateV2 loc19 = obj;
					var tmpreader_blueprintsBonusData = reader.ReadString();
					if (tmpreader_blueprintsBonusData != null) {
						loc19.blueprintsBonusData = tmpreader_blueprintsBonusData;
					}
					continue;
				default:
					// Unknown field numbers go to the extension data rather than being rejected, so
					// a sender with extra fields still decodes and a re-write keeps them. The whole
					// value must be consumed or the next header would be misread.
					if (obj == null) {
						global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					reader.AppendExtensionData(obj);
					// break leaves only the switch, not the while, so the loop goes on to the next
					// header just as continue does in the other cases.
					break;
				}
			}
			// Reached with obj still null only when the stream held no fields at all, for example
			// a zero-length message, so an empty payload still yields a default-constructed
			// object.
			if (obj == null) {
				global::CSVDataUpdateV2 tmpinst = new global::CSVDataUpdateV2();
				ProtoReader.NoteObject(tmpinst, reader);
				obj = tmpinst;
			}
			return obj;
		}

	/// <summary>
	/// Writes a CSVFilesSync as eight optional string fields, numbered 1 to 8 in ascending order. A
	/// null string is omitted entirely, while an empty string is still written as a zero-length
	/// value; on reading, the omitted field keeps the target's previous value instead.
	/// </summary>
	private static void Write(global::CSVFilesSync cSVFilesSync, ProtoWriter writer) {
		// Only the exact type is accepted; a derived instance could carry members this method does
		// not write, so it throws rather than silently dropping them.
		if (cSVFilesSync.GetType() != typeof(global::CSVFilesSync)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::CSVFilesSync), cSVFilesSync.GetType());
		}
		string buildingMd5 = cSVFilesSync.buildingMd5;
		if (buildingMd5 != null) {
			// WireType.String is the length-delimited wire type. The header for field 1 is (1 <<
			// 3) | 2 = 10, followed by the byte length of the UTF-8 text and then the bytes
			// themselves.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(buildingMd5, writer);
		}
		string buildingAmountMd5 = cSVFilesSync.buildingAmountMd5;
		if (buildingAmountMd5 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(buildingAmountMd5, writer);
		}
		string unitMd5 = cSVFilesSync.unitMd5;
		if (unitMd5 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(unitMd5, writer);
		}
		string generalMd5 = cSVFilesSync.generalMd5;
		if (generalMd5 != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(generalMd5, writer);
		}
		string battleCardMd5 = cSVFilesSync.battleCardMd5;
		if (battleCardMd5 != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(battleCardMd5, writer);
		}
		string campaignDataMd5 = cSVFilesSync.campaignDataMd5;
		if (campaignDataMd5 != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(campaignDataMd5, writer);
		}
		string unitUpdatesMd5 = cSVFilesSync.unitUpdatesMd5;
		if (unitUpdatesMd5 != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(unitUpdatesMd5, writer);
		}
		string unitPricesMd5 = cSVFilesSync.unitPricesMd5;
		if (unitPricesMd5 != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(unitPricesMd5, writer);
		}
		// Unknown fields captured by an earlier Read are appended after the known ones, so an
		// object that is read and written back keeps fields this model does not name.
		ProtoWriter.AppendExtensionData(cSVFilesSync, writer);
	}

		/// <summary>
		/// Mirror of the CSVFilesSync writer: field numbers 1 to 8 map back to the same members,
		/// with the same null check, lazy creation and last-value-wins rules as the other readers
		/// here.
		/// </summary>
		private static global::CSVFilesSync Read(global::CSVFilesSync obj, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1:
					if (obj == null) {
						global::CSVFilesSync tmpinst = new global::CSVFilesSync();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVFilesSync loc1 = obj;
					var tmpreader_buildingMd5 = reader.ReadString();
					if (tmpreader_buildingMd5 != null) {
						loc1.buildingMd5 = tmpreader_buildingMd5;
					}
					continue;
				case 2:
					if (obj == null) {
						global::CSVFilesSync tmpinst = new global::CSVFilesSync();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVFilesSync loc2 = obj;
					var tmpreader_buildingAmountMd5 = reader.ReadString();
					if (tmpreader_buildingAmountMd5 != null) {
						loc2.buildingAmountMd5 = tmpreader_buildingAmountMd5;
					}
					continue;
				case 3:
					if (obj == null) {
						global::CSVFilesSync tmpinst = new global::CSVFilesSync();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVFilesSync loc3 = obj;
					var tmpreader_unitMd5 = reader.ReadString();
					if (tmpreader_unitMd5 != null) {
						loc3.unitMd5 = tmpreader_unitMd5;
					}
					continue;
				case 4:
					if (obj == null) {
						global::CSVFilesSync tmpinst = new global::CSVFilesSync();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVFilesSync loc4 = obj;
					var tmpreader_generalMd5 = reader.ReadString();
					if (tmpreader_generalMd5 != null) {
						loc4.generalMd5 = tmpreader_generalMd5;
					}
					continue;
				case 5:
					if (obj == null) {
						global::CSVFilesSync tmpinst = new global::CSVFilesSync();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVFilesSync loc5 = obj;
					var tmpreader_battleCardMd5 = reader.ReadString();
					if (tmpreader_battleCardMd5 != null) {
						loc5.battleCardMd5 = tmpreader_battleCardMd5;
					}
					continue;
				case 6:
					if (obj == null) {
						global::CSVFilesSync tmpinst = new global::CSVFilesSync();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVFilesSync loc6 = obj;
					var tmpreader_campaignDataMd5 = reader.ReadString();
					if (tmpreader_campaignDataMd5 != null) {
						loc6.campaignDataMd5 = tmpreader_campaignDataMd5;
					}
					continue;
				case 7:
					if (obj == null) {
						global::CSVFilesSync tmpinst = new global::CSVFilesSync();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVFilesSync loc7 = obj;
					var tmpreader_unitUpdatesMd5 = reader.ReadString();
					if (tmpreader_unitUpdatesMd5 != null) {
						loc7.unitUpdatesMd5 = tmpreader_unitUpdatesMd5;
					}
					continue;
				case 8:
					if (obj == null) {
						global::CSVFilesSync tmpinst = new global::CSVFilesSync();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::CSVFilesSync loc8 = obj;
					var tmpreader_unitPricesMd5 = reader.ReadString();
					if (tmpreader_unitPricesMd5 != null) {
						loc8.unitPricesMd5 = tmpreader_unitPricesMd5;
					}
					continue;
				default:
					if (obj == null) {
						global::CSVFilesSync tmpinst = new global::CSVFilesSync();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null) {
				global::CSVFilesSync tmpinst = new global::CSVFilesSync();
				ProtoReader.NoteObject(tmpinst, reader);
				obj = tmpinst;
			}
			return obj;
		}

	/// <summary>
	/// Writes a DailyMissionsMessage. startTime has no default check and is always emitted as field
	/// 1, so even default(DateTime) costs a header plus a nested value; hqLevel and
	/// allCompletedRewardBlueprintType are skipped when zero, and taskTypes and taskCounters when
	/// null.
	/// </summary>
	private static void Write(global::DailyMissionsMessage dailyMissionsMessage, ProtoWriter writer) {
		if (dailyMissionsMessage.GetType() != typeof(global::DailyMissionsMessage)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DailyMissionsMessage), dailyMissionsMessage.GetType());
		}
		DateTime startTime = dailyMissionsMessage.startTime;
		// A DateTime goes out as a length-delimited nested value written by BclHelpers, which is
		// why the header uses WireType.String rather than a numeric wire type.
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		BclHelpers.WriteDateTime(startTime, writer);
		int hqLevel = dailyMissionsMessage.hqLevel;
		if (hqLevel != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(hqLevel, writer);
		}
		byte[] taskTypes = dailyMissionsMessage.taskTypes;
		// taskTypes is one length-delimited byte field; an empty array is still written as a
		// header plus length 0, and only null is skipped.
		if (taskTypes != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteBytes(taskTypes, writer);
		}
		int[] taskCounters = dailyMissionsMessage.taskCounters;
		// Counters are written unpacked, one field-4 header per element, so [3, 0, 7] becomes
		// three header and varint pairs. Zero elements are kept, unlike the zero-skipping scalar
		// fields. The reader accepts both this form and the packed form.
		if (taskCounters != null) {
			int[] array = taskCounters;
			for (int i = 0; i < array.Length; i++) {
				int num = array[i];
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
		}
		// A byte is written as a varint: values 0 to 127 take one byte on the wire and 128 to 255
		// take two.
		byte allCompletedRewardBlueprintType = dailyMissionsMessage.allCompletedRewardBlueprintType;
		if (allCompletedRewardBlueprintType != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(allCompletedRewardBlueprintType, writer);
		}
		ProtoWriter.AppendExtensionData(dailyMissionsMessage, writer);
	}

		/// <summary>
		/// Reads a DailyMissionsMessage by merging into obj. Scalar fields overwrite, so the last
		/// value wins, while fields 3 and 4 accumulate: repeated occurrences of field 3 are joined
		/// onto taskTypes, and each run of field 4 is appended to taskCounters.
		/// </summary>
		private static global::DailyMissionsMessage Read(global::DailyMissionsMessage obj, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if (obj == null) {
						global::DailyMissionsMessage tmpinst = new global::DailyMissionsMessage();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					// ReadDateTime consumes the whole nested value that WriteDateTime produced,
					// leaving the reader at the next header.
					obj.startTime = BclHelpers.ReadDateTime(reader);
					continue;
				}
				case 2:
					if (obj == null) {
						global::DailyMissionsMessage tmpinst = new global::DailyMissionsMessage();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					obj.hqLevel = reader.ReadInt32();
					continue;
				case 3:
					if (obj == null) {
						global::DailyMissionsMessage tmpinst = new global::DailyMissionsMessage();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::DailyMissionsMessage loc3 = obj;
					// AppendBytes adds the incoming bytes after the existing array instead of
					// replacing it, so reading a field holding [3] into an object whose taskTypes
					// is already [1, 2] gives [1, 2, 3].
					byte[] taskTypes = ProtoReader.AppendBytes((loc3 != null) ? loc3.taskTypes : null, reader);
					if (taskTypes != null) {
						loc3.taskTypes = taskTypes;
					}
					continue;
				case 4: {
					if (obj == null) {
						global::DailyMissionsMessage tmpinst = new global::DailyMissionsMessage();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					// The existing counters are captured before reading so the newly read values
					// can be placed after them.
					int[] taskCounters = obj.taskCounters;
					List<int> list = new List<int>();
					int repeatedField;
					// Field 4 may arrive in two encodings. A varint wire type means unpacked
					// elements, each with its own header, while WireType.String means a packed
					// block holding several varints under one header.
					if (reader.WireType != WireType.String) {
						// TryReadFieldHeader consumes the next header only when it carries this
						// same field number, so adjacent field-4 elements are gathered in one pass
						// and any other header is left for the outer loop. Runs of field 4 that
						// are not adjacent reach this case again and are appended in turn.
						repeatedField = reader.FieldNumber;
						do {
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(repeatedField));
					}
					else {
						// The packed block is length-prefixed. StartSubItem limits reading to that
						// length and HasSubValue turns false at its end, so every varint inside is
						// collected. EndSubItem must be called with the same token to return the
						// reader to the outer message.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					// Worked merge: existing counters [5, 6] give oldLength 2, and a run read as
					// [7] makes a new array of length 3, with 5 and 6 copied to indices 0 and 1
					// and 7 placed at index 2. A null existing array counts as length 0, so the
					// copy is skipped.
					int oldLength = (taskCounters?.Length ?? 0);
					int[] array = new int[oldLength + list.Count];
					if (oldLength != 0) {
						taskCounters.CopyTo(array, 0);
					}
					list.CopyTo(array, oldLength);
					if (array != null) {
						obj.taskCounters = array;
					}
					continue;
				}
				case 5:
					if (obj == null) {
						global::DailyMissionsMessage tmpinst = new global::DailyMissionsMessage();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					obj.allCompletedRewardBlueprintType = reader.ReadByte();
					continue;
				default:
					if (obj == null) {
						global::DailyMissionsMessage tmpinst = new global::DailyMissionsMessage();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// Reached with obj still null only for a message with no fields, which then reads back
			// as a fresh instance.
			if (obj == null) {
				global::DailyMissionsMessage tmpinst = new global::DailyMissionsMessage();
				ProtoReader.NoteObject(tmpinst, reader);
				obj = tmpinst;
			}
			return obj;
		}

	/// <summary>
	/// Writes a DeployUnitAction: slot as field 1 only when non-zero, then the timestamp as field 2
	/// unconditionally, then any captured extension data. A slot of 0 is never written, so it reads
	/// back as whatever the target already held, which is 0 for a new instance.
	/// </summary>
	private static void Write(global::DeployUnitAction deployUnitAction, ProtoWriter writer) {
		if (deployUnitAction.GetType() != typeof(global::DeployUnitAction)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DeployUnitAction), deployUnitAction.GetType());
		}
		int slot = deployUnitAction.slot;
		if (slot != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(slot, writer);
		}
		DateTime timestamp = deployUnitAction.timestamp;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		BclHelpers.WriteDateTime(timestamp, writer);
		ProtoWriter.AppendExtensionData(deployUnitAction, writer);
	}

		/// <summary>
		/// Reads a DeployUnitAction; each field simply overwrites, so if field 1 appears twice the
		/// second value wins.
		/// </summary>
		private static global::DeployUnitAction Read(global::DeployUnitAction obj, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1:
					if (obj == null) {
						global::DeployUnitAction tmpinst = new global::DeployUnitAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					obj.slot = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null) {
						global::DeployUnitAction tmpinst = new global::DeployUnitAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					obj.timestamp = BclHelpers.ReadDateTime(reader);
					continue;
				default:
					if (obj == null) {
						global::DeployUnitAction tmpinst = new global::DeployUnitAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null) {
				global::DeployUnitAction tmpinst = new global::DeployUnitAction();
				ProtoReader.NoteObject(tmpinst, reader);
				obj = tmpinst;
			}
			return obj;
		}

	/// <summary>
	/// Writes a DestroyableAction as two optional int fields and an always-written timestamp.
	/// WriteInt32 sign-extends negative values to 64 bits, so an id of -1 takes ten varint bytes,
	/// while 1 takes one.
	/// </summary>
	private static void Write(global::DestroyableAction destroyableAction, ProtoWriter writer) {
		if (destroyableAction.GetType() != typeof(global::DestroyableAction)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DestroyableAction), destroyableAction.GetType());
		}
		int id = destroyableAction.id;
		if (id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		// The local carries a suffix because the parameter already uses the member's name.
		int destroyableAction2 = destroyableAction.destroyableAction;
		if (destroyableAction2 != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(destroyableAction2, writer);
		}
		DateTime timestamp = destroyableAction.timestamp;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		BclHelpers.WriteDateTime(timestamp, writer);
		ProtoWriter.AppendExtensionData(destroyableAction, writer);
	}

		/// <summary>
		/// Reads a DestroyableAction: field 1 sets id, field 2 destroyableAction and field 3
		/// timestamp, and for each the last value read wins.
		/// </summary>
		private static global::DestroyableAction Read(global::DestroyableAction obj, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1:
					if (obj == null) {
						global::DestroyableAction tmpinst = new global::DestroyableAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					obj.id = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null) {
						global::DestroyableAction tmpinst = new global::DestroyableAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					obj.destroyableAction = reader.ReadInt32();
					continue;
				case 3:
					if (obj == null) {
						global::DestroyableAction tmpinst = new global::DestroyableAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					obj.timestamp = BclHelpers.ReadDateTime(reader);
					continue;
				default:
					if (obj == null) {
						global::DestroyableAction tmpinst = new global::DestroyableAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null) {
				global::DestroyableAction tmpinst = new global::DestroyableAction();
				ProtoReader.NoteObject(tmpinst, reader);
				obj = tmpinst;
			}
			return obj;
		}

	/// <summary>
	/// Writes a DonateTroopsAction in field order 1 to 8. The five byte fields and the two long ids
	/// are skipped when zero, and donatorName only when null. The ids use WireType.Variant through
	/// WriteInt64, so 300 takes two bytes while any negative id takes ten.
	/// </summary>
	private static void Write(global::DonateTroopsAction donateTroopsAction, ProtoWriter writer) {
		if (donateTroopsAction.GetType() != typeof(global::DonateTroopsAction)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DonateTroopsAction), donateTroopsAction.GetType());
		}
		byte unitType = donateTroopsAction.unitType;
		if (unitType != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(unitType, writer);
		}
		byte damageLevel = donateTroopsAction.damageLevel;
		if (damageLevel != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(damageLevel, writer);
		}
		byte healthLevel = donateTroopsAction.healthLevel;
		if (healthLevel != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(healthLevel, writer);
		}
		byte sizeLevel = donateTroopsAction.sizeLevel;
		if (sizeLevel != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteByte(sizeLevel, writer);
		}
		long senderUserId = donateTroopsAction.senderUserId;
		if (senderUserId != 0L) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(senderUserId, writer);
		}
		long receiverUserId = donateTroopsAction.receiverUserId;
		if (receiverUserId != 0L) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(receiverUserId, writer);
		}
		byte unitSlot = donateTroopsAction.unitSlot;
		if (unitSlot != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteByte(unitSlot, writer);
		}
		string donatorName = donateTroopsAction.donatorName;
		if (donatorName != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(donatorName, writer);
		}
		ProtoWriter.AppendExtensionData(donateTroopsAction, writer);
	}

		/// <summary>
		/// Reads a DonateTroopsAction. Byte fields are read with ReadByte and the two user ids with
		/// ReadInt64, each overwriting any earlier value, while a null donatorName leaves the
		/// earlier name in place.
		/// </summary>
		private static global::DonateTroopsAction Read(global::DonateTroopsAction obj, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1:
					if (obj == null) {
						global::DonateTroopsAction tmpinst = new global::DonateTroopsAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					obj.unitType = reader.ReadByte();
					continue;
				case 2:
					if (obj == null) {
						global::DonateTroopsAction tmpinst = new global::DonateTroopsAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					obj.damageLevel = reader.ReadByte();
					continue;
				case 3:
					if (obj == null) {
						global::DonateTroopsAction tmpinst = new global::DonateTroopsAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					obj.healthLevel = reader.ReadByte();
					continue;
				case 4:
					if (obj == null) {
						global::DonateTroopsAction tmpinst = new global::DonateTroopsAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					obj.sizeLevel = reader.ReadByte();
					continue;
				case 5:
					if (obj == null) {
						global::DonateTroopsAction tmpinst = new global::DonateTroopsAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					obj.senderUserId = reader.ReadInt64();
					continue;
				case 6:
					if (obj == null) {
						global::DonateTroopsAction tmpinst = new global::DonateTroopsAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					obj.receiverUserId = reader.ReadInt64();
					continue;
				case 7:
					if (obj == null) {
						global::DonateTroopsAction tmpinst = new global::DonateTroopsAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					obj.unitSlot = reader.ReadByte();
					continue;
				case 8:
					if (obj == null) {
						global::DonateTroopsAction tmpinst = new global::DonateTroopsAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					global::DonateTroopsAction loc8 = obj;
					var tmpreader_donatorName = reader.ReadString();
					if (tmpreader_donatorName != null) {
						loc8.donatorName = tmpreader_donatorName;
					}
					continue;
				default:
					if (obj == null) {
						global::DonateTroopsAction tmpinst = new global::DonateTroopsAction();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// Reached with obj still null only when no header was read, so an empty message gives
			// a default DonateTroopsAction.
			if (obj == null) {
				global::DonateTroopsAction tmpinst = new global::DonateTroopsAction();
				ProtoReader.NoteObject(tmpinst, reader);
				obj = tmpinst;
			}
			return obj;
		}

	/// <summary>
	/// Writes each id as its own field-1 header and varint, unpacked. An empty array therefore
	/// produces no bytes, and on reading it leaves ids as it was, null for a new instance, rather
	/// than as an empty array.
	/// </summary>
	private static void Write(global::DonateTroopsIdsMessage donateTroopsIdsMessage, ProtoWriter writer) {
		if (donateTroopsIdsMessage.GetType() != typeof(global::DonateTroopsIdsMessage)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DonateTroopsIdsMessage), donateTroopsIdsMessage.GetType());
		}
		int[] ids = donateTroopsIdsMessage.ids;
		if (ids != null) {
			int[] array = ids;
			for (int i = 0; i < array.Length; i++) {
				int num = array[i];
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
		}
		ProtoWriter.AppendExtensionData(donateTroopsIdsMessage, writer);
	}

		/// <summary>
		/// Only field 1 is known. Everything else goes to the extension data, and ids follow the same
		/// append rule as taskCounters.
		/// </summary>
		private static global::DonateTroopsIdsMessage Read(global::DonateTroopsIdsMessage obj, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if (obj == null) {
						global::DonateTroopsIdsMessage tmpinst = new global::DonateTroopsIdsMessage();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					int[] ids = obj.ids;
					List<int> list = new List<int>();
					int repeatedField;
					if (reader.WireType != WireType.String) {
						repeatedField = reader.FieldNumber;
						do {
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(repeatedField));
					}
					else {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					// For a new instance ids starts null, so the first run yields an array holding
					// exactly the values read; a later run of, say, two ids makes a fresh array of
					// the old length plus 2, with the earlier ids first.
					int oldLength = (ids?.Length ?? 0);
					int[] array = new int[oldLength + list.Count];
					if (oldLength != 0) {
						ids.CopyTo(array, 0);
					}
					list.CopyTo(array, oldLength);
					if (array != null) {
						obj.ids = array;
					}
					continue;
				}
				default:
					if (obj == null) {
						global::DonateTroopsIdsMessage tmpinst = new global::DonateTroopsIdsMessage();
						ProtoReader.NoteObject(tmpinst, reader);
						obj = tmpinst;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// Reached with obj still null only when the stream held no fields, so an empty message
			// returns an instance whose ids is left at its default.
			if (obj == null) {
				global::DonateTroopsIdsMessage tmpinst = new global::DonateTroopsIdsMessage();
				ProtoReader.NoteObject(tmpinst, reader);
				obj = tmpinst;
			}
			return obj;
		}
}
