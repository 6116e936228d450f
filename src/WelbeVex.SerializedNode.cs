/*
 * Converts a tree of SerializedNode objects to and from protobuf wire format by hand, using
 * protobuf-net's ProtoWriter and ProtoReader. WriteSerializedNode writes the child nodes as field
 * 1 and the components as field 2, each as a length-prefixed sub-message. It calls itself for
 * children and WriteSerializedNodeComponent for components, then writes the Euler angles, name and
 * position as fields 3 to 9, leaving out default values. ReadSerializedNode loops over field
 * headers, creates the node on the first field it meets, appends repeated items to any existing
 * arrays and keeps unknown fields as extension data.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
using TorbevoProtocol;
	public sealed partial class WelbeVex : TypeModel
	{
		private static void WriteSerializedNode(TorbevoProtocol.SerializedNode obj, ProtoWriter writer)
		{
			// The check compares exact types, so an instance of a subclass is rejected through
			// ThrowUnexpectedSubtype rather than written with only its base fields.
			if (obj.GetType() != typeof(TorbevoProtocol.SerializedNode))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.SerializedNode), obj.GetType());
			}
			TorbevoProtocol.SerializedNode[] children = obj.Children;
			if (children != null)
			{
				int arrayItemsLength = children.Length;
				for (int arrayItemsCounter = 0; arrayItemsCounter < arrayItemsLength; arrayItemsCounter++)
				{
					TorbevoProtocol.SerializedNode fieldItem = children[arrayItemsCounter];
					// Null entries are skipped, so an array of three children with one null writes
					// two field-1 items and reads back with length 2.
					if (fieldItem != null)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
						// StartSubItem and EndSubItem wrap the nested message so the writer can
						// give it a length prefix. The recursive call writes the child's fields
						// between them, so stack depth grows with tree depth.
						SubItemToken token = ProtoWriter.StartSubItem(fieldItem, writer);
						WelbeVex.WriteSerializedNode(fieldItem, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			TorbevoProtocol.SerializedNodeComponent[] components = obj.Components;
			if (components != null)
			{
				int arrayItemsLength = components.Length;
				for (int arrayItemsCounter = 0; arrayItemsCounter < arrayItemsLength; arrayItemsCounter++)
				{
					TorbevoProtocol.SerializedNodeComponent fieldItem = components[arrayItemsCounter];
					if (fieldItem != null)
					{
						ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(fieldItem, writer);
						WelbeVex.WriteSerializedNodeComponent(fieldItem, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			float eulerAnglesX = obj.EulerAnglesX;
			// A zero value is left out and the reader then never sets the property. Because -0.0f
			// equals 0.0f, negative zero is also left out.
			if (eulerAnglesX != 0.0f)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(eulerAnglesX, writer);
			}
			float eulerAnglesY = obj.EulerAnglesY;
			if (eulerAnglesY != 0.0f)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(eulerAnglesY, writer);
			}
			float eulerAnglesZ = obj.EulerAnglesZ;
			if (eulerAnglesZ != 0.0f)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(eulerAnglesZ, writer);
			}
			string name = obj.Name;
			// Null and empty names both produce no field 6, so a reader cannot tell them apart.
			if (name != null)
			{
				if (name != string.Empty)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					ProtoWriter.WriteString(name, writer);
				}
			}
			float positionX = obj.PositionX;
			if (positionX != 0.0f)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(positionX, writer);
			}
			float positionY = obj.PositionY;
			if (positionY != 0.0f)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(positionY, writer);
			}
			float positionZ = obj.PositionZ;
			if (positionZ != 0.0f)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(positionZ, writer);
			}
			// Fields that an earlier read did not recognise are written back after the known ones,
			// so data this code does not understand survives a round trip.
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
		private static TorbevoProtocol.SerializedNode ReadSerializedNode(TorbevoProtocol.SerializedNode obj, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-message, which
			// ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The node is created only when the first field arrives, so a caller-supplied
					// instance is filled in place. NoteObject registers a new instance with the
					// reader.
					if (obj == null)
					{
						TorbevoProtocol.SerializedNode val = new TorbevoProtocol.SerializedNode();
						ProtoReader.NoteObject(val, reader);
						obj = val;
					}
					TorbevoProtocol.SerializedNode[] subValue3 = obj.Children;
					BasicList list = new BasicList();
					int field = reader.FieldNumber;
					// A run of consecutive field-1 entries is read in one pass, because
					// TryReadFieldHeader consumes the next header only when it carries the same
					// field number.
					do
					{
						TorbevoProtocol.SerializedNode val2 = null;
						SubItemToken val3 = ProtoReader.StartSubItem(reader);
						// Each child read starts from null, so the recursive call always builds a
						// fresh node.
						val2 = WelbeVex.ReadSerializedNode(val2, reader);
						ProtoReader.EndSubItem(val3, reader);
						list.Add(val2);
					}
					while (reader.TryReadFieldHeader(field));
					TorbevoProtocol.SerializedNode[] obj5 = subValue3;
					int num5;
					if (subValue3 != null)
					{
						num5 = obj5.Length;
					}
					else
					{
						num5 = 0;
					}
					int baseLen4 = num5;
					// Read items are appended to any existing array. For example, 2 existing
					// children plus 3 read ones give a 5-element array with the old children
					// first. A later, separate run of field 1 comes back here and appends again.
					TorbevoProtocol.SerializedNode[] newArray3 = new TorbevoProtocol.SerializedNode[baseLen4 + list.Count];
					if (baseLen4 != 0)
					{
						subValue3.CopyTo(newArray3, 0);
					}
					list.CopyTo(newArray3, baseLen4);
					subValue3 = newArray3;
					if (subValue3 != null)
					{
						obj.Children = subValue3;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						TorbevoProtocol.SerializedNode val = new TorbevoProtocol.SerializedNode();
						ProtoReader.NoteObject(val, reader);
						obj = val;
					}
					TorbevoProtocol.SerializedNodeComponent[] subValue = obj.Components;
					BasicList list2 = new BasicList();
					int field2 = reader.FieldNumber;
					do
					{
						TorbevoProtocol.SerializedNodeComponent val4 = null;
						SubItemToken val5 = ProtoReader.StartSubItem(reader);
						// Components follow the same gather-then-append pattern as children, using
						// ReadSerializedNodeComponent for each sub-message.
						val4 = WelbeVex.ReadSerializedNodeComponent(val4, reader);
						ProtoReader.EndSubItem(val5, reader);
						list2.Add(val4);
					}
					while (reader.TryReadFieldHeader(field2));
					TorbevoProtocol.SerializedNodeComponent[] obj4 = subValue;
					int num3;
					if (subValue != null)
					{
						num3 = obj4.Length;
					}
					else
					{
						num3 = 0;
					}
					int baseLen3 = num3;
					TorbevoProtocol.SerializedNodeComponent[] newArray2 = new TorbevoProtocol.SerializedNodeComponent[baseLen3 + list2.Count];
					if (baseLen3 != 0)
					{
						subValue.CopyTo(newArray2, 0);
					}
					list2.CopyTo(newArray2, baseLen3);
					subValue = newArray2;
					if (subValue != null)
					{
						obj.Components = subValue;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						TorbevoProtocol.SerializedNode val = new TorbevoProtocol.SerializedNode();
						ProtoReader.NoteObject(val, reader);
						obj = val;
					}
					obj.EulerAnglesX = reader.ReadSingle();
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						TorbevoProtocol.SerializedNode val = new TorbevoProtocol.SerializedNode();
						ProtoReader.NoteObject(val, reader);
						obj = val;
					}
					obj.EulerAnglesY = reader.ReadSingle();
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						TorbevoProtocol.SerializedNode val = new TorbevoProtocol.SerializedNode();
						ProtoReader.NoteObject(val, reader);
						obj = val;
					}
					obj.EulerAnglesZ = reader.ReadSingle();
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						TorbevoProtocol.SerializedNode val = new TorbevoProtocol.SerializedNode();
						ProtoReader.NoteObject(val, reader);
						obj = val;
					}
					string subValue7 = reader.ReadString();
					// A null result leaves the existing Name untouched.
					if (subValue7 != null)
					{
						obj.Name = subValue7;
					}
					break;
				}
				case 7:
				{
					if (obj == null)
					{
						TorbevoProtocol.SerializedNode val = new TorbevoProtocol.SerializedNode();
						ProtoReader.NoteObject(val, reader);
						obj = val;
					}
					obj.PositionX = reader.ReadSingle();
					break;
				}
				case 8:
				{
					if (obj == null)
					{
						TorbevoProtocol.SerializedNode val = new TorbevoProtocol.SerializedNode();
						ProtoReader.NoteObject(val, reader);
						obj = val;
					}
					obj.PositionY = reader.ReadSingle();
					break;
				}
				case 9:
				{
					if (obj == null)
					{
						TorbevoProtocol.SerializedNode val = new TorbevoProtocol.SerializedNode();
						ProtoReader.NoteObject(val, reader);
						obj = val;
					}
					obj.PositionZ = reader.ReadSingle();
					break;
				}
				default:
				{
					if (obj == null)
					{
						TorbevoProtocol.SerializedNode val = new TorbevoProtocol.SerializedNode();
						ProtoReader.NoteObject(val, reader);
						obj = val;
					}
					// Field numbers outside 1 to 9 are stored as extension data on the node, and
					// WriteSerializedNode appends them again later.
					reader.AppendExtensionData((IExtensible)obj);
					break;
				}
				}
			}
			// A message with no fields still yields a new, registered node rather than null.
			if (obj == null)
			{
				TorbevoProtocol.SerializedNode val = new TorbevoProtocol.SerializedNode();
				ProtoReader.NoteObject(val, reader);
				obj = val;
			}
			return obj;
		}
	}
