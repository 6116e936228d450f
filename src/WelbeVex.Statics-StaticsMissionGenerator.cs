/*
 * Converts Statics messages from protobuf input into objects, and StaticsMissionGenerator objects
 * into protobuf output, by calling protobuf-net's ProtoReader and ProtoWriter directly.
 * ReadStatics loops over field headers and routes each of 31 mapped field numbers to one member.
 * Each embedded message goes to a per-type Read method, bracketed by StartSubItem and EndSubItem,
 * and any other number goes to extension data. WriteStaticsMissionGenerator walks its eight
 * members in field order, skips defaults, and hands each embedded message to a per-type Write
 * method between the writer's StartSubItem and EndSubItem. The two methods share no state;
 * everything they need travels through the reader or writer passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{	
	/// <summary>
	/// Merges protobuf fields into an existing Statics, or builds one when instance is null,
	/// reading until ReadFieldHeader returns 0 at the end of the message or sub-message. Each known
	/// field number maps to one member, and any other number is kept as extension data, so fields
	/// this model does not know survive a read followed by a write.
	/// </summary>
	private static global::TorbevoProtocol.Statics ReadStatics(global::TorbevoProtocol.Statics instance, global::ProtoBuf.ProtoReader source)
	{
		// num holds the field number from the latest ReadFieldHeader call, and that call also
		// records the wire type that the next Read or StartSubItem call decodes against. Each
		// branch must therefore consume exactly one field's payload before the loop asks for the
		// next header, or the following header would be read from the middle of a value.
		int num;
		// Field numbers are not contiguous (1, 2, 4, 5, 8, ... 50, 99), and the nested checks
		// below map each number to one member. The chain tests the numbers in ascending order, so
		// the branch for field 1 sits at the very bottom of the nesting and the catch-all for
		// unknown numbers sits at the very top.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Every inequality that holds pushes the number one level deeper. Field 1 is settled
			// by this first test, and field 99 only by the 31st test after 30 inequalities have
			// held. A number with no branch, such as 3 or 100, satisfies all 31 tests and reaches
			// the extension branch.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 4)
					{
						if (num != 5)
						{
							if (num != 8)
							{
								if (num != 9)
								{
									if (num != 11)
									{
										if (num != 12)
										{
											if (num != 13)
											{
												if (num != 22)
												{
													if (num != 23)
													{
														if (num != 24)
														{
															if (num != 26)
															{
																if (num != 28)
																{
																	if (num != 29)
																	{
																		if (num != 30)
																		{
																			if (num != 31)
																			{
																				if (num != 33)
																				{
																					if (num != 34)
																					{
																						if (num != 35)
																						{
																							if (num != 36)
																							{
																								if (num != 37)
																								{
																									if (num != 41)
																									{
																										if (num != 42)
																										{
																											if (num != 43)
																											{
																												if (num != 44)
																												{
																													if (num != 45)
																													{
																														if (num != 47)
																														{
																															if (num != 48)
																															{
																																if (num != 50)
																																{
																																	// Only numbers outside the 31 mapped ones pass this
																																	// test, for example 3, 46 or 100. Zero and negative
																																	// numbers never get here, because the loop condition
																																	// stops on any value that is not above zero.
																																	if (num != 99)
																																	{
																																		// The instance is created lazily in every branch,
																																		// not once up front, so that a caller-supplied
																																		// object is reused and merged into. NoteObject must
																																		// follow construction straight away so that the
																																		// reader can resolve references back to this object
																																		// during the rest of the read.
																																		if (instance == null)
																																		{
																																			instance = new global::TorbevoProtocol.Statics();
																																			ProtoReader.NoteObject(instance, source);
																																		}
																																		// Unknown fields are stored on the instance rather
																																		// than skipped, so an instance must exist before
																																		// this call; that is why the null check comes first
																																		// here too.
																																		source.AppendExtensionData(instance);
																																	}
																																	else
																																	{
																																		// Field numbers 16 and above need a two-byte header
																																		// varint. For field 99 with wire type 0 the header
																																		// value is 99 shifted left 3, which is 792, sent as
																																		// bytes 0x98 0x06. ReadFieldHeader strips the wire
																																		// type off that value and leaves 99 in num.
																																		if (instance == null)
																																		{
																																			instance = new global::TorbevoProtocol.Statics();
																																			// Registration happens in whichever branch first
																																			// sees the null instance, because any field,
																																			// including 99, may be the first one in the input.
																																			ProtoReader.NoteObject(instance, source);
																																		}
																																		// Field 99 is a plain varint int64 and overwrites
																																		// any earlier value, so when the field repeats, the
																																		// last occurrence wins.
																																		instance.staticsVersion = source.ReadInt64();
																																	}
																																}
																																else
																																{
																																	// Field 50 fills eventsUserFriendlyMapping. Its
																																	// header value is 50 shifted left 3 plus wire type
																																	// 2, which is 402, sent as bytes 0x92 0x03 and
																																	// followed by the sub-message's byte length.
																																	if (instance == null)
																																	{
																																		instance = new global::TorbevoProtocol.Statics();
																																		ProtoReader.NoteObject(instance, source);
																																	}
																																	// The current member value is passed in so that a
																																	// repeated field 50 merges into the existing object
																																	// instead of replacing it. This is the standard
																																	// protobuf rule that repeated embedded messages
																																	// merge.
																																	global::TorbevoProtocol.EventsUserFriendlyMapping arg = instance.eventsUserFriendlyMapping;
																																	// StartSubItem and EndSubItem must bracket the
																																	// nested read. The token bounds the length-prefixed
																																	// sub-message, and EndSubItem checks that the nested
																																	// reader consumed exactly that many bytes, which
																																	// keeps the outer loop aligned on the next field
																																	// header.
																																	SubItemToken token = ProtoReader.StartSubItem(source);
																																	// ReadEventsUserFriendlyMapping gets the current
																																	// member, which is null the first time field 50 is
																																	// seen, and this branch keeps whatever it returns.
																																	// The shared reader has already been limited to the
																																	// sub-message by StartSubItem, so the nested loop
																																	// stops at the end of those bytes rather than at the
																																	// end of the whole Statics input.
																																	global::TorbevoProtocol.EventsUserFriendlyMapping value = ReadEventsUserFriendlyMapping(arg, source);
																																	ProtoReader.EndSubItem(token, source);
																																	global::TorbevoProtocol.EventsUserFriendlyMapping eventsUserFriendlyMapping = value;
																																	// The member is only assigned when the read returns
																																	// non-null, so an existing value is never cleared by
																																	// a nested read.
																																	if (eventsUserFriendlyMapping != null)
																																	{
																																		instance.eventsUserFriendlyMapping = eventsUserFriendlyMapping;
																																	}
																																}
																															}
																															else
																															{
																																// Field 48 fills resourcePropertiesMapping. It
																																// follows the same sequence as field 50: the current
																																// member goes in, then StartSubItem, the nested read
																																// and EndSubItem run, and the result is assigned
																																// only when it is non-null. Every embedded-message
																																// branch below repeats this sequence for its own
																																// member.
																																if (instance == null)
																																{
																																	instance = new global::TorbevoProtocol.Statics();
																																	ProtoReader.NoteObject(instance, source);
																																}
																																global::TorbevoProtocol.ResourcePropertiesMapping arg2 = instance.resourcePropertiesMapping;
																																SubItemToken token2 = ProtoReader.StartSubItem(source);
																																global::TorbevoProtocol.ResourcePropertiesMapping value2 = ReadResourcePropertiesMapping(arg2, source);
																																ProtoReader.EndSubItem(token2, source);
																																global::TorbevoProtocol.ResourcePropertiesMapping resourcePropertiesMapping = value2;
																																if (resourcePropertiesMapping != null)
																																{
																																	instance.resourcePropertiesMapping = resourcePropertiesMapping;
																																}
																															}
																														}
																														else
																														{
																															// Field 47 fills counterTypeLocaKeyMapping. No
																															// branch exists for field 49, so a 49 in the input
																															// falls past field 48 and field 50 into extension
																															// data.
																															if (instance == null)
																															{
																																instance = new global::TorbevoProtocol.Statics();
																																ProtoReader.NoteObject(instance, source);
																															}
																															global::TorbevoProtocol.CounterTypeLocaKeyMapping arg3 = instance.counterTypeLocaKeyMapping;
																															SubItemToken token3 = ProtoReader.StartSubItem(source);
																															global::TorbevoProtocol.CounterTypeLocaKeyMapping value3 = ReadCounterTypeLocaKeyMapping(arg3, source);
																															ProtoReader.EndSubItem(token3, source);
																															global::TorbevoProtocol.CounterTypeLocaKeyMapping counterTypeLocaKeyMapping = value3;
																															if (counterTypeLocaKeyMapping != null)
																															{
																																instance.counterTypeLocaKeyMapping = counterTypeLocaKeyMapping;
																															}
																														}
																													}
																													else
																													{
																														// Field 45 fills secondSkillTreeCostMapping. Field
																														// 46 has no branch, so it is kept as extension data
																														// rather than being read into a neighbouring member.
																														if (instance == null)
																														{
																															instance = new global::TorbevoProtocol.Statics();
																															ProtoReader.NoteObject(instance, source);
																														}
																														global::TorbevoProtocol.SecondSkillTreeCostMapping arg4 = instance.secondSkillTreeCostMapping;
																														SubItemToken token4 = ProtoReader.StartSubItem(source);
																														global::TorbevoProtocol.SecondSkillTreeCostMapping value4 = ReadSecondSkillTreeCostMapping(arg4, source);
																														ProtoReader.EndSubItem(token4, source);
																														global::TorbevoProtocol.SecondSkillTreeCostMapping secondSkillTreeCostMapping = value4;
																														if (secondSkillTreeCostMapping != null)
																														{
																															instance.secondSkillTreeCostMapping = secondSkillTreeCostMapping;
																														}
																													}
																												}
																												else
																												{
																													// Field 44 fills levelSkillPointMapping through
																													// ReadLevelSkillPointMapping, with the existing
																													// member passed in so that a second field 44 builds
																													// on the first.
																													if (instance == null)
																													{
																														instance = new global::TorbevoProtocol.Statics();
																														ProtoReader.NoteObject(instance, source);
																													}
																													global::TorbevoProtocol.LevelSkillPointMapping arg5 = instance.levelSkillPointMapping;
																													SubItemToken token5 = ProtoReader.StartSubItem(source);
																													global::TorbevoProtocol.LevelSkillPointMapping value5 = ReadLevelSkillPointMapping(arg5, source);
																													ProtoReader.EndSubItem(token5, source);
																													global::TorbevoProtocol.LevelSkillPointMapping levelSkillPointMapping = value5;
																													if (levelSkillPointMapping != null)
																													{
																														instance.levelSkillPointMapping = levelSkillPointMapping;
																													}
																												}
																											}
																											else
																											{
																												// Field 43 fills mailBoxMapping. The null check on
																												// the returned value means that a nested read
																												// yielding null leaves any mailbox mapping from an
																												// earlier field 43 in place.
																												if (instance == null)
																												{
																													instance = new global::TorbevoProtocol.Statics();
																													ProtoReader.NoteObject(instance, source);
																												}
																												global::TorbevoProtocol.MailBoxMapping arg6 = instance.mailBoxMapping;
																												SubItemToken token6 = ProtoReader.StartSubItem(source);
																												global::TorbevoProtocol.MailBoxMapping value6 = ReadMailBoxMapping(arg6, source);
																												ProtoReader.EndSubItem(token6, source);
																												global::TorbevoProtocol.MailBoxMapping mailBoxMapping = value6;
																												if (mailBoxMapping != null)
																												{
																													instance.mailBoxMapping = mailBoxMapping;
																												}
																											}
																										}
																										else
																										{
																											// Field 42 fills tutorialCategoryMapping. Its header
																											// is a two-byte varint, because 42 shifted left 3
																											// plus 2 gives 338, which is above 127.
																											if (instance == null)
																											{
																												instance = new global::TorbevoProtocol.Statics();
																												ProtoReader.NoteObject(instance, source);
																											}
																											global::TorbevoProtocol.TutorialCategoryMapping arg7 = instance.tutorialCategoryMapping;
																											SubItemToken token7 = ProtoReader.StartSubItem(source);
																											global::TorbevoProtocol.TutorialCategoryMapping value7 = ReadTutorialCategoryMapping(arg7, source);
																											ProtoReader.EndSubItem(token7, source);
																											global::TorbevoProtocol.TutorialCategoryMapping tutorialCategoryMapping = value7;
																											if (tutorialCategoryMapping != null)
																											{
																												instance.tutorialCategoryMapping = tutorialCategoryMapping;
																											}
																										}
																									}
																									else
																									{
																										// Field 41 fills missionTypeLootMapping. Numbers 38
																										// to 40 have no branch and become extension data.
																										if (instance == null)
																										{
																											instance = new global::TorbevoProtocol.Statics();
																											ProtoReader.NoteObject(instance, source);
																										}
																										global::TorbevoProtocol.MissionTypeLootMapping arg8 = instance.missionTypeLootMapping;
																										SubItemToken token8 = ProtoReader.StartSubItem(source);
																										global::TorbevoProtocol.MissionTypeLootMapping value8 = ReadMissionTypeLootMapping(arg8, source);
																										ProtoReader.EndSubItem(token8, source);
																										global::TorbevoProtocol.MissionTypeLootMapping missionTypeLootMapping = value8;
																										if (missionTypeLootMapping != null)
																										{
																											instance.missionTypeLootMapping = missionTypeLootMapping;
																										}
																									}
																								}
																								else
																								{
																									// Field 37 fills missionLootScalingMapping through
																									// ReadMissionLootScalingMapping, bracketed by its
																									// own token so that its length limit ends before the
																									// outer loop resumes.
																									if (instance == null)
																									{
																										instance = new global::TorbevoProtocol.Statics();
																										ProtoReader.NoteObject(instance, source);
																									}
																									global::TorbevoProtocol.MissionLootScalingMapping arg9 = instance.missionLootScalingMapping;
																									SubItemToken token9 = ProtoReader.StartSubItem(source);
																									global::TorbevoProtocol.MissionLootScalingMapping value9 = ReadMissionLootScalingMapping(arg9, source);
																									ProtoReader.EndSubItem(token9, source);
																									global::TorbevoProtocol.MissionLootScalingMapping missionLootScalingMapping = value9;
																									if (missionLootScalingMapping != null)
																									{
																										instance.missionLootScalingMapping = missionLootScalingMapping;
																									}
																								}
																							}
																							else
																							{
																								// Field 36 fills heroicRankMapping.
																								// WriteStaticsMissionGenerator below writes the same
																								// HeroicRankMapping type at field 8, so the number
																								// this type travels under depends on which parent
																								// message carries it.
																								if (instance == null)
																								{
																									instance = new global::TorbevoProtocol.Statics();
																									ProtoReader.NoteObject(instance, source);
																								}
																								global::TorbevoProtocol.HeroicRankMapping arg10 = instance.heroicRankMapping;
																								SubItemToken token10 = ProtoReader.StartSubItem(source);
																								global::TorbevoProtocol.HeroicRankMapping value10 = ReadHeroicRankMapping(arg10, source);
																								ProtoReader.EndSubItem(token10, source);
																								global::TorbevoProtocol.HeroicRankMapping heroicRankMapping = value10;
																								if (heroicRankMapping != null)
																								{
																									instance.heroicRankMapping = heroicRankMapping;
																								}
																							}
																						}
																						else
																						{
																							// Field 35 fills campaignCatalog. Each token is used
																							// only by its own EndSubItem, and the order
																							// StartSubItem, nested read, EndSubItem must not be
																							// split across branches.
																							if (instance == null)
																							{
																								instance = new global::TorbevoProtocol.Statics();
																								ProtoReader.NoteObject(instance, source);
																							}
																							global::TorbevoProtocol.CampaignCatalog arg11 = instance.campaignCatalog;
																							SubItemToken token11 = ProtoReader.StartSubItem(source);
																							global::TorbevoProtocol.CampaignCatalog value11 = ReadCampaignCatalog(arg11, source);
																							ProtoReader.EndSubItem(token11, source);
																							global::TorbevoProtocol.CampaignCatalog campaignCatalog = value11;
																							if (campaignCatalog != null)
																							{
																								instance.campaignCatalog = campaignCatalog;
																							}
																						}
																					}
																					else
																					{
																						// Field 34 fills mysteryBoxMapping through
																						// ReadMysteryBoxMapping, using the same null-guarded
																						// assignment as the other embedded members.
																						if (instance == null)
																						{
																							instance = new global::TorbevoProtocol.Statics();
																							ProtoReader.NoteObject(instance, source);
																						}
																						global::TorbevoProtocol.MysteryBoxMapping arg12 = instance.mysteryBoxMapping;
																						SubItemToken token12 = ProtoReader.StartSubItem(source);
																						global::TorbevoProtocol.MysteryBoxMapping value12 = ReadMysteryBoxMapping(arg12, source);
																						ProtoReader.EndSubItem(token12, source);
																						global::TorbevoProtocol.MysteryBoxMapping mysteryBoxMapping = value12;
																						if (mysteryBoxMapping != null)
																						{
																							instance.mysteryBoxMapping = mysteryBoxMapping;
																						}
																					}
																				}
																				else
																				{
																					// Field 33 fills forgeMapping. Field 32 has no
																					// branch and is kept as extension data.
																					if (instance == null)
																					{
																						instance = new global::TorbevoProtocol.Statics();
																						ProtoReader.NoteObject(instance, source);
																					}
																					global::TorbevoProtocol.ForgeMapping arg13 = instance.forgeMapping;
																					SubItemToken token13 = ProtoReader.StartSubItem(source);
																					global::TorbevoProtocol.ForgeMapping value13 = ReadForgeMapping(arg13, source);
																					ProtoReader.EndSubItem(token13, source);
																					global::TorbevoProtocol.ForgeMapping forgeMapping = value13;
																					if (forgeMapping != null)
																					{
																						instance.forgeMapping = forgeMapping;
																					}
																				}
																			}
																			else
																			{
																				// Field 31 fills eventTemplates. The current
																				// eventTemplates object, possibly null, is handed to
																				// ReadEventTemplates, and only a non-null result
																				// replaces the member.
																				if (instance == null)
																				{
																					instance = new global::TorbevoProtocol.Statics();
																					ProtoReader.NoteObject(instance, source);
																				}
																				global::TorbevoProtocol.EventTemplates arg14 = instance.eventTemplates;
																				SubItemToken token14 = ProtoReader.StartSubItem(source);
																				global::TorbevoProtocol.EventTemplates value14 = ReadEventTemplates(arg14, source);
																				ProtoReader.EndSubItem(token14, source);
																				global::TorbevoProtocol.EventTemplates eventTemplates = value14;
																				if (eventTemplates != null)
																				{
																					instance.eventTemplates = eventTemplates;
																				}
																			}
																		}
																		else
																		{
																			// Field 30 fills skillTrainingTimeMapping through
																			// ReadSkillTrainingTimeMapping.
																			if (instance == null)
																			{
																				instance = new global::TorbevoProtocol.Statics();
																				ProtoReader.NoteObject(instance, source);
																			}
																			global::TorbevoProtocol.SkillTrainingTimeMapping arg15 = instance.skillTrainingTimeMapping;
																			SubItemToken token15 = ProtoReader.StartSubItem(source);
																			global::TorbevoProtocol.SkillTrainingTimeMapping value15 = ReadSkillTrainingTimeMapping(arg15, source);
																			ProtoReader.EndSubItem(token15, source);
																			global::TorbevoProtocol.SkillTrainingTimeMapping skillTrainingTimeMapping = value15;
																			if (skillTrainingTimeMapping != null)
																			{
																				instance.skillTrainingTimeMapping = skillTrainingTimeMapping;
																			}
																		}
																	}
																	else
																	{
																		// Field 29 fills resourceCostMapping. Like every
																		// branch here, it creates the Statics object only if
																		// no earlier field has done so.
																		if (instance == null)
																		{
																			instance = new global::TorbevoProtocol.Statics();
																			ProtoReader.NoteObject(instance, source);
																		}
																		global::TorbevoProtocol.ResourceCostMapping arg16 = instance.resourceCostMapping;
																		SubItemToken token16 = ProtoReader.StartSubItem(source);
																		global::TorbevoProtocol.ResourceCostMapping value16 = ReadResourceCostMapping(arg16, source);
																		ProtoReader.EndSubItem(token16, source);
																		global::TorbevoProtocol.ResourceCostMapping resourceCostMapping = value16;
																		if (resourceCostMapping != null)
																		{
																			instance.resourceCostMapping = resourceCostMapping;
																		}
																	}
																}
																else
																{
																	// Field 28 fills dailyRewardBuyBackMapping. Field 27
																	// has no branch and becomes extension data.
																	if (instance == null)
																	{
																		instance = new global::TorbevoProtocol.Statics();
																		ProtoReader.NoteObject(instance, source);
																	}
																	global::TorbevoProtocol.DailyRewardBuyBackMapping arg17 = instance.dailyRewardBuyBackMapping;
																	SubItemToken token17 = ProtoReader.StartSubItem(source);
																	global::TorbevoProtocol.DailyRewardBuyBackMapping value17 = ReadDailyRewardBuyBackMapping(arg17, source);
																	ProtoReader.EndSubItem(token17, source);
																	global::TorbevoProtocol.DailyRewardBuyBackMapping dailyRewardBuyBackMapping = value17;
																	if (dailyRewardBuyBackMapping != null)
																	{
																		instance.dailyRewardBuyBackMapping = dailyRewardBuyBackMapping;
																	}
																}
															}
															else
															{
																// Field 26 fills storyMissionRewardMapping. Field 25
																// has no branch and becomes extension data.
																if (instance == null)
																{
																	instance = new global::TorbevoProtocol.Statics();
																	ProtoReader.NoteObject(instance, source);
																}
																global::TorbevoProtocol.StoryMissionRewardMapping arg18 = instance.storyMissionRewardMapping;
																SubItemToken token18 = ProtoReader.StartSubItem(source);
																global::TorbevoProtocol.StoryMissionRewardMapping value18 = ReadStoryMissionRewardMapping(arg18, source);
																ProtoReader.EndSubItem(token18, source);
																global::TorbevoProtocol.StoryMissionRewardMapping storyMissionRewardMapping = value18;
																if (storyMissionRewardMapping != null)
																{
																	instance.storyMissionRewardMapping = storyMissionRewardMapping;
																}
															}
														}
														else
														{
															// Field 24 fills achievementMapping through
															// ReadAchievementMapping.
															if (instance == null)
															{
																instance = new global::TorbevoProtocol.Statics();
																ProtoReader.NoteObject(instance, source);
															}
															global::TorbevoProtocol.AchievementMapping arg19 = instance.achievementMapping;
															SubItemToken token19 = ProtoReader.StartSubItem(source);
															global::TorbevoProtocol.AchievementMapping value19 = ReadAchievementMapping(arg19, source);
															ProtoReader.EndSubItem(token19, source);
															global::TorbevoProtocol.AchievementMapping achievementMapping = value19;
															if (achievementMapping != null)
															{
																instance.achievementMapping = achievementMapping;
															}
														}
													}
													else
													{
														// Field 23 fills achievementCategoryMapping, which
														// is a separate member from achievementMapping on
														// field 24 and is read by a different method.
														if (instance == null)
														{
															instance = new global::TorbevoProtocol.Statics();
															ProtoReader.NoteObject(instance, source);
														}
														global::TorbevoProtocol.AchievementCategoryMapping arg20 = instance.achievementCategoryMapping;
														SubItemToken token20 = ProtoReader.StartSubItem(source);
														global::TorbevoProtocol.AchievementCategoryMapping value20 = ReadAchievementCategoryMapping(arg20, source);
														ProtoReader.EndSubItem(token20, source);
														global::TorbevoProtocol.AchievementCategoryMapping achievementCategoryMapping = value20;
														if (achievementCategoryMapping != null)
														{
															instance.achievementCategoryMapping = achievementCategoryMapping;
														}
													}
												}
												else
												{
													// This branch is the else of the test against 22, so
													// field 22 is the number that fills hcShopTable.
													// Numbers 14 to 21 have no branch and become
													// extension data.
													if (instance == null)
													{
														instance = new global::TorbevoProtocol.Statics();
														ProtoReader.NoteObject(instance, source);
													}
													// Field 13 and field 9 both decode as ShopTable
													// through the same ReadShopTable, but they fill
													// different members (hcShopTable and shopTable). The
													// field number alone decides which table is filled.
													global::TorbevoProtocol.ShopTable arg21 = instance.hcShopTable;
													SubItemToken token21 = ProtoReader.StartSubItem(source);
													global::TorbevoProtocol.ShopTable value21 = ReadShopTable(arg21, source);
													ProtoReader.EndSubItem(token21, source);
													global::TorbevoProtocol.ShopTable shopTable = value21;
													if (shopTable != null)
													{
														instance.hcShopTable = shopTable;
													}
												}
											}
											else
											{
												// Field 13 fills globals through ReadGlobals. Its
												// header fits in one byte, because 13 shifted left 3
												// plus 2 gives 106, which is 0x6A. All field numbers
												// up to 15 share this one-byte header form.
												if (instance == null)
												{
													instance = new global::TorbevoProtocol.Statics();
													ProtoReader.NoteObject(instance, source);
												}
												global::TorbevoProtocol.Globals arg22 = instance.globals;
												SubItemToken token22 = ProtoReader.StartSubItem(source);
												global::TorbevoProtocol.Globals value22 = ReadGlobals(arg22, source);
												ProtoReader.EndSubItem(token22, source);
												global::TorbevoProtocol.Globals globals = value22;
												if (globals != null)
												{
													instance.globals = globals;
												}
											}
										}
										else
										{
											// Field 12 fills assassinSlotCostsMapping through
											// ReadAssassinSlotCostsMapping.
											if (instance == null)
											{
												instance = new global::TorbevoProtocol.Statics();
												ProtoReader.NoteObject(instance, source);
											}
											global::TorbevoProtocol.AssassinSlotCostsMapping arg23 = instance.assassinSlotCostsMapping;
											SubItemToken token23 = ProtoReader.StartSubItem(source);
											global::TorbevoProtocol.AssassinSlotCostsMapping value23 = ReadAssassinSlotCostsMapping(arg23, source);
											ProtoReader.EndSubItem(token23, source);
											global::TorbevoProtocol.AssassinSlotCostsMapping assassinSlotCostsMapping = value23;
											if (assassinSlotCostsMapping != null)
											{
												instance.assassinSlotCostsMapping = assassinSlotCostsMapping;
											}
										}
									}
									else
									{
										// Field 11 fills inventorySlotCostsMapping. Field 10 has
										// no branch and becomes extension data.
										if (instance == null)
										{
											instance = new global::TorbevoProtocol.Statics();
											ProtoReader.NoteObject(instance, source);
										}
										global::TorbevoProtocol.InventorySlotCostsMapping arg24 = instance.inventorySlotCostsMapping;
										SubItemToken token24 = ProtoReader.StartSubItem(source);
										global::TorbevoProtocol.InventorySlotCostsMapping value24 = ReadInventorySlotCostsMapping(arg24, source);
										ProtoReader.EndSubItem(token24, source);
										global::TorbevoProtocol.InventorySlotCostsMapping inventorySlotCostsMapping = value24;
										if (inventorySlotCostsMapping != null)
										{
											instance.inventorySlotCostsMapping = inventorySlotCostsMapping;
										}
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new global::TorbevoProtocol.Statics();
										ProtoReader.NoteObject(instance, source);
									}
									// Field 9 fills shopTable, which is separate from hcShopTable
									// on field 13, even though both use the same reader.
									global::TorbevoProtocol.ShopTable arg25 = instance.shopTable;
									SubItemToken token25 = ProtoReader.StartSubItem(source);
									global::TorbevoProtocol.ShopTable value25 = ReadShopTable(arg25, source);
									ProtoReader.EndSubItem(token25, source);
									global::TorbevoProtocol.ShopTable shopTable2 = value25;
									// Field 9 and field 22 each keep their own member, so a
									// message carrying both ends up with two independent ShopTable
									// objects, and neither field overwrites the other.
									if (shopTable2 != null)
									{
										instance.shopTable = shopTable2;
									}
								}
							}
							else
							{
								// Field 8 fills timeToHardCurrencyMapping. Fields 6 and 7 have no
								// branch here and become extension data.
								if (instance == null)
								{
									instance = new global::TorbevoProtocol.Statics();
									ProtoReader.NoteObject(instance, source);
								}
								global::TorbevoProtocol.TimeToHardCurrencyMapping arg26 = instance.timeToHardCurrencyMapping;
								SubItemToken token26 = ProtoReader.StartSubItem(source);
								global::TorbevoProtocol.TimeToHardCurrencyMapping value26 = ReadTimeToHardCurrencyMapping(arg26, source);
								ProtoReader.EndSubItem(token26, source);
								global::TorbevoProtocol.TimeToHardCurrencyMapping timeToHardCurrencyMapping = value26;
								if (timeToHardCurrencyMapping != null)
								{
									instance.timeToHardCurrencyMapping = timeToHardCurrencyMapping;
								}
							}
						}
						else
						{
							// Field 5 fills itemSellMapping through ReadItemSellMapping.
							if (instance == null)
							{
								instance = new global::TorbevoProtocol.Statics();
								ProtoReader.NoteObject(instance, source);
							}
							global::TorbevoProtocol.ItemSellMapping arg27 = instance.itemSellMapping;
							SubItemToken token27 = ProtoReader.StartSubItem(source);
							global::TorbevoProtocol.ItemSellMapping value27 = ReadItemSellMapping(arg27, source);
							ProtoReader.EndSubItem(token27, source);
							global::TorbevoProtocol.ItemSellMapping itemSellMapping = value27;
							if (itemSellMapping != null)
							{
								instance.itemSellMapping = itemSellMapping;
							}
						}
					}
					else
					{
						// Field 4 fills locationUnlockMappings. Field 3 has no branch and becomes
						// extension data.
						if (instance == null)
						{
							instance = new global::TorbevoProtocol.Statics();
							ProtoReader.NoteObject(instance, source);
						}
						global::TorbevoProtocol.LocationUnlockMappings arg28 = instance.locationUnlockMappings;
						SubItemToken token28 = ProtoReader.StartSubItem(source);
						global::TorbevoProtocol.LocationUnlockMappings value28 = ReadLocationUnlockMappings(arg28, source);
						ProtoReader.EndSubItem(token28, source);
						global::TorbevoProtocol.LocationUnlockMappings locationUnlockMappings = value28;
						if (locationUnlockMappings != null)
						{
							instance.locationUnlockMappings = locationUnlockMappings;
						}
					}
				}
				else
				{
					// Field 2 fills avatarClassDefinitions, which is the first number tested after
					// field 1.
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.Statics();
						ProtoReader.NoteObject(instance, source);
					}
					global::TorbevoProtocol.AvatarClassDefinitions arg29 = instance.avatarClassDefinitions;
					SubItemToken token29 = ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.AvatarClassDefinitions value29 = ReadAvatarClassDefinitions(arg29, source);
					ProtoReader.EndSubItem(token29, source);
					global::TorbevoProtocol.AvatarClassDefinitions avatarClassDefinitions = value29;
					if (avatarClassDefinitions != null)
					{
						instance.avatarClassDefinitions = avatarClassDefinitions;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::TorbevoProtocol.Statics();
					ProtoReader.NoteObject(instance, source);
				}
				// Field 1 is the innermost branch because it is the last number the chain rejects.
				// Moving or renumbering any field here must keep this ordering consistent with the
				// writer's field numbers.
				global::TorbevoProtocol.XpPerLevelTable arg30 = instance.xpPerLevelTable;
				// Field 1 fills xpPerLevelTable. Its header byte is 0x0A, from 1 shifted left 3
				// plus wire type 2, and it is followed by the length of the table's bytes.
				SubItemToken token30 = ProtoReader.StartSubItem(source);
				global::TorbevoProtocol.XpPerLevelTable value30 = ReadXpPerLevelTable(arg30, source);
				ProtoReader.EndSubItem(token30, source);
				global::TorbevoProtocol.XpPerLevelTable xpPerLevelTable = value30;
				if (xpPerLevelTable != null)
				{
					instance.xpPerLevelTable = xpPerLevelTable;
				}
			}
		}
		// An empty input, or one with no fields, still returns a fresh Statics rather than null,
		// so callers always receive an object.
		if (instance == null)
		{
			instance = new global::TorbevoProtocol.Statics();
			ProtoReader.NoteObject(instance, source);
		}
		// When the caller passed a non-null instance, the method never reassigns it, so the
		// returned reference is that same object with the fields merged in.
		return instance;
	}
	/// <summary>
	/// Writes StaticsMissionGenerator as protobuf fields 1 to 8 in ascending order, then appends
	/// any retained extension data. Fields holding default or null values are omitted entirely, so
	/// reading them back leaves the reader's defaults in place.
	/// </summary>
	private static void WriteStaticsMissionGenerator(global::TorbevoProtocol.StaticsMissionGenerator instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance would lose its extra members without
		// any sign, so ThrowUnexpectedSubtype is raised instead of writing it.
		if (instance.GetType() != typeof(global::TorbevoProtocol.StaticsMissionGenerator))
		{
			// The instance must be non-null, because GetType on a null reference throws
			// NullReferenceException. When the type does not match, the exception is thrown before
			// any field of this instance is written.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.StaticsMissionGenerator), instance.GetType());
		}
		// Zero is the protobuf default, so it is not written. A reader therefore cannot tell an
		// explicit 0 from an absent field, and both read back as 0.
		if (instance.levelSliceWidth != 0)
		{
			// Variant means varint encoding. WriteInt32 writes negative values sign-extended to 10
			// bytes, because int32 is not zigzag-encoded.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// For example, a levelSliceWidth of 300 is written as header byte 0x08, from 1 shifted
			// left 3 with wire type 0, followed by the varint bytes 0xAC 0x02. A value of -1 takes
			// the header byte plus ten payload bytes.
			ProtoWriter.WriteInt32(instance.levelSliceWidth, dest);
		}
		// Field 2 has header byte 0x12, from 2 shifted left 3 plus wire type 2. The header has to
		// be written before StartSubItem, because the length prefix that StartSubItem reserves
		// directly follows it.
		if (instance.missionConfigurations != null)
		{
			// WireType.String is the length-delimited wire type used for embedded messages, not
			// only for text. A null member is skipped completely rather than written as an empty
			// sub-message.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// Passing the member to StartSubItem lets protobuf-net track it for recursion
			// detection. The matching EndSubItem then back-fills the length prefix once the nested
			// write has finished.
			SubItemToken token = ProtoWriter.StartSubItem(instance.missionConfigurations, dest);
			// WriteMissionConfigurations receives the same object that was given to StartSubItem.
			// Its output must fall between the two token calls so that every nested byte is
			// counted in the length written for field 2.
			WriteMissionConfigurations(instance.missionConfigurations, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// The order of these blocks fixes the byte order of fields 1 to 8 in the output. Protobuf
		// readers accept fields in any order, but reordering the blocks changes the bytes produced
		// for the same object.
		if (instance.missionCatalog != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(instance.missionCatalog, dest);
			WriteMissionCatalog(instance.missionCatalog, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		if (instance.missionAlternatives != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(instance.missionAlternatives, dest);
			WriteMissionAlternatives(instance.missionAlternatives, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		// Field 5 carries assassinLevelToMissionBudget as an embedded message, written only when
		// the member is set.
		if (instance.assassinLevelToMissionBudget != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token4 = ProtoWriter.StartSubItem(instance.assassinLevelToMissionBudget, dest);
			WriteAssassinLevelToMissionBudget(instance.assassinLevelToMissionBudget, dest);
			ProtoWriter.EndSubItem(token4, dest);
		}
		if (instance.missionBlackList != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(instance.missionBlackList, dest);
			WriteMissionBlackList(instance.missionBlackList, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		// Field 7 is written as an embedded message through WriteRandomNumberBlob inside a
		// sub-item, not as a raw bytes value, so its payload is whatever fields that method emits.
		if (instance.randomNumberBlob != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken token6 = ProtoWriter.StartSubItem(instance.randomNumberBlob, dest);
			WriteRandomNumberBlob(instance.randomNumberBlob, dest);
			ProtoWriter.EndSubItem(token6, dest);
		}
		// Field 8 carries the same HeroicRankMapping type that ReadStatics reads at field 36, so
		// the two parent messages place this type under different numbers.
		if (instance.heroicRankMapping != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			SubItemToken token7 = ProtoWriter.StartSubItem(instance.heroicRankMapping, dest);
			WriteHeroicRankMapping(instance.heroicRankMapping, dest);
			ProtoWriter.EndSubItem(token7, dest);
		}
		// Extension data captured on read is written last, after the known fields, so fields this
		// model does not know round-trip unchanged, although they may come out in a different
		// position.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
