public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Encodes a cheat enum as field 1 of its enclosing message. It writes the Variant header
    /// itself, then looks up the member in a chain of comparisons and writes a fixed wire number.
    /// The numbers skip values: 4, 6, 8 and 9 appear nowhere in the chain, and after 35 the next is
    /// 40. Any member not in the chain goes to ThrowEnumException, so a newly added member cannot
    /// be serialized until a branch is added here.
    /// </summary>
    private static void WriteCheatType(global::TorbevoProtocol.CheatRequest.CheatType value, global::ProtoBuf.ProtoWriter writer) {
        // The header is written before the value is checked. If the enum value is not recognized,
        // the header is already in the writer's output when ThrowEnumException is reached.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each branch writes a literal number and does not cast the enum. ReadCheatType compares
        // against `(int)member`, so a round trip only works while every literal here equals the
        // enum's underlying value. For example, CHEAT_SPEED_UP is written as 5 and is only read
        // back as CHEAT_SPEED_UP if its declared value is 5.
        if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_RACER_PERFECT_FREQUENCY) global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FREE_TIMETRIAL) global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_NEVER_LOSE_POINTS) global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_SPEED_UP) global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLIMITED_NITRO) global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_LIVES) global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_WINNING_POINTS) global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_TIGHT_STEERING) global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_DRIFT) global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLIMITED_NITRO_IN_AIR) global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CHANGE_IN_AIR) global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_KITS) global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_ALL_ITEMS) global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_INVINCIBLE_OPPONENTS) global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_ALL_SPEC_PARTS) global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ENABLE_TIMESTRETCH) global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_MAXIMUM_STEERING) global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLIMITED_RANDOM_ITEM) global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_MAXIMUM_UPGRADE_POINTS) global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_NEW_SUPER) global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CARCUT_FORWARD) global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CARCUT_LEFT) global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CARCUT_RIGHT) global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_STOP_UPGRADE_CHALLENGE) global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ADD_MONEY) global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CAN_DISTURB_POLICE) global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_MAKE_ACH_PROGRESS) global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_SKIP_CINEMA_STATE) global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FINISH_DEADLY_PURSUE) global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FAIL_DEADLY_PURSUE) global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CHANGEPIT) global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_SELLCAR) global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CHANGECAR) global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_EP) global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ADD_EP) global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_TOSS_PURSUE) global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_MEET_WARZONE) global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_K) global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_G) global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_U) global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_E) global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_R) global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_A) global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_C) global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_I) global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_Q) global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_L) global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_H) global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_S) global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ADD_EPSILON) global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_KEY_REWARD) global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ADD_SPECIALPART) global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_BLUEPRINT) global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_SKATEBOARD) global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
        else if (value == global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_KEYS) global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
        else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Decodes the enum from a value whose field header the caller has already consumed. This
    /// differs from WriteCheatType, which writes its own header. The incoming `value` argument
    /// plays no part in the result, which depends only on the number read.
    /// </summary>
    private static global::TorbevoProtocol.CheatRequest.CheatType ReadCheatType(global::TorbevoProtocol.CheatRequest.CheatType value, global::ProtoBuf.ProtoReader reader) {
        // Starting from the default gives `result` a definite value on every path, including the
        // final branch that hands an unmatched number to ThrowEnumException.
        global::TorbevoProtocol.CheatRequest.CheatType result = default(global::TorbevoProtocol.CheatRequest.CheatType);
        // Reads a Variant as a signed 32-bit integer. A number matching none of the listed members
        // falls through to ThrowEnumException at the end of the chain instead of being stored as
        // an unnamed enum value.
        int num = reader.ReadInt32();
        // Each comparison uses the member's underlying integer, so the match follows the enum
        // declaration. The members are checked in the same order as in WriteCheatType, and the
        // first match wins.
        if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_RACER_PERFECT_FREQUENCY) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_RACER_PERFECT_FREQUENCY;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FREE_TIMETRIAL) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FREE_TIMETRIAL;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_NEVER_LOSE_POINTS) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_NEVER_LOSE_POINTS;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_SPEED_UP) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_SPEED_UP;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLIMITED_NITRO) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLIMITED_NITRO;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_LIVES) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_LIVES;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_WINNING_POINTS) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_WINNING_POINTS;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_TIGHT_STEERING) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_TIGHT_STEERING;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_DRIFT) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_DRIFT;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLIMITED_NITRO_IN_AIR) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLIMITED_NITRO_IN_AIR;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CHANGE_IN_AIR) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CHANGE_IN_AIR;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_KITS) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_KITS;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_ALL_ITEMS) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_ALL_ITEMS;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_INVINCIBLE_OPPONENTS) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_INVINCIBLE_OPPONENTS;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_ALL_SPEC_PARTS) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_ALL_SPEC_PARTS;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ENABLE_TIMESTRETCH) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ENABLE_TIMESTRETCH;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_MAXIMUM_STEERING) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_MAXIMUM_STEERING;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLIMITED_RANDOM_ITEM) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLIMITED_RANDOM_ITEM;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_MAXIMUM_UPGRADE_POINTS) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_MAXIMUM_UPGRADE_POINTS;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_NEW_SUPER) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_NEW_SUPER;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CARCUT_FORWARD) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CARCUT_FORWARD;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CARCUT_LEFT) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CARCUT_LEFT;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CARCUT_RIGHT) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CARCUT_RIGHT;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_STOP_UPGRADE_CHALLENGE) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_STOP_UPGRADE_CHALLENGE;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ADD_MONEY) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ADD_MONEY;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CAN_DISTURB_POLICE) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CAN_DISTURB_POLICE;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_MAKE_ACH_PROGRESS) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_MAKE_ACH_PROGRESS;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_SKIP_CINEMA_STATE) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_SKIP_CINEMA_STATE;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FINISH_DEADLY_PURSUE) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FINISH_DEADLY_PURSUE;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FAIL_DEADLY_PURSUE) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FAIL_DEADLY_PURSUE;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CHANGEPIT) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CHANGEPIT;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_SELLCAR) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_SELLCAR;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CHANGECAR) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_CHANGECAR;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_EP) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_EP;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ADD_EP) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ADD_EP;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_TOSS_PURSUE) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_TOSS_PURSUE;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_MEET_WARZONE) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_MEET_WARZONE;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_K) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_K;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_G) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_G;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_U) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_U;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_E) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_E;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_R) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_R;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_A) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_A;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_C) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_C;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_I) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_I;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_Q) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_Q;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_L) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_L;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_H) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_H;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_S) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_FORZA_S;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ADD_EPSILON) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ADD_EPSILON;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_KEY_REWARD) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_KEY_REWARD;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ADD_SPECIALPART) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_ADD_SPECIALPART;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_BLUEPRINT) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_BLUEPRINT;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_SKATEBOARD) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_UNLOCK_SKATEBOARD;
        else if (num == (int)global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_KEYS) result = global::TorbevoProtocol.CheatRequest.CheatType.CHEAT_KEYS;
        else reader.ThrowEnumException(typeof(global::TorbevoProtocol.CheatRequest.CheatType), num);
        // Only a number equal to one of the listed members gets here with a named value.
        return result;
    }
    /// <summary>
    /// Serializes a CheatResponse. It writes up to four fields, numbered 2 to 5, followed by any
    /// unknown fields kept from an earlier read. No field 1 is written by this method.
    /// </summary>
    private static void WriteCheatResponse(global::TorbevoProtocol.CheatResponse value, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. An instance of a derived class goes to
        // ThrowUnexpectedSubtype, because this method knows only the base type's fields and would
        // otherwise drop the subclass's data.
        if (value.GetType() != typeof(global::TorbevoProtocol.CheatResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.CheatResponse), value.GetType());
        // Each member is read into a local once, so the value tested and the value written are the
        // same even if the getter computes its result.
        string param1 = value.param1;
        // Null and empty strings are both left out. After a round trip, a property that was ""
        // therefore holds whatever the new instance starts with, not necessarily "".
        if (param1 != null && param1 != "")
        {
            // WireType.String is the length-delimited wire type. Strings and the nested messages
            // below both use it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(param1, writer);
        }
        // Field 3 follows the same omission rule as field 2: a null or empty string writes
        // nothing.
        string param2 = value.param2;
        if (param2 != null && param2 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(param2, writer);
        }
        // A null nested message is skipped entirely. A non-null one is always written, even if all
        // of its own fields are defaults, which yields a zero-length sub-item.
        global::TorbevoProtocol.MissionFile missionFile = value.missionFile;
        if (missionFile != null)
        {
            // Nested messages are written with a length prefix, so the header must be written
            // before StartSubItem opens the length-delimited section.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // StartSubItem returns a token that marks where the nested message begins. The token
            // must go to the matching EndSubItem call, which completes the length for this
            // section.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(missionFile, writer);
            // WriteMissionFile writes the nested fields inside the open section. Any field headers
            // it emits are numbered within MissionFile, not within CheatResponse.
            WriteMissionFile(missionFile, writer);
            // Closing the section completes the length prefix. Skipping this call or passing a
            // different token would misframe every later field.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 5 uses the same null-skip and sub-item framing as field 4, applied to
        // MissionToken.
        global::TorbevoProtocol.MissionToken missionToken = value.missionToken;
        if (missionToken != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(missionToken, writer);
            WriteMissionToken(missionToken, writer);
            // This closes the MissionToken section opened with its own token, keeping the
            // Start/End pairs nested correctly.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Re-emits fields that ReadCheatResponse could not match and stored on this instance.
        // Unknown data received earlier therefore survives a read-then-write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Deserializes a CheatResponse, merging into `value` when one is passed and otherwise creating
    /// one on the first field seen. The method never returns null: an empty input still produces a
    /// fresh instance from the block after the loop.
    /// </summary>
    private static global::TorbevoProtocol.CheatResponse ReadCheatResponse(global::TorbevoProtocol.CheatResponse value, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop. Fields may arrive in any order and may repeat.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Field numbers are tested in turn. A field that matches none of 2 to 5 reaches the
            // extension-data branch at the bottom of the loop.
            if (num == 2)
            {
                // The instance is created lazily inside every branch, so a caller-supplied object
                // is reused and no allocation happens until a field actually arrives.
                if (value == null) {
                    object obj = new global::TorbevoProtocol.CheatResponse();
                    // Registers the newly created object with the reader before any of its fields
                    // are filled in.
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = (global::TorbevoProtocol.CheatResponse)obj;
                }
                // If field 2 appears more than once, each occurrence overwrites the previous one,
                // so the last value wins.
                string param1 = reader.ReadString();
                // A null result from ReadString is not assigned, so an existing value on a merged
                // instance is kept in that case.
                if (param1 != null) value.param1 = param1;
                continue;
            }
            // Field 3 is handled like field 2, setting `param2` with the same last-wins and
            // null-skip behavior.
            if (num == 3)
            {
                if (value == null) {
                    object obj = new global::TorbevoProtocol.CheatResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = (global::TorbevoProtocol.CheatResponse)obj;
                }
                string param2 = reader.ReadString();
                if (param2 != null) value.param2 = param2;
                continue;
            }
            // Field 4 holds a nested MissionFile, read inside its own length-delimited section.
            if (num == 4)
            {
                if (value == null) {
                    object obj = new global::TorbevoProtocol.CheatResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = (global::TorbevoProtocol.CheatResponse)obj;
                }
                // The current MissionFile is passed into ReadMissionFile, so a repeated field 4
                // merges into the same object instead of replacing it.
                global::TorbevoProtocol.MissionFile existingFile = value.missionFile;
                // StartSubItem limits the reader to the nested message's length. Inside
                // ReadMissionFile, ReadFieldHeader then returns 0 at the end of that section.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::TorbevoProtocol.MissionFile missionFile = ReadMissionFile(existingFile, reader);
                // EndSubItem must pair with the token from StartSubItem so that reading resumes at
                // the outer message's next field.
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The property is set only when the nested read returned an object. This also
                // stores a MissionFile created for the first time when `existingFile` was null.
                if (missionFile != null) value.missionFile = missionFile;
                continue;
            }
            // Field 5 repeats the field 4 pattern for MissionToken, merging into
            // `value.missionToken` when it exists.
            if (num == 5)
            {
                if (value == null) {
                    object obj = new global::TorbevoProtocol.CheatResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = (global::TorbevoProtocol.CheatResponse)obj;
                }
                global::TorbevoProtocol.MissionToken existingToken = value.missionToken;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::TorbevoProtocol.MissionToken missionToken = ReadMissionToken(existingToken, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Assigns the merged or newly created MissionToken back to the response.
                if (missionToken != null) value.missionToken = missionToken;
                continue;
            }
            // Any unrecognized field still forces the instance into existence, so its raw bytes
            // have an object to be stored on.
            if (value == null) {
                object obj = new global::TorbevoProtocol.CheatResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                value = (global::TorbevoProtocol.CheatResponse)obj;
            }
            // Stores the unknown field's data on the instance. WriteCheatResponse later re-emits
            // it through AppendExtensionData, so newer or unexpected fields are kept rather than
            // lost.
            reader.AppendExtensionData(value);
        }
        // Reached when the input held no fields at all. Creating the instance here is what
        // guarantees a non-null return.
        if (value == null) {
            object obj = new global::TorbevoProtocol.CheatResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            value = (global::TorbevoProtocol.CheatResponse)obj;
        }
        return value;
    }
    /// <summary>
    /// Serializes a CheckVersionRequest as a single unsigned Variant field plus any stored
    /// extension data.
    /// </summary>
    private static void WriteCheckVersionRequest(global::TorbevoProtocol.CheckVersionRequest value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(global::TorbevoProtocol.CheckVersionRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.CheckVersionRequest), value.GetType());
        // Unlike the optional fields elsewhere, `protocolVersion` has no zero check and is written
        // even when it is 0u. The field is therefore always present on the wire.
        uint protocolVersion = value.protocolVersion;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // WriteUInt32 encodes the value as an unsigned varint. For example, 300 takes two bytes,
        // while any value up to 127 takes one.
        global::ProtoBuf.ProtoWriter.WriteUInt32(protocolVersion, writer);
        // Appends unknown fields captured by ReadCheckVersionRequest after the known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Deserializes a CheckVersionRequest using the same lazy creation and extension-data handling
    /// as ReadCheatResponse, with only field 1 recognized.
    /// </summary>
    private static global::TorbevoProtocol.CheckVersionRequest ReadCheckVersionRequest(global::TorbevoProtocol.CheckVersionRequest value, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // If field 1 repeats, each ReadUInt32 overwrites `protocolVersion`, so the last
            // occurrence wins.
            if (num == 1)
            {
                if (value == null) {
                    object obj = new global::TorbevoProtocol.CheckVersionRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = (global::TorbevoProtocol.CheckVersionRequest)obj;
                }
                value.protocolVersion = reader.ReadUInt32();
                continue;
            }
            // Any field other than 1 is kept as extension data, which requires the instance to
            // exist first.
            if (value == null) {
                object obj = new global::TorbevoProtocol.CheckVersionRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                value = (global::TorbevoProtocol.CheckVersionRequest)obj;
            }
            reader.AppendExtensionData(value);
        }
        // An empty message still yields a new CheckVersionRequest, so callers never receive null.
        if (value == null) {
            object obj = new global::TorbevoProtocol.CheckVersionRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            value = (global::TorbevoProtocol.CheckVersionRequest)obj;
        }
        return value;
    }
    /// <summary>
    /// Serializes a CheckVersionResponse. The boolean in field 1 is always written, while the
    /// version in field 2 is optional.
    /// </summary>
    private static void WriteCheckVersionResponse(global::TorbevoProtocol.CheckVersionResponse value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(global::TorbevoProtocol.CheckVersionResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.CheckVersionResponse), value.GetType());
        // `needClientUpdate` is written even when false, so field 1 is always present in the
        // output.
        bool needClientUpdate = value.needClientUpdate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // WriteBoolean writes the flag as a one-byte Variant: 1 for true, 0 for false.
        global::ProtoBuf.ProtoWriter.WriteBoolean(needClientUpdate, writer);
        // A `serverVersion` of 0u is treated as absent and leaves field 2 out.
        uint serverVersion = value.serverVersion;
        // Because zero is skipped, a reader cannot tell a server version of 0 from a missing one.
        // Both leave `serverVersion` unchanged on the receiving instance.
        if (serverVersion != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(serverVersion, writer);
        }
        // Unknown fields stored on this instance by ReadCheckVersionResponse are written after the
        // known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Deserializes a CheckVersionResponse, recognizing field 1 as a boolean and field 2 as an
    /// unsigned integer. Anything else becomes extension data.
    /// </summary>
    private static global::TorbevoProtocol.CheckVersionResponse ReadCheckVersionResponse(global::TorbevoProtocol.CheckVersionResponse value, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null) {
                    object obj = new global::TorbevoProtocol.CheckVersionResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = (global::TorbevoProtocol.CheckVersionResponse)obj;
                }
                // ReadBoolean reads the Variant written by WriteBoolean. A repeated field 1 leaves
                // the last value.
                value.needClientUpdate = reader.ReadBoolean();
                continue;
            }
            if (num == 2)
            {
                if (value == null) {
                    object obj = new global::TorbevoProtocol.CheckVersionResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = (global::TorbevoProtocol.CheckVersionResponse)obj;
                }
                // The version is assigned without a zero check, so an explicit 0 on the wire does
                // overwrite a previous value. The writer, however, never sends 0.
                uint serverVersion = reader.ReadUInt32();
                value.serverVersion = serverVersion;
                continue;
            }
            // Fields other than 1 and 2 trigger creation of the instance, then are stored as
            // extension data.
            if (value == null) {
                object obj = new global::TorbevoProtocol.CheckVersionResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                value = (global::TorbevoProtocol.CheckVersionResponse)obj;
            }
            reader.AppendExtensionData(value);
        }
        // With no fields at all, a default instance is returned, so `needClientUpdate` and
        // `serverVersion` keep the values a new object starts with.
        if (value == null) {
            object obj = new global::TorbevoProtocol.CheckVersionResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            value = (global::TorbevoProtocol.CheckVersionResponse)obj;
        }
        return value;
    }
    /// <summary>
    /// Serializes a ClaimAchievementRequest as an optional string id in field 1 and an optional
    /// signed index in field 2, followed by extension data.
    /// </summary>
    private static void WriteClaimAchievementRequest(global::TorbevoProtocol.ClaimAchievementRequest value, global::ProtoBuf.ProtoWriter writer) {
        // Derived types are rejected so that no subclass fields are silently left out.
        if (value.GetType() != typeof(global::TorbevoProtocol.ClaimAchievementRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ClaimAchievementRequest), value.GetType());
        // `achievementId` follows the same rule as the CheatResponse strings: null and "" both
        // omit field 1.
        string achievementId = value.achievementId;
        if (achievementId != null && achievementId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(achievementId, writer);
        }
        // `rankIdx` is omitted when it is 0, so a receiver sees index 0 and an absent index
        // identically.
        int rankIdx = value.rankIdx;
        // Negative values pass this check and are written. Under standard protobuf Variant
        // encoding, a negative int32 such as -1 is sign-extended and takes ten bytes.
        if (rankIdx != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(rankIdx, writer);
        }
        // Extension data from a previous read is appended last, after both known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Deserializes a ClaimAchievementRequest with fields 1 (string) and 2 (int32). It follows the
    /// lazy-creation pattern, so the result is never null.
    /// </summary>
    private static global::TorbevoProtocol.ClaimAchievementRequest ReadClaimAchievementRequest(global::TorbevoProtocol.ClaimAchievementRequest value, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null) {
                    object obj = new global::TorbevoProtocol.ClaimAchievementRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = (global::TorbevoProtocol.ClaimAchievementRequest)obj;
                }
                // If field 1 repeats, each read replaces the id, so the last non-null string is
                // kept.
                string achievementId = reader.ReadString();
                // A null result leaves any existing `achievementId` on a merged instance in place.
                if (achievementId != null) value.achievementId = achievementId;
                continue;
            }
            if (num == 2)
            {
                if (value == null) {
                    object obj = new global::TorbevoProtocol.ClaimAchievementRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = (global::TorbevoProtocol.ClaimAchievementRequest)obj;
                }
                // ReadInt32 decodes the signed Variant, including the ten-byte form used for
                // negative values.
                int rankIdx = reader.ReadInt32();
                value.rankIdx = rankIdx;
                continue;
            }
            // Any field number other than 1 or 2 goes to extension data once the instance exists.
            if (value == null) {
                object obj = new global::TorbevoProtocol.ClaimAchievementRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                value = (global::TorbevoProtocol.ClaimAchievementRequest)obj;
            }
            reader.AppendExtensionData(value);
        }
        // Input with no fields produces a new request with default `achievementId` and `rankIdx`.
        if (value == null) {
            object obj = new global::TorbevoProtocol.ClaimAchievementRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            value = (global::TorbevoProtocol.ClaimAchievementRequest)obj;
        }
        return value;
    }
    /// <summary>
    /// Serializes a ClaimAchievementResponse, whose only known field is a nested Achievement
    /// message in field 1.
    /// </summary>
    private static void WriteClaimAchievementResponse(global::TorbevoProtocol.ClaimAchievementResponse value, global::ProtoBuf.ProtoWriter writer) {
        // Exact-type check, as in the other writers: a subclass instance goes to
        // ThrowUnexpectedSubtype.
        if (value.GetType() != typeof(global::TorbevoProtocol.ClaimAchievementResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ClaimAchievementResponse), value.GetType());
        // The nested achievement is read once into a local so the null check and the write use the
        // same reference.
        global::TorbevoProtocol.Achievement claimedAchievement = value.claimedAchievement;
        // A null achievement writes nothing, so the output may contain only extension data, or be
        // empty.
        if (claimedAchievement != null)
        {
            // The nested message is length-delimited, so it uses WireType.String like the
            // sub-messages in CheatResponse.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // Opens the length-delimited section. Its token must be closed by the EndSubItem call
            // below.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(claimedAchievement, writer);
            // WriteAchievement fills the open section with Achievement's own fields, numbered
            // within that message.
            WriteAchievement(claimedAchievement, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Re-emits any unknown fields captured when this response was last read.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Deserializes a ClaimAchievementResponse, merging field 1 into an existing Achievement when
    /// one is present. It returns a non-null instance even for empty input.
    /// </summary>
    private static global::TorbevoProtocol.ClaimAchievementResponse ReadClaimAchievementResponse(global::TorbevoProtocol.ClaimAchievementResponse value, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null) {
                    object obj = new global::TorbevoProtocol.ClaimAchievementResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = (global::TorbevoProtocol.ClaimAchievementResponse)obj;
                }
                // Passing the current achievement lets a repeated field 1 merge into one object
                // instead of discarding earlier data.
                global::TorbevoProtocol.Achievement existingAchievement = value.claimedAchievement;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // ReadAchievement reads only up to the sub-item boundary set by StartSubItem, then
                // returns control here.
                global::TorbevoProtocol.Achievement claimedAchievement = ReadAchievement(existingAchievement, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Only a non-null result is assigned. This covers both the merged existing object
                // and one newly created by ReadAchievement.
                if (claimedAchievement != null) value.claimedAchievement = claimedAchievement;
                continue;
            }
            // Unrecognized fields are preserved through AppendExtensionData after the instance is
            // created.
            if (value == null) {
                object obj = new global::TorbevoProtocol.ClaimAchievementResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                value = (global::TorbevoProtocol.ClaimAchievementResponse)obj;
            }
            reader.AppendExtensionData(value);
        }
        // An empty message yields a fresh response whose `claimedAchievement` keeps its initial
        // value.
        if (value == null) {
            object obj = new global::TorbevoProtocol.ClaimAchievementResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            value = (global::TorbevoProtocol.ClaimAchievementResponse)obj;
        }
        // The returned object is either the caller's instance, merged in place, or the one created
        // during reading.
        return value;
    }
}
