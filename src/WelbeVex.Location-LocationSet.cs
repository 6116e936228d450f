/*
 * Converts three protocol types to and from protobuf wire format with protobuf-net's ProtoReader
 * and ProtoWriter. ReadLocation and ReadLocationMap loop over field headers until the current
 * message ends. They create the target object the first time it is needed and append repeated
 * fields onto any arrays the object already holds. They also check each enum number against a
 * fixed set of allowed values and keep unrecognised fields as extension data. ReadLocationMap
 * calls ReadLocation once for each nested entry, and WriteLocationMap calls WriteLocation once for
 * each entry. WriteLocationSet writes era, mood and region as varint fields 1 to 3, leaving out
 * any that are zero.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class WelbeVex : TypeModel
{
	/// <summary>
	/// Merges one Location message from source into instance, or into a new Location when instance
	/// is null, and returns the result. Fields 1 to 6 are repeated values appended to arrays.
	/// Fields 7, 8 and 9 are checked enums (era, mood, region). Fields 11 to 13 are int arrays that
	/// may be packed or unpacked. Every other field number, including 10, goes to extension data.
	/// </summary>
	private static global::TorbevoProtocol.Location ReadLocation(global::TorbevoProtocol.Location instance, ProtoReader source)
	{
		// These enum locals live outside the loop and start at 0. Each enum branch overwrites its
		// local before assigning it, so a stale value from an earlier field never leaks into the
		// object.
		global::TorbevoProtocol.EEra eEra = default(global::TorbevoProtocol.EEra);
		global::TorbevoProtocol.EMood eMood = default(global::TorbevoProtocol.EMood);
		global::TorbevoProtocol.ERegion eRegion = default(global::TorbevoProtocol.ERegion);
		int num;
		// ReadFieldHeader returns 0 once the current message or sub-item is used up, so this loop
		// reads exactly one message's worth of fields.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			global::TorbevoProtocol.HotspotParameterConfiguration[] array;
			global::TorbevoProtocol.HotspotParameterConfiguration[] array2;
			if (num == 1)
			{
				// The object is created lazily on the first field that needs it. NoteObject
				// registers the new object with the reader before any nested reads happen.
				if (instance == null)
				{
					global::TorbevoProtocol.Location obj = new global::TorbevoProtocol.Location();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				array = instance.hotspotConfig;
				// Collects every consecutive occurrence of field 1 into a temporary list, which is
				// turned into an array once the run ends.
				BasicList basicList = new BasicList();
				int fieldNumber = source.FieldNumber;
				// A do-while is used because the first header has already been consumed by the
				// loop condition. TryReadFieldHeader consumes the next header only when it carries
				// the same field number, so a run of repeated entries is read in one pass and a
				// different field ends the run.
				do
				{
					BasicList obj2 = basicList;
					// StartSubItem and EndSubItem bracket each length-delimited element, so
					// ReadHotspotParameterConfiguration stops at the element's boundary and does
					// not read into the next field.
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.HotspotParameterConfiguration xo = WelbeVex.ReadHotspotParameterConfiguration(null, source);
					ProtoReader.EndSubItem(token, source);
					obj2.Add(xo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// This step appends rather than replaces. If the object already held 2 entries and
				// this run read 3, a 5-slot array is built with the old entries at 0–1 and the new
				// ones at 2–4. Runs of the same field separated by other fields therefore
				// accumulate.
				global::TorbevoProtocol.HotspotParameterConfiguration[] array3 = array;
				int num2;
				if (array == null)
				{
					num2 = 0;
				}
				else
				{
					num2 = array3.Length;
				}
				// fieldNumber is reused here as the offset where the newly read entries start,
				// which equals the old array's length.
				fieldNumber = num2;
				array2 = new global::TorbevoProtocol.HotspotParameterConfiguration[num2 + basicList.Count];
				if (fieldNumber != 0)
				{
					array.CopyTo(array2, 0);
				}
				// BasicList.CopyTo fills the new array from that offset, keeping the order in
				// which entries appeared on the wire.
				basicList.CopyTo(array2, fieldNumber);
				global::TorbevoProtocol.HotspotParameterConfiguration[] array4 = array2;
				if (array4 != null)
				{
					instance.hotspotConfig = array4;
					continue;
				}
				continue;
			}
			string[] array5;
			string[] array6;
			if (num == 2)
			{
				if (instance == null)
				{
					global::TorbevoProtocol.Location obj = new global::TorbevoProtocol.Location();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Field 2 holds plain strings. Each one is read directly with ReadString, with no
				// sub-item wrapper, unlike the message-typed fields.
				array5 = instance.objectiveKinds;
				BasicList basicList = new BasicList();
				int fieldNumber = source.FieldNumber;
				do
				{
					basicList.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
				string[] array7 = array5;
				int num3;
				if (array5 == null)
				{
					num3 = 0;
				}
				else
				{
					num3 = array7.Length;
				}
				fieldNumber = num3;
				array6 = new string[num3 + basicList.Count];
				if (fieldNumber != 0)
				{
					array5.CopyTo(array6, 0);
				}
				basicList.CopyTo(array6, fieldNumber);
				string[] array8 = array6;
				if (array8 != null)
				{
					instance.objectiveKinds = array8;
					continue;
				}
				continue;
			}
			global::TorbevoProtocol.DifficultyConfigurationDouble[] array9;
			global::TorbevoProtocol.DifficultyConfigurationDouble[] array10;
			if (num == 3)
			{
				if (instance == null)
				{
					global::TorbevoProtocol.Location obj = new global::TorbevoProtocol.Location();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Field 3 follows the same append pattern with DifficultyConfigurationDouble
				// elements, each read inside its own sub-item.
				array9 = instance.playerStartObjectiveMinDistance;
				BasicList basicList = new BasicList();
				int fieldNumber = source.FieldNumber;
				do
				{
					BasicList obj2 = basicList;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.DifficultyConfigurationDouble xo = WelbeVex.ReadDifficultyConfigurationDouble(null, source);
					ProtoReader.EndSubItem(token, source);
					obj2.Add(xo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				global::TorbevoProtocol.DifficultyConfigurationDouble[] array11 = array9;
				int num4;
				if (array9 == null)
				{
					num4 = 0;
				}
				else
				{
					num4 = array11.Length;
				}
				fieldNumber = num4;
				array10 = new global::TorbevoProtocol.DifficultyConfigurationDouble[num4 + basicList.Count];
				if (fieldNumber != 0)
				{
					array9.CopyTo(array10, 0);
				}
				basicList.CopyTo(array10, fieldNumber);
				global::TorbevoProtocol.DifficultyConfigurationDouble[] array12 = array10;
				if (array12 != null)
				{
					instance.playerStartObjectiveMinDistance = array12;
					continue;
				}
				continue;
			}
			global::TorbevoProtocol.PopulationConfiguration[] array13;
			global::TorbevoProtocol.PopulationConfiguration[] array14;
			if (num == 4)
			{
				if (instance == null)
				{
					global::TorbevoProtocol.Location obj = new global::TorbevoProtocol.Location();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Field 4 appends PopulationConfiguration entries in the same way as field 1.
				array13 = instance.populationConfig;
				BasicList basicList = new BasicList();
				int fieldNumber = source.FieldNumber;
				do
				{
					BasicList obj2 = basicList;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.PopulationConfiguration xo = WelbeVex.ReadPopulationConfiguration(null, source);
					ProtoReader.EndSubItem(token, source);
					obj2.Add(xo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				global::TorbevoProtocol.PopulationConfiguration[] array15 = array13;
				int num5;
				if (array13 == null)
				{
					num5 = 0;
				}
				else
				{
					num5 = array15.Length;
				}
				fieldNumber = num5;
				array14 = new global::TorbevoProtocol.PopulationConfiguration[num5 + basicList.Count];
				if (fieldNumber != 0)
				{
					array13.CopyTo(array14, 0);
				}
				basicList.CopyTo(array14, fieldNumber);
				global::TorbevoProtocol.PopulationConfiguration[] array16 = array14;
				if (array16 != null)
				{
					instance.populationConfig = array16;
					continue;
				}
				continue;
			}
			if (num == 5)
			{
				if (instance == null)
				{
					global::TorbevoProtocol.Location obj = new global::TorbevoProtocol.Location();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Field 5 reuses the two DifficultyConfigurationDouble locals from field 3 with
				// their roles swapped. Here array10 holds the existing populationMinDistance and
				// array9 receives the merged result.
				array10 = instance.populationMinDistance;
				BasicList basicList = new BasicList();
				int fieldNumber = source.FieldNumber;
				do
				{
					BasicList obj2 = basicList;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.DifficultyConfigurationDouble xo = WelbeVex.ReadDifficultyConfigurationDouble(null, source);
					ProtoReader.EndSubItem(token, source);
					obj2.Add(xo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				global::TorbevoProtocol.DifficultyConfigurationDouble[] array17 = array10;
				int num6;
				if (array10 == null)
				{
					num6 = 0;
				}
				else
				{
					num6 = array17.Length;
				}
				fieldNumber = num6;
				array9 = new global::TorbevoProtocol.DifficultyConfigurationDouble[num6 + basicList.Count];
				if (fieldNumber != 0)
				{
					array10.CopyTo(array9, 0);
				}
				basicList.CopyTo(array9, fieldNumber);
				global::TorbevoProtocol.DifficultyConfigurationDouble[] array18 = array9;
				if (array18 != null)
				{
					instance.populationMinDistance = array18;
					continue;
				}
				continue;
			}
			global::TorbevoProtocol.DifficultyConfigurationInteger[] array19;
			global::TorbevoProtocol.DifficultyConfigurationInteger[] array20;
			if (num == 6)
			{
				if (instance == null)
				{
					global::TorbevoProtocol.Location obj = new global::TorbevoProtocol.Location();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Field 6 appends DifficultyConfigurationInteger entries to spawnPointUnitCount,
				// using the same run-then-merge steps.
				array19 = instance.spawnPointUnitCount;
				BasicList basicList = new BasicList();
				int fieldNumber = source.FieldNumber;
				do
				{
					BasicList obj2 = basicList;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.DifficultyConfigurationInteger xo = WelbeVex.ReadDifficultyConfigurationInteger(null, source);
					ProtoReader.EndSubItem(token, source);
					obj2.Add(xo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				global::TorbevoProtocol.DifficultyConfigurationInteger[] array21 = array19;
				int num7;
				if (array19 == null)
				{
					num7 = 0;
				}
				else
				{
					num7 = array21.Length;
				}
				fieldNumber = num7;
				array20 = new global::TorbevoProtocol.DifficultyConfigurationInteger[num7 + basicList.Count];
				if (fieldNumber != 0)
				{
					array19.CopyTo(array20, 0);
				}
				basicList.CopyTo(array20, fieldNumber);
				global::TorbevoProtocol.DifficultyConfigurationInteger[] array22 = array20;
				if (array22 != null)
				{
					instance.spawnPointUnitCount = array22;
					continue;
				}
				continue;
			}
			if (num == 7)
			{
				if (instance == null)
				{
					global::TorbevoProtocol.Location obj = new global::TorbevoProtocol.Location();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Field 7 is a varint that must be one of the era values 0, 1, 2, 4, 8, 16 or 32.
				// For example, 8 is stored as EEra 8, while 3 is passed to ThrowEnumException with
				// EEra as the type.
				int fieldNumber = source.ReadInt32();
				if (fieldNumber != 0)
				{
					if (fieldNumber != 1)
					{
						if (fieldNumber != 2)
						{
							if (fieldNumber != 4)
							{
								if (fieldNumber != 8)
								{
									if (fieldNumber != 16)
									{
										if (fieldNumber != 32)
										{
											source.ThrowEnumException(typeof(global::TorbevoProtocol.EEra), fieldNumber);
										}
										else
										{
											eEra = (global::TorbevoProtocol.EEra)32;
										}
									}
									else
									{
										eEra = (global::TorbevoProtocol.EEra)16;
									}
								}
								else
								{
									eEra = (global::TorbevoProtocol.EEra)8;
								}
							}
							else
							{
								eEra = (global::TorbevoProtocol.EEra)4;
							}
						}
						else
						{
							eEra = (global::TorbevoProtocol.EEra)2;
						}
					}
					else
					{
						eEra = (global::TorbevoProtocol.EEra)1;
					}
				}
				else
				{
					eEra = (global::TorbevoProtocol.EEra)0;
				}
				// Each era field overwrites the previous value, so if field 7 appears twice the
				// last occurrence wins.
				instance.era = eEra;
				continue;
			}
			if (num == 8)
			{
				if (instance == null)
				{
					global::TorbevoProtocol.Location obj = new global::TorbevoProtocol.Location();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Field 8 accepts only mood values 0 through 8. Any other number, such as 9 or a
				// negative value, goes to ThrowEnumException with EMood as the type.
				int fieldNumber = source.ReadInt32();
				if (fieldNumber != 0)
				{
					if (fieldNumber != 1)
					{
						if (fieldNumber != 2)
						{
							if (fieldNumber != 3)
							{
								if (fieldNumber != 4)
								{
									if (fieldNumber != 5)
									{
										if (fieldNumber != 6)
										{
											if (fieldNumber != 7)
											{
												if (fieldNumber != 8)
												{
													source.ThrowEnumException(typeof(global::TorbevoProtocol.EMood), fieldNumber);
												}
												else
												{
													eMood = (global::TorbevoProtocol.EMood)8;
												}
											}
											else
											{
												eMood = (global::TorbevoProtocol.EMood)7;
											}
										}
										else
										{
											eMood = (global::TorbevoProtocol.EMood)6;
										}
									}
									else
									{
										eMood = (global::TorbevoProtocol.EMood)5;
									}
								}
								else
								{
									eMood = (global::TorbevoProtocol.EMood)4;
								}
							}
							else
							{
								eMood = (global::TorbevoProtocol.EMood)3;
							}
						}
						else
						{
							eMood = (global::TorbevoProtocol.EMood)2;
						}
					}
					else
					{
						eMood = (global::TorbevoProtocol.EMood)1;
					}
				}
				else
				{
					eMood = (global::TorbevoProtocol.EMood)0;
				}
				// As with era, a repeated mood field simply replaces the earlier value.
				instance.mood = eMood;
				continue;
			}
			if (num == 9)
			{
				if (instance == null)
				{
					global::TorbevoProtocol.Location obj = new global::TorbevoProtocol.Location();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Field 9 accepts region values 0 through 14. Values 7 and 8 are tested last, but
				// the order of the tests does not change which values pass. The accepted set
				// matches the one WriteLocationSet checks for region.
				int fieldNumber = source.ReadInt32();
				if (fieldNumber != 0)
				{
					if (fieldNumber != 1)
					{
						if (fieldNumber != 2)
						{
							if (fieldNumber != 3)
							{
								if (fieldNumber != 4)
								{
									if (fieldNumber != 5)
									{
										if (fieldNumber != 6)
										{
											if (fieldNumber != 9)
											{
												if (fieldNumber != 10)
												{
													if (fieldNumber != 11)
													{
														if (fieldNumber != 12)
														{
															if (fieldNumber != 13)
															{
																if (fieldNumber != 14)
																{
																	if (fieldNumber != 7)
																	{
																		if (fieldNumber != 8)
																		{
																			source.ThrowEnumException(typeof(global::TorbevoProtocol.ERegion), fieldNumber);
																		}
																		else
																		{
																			eRegion = (global::TorbevoProtocol.ERegion)8;
																		}
																	}
																	else
																	{
																		eRegion = (global::TorbevoProtocol.ERegion)7;
																	}
																}
																else
																{
																	eRegion = (global::TorbevoProtocol.ERegion)14;
																}
															}
															else
															{
																eRegion = (global::TorbevoProtocol.ERegion)13;
															}
														}
														else
														{
															eRegion = (global::TorbevoProtocol.ERegion)12;
														}
													}
													else
													{
														eRegion = (global::TorbevoProtocol.ERegion)11;
													}
												}
												else
												{
													eRegion = (global::TorbevoProtocol.ERegion)10;
												}
											}
											else
											{
												eRegion = (global::TorbevoProtocol.ERegion)9;
											}
										}
										else
										{
											eRegion = (global::TorbevoProtocol.ERegion)6;
										}
									}
									else
									{
										eRegion = (global::TorbevoProtocol.ERegion)5;
									}
								}
								else
								{
									eRegion = (global::TorbevoProtocol.ERegion)4;
								}
							}
							else
							{
								eRegion = (global::TorbevoProtocol.ERegion)3;
							}
						}
						else
						{
							eRegion = (global::TorbevoProtocol.ERegion)2;
						}
					}
					else
					{
						eRegion = (global::TorbevoProtocol.ERegion)1;
					}
				}
				else
				{
					eRegion = (global::TorbevoProtocol.ERegion)0;
				}
				// The last region value on the wire is the one kept.
				instance.region = eRegion;
				continue;
			}
			if (num == 11)
			{
				if (instance == null)
				{
					global::TorbevoProtocol.Location obj = new global::TorbevoProtocol.Location();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Fields 11, 12 and 13 accept both int encodings. Unpacked data arrives as
				// separate varints, each with its own header. Packed data arrives as a single
				// length-delimited block, which shows up as WireType.String.
				int[] array23 = instance.generatedTitleLocaKeys;
				BasicList basicList = new BasicList();
				int fieldNumber;
				// In the unpacked case, each varint is read and the same run-detection as the
				// message fields collects the consecutive repeats.
				if (source.WireType != WireType.String)
				{
					fieldNumber = source.FieldNumber;
					do
					{
						basicList.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// In the packed case, one sub-item spans the whole block. HasSubValue keeps
					// returning true while varints remain inside it, and EndSubItem then moves the
					// reader past the block's end.
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						basicList.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				// The ints are appended to generatedTitleLocaKeys with the same offset rule used
				// for the other arrays. For example, 4 existing keys plus 2 read gives 6, with the
				// new keys at indexes 4 and 5.
				int[] array24 = array23;
				int num8;
				if (array23 == null)
				{
					num8 = 0;
				}
				else
				{
					num8 = array24.Length;
				}
				fieldNumber = num8;
				int[] array31 = new int[num8 + basicList.Count];
				if (fieldNumber != 0)
				{
					array23.CopyTo(array31, 0);
				}
				basicList.CopyTo(array31, fieldNumber);
				int[] array25 = array31;
				if (array25 != null)
				{
					instance.generatedTitleLocaKeys = array25;
					continue;
				}
				continue;
			}
			else if (num == 12)
			{
				if (instance == null)
				{
					global::TorbevoProtocol.Location obj = new global::TorbevoProtocol.Location();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Field 12 repeats the packed-or-unpacked handling for generatedBriefingLocaKeys.
				int[] array32 = instance.generatedBriefingLocaKeys;
				BasicList basicList = new BasicList();
				int fieldNumber;
				if (source.WireType != WireType.String)
				{
					fieldNumber = source.FieldNumber;
					do
					{
						basicList.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						basicList.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				int[] array26 = array32;
				int num9;
				if (array32 == null)
				{
					num9 = 0;
				}
				else
				{
					num9 = array26.Length;
				}
				fieldNumber = num9;
				int[] array27 = new int[num9 + basicList.Count];
				if (fieldNumber != 0)
				{
					array32.CopyTo(array27, 0);
				}
				basicList.CopyTo(array27, fieldNumber);
				int[] array28 = array27;
				if (array28 != null)
				{
					instance.generatedBriefingLocaKeys = array28;
					continue;
				}
				continue;
			}
			else if (num == 13)
			{
				if (instance == null)
				{
					global::TorbevoProtocol.Location obj = new global::TorbevoProtocol.Location();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Field 13 does the same for generatedDebriefingLocaKeys, reusing the array23 and
				// array31 names from the field 11 branch in their own scope.
				int[] array23 = instance.generatedDebriefingLocaKeys;
				BasicList basicList = new BasicList();
				int fieldNumber;
				if (source.WireType != WireType.String)
				{
					fieldNumber = source.FieldNumber;
					do
					{
						basicList.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						basicList.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				int[] array29 = array23;
				int num10;
				if (array23 == null)
				{
					num10 = 0;
				}
				else
				{
					num10 = array29.Length;
				}
				fieldNumber = num10;
				int[] array31 = new int[num10 + basicList.Count];
				if (fieldNumber != 0)
				{
					array23.CopyTo(array31, 0);
				}
				basicList.CopyTo(array31, fieldNumber);
				int[] array30 = array31;
				if (array30 != null)
				{
					instance.generatedDebriefingLocaKeys = array30;
					continue;
				}
				continue;
			}
			else
			{
				// Unknown field numbers are not discarded. The object is created first so that
				// AppendExtensionData has somewhere to store the raw field, which lets unknown
				// data survive a later write.
				if (instance == null)
				{
					global::TorbevoProtocol.Location obj = new global::TorbevoProtocol.Location();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
			}
		}
		// An empty message, with no fields at all, still returns a fresh Location, so callers of
		// this method never get null back.
		if (instance == null)
		{
			global::TorbevoProtocol.Location obj = new global::TorbevoProtocol.Location();
			ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}

	/// <summary>
	/// Writes a LocationMap as repeated field 1, with each Location nested inside a
	/// length-delimited sub-item. Exact type matching is required, so an instance of a derived type
	/// is rejected through ThrowUnexpectedSubtype before anything is written.
	/// </summary>
	private static void WriteLocationMap(global::TorbevoProtocol.LocationMap instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::TorbevoProtocol.LocationMap))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LocationMap), instance.GetType());
		}
		global::TorbevoProtocol.Location[] mapping = instance.mapping;
		// A null mapping array writes no field 1 at all, which the reader treats the same as an
		// empty list.
		if (mapping != null)
		{
			foreach (global::TorbevoProtocol.Location location in mapping)
			{
				// Null entries are skipped entirely, so reading the data back yields fewer
				// Locations and the later entries move to lower indexes.
				if (location != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem and EndSubItem wrap the nested write so the writer can emit the
					// correct length prefix for the Location's bytes produced by WriteLocation.
					SubItemToken token = ProtoWriter.StartSubItem(location, dest);
					WelbeVex.WriteLocation(location, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Extension data kept from an earlier read is written after the known fields, so
		// unrecognised fields make the round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a LocationMap by collecting each run of field 1 into Location entries and appending
	/// them to any existing mapping. All other fields go to extension data, and the method returns
	/// a new map if the input is empty.
	/// </summary>
	private static global::TorbevoProtocol.LocationMap ReadLocationMap(global::TorbevoProtocol.LocationMap instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					global::TorbevoProtocol.LocationMap obj = new global::TorbevoProtocol.LocationMap();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				global::TorbevoProtocol.Location[] array = instance.mapping;
				BasicList basicList = new BasicList();
				int fieldNumber = source.FieldNumber;
				do
				{
					BasicList obj2 = basicList;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each entry is read by passing null to ReadLocation, so every element becomes
					// a fresh Location object instead of being merged into an existing one.
					global::TorbevoProtocol.Location xo = WelbeVex.ReadLocation(null, source);
					ProtoReader.EndSubItem(token, source);
					obj2.Add(xo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// Existing mapping entries keep their positions, and new ones follow. For example,
				// 1 existing entry plus 2 read produces a 3-element mapping.
				global::TorbevoProtocol.Location[] array2 = array;
				int num2;
				if (array == null)
				{
					num2 = 0;
				}
				else
				{
					num2 = array2.Length;
				}
				fieldNumber = num2;
				global::TorbevoProtocol.Location[] array3 = new global::TorbevoProtocol.Location[num2 + basicList.Count];
				if (fieldNumber != 0)
				{
					array.CopyTo(array3, 0);
				}
				basicList.CopyTo(array3, fieldNumber);
				global::TorbevoProtocol.Location[] array4 = array3;
				if (array4 != null)
				{
					instance.mapping = array4;
					continue;
				}
				continue;
			}
			else
			{
				// A field other than 1 creates the map if needed and stores the raw field as
				// extension data.
				if (instance == null)
				{
					global::TorbevoProtocol.LocationMap obj = new global::TorbevoProtocol.LocationMap();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
			}
		}
		// With no fields at all, the method still returns a new, empty LocationMap rather than
		// null.
		if (instance == null)
		{
			global::TorbevoProtocol.LocationMap obj = new global::TorbevoProtocol.LocationMap();
			ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}

	/// <summary>
	/// Writes a LocationSet as three optional varint fields: era as field 1, mood as field 2 and
	/// region as field 3. These numbers differ from those in ReadLocation, which uses 7, 8 and 9
	/// for the same enums. Exact type matching is enforced first, as in WriteLocationMap.
	/// </summary>
	private static void WriteLocationSet(global::TorbevoProtocol.LocationSet instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::TorbevoProtocol.LocationSet))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LocationSet), instance.GetType());
		}
		global::TorbevoProtocol.EEra era = instance.era;
		// A zero era is left out entirely, so a reader that keeps its default of 0 sees the same
		// value. Any other era writes the field header and then the number itself.
		if (era != 0)
		{
			// The header is written before the value is checked, so an era outside 1, 2, 4, 8, 16
			// or 32 reaches ThrowEnumException after the header bytes are already in dest.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			global::TorbevoProtocol.EEra eraValue = era;
			if (eraValue != (global::TorbevoProtocol.EEra)0)
			{
				if (eraValue != (global::TorbevoProtocol.EEra)1)
				{
					if (eraValue != (global::TorbevoProtocol.EEra)2)
					{
						if (eraValue != (global::TorbevoProtocol.EEra)4)
						{
							if (eraValue != (global::TorbevoProtocol.EEra)8)
							{
								if (eraValue != (global::TorbevoProtocol.EEra)16)
								{
									if (eraValue != (global::TorbevoProtocol.EEra)32)
									{
										ProtoWriter.ThrowEnumException(dest, eraValue);
									}
									else
									{
										// Example: an era of 16 produces field 1 with varint type
										// followed by WriteInt32(16). The number on the wire is
										// the same as the enum's numeric value.
										ProtoWriter.WriteInt32(32, dest);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(16, dest);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(8, dest);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4, dest);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		global::TorbevoProtocol.EMood mood = instance.mood;
		// Mood follows the same rule as era. Zero is omitted, values 1 through 8 are written as
		// field 2, and anything else goes to ThrowEnumException.
		if (mood != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			global::TorbevoProtocol.EMood moodValue = mood;
			if (moodValue != (global::TorbevoProtocol.EMood)0)
			{
				if (moodValue != (global::TorbevoProtocol.EMood)1)
				{
					if (moodValue != (global::TorbevoProtocol.EMood)2)
					{
						if (moodValue != (global::TorbevoProtocol.EMood)3)
						{
							if (moodValue != (global::TorbevoProtocol.EMood)4)
							{
								if (moodValue != (global::TorbevoProtocol.EMood)5)
								{
									if (moodValue != (global::TorbevoProtocol.EMood)6)
									{
										if (moodValue != (global::TorbevoProtocol.EMood)7)
										{
											if (moodValue != (global::TorbevoProtocol.EMood)8)
											{
												ProtoWriter.ThrowEnumException(dest, moodValue);
											}
											else
											{
												ProtoWriter.WriteInt32(8, dest);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(7, dest);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(6, dest);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(5, dest);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4, dest);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(3, dest);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		global::TorbevoProtocol.ERegion region = instance.region;
		// Region is skipped when zero. Otherwise it must be one of 1 through 14 and is written as
		// field 3. Other values reach ThrowEnumException.
		if (region != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			global::TorbevoProtocol.ERegion regionValue = region;
			if (regionValue != (global::TorbevoProtocol.ERegion)0)
			{
				if (regionValue != (global::TorbevoProtocol.ERegion)1)
				{
					if (regionValue != (global::TorbevoProtocol.ERegion)2)
					{
						if (regionValue != (global::TorbevoProtocol.ERegion)3)
						{
							if (regionValue != (global::TorbevoProtocol.ERegion)4)
							{
								if (regionValue != (global::TorbevoProtocol.ERegion)5)
								{
									if (regionValue != (global::TorbevoProtocol.ERegion)6)
									{
										if (regionValue != (global::TorbevoProtocol.ERegion)9)
										{
											if (regionValue != (global::TorbevoProtocol.ERegion)10)
											{
												if (regionValue != (global::TorbevoProtocol.ERegion)11)
												{
													if (regionValue != (global::TorbevoProtocol.ERegion)12)
													{
														if (regionValue != (global::TorbevoProtocol.ERegion)13)
														{
															if (regionValue != (global::TorbevoProtocol.ERegion)14)
															{
																// Values 7 and 8 are tested after 9 to 14, but every
																// value from 1 to 14 still maps to the same integer
																// on the wire.
																if (regionValue != (global::TorbevoProtocol.ERegion)7)
																{
																	if (regionValue != (global::TorbevoProtocol.ERegion)8)
																	{
																		ProtoWriter.ThrowEnumException(dest, regionValue);
																	}
																	else
																	{
																		ProtoWriter.WriteInt32(8, dest);
																	}
																}
																else
																{
																	ProtoWriter.WriteInt32(7, dest);
																}
															}
															else
															{
																ProtoWriter.WriteInt32(14, dest);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(13, dest);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(12, dest);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(11, dest);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(10, dest);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(9, dest);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(6, dest);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(5, dest);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4, dest);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(3, dest);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		// Unknown fields kept from a previous read are appended after era, mood and region, so
		// they survive a read-and-write round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
