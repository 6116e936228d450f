/*
 * Serializes a MissionRootContent into protobuf wire format through protobuf-net's ProtoWriter,
 * one field at a time in ascending field-number order. Every field that holds its default is
 * skipped, so defaults cost no bytes: strings when null or empty, integers when zero, the boolean
 * when false, and each enum when it equals its chosen skip member. Enums are turned into fixed
 * wire numbers by explicit switches, and an unmapped value throws. The nested MissionBaseContent
 * is written as a length-prefixed sub-message through WriteMissionBaseContent on the same writer.
 * Any extension data held by the object is appended last.
 */
#pragma warning disable CS1591, CS0612, CS3021

using TorbevoProtocol;
  public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// The caller owns writer and any framing around this message, in the same way this method
    /// frames MissionBaseContent further down. obj is dereferenced at once, so a null obj fails
    /// before anything is written.
    /// </summary>
    private static void WriteMissionRootContent(TorbevoProtocol.MissionRootContent obj, global::ProtoBuf.ProtoWriter writer) {
      // GetType is compared for exact equality. A subclass instance is therefore rejected by
      // ThrowUnexpectedSubtype rather than written with only the members of MissionRootContent.
      if (obj.GetType() != typeof(TorbevoProtocol.MissionRootContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionRootContent), obj.GetType());

      // Each property is read once into a local, so the value tested against its default is the
      // same value that gets written.
      string val_BriefingText = obj.BriefingText;
      // Null and empty both skip field 1, so after a round trip the wire holds no record of which
      // of the two it was.
      if (val_BriefingText != null && val_BriefingText != "")
      {
        // A field header combines the field number with a wire type. String means a
        // length-prefixed payload, which WriteString supplies as UTF-8 bytes preceded by their
        // byte count.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val_BriefingText, writer);
      }
      int val_CrowdDensity = obj.CrowdDensity;
      // Only zero is skipped. Negative values are still written, and as Variant int32 they take
      // ten bytes each: 1 encodes as one byte, while -1 needs ten.
      if(val_CrowdDensity != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_CrowdDensity, writer);
      }
      string val_DebriefingText = obj.DebriefingText;
      if (val_DebriefingText != null && val_DebriefingText != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val_DebriefingText, writer);
      }
      int val_DifficultyLevel = obj.DifficultyLevel;
      if(val_DifficultyLevel != default(int))
      {
        // Field numbers jump from 3 to 5 here, and later from 16 to 18, so fields 4 and 17 are
        // never written by this method. The numbers in these headers must not be shifted to close
        // the gaps, or readers would map values to the wrong fields.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_DifficultyLevel, writer);
      }
      int val_Rank = obj.Rank;
      if(val_Rank != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_Rank, writer);
      }
      string val_GUID = obj.GUID;
      if (val_GUID != null && val_GUID != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val_GUID, writer);
      }
      string val_BaseName = obj.BaseName;
      if (val_BaseName != null && val_BaseName != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val_BaseName, writer);
      }
      bool val_Hidden = obj.Hidden;
      // Only true is emitted. False produces no bytes at all.
      if (val_Hidden)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val_Hidden, writer);
      }
      int val_MaxCrowdEntities = obj.MaxCrowdEntities;
      if(val_MaxCrowdEntities != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_MaxCrowdEntities, writer);
      }
      TorbevoProtocol.EMissionType val_MissionType = obj.MissionType;
      // EMT_None is the skip value, so the EMT_None case inside the switch below cannot be reached
      // from this path.
      if (val_MissionType != TorbevoProtocol.EMissionType.EMT_None)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      // Wire numbers come from the case labels, not from the enum's underlying values. The output
      // stays the same as long as these labels stay the same.
      switch(val_MissionType)
      {
        case TorbevoProtocol.EMissionType.EMT_None:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case TorbevoProtocol.EMissionType.EMT_Story:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case TorbevoProtocol.EMissionType.EMT_Secondary:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case TorbevoProtocol.EMissionType.EMT_Faction:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          // A value that matches no listed member, such as an arbitrary integer cast to
          // EMissionType, throws here. By then the header for field 11 has already gone to the
          // writer.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val_MissionType);
          break;
      } // end switch
      }
      TorbevoProtocol.EMood val_Mood = obj.Mood;
      // The comparison is made on the underlying int values. EMM_None is the skip value, so a mood
      // of EMM_None writes nothing.
      if ((int)val_Mood != (int)TorbevoProtocol.EMood.EMM_None)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      switch(val_Mood)
      {
        case TorbevoProtocol.EMood.EMM_None:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case TorbevoProtocol.EMood.EMM_Empty:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case TorbevoProtocol.EMood.EMM_Base:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case TorbevoProtocol.EMood.EMM_Area:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case TorbevoProtocol.EMood.EMM_Battle:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case TorbevoProtocol.EMood.EMM_SuperEvent:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case TorbevoProtocol.EMood.EMM_Ambush:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case TorbevoProtocol.EMood.EMM_Base_Annex:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        // EMM_Unknown is a real member and is written as 8. Only EMM_None is treated as absent.
        case TorbevoProtocol.EMood.EMM_Unknown:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val_Mood);
          break;
      } // end switch
      }
      string val_Name = obj.Name;
      if (val_Name != null && val_Name != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val_Name, writer);
      }
      TorbevoProtocol.EObjectiveType val_ObjectiveType = obj.ObjectiveType;
      if ((int)val_ObjectiveType != (int)TorbevoProtocol.EObjectiveType.EMOT_None)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      switch(val_ObjectiveType)
      {
        case TorbevoProtocol.EObjectiveType.EMOT_None:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case TorbevoProtocol.EObjectiveType.EMOT_MissionRoot:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case TorbevoProtocol.EObjectiveType.EMOT_Primary:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case TorbevoProtocol.EObjectiveType.EMOT_AdditionnalPrimary:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case TorbevoProtocol.EObjectiveType.EMOT_Secondary:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case TorbevoProtocol.EObjectiveType.EMOT_Marker:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case TorbevoProtocol.EObjectiveType.EMOT_Bonus:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case TorbevoProtocol.EObjectiveType.EMOT_Malus:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case TorbevoProtocol.EObjectiveType.EMOT_Challenge:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case TorbevoProtocol.EObjectiveType.EMOT_ForbiddenZone:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case TorbevoProtocol.EObjectiveType.EMOT_Item:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case TorbevoProtocol.EObjectiveType.EMOT_SideTask:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case TorbevoProtocol.EObjectiveType.EMOT_Unknown:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case TorbevoProtocol.EObjectiveType.EMOT_AmbushParticipant:
          // EMOT_AmbushParticipant goes out as 42, not 13. The objective-type wire numbers
          // therefore have a gap from 13 to 41, and a reader has to map 42 explicitly.
          global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val_ObjectiveType);
          break;
      } // end switch
      }
      TorbevoProtocol.ERegion val_Region = obj.Region;
      // Region has no None member in this check. ER_Corsica is the skip value and maps to 0, so a
      // mission in ER_Corsica emits no field 15 and looks on the wire exactly like one whose
      // region was never set.
      if (val_Region != TorbevoProtocol.ERegion.ER_Corsica)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      switch(val_Region)
      {
        case TorbevoProtocol.ERegion.ER_Corsica:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case TorbevoProtocol.ERegion.ER_Polynesia:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case TorbevoProtocol.ERegion.ER_Bermuda:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case TorbevoProtocol.ERegion.ER_SolomonIslands:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case TorbevoProtocol.ERegion.ER_Guyana:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case TorbevoProtocol.ERegion.ER_Alaska:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case TorbevoProtocol.ERegion.ER_Hawaii:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case TorbevoProtocol.ERegion.ER_Europe:
          // From here the numbers skip 7 and 8: ER_Europe to ER_Ledmud take 9 to 14, while
          // ER_Custom_01 and ER_Custom_02, listed last, take 7 and 8.
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case TorbevoProtocol.ERegion.ER_Asia:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case TorbevoProtocol.ERegion.ER_SouthAmerica:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case TorbevoProtocol.ERegion.ER_Land:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case TorbevoProtocol.ERegion.ER_Explandia:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case TorbevoProtocol.ERegion.ER_Ledmud:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case TorbevoProtocol.ERegion.ER_Custom_01:
          // The order of cases in the switch does not affect the output; only the number in each
          // case does. Moving a case changes nothing, but editing its number changes how
          // previously written data decodes.
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case TorbevoProtocol.ERegion.ER_Custom_02:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val_Region);
          break;
      } // end switch
      }
      string val_Scene = obj.Scene;
      if (val_Scene != null && val_Scene != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val_Scene, writer);
      }
      string val_GenerationTime = obj.GenerationTime;
      if (val_GenerationTime != null && val_GenerationTime != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val_GenerationTime, writer);
      }
      TorbevoProtocol.EEra val_Age = obj.Age;
      if ((int)val_Age != (int)TorbevoProtocol.EEra.EET_None)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      // EEra members are written as 1, 2, 4, 8, 16 and 32. A value equal to none of them, for
      // example a combination of two members, matches no case and throws instead of being written
      // as a bit mask.
      switch(val_Age)
      {
        case TorbevoProtocol.EEra.EET_None:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case TorbevoProtocol.EEra.EET_Gen01:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case TorbevoProtocol.EEra.EET_Gen02:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case TorbevoProtocol.EEra.EET_Gen04:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case TorbevoProtocol.EEra.EET_Gen08:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case TorbevoProtocol.EEra.EET_Gen16:
          global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
          break;
        case TorbevoProtocol.EEra.EET_Gen32:
          global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val_Age);
          break;
      } // end switch
      }
      TorbevoProtocol.MissionBaseContent val_MissionBaseContent = obj.MissionBaseContent;
      // Unlike the scalar fields, any non-null sub-message is written, even when all of its own
      // fields hold defaults. As a result, null and an all-default object encode differently.
      if (val_MissionBaseContent != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem must be paired with the same token around the nested write,
        // so that the body's length is placed in front of it. Leaving out EndSubItem would leave
        // the sub-message unterminated and break the framing of everything after it.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(val_MissionBaseContent, writer);
        // The nested object is written through the same writer. Its fields keep their own
        // numbering inside the sub-item and are not mixed into this message's fields.
        WriteMissionBaseContent(val_MissionBaseContent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      string val_MissionUrl = obj.MissionUrl;
      if (val_MissionUrl != null && val_MissionUrl != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val_MissionUrl, writer);
      }
      string val_PlayerAssassinGUID = obj.PlayerAssassinGUID;
      if (val_PlayerAssassinGUID != null && val_PlayerAssassinGUID != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val_PlayerAssassinGUID, writer);
      }
      string val_PlayerHirelingGUID = obj.PlayerHirelingGUID;
      if (val_PlayerHirelingGUID != null && val_PlayerHirelingGUID != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val_PlayerHirelingGUID, writer);
      }
      TorbevoProtocol.EMissionKind val_MissionKind = obj.MissionKind;
      // EMK_Unknown and EMK_Unexpected are distinct members written as 1 and 12. Only EMK_None is
      // skipped.
      if (val_MissionKind != TorbevoProtocol.EMissionKind.EMK_None)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
      switch(val_MissionKind)
      {
        case TorbevoProtocol.EMissionKind.EMK_None:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case TorbevoProtocol.EMissionKind.EMK_Unknown:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case TorbevoProtocol.EMissionKind.EMK_EquipmentThief:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case TorbevoProtocol.EMissionKind.EMK_Sniper:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case TorbevoProtocol.EMissionKind.EMK_HiddenBlade:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case TorbevoProtocol.EMissionKind.EMK_Polygraph:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case TorbevoProtocol.EMissionKind.EMK_Smuggler:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case TorbevoProtocol.EMissionKind.EMK_Manhunt:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case TorbevoProtocol.EMissionKind.EMK_HuntAndScan:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case TorbevoProtocol.EMissionKind.EMK_AssetAddition:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case TorbevoProtocol.EMissionKind.EMK_RoadFlare:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case TorbevoProtocol.EMissionKind.EMK_RescueSano:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case TorbevoProtocol.EMissionKind.EMK_Unexpected:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val_MissionKind);
          break;
      } // end switch
      }

      // Extension data, meaning fields kept from an earlier read that this type does not map, is
      // appended after field 24. It therefore always comes last, whatever its own field numbers
      // are.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

  }
#pragma warning restore CS1591, CS0612, CS3021
