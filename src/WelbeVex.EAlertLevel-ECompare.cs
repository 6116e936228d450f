/*
 * Converts several TorbevoProtocol enums and three early-access messages to and from the protobuf
 * wire format through protobuf-net's ProtoWriter and ProtoReader. Each enum writer emits field 1
 * as a varint, and each enum reader consumes only the value, so the caller must already have read
 * that header. Both directions map every named member to a fixed number and throw on any other
 * number. Each message writer checks the exact runtime type, writes only fields that differ from
 * their skip value, then appends stored extension data. Each message reader loops over field
 * headers, creates its object on first use and keeps unknown fields as extension data, so they
 * survive a later write. EarlyAccessInfo nests a Resources message, handing it to WriteResources
 * and ReadResources inside a length-delimited sub-item.
 */
#region Designer generated code

using System;
using ProtoBuf.Meta;
using ProtoBuf;

using TorbevoProtocol;
	public sealed partial class WelbeVex : TypeModel
	{
		/// <summary>
		/// Writes field 1 as a varint carrying the member's wire number; for example EALWarn
		/// becomes the header followed by 1. The numbers 0, 1 and 2 follow the listed order, and
		/// any value outside the three named members, such as an integer 7 cast to the enum,
		/// reaches ThrowEnumException instead of being written.
		/// </summary>
		private static void WriteEAlertLevel(global::TorbevoProtocol.EAlertLevel a, ProtoWriter b) {
			// The header is always field 1 with varint wire type, so the enum value stands alone
			// as a single-field message.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			switch(a) {
				case global::TorbevoProtocol.EAlertLevel.EALInfo: ProtoWriter.WriteInt32((int) 0, b); break;
				case global::TorbevoProtocol.EAlertLevel.EALWarn: ProtoWriter.WriteInt32((int) 1, b); break;
				case global::TorbevoProtocol.EAlertLevel.EALError: ProtoWriter.WriteInt32((int) 2, b); break;
				// The header has already been written when this default throws, so the output ends
				// with a field header and no value.
				default: ProtoWriter.ThrowEnumException(b, a); break;
			}
		}
		/// <summary>
		/// Reads just the varint payload: the caller has already positioned the reader on the
		/// field. A wire value of 2 yields EALError, and an unlisted number such as 5 goes to the
		/// reader's ThrowEnumException.
		/// </summary>
		private static global::TorbevoProtocol.EAlertLevel ReadEAlertLevel(global::TorbevoProtocol.EAlertLevel a, ProtoReader b) {
			global::TorbevoProtocol.EAlertLevel z = default(global::TorbevoProtocol.EAlertLevel);
			// ReadInt32 decodes the current varint; no field header is consumed here, unlike the
			// message readers below.
			int i = b.ReadInt32();
			switch(i) {
				case 0: z = global::TorbevoProtocol.EAlertLevel.EALInfo; break;
				case 1: z = global::TorbevoProtocol.EAlertLevel.EALWarn; break;
				case 2: z = global::TorbevoProtocol.EAlertLevel.EALError; break;
				default: b.ThrowEnumException(typeof(global::TorbevoProtocol.EAlertLevel), i); break;
			}
			return z;
		}

		/// <summary>
		/// Same scheme as the alert-level writer. EARS_NONE is sent explicitly as 0 rather than
		/// omitted, because the enum writers here write their value unconditionally.
		/// </summary>
		private static void WriteEAreaSize(global::TorbevoProtocol.EAreaSize a, ProtoWriter b) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			switch(a) {
				case global::TorbevoProtocol.EAreaSize.EARS_NONE: ProtoWriter.WriteInt32((int) 0, b); break;
				case global::TorbevoProtocol.EAreaSize.EARS_1_1: ProtoWriter.WriteInt32((int) 1, b); break;
				case global::TorbevoProtocol.EAreaSize.EARS_1_2: ProtoWriter.WriteInt32((int) 2, b); break;
				case global::TorbevoProtocol.EAreaSize.EARS_2_2: ProtoWriter.WriteInt32((int) 3, b); break;
				default: ProtoWriter.ThrowEnumException(b, a); break;
			}
		}
		/// <summary>
		/// Accepts exactly 0 to 3, with EARS_2_2 coming from 3; a 4 or a negative value reaches
		/// ThrowEnumException.
		/// </summary>
		private static global::TorbevoProtocol.EAreaSize ReadEAreaSize(global::TorbevoProtocol.EAreaSize a, ProtoReader b) {
			global::TorbevoProtocol.EAreaSize z = default(global::TorbevoProtocol.EAreaSize);
			int i = b.ReadInt32();
			switch(i) {
				case 0: z = global::TorbevoProtocol.EAreaSize.EARS_NONE; break;
				case 1: z = global::TorbevoProtocol.EAreaSize.EARS_1_1; break;
				case 2: z = global::TorbevoProtocol.EAreaSize.EARS_1_2; break;
				case 3: z = global::TorbevoProtocol.EAreaSize.EARS_2_2; break;
				default: b.ThrowEnumException(typeof(global::TorbevoProtocol.EAreaSize), i); break;
			}
			return z;
		}

		/// <summary>
		/// Serialises a request with two enum fields, each skipped when it holds the value chosen
		/// as its implicit default.
		/// </summary>
		private static void WriteEarlyAccessClassRequest(global::TorbevoProtocol.EarlyAccessClassRequest a, ProtoWriter b) {
			// Only exact EarlyAccessClassRequest instances are accepted. A derived type is handed
			// to ThrowUnexpectedSubtype before anything is written, since these field numbers
			// describe this one type.
			if(a.GetType() != typeof(global::TorbevoProtocol.EarlyAccessClassRequest)) { ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.EarlyAccessClassRequest), a.GetType()); }
			// ECTAttacker is the skip value for field 1: a request with classType ECTAttacker
			// writes no field 1 at all, while ECTMage writes header 1 then varint 5. The reader
			// then sees no field 1 and keeps whatever classType the object already held.
			switch(a.classType) {
				case global::TorbevoProtocol.Assassin.EClassTypeId.ECTAttacker: break;
				default:
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
					switch(a.classType) {
						case global::TorbevoProtocol.Assassin.EClassTypeId.ECTAttacker: ProtoWriter.WriteInt32((int) 1, b); break;
						case global::TorbevoProtocol.Assassin.EClassTypeId.ECTTanker: ProtoWriter.WriteInt32((int) 2, b); break;
						case global::TorbevoProtocol.Assassin.EClassTypeId.ECTSupporter: ProtoWriter.WriteInt32((int) 3, b); break;
						case global::TorbevoProtocol.Assassin.EClassTypeId.ECTWitch: ProtoWriter.WriteInt32((int) 4, b); break;
						case global::TorbevoProtocol.Assassin.EClassTypeId.ECTMage: ProtoWriter.WriteInt32((int) 5, b); break;
						default: ProtoWriter.ThrowEnumException(b, a.classType); break;
					}
					break;
			}
			// Currency follows the same pattern with ECrystal as its skip value, so only the five
			// other listed currencies produce field 2.
			switch(a.currency) {
				case global::TorbevoProtocol.EResourceType.ECrystal: break;
				default:
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
					switch(a.currency) {
						case global::TorbevoProtocol.EResourceType.ECrystal: ProtoWriter.WriteInt32((int) 1, b); break;
						case global::TorbevoProtocol.EResourceType.EMineral: ProtoWriter.WriteInt32((int) 2, b); break;
						case global::TorbevoProtocol.EResourceType.EDNA: ProtoWriter.WriteInt32((int) 3, b); break;
						// Wire numbers jump from 3 to 18, so these numbers form a fixed table
						// rather than member order. ECoupon must be written as 18 and read back
						// from 18 to keep both sides in step.
						case global::TorbevoProtocol.EResourceType.ECoupon: ProtoWriter.WriteInt32((int) 18, b); break;
						case global::TorbevoProtocol.EResourceType.EDollar: ProtoWriter.WriteInt32((int) 19, b); break;
						case global::TorbevoProtocol.EResourceType.EDNAItem1: ProtoWriter.WriteInt32((int) 20, b); break;
						default: ProtoWriter.ThrowEnumException(b, a.currency); break;
					}
					break;
			}
			// Unknown fields captured when this object was read are copied out after the known
			// ones, so a message can pass through with fields this code does not understand.
			ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Decodes into the supplied instance when a is non-null, otherwise into a new one. The
		/// loop ends when ReadFieldHeader returns 0 at the end of the current message or sub-item.
		/// </summary>
		private static global::TorbevoProtocol.EarlyAccessClassRequest ReadEarlyAccessClassRequest(global::TorbevoProtocol.EarlyAccessClassRequest a, ProtoReader b) {
			int fieldNumber;
			while ((fieldNumber = b.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1: {
						// The object is created only when the first field arrives. NoteObject
						// registers it with the reader at once, so reference tracking sees the
						// same instance that is then filled.
						if(a == null) { a = new global::TorbevoProtocol.EarlyAccessClassRequest(); ProtoReader.NoteObject(a, b); }
						int i = b.ReadInt32();
						switch(i) {
							case 1: a.classType = global::TorbevoProtocol.Assassin.EClassTypeId.ECTAttacker; break;
							case 2: a.classType = global::TorbevoProtocol.Assassin.EClassTypeId.ECTTanker; break;
							case 3: a.classType = global::TorbevoProtocol.Assassin.EClassTypeId.ECTSupporter; break;
							case 4: a.classType = global::TorbevoProtocol.Assassin.EClassTypeId.ECTWitch; break;
							case 5: a.classType = global::TorbevoProtocol.Assassin.EClassTypeId.ECTMage; break;
							// An unlisted class number such as 0 or 6 goes to ThrowEnumException
							// rather than leaving classType unchanged.
							default: b.ThrowEnumException(typeof(global::TorbevoProtocol.Assassin.EClassTypeId), i); break;
						}
						break;
					}
					case 2: {
						if(a == null) { a = new global::TorbevoProtocol.EarlyAccessClassRequest(); ProtoReader.NoteObject(a, b); }
						int i = b.ReadInt32();
						switch(i) {
							case 1: a.currency = global::TorbevoProtocol.EResourceType.ECrystal; break;
							case 2: a.currency = global::TorbevoProtocol.EResourceType.EMineral; break;
							case 3: a.currency = global::TorbevoProtocol.EResourceType.EDNA; break;
							case 18: a.currency = global::TorbevoProtocol.EResourceType.ECoupon; break;
							case 19: a.currency = global::TorbevoProtocol.EResourceType.EDollar; break;
							case 20: a.currency = global::TorbevoProtocol.EResourceType.EDNAItem1; break;
							default: b.ThrowEnumException(typeof(global::TorbevoProtocol.EResourceType), i); break;
						}
						break;
					}
					// Unknown field numbers, for example a field 3 from a sender with a larger
					// schema, are kept in the object's extension data instead of being dropped,
					// and the writer re-emits them.
					default: {
						if(a == null) { a = new global::TorbevoProtocol.EarlyAccessClassRequest(); ProtoReader.NoteObject(a, b); }
						b.AppendExtensionData(a);
						break;
					}
				}
			}
			// An empty message with no fields still yields a fresh registered object, so this
			// reader never returns null.
			if(a == null) { a = new global::TorbevoProtocol.EarlyAccessClassRequest(); ProtoReader.NoteObject(a, b); }
			return a;
		}

		/// <summary>
		/// The response carries no known fields; its whole content is whatever extension data was
		/// captured on read.
		/// </summary>
		private static void WriteEarlyAccessClassResponse(global::TorbevoProtocol.EarlyAccessClassResponse a, ProtoWriter b) {
			if(a.GetType() != typeof(global::TorbevoProtocol.EarlyAccessClassResponse)) { ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.EarlyAccessClassResponse), a.GetType()); }
			ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Every field number falls to the default case, so each field read is stored as extension
		/// data on the lazily created response.
		/// </summary>
		private static global::TorbevoProtocol.EarlyAccessClassResponse ReadEarlyAccessClassResponse(global::TorbevoProtocol.EarlyAccessClassResponse a, ProtoReader b) {
			int fieldNumber;
			while ((fieldNumber = b.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					default: {
						if(a == null) { a = new global::TorbevoProtocol.EarlyAccessClassResponse(); ProtoReader.NoteObject(a, b); }
						b.AppendExtensionData(a);
						break;
					}
				}
			}
			// An empty payload still produces a registered instance, as in the request reader.
			if(a == null) { a = new global::TorbevoProtocol.EarlyAccessClassResponse(); ProtoReader.NoteObject(a, b); }
			return a;
		}

		/// <summary>
		/// Writes two 64-bit values as varints and an optional nested Resources message, each
		/// omitted at its zero or null value.
		/// </summary>
		private static void WriteEarlyAccessInfo(global::TorbevoProtocol.EarlyAccessInfo a, ProtoWriter b) {
			if(a.GetType() != typeof(global::TorbevoProtocol.EarlyAccessInfo)) { ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.EarlyAccessInfo), a.GetType()); }
			// A zero value is not written, so a reader cannot tell 0 from absent. A negative long
			// written as a varint takes ten bytes.
			if(a.comingSoonStartDate != (long) 0L) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64((long) a.comingSoonStartDate, b);
			}
			if(a.comingSoonEndDate != (long) 0L) {
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64((long) a.comingSoonEndDate, b);
			}
			// Field 3 uses WireType.String, protobuf's length-delimited type, because it wraps a
			// nested message rather than text.
			if(a.earlyAccessCosts != null) {
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
				// StartSubItem and EndSubItem bracket WriteResources so the nested bytes get a
				// length prefix. The token from StartSubItem must be the one passed to EndSubItem,
				// with only the nested message written between them.
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(a.earlyAccessCosts, b);
				WriteResources(a.earlyAccessCosts, b);
				ProtoWriter.EndSubItem(token, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Fields may arrive in any order and may repeat; a repeated field 1 or 2 simply overwrites
		/// the earlier value.
		/// </summary>
		private static global::TorbevoProtocol.EarlyAccessInfo ReadEarlyAccessInfo(global::TorbevoProtocol.EarlyAccessInfo a, ProtoReader b) {
			int fieldNumber;
			while ((fieldNumber = b.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1: {
						if(a == null) { a = new global::TorbevoProtocol.EarlyAccessInfo(); ProtoReader.NoteObject(a, b); }
						a.comingSoonStartDate = (long) b.ReadInt64();
						break;
					}
					case 2: {
						if(a == null) { a = new global::TorbevoProtocol.EarlyAccessInfo(); ProtoReader.NoteObject(a, b); }
						a.comingSoonEndDate = (long) b.ReadInt64();
						break;
					}
					case 3: {
						if(a == null) { a = new global::TorbevoProtocol.EarlyAccessInfo(); ProtoReader.NoteObject(a, b); }
						// Between StartSubItem and EndSubItem the reader is bounded by the
						// sub-item's length. ReadResources therefore stops at the nested message's
						// end, and the loop then continues with the outer fields.
						global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(b);
						// The current earlyAccessCosts is handed to ReadResources. The result
						// replaces the field only when it is non-null, so a null return never
						// clears a value already set.
						global::TorbevoProtocol.Resources val = ReadResources(a.earlyAccessCosts, b);
						ProtoReader.EndSubItem(token, b);
						if(val != null) {
							a.earlyAccessCosts = val;
						}
						break;
					}
					default: {
						if(a == null) { a = new global::TorbevoProtocol.EarlyAccessInfo(); ProtoReader.NoteObject(a, b); }
						b.AppendExtensionData(a);
						break;
					}
				}
			}
			// With no fields at all, the result is a new instance whose dates and costs are
			// whatever its construction gives.
			if(a == null) { a = new global::TorbevoProtocol.EarlyAccessInfo(); ProtoReader.NoteObject(a, b); }
			return a;
		}

		/// <summary>
		/// Numbering starts at 1 here, from EBspTypePart as 1 through EBspTypeWeapon as 7; no
		/// member maps to 0.
		/// </summary>
		private static void WriteEBlueprintType(global::TorbevoProtocol.EBlueprintType a, ProtoWriter b) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			switch(a) {
				case global::TorbevoProtocol.EBlueprintType.EBspTypePart: ProtoWriter.WriteInt32((int) 1, b); break;
				case global::TorbevoProtocol.EBlueprintType.EBspTypeSkill1: ProtoWriter.WriteInt32((int) 2, b); break;
				case global::TorbevoProtocol.EBlueprintType.EBspTypeSkill2: ProtoWriter.WriteInt32((int) 3, b); break;
				case global::TorbevoProtocol.EBlueprintType.EBspTypeSkill3: ProtoWriter.WriteInt32((int) 4, b); break;
				case global::TorbevoProtocol.EBlueprintType.EBspTypeSkill4: ProtoWriter.WriteInt32((int) 5, b); break;
				case global::TorbevoProtocol.EBlueprintType.EBspTypeSkill5: ProtoWriter.WriteInt32((int) 6, b); break;
				case global::TorbevoProtocol.EBlueprintType.EBspTypeWeapon: ProtoWriter.WriteInt32((int) 7, b); break;
				default: ProtoWriter.ThrowEnumException(b, a); break;
			}
		}
		/// <summary>
		/// A wire value of 0 is rejected through ThrowEnumException, as is anything above 7; for
		/// example 4 gives EBspTypeSkill3.
		/// </summary>
		private static global::TorbevoProtocol.EBlueprintType ReadEBlueprintType(global::TorbevoProtocol.EBlueprintType a, ProtoReader b) {
			global::TorbevoProtocol.EBlueprintType z = default(global::TorbevoProtocol.EBlueprintType);
			int i = b.ReadInt32();
			switch(i) {
				case 1: z = global::TorbevoProtocol.EBlueprintType.EBspTypePart; break;
				case 2: z = global::TorbevoProtocol.EBlueprintType.EBspTypeSkill1; break;
				case 3: z = global::TorbevoProtocol.EBlueprintType.EBspTypeSkill2; break;
				case 4: z = global::TorbevoProtocol.EBlueprintType.EBspTypeSkill3; break;
				case 5: z = global::TorbevoProtocol.EBlueprintType.EBspTypeSkill4; break;
				case 6: z = global::TorbevoProtocol.EBlueprintType.EBspTypeSkill5; break;
				case 7: z = global::TorbevoProtocol.EBlueprintType.EBspTypeWeapon; break;
				default: b.ThrowEnumException(typeof(global::TorbevoProtocol.EBlueprintType), i); break;
			}
			return z;
		}

		/// <summary>
		/// Sixteen members map to 0 through 15 in the listed order, with ECT_HUNTING as 0 and
		/// ECT_OPERATION_BIG_SALE as 15.
		/// </summary>
		private static void WriteEChallengeType(global::TorbevoProtocol.EChallengeType a, ProtoWriter b) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			switch(a) {
				case global::TorbevoProtocol.EChallengeType.ECT_HUNTING: ProtoWriter.WriteInt32((int) 0, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_HUNTING_BIG_SALE: ProtoWriter.WriteInt32((int) 1, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_HUNTING_HALF_PRICE: ProtoWriter.WriteInt32((int) 2, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_A_DRONE: ProtoWriter.WriteInt32((int) 3, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_A_RESEARCH: ProtoWriter.WriteInt32((int) 4, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_A_ASSEMBLY: ProtoWriter.WriteInt32((int) 5, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_A_BUY: ProtoWriter.WriteInt32((int) 6, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_OPERATION: ProtoWriter.WriteInt32((int) 7, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_H_RESEARCH: ProtoWriter.WriteInt32((int) 8, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_H_ASSEMBLY: ProtoWriter.WriteInt32((int) 9, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_H_BUY: ProtoWriter.WriteInt32((int) 10, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_MAX_FPS_AND_CLEAR: ProtoWriter.WriteInt32((int) 11, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_FRIENDLY_DRONE: ProtoWriter.WriteInt32((int) 12, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_FRIENDLY_ASSEMBLY: ProtoWriter.WriteInt32((int) 13, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_BLOCK_ENEMY_OPERATION: ProtoWriter.WriteInt32((int) 14, b); break;
				case global::TorbevoProtocol.EChallengeType.ECT_OPERATION_BIG_SALE: ProtoWriter.WriteInt32((int) 15, b); break;
				default: ProtoWriter.ThrowEnumException(b, a); break;
			}
		}
		/// <summary>
		/// Inverse of the writer's table; a value of 16 or higher, or any negative number, reaches
		/// ThrowEnumException.
		/// </summary>
		private static global::TorbevoProtocol.EChallengeType ReadEChallengeType(global::TorbevoProtocol.EChallengeType a, ProtoReader b) {
			global::TorbevoProtocol.EChallengeType z = default(global::TorbevoProtocol.EChallengeType);
			int i = b.ReadInt32();
			switch(i) {
				case 0: z = global::TorbevoProtocol.EChallengeType.ECT_HUNTING; break;
				case 1: z = global::TorbevoProtocol.EChallengeType.ECT_HUNTING_BIG_SALE; break;
				case 2: z = global::TorbevoProtocol.EChallengeType.ECT_HUNTING_HALF_PRICE; break;
				case 3: z = global::TorbevoProtocol.EChallengeType.ECT_A_DRONE; break;
				case 4: z = global::TorbevoProtocol.EChallengeType.ECT_A_RESEARCH; break;
				case 5: z = global::TorbevoProtocol.EChallengeType.ECT_A_ASSEMBLY; break;
				case 6: z = global::TorbevoProtocol.EChallengeType.ECT_A_BUY; break;
				case 7: z = global::TorbevoProtocol.EChallengeType.ECT_OPERATION; break;
				case 8: z = global::TorbevoProtocol.EChallengeType.ECT_H_RESEARCH; break;
				case 9: z = global::TorbevoProtocol.EChallengeType.ECT_H_ASSEMBLY; break;
				case 10: z = global::TorbevoProtocol.EChallengeType.ECT_H_BUY; break;
				case 11: z = global::TorbevoProtocol.EChallengeType.ECT_MAX_FPS_AND_CLEAR; break;
				case 12: z = global::TorbevoProtocol.EChallengeType.ECT_FRIENDLY_DRONE; break;
				case 13: z = global::TorbevoProtocol.EChallengeType.ECT_FRIENDLY_ASSEMBLY; break;
				case 14: z = global::TorbevoProtocol.EChallengeType.ECT_BLOCK_ENEMY_OPERATION; break;
				case 15: z = global::TorbevoProtocol.EChallengeType.ECT_OPERATION_BIG_SALE; break;
				default: b.ThrowEnumException(typeof(global::TorbevoProtocol.EChallengeType), i); break;
			}
			return z;
		}

		/// <summary>
		/// Thirteen conditions map to 0 through 12, with ECC_NORMAL as 0 and ECC_MIRACLE as 12.
		/// </summary>
		private static void WriteEChooseCondition(global::TorbevoProtocol.EChooseCondition a, ProtoWriter b) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			switch(a) {
				case global::TorbevoProtocol.EChooseCondition.ECC_NORMAL: ProtoWriter.WriteInt32((int) 0, b); break;
				case global::TorbevoProtocol.EChooseCondition.ECC_CLASS: ProtoWriter.WriteInt32((int) 1, b); break;
				case global::TorbevoProtocol.EChooseCondition.ECC_GRADE: ProtoWriter.WriteInt32((int) 2, b); break;
				case global::TorbevoProtocol.EChooseCondition.ECC_PASSIVE: ProtoWriter.WriteInt32((int) 3, b); break;
				case global::TorbevoProtocol.EChooseCondition.ECC_PRICE: ProtoWriter.WriteInt32((int) 4, b); break;
				case global::TorbevoProtocol.EChooseCondition.ECC_PART: ProtoWriter.WriteInt32((int) 5, b); break;
				case global::TorbevoProtocol.EChooseCondition.ECC_SKILL: ProtoWriter.WriteInt32((int) 6, b); break;
				case global::TorbevoProtocol.EChooseCondition.ECC_WEAPON: ProtoWriter.WriteInt32((int) 7, b); break;
				case global::TorbevoProtocol.EChooseCondition.ECC_MELEE: ProtoWriter.WriteInt32((int) 8, b); break;
				case global::TorbevoProtocol.EChooseCondition.ECC_MACHINE_GUN: ProtoWriter.WriteInt32((int) 9, b); break;
				case global::TorbevoProtocol.EChooseCondition.ECC_LAUNCHER: ProtoWriter.WriteInt32((int) 10, b); break;
				case global::TorbevoProtocol.EChooseCondition.ECC_SUPPORT: ProtoWriter.WriteInt32((int) 11, b); break;
				case global::TorbevoProtocol.EChooseCondition.ECC_MIRACLE: ProtoWriter.WriteInt32((int) 12, b); break;
				default: ProtoWriter.ThrowEnumException(b, a); break;
			}
		}
		/// <summary>
		/// Reading 9 yields ECC_MACHINE_GUN, and numbers outside 0 to 12 go to ThrowEnumException.
		/// </summary>
		private static global::TorbevoProtocol.EChooseCondition ReadEChooseCondition(global::TorbevoProtocol.EChooseCondition a, ProtoReader b) {
			global::TorbevoProtocol.EChooseCondition z = default(global::TorbevoProtocol.EChooseCondition);
			int i = b.ReadInt32();
			switch(i) {
				case 0: z = global::TorbevoProtocol.EChooseCondition.ECC_NORMAL; break;
				case 1: z = global::TorbevoProtocol.EChooseCondition.ECC_CLASS; break;
				case 2: z = global::TorbevoProtocol.EChooseCondition.ECC_GRADE; break;
				case 3: z = global::TorbevoProtocol.EChooseCondition.ECC_PASSIVE; break;
				case 4: z = global::TorbevoProtocol.EChooseCondition.ECC_PRICE; break;
				case 5: z = global::TorbevoProtocol.EChooseCondition.ECC_PART; break;
				case 6: z = global::TorbevoProtocol.EChooseCondition.ECC_SKILL; break;
				case 7: z = global::TorbevoProtocol.EChooseCondition.ECC_WEAPON; break;
				case 8: z = global::TorbevoProtocol.EChooseCondition.ECC_MELEE; break;
				case 9: z = global::TorbevoProtocol.EChooseCondition.ECC_MACHINE_GUN; break;
				case 10: z = global::TorbevoProtocol.EChooseCondition.ECC_LAUNCHER; break;
				case 11: z = global::TorbevoProtocol.EChooseCondition.ECC_SUPPORT; break;
				case 12: z = global::TorbevoProtocol.EChooseCondition.ECC_MIRACLE; break;
				default: b.ThrowEnumException(typeof(global::TorbevoProtocol.EChooseCondition), i); break;
			}
			return z;
		}

		/// <summary>
		/// The six comparisons use 1 through 6, and no member is written as 0. A value outside the
		/// six members throws after the header is already in the output.
		/// </summary>
		private static void WriteECompare(global::TorbevoProtocol.ECompare a, ProtoWriter b) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			switch(a) {
				case global::TorbevoProtocol.ECompare.ECompareEqual: ProtoWriter.WriteInt32((int) 1, b); break;
				case global::TorbevoProtocol.ECompare.ECompareNotEqual: ProtoWriter.WriteInt32((int) 2, b); break;
				case global::TorbevoProtocol.ECompare.ECompareOver: ProtoWriter.WriteInt32((int) 3, b); break;
				case global::TorbevoProtocol.ECompare.ECompareOverEqual: ProtoWriter.WriteInt32((int) 4, b); break;
				case global::TorbevoProtocol.ECompare.ECompareUnder: ProtoWriter.WriteInt32((int) 5, b); break;
				case global::TorbevoProtocol.ECompare.ECompareUnderEqual: ProtoWriter.WriteInt32((int) 6, b); break;
				default: ProtoWriter.ThrowEnumException(b, a); break;
			}
		}
		/// <summary>
		/// Reading 4 gives ECompareOverEqual and 6 gives ECompareUnderEqual; 0 is not a valid
		/// ECompare on the wire and goes to ThrowEnumException.
		/// </summary>
		private static global::TorbevoProtocol.ECompare ReadECompare(global::TorbevoProtocol.ECompare a, ProtoReader b) {
			global::TorbevoProtocol.ECompare z = default(global::TorbevoProtocol.ECompare);
			int i = b.ReadInt32();
			switch(i) {
				case 1: z = global::TorbevoProtocol.ECompare.ECompareEqual; break;
				case 2: z = global::TorbevoProtocol.ECompare.ECompareNotEqual; break;
				case 3: z = global::TorbevoProtocol.ECompare.ECompareOver; break;
				case 4: z = global::TorbevoProtocol.ECompare.ECompareOverEqual; break;
				case 5: z = global::TorbevoProtocol.ECompare.ECompareUnder; break;
				case 6: z = global::TorbevoProtocol.ECompare.ECompareUnderEqual; break;
				default: b.ThrowEnumException(typeof(global::TorbevoProtocol.ECompare), i); break;
			}
			return z;
		}
	}

#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS1591
#pragma warning restore CS1574
#pragma warning restore IDE1006

#endregion
