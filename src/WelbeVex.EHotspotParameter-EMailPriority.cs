/*
 * Converts several enum types to and from protobuf integers for the WelbeVex TypeModel, with one
 * static method per enum and direction. Each Write method emits a header for field 1 with the
 * Variant wire type, then walks an equality chain over the known members and writes the integer
 * paired with the first match. Each Read method reads one Int32 and maps it back through a switch
 * or an if-chain, handing any number it does not list to the reader's ThrowEnumException. Where
 * both directions appear for an enum they use the same table, so a member written by one reads
 * back as the same member through its partner.
 */
using System.Runtime.CompilerServices;
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
	/// <summary>
	/// Accepts only the numbers 9 through 14: 9 is IsDebuff, 10 IsHurtful, 11 IsMonster, 12
	/// IsAllyBuff, 13 BaseRange and 14 IsLargeDamageZone. A number such as 0 or 8 fails all six
	/// comparisons and reaches ThrowEnumException, so the wire numbering for this enum does not
	/// start at zero.
	/// </summary>
	private static EHotspotParameter ReadEHotspotParameter(EHotspotParameter value, ProtoReader reader)
	{
		// Starting from the enum default gives the variable a value on every path, including the
		// unknown-number branch, which assigns nothing.
		EHotspotParameter result = default(EHotspotParameter);
		// The payload is read as a 32-bit integer; the passed-in value plays no part in the
		// result.
		int number = reader.ReadInt32();
		if (number != 9)
		{
			if (number != 10)
			{
				if (number != 11)
				{
					if (number != 12)
					{
						if (number != 13)
						{
							if (number != 14)
							{
								// Reached for any number outside 9 to 14, with the enum type and
								// the offending number passed along for the error.
								reader.ThrowEnumException(typeof(EHotspotParameter), number);
							}
							else
							{
								result = EHotspotParameter.EHSPe_IsLargeDamageZone;
							}
						}
						else
						{
							result = EHotspotParameter.EHSPe_BaseRange;
						}
					}
					else
					{
						result = EHotspotParameter.EHSPe_IsAllyBuff;
					}
				}
				else
				{
					result = EHotspotParameter.EHSPe_IsMonster;
				}
			}
			else
			{
				result = EHotspotParameter.EHSPe_IsHurtful;
			}
		}
		else
		{
			result = EHotspotParameter.EHSPe_IsDebuff;
		}
		return result;
	}

	/// <summary>
	/// Members CHARACTER through AntiAddictNotice are written as 0 to 13 in chain order, and
	/// CombatGiftStart is written as 20, so the numbers 14 to 19 are never produced.
	/// ReadEInfoEventType uses the same pairs.
	/// </summary>
	private static void WriteEInfoEventType(EInfoEventType value, ProtoWriter writer)
	{
		// Field number 1 with wire type Variant encodes as the tag byte 0x08. The header is
		// written before the value is checked, so it is already in the writer when an unmapped
		// value reaches ThrowEnumException.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The written number comes from these explicit comparisons rather than a cast, so it does
		// not depend on the enum's underlying values; adding a member means adding a branch here
		// and a case in the read method.
		if (value != EInfoEventType.EIET_CHARACTER)
		{
			if (value != EInfoEventType.EIET_SKILL)
			{
				if (value != EInfoEventType.EIET_FIGHT)
				{
					if (value != EInfoEventType.EIET_ITEM)
					{
						if (value != EInfoEventType.EIET_FIGHTBLESS)
						{
							if (value != EInfoEventType.EIET_SUPER_SKILL)
							{
								if (value != EInfoEventType.EIET_SFONESHOP)
								{
									if (value != EInfoEventType.EIET_DUNGEONDESC)
									{
										if (value != EInfoEventType.EIET_SPAR)
										{
											if (value != EInfoEventType.EIET_EQUAL)
											{
												if (value != EInfoEventType.EIET_LEVELUPSKILL)
												{
													if (value != EInfoEventType.EIET_FORCE_CALC)
													{
														if (value != EInfoEventType.EIET_DUNGEONRESET)
														{
															if (value != EInfoEventType.EIET_AntiAddictNotice)
															{
																if (value != EInfoEventType.EIET_CombatGiftStart)
																{
																	// Any value matching none of the fifteen members
																	// ends here instead of being written.
																	ProtoWriter.ThrowEnumException(writer, value);
																}
																else
																{
																	// CombatGiftStart skips ahead to 20 rather than
																	// following 13, and the read method keeps that gap.
																	ProtoWriter.WriteInt32(20, writer);
																}
															}
															else
															{
																ProtoWriter.WriteInt32(13, writer);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(12, writer);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(11, writer);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(10, writer);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(9, writer);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(8, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(7, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(6, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(5, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			// EIET_CHARACTER becomes 0, giving the two bytes 0x08 0x00 after the header.
			ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// The switch covers the contiguous range 0 to 13, and 20 is checked separately inside the
	/// default branch.
	/// </summary>
	private static EInfoEventType ReadEInfoEventType(EInfoEventType value, ProtoReader reader)
	{
		EInfoEventType result = default(EInfoEventType);
		int number = reader.ReadInt32();
		switch (number)
		{
		case 0:
			result = EInfoEventType.EIET_CHARACTER;
			break;
		case 1:
			result = EInfoEventType.EIET_SKILL;
			break;
		case 2:
			result = EInfoEventType.EIET_FIGHT;
			break;
		case 3:
			result = EInfoEventType.EIET_ITEM;
			break;
		case 4:
			result = EInfoEventType.EIET_FIGHTBLESS;
			break;
		case 5:
			result = EInfoEventType.EIET_SUPER_SKILL;
			break;
		case 6:
			result = EInfoEventType.EIET_SFONESHOP;
			break;
		case 7:
			result = EInfoEventType.EIET_DUNGEONDESC;
			break;
		case 8:
			result = EInfoEventType.EIET_SPAR;
			break;
		case 9:
			result = EInfoEventType.EIET_EQUAL;
			break;
		case 10:
			result = EInfoEventType.EIET_LEVELUPSKILL;
			break;
		case 11:
			result = EInfoEventType.EIET_FORCE_CALC;
			break;
		case 12:
			result = EInfoEventType.EIET_DUNGEONRESET;
			break;
		case 13:
			result = EInfoEventType.EIET_AntiAddictNotice;
			break;
		default:
			// For example, 15 lands in default, is not 20, and goes to ThrowEnumException; 20
			// yields EIET_CombatGiftStart.
			if (number != 20)
			{
				reader.ThrowEnumException(typeof(EInfoEventType), number);
			}
			else
			{
				result = EInfoEventType.EIET_CombatGiftStart;
			}
			break;
		}
		return result;
	}

	/// <summary>
	/// Numbering here starts at 1: EIEC_NONE is written as 1, then SHOP 2, WANTED 3, PAWN 4 and
	/// EIEC_MAX 5, so no member is written as 0.
	/// </summary>
	private static void WriteEInventoryElementCategory(EInventoryElementCategory value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != EInventoryElementCategory.EIEC_NONE)
		{
			if (value != EInventoryElementCategory.EIEC_SHOP)
			{
				if (value != EInventoryElementCategory.EIEC_WANTED)
				{
					if (value != EInventoryElementCategory.EIEC_PAWN)
					{
						if (value != EInventoryElementCategory.EIEC_MAX)
						{
							// Reached only by a value that equals none of the five members.
							ProtoWriter.ThrowEnumException(writer, value);
						}
						else
						{
							ProtoWriter.WriteInt32(5, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(4, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(3, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			// EIEC_NONE is written as 1, so the bytes after the header are 0x08 0x01.
			ProtoWriter.WriteInt32(1, writer);
		}
	}

	/// <summary>
	/// Mirrors WriteEInventoryElementCategory over 1 to 5. A 0 on the wire is not EIEC_NONE and
	/// goes to ThrowEnumException.
	/// </summary>
	private static EInventoryElementCategory ReadEInventoryElementCategory(EInventoryElementCategory value, ProtoReader reader)
	{
		EInventoryElementCategory result = default(EInventoryElementCategory);
		int number = reader.ReadInt32();
		if (number != 1)
		{
			if (number != 2)
			{
				if (number != 3)
				{
					if (number != 4)
					{
						if (number != 5)
						{
							// Covers 0, negatives and anything above 5.
							reader.ThrowEnumException(typeof(EInventoryElementCategory), number);
						}
						else
						{
							result = EInventoryElementCategory.EIEC_MAX;
						}
					}
					else
					{
						result = EInventoryElementCategory.EIEC_PAWN;
					}
				}
				else
				{
					result = EInventoryElementCategory.EIEC_WANTED;
				}
			}
			else
			{
				result = EInventoryElementCategory.EIEC_SHOP;
			}
		}
		else
		{
			result = EInventoryElementCategory.EIEC_NONE;
		}
		return result;
	}

	/// <summary>
	/// Slots are written as 1 to 9 in chain order, from EIS_EQUIPMENT at 1 to EIS_HEROBAG at 9, so
	/// 0 is never produced.
	/// </summary>
	private static void WriteEInventorySlot(EInventorySlot value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != EInventorySlot.EIS_EQUIPMENT)
		{
			if (value != EInventorySlot.EIS_MAINBAG)
			{
				if (value != EInventorySlot.EIS_RUNEBAG)
				{
					if (value != EInventorySlot.EIS_WANTEDBAG)
					{
						if (value != EInventorySlot.EIS_WANTED)
						{
							if (value != EInventorySlot.EIS_PAWNBAG)
							{
								if (value != EInventorySlot.EIS_SHOP)
								{
									if (value != EInventorySlot.EIS_RANDOM_SHOP)
									{
										if (value != EInventorySlot.EIS_HEROBAG)
										{
											// Any value outside the nine listed slots reaches this
											// call after the header has been written.
											ProtoWriter.ThrowEnumException(writer, value);
										}
										else
										{
											ProtoWriter.WriteInt32(9, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(8, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(7, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(6, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(5, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(4, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(3, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			// EIS_EQUIPMENT is written as 1, giving 0x08 0x01.
			ProtoWriter.WriteInt32(1, writer);
		}
	}

	/// <summary>
	/// The switch maps 1 to 8 and the default branch handles 9, so together the nine numbers match
	/// WriteEInventorySlot; 0 is rejected.
	/// </summary>
	private static EInventorySlot ReadEInventorySlot(EInventorySlot value, ProtoReader reader)
	{
		EInventorySlot result = default(EInventorySlot);
		int number = reader.ReadInt32();
		switch (number)
		{
		case 1:
			result = EInventorySlot.EIS_EQUIPMENT;
			break;
		case 2:
			result = EInventorySlot.EIS_MAINBAG;
			break;
		case 3:
			result = EInventorySlot.EIS_RUNEBAG;
			break;
		case 4:
			result = EInventorySlot.EIS_WANTEDBAG;
			break;
		case 5:
			result = EInventorySlot.EIS_WANTED;
			break;
		case 6:
			result = EInventorySlot.EIS_PAWNBAG;
			break;
		case 7:
			result = EInventorySlot.EIS_SHOP;
			break;
		case 8:
			result = EInventorySlot.EIS_RANDOM_SHOP;
			break;
		default:
			// For example, 9 yields EIS_HEROBAG, while 0 or 10 goes to ThrowEnumException.
			if (number != 9)
			{
				reader.ThrowEnumException(typeof(EInventorySlot), number);
			}
			else
			{
				result = EInventorySlot.EIS_HEROBAG;
			}
			break;
		}
		return result;
	}

	/// <summary>
	/// Languages are written as 0 to 12 from ELanguage_CN to ELanguage_IND, and ElanguageCount is
	/// written as 13 like any other member, so it round-trips through ReadELanguages.
	/// </summary>
	private static void WriteELanguages(ELanguages value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != ELanguages.ELanguage_CN)
		{
			if (value != ELanguages.ELanguage_TWN)
			{
				if (value != ELanguages.ELanguage_KOR)
				{
					if (value != ELanguages.ELanguage_JP)
					{
						if (value != ELanguages.ELanguage_US)
						{
							if (value != ELanguages.ELanguage_FRA)
							{
								if (value != ELanguages.ELanguage_DEU)
								{
									if (value != ELanguages.ELanguage_RUS)
									{
										if (value != ELanguages.ELanguage_SWE)
										{
											if (value != ELanguages.ELanguage_POR)
											{
												if (value != ELanguages.ELanguage_NOR)
												{
													if (value != ELanguages.ELanguage_POL)
													{
														if (value != ELanguages.ELanguage_IND)
														{
															if (value != ELanguages.ElanguageCount)
															{
																// Reached only by a value equal to none of the
																// fourteen listed members.
																ProtoWriter.ThrowEnumException(writer, value);
															}
															else
															{
																// ElanguageCount gets 13, one past ELanguage_IND at
																// 12.
																ProtoWriter.WriteInt32(13, writer);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(12, writer);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(11, writer);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(10, writer);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(9, writer);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(8, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(7, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(6, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(5, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// Cases 0 to 12 map to the languages in the same order the write chain uses, and 13 is checked
	/// in the default branch.
	/// </summary>
	private static ELanguages ReadELanguages(ELanguages value, ProtoReader reader)
	{
		ELanguages result = default(ELanguages);
		int number = reader.ReadInt32();
		switch (number)
		{
		case 0:
			result = ELanguages.ELanguage_CN;
			break;
		case 1:
			result = ELanguages.ELanguage_TWN;
			break;
		case 2:
			result = ELanguages.ELanguage_KOR;
			break;
		case 3:
			result = ELanguages.ELanguage_JP;
			break;
		case 4:
			result = ELanguages.ELanguage_US;
			break;
		case 5:
			result = ELanguages.ELanguage_FRA;
			break;
		case 6:
			result = ELanguages.ELanguage_DEU;
			break;
		case 7:
			result = ELanguages.ELanguage_RUS;
			break;
		case 8:
			result = ELanguages.ELanguage_SWE;
			break;
		case 9:
			result = ELanguages.ELanguage_POR;
			break;
		case 10:
			result = ELanguages.ELanguage_NOR;
			break;
		case 11:
			result = ELanguages.ELanguage_POL;
			break;
		case 12:
			result = ELanguages.ELanguage_IND;
			break;
		default:
			// 13 yields ElanguageCount; any other number, such as 14 or -1, goes to
			// ThrowEnumException.
			if (number != 13)
			{
				reader.ThrowEnumException(typeof(ELanguages), number);
			}
			else
			{
				result = ELanguages.ElanguageCount;
			}
			break;
		}
		return result;
	}

	/// <summary>
	/// Twenty-eight members are written as 0 to 27, each one taking the next number in chain order,
	/// from ELT_None at 0 to ELT_LW_Full at 27.
	/// </summary>
	private static void WriteELimitType(ELimitType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != ELimitType.ELT_None)
		{
			if (value != ELimitType.ELT_CasteAtLeast)
			{
				if (value != ELimitType.ELT_TakeStepAtLeast)
				{
					if (value != ELimitType.ELT_Gold)
					{
						if (value != ELimitType.ELT_CashMoney)
						{
							if (value != ELimitType.ELT_USMoney)
							{
								if (value != ELimitType.ELT_Heroism)
								{
									if (value != ELimitType.ELT_Renown)
									{
										if (value != ELimitType.ELT_ActiveRelation)
										{
											if (value != ELimitType.ELT_CondPackEmpty)
											{
												if (value != ELimitType.ELT_CostDurability)
												{
													if (value != ELimitType.ELT_CostEquipDurability)
													{
														if (value != ELimitType.ELT_CostItemDurability)
														{
															if (value != ELimitType.ELT_CostBlessDurability)
															{
																if (value != ELimitType.ELT_CondItemConsume)
																{
																	if (value != ELimitType.ELT_LevelUnderRules)
																	{
																		if (value != ELimitType.ELT_TransformLevelUnderRules)
																		{
																			if (value != ELimitType.ELT_ActivityDue)
																			{
																				if (value != ELimitType.ELT_ActivityLast)
																				{
																					if (value != ELimitType.ELT_ExchangeGoal)
																					{
																						if (value != ELimitType.ELT_EssenceAtLeast)
																						{
																							if (value != ELimitType.ELT_DungeonGroupStatus)
																							{
																								if (value != ELimitType.ELT_LimitedGroupTimes)
																								{
																									if (value != ELimitType.ELT_XingGemAtLeast)
																									{
																										if (value != ELimitType.ELT_XingTypeAtLeast)
																										{
																											if (value != ELimitType.ELT_LW_SelectTime)
																											{
																												if (value != ELimitType.ELT_LW_Scene)
																												{
																													if (value != ELimitType.ELT_LW_Full)
																													{
																														// Reached only by a value matching none of the
																														// twenty-eight members.
																														ProtoWriter.ThrowEnumException(writer, value);
																													}
																													else
																													{
																														// 27 is below 128, so the varint takes one byte, and
																														// ELT_LW_Full encodes as 0x08 0x1B.
																														ProtoWriter.WriteInt32(27, writer);
																													}
																												}
																												else
																												{
																													ProtoWriter.WriteInt32(26, writer);
																												}
																											}
																											else
																											{
																												ProtoWriter.WriteInt32(25, writer);
																											}
																										}
																										else
																										{
																											ProtoWriter.WriteInt32(24, writer);
																										}
																									}
																									else
																									{
																										ProtoWriter.WriteInt32(23, writer);
																									}
																								}
																								else
																								{
																									ProtoWriter.WriteInt32(22, writer);
																								}
																							}
																							else
																							{
																								ProtoWriter.WriteInt32(21, writer);
																							}
																						}
																						else
																						{
																							ProtoWriter.WriteInt32(20, writer);
																						}
																					}
																					else
																					{
																						ProtoWriter.WriteInt32(19, writer);
																					}
																				}
																				else
																				{
																					ProtoWriter.WriteInt32(18, writer);
																				}
																			}
																			else
																			{
																				ProtoWriter.WriteInt32(17, writer);
																			}
																		}
																		else
																		{
																			ProtoWriter.WriteInt32(16, writer);
																		}
																	}
																	else
																	{
																		ProtoWriter.WriteInt32(15, writer);
																	}
																}
																else
																{
																	ProtoWriter.WriteInt32(14, writer);
																}
															}
															else
															{
																ProtoWriter.WriteInt32(13, writer);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(12, writer);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(11, writer);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(10, writer);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(9, writer);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(8, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(7, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(6, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(5, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// The switch has one case for each number from 0 to 27, matching WriteELimitType, with no
	/// gaps.
	/// </summary>
	private static ELimitType ReadELimitType(ELimitType value, ProtoReader reader)
	{
		ELimitType result = default(ELimitType);
		int number = reader.ReadInt32();
		switch (number)
		{
		case 0:
			result = ELimitType.ELT_None;
			break;
		case 1:
			result = ELimitType.ELT_CasteAtLeast;
			break;
		case 2:
			result = ELimitType.ELT_TakeStepAtLeast;
			break;
		case 3:
			result = ELimitType.ELT_Gold;
			break;
		case 4:
			result = ELimitType.ELT_CashMoney;
			break;
		case 5:
			result = ELimitType.ELT_USMoney;
			break;
		case 6:
			result = ELimitType.ELT_Heroism;
			break;
		case 7:
			result = ELimitType.ELT_Renown;
			break;
		case 8:
			result = ELimitType.ELT_ActiveRelation;
			break;
		case 9:
			result = ELimitType.ELT_CondPackEmpty;
			break;
		case 10:
			result = ELimitType.ELT_CostDurability;
			break;
		case 11:
			result = ELimitType.ELT_CostEquipDurability;
			break;
		case 12:
			result = ELimitType.ELT_CostItemDurability;
			break;
		case 13:
			result = ELimitType.ELT_CostBlessDurability;
			break;
		case 14:
			result = ELimitType.ELT_CondItemConsume;
			break;
		case 15:
			result = ELimitType.ELT_LevelUnderRules;
			break;
		case 16:
			result = ELimitType.ELT_TransformLevelUnderRules;
			break;
		case 17:
			result = ELimitType.ELT_ActivityDue;
			break;
		case 18:
			result = ELimitType.ELT_ActivityLast;
			break;
		case 19:
			result = ELimitType.ELT_ExchangeGoal;
			break;
		case 20:
			result = ELimitType.ELT_EssenceAtLeast;
			break;
		case 21:
			result = ELimitType.ELT_DungeonGroupStatus;
			break;
		case 22:
			result = ELimitType.ELT_LimitedGroupTimes;
			break;
		case 23:
			result = ELimitType.ELT_XingGemAtLeast;
			break;
		case 24:
			result = ELimitType.ELT_XingTypeAtLeast;
			break;
		case 25:
			result = ELimitType.ELT_LW_SelectTime;
			break;
		case 26:
			result = ELimitType.ELT_LW_Scene;
			break;
		case 27:
			result = ELimitType.ELT_LW_Full;
			break;
		default:
			// Any number outside 0 to 27 reaches this call, and the default branch assigns nothing
			// to result.
			reader.ThrowEnumException(typeof(ELimitType), number);
			break;
		}
		return result;
	}

	/// <summary>
	/// Six attachment kinds are written as 1 to 6, in the order Item, RedPaper, Exp, Bless, Card,
	/// Gold; 0 is never produced.
	/// </summary>
	private static void WriteEMailAttachmentType(EMailAttachmentType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != EMailAttachmentType.EMAT_Item)
		{
			if (value != EMailAttachmentType.EMAT_RedPaper)
			{
				if (value != EMailAttachmentType.EMAT_Exp)
				{
					if (value != EMailAttachmentType.EMAT_Bless)
					{
						if (value != EMailAttachmentType.EMAT_Card)
						{
							if (value != EMailAttachmentType.EMAT_Gold)
							{
								// Reached only by a value matching none of the six members.
								ProtoWriter.ThrowEnumException(writer, value);
							}
							else
							{
								ProtoWriter.WriteInt32(6, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(5, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(4, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(3, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, writer);
		}
	}

	/// <summary>
	/// Accepts 1 to 6 in the same order as WriteEMailAttachmentType; a 0 on the wire goes to the
	/// default branch.
	/// </summary>
	private static EMailAttachmentType ReadEMailAttachmentType(EMailAttachmentType value, ProtoReader reader)
	{
		EMailAttachmentType result = default(EMailAttachmentType);
		int number = reader.ReadInt32();
		switch (number)
		{
		case 1:
			result = EMailAttachmentType.EMAT_Item;
			break;
		case 2:
			result = EMailAttachmentType.EMAT_RedPaper;
			break;
		case 3:
			result = EMailAttachmentType.EMAT_Exp;
			break;
		case 4:
			result = EMailAttachmentType.EMAT_Bless;
			break;
		case 5:
			result = EMailAttachmentType.EMAT_Card;
			break;
		case 6:
			result = EMailAttachmentType.EMAT_Gold;
			break;
		default:
			// Covers 0, negatives and anything above 6.
			reader.ThrowEnumException(typeof(EMailAttachmentType), number);
			break;
		}
		return result;
	}

	/// <summary>
	/// Only two folders are mapped: EMF_Inbox is written as 0 and EMF_Sendbox as 1.
	/// </summary>
	private static void WriteEMailFolder(EMailFolder value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != EMailFolder.EMF_Inbox)
		{
			if (value != EMailFolder.EMF_Sendbox)
			{
				// Any other value reaches this call after the field header has been written.
				ProtoWriter.ThrowEnumException(writer, value);
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// The inverse of WriteEMailFolder: 0 yields EMF_Inbox, 1 yields EMF_Sendbox, and everything
	/// else goes to ThrowEnumException.
	/// </summary>
	private static EMailFolder ReadEMailFolder(EMailFolder value, ProtoReader reader)
	{
		EMailFolder result = default(EMailFolder);
		int number = reader.ReadInt32();
		if (number != 0)
		{
			if (number != 1)
			{
				reader.ThrowEnumException(typeof(EMailFolder), number);
			}
			else
			{
				result = EMailFolder.EMF_Sendbox;
			}
		}
		else
		{
			result = EMailFolder.EMF_Inbox;
		}
		return result;
	}

	/// <summary>
	/// Priorities are written as 0 for EMP_Normal, 1 for EMP_Mid and 2 for EMP_High.
	/// </summary>
	private static void WriteEMailPriority(EMailPriority value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != EMailPriority.EMP_Normal)
		{
			if (value != EMailPriority.EMP_Mid)
			{
				if (value != EMailPriority.EMP_High)
				{
					// Reached only by a value equal to none of the three priorities.
					ProtoWriter.ThrowEnumException(writer, value);
				}
				else
				{
					// EMP_High is written as 2, so the bytes after the header are 0x08 0x02.
					ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// The inverse of WriteEMailPriority over 0 to 2. A number such as 3 fails all three
	/// comparisons and reaches ThrowEnumException.
	/// </summary>
	private static EMailPriority ReadEMailPriority(EMailPriority value, ProtoReader reader)
	{
		EMailPriority result = default(EMailPriority);
		int number = reader.ReadInt32();
		if (number != 0)
		{
			if (number != 1)
			{
				if (number != 2)
				{
					reader.ThrowEnumException(typeof(EMailPriority), number);
				}
				else
				{
					result = EMailPriority.EMP_High;
				}
			}
			else
			{
				result = EMailPriority.EMP_Mid;
			}
		}
		else
		{
			result = EMailPriority.EMP_Normal;
		}
		// Holds the mapped member, or the enum default if the unknown-number branch was taken.
		return result;
	}
}
