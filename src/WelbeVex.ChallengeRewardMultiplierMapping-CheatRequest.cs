public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one Entry as protobuf fields 1 to 4 into dest, in ascending field order. Each
    /// field is written only when it differs from its type's default, so an Entry with all defaults
    /// produces no field bytes of its own. Only data stored earlier by ReadEntry's default branch
    /// can still be written for it.
    /// </summary>
    private static void WriteEntry(TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry instance, ProtoBuf.ProtoWriter dest) {
      // Rejects subclasses by comparing the exact runtime type. A derived object would otherwise
      // be written as a plain Entry, losing whatever the subclass adds.
      if(instance.GetType() != typeof(TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry), instance.GetType());
#pragma warning disable CS0612
      // Zero is the proto3-style default and is skipped, so a reader that never sees field 1 keeps
      // the value the Entry constructor gave it. A negative id is written as a full 10-byte
      // varint, because protobuf int32 sign-extends to 64 bits.
      if(instance.challengeObjectiveId != default(int))
      {
        // The field header packs number and wire type into one varint, (1 << 3) | 0, which is a
        // single byte of 8 here.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(instance.challengeObjectiveId, dest);
      }
      // The float comparison treats -0.0f as equal to 0, so negative zero is dropped as well. NaN
      // compares unequal to everything, so a NaN multiplier is written.
      if(instance.multiplier != default(float))
      {
        // Fixed32 means the float goes out as its 4 IEEE 754 bytes, not a varint, so every present
        // multiplier costs a 1-byte header plus 4 bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(instance.multiplier, dest);
      }
      // Only true is written, as header 24 followed by the varint 1. False is the default and
      // takes no bytes.
      if(instance.forced != default(bool))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(instance.forced, dest);
      }
      if(instance.hidden != default(bool))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(instance.hidden, dest);
      }
      // Writes back any unknown fields kept on the instance from an earlier read. An Entry decoded
      // from a newer message and re-encoded therefore keeps fields this code does not name.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
