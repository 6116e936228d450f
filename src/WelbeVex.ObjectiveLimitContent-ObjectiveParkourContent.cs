/*
 * Converts objective limit, loot, notoriety and parkour content objects to and from the protobuf
 * wire format, as static members of a partial TypeModel class. Each write method first rejects
 * subclasses, then emits only fields whose values differ from their defaults, under fixed field
 * numbers. It nests a base or target content object as a length-prefixed sub-message at field 10
 * through the matching write method, and finally re-emits any unknown fields kept from an earlier
 * read. The read methods loop over field headers until the message ends and create their target
 * object only when needed. They translate wire integers into enum members, merge nested
 * sub-messages into existing values and store unrecognised fields as extension data. Write and
 * read sides must agree on every field number and enum code for a round trip to hold.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;
	public sealed partial class WelbeVex : TypeModel
	{
		/// <summary>
		/// Serializes a limit objective as fields 1–5 plus an optional nested base content at field
		/// 10. Fields holding their default value are omitted, so on read the property keeps
		/// whatever the created or supplied object already holds.
		/// </summary>
		private static void WriteObjectiveLimitContent(ObjectiveLimitContent content, ProtoWriter writer)
		{
			// Only the exact type is accepted; a derived instance would carry members this method
			// does not know how to write, so it throws instead of silently dropping them.
			if (content.GetType() != typeof(ObjectiveLimitContent))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ObjectiveLimitContent), content.GetType());
			}
			float limit = content.Limit;
			// Both 0f and -0f compare equal to zero and are skipped, while NaN is not equal to
			// zero and is written. For example, a limit of 2.5f produces a Fixed32 header followed
			// by four bytes.
			if (limit != 0f)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(limit, writer);
			}
			// VISIT is treated as the default here and is never sent; the reader's local also
			// starts at VISIT.
			ELimitType limitType = content.LimitType;
			if (limitType != ELimitType.VISIT)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// The enum's own integer value is written directly, so any value outside the
				// VISIT..SURVIVE range, for example one cast from an arbitrary int, throws instead
				// of producing a code the reader would reject.
				if (limitType < ELimitType.VISIT || limitType > ELimitType.SURVIVE)
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, limitType);
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32((int)limitType, writer);
				}
			}
			// Invert and InvertedResult are written only when true, since false is their default
			// on the wire.
			bool invert = content.Invert;
			if (invert)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(invert, writer);
			}
			bool invertedResult = content.InvertedResult;
			if (invertedResult)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(invertedResult, writer);
			}
			// This flag is inverted compared with the others: it is emitted only when false. A
			// true value therefore travels as an absent field, and reading relies on the object's
			// existing value for it.
			bool preventFailingOnIncrease = content.PreventFailingOnIncrease;
			if (!preventFailingOnIncrease)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(preventFailingOnIncrease, writer);
			}
			ObjectiveBaseContent objectiveBaseContent = content.ObjectiveBaseContent;
			if (objectiveBaseContent != null)
			{
				// WireType.String marks a length-delimited payload, which is how a nested message
				// is framed.
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested write so the sub-message is
				// framed with its length; every StartSubItem needs its matching EndSubItem with
				// the same token.
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveBaseContent, writer);
				WelbeVex.WriteObjectiveBaseContent(objectiveBaseContent, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Unknown fields captured on an earlier read are written after the known ones, so data
			// this class does not model survives a read/write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(content, writer);
		}

		/// <summary>
		/// Deserializes a limit objective, merging into content when one is passed and otherwise
		/// creating one. Repeated fields overwrite earlier values, so the last occurrence of a
		/// field number wins.
		/// </summary>
		private static ObjectiveLimitContent ReadObjectiveLimitContent(ObjectiveLimitContent content, ProtoReader reader)
		{
			// Holds the decoded enum member between the code lookup and the property assignment;
			// it is only copied into content when field 2 actually appears.
			ELimitType limitType = ELimitType.VISIT;
			int num;
			// ReadFieldHeader returns 0 at the end of the message or of the current sub-message
			// region, which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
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
									if (num != 10)
									{
										// Every branch creates content lazily on first use and
										// registers the new instance with the reader through
										// NoteObject before any field is stored into it.
										if (content == null)
										{
											ObjectiveLimitContent obj = new ObjectiveLimitContent();
											ProtoBuf.ProtoReader.NoteObject(obj, reader);
											content = obj;
										}
										// Any field number other than 1–5 and 10 is kept as
										// extension data rather than discarded, which lets the
										// write method emit it again.
										reader.AppendExtensionData(content);
									}
									else
									{
										if (content == null)
										{
											ObjectiveLimitContent obj = new ObjectiveLimitContent();
											ProtoBuf.ProtoReader.NoteObject(obj, reader);
											content = obj;
										}
										// The existing nested object, possibly null, is passed
										// into the nested reader so repeated field-10 payloads
										// merge into one object instead of replacing it.
										ObjectiveBaseContent objectiveBaseContent = content.ObjectiveBaseContent;
										SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
										ObjectiveBaseContent objectiveBaseContent2 = WelbeVex.ReadObjectiveBaseContent(objectiveBaseContent, reader);
										ProtoBuf.ProtoReader.EndSubItem(token, reader);
										ObjectiveBaseContent objectiveBaseContent3 = objectiveBaseContent2;
										// A null result leaves the current property value
										// untouched.
										if (objectiveBaseContent3 != null)
										{
											content.ObjectiveBaseContent = objectiveBaseContent3;
										}
									}
								}
								else
								{
									if (content == null)
									{
										ObjectiveLimitContent obj = new ObjectiveLimitContent();
										ProtoBuf.ProtoReader.NoteObject(obj, reader);
										content = obj;
									}
									// Because field 5 is written only when false, reading it
									// normally stores false.
									content.PreventFailingOnIncrease = reader.ReadBoolean();
								}
							}
							else
							{
								if (content == null)
								{
									ObjectiveLimitContent obj = new ObjectiveLimitContent();
									ProtoBuf.ProtoReader.NoteObject(obj, reader);
									content = obj;
								}
								content.InvertedResult = reader.ReadBoolean();
							}
						}
						else
						{
							if (content == null)
							{
								ObjectiveLimitContent obj = new ObjectiveLimitContent();
								ProtoBuf.ProtoReader.NoteObject(obj, reader);
								content = obj;
							}
							content.Invert = reader.ReadBoolean();
						}
					}
					else
					{
						if (content == null)
						{
							ObjectiveLimitContent obj = new ObjectiveLimitContent();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
							content = obj;
						}
						// num is reused to hold the enum code; this is harmless because the loop
						// condition reassigns it from the next field header. Codes 0 through 27
						// map to named members, so 0 gives VISIT, 1 gives QUEST_FAILED and 27
						// gives SURVIVE.
						num = reader.ReadInt32();
						if (num != 0)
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
																				if (num != 14)
																				{
																					if (num != 15)
																					{
																						if (num != 16)
																						{
																							if (num != 17)
																							{
																								if (num != 18)
																								{
																									if (num != 19)
																									{
																										if (num != 20)
																										{
																											if (num != 21)
																											{
																												if (num != 22)
																												{
																													if (num != 23)
																													{
																														if (num != 24)
																														{
																															if (num != 25)
																															{
																																if (num != 26)
																																{
																																	if (num != 27)
																																	{
																																		// Any code outside 0–27 throws, so the property is
																																		// never set to an unnamed value.
																																		reader.ThrowEnumException(typeof(ELimitType), num);
																																	}
																																	else
																																	{
																																		limitType = ELimitType.SURVIVE;
																																	}
																																}
																																else
																																{
																																	limitType = ELimitType.STASH;
																																}
																															}
																															else
																															{
																																limitType = ELimitType.SCAV_PMC_KILLS;
																															}
																														}
																														else
																														{
																															limitType = ELimitType.SCAV_BOSS_KILLS;
																														}
																													}
																													else
																													{
																														limitType = ELimitType.PMC_BOSS_KILLS;
																													}
																												}
																												else
																												{
																													limitType = ELimitType.SIMULTANEOUS_AI_KILLS;
																												}
																											}
																											else
																											{
																												limitType = ELimitType.SCAV_PLAYER_KILLS;
																											}
																										}
																										else
																										{
																											limitType = ELimitType.PMC_PLAYER_KILLS;
																										}
																									}
																									else
																									{
																										limitType = ELimitType.PARKOUR_WAYPOINT;
																									}
																								}
																								else
																								{
																									limitType = ELimitType.ALERT_LOOKING;
																								}
																							}
																							else
																							{
																								limitType = ELimitType.ALERT_SUSPICIOUS;
																							}
																						}
																						else
																						{
																							limitType = ELimitType.ALERT_EXAMINE;
																						}
																					}
																					else
																					{
																						limitType = ELimitType.ALERT_INVESTIGATOR;
																					}
																				}
																				else
																				{
																					limitType = ELimitType.ALERT_ENGAGE;
																				}
																			}
																			else
																			{
																				limitType = ELimitType.ALERT_FOLLOWER;
																			}
																		}
																		else
																		{
																			limitType = ELimitType.ALERT_SEARCHER;
																		}
																	}
																	else
																	{
																		limitType = ELimitType.ALERT_GUARD;
																	}
																}
																else
																{
																	limitType = ELimitType.CURRENCY_EXCHANGE;
																}
															}
															else
															{
																limitType = ELimitType.NOTORIETY_PRESTIGE;
															}
														}
														else
														{
															limitType = ELimitType.NOTORIETY_EXPLORE;
														}
													}
													else
													{
														limitType = ELimitType.NOTORIETY_INFLUENCE;
													}
												}
												else
												{
													limitType = ELimitType.NOTORIETY_INVESTIGATOR;
												}
											}
											else
											{
												limitType = ELimitType.NOTORIETY_PERSONALITY;
											}
										}
										else
										{
											limitType = ELimitType.NOTORIETY_CENTRAL;
										}
									}
									else
									{
										limitType = ELimitType.HEALTH_CRITICAL;
									}
								}
								else
								{
									limitType = ELimitType.HEALTH_EFFECT;
								}
							}
							else
							{
								limitType = ELimitType.QUEST_FAILED;
							}
						}
						else
						{
							limitType = ELimitType.VISIT;
						}
						// Assigned only after a code has been recognised; when the code is
						// unknown, the throw above prevents this line from running.
						content.LimitType = limitType;
					}
				}
				else
				{
					if (content == null)
					{
						ObjectiveLimitContent obj = new ObjectiveLimitContent();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						content = obj;
					}
					// Field 1 is read as a four-byte single, matching the Fixed32 encoding used on
					// write.
					content.Limit = reader.ReadSingle();
				}
			}
			// An empty message still yields a new, registered object rather than null.
			if (content == null)
			{
				ObjectiveLimitContent obj = new ObjectiveLimitContent();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
				content = obj;
			}
			return content;
		}

		/// <summary>
		/// Serializes a loot objective: a boolean flag at field 1, written only when true, and a
		/// nested target content at field 10.
		/// </summary>
		private static void WriteObjectiveLootContent(ObjectiveLootContent content, ProtoWriter writer)
		{
			if (content.GetType() != typeof(ObjectiveLootContent))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ObjectiveLootContent), content.GetType());
			}
			bool identityActivatesMapIcon = content.IdentityActivatesMapIcon;
			if (identityActivatesMapIcon)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(identityActivatesMapIcon, writer);
			}
			ObjectiveTargetContent objectiveTargetContent = content.ObjectiveTargetContent;
			if (objectiveTargetContent != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveTargetContent, writer);
				WelbeVex.WriteObjectiveTargetContent(objectiveTargetContent, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(content, writer);
		}

		/// <summary>
		/// Deserializes a loot objective using the same lazy-creation and merge pattern as the
		/// other read methods. The nested target content at field 10 is read through
		/// ReadObjectiveTargetContent, and field numbers other than 1 and 10 go to extension data.
		/// </summary>
		private static ObjectiveLootContent ReadObjectiveLootContent(ObjectiveLootContent content, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 10)
					{
						if (content == null)
						{
							ObjectiveLootContent obj = new ObjectiveLootContent();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
							content = obj;
						}
						reader.AppendExtensionData(content);
					}
					else
					{
						if (content == null)
						{
							ObjectiveLootContent obj = new ObjectiveLootContent();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
							content = obj;
						}
						ObjectiveTargetContent objectiveTargetContent = content.ObjectiveTargetContent;
						SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						ObjectiveTargetContent objectiveTargetContent2 = WelbeVex.ReadObjectiveTargetContent(objectiveTargetContent, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						ObjectiveTargetContent objectiveTargetContent3 = objectiveTargetContent2;
						if (objectiveTargetContent3 != null)
						{
							content.ObjectiveTargetContent = objectiveTargetContent3;
						}
					}
				}
				else
				{
					if (content == null)
					{
						ObjectiveLootContent obj = new ObjectiveLootContent();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						content = obj;
					}
					content.IdentityActivatesMapIcon = reader.ReadBoolean();
				}
			}
			// With no fields at all, a fresh instance is returned, so callers never receive null.
			if (content == null)
			{
				ObjectiveLootContent obj = new ObjectiveLootContent();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
				content = obj;
			}
			return content;
		}

		/// <summary>
		/// Serializes a notoriety objective: fields 1–4 and 9, plus the nested base content at
		/// field 10. Field numbers 5–8 are not used, so the matching read method sends them to
		/// extension data.
		/// </summary>
		private static void WriteObjectiveNotorietyContent(ObjectiveNotorietyContent content, ProtoWriter writer)
		{
			if (content.GetType() != typeof(ObjectiveNotorietyContent))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ObjectiveNotorietyContent), content.GetType());
			}
			bool failOnTransgression = content.FailOnTransgression;
			if (failOnTransgression)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(failOnTransgression, writer);
			}
			// The value is written as a plain int32 varint; a negative number is therefore
			// sign-extended and takes ten bytes on the wire.
			int stayBelowSec = content.StayBelowSec;
			if (stayBelowSec != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32((int)stayBelowSec, writer);
			}
			ECompare comparer = content.Comparer;
			// Equals is the default and is not sent; the read side also starts its local at
			// Equals.
			if (comparer != ECompare.Equals)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				// ECompare is written through an explicit code table rather than the enum's own
				// integer: NotEquals→2, Greater→3, GreaterOrEq→4, Lower→5, LowerOrEq→6. For
				// example, GreaterOrEq writes 4, and any value outside the named members throws.
				if (comparer != ECompare.Equals)
				{
					if (comparer != ECompare.NotEquals)
					{
						if (comparer != ECompare.Greater)
						{
							if (comparer != ECompare.GreaterOrEq)
							{
								if (comparer != ECompare.Lower)
								{
									if (comparer != ECompare.LowerOrEq)
									{
										ProtoBuf.ProtoWriter.ThrowEnumException(writer, comparer);
									}
									else
									{
										ProtoBuf.ProtoWriter.WriteInt32(6, writer);
									}
								}
								else
								{
									ProtoBuf.ProtoWriter.WriteInt32(5, writer);
								}
							}
							else
							{
								ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							}
						}
						else
						{
							ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
			}
			bool resetIfInvalidated = content.ResetIfInvalidated;
			if (resetIfInvalidated)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(resetIfInvalidated, writer);
			}
			// Alert levels use the codes GREEN 0, YELLOW 1 and RED 2; GREEN is the default and is
			// skipped by the outer check.
			EAlertLevel maxNotoriety = content.MaxNotoriety;
			if (maxNotoriety != EAlertLevel.GREEN)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				if (maxNotoriety != EAlertLevel.GREEN)
				{
					if (maxNotoriety != EAlertLevel.YELLOW)
					{
						if (maxNotoriety != EAlertLevel.RED)
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, maxNotoriety);
						}
						else
						{
							ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				}
			}
			ObjectiveBaseContent objectiveBaseContent = content.ObjectiveBaseContent;
			if (objectiveBaseContent != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveBaseContent, writer);
				WelbeVex.WriteObjectiveBaseContent(objectiveBaseContent, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(content, writer);
		}

		/// <summary>
		/// Deserializes a notoriety objective. The comparer and alert-level codes are translated
		/// back through tables that must mirror the write side's codes exactly.
		/// </summary>
		private static ObjectiveNotorietyContent ReadObjectiveNotorietyContent(ObjectiveNotorietyContent content, ProtoReader reader)
		{
			// These locals start at the enum defaults, but content is updated only when field 3 or
			// 9 is present.
			ECompare comparer = ECompare.Equals;
			EAlertLevel maxNotoriety = EAlertLevel.GREEN;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 9)
								{
									if (num != 10)
									{
										if (content == null)
										{
											ObjectiveNotorietyContent obj = new ObjectiveNotorietyContent();
											ProtoBuf.ProtoReader.NoteObject(obj, reader);
											content = obj;
										}
										reader.AppendExtensionData(content);
									}
									else
									{
										if (content == null)
										{
											ObjectiveNotorietyContent obj = new ObjectiveNotorietyContent();
											ProtoBuf.ProtoReader.NoteObject(obj, reader);
											content = obj;
										}
										ObjectiveBaseContent objectiveBaseContent = content.ObjectiveBaseContent;
										SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
										ObjectiveBaseContent objectiveBaseContent2 = WelbeVex.ReadObjectiveBaseContent(objectiveBaseContent, reader);
										ProtoBuf.ProtoReader.EndSubItem(token, reader);
										ObjectiveBaseContent objectiveBaseContent3 = objectiveBaseContent2;
										if (objectiveBaseContent3 != null)
										{
											content.ObjectiveBaseContent = objectiveBaseContent3;
										}
									}
								}
								else
								{
									if (content == null)
									{
										ObjectiveNotorietyContent obj = new ObjectiveNotorietyContent();
										ProtoBuf.ProtoReader.NoteObject(obj, reader);
										content = obj;
									}
									// Codes 0, 1 and 2 map to GREEN, YELLOW and RED; any other
									// code throws before the property is set.
									num = reader.ReadInt32();
									if (num != 0)
									{
										if (num != 1)
										{
											if (num != 2)
											{
												reader.ThrowEnumException(typeof(EAlertLevel), num);
											}
											else
											{
												maxNotoriety = EAlertLevel.RED;
											}
										}
										else
										{
											maxNotoriety = EAlertLevel.YELLOW;
										}
									}
									else
									{
										maxNotoriety = EAlertLevel.GREEN;
									}
									content.MaxNotoriety = maxNotoriety;
								}
							}
							else
							{
								if (content == null)
								{
									ObjectiveNotorietyContent obj = new ObjectiveNotorietyContent();
									ProtoBuf.ProtoReader.NoteObject(obj, reader);
									content = obj;
								}
								content.ResetIfInvalidated = reader.ReadBoolean();
							}
						}
						else
						{
							if (content == null)
							{
								ObjectiveNotorietyContent obj = new ObjectiveNotorietyContent();
								ProtoBuf.ProtoReader.NoteObject(obj, reader);
								content = obj;
							}
							// Valid codes are 1–6 only. A code of 0 is not accepted and throws,
							// just like any out-of-range value.
							num = reader.ReadInt32();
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
													reader.ThrowEnumException(typeof(ECompare), num);
												}
												else
												{
													comparer = ECompare.LowerOrEq;
												}
											}
											else
											{
												comparer = ECompare.Lower;
											}
										}
										else
										{
											comparer = ECompare.GreaterOrEq;
										}
									}
									else
									{
										comparer = ECompare.Greater;
									}
								}
								else
								{
									comparer = ECompare.NotEquals;
								}
							}
							else
							{
								comparer = ECompare.Equals;
							}
							// Reached only after a recognised code; for example, wire code 5
							// stores ECompare.Lower.
							content.Comparer = comparer;
						}
					}
					else
					{
						if (content == null)
						{
							ObjectiveNotorietyContent obj = new ObjectiveNotorietyContent();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
							content = obj;
						}
						content.StayBelowSec = reader.ReadInt32();
					}
				}
				else
				{
					if (content == null)
					{
						ObjectiveNotorietyContent obj = new ObjectiveNotorietyContent();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						content = obj;
					}
					content.FailOnTransgression = reader.ReadBoolean();
				}
			}
			if (content == null)
			{
				ObjectiveNotorietyContent obj = new ObjectiveNotorietyContent();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
				content = obj;
			}
			return content;
		}

		/// <summary>
		/// Serializes a parkour objective: repeated waypoint ids at field 1, a waiting duration at
		/// field 2, a type string at field 3, repeated challenger ids at field 9 and the nested
		/// base content at field 10.
		/// </summary>
		private static void WriteObjectiveParkourContent(ObjectiveParkourContent content, ProtoWriter writer)
		{
			if (content.GetType() != typeof(ObjectiveParkourContent))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ObjectiveParkourContent), content.GetType());
			}
			long[] waypoints = content.Waypoints;
			if (waypoints != null)
			{
				// Each element gets its own field header, so the list is unpacked. For example,
				// {5, 9} is written as header 1, value 5, then header 1, value 9. Both a null
				// array and an empty array emit nothing.
				foreach (long num in waypoints)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(num, writer);
				}
			}
			int waypointWaitingDuration = content.WaypointWaitingDuration;
			if (waypointWaitingDuration != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// A duration of 0 is omitted as the default.
				ProtoBuf.ProtoWriter.WriteInt32((int)waypointWaitingDuration, writer);
			}
			string typeGuid = content.TypeGuid;
			// Both null and an empty string skip field 3 entirely.
			if (typeGuid != null)
			{
				if (typeGuid != "")
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(typeGuid, writer);
				}
			}
			long[] challengers = content.Challengers;
			if (challengers != null)
			{
				// Challenger ids are written the same unpacked way as waypoints, using field 9.
				foreach (long num2 in challengers)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
				}
			}
			ObjectiveBaseContent objectiveBaseContent = content.ObjectiveBaseContent;
			if (objectiveBaseContent != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveBaseContent, writer);
				WelbeVex.WriteObjectiveBaseContent(objectiveBaseContent, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Preserved unknown fields are appended last, after the nested base content.
			ProtoBuf.ProtoWriter.AppendExtensionData(content, writer);
		}
	}
