/*
 * Serializes and deserializes mission content types with protobuf-net's ProtoWriter and
 * ProtoReader, as static members of a partial TypeModel class. Each Write method rejects subtypes,
 * emits only fields whose values differ from their defaults, nests child messages between
 * StartSubItem and EndSubItem, and ends by writing back stored extension data. Each Read method
 * loops over field headers and creates and registers its object on the first field it sees, or at
 * the end if none came. Unknown fields are stored as extension data, so a read followed by a write
 * keeps them. Nested messages are read into the object's existing child, so reading merges rather
 * than replaces. Enum fields go through explicit value tables in both directions, and a value
 * outside a table throws.
 */
using System;
using ProtoBuf;
using TorbevoProtocol;
using static TorbevoProtocol.MissionDesignTimeContent;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel 
{
	/// <summary>
	/// Writes the four floats as protobuf fields 1 to 4 with the Fixed32 wire type, four bytes
	/// each. A field equal to zero is left out. Negative zero compares equal to zero, so it is left
	/// out too, while NaN compares unequal and is written. For example, a rectangle of 0, 5, 10, 0
	/// emits only fields 2 and 3, and ReadRectangle then leaves XMin and Height at whatever the
	/// target object already holds.
	/// </summary>
	private static void WriteRectangle(Rectangle obj, ProtoWriter dest)
	{
		// The exact-type test makes any subclass of Rectangle throw, since this method writes only
		// Rectangle's own fields.
		if (object.ReferenceEquals(obj.GetType(), typeof(Rectangle))) {} else TypeModel.ThrowUnexpectedSubtype(typeof (Rectangle), obj.GetType());
		float var_XMin = obj.XMin;
		if(var_XMin != (Single)0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(var_XMin, dest);
		}
		float var_YMin = obj.YMin;
		if(var_YMin != (Single)0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(var_YMin, dest);
		}
		float var_Width = obj.Width;
		if(var_Width != (Single)0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(var_Width, dest);
		}
		float var_Height = obj.Height;
		if(var_Height != (Single)0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(var_Height, dest);
		}
		// Unknown fields kept by ReadRectangle's default branch are written back here, after the
		// known fields, so they survive a round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns zero, which marks the end of the message or of
	/// the current sub-item. A caller may pass an existing Rectangle to merge into: fields absent
	/// from the input keep their current values, and a field that appears twice keeps the last
	/// value read.
	/// </summary>
	private static Rectangle ReadRectangle(Rectangle obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
				{
					// The object is created only when the first field arrives, and NoteObject
					// registers it with the reader at once, so the reader tracks the same instance
					// that is then filled in.
					if (object.ReferenceEquals(obj, null))
					{
						obj = new Rectangle();
						ProtoReader.NoteObject(obj, source);
					}
					obj.XMin = source.ReadSingle();
					break;
				}
				case 2:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new Rectangle();
						ProtoReader.NoteObject(obj, source);
					}
					obj.YMin = source.ReadSingle();
					break;
				}
				case 3:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new Rectangle();
						ProtoReader.NoteObject(obj, source);
					}
					obj.Width = source.ReadSingle();
					break;
				}
				case 4:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new Rectangle();
						ProtoReader.NoteObject(obj, source);
					}
					obj.Height = source.ReadSingle();
					break;
				}
				default:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new Rectangle();
						ProtoReader.NoteObject(obj, source);
					}
					// An unrecognised field number is stored on the object rather than skipped,
					// and WriteRectangle's AppendExtensionData later writes it back.
					source.AppendExtensionData(obj);
					break;
				}
			}
		// An empty message with a null obj still yields a new registered Rectangle, so this method
		// never returns null.
		if (object.ReferenceEquals(obj, null))
		{
			obj = new Rectangle();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes only the root node, as length-delimited field 2; a null RootNode writes nothing for
	/// that field.
	/// </summary>
	private static void WriteMissionFile(MissionFile obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(MissionFile))) {} else TypeModel.ThrowUnexpectedSubtype(typeof (MissionFile), obj.GetType());
		SerializedNode var_RootNode = obj.RootNode;
		if(var_RootNode != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem opens a length-prefixed nested message and returns the token that
			// EndSubItem needs to close it. WriteSerializedNode must run between the two calls so
			// that its bytes fall inside the prefix.
			SubItemToken token = ProtoWriter.StartSubItem(var_RootNode, dest);
			WriteSerializedNode(var_RootNode, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Only field 2 is understood; any other number, including 1, goes to extension data.
	/// </summary>
	private static MissionFile ReadMissionFile(MissionFile obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 2:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionFile();
						ProtoReader.NoteObject(obj, source);
					}
					// The current root node is passed to ReadSerializedNode so that the incoming
					// bytes merge into it.
					SerializedNode existingRootNode = obj.RootNode;
					SubItemToken token = ProtoReader.StartSubItem(source);
					SerializedNode readRootNode = ReadSerializedNode(existingRootNode, source);
					ProtoReader.EndSubItem(token, source);
					// RootNode is overwritten only when the nested read produced an object, so a
					// null result keeps the existing node.
					if(readRootNode != null)
					{
						obj.RootNode = readRootNode;
					}
					break;
				}
				default:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionFile();
						ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new MissionFile();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes fields 1 to 4, 9 and 10; numbers 5 to 8 are not used here. Each enum is translated to
	/// its wire number through an explicit table. The values Unit, Column and Naturally are treated
	/// as defaults and left out, so a reader that sees no such field keeps its own value.
	/// </summary>
	private static void WriteMissionFormationBaseContent(MissionFormationBaseContent obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(MissionFormationBaseContent))) {} else TypeModel.ThrowUnexpectedSubtype(typeof (MissionFormationBaseContent), obj.GetType());
		EFormationIterationType var_IterationType = obj.IterationType;
		{
			if(var_IterationType != EFormationIterationType.Unit)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// A value outside the table, such as an arbitrary integer cast to the enum,
				// reaches ThrowEnumException instead of being written unchecked.
				switch (var_IterationType)
				{
					case EFormationIterationType.Unit:
						ProtoWriter.WriteInt32((Int32)0, dest);
						break;
					case EFormationIterationType.Teir:
						ProtoWriter.WriteInt32((Int32)1, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_IterationType);
						break;
				}
			}
		}
		EPatrolType var_Type = obj.Type;
		{
			if(var_Type != EPatrolType.Column)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				switch (var_Type)
				{
					case EPatrolType.Column:
						ProtoWriter.WriteInt32((Int32)0, dest);
						break;
					case EPatrolType.Line:
						ProtoWriter.WriteInt32((Int32)1, dest);
						break;
					case EPatrolType.Wedge:
						ProtoWriter.WriteInt32((Int32)2, dest);
						break;
					case EPatrolType.Wall:
						ProtoWriter.WriteInt32((Int32)3, dest);
						break;
					case EPatrolType.Vee:
						ProtoWriter.WriteInt32((Int32)4, dest);
						break;
					case EPatrolType.Circle:
						ProtoWriter.WriteInt32((Int32)5, dest);
						break;
					case EPatrolType.Box:
						ProtoWriter.WriteInt32((Int32)6, dest);
						break;
					case EPatrolType.Echelon:
						ProtoWriter.WriteInt32((Int32)7, dest);
						break;
					// Custom is sent as 10, so wire numbers 8 and 9 have no meaning for this
					// field, and ReadMissionFormationBaseContent rejects them.
					case EPatrolType.Custom:
						ProtoWriter.WriteInt32((Int32)10, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Type);
						break;
				}
			}
		}
		// The flag is sent only when true; false is the omitted default.
		Boolean val_FixedLeaderSlot = obj.FixedLeaderSlot;
		if (val_FixedLeaderSlot)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val_FixedLeaderSlot, dest);
		}
		float var_Radius = obj.Radius;
		if(var_Radius != (Single)0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(var_Radius, dest);
		}
		EFormationIterationDirection var_IterationDirection = obj.IterationDirection;
		{
			if(var_IterationDirection != EFormationIterationDirection.Naturally)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				switch (var_IterationDirection)
				{
					case EFormationIterationDirection.Naturally:
						ProtoWriter.WriteInt32((Int32)0, dest);
						break;
					case EFormationIterationDirection.UnNaturally:
						ProtoWriter.WriteInt32((Int32)1, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_IterationDirection);
						break;
				}
			}
		}
		// The base content is nested as field 10. MissionGameLogicModContent uses the same field
		// number and the same writer for its own MissionBaseContent.
		MissionBaseContent var_MissionBaseContent = obj.MissionBaseContent;
		if(var_MissionBaseContent != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(var_MissionBaseContent, dest);
			WriteMissionBaseContent(var_MissionBaseContent, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the writer. Each known field is parsed into obj, enum numbers are checked against
	/// the same tables, and field 10 is merged into the existing MissionBaseContent.
	/// </summary>
	private static MissionFormationBaseContent ReadMissionFormationBaseContent(MissionFormationBaseContent obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionFormationBaseContent();
						ProtoReader.NoteObject(obj, source);
					}
					int enumValue = source.ReadInt32();
					switch (enumValue)
					{
						case 0:
							obj.IterationType = (EFormationIterationType)0;
							break;
						case 1:
							obj.IterationType = (EFormationIterationType)1;
							break;
						default:
							source.ThrowEnumException(typeof(EFormationIterationType), enumValue);
							break;
					}
					break;
				}
				case 2:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionFormationBaseContent();
						ProtoReader.NoteObject(obj, source);
					}
					// Only 0 to 7 and 10 are accepted. For example, 10 becomes Custom, while 8
					// goes to ThrowEnumException.
					int enumValue = source.ReadInt32();
					switch (enumValue)
					{
						case 0:
							obj.Type = (EPatrolType)0;
							break;
						case 1:
							obj.Type = (EPatrolType)1;
							break;
						case 2:
							obj.Type = (EPatrolType)2;
							break;
						case 3:
							obj.Type = (EPatrolType)3;
							break;
						case 4:
							obj.Type = (EPatrolType)4;
							break;
						case 5:
							obj.Type = (EPatrolType)5;
							break;
						case 6:
							obj.Type = (EPatrolType)6;
							break;
						case 7:
							obj.Type = (EPatrolType)7;
							break;
						case 10:
							obj.Type = (EPatrolType)10;
							break;
						default:
							source.ThrowEnumException(typeof(EPatrolType), enumValue);
							break;
					}
					break;
				}
				case 3:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionFormationBaseContent();
						ProtoReader.NoteObject(obj, source);
					}
					obj.FixedLeaderSlot = source.ReadBoolean();
					break;
				}
				case 4:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionFormationBaseContent();
						ProtoReader.NoteObject(obj, source);
					}
					obj.Radius = source.ReadSingle();
					break;
				}
				case 9:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionFormationBaseContent();
						ProtoReader.NoteObject(obj, source);
					}
					int enumValue = source.ReadInt32();
					switch (enumValue)
					{
						case 0:
							obj.IterationDirection = (EFormationIterationDirection)0;
							break;
						case 1:
							obj.IterationDirection = (EFormationIterationDirection)1;
							break;
						default:
							source.ThrowEnumException(typeof(EFormationIterationDirection), enumValue);
							break;
					}
					break;
				}
				case 10:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionFormationBaseContent();
						ProtoReader.NoteObject(obj, source);
					}
					MissionBaseContent existingMissionBaseContent = obj.MissionBaseContent;
					SubItemToken token = ProtoReader.StartSubItem(source);
					MissionBaseContent readMissionBaseContent = ReadMissionBaseContent(existingMissionBaseContent, source);
					ProtoReader.EndSubItem(token, source);
					// A null result leaves the existing MissionBaseContent in place.
					if(readMissionBaseContent != null)
					{
						obj.MissionBaseContent = readMissionBaseContent;
					}
					break;
				}
				default:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionFormationBaseContent();
						ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new MissionFormationBaseContent();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes combat settings as field 1, health settings as field 2 and base content as field 10.
	/// Each is written as its own nested message and left out when null.
	/// </summary>
	private static void WriteMissionGameLogicModContent(MissionGameLogicModContent obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(MissionGameLogicModContent))) {} else TypeModel.ThrowUnexpectedSubtype(typeof (MissionGameLogicModContent), obj.GetType());
		MissionGameLogicModContent.MissionCombatSettings var_Combat = obj.Combat;
		if(var_Combat != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(var_Combat, dest);
			WriteMissionCombatSettings(var_Combat, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		MissionGameLogicModContent.MissionHealthSettings var_Health = obj.Health;
		if(var_Health != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(var_Health, dest);
			WriteMissionHealthSettings(var_Health, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		MissionBaseContent var_MissionBaseContent = obj.MissionBaseContent;
		if(var_MissionBaseContent != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(var_MissionBaseContent, dest);
			WriteMissionBaseContent(var_MissionBaseContent, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Each nested field is read with its own token between StartSubItem and EndSubItem. Closing
	/// with the matching token moves the reader past that sub-message before the next header is
	/// read.
	/// </summary>
	private static MissionGameLogicModContent ReadMissionGameLogicModContent(MissionGameLogicModContent obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionGameLogicModContent();
						ProtoReader.NoteObject(obj, source);
					}
					MissionGameLogicModContent.MissionCombatSettings existingCombat = obj.Combat;
					SubItemToken token = ProtoReader.StartSubItem(source);
					MissionGameLogicModContent.MissionCombatSettings readCombat = ReadMissionCombatSettings(existingCombat, source);
					ProtoReader.EndSubItem(token, source);
					// Combat is replaced only when the nested read returned an object; otherwise
					// the existing settings stay.
					if(readCombat != null)
					{
						obj.Combat = readCombat;
					}
					break;
				}
				case 2:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionGameLogicModContent();
						ProtoReader.NoteObject(obj, source);
					}
					MissionGameLogicModContent.MissionHealthSettings existingHealth = obj.Health;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					MissionGameLogicModContent.MissionHealthSettings readHealth = ReadMissionHealthSettings(existingHealth, source);
					ProtoReader.EndSubItem(token2, source);
					if(readHealth != null)
					{
						obj.Health = readHealth;
					}
					break;
				}
				case 10:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionGameLogicModContent();
						ProtoReader.NoteObject(obj, source);
					}
					MissionBaseContent existingMissionBaseContent = obj.MissionBaseContent;
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					MissionBaseContent readMissionBaseContent = ReadMissionBaseContent(existingMissionBaseContent, source);
					ProtoReader.EndSubItem(token3, source);
					if(readMissionBaseContent != null)
					{
						obj.MissionBaseContent = readMissionBaseContent;
					}
					break;
				}
				default:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionGameLogicModContent();
						ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		// Reaching this point with obj null means the message had no fields, so a new default
		// object is returned in place of null.
		if (object.ReferenceEquals(obj, null))
		{
			obj = new MissionGameLogicModContent();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes field 1 with the enum mapped False to 0, True to 1 and Null to 2. Unlike the settings
	/// writers in this class, it writes Null too instead of leaving it out.
	/// </summary>
	private static void WriteEBool(MissionGameLogicModContent.EBool obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
			case MissionGameLogicModContent.EBool.False:
				ProtoWriter.WriteInt32((Int32)0, dest);
				break;
			case MissionGameLogicModContent.EBool.True:
				ProtoWriter.WriteInt32((Int32)1, dest);
				break;
			case MissionGameLogicModContent.EBool.Null:
				ProtoWriter.WriteInt32((Int32)2, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, obj);
				break;
		}
	}
	/// <summary>
	/// Reads one varint from the reader's current position without reading a field header, and maps
	/// 0, 1 and 2 back to False, True and Null. The incoming value is overwritten in every accepted
	/// case, and any other number, such as 3, goes to ThrowEnumException.
	/// </summary>
	private static MissionGameLogicModContent.EBool ReadEBool(MissionGameLogicModContent.EBool value, ProtoReader source)
	{
		int enumValue = source.ReadInt32();
		switch (enumValue)
		{
			case 0:
				MissionGameLogicModContent.EBool nextHint = (MissionGameLogicModContent.EBool)0;
				value = nextHint;
				break;
			case 1:
				MissionGameLogicModContent.EBool nextHint2 = (MissionGameLogicModContent.EBool)1;
				value = nextHint2;
				break;
			case 2:
				MissionGameLogicModContent.EBool nextHint3 = (MissionGameLogicModContent.EBool)2;
				value = nextHint3;
				break;
			default:
				source.ThrowEnumException(typeof(MissionGameLogicModContent.EBool), enumValue);
				break;
		}
		return value;
	}
	/// <summary>
	/// Writes KillTokenKill as field 1 and leaves it out when it is Null. A reader that sees no
	/// field 1 keeps whatever KillTokenKill the target object already had.
	/// </summary>
	private static void WriteMissionCombatSettings(MissionGameLogicModContent.MissionCombatSettings obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(MissionGameLogicModContent.MissionCombatSettings))) {} else TypeModel.ThrowUnexpectedSubtype(typeof (MissionGameLogicModContent.MissionCombatSettings), obj.GetType());
		MissionGameLogicModContent.EBool var_KillTokenKill = obj.KillTokenKill;
		{
			if(var_KillTokenKill != MissionGameLogicModContent.EBool.Null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				switch (var_KillTokenKill)
				{
					case MissionGameLogicModContent.EBool.False:
						ProtoWriter.WriteInt32((Int32)0, dest);
						break;
					case MissionGameLogicModContent.EBool.True:
						ProtoWriter.WriteInt32((Int32)1, dest);
						break;
					case MissionGameLogicModContent.EBool.Null:
						ProtoWriter.WriteInt32((Int32)2, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_KillTokenKill);
						break;
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static MissionGameLogicModContent.MissionCombatSettings ReadMissionCombatSettings(MissionGameLogicModContent.MissionCombatSettings obj, ProtoReader source)
	{
		int num;
		// Only field 1 is known; every other number is kept as extension data.
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionGameLogicModContent.MissionCombatSettings();
						ProtoReader.NoteObject(obj, source);
					}
					// Applies the same 0, 1, 2 table as ReadEBool inline; an out-of-range number
					// such as 5 throws.
					int enumValue = source.ReadInt32();
					switch (enumValue)
					{
						case 0:
							obj.KillTokenKill = (MissionGameLogicModContent.EBool)0;
							break;
						case 1:
							obj.KillTokenKill = (MissionGameLogicModContent.EBool)1;
							break;
						case 2:
							obj.KillTokenKill = (MissionGameLogicModContent.EBool)2;
							break;
						default:
							source.ThrowEnumException(typeof(MissionGameLogicModContent.EBool), enumValue);
							break;
					}
					break;
				}
				default:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionGameLogicModContent.MissionCombatSettings();
						ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new MissionGameLogicModContent.MissionCombatSettings();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes SetHealthPercentage as field 1, left out when Null, and Percentage as field 2, left
	/// out when zero. The two fields are written independently, so a Percentage of 50 is sent even
	/// when SetHealthPercentage is False or Null.
	/// </summary>
	private static void WriteMissionHealthSettings(MissionGameLogicModContent.MissionHealthSettings obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(MissionGameLogicModContent.MissionHealthSettings))) {} else TypeModel.ThrowUnexpectedSubtype(typeof (MissionGameLogicModContent.MissionHealthSettings), obj.GetType());
		MissionGameLogicModContent.EBool var_SetHealthPercentage = obj.SetHealthPercentage;
		{
			if(var_SetHealthPercentage != MissionGameLogicModContent.EBool.Null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				switch (var_SetHealthPercentage)
				{
					case MissionGameLogicModContent.EBool.False:
						ProtoWriter.WriteInt32((Int32)0, dest);
						break;
					case MissionGameLogicModContent.EBool.True:
						ProtoWriter.WriteInt32((Int32)1, dest);
						break;
					case MissionGameLogicModContent.EBool.Null:
						ProtoWriter.WriteInt32((Int32)2, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_SetHealthPercentage);
						break;
				}
			}
		}
		Int32 val_Percentage = obj.Percentage;
		// Percentage is written as a plain varint. A negative value such as -1 is sign-extended
		// and takes ten bytes under the protobuf int32 encoding.
		if(val_Percentage != (Int32)0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val_Percentage, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static MissionGameLogicModContent.MissionHealthSettings ReadMissionHealthSettings(MissionGameLogicModContent.MissionHealthSettings obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionGameLogicModContent.MissionHealthSettings();
						ProtoReader.NoteObject(obj, source);
					}
					int enumValue = source.ReadInt32();
					switch (enumValue)
					{
						case 0:
							obj.SetHealthPercentage = (MissionGameLogicModContent.EBool)0;
							break;
						case 1:
							obj.SetHealthPercentage = (MissionGameLogicModContent.EBool)1;
							break;
						case 2:
							obj.SetHealthPercentage = (MissionGameLogicModContent.EBool)2;
							break;
						default:
							source.ThrowEnumException(typeof(MissionGameLogicModContent.EBool), enumValue);
							break;
					}
					break;
				}
				case 2:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionGameLogicModContent.MissionHealthSettings();
						ProtoReader.NoteObject(obj, source);
					}
					// No range check is made, so values such as 150 or -5 are stored as read.
					obj.Percentage = source.ReadInt32();
					break;
				}
				default:
				{
					if (object.ReferenceEquals(obj, null))
					{
						obj = new MissionGameLogicModContent.MissionHealthSettings();
						ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		// As in the other readers, an empty nested message still produces a new settings object,
		// and the caller's null check then assigns it.
		if (object.ReferenceEquals(obj, null))
		{
			obj = new MissionGameLogicModContent.MissionHealthSettings();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