#pragma warning restore CS0612
    }

    /// <summary>
    /// Decodes Entry fields from source into instance, or into a new Entry when instance is null,
    /// and returns the object that was filled. Passing an existing instance merges the incoming
    /// fields into it, and a field that appears twice ends up with its later value.
    /// </summary>
    private static TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry ReadEntry(TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry instance, ProtoBuf.ProtoReader source) {
#pragma warning disable CS0612
      int fieldNumber;
      // ReadFieldHeader returns the next field number, and zero or less once the current message
      // ends. The loop therefore reads exactly the fields of this message and never reads past
      // them.
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 1: {
            // The object is created only when the first field arrives, and each case repeats the
            // same guard because any field may come first. NoteObject registers the new object
            // with the reader straight after construction, before its fields are filled.
            if(instance == null) { instance = new TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // ReadInt32 undoes the varint written by WriteEntry, so the 10-byte form of a negative
            // value decodes back to the same negative int.
            instance.challengeObjectiveId = source.ReadInt32();
            continue;
          }
          case 2: {
            if(instance == null) { instance = new TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.multiplier = source.ReadSingle();
            continue;
          }
          case 3: {
            if(instance == null) { instance = new TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Any nonzero varint counts as true under protobuf's bool decoding, so forced and
            // hidden accept more than the 0 and 1 that WriteEntry emits.
            instance.forced = source.ReadBoolean();
            continue;
          }
          case 4: {
            if(instance == null) { instance = new TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.hidden = source.ReadBoolean();
            continue;
          }
          default: {
            // Unrecognized field numbers still force creation of the instance, because the skipped
            // bytes have to be stored somewhere.
            if(instance == null) { instance = new TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Copies the raw bytes of the unknown field onto the instance's extension storage
            // instead of discarding them. That is what lets the AppendExtensionData call in
            // WriteEntry reproduce them later.
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // An empty message has no fields, so the loop never runs. This guard makes sure a non-null
      // Entry is still returned and registered.
      if(instance == null) { instance = new TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
#pragma warning restore CS0612
    }

    /// <summary>
    /// Serializes a CheatRequest as fields 1, 2, 4, 8, 9, 10 and 11. Field numbers 3, 5, 6 and 7
    /// are not used by this method.
    /// </summary>
    private static void WriteCheatRequest(TorbevoProtocol.CheatRequest instance, ProtoBuf.ProtoWriter dest) {
      // Uses the same exact-type check as WriteEntry, so a subclass of CheatRequest is rejected
      // rather than written as its base.
      if(instance.GetType() != typeof(TorbevoProtocol.CheatRequest)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.CheatRequest), instance.GetType());
#pragma warning disable CS0612
      // REFUND_CARD is handled as the default and field 1 is left out for it. A reader then keeps
      // whatever type the CheatRequest constructor set, so both sides must agree on that starting
      // value for REFUND_CARD to round-trip.
      if(instance.type != TorbevoProtocol.CheatRequest.CheatType.REFUND_CARD)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each enum member is written as an explicit wire number instead of its underlying C#
        // value. The wire numbers leave gaps (4, 6, 8, 9, 36 to 39 and 41 are unassigned), so this
        // table and the one in ReadCheatRequest must be changed together.
        switch(instance.type)
        {
          case TorbevoProtocol.CheatRequest.CheatType.REFUND_CARD: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.REFUND_COST: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.OPPONENT_MINION_HEALTH_FROM: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
          // Example of the mapping: OPPONENT_MINION_HEALTH_TO goes out as 5, and
          // ReadCheatRequest's case 5 turns it back into the same member.
          case TorbevoProtocol.CheatRequest.CheatType.OPPONENT_MINION_HEALTH_TO: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.OPPONENT_NEXT_CARD: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.DRAW_COLLECTIBLE_CARD: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.DRAW_NON_COLLECTIBLE_CARD: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.OPPONENT_RACE: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.OPPONENT_DAMAGE: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.OPPONENT_ELEMENT: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.MY_BOARD_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.OPPONENT_BOARD_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.MY_HAND_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.OPPONENT_HAND_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.EVIL_GENIUS: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.MY_RACE: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.MY_ELEMENT: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.MANA_CRYSTAL: ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.RECEIVE_COLLECTIBLE_CARD: ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.RECEIVE_NON_COLLECTIBLE_CARD: ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.OPPONENT_MINION_ATTACK_FROM: ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.OPPONENT_MINION_ATTACK_TO: ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.MY_SUMMONING_SICKNESS: ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.MY_NEXT_CARD: ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.OPPONENT_CARDS_DRAW: ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.MANA_COST: ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.CHEAT_RACE: ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.DG_OBJECTIVE: ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.RAMP_NEXT_CARD: ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.WILL_OPPONENT_SEE_RACE: ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.WILL_OPPONENT_SEE_ELEMENT: ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.FORCE_TURN: ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.ENEMY_SUMMON: ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.WILL_OPPONENT_SEE_NET_DECK: ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.EVIL: ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.COMBO_COUNTER: ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.FREEZE_COMBO_COUNTER: ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.SICKLY_CUBE: ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.WILL_OPPONENT_SEE_COST: ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.WILL_OPPONENT_SEE_TYPE: ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.TURN_COUD: ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.UNTAME_BEAST: ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.EASY_COMBO: ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.CANCEL_TURN_END_FREEZE_CC: ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.CC_CHEAT: ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.MAGE_SPELL: ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.ASSASSIN_COMBO: ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.WARRIOR_WEAPON_BUFF: ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.WILL_FULL_DECK_SEE: ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.WILL_QUEST_OBJECTIVE_SEE: ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.SEE_QUEST_OBJECTIVE: ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.CC_CHEAT_WEAPON_COST: ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.CC_CHEAT_DOUBLE_WEAPON: ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.OPPONENT_ATTACK: ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
          case TorbevoProtocol.CheatRequest.CheatType.ATTACK_COST: ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
          // Any type value that is not one of the listed members, for example an integer cast to
          // CheatType, ends here and is reported through ThrowEnumException rather than written.
          default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.type); break;
        }
      }
      // param1 and param2 are skipped when zero. A request that relies on a zero parameter
      // therefore sends nothing for it, and the receiver sees the constructor's value.
      if(instance.param1 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(instance.param1, dest);
      }
      // IsNullOrEmpty treats null and "" alike, so neither is written, and the reader cannot tell
      // the two apart.
      if(!string.IsNullOrEmpty(instance.assassinId))
      {
        // The String wire type is length-delimited: a varint byte count followed by the UTF-8
        // bytes of assassinId.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.assassinId, dest);
      }
      if(instance.param2 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(instance.param2, dest);
      }
      // param3, param4 and param5 follow the same rule as assassinId, using fields 9, 10 and 11.
      if(!string.IsNullOrEmpty(instance.param3))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.param3, dest);
      }
      if(!string.IsNullOrEmpty(instance.param4))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.param4, dest);
      }
      if(!string.IsNullOrEmpty(instance.param5))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.param5, dest);
      }
      // Extension data is appended after all known fields, so unknown fields kept from an earlier
      // read come out at the end of the re-encoded message.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
