/*
 * Turns a protobuf-net wire stream into an Error object. Field 1 is read as an ErrorCategory,
 * field 2 as an ErrorCode, and any other field is kept as extension data. ReadError walks field
 * headers until the reader reports none are left. It creates the Error lazily on the first field,
 * or after the loop if no field came, and registers each new instance with the reader through
 * NoteObject. Each enum field is read as a raw int32 and passed through its own explicit switch
 * table from wire number to enum member; a number absent from that table goes to
 * ThrowEnumException. When a non-null Error is passed in, fields found in the stream overwrite its
 * values and absent fields leave them as they were, so the call merges into the existing object.
 */
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Takes an existing Error to merge into, or null to build a new one, and returns the filled
    /// instance. On a normal return it is never null: it is the argument, the object made on the
    /// first field, or the object made after the loop when the stream had no fields. The method is
    /// static and reads only from reader, so nothing carries over between calls; all tracking lives
    /// in the locals below.
    /// </summary>
    private static TorbevoProtocol.Error ReadError(TorbevoProtocol.Error value, ProtoReader reader)
        {
            // Holds the category mapped from the last field 1 read. Starting at default gives the
            // variable a definite value for the compiler, but only a value set by a matched case
            // reaches value.category, because an unmatched number goes to ThrowEnumException
            // before the assignment.
            ErrorCategory _category = default(ErrorCategory);
            // Same role as _category for field 2, holding the ErrorCode picked by the second
            // switch table.
            ErrorCode _code = default(ErrorCode);
            // num carries the field number of the current header; it and enumValue are declared
            // once outside the loop and reused for every field.
            int num;
            // Raw int32 read from the wire for whichever enum field is being decoded; both
            // switches share it, so its value only matters until the switch right after the read.
            int enumValue;
            // ReadFieldHeader yields the next field number, and a result of zero or less means the
            // message has ended; apart from an exception this is the only way out of the loop.
            // Fields are handled one by one in arrival order, and a number that appears twice is
            // handled twice, so for fields 1 and 2 the last occurrence wins. Example: field 2 =
            // 5000 followed by field 2 = 1000 leaves value.code as invalid_argument.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Dispatches on the field number alone: 1 and 2 are decoded as enums, and every
                // other number falls to the default branch.
                switch (num)
                {
                    // Field 1 carries the category.
                    case 1:
                        // The Error is made only when the first field arrives, so an empty stream
                        // still gets an instance from the block after the loop. Each branch
                        // repeats this check because any of them may handle the first field seen.
                        if (value == null)
                        {
                            Error newObject = new Error();
                            // Registers the new instance with the reader before any of its fields
                            // are set, so the reader's object tracking knows it from the moment it
                            // exists; every creation path in this method pairs new Error with
                            // NoteObject the same way.
                            ProtoReader.NoteObject(newObject, reader);
                            value = newObject;
                        }
                        // The category travels as a plain int32; negative numbers, or any number
                        // not listed below, fall to the default case.
                        enumValue = reader.ReadInt32();
                        // Maps wire numbers to ErrorCategory members explicitly, one case per
                        // number, so the result does not depend on how the members are declared.
                        // The numbers are not contiguous: 4000 to 4011 run in order, 4012 has no
                        // case, 4013 to 4019 resume, and 0 to 3, 30, 40, 5000, 5001, 6000, 7000,
                        // 8000, 9000 and 9100 follow. Case order in a C# switch does not affect
                        // matching, and a duplicate label would not compile, so each listed number
                        // maps to exactly one member.
                        switch (enumValue)
                        {
                            case 4000:
                                _category = ErrorCategory.cli;
                                break;
                            case 4001:
                                _category = ErrorCategory.admin;
                                break;
                            case 4002:
                                _category = ErrorCategory.user;
                                break;
                            case 4003:
                                _category = ErrorCategory.room;
                                break;
                            case 4004:
                                _category = ErrorCategory.game;
                                break;
                            case 4005:
                                _category = ErrorCategory.team;
                                break;
                            case 4006:
                                _category = ErrorCategory.tool;
                                break;
                            case 4007:
                                _category = ErrorCategory.chat;
                                break;
                            case 4008:
                                _category = ErrorCategory.ward;
                                break;
                            case 4009:
                                _category = ErrorCategory.card;
                                break;
                            case 4010:
                                _category = ErrorCategory.mission;
                                break;
                            case 4011:
                                // The member name is a C# keyword, so the @ prefix lets it be used
                                // as an identifier; on the wire it is still just 4011.
                                _category = ErrorCategory.@event;
                                break;
                            case 4013:
                                _category = ErrorCategory.gm;
                                break;
                            case 4014:
                                _category = ErrorCategory.grass;
                                break;
                            case 4015:
                                _category = ErrorCategory.replay;
                                break;
                            case 4016:
                                _category = ErrorCategory.assemble;
                                break;
                            case 4017:
                                _category = ErrorCategory.game_stats;
                                break;
                            case 4018:
                                _category = ErrorCategory.opening;
                                break;
                            case 4019:
                                _category = ErrorCategory.tournament;
                                break;
                            // The low numbers 0 to 3 sit after the 4000 range in the table but are
                            // matched the same way. For example, a field 1 value of 1 yields
                            // ErrorCategory.auth, while the same number in field 2 is rejected,
                            // because the code table has cases for 0, 2 and 3 but not 1.
                            case 0:
                                _category = ErrorCategory.client;
                                break;
                            case 1:
                                _category = ErrorCategory.auth;
                                break;
                            case 2:
                                _category = ErrorCategory.collection;
                                break;
                            case 3:
                                _category = ErrorCategory.deck_tool;
                                break;
                            // 30 and 40 are single accepted numbers between the low group and the
                            // 4000 range; neighbours such as 29, 31 or 41 reach the default case.
                            case 30:
                                _category = ErrorCategory.recommend;
                                break;
                            case 40:
                                _category = ErrorCategory.recipe_tool;
                                break;
                            // 5000 and 5001 are the only numbers from 4020 up to 5999 that the
                            // category table accepts; 5002 throws.
                            case 5000:
                                _category = ErrorCategory.server;
                                break;
                            case 5001:
                                _category = ErrorCategory.database;
                                break;
                            case 6000:
                                _category = ErrorCategory.network;
                                break;
                            case 7000:
                                _category = ErrorCategory.rate_limit;
                                break;
                            case 8000:
                                _category = ErrorCategory.matching;
                                break;
                            case 9000:
                                _category = ErrorCategory.debug;
                                break;
                            case 9100:
                                _category = ErrorCategory.test;
                                break;
                            // Any number with no case above, such as 4012 or 5002, ends up here.
                            default:
                                // An unrecognised value is not stored as a raw number.
                                // ThrowEnumException, which in protobuf-net raises an exception,
                                // reports the enum type and the offending number, so decoding of
                                // this message stops here.
                                reader.ThrowEnumException(typeof(ErrorCategory), enumValue);
                                break;
                        }
                        // Assigning once after the switch covers every matched case; only this
                        // property of value changes, so a code read earlier or passed in on value
                        // is kept.
                        value.category = _category;
                        // continue targets the enclosing while loop, not the switch, so control
                        // goes straight back to read the next field header.
                        continue;
                    // Field 2 carries the code and uses its own table, independent of the category
                    // table. The same wire number can be valid in one table and not the other: for
                    // example, 4012 is rejected for category but gives cli_not_enough_money for
                    // code.
                    case 2:
                        // Same lazy creation as in field 1; whichever field comes first creates
                        // the instance, and later branches see it non-null.
                        if (value == null)
                        {
                            Error newObject2 = new Error();
                            ProtoReader.NoteObject(newObject2, reader);
                            value = newObject2;
                        }
                        // Read exactly like the category, as a signed int32, before the table
                        // lookup.
                        enumValue = reader.ReadInt32();
                        // Table from wire number to ErrorCode: 4000 and up for the cli_ members,
                        // 5000 to 5026 for members such as server_error, then 0, 2, 3, 1000 to
                        // 1020, 3000, 6001 to 6013, 7001 to 7004, 8001 to 8005, 9001 to 9005 and
                        // 9101 to 9105. The ranges have holes, and every hole throws; for instance
                        // 4003, 4058, 4059 and 5005 to 5007 have no case.
                        switch (enumValue)
                        {
                            case 4000:
                                _code = ErrorCode.cli_unknown;
                                break;
                            case 4001:
                                _code = ErrorCode.cli_grpc_client_internal;
                                break;
                            case 4002:
                                _code = ErrorCode.cli_invalid_argument;
                                break;
                            case 4004:
                                _code = ErrorCode.cli_not_found;
                                break;
                            case 4005:
                                _code = ErrorCode.cli_invalid_user_state;
                                break;
                            case 4006:
                                _code = ErrorCode.cli_forbidden;
                                break;
                            case 4007:
                                _code = ErrorCode.cli_invalid_localization;
                                break;
                            case 4008:
                                _code = ErrorCode.cli_invalid_invitation;
                                break;
                            case 4009:
                                _code = ErrorCode.cli_invalid_invitee;
                                break;
                            case 4010:
                                _code = ErrorCode.cli_invalid_room;
                                break;
                            case 4011:
                                _code = ErrorCode.cli_invalid_stamp;
                                break;
                            case 4012:
                                _code = ErrorCode.cli_not_enough_money;
                                break;
                            case 4013:
                                _code = ErrorCode.cli_already_exists;
                                break;
                            case 4014:
                                _code = ErrorCode.cli_invalid_status;
                                break;
                            case 4015:
                                _code = ErrorCode.cli_invalid_lang;
                                break;
                            case 4016:
                                _code = ErrorCode.cli_invalid_async_status;
                                break;
                            case 4017:
                                _code = ErrorCode.cli_invalid_invitation_status;
                                break;
                            case 4018:
                                _code = ErrorCode.cli_invalid_position;
                                break;
                            case 4019:
                                _code = ErrorCode.cli_invalid_state_change;
                                break;
                            case 4020:
                                _code = ErrorCode.cli_invalid_username;
                                break;
                            case 4021:
                                _code = ErrorCode.cli_invalid_authfactor;
                                break;
                            case 4022:
                                _code = ErrorCode.cli_exceeded_room_limit;
                                break;
                            case 4023:
                                _code = ErrorCode.cli_invalid_matching;
                                break;
                            case 4024:
                                _code = ErrorCode.cli_invalid_user;
                                break;
                            case 4025:
                                _code = ErrorCode.cli_invalid_discipleter;
                                break;
                            case 4026:
                                _code = ErrorCode.cli_invalid_request;
                                break;
                            case 4027:
                                _code = ErrorCode.cli_invalid_master;
                                break;
                            case 4028:
                                _code = ErrorCode.cli_invalid_server_mode;
                                break;
                            case 4029:
                                _code = ErrorCode.cli_invalid_parameter;
                                break;
                            case 4030:
                                _code = ErrorCode.cli_invalid_difficulty;
                                break;
                            case 4031:
                                _code = ErrorCode.cli_invalid_server_status;
                                break;
                            case 4032:
                                _code = ErrorCode.cli_invalid_account;
                                break;
                            case 4033:
                                _code = ErrorCode.cli_invalid_grass;
                                break;
                            case 4034:
                                _code = ErrorCode.cli_invalid_period;
                                break;
                            case 4035:
                                _code = ErrorCode.cli_account_locked;
                                break;
                            case 4036:
                                _code = ErrorCode.cli_login_failure;
                                break;
                            case 4037:
                                _code = ErrorCode.cli_inactive_account;
                                break;
                            case 4038:
                                _code = ErrorCode.cli_invalid_authentication;
                                break;
                            case 4039:
                                _code = ErrorCode.cli_invalid_onetime_password;
                                break;
                            case 4040:
                                _code = ErrorCode.cli_invalid_email_address;
                                break;
                            case 4041:
                                _code = ErrorCode.cli_invalid_signup_code;
                                break;
                            case 4042:
                                _code = ErrorCode.cli_invalid_email_auth_enabled;
                                break;
                            case 4043:
                                _code = ErrorCode.cli_limit_exceeded;
                                break;
                            case 4044:
                                _code = ErrorCode.cli_gacha_busy;
                                break;
                            case 4045:
                                _code = ErrorCode.cli_duplicate_attempt;
                                break;
                            case 4046:
                                _code = ErrorCode.cli_this_uuid_banned;
                                break;
                            case 4047:
                                _code = ErrorCode.cli_inactive_account_by_input_server;
                                break;
                            case 4048:
                                _code = ErrorCode.cli_invalid_ward;
                                break;
                            case 4049:
                                _code = ErrorCode.cli_invalid_ward_by_special;
                                break;
                            // 4064 is listed between 4049 and 4050, out of numeric order. This
                            // placement changes nothing because the switch matches by value, so a
                            // new number can go anywhere as long as no label repeats.
                            case 4064:
                                _code = ErrorCode.cli_invalid_augmentation_task;
                                break;
                            case 4050:
                                _code = ErrorCode.cli_invalid_ward_by_favourite;
                                break;
                            case 4051:
                                _code = ErrorCode.cli_invalid_ward_by_favourite_exist;
                                break;
                            case 4052:
                                _code = ErrorCode.cli_invalid_ward_by_favourite_is_limit;
                                break;
                            case 4053:
                                _code = ErrorCode.cli_invalid_card;
                                break;
                            case 4054:
                                _code = ErrorCode.cli_invalid_event;
                                break;
                            case 4055:
                                _code = ErrorCode.cli_event_finished;
                                break;
                            case 4056:
                                _code = ErrorCode.cli_invalid_mission;
                                break;
                            case 4057:
                                _code = ErrorCode.cli_locked;
                                break;
                            case 4060:
                                _code = ErrorCode.cli_invalid_benchmark_id;
                                break;
                            case 4061:
                                _code = ErrorCode.cli_invalid_gm_message_id;
                                break;
                            case 4062:
                                _code = ErrorCode.cli_invalid_sticker_id;
                                break;
                            case 4063:
                                _code = ErrorCode.cli_invalid_spell_based;
                                break;
                            case 4100:
                                _code = ErrorCode.cli_invalid_operation;
                                break;
                            case 4101:
                                _code = ErrorCode.cli_bad_manifest;
                                break;
                            case 4102:
                                _code = ErrorCode.cli_auth_unauthenticated;
                                break;
                            case 4103:
                                _code = ErrorCode.cli_auth_disabled;
                                break;
                            case 4104:
                                _code = ErrorCode.cli_ban;
                                break;
                            case 4105:
                                _code = ErrorCode.cli_invalid_client_id;
                                break;
                            case 4106:
                                _code = ErrorCode.cli_disabled;
                                break;
                            case 4107:
                                _code = ErrorCode.cli_reject;
                                break;
                            case 4108:
                                _code = ErrorCode.cli_server_migration;
                                break;
                            case 4120:
                                _code = ErrorCode.cli_invalid_recipe;
                                break;
                            case 4121:
                                _code = ErrorCode.cli_invalid_loadout;
                                break;
                            case 4122:
                                _code = ErrorCode.cli_invalid_recipe_state;
                                break;
                            case 4123:
                                _code = ErrorCode.cli_reaching_recipe_limit;
                                break;
                            case 4140:
                                _code = ErrorCode.cli_maintenance;
                                break;
                            case 4141:
                                _code = ErrorCode.cli_in_game;
                                break;
                            case 4142:
                                _code = ErrorCode.cli_event_penalty;
                                break;
                            case 4143:
                                _code = ErrorCode.cli_invalid_type;
                                break;
                            case 4144:
                                _code = ErrorCode.cli_duplicated_login;
                                break;
                            case 4145:
                                _code = ErrorCode.cli_wrong_uuid;
                                break;
                            case 4180:
                                _code = ErrorCode.cli_invalid_session;
                                break;
                            case 4181:
                                _code = ErrorCode.cli_session_timeout;
                                break;
                            case 4182:
                                _code = ErrorCode.cli_spectating_restricted;
                                break;
                            case 4200:
                                _code = ErrorCode.cli_already_closed;
                                break;
                            case 4201:
                                _code = ErrorCode.cli_unsupported;
                                break;
                            case 4202:
                                _code = ErrorCode.cli_already_redeemed;
                                break;
                            case 4220:
                                _code = ErrorCode.cli_totp_rejected;
                                break;
                            case 4240:
                                _code = ErrorCode.cli_no_task;
                                break;
                            case 4241:
                                _code = ErrorCode.cli_out_of_task_range;
                                break;
                            case 4242:
                                _code = ErrorCode.cli_exceed_collection_limit;
                                break;
                            case 4243:
                                _code = ErrorCode.cli_concurrent_request;
                                break;
                            case 4244:
                                _code = ErrorCode.cli_mm_cancel;
                                break;
                            case 4245:
                                _code = ErrorCode.cli_ingame_transition;
                                break;
                            case 4301:
                                _code = ErrorCode.cli_slowdown;
                                break;
                            case 4500:
                                _code = ErrorCode.cli_forward;
                                break;
                            case 4501:
                                _code = ErrorCode.cli_refresh_required;
                                break;
                            case 4502:
                                _code = ErrorCode.cli_maintenance_started;
                                break;
                            case 4503:
                                _code = ErrorCode.cli_data_migration_authenticated;
                                break;
                            case 4504:
                                _code = ErrorCode.cli_conversion_needed;
                                break;
                            case 4505:
                                _code = ErrorCode.cli_maintenance_now;
                                break;
                            case 4506:
                                _code = ErrorCode.cli_data_migration_exceed_count;
                                break;
                            case 4507:
                                _code = ErrorCode.cli_data_migration_invalid_password;
                                break;
                            case 4508:
                                _code = ErrorCode.cli_found_true_uuid_user_data;
                                break;
                            case 4509:
                                _code = ErrorCode.cli_mm_restricted;
                                break;
                            case 4900:
                                _code = ErrorCode.cli_fe_deadline_exceeded;
                                break;
                            case 4901:
                                _code = ErrorCode.cli_fe_cancelled;
                                break;
                            case 4902:
                                _code = ErrorCode.cli_fe_aborted;
                                break;
                            case 4950:
                                _code = ErrorCode.cli_ss_invalid_server;
                                break;
                            // 4331 to 4333 also appear after the 4900 group rather than in numeric
                            // order; they map only to the three crafting quota members, and 4330
                            // or 4334 would still throw.
                            case 4331:
                                _code = ErrorCode.cli_fe_crafting_quota_short;
                                break;
                            case 4332:
                                _code = ErrorCode.cli_fe_crafting_quota_is_lack_daily;
                                break;
                            case 4333:
                                _code = ErrorCode.cli_fe_crafting_quota_is_lack_weekly;
                                break;
                            // Here the numbers leave the cli_ ranges. 5000 to 5004 and 5008 to
                            // 5026 are accepted, so a value of 5005 reaches the default branch.
                            case 5000:
                                _code = ErrorCode.server_error;
                                break;
                            case 5001:
                                _code = ErrorCode.grpc_server_internal;
                                break;
                            case 5002:
                                _code = ErrorCode.server_logic_error;
                                break;
                            case 5003:
                                _code = ErrorCode.assets_error;
                                break;
                            case 5004:
                                _code = ErrorCode.database_error;
                                break;
                            case 5008:
                                _code = ErrorCode.annotation_error;
                                break;
                            case 5009:
                                _code = ErrorCode.announce_error;
                                break;
                            case 5010:
                                _code = ErrorCode.announce_sensor_error;
                                break;
                            case 5011:
                                _code = ErrorCode.announce_token_error;
                                break;
                            case 5012:
                                _code = ErrorCode.card_pool_error;
                                break;
                            case 5013:
                                _code = ErrorCode.localization_error;
                                break;
                            case 5014:
                                _code = ErrorCode.grass_error;
                                break;
                            case 5015:
                                _code = ErrorCode.gacha_error;
                                break;
                            case 5016:
                                _code = ErrorCode.metrics_error;
                                break;
                            case 5017:
                                _code = ErrorCode.fe_error;
                                break;
                            case 5018:
                                _code = ErrorCode.transaction_error;
                                break;
                            case 5019:
                                _code = ErrorCode.announce_partial_error;
                                break;
                            case 5020:
                                _code = ErrorCode.announce_parameter_error;
                                break;
                            case 5021:
                                _code = ErrorCode.announce_format_error;
                                break;
                            case 5022:
                                _code = ErrorCode.replay_error;
                                break;
                            case 5023:
                                _code = ErrorCode.mission_error;
                                break;
                            case 5024:
                                _code = ErrorCode.slot_machine_error;
                                break;
                            case 5025:
                                _code = ErrorCode.asset_sync_error;
                                break;
                            case 5026:
                                _code = ErrorCode.chat_error;
                                break;
                            // Zero maps to ErrorCode.unknown. This table runs only when field 2
                            // actually appears on the wire, so an absent field 2 does not set
                            // unknown; it leaves value.code as it was.
                            case 0:
                                _code = ErrorCode.unknown;
                                break;
                            case 2:
                                _code = ErrorCode.grpc_client_internal;
                                break;
                            case 3:
                                _code = ErrorCode.not_implemented;
                                break;
                            // 1000 to 1020 form an unbroken run with one case per number, so any
                            // value in that span decodes.
                            case 1000:
                                _code = ErrorCode.invalid_argument;
                                break;
                            case 1001:
                                _code = ErrorCode.invalid_operation;
                                break;
                            case 1002:
                                _code = ErrorCode.out_of_range;
                                break;
                            case 1003:
                                _code = ErrorCode.already_exists;
                                break;
                            case 1004:
                                _code = ErrorCode.bad_authentication;
                                break;
                            case 1005:
                                _code = ErrorCode.unauthenticated;
                                break;
                            case 1006:
                                _code = ErrorCode.forbidden;
                                break;
                            case 1007:
                                _code = ErrorCode.not_found;
                                break;
                            case 1008:
                                _code = ErrorCode.out_of_limit;
                                break;
                            case 1009:
                                _code = ErrorCode.bad_manifest;
                                break;
                            case 1010:
                                _code = ErrorCode.bad_version;
                                break;
                            case 1011:
                                _code = ErrorCode.grpc_timeout;
                                break;
                            case 1012:
                                _code = ErrorCode.ban;
                                break;
                            case 1013:
                                _code = ErrorCode.maintenance;
                                break;
                            case 1014:
                                _code = ErrorCode.disabled;
                                break;
                            case 1015:
                                _code = ErrorCode.unrecognized_deck_detected;
                                break;
                            case 1016:
                                _code = ErrorCode.locked;
                                break;
                            case 1017:
                                _code = ErrorCode.人力不足;
                                break;
                            case 1018:
                                _code = ErrorCode.inactive_account;
                                break;
                            case 1019:
                                _code = ErrorCode.reject;
                                break;
                            case 1020:
                                _code = ErrorCode.server_migration;
                                break;
                            case 3000:
                                _code = ErrorCode.already_in_user;
                                break;
                            // 6001 to 6013 are contiguous. 6000 has no case here even though the
                            // category table accepts it, another place where the two tables
                            // differ.
                            case 6001:
                                _code = ErrorCode.connection_closed;
                                break;
                            case 6002:
                                _code = ErrorCode.connection_internal;
                                break;
                            case 6003:
                                _code = ErrorCode.connection_protocolerror;
                                break;
                            case 6004:
                                _code = ErrorCode.connection_error;
                                break;
                            case 6005:
                                _code = ErrorCode.connection_forcedclose;
                                break;
                            case 6006:
                                _code = ErrorCode.connection_unexpected;
                                break;
                            case 6007:
                                _code = ErrorCode.connection_suspicious;
                                break;
                            case 6008:
                                _code = ErrorCode.websocket_disabled;
                                break;
                            case 6009:
                                _code = ErrorCode.websocket_gate;
                                break;
                            case 6010:
                                _code = ErrorCode.websocket_frame_too_large;
                                break;
                            case 6011:
                                _code = ErrorCode.websocket_invalid_control_frame;
                                break;
                            case 6012:
                                _code = ErrorCode.websocket_payload_too_large;
                                break;
                            case 6013:
                                _code = ErrorCode.websocket_too_many_messages;
                                break;
                            case 7001:
                                _code = ErrorCode.too_many_requests;
                                break;
                            case 7002:
                                _code = ErrorCode.request_item_deduct;
                                break;
                            case 7003:
                                _code = ErrorCode.exceeded_quota;
                                break;
                            case 7004:
                                _code = ErrorCode.invalid_buyback_reference_null_parent;
                                break;
                            case 8001:
                                _code = ErrorCode.room_full;
                                break;
                            case 8002:
                                _code = ErrorCode.already_participating;
                                break;
                            case 8003:
                                _code = ErrorCode.queue_cancelled;
                                break;
                            case 8004:
                                _code = ErrorCode.queue_removed;
                                break;
                            case 8005:
                                _code = ErrorCode.mm_disabled;
                                break;
                            case 9001:
                                _code = ErrorCode.not_faking_session;
                                break;
                            case 9002:
                                _code = ErrorCode.already_faking_session;
                                break;
                            case 9003:
                                _code = ErrorCode.invalid_faking_sequence;
                                break;
                            case 9004:
                                _code = ErrorCode.payment_fail;
                                break;
                            case 9005:
                                _code = ErrorCode.signature_fail;
                                break;
                            // 9101 to 9105 follow 9001 to 9005. 9000 and 9100, both accepted as
                            // categories, have no code case and throw here.
                            case 9101:
                                _code = ErrorCode.test_panic;
                                break;
                            case 9102:
                                _code = ErrorCode.test_divUnwanted;
                                break;
                            case 9103:
                                _code = ErrorCode.test_exn;
                                break;
                            case 9104:
                                _code = ErrorCode.cls_forgot_to_test;
                                break;
                            case 9105:
                                _code = ErrorCode.assertion_fail;
                                break;
                            // Same handling as the category default: any number without a case,
                            // such as 1 or 4003, is reported through ThrowEnumException with
                            // typeof(ErrorCode).
                            default:
                                reader.ThrowEnumException(typeof(ErrorCode), enumValue);
                                break;
                        }
                        // As with the category, only the code is written here; a category set
                        // earlier in the same stream or passed in on value stays as it was.
                        value.code = _code;
                        continue;
                    // Every field number other than 1 and 2 lands here, so a stream carrying
                    // fields this method does not decode still reads through to the end.
                    default:
                        // An unknown field can be the first in the stream, so the instance may
                        // need creating here too, giving the data an object to attach to.
                        if (value == null)
                        {
                            Error newObject3 = new Error();
                            ProtoReader.NoteObject(newObject3, reader);
                            value = newObject3;
                        }
                        // AppendExtensionData reads the current field's payload and attaches it to
                        // value's extension data instead of discarding it. This advances the
                        // reader past the field and keeps the bytes with the object. If the
                        // payload were not consumed, the next ReadFieldHeader would start in the
                        // middle of it.
                        reader.AppendExtensionData(value);
                        // Back to the loop for the next header, like the known-field branches.
                        continue;
                }
            }
            // Reached when the loop ends. value is still null only when no instance was passed in
            // and the stream held no fields, as with a zero-length message.
            if (value == null)
            {
                // An empty message therefore still yields a fresh Error whose category and code
                // are whatever its constructor leaves. It is registered with the reader like the
                // instances built inside the loop.
                Error newObject4 = new Error();
                ProtoReader.NoteObject(newObject4, reader);
                value = newObject4;
            }
            // When a non-null Error was passed in, this returns that same reference, so a caller
            // merging into an existing object may ignore the result. A caller passing null must
            // use the returned instance.
            return value;
        }
}
