/*
 * Converts a MissionResult and its HotspotStats and NotorietyStats children between objects and
 * protocol buffer wire data, as members of a protobuf-net TypeModel subclass. Each reader loops
 * over field headers and creates its target only when the first field arrives. It hands each
 * length-delimited child to the matching reader between StartSubItem and EndSubItem. Each writer
 * emits fields in ascending number, skips defaults and brackets every child the same way. Unknown
 * fields are stored on the object while reading and written after the known fields, so they
 * survive a round trip. Three further message types are delegated entirely to the
 * extension-data-only helpers.
 */
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class WelbeVex : TypeModel
{
	/// <summary>
	/// Reads one MissionResult message from the stream. Merges into the given instance when one is
	/// passed, otherwise creates a new one on the first field seen. The loop ends when
	/// ReadFieldHeader returns zero or less, at the end of the message or sub-item.
	/// </summary>
	private static MissionResult ReadMissionResult(MissionResult _instance, ProtoReader source)
	{
		// num holds the field number from the header just read, and the chain of if blocks below
		// dispatches on it. Each branch ends in continue, so exactly one branch handles a given
		// header. Numbers 1 to 55 are all mapped with no gaps, and anything else falls to the
		// final else.
		int num;
		// A field number that is not handled below is kept through AppendExtensionData rather than
		// dropped. This lets newer senders add fields without breaking this reader.
		while ((num = source.ReadFieldHeader()) > 0)
		{
            // The branches are tested in ascending order, but the wire order does not have to
            // match. A stream that carries field 33 before field 1 decodes the same way, because
            // each header is dispatched on its own.
            if (num == 1)
            {
                #region MissionResult.assassinationCount
                // Each field branch creates the instance lazily. ProtoReader.NoteObject registers
                // the new object with the reader so that reference tracking sees the same object
                // the fields are written into.
                if (_instance == null)
                {
                    MissionResult _;
					// NoteObject runs right after construction and before any field value is
					// stored. This order means the object is registered with the reader before its
					// first field is read.
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// Scalar fields overwrite what is already there. If the same field number occurs
				// twice, the last value wins.
				_instance.assassinationCount = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 2)
            {
                #region MissionResult.combatCount
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// The plain counters are read as signed 32-bit varints. A negative value written
				// by WriteInt32 occupies ten bytes on the wire and decodes back to the same
				// negative number.
				_instance.combatCount = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 3)
            {
                #region MissionResult.enemiesKilledInCombatCount
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.enemiesKilledInCombatCount = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 4)
            {
                #region MissionResult.enterGroundCount
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.enterGroundCount = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 5)
            {
                #region MissionResult.enterRoofCount
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.enterRoofCount = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 6)
            {
                #region MissionResult.fledCount
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.fledCount = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 7)
            {
                #region MissionResult.killedEnemyCount
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.killedEnemyCount = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 8)
            {
                #region MissionResult.lowestBaseHealth
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// Fields 8 and 9 are read as 32-bit floats; every other scalar here is read as an
				// integer. The wire type the sender uses for these numbers must match.
				_instance.lowestBaseHealth = source.ReadSingle();
				continue;
				#endregion
			}
			if (num == 9)
            {
                #region MissionResult.lowestBaseHealthMax
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// ReadSingle expects the Fixed32 layout that WriteMissionResult uses for field 9.
				// A value such as 0.5 therefore travels as four raw bytes, not as a varint.
				_instance.lowestBaseHealthMax = source.ReadSingle();
				continue;
				#endregion
			}
			if (num == 10)
            {
                #region MissionResult.usedHidingSpotCount
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.usedHidingSpotCount = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 11)
            {
                #region MissionResult.usedSkillsCount
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.usedSkillsCount = source.ReadInt32();
				continue;
				#endregion
			}
			// Field 12 is the first of four repeated-message fields, 12, 13, 14 and 31. All four
			// follow the same collect-then-concatenate steps, so a change to one usually belongs
			// in all of them.
			if (num == 12)
            {
                #region MissionResult.notorietyStats
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// Repeated messages are appended, not replaced. For example, an instance that
				// already holds 2 NotorietyStats and then reads 3 more ends up with 5, the old
				// ones first.
				MissionResult.NotorietyStats[] array = _instance.notorietyStats;
				// BasicList gathers the elements because their count is unknown until
				// TryReadFieldHeader stops matching. Only then can the final array size be
				// computed.
				BasicList newList = new BasicList();
				// Consecutive entries with the same field number are read in one pass by
				// TryReadFieldHeader. Entries of field 12 that are split apart by other fields
				// arrive in later passes, and each pass appends again.
				int fieldNumber = source.FieldNumber;
				do
                {
                    BasicList basicList = newList;
                    // Each element is a length-delimited sub-message. StartSubItem and EndSubItem
                    // must stay paired, or the reader loses its position in the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(source);
					// Each element is read into a fresh object, passing null, so no element shares
					// state with an earlier one.
					MissionResult.NotorietyStats value = ReadNotorietyStats(null, source);
					ProtoReader.EndSubItem(token, source);
					basicList.Add(value);
				}
                while (source.TryReadFieldHeader(fieldNumber));
                MissionResult.NotorietyStats[] array2 = array;
				int num2;
				// When notorietyStats is null, num2 is 0. The offset is then 0, and the copy of
				// the old array below is skipped, which also avoids calling CopyTo on a null
				// reference.
				if (array == null)
				{
					num2 = 0;
				}
                else
                {
                    num2 = array2.Length;
                }
                // The reused local now holds the count of existing elements, which is also the
                // offset where the new elements start.
                fieldNumber = num2;
                // A new array of old plus new length is always allocated, so the field is replaced
                // by a new array even when nothing was there before.
                MissionResult.NotorietyStats[] array3 = new MissionResult.NotorietyStats[num2 + newList.Count];
				// An empty non-null array behaves like null here: its length is 0, so nothing is
				// copied and the new elements start at slot 0.
				if (fieldNumber != 0)
				{
					array.CopyTo(array3, 0);
				}
				// BasicList.CopyTo writes the gathered elements starting at the given offset. For
				// example, with 2 old elements they fill slots 2 onward, directly after the copied
				// ones.
				newList.CopyTo(array3, fieldNumber);
				// The array was just allocated, so this check always passes.
				if (array3 != null)
				{
					_instance.notorietyStats = array3;
				}
				continue;
				#endregion
			}
			if (num == 13)
            {
                #region MissionResult.skillStats
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// This is the same append-merge for SkillStats as for field 12. Existing elements
				// come first, then those read in this pass.
				MissionResult.SkillStats[] array4 = _instance.skillStats;
				BasicList newList2 = new BasicList();
				int fieldNumber2 = source.FieldNumber;
				do
                {
                    BasicList basicList2 = newList2;
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
					// ReadSkillStats receives null, so each SkillStats element starts from a new
					// object. The framing with StartSubItem and EndSubItem is done here around
					// each call.
					MissionResult.SkillStats value2 = ReadSkillStats(null, source);
					ProtoReader.EndSubItem(token2, source);
					basicList2.Add(value2);
				}
                while (source.TryReadFieldHeader(fieldNumber2));
                MissionResult.SkillStats[] array5 = array4;
				int num3;
				if (array4 == null)
				{
					num3 = 0;
				}
                else
                {
                    num3 = array5.Length;
                }
                fieldNumber2 = num3;
                // The length is old count plus new count. With no old array and 4 incoming
                // SkillStats, num3 is 0 and array6 has length 4, filled entirely from newList2.
                MissionResult.SkillStats[] array6 = new MissionResult.SkillStats[num3 + newList2.Count];
				if (fieldNumber2 != 0)
				{
					array4.CopyTo(array6, 0);
				}
				newList2.CopyTo(array6, fieldNumber2);
				if (array6 != null)
				{
					_instance.skillStats = array6;
				}
				continue;
				#endregion
			}
			if (num == 14)
            {
                #region MissionResult.hotspotStats
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// This is the same append-merge for HotspotStats. Each element is read by
				// ReadHotspotStats below.
				MissionResult.HotspotStats[] array7 = _instance.hotspotStats;
				BasicList newList3 = new BasicList();
				int fieldNumber3 = source.FieldNumber;
				do
                {
                    BasicList basicList3 = newList3;
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
					// Passing null means ReadHotspotStats always takes its lazy-creation path.
					// Each list element is therefore a distinct object, even when its sub-message
					// is empty.
					MissionResult.HotspotStats value3 = ReadHotspotStats(null, source);
					ProtoReader.EndSubItem(token3, source);
					basicList3.Add(value3);
				}
                while (source.TryReadFieldHeader(fieldNumber3));
                MissionResult.HotspotStats[] array8 = array7;
				int num4;
				if (array7 == null)
				{
					num4 = 0;
				}
                else
                {
                    num4 = array8.Length;
                }
                fieldNumber3 = num4;
                MissionResult.HotspotStats[] array9 = new MissionResult.HotspotStats[num4 + newList3.Count];
				if (fieldNumber3 != 0)
				{
					array7.CopyTo(array9, 0);
				}
				newList3.CopyTo(array9, fieldNumber3);
				if (array9 != null)
				{
					_instance.hotspotStats = array9;
				}
				continue;
				#endregion
			}
			if (num == 15)
            {
                #region MissionResult.bleedingSplinterBombSeconds
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.bleedingSplinterBombSeconds = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 16)
            {
                #region MissionResult.dieByYourOwnBombCount
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.dieByYourOwnBombCount = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 17)
            {
                #region MissionResult.restOnBenchSeconds
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.restOnBenchSeconds = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 18)
            {
                #region MissionResult.enemiesFledCount
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.enemiesFledCount = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 19)
            {
                #region MissionResult.airAssassinationCount
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.airAssassinationCount = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 20)
            {
                #region MissionResult.killsWhileGrabbingMoney
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.killsWhileGrabbingMoney = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 21)
            {
                #region MissionResult.killsWhileKnockedDown
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.killsWhileKnockedDown = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 22)
            {
                #region MissionResult.killsOutOfSmokeBombCover
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.killsOutOfSmokeBombCover = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 23)
            {
                #region MissionResult.killsBySkills
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.killsBySkills = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 24)
            {
                #region MissionResult.enemiesKilledOnRooftops
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.enemiesKilledOnRooftops = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 25)
            {
                #region MissionResult.enemiesKilledWith5PercentHealth
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.enemiesKilledWith5PercentHealth = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 26)
            {
                #region MissionResult.enemiesKilledWithCombo
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.enemiesKilledWithCombo = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 27)
            {
                #region MissionResult.diesInMission
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.diesInMission = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 28)
            {
                #region MissionResult.enemiesKilledWithin10Minutes
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.enemiesKilledWithin10Minutes = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 29)
            {
                #region MissionResult.rooftopGardenAssassinationCount
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.rooftopGardenAssassinationCount = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 30)
            {
                #region MissionResult.sentCourtesansCount
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.sentCourtesansCount = source.ReadInt32();
				continue;
				#endregion
			}
			// Field 31 sits among the plain counters rather than next to fields 12 to 14, but its
			// handling is the same append-merge used for those.
			if (num == 31)
            {
                #region MissionResult.npcStats
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// This is the same append-merge for NpcStats.
				MissionResult.NpcStats[] array10 = _instance.npcStats;
				BasicList newList4 = new BasicList();
				int fieldNumber4 = source.FieldNumber;
				do
				{
					BasicList basicList4 = newList4;
					SubItemToken token4 = ProtoReader.StartSubItem(source);
					MissionResult.NpcStats value4 = ReadNpcStats(null, source);
					ProtoReader.EndSubItem(token4, source);
					basicList4.Add(value4);
				}
				while (source.TryReadFieldHeader(fieldNumber4));
				MissionResult.NpcStats[] array11 = array10;
				int num5;
				if (array10 == null)
				{
					num5 = 0;
				}
                else
                {
                    num5 = array11.Length;
                }
                fieldNumber4 = num5;
                // The same length rule holds: 3 existing NpcStats plus 2 read now gives an array
                // of 5, with the old three at slots 0 to 2.
                MissionResult.NpcStats[] array12 = new MissionResult.NpcStats[num5 + newList4.Count];
				if (fieldNumber4 != 0)
				{
					array10.CopyTo(array12, 0);
				}
				newList4.CopyTo(array12, fieldNumber4);
				if (array12 != null)
				{
					_instance.npcStats = array12;
				}
				continue;
				#endregion
			}
			if (num == 32)
            {
                #region MissionResult.succeededChallengeIds
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// Integer lists can arrive in two forms. In the unpacked form, each value has its
				// own header with a varint wire type. In the packed form, there is one
				// length-delimited block of varints under a String wire type. Both forms are
				// accepted.
				int[] array13 = _instance.succeededChallengeIds;
				BasicList newList5 = new BasicList();
				// Any wire type other than String on field 32 is taken as one unpacked value per
				// header.
				if (source.WireType != WireType.String)
				{
					int fieldNumber5 = source.FieldNumber;
					do
                    {
                        // For example, headers 32=4, 32=9 and then 33 collect [4, 9].
                        // TryReadFieldHeader advances only when the next header is field 32 again,
                        // so the field 33 header is left for the outer loop.
                        newList5.Add(source.ReadInt32());
					}
                    while (source.TryReadFieldHeader(fieldNumber5));
                }
                else
                {
                    // In the packed form, values are read until the block's length runs out.
                    // HasSubValue with Variant stops at the end of the sub-item.
                    SubItemToken token5 = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        // A packed block holding the varints 4 and 9 adds [4, 9] under a single
                        // header. Packed and unpacked entries for field 32 can both occur in one
                        // message, and each pass appends to what earlier passes stored.
                        newList5.Add(source.ReadInt32());
					}
					// EndSubItem closes the packed block so that the reader returns to the bounds
					// of the enclosing MissionResult before the next header is read.
					ProtoReader.EndSubItem(token5, source);
				}
				int[] array14 = array13;
				int num6;
				if (array13 == null)
				{
					num6 = 0;
				}
                else
                {
                    num6 = array14.Length;
                }
                // num is reused here as the copy offset. This is harmless only because the loop
                // condition reads a new header into num before comparing it again.
                num = num6;
                // Challenge ids are appended as well. Existing [4, 9] plus an incoming [12] gives
                // [4, 9, 12], and duplicates are kept.
                int[] array15 = new int[num6 + newList5.Count];
				if (num != 0)
				{
					array13.CopyTo(array15, 0);
				}
				newList5.CopyTo(array15, num);
				if (array15 != null)
				{
					_instance.succeededChallengeIds = array15;
				}
				continue;
				#endregion
			}
			if (num == 33)
            {
                #region MissionResult.duration
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// This is MissionResult's own duration at field 33, separate from the HotspotStats
				// duration at field 3 of that sub-message.
				_instance.duration = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 34)
			{
				#region MissionResult.failReasonID
				if (_instance == null)
				{
					MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// Field 34 is the only 64-bit integer in this message.
				_instance.failReasonID = source.ReadInt64();
				continue;
				#endregion
			}
			if (num == 35)
            {
                #region MissionResult.failReasonLocaID
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// failReasonLocaID is read as a 32-bit value, while failReasonID just before it is
				// read as 64-bit. Each read must match the width its writer uses.
				_instance.failReasonLocaID = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 36)
            {
                #region MissionResult.killsFromCivilianCover
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.killsFromCivilianCover = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 37)
            {
                #region MissionResult.flushedPigeons
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.flushedPigeons = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 38)
            {
                #region MissionResult.switchedTarget
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.switchedTarget = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 39)
            {
                #region MissionResult.successfullyParried
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.successfullyParried = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 40)
            {
                #region MissionResult.successfullHirelingAttacks
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.successfullHirelingAttacks = source.ReadInt32();
				continue;
				#endregion
			}
			// Fields 41 and 42 are the only single nested messages in MissionResult. Unlike the
			// arrays, they are read into the object already held by the instance.
			if (num == 41)
            {
                #region MissionResult.performanceTrack
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// Nested single messages are merged into any existing object rather than replaced.
				// If field 41 appears twice, the two parts combine into one PerformanceTrack.
				PerformanceTrack performanceTrack = _instance.performanceTrack;
				SubItemToken token6 = ProtoReader.StartSubItem(source);
				// The current object, which may be null, is handed to ReadPerformanceTrack.
				// Passing it, rather than null, is what lets a second field 41 add to the first
				// instead of starting over.
				PerformanceTrack performanceTrack2 = ReadPerformanceTrack(performanceTrack, source);
				ProtoReader.EndSubItem(token6, source);
				PerformanceTrack performanceTrack3 = performanceTrack2;
				// The value is assigned back in case ReadPerformanceTrack created a new object
				// because the current one was null.
				if (performanceTrack3 != null)
				{
					_instance.performanceTrack = performanceTrack3;
				}
				continue;
				#endregion
			}
			if (num == 42)
            {
                #region MissionResult.deviceInfoTrack
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// This is the same merge-into-existing rule for the device info sub-message.
				TrackingDeviceInfo trackingDeviceInfo = _instance.deviceInfoTrack;
				SubItemToken token7 = ProtoReader.StartSubItem(source);
				// The existing deviceInfoTrack is passed in, so a later field 42 only overwrites
				// the sub-fields it actually carries.
				TrackingDeviceInfo trackingDeviceInfo2 = ReadTrackingDeviceInfo(trackingDeviceInfo, source);
				ProtoReader.EndSubItem(token7, source);
				TrackingDeviceInfo trackingDeviceInfo3 = trackingDeviceInfo2;
				if (trackingDeviceInfo3 != null)
				{
					_instance.deviceInfoTrack = trackingDeviceInfo3;
				}
				continue;
				#endregion
			}
			if (num == 43)
            {
                #region MissionResult.treasureChestsOpenedInMission
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.treasureChestsOpenedInMission = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 44)
            {
                #region MissionResult.messagesDeliveredInMission
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.messagesDeliveredInMission = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 45)
            {
                #region MissionResult.assassinatedMissionTargets
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.assassinatedMissionTargets = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 46)
            {
                #region MissionResult.lockPickUsed
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.lockPickUsed = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 47)
            {
                #region MissionResult.enemiesShredded
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.enemiesShredded = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 48)
            {
                #region MissionResult.frightenedTimeInSeconds
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.frightenedTimeInSeconds = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 49)
            {
                #region MissionResult.enemiesKilledByBomb
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.enemiesKilledByBomb = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 50)
            {
                #region MissionResult.criticalHits
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.criticalHits = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 51)
            {
                #region MissionResult.crowsKilled
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.crowsKilled = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 52)
            {
                #region MissionResult.secondsTracedBySeekers
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.secondsTracedBySeekers = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 53)
            {
                #region MissionResult.maxSecondsOnGround
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.maxSecondsOnGround = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 54)
            {
                #region MissionResult.enemiesRemaining
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.enemiesRemaining = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 55)
            {
                #region MissionResult.reviveCountOnClient
                if (_instance == null)
                {
                    MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				_instance.reviveCountOnClient = source.ReadInt32();
				continue;
				#endregion
			}
            else
			{
				#region UnknownData
				// The unknown-field branch also forces creation. A message made only of
				// unrecognised fields still yields an instance that carries them as extension
				// data.
				if (_instance == null)
				{
					MissionResult _;
					ProtoReader.NoteObject(_ = new MissionResult(), source);
					_instance = _;
				}
				// The unknown field, with its header already read, is copied into the instance's
				// extension storage. Writing the object back out can then emit it unchanged.
				source.AppendExtensionData(_instance);
				#endregion
			}
        }
		// A message with no fields still yields an instance, so callers never get null for an
		// empty message.
		if (_instance == null)
		{
			MissionResult _;
			ProtoReader.NoteObject(_ = new MissionResult(), source);
			_instance = _;
		}
		// When the caller supplied an instance, the same object comes back, updated in place. When
		// the caller passed null, the returned object is the only reference to the result.
		return _instance;
	}

	/// <summary>
	/// Writes one HotspotStats in field order 1 to 3. Fields that hold their default value are
	/// skipped, so an empty name or a zero number never appears on the wire, and a reader sees it
	/// as the default.
	/// </summary>
	private static void WriteHotspotStats(MissionResult.HotspotStats _instance, ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived type would lose its extra data here, so it
		// raises an exception instead.
		Type type = _instance.GetType();
		if (type != typeof(MissionResult.HotspotStats))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MissionResult.HotspotStats), type);
		}
		string hotspotName;
		// A null name and an empty name are both omitted, so after a round trip either one reads
		// back as the class's default rather than as the value that was sent.
		if ((hotspotName = _instance.hotspotName) != null && !(hotspotName == ""))
		{
			// Field 1 uses the String wire type: a length prefix followed by the UTF-8 bytes. A
			// four-letter name takes one header byte, one length byte and four data bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(hotspotName, dest);
		}
        // This num is a field of HotspotStats. It is unrelated to the local variables named num in
        // the reader methods.
        int num = _instance.num;
		// A negative count is not zero, so it is written. As a negative int32 varint it then takes
		// ten bytes on the wire.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
        int duration = _instance.duration;
		if (duration != 0)
		{
			// This duration is field 3 of HotspotStats and is written only when it is non-zero,
			// like num at field 2.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(duration, dest);
		}
        // Unknown fields kept while reading are written last, after the known ones.
        ProtoWriter.AppendExtensionData(_instance, dest);
	}

    /// <summary>
    /// Reads one HotspotStats with the same lazy creation and unknown-field rules as
    /// ReadMissionResult.
    /// </summary>
    private static MissionResult.HotspotStats ReadHotspotStats(MissionResult.HotspotStats _instance, ProtoReader source)
	{
		int num;
		// The field numbers 1 to 3 match WriteHotspotStats: a string name, then two varint
		// integers.
		while ((num = source.ReadFieldHeader()) > 0)
		{
            if (num == 1)
			{
                #region MissionResult.HotspotStats.hotspotName
                if (_instance == null)
				{
					MissionResult.HotspotStats _;
					ProtoReader.NoteObject(_ = new MissionResult.HotspotStats(), source);
					_instance = _;
				}
				// ReadString decodes the length-prefixed bytes that WriteHotspotStats produced for
				// field 1.
				string text = source.ReadString();
				// A string read from the stream replaces the current name only when it is not
				// null.
				if (text != null)
				{
					_instance.hotspotName = text;
				}
				continue;
				#endregion
			}
			if (num == 2)
			{
				#region MissionResult.HotspotStats.num
				if (_instance == null)
				{
					MissionResult.HotspotStats _;
					ProtoReader.NoteObject(_ = new MissionResult.HotspotStats(), source);
					_instance = _;
				}
				// A repeated field 2 keeps only its last value, because each read overwrites num.
				_instance.num = source.ReadInt32();
				continue;
				#endregion
			}
			if (num == 3)
            {
                #region MissionResult.HotspotStats.duration
                if (_instance == null)
                {
                    MissionResult.HotspotStats _;
					ProtoReader.NoteObject(_ = new MissionResult.HotspotStats(), source);
					_instance = _;
				}
				_instance.duration = source.ReadInt32();
				continue;
				#endregion
			}
            else
			{
				#region UnknownData
				if (_instance == null)
				{
					MissionResult.HotspotStats _;
					ProtoReader.NoteObject(_ = new MissionResult.HotspotStats(), source);
					_instance = _;
				}
				source.AppendExtensionData(_instance);
				#endregion
			}
        }
		// WriteHotspotStats produces a body of length zero when every field holds its default and
		// no extension data exists. Such a sub-message still comes back here as a new object.
		if (_instance == null)
		{
			MissionResult.HotspotStats _;
			ProtoReader.NoteObject(_ = new MissionResult.HotspotStats(), source);
			_instance = _;
		}
		return _instance;
	}

	/// <summary>
	/// Writes one NotorietyStats. The level is sent as its fixed wire number, not as the enum's
	/// in-memory value, so the wire numbers stay stable if the enum is reordered.
	/// </summary>
	private static void WriteNotorietyStats(MissionResult.NotorietyStats _instance, ProtoWriter dest)
	{
        // This is the same exact-type check as in WriteHotspotStats. A subclass of NotorietyStats
        // is rejected rather than written as its base.
        Type type = _instance.GetType();
		if (type != typeof(MissionResult.NotorietyStats))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MissionResult.NotorietyStats), type);
		}
        EAlertLevel level = _instance.level;
		// NONE is the default and is never written, so the NONE case in the switch is never
		// reached from here.
		if (level != EAlertLevel.NONE)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The three named levels map to wire numbers 0, 1 and 2. For example, IN_COMBAT writes
			// a one-byte field 1 varint header followed by the value 2, two bytes in all.
			switch (level)
			{
			case EAlertLevel.NONE:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case EAlertLevel.ALERT:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case EAlertLevel.IN_COMBAT:
				ProtoWriter.WriteInt32(2, dest);
				break;
			// A level outside the three known values raises an exception instead of writing an
			// unknown number.
			default:
				ProtoWriter.ThrowEnumException(dest, level);
				break;
			}
		}
        // A zero count is omitted, like the other defaults.
        int num = _instance.num;
		// Like level, num is left out when it is zero, so a NotorietyStats with NONE and 0 and no
		// extension data writes an empty body.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
        // Unknown fields are written back last so that data from newer senders survives a round
        // trip.
        ProtoWriter.AppendExtensionData(_instance, dest);
	}

	/// <summary>
	/// MissionPhase has no per-field branches here. Reading and writing both delegate to
	/// ReadExtensionDataOnly, and WriteMissionPhase on the next line to WriteExtensionDataOnly.
	/// </summary>
	private static global::TorbevoProtocol.MissionPhase ReadMissionPhase(global::TorbevoProtocol.MissionPhase instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
	private static void WriteMissionPhase(global::TorbevoProtocol.MissionPhase instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
	/// <summary>
	/// MissionPlayerSpawnContent is handled the same way: both directions go through the
	/// extension-data-only helpers.
	/// </summary>
	private static global::TorbevoProtocol.MissionPlayerSpawnContent ReadMissionPlayerSpawnContent(global::TorbevoProtocol.MissionPlayerSpawnContent instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
	private static void WriteMissionPlayerSpawnContent(global::TorbevoProtocol.MissionPlayerSpawnContent instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
	/// <summary>
	/// MissionPreventMovementContent likewise has no mapped fields. Both its reader and its writer
	/// delegate to the extension-data-only helpers.
	/// </summary>
	private static global::TorbevoProtocol.MissionPreventMovementContent ReadMissionPreventMovementContent(global::TorbevoProtocol.MissionPreventMovementContent instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
	private static void WriteMissionPreventMovementContent(global::TorbevoProtocol.MissionPreventMovementContent instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);

	/// <summary>
	/// Writes one MissionResult, the mirror of ReadMissionResult, in field order. Numbers at zero
	/// and null messages are left out; repeated fields go out one element a field, and null
	/// elements are skipped.
	/// </summary>
	private static void WriteMissionResult(MissionResult _instance, ProtoWriter dest)
	{
		// GetType is compared for exact equality, so a class derived from MissionResult fails here
		// even though it is assignable to the parameter type.
		if (_instance.GetType() != typeof(MissionResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MissionResult), _instance.GetType());
		}
		// Every scalar is guarded by a test against zero. A MissionResult with all counters at
		// zero and no lists or sub-messages writes only its extension data, which may be nothing.
		if (_instance.assassinationCount != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.assassinationCount, dest);
		}
		if (_instance.combatCount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.combatCount, dest);
		}
		if (_instance.enemiesKilledInCombatCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.enemiesKilledInCombatCount, dest);
		}
		if (_instance.enterGroundCount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.enterGroundCount, dest);
		}
		if (_instance.enterRoofCount != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.enterRoofCount, dest);
		}
		if (_instance.fledCount != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.fledCount, dest);
		}
		if (_instance.killedEnemyCount != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.killedEnemyCount, dest);
		}
		// For floats, the zero test omits both 0.0 and -0.0. NaN compares unequal to zero, so it
		// is written.
		if (_instance.lowestBaseHealth != 0)
		{
			// Fixed32 stores the float in four bytes, matching the ReadSingle call in the reader.
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(_instance.lowestBaseHealth, dest);
		}
		if (_instance.lowestBaseHealthMax != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(_instance.lowestBaseHealthMax, dest);
		}
		if (_instance.usedHidingSpotCount != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.usedHidingSpotCount, dest);
		}
		if (_instance.usedSkillsCount != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.usedSkillsCount, dest);
		}
		// A null array and an empty array both write nothing. The reader then never enters the
		// field 12 branch, so the field is left as the target already had it.
		if (_instance.notorietyStats != null)
		{
			foreach (MissionResult.NotorietyStats item in _instance.notorietyStats)
			{
				// Null entries are skipped rather than written. An array of [a, null, b] therefore
				// reads back as [a, b].
				if (item == null) continue;
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				// Each element gets its own field 12 header and length-delimited body.
				// StartSubItem must come before the child write and EndSubItem after it, so that
				// the length prefix covers exactly the child's bytes.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				WriteNotorietyStats(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (_instance.skillStats != null)
		{
			foreach (MissionResult.SkillStats item in _instance.skillStats)
			{
				if (item == null) continue;
				ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				WriteSkillStats(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (_instance.hotspotStats != null)
		{
			foreach (MissionResult.HotspotStats item in _instance.hotspotStats)
			{
				if (item == null) continue;
				ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				// HotspotStats elements are written through WriteHotspotStats, which omits default
				// fields. An element with an empty name and zeros becomes a zero-length entry that
				// still adds one element on reading.
				WriteHotspotStats(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (_instance.bleedingSplinterBombSeconds != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.bleedingSplinterBombSeconds, dest);
		}
		if (_instance.dieByYourOwnBombCount != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.dieByYourOwnBombCount, dest);
		}
		if (_instance.restOnBenchSeconds != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.restOnBenchSeconds, dest);
		}
		if (_instance.enemiesFledCount != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.enemiesFledCount, dest);
		}
		if (_instance.airAssassinationCount != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.airAssassinationCount, dest);
		}
		if (_instance.killsWhileGrabbingMoney != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.killsWhileGrabbingMoney, dest);
		}
		if (_instance.killsWhileKnockedDown != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.killsWhileKnockedDown, dest);
		}
		if (_instance.killsOutOfSmokeBombCover != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.killsOutOfSmokeBombCover, dest);
		}
		if (_instance.killsBySkills != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.killsBySkills, dest);
		}
		if (_instance.enemiesKilledOnRooftops != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.enemiesKilledOnRooftops, dest);
		}
		if (_instance.enemiesKilledWith5PercentHealth != 0)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.enemiesKilledWith5PercentHealth, dest);
		}
		if (_instance.enemiesKilledWithCombo != 0)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.enemiesKilledWithCombo, dest);
		}
		if (_instance.diesInMission != 0)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.diesInMission, dest);
		}
		if (_instance.enemiesKilledWithin10Minutes != 0)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.enemiesKilledWithin10Minutes, dest);
		}
		if (_instance.rooftopGardenAssassinationCount != 0)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.rooftopGardenAssassinationCount, dest);
		}
		if (_instance.sentCourtesansCount != 0)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.sentCourtesansCount, dest);
		}
		if (_instance.npcStats != null)
		{
			// NpcStats follow the same per-element pattern under field 31, with null entries
			// dropped in the same way.
			foreach (MissionResult.NpcStats item in _instance.npcStats)
			{
				if (item == null) continue;
				ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				WriteNpcStats(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (_instance.succeededChallengeIds != null)
		{
			// Challenge ids are written unpacked, one header per value, which is the non-String
			// branch of the reader. For example, [4, 9] becomes two field 32 entries. No
			// per-element null check is needed because int cannot be null.
			foreach (int item in _instance.succeededChallengeIds)
			{
				ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		if (_instance.duration != 0)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.duration, dest);
		}
		if (_instance.failReasonID != 0)
		{
			// failReasonID is written through WriteInt64, matching the ReadInt64 call in the
			// reader, so values outside the 32-bit range survive the round trip.
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
			ProtoWriter.WriteInt64(_instance.failReasonID, dest);
		}
		if (_instance.failReasonLocaID != 0)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.failReasonLocaID, dest);
		}
		if (_instance.killsFromCivilianCover != 0)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.killsFromCivilianCover, dest);
		}
		if (_instance.flushedPigeons != 0)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.flushedPigeons, dest);
		}
		if (_instance.switchedTarget != 0)
		{
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.switchedTarget, dest);
		}
		if (_instance.successfullyParried != 0)
		{
			ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.successfullyParried, dest);
		}
		if (_instance.successfullHirelingAttacks != 0)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.successfullHirelingAttacks, dest);
		}
		// A null performanceTrack writes nothing. A non-null one with no data still writes a field
		// 41 header with a zero-length body, so on reading the field 41 branch runs and
		// ReadPerformanceTrack is called.
		if (_instance.performanceTrack != null)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(_instance.performanceTrack, dest);
			WritePerformanceTrack(_instance.performanceTrack, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if (_instance.deviceInfoTrack != null)
		{
			// deviceInfoTrack is framed the same way as performanceTrack, under field 42.
			ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(_instance.deviceInfoTrack, dest);
			WriteTrackingDeviceInfo(_instance.deviceInfoTrack, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if (_instance.treasureChestsOpenedInMission != 0)
		{
			ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.treasureChestsOpenedInMission, dest);
		}
		if (_instance.messagesDeliveredInMission != 0)
		{
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.messagesDeliveredInMission, dest);
		}
		if (_instance.assassinatedMissionTargets != 0)
		{
			ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.assassinatedMissionTargets, dest);
		}
		if (_instance.lockPickUsed != 0)
		{
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.lockPickUsed, dest);
		}
		if (_instance.enemiesShredded != 0)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.enemiesShredded, dest);
		}
		if (_instance.frightenedTimeInSeconds != 0)
		{
			ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.frightenedTimeInSeconds, dest);
		}
		if (_instance.enemiesKilledByBomb != 0)
		{
			ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.enemiesKilledByBomb, dest);
		}
		if (_instance.criticalHits != 0)
		{
			ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.criticalHits, dest);
		}
		if (_instance.crowsKilled != 0)
		{
			ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.crowsKilled, dest);
		}
		if (_instance.secondsTracedBySeekers != 0)
		{
			ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.secondsTracedBySeekers, dest);
		}
		if (_instance.maxSecondsOnGround != 0)
		{
			ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.maxSecondsOnGround, dest);
		}
		if (_instance.enemiesRemaining != 0)
		{
			ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.enemiesRemaining, dest);
		}
		if (_instance.reviveCountOnClient != 0)
		{
			ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_instance.reviveCountOnClient, dest);
		}
		// Extension data is appended after field 55. Unknown fields kept from an earlier read
		// therefore reappear at the end of the message, whatever their original position was.
		ProtoWriter.AppendExtensionData(_instance, dest);
	}
}