#pragma warning restore CS0612
    }

    /// <summary>
    /// Decodes a CheatRequest, creating it on the first field just as ReadEntry does. Fields may
    /// arrive in any order, and a repeated field keeps its last value.
    /// </summary>
    private static TorbevoProtocol.CheatRequest ReadCheatRequest(TorbevoProtocol.CheatRequest instance, ProtoBuf.ProtoReader source) {
#pragma warning disable CS0612
      int fieldNumber;
      // The loop stops at the end of the current message, so nested or following data is left for
      // the caller to read.
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 1: {
            if(instance == null) { instance = new TorbevoProtocol.CheatRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            TorbevoProtocol.CheatRequest.CheatType tmpsecondary;
            // The enum's wire number is read as a plain varint first and is only then translated
            // to a member.
            int tmpvalue = source.ReadInt32();
            // This is the inverse of the table in WriteCheatRequest. Every wire number listed
            // there maps back to the same member here, for example 40 to FORCE_TURN.
            switch(tmpvalue)
            {
              case 1: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.REFUND_CARD; break;
              case 2: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.REFUND_COST; break;
              case 3: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.OPPONENT_MINION_HEALTH_FROM; break;
              case 5: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.OPPONENT_MINION_HEALTH_TO; break;
              case 7: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.OPPONENT_NEXT_CARD; break;
              case 10: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.DRAW_COLLECTIBLE_CARD; break;
              case 11: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.DRAW_NON_COLLECTIBLE_CARD; break;
              case 12: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.OPPONENT_RACE; break;
              case 13: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.OPPONENT_DAMAGE; break;
              case 14: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.OPPONENT_ELEMENT; break;
              case 15: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.MY_BOARD_LIMIT; break;
              case 16: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.OPPONENT_BOARD_LIMIT; break;
              case 17: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.MY_HAND_LIMIT; break;
              case 18: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.OPPONENT_HAND_LIMIT; break;
              case 19: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.EVIL_GENIUS; break;
              case 20: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.MY_RACE; break;
              case 21: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.MY_ELEMENT; break;
              case 22: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.MANA_CRYSTAL; break;
              case 23: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.RECEIVE_COLLECTIBLE_CARD; break;
              case 24: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.RECEIVE_NON_COLLECTIBLE_CARD; break;
              case 25: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.OPPONENT_MINION_ATTACK_FROM; break;
              case 26: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.OPPONENT_MINION_ATTACK_TO; break;
              case 27: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.MY_SUMMONING_SICKNESS; break;
              case 28: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.MY_NEXT_CARD; break;
              case 29: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.OPPONENT_CARDS_DRAW; break;
              case 30: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.MANA_COST; break;
              case 31: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.CHEAT_RACE; break;
              case 32: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.DG_OBJECTIVE; break;
              case 33: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.RAMP_NEXT_CARD; break;
              case 34: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.WILL_OPPONENT_SEE_RACE; break;
              case 35: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.WILL_OPPONENT_SEE_ELEMENT; break;
              case 40: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.FORCE_TURN; break;
              case 42: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.ENEMY_SUMMON; break;
              case 43: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.WILL_OPPONENT_SEE_NET_DECK; break;
              case 44: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.EVIL; break;
              case 45: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.COMBO_COUNTER; break;
              case 46: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.FREEZE_COMBO_COUNTER; break;
              case 47: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.SICKLY_CUBE; break;
              case 48: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.WILL_OPPONENT_SEE_COST; break;
              case 49: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.WILL_OPPONENT_SEE_TYPE; break;
              case 50: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.TURN_COUD; break;
              case 51: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.UNTAME_BEAST; break;
              case 52: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.EASY_COMBO; break;
              case 53: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.CANCEL_TURN_END_FREEZE_CC; break;
              case 54: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.CC_CHEAT; break;
              case 55: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.MAGE_SPELL; break;
              case 56: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.ASSASSIN_COMBO; break;
              case 57: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.WARRIOR_WEAPON_BUFF; break;
              case 58: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.WILL_FULL_DECK_SEE; break;
              case 59: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.WILL_QUEST_OBJECTIVE_SEE; break;
              case 60: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.SEE_QUEST_OBJECTIVE; break;
              case 61: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.CC_CHEAT_WEAPON_COST; break;
              case 62: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.CC_CHEAT_DOUBLE_WEAPON; break;
              case 63: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.OPPONENT_ATTACK; break;
              case 64: tmpsecondary = TorbevoProtocol.CheatRequest.CheatType.ATTACK_COST; break;
              // Numbers missing from the table, such as 4 or 36, are passed to ThrowEnumException.
              // The assignment after that call keeps tmpsecondary definitely assigned for the
              // compiler.
              default: source.ThrowEnumException(typeof(TorbevoProtocol.CheatRequest.CheatType), tmpvalue); tmpsecondary = default(TorbevoProtocol.CheatRequest.CheatType); break;
            }
            // The member is stored only after it has been translated, so type is never set from an
            // unmapped number.
            instance.type = tmpsecondary;
            continue;
          }
          // The field numbers here match WriteCheatRequest: 2 and 8 are varint ints, and 4, 9, 10
          // and 11 are strings.
          case 2: {
            if(instance == null) { instance = new TorbevoProtocol.CheatRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.param1 = source.ReadInt32();
            continue;
          }
          case 4: {
            if(instance == null) { instance = new TorbevoProtocol.CheatRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The string is read into a local first so that it can be checked before anything is
            // assigned.
            string tmpsecondary_1 = source.ReadString();
            // A null result leaves assassinId as it was, so an earlier or constructor value
            // survives. A non-null string, including "", replaces it.
            if(tmpsecondary_1 != null) instance.assassinId = tmpsecondary_1;
            continue;
          }
          // As in the writer, param2 lives at field 8, not 3. Fields 3, 5, 6 and 7 fall through to
          // the default branch.
          case 8: {
            if(instance == null) { instance = new TorbevoProtocol.CheatRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.param2 = source.ReadInt32();
            continue;
          }
          // param3, param4 and param5 use the same null-guarded assignment as assassinId.
          case 9: {
            if(instance == null) { instance = new TorbevoProtocol.CheatRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            string tmpsecondary_2 = source.ReadString();
            if(tmpsecondary_2 != null) instance.param3 = tmpsecondary_2;
            continue;
          }
          case 10: {
            if(instance == null) { instance = new TorbevoProtocol.CheatRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            string tmpsecondary_2_ = source.ReadString();
            if(tmpsecondary_2_ != null) instance.param4 = tmpsecondary_2_;
            continue;
          }
          case 11: {
            if(instance == null) { instance = new TorbevoProtocol.CheatRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            string tmpsecondary_2_1 = source.ReadString();
            if(tmpsecondary_2_1 != null) instance.param5 = tmpsecondary_2_1;
            continue;
          }
          // Field numbers not handled above, including those unused by WriteCheatRequest, are kept
          // as extension data on the instance.
          default: {
            if(instance == null) { instance = new TorbevoProtocol.CheatRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Storing the bytes here means WriteCheatRequest's final AppendExtensionData emits
            // them again when the request is re-serialized.
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // When the message carries no fields at all, for example when REFUND_CARD was sent with
      // every parameter at its default, this still returns a new, registered CheatRequest.
      if(instance == null) { instance = new TorbevoProtocol.CheatRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
#pragma warning restore CS0612
    }
}
