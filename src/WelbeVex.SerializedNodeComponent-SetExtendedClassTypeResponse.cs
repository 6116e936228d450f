/*
 * Converts several TorbevoProtocol messages and the SerializedNodeComponent.NodeType enum to and
 * from protobuf-net wire data, as static writer/reader pairs on the WelbeVex type model. Each
 * message writer first checks the object's exact type. It then writes a field header and value
 * only for fields that hold a non-default value, and finally re-emits any unknown fields kept from
 * an earlier read as extension data. Each message reader loops over field headers until none are
 * left, creates its target lazily when none was passed in, and registers any new instance with the
 * reader through NoteObject. Enum values are matched member by member, so a value or number
 * outside the listed members ends in ThrowEnumException instead of passing through.
 */
using System;

public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes the enum as field 1 with the Variant wire type. Unlike the message writers below, it
	/// does not skip a default value, so INVALID is written like any other member. The header is
	/// written before the value is matched against the members.
	/// </summary>
	private static void WriteNodeType(global::TorbevoProtocol.SerializedNodeComponent.NodeType obj, global::ProtoBuf.ProtoWriter dest)
	{
		// write the field header
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// write the data
		if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.INVALID) {
			// Each branch writes the member's own underlying number, so for every listed member
			// the wire value equals (int)obj; the chain only decides whether obj is one of the
			// known members at all.
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.INVALID), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.CORE_CONTROLLER) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.CORE_CONTROLLER), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.PLAYER_COMMAND_SHIP) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.PLAYER_COMMAND_SHIP), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.UTILITY_AI) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.UTILITY_AI), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.COMAND_QUEUE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.COMAND_QUEUE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_GOAL_NODE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_GOAL_NODE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_SEQUENCE_NODE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_SEQUENCE_NODE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_PARALLEL_NODE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_PARALLEL_NODE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_SELECTOR_NODE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_SELECTOR_NODE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_UTILITY_NODE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_UTILITY_NODE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_GUARD_NODE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_GUARD_NODE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_INVERTER_NODE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_INVERTER_NODE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_SUCCEEDER_NODE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_SUCCEEDER_NODE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.AGENT) {
			// AGENT, like every other member, is checked in declaration order, but the order has
			// no effect on the output because each value can match only one branch.
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.AGENT), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.RADARABLE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.RADARABLE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_DESTRUCTABLE_ENTITY) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_DESTRUCTABLE_ENTITY), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_FTL_ENGINES) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_FTL_ENGINES), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_COMBAT_ENGINES) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_COMBAT_ENGINES), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SAVEABLE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SAVEABLE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_HULL) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_HULL), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_CREATION_COST) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_CREATION_COST), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_PILLAGABLE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_PILLAGABLE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_ASSASSIN_STATION) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_ASSASSIN_STATION), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_HARVESTER) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_HARVESTER), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MISSILE_SPAWNER) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MISSILE_SPAWNER), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_WARP_GATE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_WARP_GATE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_RANGED_STAT) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_RANGED_STAT), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_ASSAULT_RAM) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_ASSAULT_RAM), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MISSILE_STATION) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MISSILE_STATION), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GATHERABLE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GATHERABLE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SENSOR_STATUE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SENSOR_STATUE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_JUMPGATE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_JUMPGATE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_JUMP_TRANSPORT) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_JUMP_TRANSPORT), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_COUNCIL_STATION) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_COUNCIL_STATION), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_VERY_TEMP_SCRAP_STORAGE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_VERY_TEMP_SCRAP_STORAGE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SENSOR_TOWER) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SENSOR_TOWER), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GATHERER) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GATHERER), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_REMOTE_MINER) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_REMOTE_MINER), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_AGENT_INTERIOR) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_AGENT_INTERIOR), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MASTER_CONTROLLED_AGENT_INTERIOR) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MASTER_CONTROLLED_AGENT_INTERIOR), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GOAL_COMPLETION_NODE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GOAL_COMPLETION_NODE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.RESOURCE_STORAGE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.RESOURCE_STORAGE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GATHERABLE_TANK) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GATHERABLE_TANK), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.FORCE_COMMAND_SENDER) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.FORCE_COMMAND_SENDER), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_POSSIBLE_ASSASSIN_BUY) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_POSSIBLE_ASSASSIN_BUY), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MOVEMENT) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MOVEMENT), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_AUTO_JUMP_CAPACITOR) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_AUTO_JUMP_CAPACITOR), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.GROUND_COMMAND_SENDER_INTERIOR) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.GROUND_COMMAND_SENDER_INTERIOR), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_ECONOMY_INTERIOR) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_ECONOMY_INTERIOR), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SHIELD_GENERATOR) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SHIELD_GENERATOR), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_CLOAKING_DEVICE) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_CLOAKING_DEVICE), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_TRADE_STATION) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_TRADE_STATION), dest);
		} else if(obj == global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_REFINERY) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_REFINERY), dest);
		} else {
			// Reached for any value that is not a listed member, such as an integer cast into
			// NodeType. A member added to the enum without a matching branch here also lands on
			// ThrowEnumException.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
		}

	}

	/// <summary>
	/// Reads only the varint value, with no field header, and ignores the obj argument. The
	/// returned member depends solely on the number read from source.
	/// </summary>
	private static global::TorbevoProtocol.SerializedNodeComponent.NodeType ReadNodeType(global::TorbevoProtocol.SerializedNodeComponent.NodeType obj, global::ProtoBuf.ProtoReader source)
	{
		// Holds the enum's default until one of the branches below assigns the member whose
		// underlying number matched.
		global::TorbevoProtocol.SerializedNodeComponent.NodeType result = default(global::TorbevoProtocol.SerializedNodeComponent.NodeType);
		// read value
		int num = source.ReadInt32();
		// The raw number is compared with each member's underlying value in turn; for example, a
		// number equal to (int)C_HULL decodes to C_HULL. Numbers with no matching member fall
		// through to the final branch.
		if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.INVALID)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.INVALID;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.CORE_CONTROLLER)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.CORE_CONTROLLER;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.PLAYER_COMMAND_SHIP)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.PLAYER_COMMAND_SHIP;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.UTILITY_AI)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.UTILITY_AI;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.COMAND_QUEUE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.COMAND_QUEUE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_GOAL_NODE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_GOAL_NODE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_SEQUENCE_NODE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_SEQUENCE_NODE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_PARALLEL_NODE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_PARALLEL_NODE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_SELECTOR_NODE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_SELECTOR_NODE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_UTILITY_NODE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_UTILITY_NODE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_GUARD_NODE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_GUARD_NODE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_INVERTER_NODE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_INVERTER_NODE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_SUCCEEDER_NODE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.BEHAVIOR_TREE_SUCCEEDER_NODE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.AGENT)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.AGENT;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.RADARABLE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.RADARABLE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_DESTRUCTABLE_ENTITY)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_DESTRUCTABLE_ENTITY;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_FTL_ENGINES)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_FTL_ENGINES;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_COMBAT_ENGINES)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_COMBAT_ENGINES;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SAVEABLE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SAVEABLE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_HULL)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_HULL;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_CREATION_COST)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_CREATION_COST;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_PILLAGABLE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_PILLAGABLE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_ASSASSIN_STATION)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_ASSASSIN_STATION;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_HARVESTER)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_HARVESTER;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MISSILE_SPAWNER)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MISSILE_SPAWNER;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_WARP_GATE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_WARP_GATE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_RANGED_STAT)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_RANGED_STAT;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_ASSAULT_RAM)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_ASSAULT_RAM;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MISSILE_STATION)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MISSILE_STATION;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GATHERABLE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GATHERABLE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SENSOR_STATUE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SENSOR_STATUE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_JUMPGATE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_JUMPGATE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_JUMP_TRANSPORT)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_JUMP_TRANSPORT;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_COUNCIL_STATION)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_COUNCIL_STATION;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_VERY_TEMP_SCRAP_STORAGE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_VERY_TEMP_SCRAP_STORAGE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SENSOR_TOWER)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SENSOR_TOWER;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GATHERER)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GATHERER;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_REMOTE_MINER)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_REMOTE_MINER;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_AGENT_INTERIOR)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_AGENT_INTERIOR;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MASTER_CONTROLLED_AGENT_INTERIOR)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MASTER_CONTROLLED_AGENT_INTERIOR;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GOAL_COMPLETION_NODE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GOAL_COMPLETION_NODE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.RESOURCE_STORAGE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.RESOURCE_STORAGE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GATHERABLE_TANK)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_GATHERABLE_TANK;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.FORCE_COMMAND_SENDER)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.FORCE_COMMAND_SENDER;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_POSSIBLE_ASSASSIN_BUY)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_POSSIBLE_ASSASSIN_BUY;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MOVEMENT)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_MOVEMENT;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_AUTO_JUMP_CAPACITOR)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_AUTO_JUMP_CAPACITOR;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.GROUND_COMMAND_SENDER_INTERIOR)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.GROUND_COMMAND_SENDER_INTERIOR;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_ECONOMY_INTERIOR)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_ECONOMY_INTERIOR;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SHIELD_GENERATOR)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_SHIELD_GENERATOR;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_CLOAKING_DEVICE)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_CLOAKING_DEVICE;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_TRADE_STATION)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_TRADE_STATION;
		} else if(num == (int)(global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_REFINERY)) {
			result = global::TorbevoProtocol.SerializedNodeComponent.NodeType.C_REFINERY;
		} else {
			// Any number not matched above goes to ThrowEnumException together with the enum type
			// and the raw number. An unknown enum number is therefore not kept the way an unknown
			// field number is kept as extension data.
			source.ThrowEnumException(typeof(global::TorbevoProtocol.SerializedNodeComponent.NodeType), num);
		}

		// Only reached when a branch matched or ThrowEnumException returned without throwing.
		return result;
	}
	/// <summary>
	/// Writes fields 1, 3 and 4 of SessionOpenCloseInfo. No field 2 is written here, and a field 2
	/// met by the reader is stored as extension data.
	/// </summary>
	private static void WriteSessionOpenCloseInfo(global::TorbevoProtocol.SessionOpenCloseInfo obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Exact-type check: only instances of exactly SessionOpenCloseInfo are written by this
		// method, and a derived instance is passed to ThrowUnexpectedSubtype.
		if(obj.GetType() != typeof(global::TorbevoProtocol.SessionOpenCloseInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.SessionOpenCloseInfo), obj.GetType());
		}

		{
			string val = obj.type;
			// write string
			if(val != null)
			{
				// Both null and an empty string are left out, so a reader sees either case as an
				// absent field 1 and leaves its target's type as it was. For example, with an
				// empty type, openTime 0 and closeTime 50, only field 4 is written, followed by
				// any extension data.
				if(val != "")
				{
					// write the field header
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// Written with the String wire type, which carries a length prefix and then
					// the string's bytes.
					global::ProtoBuf.ProtoWriter.WriteString(val, dest);
				}
			}
		}
		{
			long val = obj.openTime;
			// Zero is treated as unset and omitted. A negative openTime is not zero, so it is
			// written, and WriteInt64 encodes a negative value as a ten-byte varint.
			if(val != 0)
			{
				// write the field header
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.closeTime;
			// Same rule as openTime: closeTime is written under field 4 only when it is non-zero.
			if(val != 0)
			{
				// write the field header
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		// write extension data
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges fields from source into obj, or into a new instance when obj is null. Fields absent
	/// from the stream leave obj's existing values untouched.
	/// </summary>
	private static global::TorbevoProtocol.SessionOpenCloseInfo ReadSessionOpenCloseInfo(global::TorbevoProtocol.SessionOpenCloseInfo obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number and returns zero once the message ends,
		// which stops the loop.
		while((num = source.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				// Lazy creation: an instance is made only when a field actually arrives, and
				// NoteObject registers it with the reader before any field value is stored into
				// it.
				if(obj == null)
				{
					global::TorbevoProtocol.SessionOpenCloseInfo objToNote = new global::TorbevoProtocol.SessionOpenCloseInfo();
					global::ProtoBuf.ProtoReader.NoteObject(objToNote, source);
					obj = objToNote;
				}
				string value = source.ReadString();
				// Only a non-null string replaces obj.type; an empty string read from the wire is
				// stored as it is.
				if(value != null)
				{
					obj.type = value;
				}
				continue;
			}
			else if(num == 3)
			{
				if(obj == null)
				{
					global::TorbevoProtocol.SessionOpenCloseInfo objToNote = new global::TorbevoProtocol.SessionOpenCloseInfo();
					global::ProtoBuf.ProtoReader.NoteObject(objToNote, source);
					obj = objToNote;
				}
				long value = source.ReadInt64();
				// If field 3 appears twice, say 100 and then 200, each read overwrites the
				// previous one, so openTime ends as 200.
				obj.openTime = value;
				continue;
			}
			else if(num == 4)
			{
				if(obj == null)
				{
					global::TorbevoProtocol.SessionOpenCloseInfo objToNote = new global::TorbevoProtocol.SessionOpenCloseInfo();
					global::ProtoBuf.ProtoReader.NoteObject(objToNote, source);
					obj = objToNote;
				}
				// closeTime follows the same last-one-wins rule as openTime.
				obj.closeTime = source.ReadInt64();
				continue;
			}
			else
			{
				// unknown ; add extension data."
				if(obj == null)
				{
					global::TorbevoProtocol.SessionOpenCloseInfo objToNote = new global::TorbevoProtocol.SessionOpenCloseInfo();
					global::ProtoBuf.ProtoReader.NoteObject(objToNote, source);
					obj = objToNote;
				}
				// Any other field number, including 2, is stored on obj as extension data, so
				// WriteSessionOpenCloseInfo can append it again when the same object is written
				// back.
				source.AppendExtensionData(obj);
			}
		}
		// handle null val
		if(obj == null)
		{
			// An empty message reaches this point with obj still null. Creating and noting an
			// empty instance here means the method never returns null.
			global::TorbevoProtocol.SessionOpenCloseInfo objToNote = new global::TorbevoProtocol.SessionOpenCloseInfo();
			global::ProtoBuf.ProtoReader.NoteObject(objToNote, source);
			obj = objToNote;
		}
		return obj;
	}

	/// <summary>
	/// Writes field 1 as a string and fields 2 and 3 as enum numbers with the Variant wire type,
	/// followed by any extension data.
	/// </summary>
	private static void WriteSetExtendedClassTypeRequest(global::TorbevoProtocol.SetExtendedClassTypeRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Exact-type check as in the other writers: a derived instance goes to
		// ThrowUnexpectedSubtype.
		if(obj.GetType() != typeof(global::TorbevoProtocol.SetExtendedClassTypeRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.SetExtendedClassTypeRequest), obj.GetType());
		}

		{
			// Unlike SessionOpenCloseInfo.type, only null is skipped here. An empty assassinId is
			// still written as field 1 with zero length, so a reader sets it to an empty string
			// instead of leaving it alone.
			string val = obj.assassinId;
			// write string
			if(val != null)
			{
				// write the field header
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			global::TorbevoProtocol.Assassin.EClassTypeId val = obj.extendedClassType;
			// INVALID counts as unset and omits field 2 entirely, so a reader keeps whatever
			// extendedClassType its target already held.
			if(val != global::TorbevoProtocol.Assassin.EClassTypeId.INVALID)
			{
				// write the field header
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				if(val == global::TorbevoProtocol.Assassin.EClassTypeId.INVALID) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.Assassin.EClassTypeId.INVALID), dest);
				} else if(val == global::TorbevoProtocol.Assassin.EClassTypeId.SCOUT) {
					// Each listed class id is written as its own underlying number. A value
					// outside the listed members, such as an integer cast into EClassTypeId,
					// reaches ThrowEnumException after the field 2 header has already been
					// written.
					global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.Assassin.EClassTypeId.SCOUT), dest);
				} else if(val == global::TorbevoProtocol.Assassin.EClassTypeId.ASSAULT) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.Assassin.EClassTypeId.ASSAULT), dest);
				} else if(val == global::TorbevoProtocol.Assassin.EClassTypeId.ENGINEER) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.Assassin.EClassTypeId.ENGINEER), dest);
				} else if(val == global::TorbevoProtocol.Assassin.EClassTypeId.SUPPORT) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.Assassin.EClassTypeId.SUPPORT), dest);
				} else {
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				}

			}
		}
		{
			global::TorbevoProtocol.EResourceType val = obj.costType;
			// costType follows the same rule under field 3. For example, with extendedClassType
			// INVALID and costType SCRAP, the request holds field 1 (when assassinId is non-null),
			// no field 2, and then field 3 carrying (int)SCRAP.
			if(val != global::TorbevoProtocol.EResourceType.INVALID)
			{
				// write the field header
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				if(val == global::TorbevoProtocol.EResourceType.INVALID) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.EResourceType.INVALID), dest);
				} else if(val == global::TorbevoProtocol.EResourceType.SCRAP) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.EResourceType.SCRAP), dest);
				} else if(val == global::TorbevoProtocol.EResourceType.ASTERIUM) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.EResourceType.ASTERIUM), dest);
				} else if(val == global::TorbevoProtocol.EResourceType.HULL_MATERIALS) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.EResourceType.HULL_MATERIALS), dest);
				} else if(val == global::TorbevoProtocol.EResourceType.THRUSTER_MATERIALS) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.EResourceType.THRUSTER_MATERIALS), dest);
				} else if(val == global::TorbevoProtocol.EResourceType.WEAPON_MATERIALS) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::TorbevoProtocol.EResourceType.WEAPON_MATERIALS), dest);
				} else {
					// Reached only for a costType value that is none of the listed EResourceType
					// members.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				}

			}
		}
		// write extension data
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Uses the same merge pattern as ReadSessionOpenCloseInfo for fields 1 to 3. Every other field
	/// number becomes extension data, and the method never returns null.
	/// </summary>
	private static global::TorbevoProtocol.SetExtendedClassTypeRequest ReadSetExtendedClassTypeRequest(global::TorbevoProtocol.SetExtendedClassTypeRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// Loops until ReadFieldHeader returns zero at the end of the message. Fields may arrive in
		// any order, and each one is handled independently.
		while((num = source.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				// The first field of any number creates and notes the instance, so every later
				// branch finds obj already set.
				if(obj == null)
				{
					global::TorbevoProtocol.SetExtendedClassTypeRequest objToNote = new global::TorbevoProtocol.SetExtendedClassTypeRequest();
					global::ProtoBuf.ProtoReader.NoteObject(objToNote, source);
					obj = objToNote;
				}
				string value = source.ReadString();
				// Only a non-null string replaces assassinId; an empty string from the wire is
				// stored.
				if(value != null)
				{
					obj.assassinId = value;
				}
				continue;
			}
			else if(num == 2)
			{
				if(obj == null)
				{
					global::TorbevoProtocol.SetExtendedClassTypeRequest objToNote = new global::TorbevoProtocol.SetExtendedClassTypeRequest();
					global::ProtoBuf.ProtoReader.NoteObject(objToNote, source);
					obj = objToNote;
				}
				// value starts at the enum default and is overwritten by the branch whose member's
				// number equals num1.
				global::TorbevoProtocol.Assassin.EClassTypeId value = default(global::TorbevoProtocol.Assassin.EClassTypeId);
				// read value
				int num1 = source.ReadInt32();
				// The class id is decoded inline with the same member-by-member matching as
				// ReadNodeType; for example, a num1 equal to (int)SCOUT yields SCOUT.
				if(num1 == (int)(global::TorbevoProtocol.Assassin.EClassTypeId.INVALID)) {
					value = global::TorbevoProtocol.Assassin.EClassTypeId.INVALID;
				} else if(num1 == (int)(global::TorbevoProtocol.Assassin.EClassTypeId.SCOUT)) {
					value = global::TorbevoProtocol.Assassin.EClassTypeId.SCOUT;
				} else if(num1 == (int)(global::TorbevoProtocol.Assassin.EClassTypeId.ASSAULT)) {
					value = global::TorbevoProtocol.Assassin.EClassTypeId.ASSAULT;
				} else if(num1 == (int)(global::TorbevoProtocol.Assassin.EClassTypeId.ENGINEER)) {
					value = global::TorbevoProtocol.Assassin.EClassTypeId.ENGINEER;
				} else if(num1 == (int)(global::TorbevoProtocol.Assassin.EClassTypeId.SUPPORT)) {
					value = global::TorbevoProtocol.Assassin.EClassTypeId.SUPPORT;
				} else {
					// Unmatched numbers go to ThrowEnumException, so an unknown class id is not
					// kept as extension data the way an unknown field number is.
					source.ThrowEnumException(typeof(global::TorbevoProtocol.Assassin.EClassTypeId), num1);
				}
				// INVALID is stored here when it arrives explicitly on the wire, even though
				// WriteSetExtendedClassTypeRequest never emits it.
				obj.extendedClassType = value;
				continue;
			}
			else if(num == 3)
			{
				if(obj == null)
				{
					global::TorbevoProtocol.SetExtendedClassTypeRequest objToNote = new global::TorbevoProtocol.SetExtendedClassTypeRequest();
					global::ProtoBuf.ProtoReader.NoteObject(objToNote, source);
					obj = objToNote;
				}
				// Same decoding as field 2, but over the EResourceType members.
				global::TorbevoProtocol.EResourceType value = default(global::TorbevoProtocol.EResourceType);
				// read value
				int num1 = source.ReadInt32();
				if(num1 == (int)(global::TorbevoProtocol.EResourceType.INVALID)) {
					value = global::TorbevoProtocol.EResourceType.INVALID;
				} else if(num1 == (int)(global::TorbevoProtocol.EResourceType.SCRAP)) {
					value = global::TorbevoProtocol.EResourceType.SCRAP;
				} else if(num1 == (int)(global::TorbevoProtocol.EResourceType.ASTERIUM)) {
					value = global::TorbevoProtocol.EResourceType.ASTERIUM;
				} else if(num1 == (int)(global::TorbevoProtocol.EResourceType.HULL_MATERIALS)) {
					value = global::TorbevoProtocol.EResourceType.HULL_MATERIALS;
				} else if(num1 == (int)(global::TorbevoProtocol.EResourceType.THRUSTER_MATERIALS)) {
					value = global::TorbevoProtocol.EResourceType.THRUSTER_MATERIALS;
				} else if(num1 == (int)(global::TorbevoProtocol.EResourceType.WEAPON_MATERIALS)) {
					value = global::TorbevoProtocol.EResourceType.WEAPON_MATERIALS;
				} else {
					// An unknown resource number also goes to ThrowEnumException, with the
					// EResourceType type and the raw num1.
					source.ThrowEnumException(typeof(global::TorbevoProtocol.EResourceType), num1);
				}
				// For the SCRAP example above, costType becomes SCRAP, while extendedClassType
				// keeps whatever the instance held before, because field 2 was absent.
				obj.costType = value;
				continue;
			}
			else
			{
				// unknown ; add extension data."
				if(obj == null)
				{
					global::TorbevoProtocol.SetExtendedClassTypeRequest objToNote = new global::TorbevoProtocol.SetExtendedClassTypeRequest();
					global::ProtoBuf.ProtoReader.NoteObject(objToNote, source);
					obj = objToNote;
				}
				// Any field number other than 1, 2 or 3 is kept on obj as extension data and is
				// written again by AppendExtensionData in the writer.
				source.AppendExtensionData(obj);
			}
		}
		// handle null val
		if(obj == null)
		{
			// Returns a fresh, noted instance for an empty message instead of null.
			global::TorbevoProtocol.SetExtendedClassTypeRequest objToNote = new global::TorbevoProtocol.SetExtendedClassTypeRequest();
			global::ProtoBuf.ProtoReader.NoteObject(objToNote, source);
			obj = objToNote;
		}
		return obj;
	}

	/// <summary>
	/// SetExtendedClassTypeResponse has no declared fields, so writing it emits only the extension
	/// data held by obj, which may be nothing.
	/// </summary>
	private static void WriteSetExtendedClassTypeResponse(global::TorbevoProtocol.SetExtendedClassTypeResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The exact-type check still applies even though no fields are written.
		if(obj.GetType() != typeof(global::TorbevoProtocol.SetExtendedClassTypeResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.SetExtendedClassTypeResponse), obj.GetType());
		}

		// write extension data
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// No field number is known for this type, so every field read is stored as extension data. The
	/// loop has no branch for known fields.
	/// </summary>
	private static global::TorbevoProtocol.SetExtendedClassTypeResponse ReadSetExtendedClassTypeResponse(global::TorbevoProtocol.SetExtendedClassTypeResponse obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			// unknown ; add extension data."
			if(obj == null)
			{
				// The instance is created on the first field only; an empty response skips the
				// loop and is handled by the null check below.
				global::TorbevoProtocol.SetExtendedClassTypeResponse objToNote = new global::TorbevoProtocol.SetExtendedClassTypeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(objToNote, source);
				obj = objToNote;
			}
			// Storing each field keeps it available for WriteSetExtendedClassTypeResponse to write
			// back out unchanged.
			source.AppendExtensionData(obj);
		}
		// handle null val
		if(obj == null)
		{
			// Ensures a non-null result for an empty message, as in the other readers.
			global::TorbevoProtocol.SetExtendedClassTypeResponse objToNote = new global::TorbevoProtocol.SetExtendedClassTypeResponse();
			global::ProtoBuf.ProtoReader.NoteObject(objToNote, source);
			obj = objToNote;
		}
		return obj;
	}
}
