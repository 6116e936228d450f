/*
 * Reads and writes protobuf wire data for a group of objective content messages, one static
 * Read/Write pair per message, as part of a partial TypeModel. Each writer emits only non-default
 * fields and then re-emits any unknown fields kept on the instance. Each reader loops over field
 * headers, creates the instance on first need, and routes unknown fields into the instance's
 * extension data. Nested messages are bracketed by StartSubItem/EndSubItem and handed to the
 * matching nested Read or Write method, so the base content, stay-in-range, trigger-area and
 * result messages chain through each other. Field numbers in each Read must match those in the
 * paired Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Merges a serialized message into instance, or into a new one when instance is null, and
		/// returns it; only field 10 is recognised, so every other field ends up as extension data.
		/// </summary>
		private static TorbevoProtocol.ObjectiveStayAliveContent ReadObjectiveStayAliveContent(TorbevoProtocol.ObjectiveStayAliveContent instance, global::ProtoBuf.ProtoReader source)
		{
				int num;
				// ReadFieldHeader returns 0 at the end of the current message or sub-item, which
				// ends the loop; fields may arrive in any order and any number of times.
				while ((num = source.ReadFieldHeader()) > 0)
				{
						if (num == (int)10)
						{
								// The instance is created only when a field is actually seen, so a
								// caller-supplied instance is filled in place instead of being
								// replaced.
								if (instance == null)
								{
									instance = new TorbevoProtocol.ObjectiveStayAliveContent();
									// The new instance is registered with the reader right after
									// construction, before any of its fields are assigned.
									global::ProtoBuf.ProtoReader.NoteObject(instance, source);
								}
								// The current nested value is passed to the nested reader, so a
								// second field-10 occurrence merges into the first rather than
								// starting over, as protobuf merge rules expect.
								global::TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent2 = instance.ObjectiveBaseContent;
								// The token bounds the length-delimited sub-message, so the nested
								// reader's header loop stops at its end and EndSubItem moves the
								// reader past it.
								global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoReader.StartSubItem(source);
								global::TorbevoProtocol.ObjectiveBaseContent value;
								TorbevoProtocol.ObjectiveBaseContent  read = ReadObjectiveBaseContent(objectiveBaseContent2, source);
								global::ProtoBuf.ProtoReader.EndSubItem(date, source);
								value = (global::TorbevoProtocol.ObjectiveBaseContent)read;
								// The nested reader returns a non-null instance in the code shown,
								// but the property is only assigned when a value came back,
								// leaving the existing one otherwise.
								bool flag = value != null;
								if (flag)
								{
										instance.ObjectiveBaseContent = value;
								}
								// Skips the unknown-field handling below once field 10 has been
								// consumed.
								continue;
						}
						if (instance == null)
						{
							instance = new TorbevoProtocol.ObjectiveStayAliveContent();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Any field number other than 10 is copied into the instance's extension
						// data, so a later Write can emit it again unchanged.
						source.AppendExtensionData(instance);
				}
				// An empty message, such as a zero-length sub-item, still yields a fresh default
				// instance rather than null.
				if (instance == null)
				{
					instance = new TorbevoProtocol.ObjectiveStayAliveContent();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				return instance;
		}
		/// <summary>
		/// Writes TimerSeconds, StayTimerSeconds, MaintainLineOfSight, TargetID and the nested base
		/// content as fields 1, 2, 3, 9 and 10, in that order.
		/// </summary>
		private static void WriteObjectiveStayInRangeContent(TorbevoProtocol.ObjectiveStayInRangeContent instance, global::ProtoBuf.ProtoWriter dest)
		{
				// Only the exact type is accepted; a derived instance throws, because the fields
				// written here would not cover anything the subtype adds.
				if (instance.GetType() != typeof(TorbevoProtocol.ObjectiveStayInRangeContent))
				{
						TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ObjectiveStayInRangeContent), instance.GetType());
				}
				int num = instance.TimerSeconds;
				// Zero is the default and is not written at all; the reader leaves an absent field
				// at whatever the instance already holds, so a zero round-trips only when the
				// target starts at zero.
				bool flag = num != 0;
				if (flag)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
				}
				int num2 = instance.StayTimerSeconds;
				bool flag2 = num2 != 0;
				if (flag2)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
				}
				// false is omitted the same way as zero, and only true is written as a varint.
				bool flag3 = instance.MaintainLineOfSight;
				if (flag3)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteBoolean(flag3, dest);
				}
				long num3 = instance.TargetID;
				bool flag4 = num3 != 0L;
				if (flag4)
				{
						// Field numbers jump from 3 to 9, so TargetID must be read back as field 9
						// in ReadObjectiveStayInRangeContent.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
				}
				global::TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent = instance.ObjectiveBaseContent;
				bool flag5 = objectiveBaseContent != null;
				if (flag5)
				{
						// Nested messages use the length-delimited String wire type; StartSubItem
						// and EndSubItem let the writer put the byte length in front of the
						// content written by WriteObjectiveBaseContent.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoWriter.StartSubItem(objectiveBaseContent, dest);
						WriteObjectiveBaseContent(objectiveBaseContent, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(date, dest);
				}
				// Unknown fields captured when the instance was read are written last, after every
				// known field.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Mirror of WriteObjectiveStayInRangeContent: fields 1, 2, 3 and 9 are scalars read
		/// straight into properties, field 10 is the nested base content, and anything else becomes
		/// extension data.
		/// </summary>
		private static TorbevoProtocol.ObjectiveStayInRangeContent ReadObjectiveStayInRangeContent(TorbevoProtocol.ObjectiveStayInRangeContent instance, global::ProtoBuf.ProtoReader source)
		{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
						bool flag = num == 1;
						if (flag)
						{
								if (instance == null)
								{
									instance = new TorbevoProtocol.ObjectiveStayInRangeContent();
									global::ProtoBuf.ProtoReader.NoteObject(instance, source);
								}
								// A repeated scalar field simply overwrites, so if field 1 appears
								// twice, say with 5 then 8, TimerSeconds ends up as 8.
								instance.TimerSeconds = source.ReadInt32();
						}
						else
						{
								bool flag2 = num == 2;
								if (flag2)
								{
										if (instance == null)
										{
											instance = new TorbevoProtocol.ObjectiveStayInRangeContent();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										instance.StayTimerSeconds = source.ReadInt32();
								}
								else
								{
										bool flag3 = num == 3;
										if (flag3)
										{
												if (instance == null)
												{
													instance = new TorbevoProtocol.ObjectiveStayInRangeContent();
													global::ProtoBuf.ProtoReader.NoteObject(instance, source);
												}
												instance.MaintainLineOfSight = source.ReadBoolean();
										}
										else
										{
												bool flag4 = num == 9;
												if (flag4)
												{
														if (instance == null)
														{
															instance = new TorbevoProtocol.ObjectiveStayInRangeContent();
															global::ProtoBuf.ProtoReader.NoteObject(instance, source);
														}
														// TargetID is read as a 64-bit varint to match
														// WriteInt64 in the writer.
														instance.TargetID = source.ReadInt64();
												}
												else if (num == 10)
												{
														if (instance == null)
														{
															instance = new TorbevoProtocol.ObjectiveStayInRangeContent();
															global::ProtoBuf.ProtoReader.NoteObject(instance, source);
														}
														global::TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent2 = instance.ObjectiveBaseContent;
														global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoReader.StartSubItem(source);
														global::TorbevoProtocol.ObjectiveBaseContent value;
														// Nested merge works as in
														// ReadObjectiveStayAliveContent, reading the base
														// content with the existing value as its starting
														// point.
														TorbevoProtocol.ObjectiveBaseContent  read = ReadObjectiveBaseContent(objectiveBaseContent2, source);
														global::ProtoBuf.ProtoReader.EndSubItem(date, source);
														value = (global::TorbevoProtocol.ObjectiveBaseContent)read;
														bool flag5 = value != null;
														if (flag5)
														{
																instance.ObjectiveBaseContent = value;
														}
												}
												else
												{
														if (instance == null)
														{
															instance = new TorbevoProtocol.ObjectiveStayInRangeContent();
															global::ProtoBuf.ProtoReader.NoteObject(instance, source);
														}
														// Unrecognised field numbers, including 4 to 8, are
														// kept as extension data on the instance.
														source.AppendExtensionData(instance);
												}
										}
								}
						}
				}
				if (instance == null)
				{
					instance = new TorbevoProtocol.ObjectiveStayInRangeContent();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				return instance;
		}
		/// <summary>
		/// Writes Range as field 1, ToTargetID as field 9 and a whole nested stay-in-range message
		/// as field 10, so the base content sits two sub-messages deep.
		/// </summary>
		private static void WriteObjectiveStayInRangeMobileContent(TorbevoProtocol.ObjectiveStayInRangeMobileContent instance, global::ProtoBuf.ProtoWriter dest)
		{
				if (instance.GetType() != typeof(TorbevoProtocol.ObjectiveStayInRangeMobileContent))
				{
						TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ObjectiveStayInRangeMobileContent), instance.GetType());
				}
				float num = instance.Range;
				// The float is skipped only when it compares equal to 0f, which covers -0f as
				// well; NaN compares unequal and is written.
				bool flag = num != 0f;
				if (flag)
				{
						// Fixed32 stores the float as four raw bytes, which ReadSingle in the
						// paired reader expects.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
						global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
				}
				long num2 = instance.ToTargetID;
				bool flag2 = num2 != 0L;
				if (flag2)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
				}
				global::TorbevoProtocol.ObjectiveStayInRangeContent objectiveStayInRangeContent = instance.ObjectiveStayInRangeContent;
				bool flag3 = objectiveStayInRangeContent != null;
				if (flag3)
				{
						// The nested message is written by WriteObjectiveStayInRangeContent, which
						// in turn writes its own field 10 base content and its own extension data
						// inside this sub-item.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoWriter.StartSubItem(objectiveStayInRangeContent, dest);
						WriteObjectiveStayInRangeContent(objectiveStayInRangeContent, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(date, dest);
				}
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads Range, ToTargetID and the nested stay-in-range message; any other field number
		/// becomes extension data on this outer instance, not on the nested one.
		/// </summary>
		private static TorbevoProtocol.ObjectiveStayInRangeMobileContent ReadObjectiveStayInRangeMobileContent(TorbevoProtocol.ObjectiveStayInRangeMobileContent instance, global::ProtoBuf.ProtoReader source)
		{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
						bool flag = num == 1;
						if (flag)
						{
								if (instance == null)
								{
									instance = new TorbevoProtocol.ObjectiveStayInRangeMobileContent();
									global::ProtoBuf.ProtoReader.NoteObject(instance, source);
								}
								// ReadSingle reads the four-byte value written with the Fixed32
								// wire type.
								instance.Range = source.ReadSingle();
						}
						else
						{
								bool flag2 = num == 9;
								if (flag2)
								{
										if (instance == null)
										{
											instance = new TorbevoProtocol.ObjectiveStayInRangeMobileContent();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										instance.ToTargetID = source.ReadInt64();
								}
								else if (num == 10)
								{
										if (instance == null)
										{
											instance = new TorbevoProtocol.ObjectiveStayInRangeMobileContent();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										global::TorbevoProtocol.ObjectiveStayInRangeContent objectiveStayInRangeContent2 = instance.ObjectiveStayInRangeContent;
										global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoReader.StartSubItem(source);
										global::TorbevoProtocol.ObjectiveStayInRangeContent value;
										// The nested reader receives the existing nested instance
										// and returns it, or a new one when there was none.
										TorbevoProtocol.ObjectiveStayInRangeContent  read = ReadObjectiveStayInRangeContent(objectiveStayInRangeContent2, source);
										global::ProtoBuf.ProtoReader.EndSubItem(date, source);
										value = (global::TorbevoProtocol.ObjectiveStayInRangeContent)read;
										bool flag3 = value != null;
										if (flag3)
										{
												instance.ObjectiveStayInRangeContent = value;
										}
								}
								else
								{
										if (instance == null)
										{
											instance = new TorbevoProtocol.ObjectiveStayInRangeMobileContent();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										source.AppendExtensionData(instance);
								}
						}
				}
				if (instance == null)
				{
					instance = new TorbevoProtocol.ObjectiveStayInRangeMobileContent();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				return instance;
		}
		/// <summary>
		/// Writes only the nested stay-in-range message at field 10, followed by any stored unknown
		/// fields.
		/// </summary>
		private static void WriteObjectiveStayInRangeStaticContent(TorbevoProtocol.ObjectiveStayInRangeStaticContent instance, global::ProtoBuf.ProtoWriter dest)
		{
				if (instance.GetType() != typeof(TorbevoProtocol.ObjectiveStayInRangeStaticContent))
				{
						TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ObjectiveStayInRangeStaticContent), instance.GetType());
				}
				global::TorbevoProtocol.ObjectiveStayInRangeContent objectiveStayInRangeContent = instance.ObjectiveStayInRangeContent;
				bool flag = objectiveStayInRangeContent != null;
				if (flag)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoWriter.StartSubItem(objectiveStayInRangeContent, dest);
						WriteObjectiveStayInRangeContent(objectiveStayInRangeContent, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(date, dest);
				}
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Recognises only field 10, the nested stay-in-range message; every other field goes to
		/// extension data, and an empty input still yields a new instance.
		/// </summary>
		private static TorbevoProtocol.ObjectiveStayInRangeStaticContent ReadObjectiveStayInRangeStaticContent(TorbevoProtocol.ObjectiveStayInRangeStaticContent instance, global::ProtoBuf.ProtoReader source)
		{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
						if (num == (int)10)
						{
								if (instance == null)
								{
									instance = new TorbevoProtocol.ObjectiveStayInRangeStaticContent();
									global::ProtoBuf.ProtoReader.NoteObject(instance, source);
								}
								global::TorbevoProtocol.ObjectiveStayInRangeContent objectiveStayInRangeContent2 = instance.ObjectiveStayInRangeContent;
								global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoReader.StartSubItem(source);
								global::TorbevoProtocol.ObjectiveStayInRangeContent value;
								// Reuses ReadObjectiveStayInRangeContent, so the nested content's
								// own fields and unknown fields are handled there.
								TorbevoProtocol.ObjectiveStayInRangeContent   read = ReadObjectiveStayInRangeContent(objectiveStayInRangeContent2, source);
								global::ProtoBuf.ProtoReader.EndSubItem(date, source);
								value = (global::TorbevoProtocol.ObjectiveStayInRangeContent)read;
								bool flag = value != null;
								if (flag)
								{
										instance.ObjectiveStayInRangeContent = value;
								}
								continue;
						}
						if (instance == null)
						{
							instance = new TorbevoProtocol.ObjectiveStayInRangeStaticContent();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					instance = new TorbevoProtocol.ObjectiveStayInRangeStaticContent();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				return instance;
		}
		/// <summary>
		/// Writes the Targets array as repeated field 9 and the base content as field 10; a null
		/// array writes nothing for field 9.
		/// </summary>
		private static void WriteObjectiveTargetContent(TorbevoProtocol.ObjectiveTargetContent instance, global::ProtoBuf.ProtoWriter dest)
		{
				if (instance.GetType() != typeof(TorbevoProtocol.ObjectiveTargetContent))
				{
						TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ObjectiveTargetContent), instance.GetType());
				}
				long[] num = instance.Targets;
				bool flag = num != null;
				if (flag)
				{
						// Each element gets its own header in the unpacked form, and unlike single
						// scalars, zero elements are written, so an array of {0, 7} produces two
						// field-9 entries.
						for (int i = 0; i < num.Length; i++)
						{
								long num2 = num[i];
								global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
								global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
						}
				}
				global::TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent = instance.ObjectiveBaseContent;
				bool flag2 = objectiveBaseContent != null;
				if (flag2)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoWriter.StartSubItem(objectiveBaseContent, dest);
						WriteObjectiveBaseContent(objectiveBaseContent, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(date, dest);
				}
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Appends field-9 values to any Targets already on the instance, accepting both packed and
		/// unpacked encodings; field 10 is the nested base content and anything else is extension
		/// data.
		/// </summary>
		private static TorbevoProtocol.ObjectiveTargetContent ReadObjectiveTargetContent(TorbevoProtocol.ObjectiveTargetContent instance, global::ProtoBuf.ProtoReader source)
		{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
						bool flag = num == 9;
						if (flag)
						{
								// Field 9 is the one branch where the instance is created here
								// before Targets is read, so the existing array below comes from
								// the same instance.
								if (instance == null)
								{
									instance = new TorbevoProtocol.ObjectiveTargetContent();
									global::ProtoBuf.ProtoReader.NoteObject(instance, source);
								}
								// Targets already set on a supplied instance, or from an earlier
								// field-9 run in the same message, are kept and extended rather
								// than replaced.
								long[] existing = instance.Targets;
								long[] array;
								ProtoBuf.Meta.BasicList basicList = new ProtoBuf.Meta.BasicList();
								// A String wire type means a packed run: one length-delimited
								// block of back-to-back varints under a single header.
								if (source.WireType == global::ProtoBuf.WireType.String)
								{
										global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoReader.StartSubItem(source);
										// HasSubValue stays true while bytes remain in the packed
										// block, so every varint in it is collected and the loop
										// stops at the block's end.
										while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
										{
												basicList.Add(source.ReadInt64());
										}
										global::ProtoBuf.ProtoReader.EndSubItem(date, source);
								}
								else
								{
										// Unpacked form: the first value belongs to the header
										// already read, and TryReadFieldHeader then consumes
										// further headers only while they carry the same field
										// number, stopping before any other field.
										int field = source.FieldNumber;
										do
										{
												basicList.Add(source.ReadInt64());
										}
										while (source.TryReadFieldHeader(field));
								}
								// The new array is the old one followed by the values just read;
								// with 2 existing targets and 3 new values, the result has length
								// 5, old values at 0 to 1 and new ones at 2 to 4.
								long[] existingCopy = existing;
								int num2 = (existingCopy != null) ? existingCopy.Length : 0;
								int index = num2;
								array = new long[num2 + basicList.Count];
								// Copying is skipped when there was no existing array or it was
								// empty, since index is then 0.
								bool flag2 = index != 0;
								if (flag2)
								{
										existing.CopyTo(array, 0);
								}
								// New values start at index, right after the old ones.
								basicList.CopyTo(array, index);
								bool flag3 = array != null;
								if (flag3)
								{
										instance.Targets = array;
								}
						}
						else
						{
								bool flag4 = num == 10;
								if (flag4)
								{
										if (instance == null)
										{
											instance = new TorbevoProtocol.ObjectiveTargetContent();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										global::TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent2 = instance.ObjectiveBaseContent;
										global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoReader.StartSubItem(source);
										global::TorbevoProtocol.ObjectiveBaseContent value;
										TorbevoProtocol.ObjectiveBaseContent    read = ReadObjectiveBaseContent(objectiveBaseContent2, source);
										global::ProtoBuf.ProtoReader.EndSubItem(date, source);
										value = (global::TorbevoProtocol.ObjectiveBaseContent)read;
										bool flag5 = value != null;
										if (flag5)
										{
												instance.ObjectiveBaseContent = value;
										}
								}
								else
								{
										if (instance == null)
										{
											instance = new TorbevoProtocol.ObjectiveTargetContent();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										source.AppendExtensionData(instance);
								}
						}
				}
				if (instance == null)
				{
					instance = new TorbevoProtocol.ObjectiveTargetContent();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				return instance;
		}
		/// <summary>
		/// Writes WaitForTimerEnd, TimeInSeconds, TimeForRetry, Invert and the base content as
		/// fields 1, 2, 3, 9 and 10, each skipped when false, zero or null.
		/// </summary>
		private static void WriteObjectiveTimeLimitContent(TorbevoProtocol.ObjectiveTimeLimitContent instance, global::ProtoBuf.ProtoWriter dest)
		{
				if (instance.GetType() != typeof(TorbevoProtocol.ObjectiveTimeLimitContent))
				{
						TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ObjectiveTimeLimitContent), instance.GetType());
				}
				// Only true is written; a false flag leaves the field absent.
				bool flag = instance.WaitForTimerEnd;
				if (flag)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
				}
				int num = instance.TimeInSeconds;
				bool flag2 = num != 0;
				if (flag2)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
				}
				// TimeForRetry follows the same rule as TimeInSeconds: zero is not written.
				int num2 = instance.TimeForRetry;
				bool flag3 = num2 != 0;
				if (flag3)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
				}
				bool flag4 = instance.Invert;
				if (flag4)
				{
						// Invert uses field 9, not 4, so the reader must look for it at 9.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteBoolean(flag4, dest);
				}
				global::TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent = instance.ObjectiveBaseContent;
				bool flag5 = objectiveBaseContent != null;
				if (flag5)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoWriter.StartSubItem(objectiveBaseContent, dest);
						WriteObjectiveBaseContent(objectiveBaseContent, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(date, dest);
				}
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads the five fields written by WriteObjectiveTimeLimitContent, creating the instance
		/// on first need and storing unmatched fields as extension data.
		/// </summary>
		private static TorbevoProtocol.ObjectiveTimeLimitContent ReadObjectiveTimeLimitContent(TorbevoProtocol.ObjectiveTimeLimitContent instance, global::ProtoBuf.ProtoReader source)
		{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
						bool flag = num == 1;
						if (flag)
						{
								if (instance == null)
								{
									instance = new TorbevoProtocol.ObjectiveTimeLimitContent();
									global::ProtoBuf.ProtoReader.NoteObject(instance, source);
								}
								instance.WaitForTimerEnd = source.ReadBoolean();
						}
						else
						{
								bool flag2 = num == 2;
								if (flag2)
								{
										if (instance == null)
										{
											instance = new TorbevoProtocol.ObjectiveTimeLimitContent();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										instance.TimeInSeconds = source.ReadInt32();
								}
								else
								{
										bool flag3 = num == 3;
										if (flag3)
										{
												if (instance == null)
												{
													instance = new TorbevoProtocol.ObjectiveTimeLimitContent();
													global::ProtoBuf.ProtoReader.NoteObject(instance, source);
												}
												instance.TimeForRetry = source.ReadInt32();
										}
										else
										{
												bool flag4 = num == 9;
												if (flag4)
												{
														if (instance == null)
														{
															instance = new TorbevoProtocol.ObjectiveTimeLimitContent();
															global::ProtoBuf.ProtoReader.NoteObject(instance, source);
														}
														// Invert is read from field 9 as a varint boolean,
														// matching the writer.
														instance.Invert = source.ReadBoolean();
												}
												else if (num == 10)
												{
														if (instance == null)
														{
															instance = new TorbevoProtocol.ObjectiveTimeLimitContent();
															global::ProtoBuf.ProtoReader.NoteObject(instance, source);
														}
														global::TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent2 = instance.ObjectiveBaseContent;
														global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoReader.StartSubItem(source);
														global::TorbevoProtocol.ObjectiveBaseContent value;
														// Nested base content is merged into any existing
														// value, as in the other readers.
														TorbevoProtocol.ObjectiveBaseContent    read = ReadObjectiveBaseContent(objectiveBaseContent2, source);
														global::ProtoBuf.ProtoReader.EndSubItem(date, source);
														value = (global::TorbevoProtocol.ObjectiveBaseContent)read;
														bool flag5 = value != null;
														if (flag5)
														{
																instance.ObjectiveBaseContent = value;
														}
												}
												else
												{
														if (instance == null)
														{
															instance = new TorbevoProtocol.ObjectiveTimeLimitContent();
															global::ProtoBuf.ProtoReader.NoteObject(instance, source);
														}
														source.AppendExtensionData(instance);
												}
										}
								}
						}
				}
				if (instance == null)
				{
					instance = new TorbevoProtocol.ObjectiveTimeLimitContent();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				return instance;
		}
		/// <summary>
		/// Unlike the other writers here, this one puts the base content at field 1; TimeInSeconds
		/// is field 2, and three ObjectiveResult sub-messages follow at fields 3, 4 and 5.
		/// </summary>
		private static void WriteObjectiveTimerContent(TorbevoProtocol.ObjectiveTimerContent instance, global::ProtoBuf.ProtoWriter dest)
		{
				if (instance.GetType() != typeof(TorbevoProtocol.ObjectiveTimerContent))
				{
						TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ObjectiveTimerContent), instance.GetType());
				}
				global::TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent = instance.ObjectiveBaseContent;
				bool flag = objectiveBaseContent != null;
				if (flag)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoWriter.StartSubItem(objectiveBaseContent, dest);
						WriteObjectiveBaseContent(objectiveBaseContent, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(date, dest);
				}
				int num = instance.TimeInSeconds;
				bool flag2 = num != 0;
				if (flag2)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
				}
				// Each result is optional and written as its own length-delimited sub-message
				// through WriteObjectiveResult; a null result leaves its field number absent.
				global::TorbevoProtocol.ObjectiveResult initialResult = instance.InitialResult;
				bool flag3 = initialResult != null;
				if (flag3)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoWriter.StartSubItem(initialResult, dest);
						WriteObjectiveResult(initialResult, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(date, dest);
				}
				global::TorbevoProtocol.ObjectiveResult completionResult = instance.CompletionResult;
				bool flag4 = completionResult != null;
				if (flag4)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoWriter.StartSubItem(completionResult, dest);
						WriteObjectiveResult(completionResult, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(date, dest);
				}
				global::TorbevoProtocol.ObjectiveResult terminationResult = instance.TerminationResult;
				bool flag5 = terminationResult != null;
				if (flag5)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoWriter.StartSubItem(terminationResult, dest);
						WriteObjectiveResult(terminationResult, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(date, dest);
				}
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads the base content from field 1, TimeInSeconds from 2 and the three results from 3,
		/// 4 and 5; a base content sent at field 10 would land in extension data here.
		/// </summary>
		private static TorbevoProtocol.ObjectiveTimerContent ReadObjectiveTimerContent(TorbevoProtocol.ObjectiveTimerContent instance, global::ProtoBuf.ProtoReader source)
		{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
						bool flag = num == 1;
						if (flag)
						{
								if (instance == null)
								{
									instance = new TorbevoProtocol.ObjectiveTimerContent();
									global::ProtoBuf.ProtoReader.NoteObject(instance, source);
								}
								// Same merge pattern as elsewhere, but keyed on field 1 to match
								// WriteObjectiveTimerContent.
								global::TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent2 = instance.ObjectiveBaseContent;
								global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoReader.StartSubItem(source);
								global::TorbevoProtocol.ObjectiveBaseContent value;
								TorbevoProtocol.ObjectiveBaseContent    read = ReadObjectiveBaseContent(objectiveBaseContent2, source);
								global::ProtoBuf.ProtoReader.EndSubItem(date, source);
								value = (global::TorbevoProtocol.ObjectiveBaseContent)read;
								bool flag2 = value != null;
								if (flag2)
								{
										instance.ObjectiveBaseContent = value;
								}
						}
						else
						{
								bool flag3 = num == 2;
								if (flag3)
								{
										if (instance == null)
										{
											instance = new TorbevoProtocol.ObjectiveTimerContent();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										instance.TimeInSeconds = source.ReadInt32();
								}
								else
								{
										bool flag4 = num == 3;
										if (flag4)
										{
												if (instance == null)
												{
													instance = new TorbevoProtocol.ObjectiveTimerContent();
													global::ProtoBuf.ProtoReader.NoteObject(instance, source);
												}
												// Each result field is merged into its own existing
												// value, so InitialResult, CompletionResult and
												// TerminationResult never share an instance through
												// this reader.
												global::TorbevoProtocol.ObjectiveResult initialResult = instance.InitialResult;
												global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoReader.StartSubItem(source);
												global::TorbevoProtocol.ObjectiveResult value;
												TorbevoProtocol.ObjectiveResult     read = ReadObjectiveResult(initialResult, source);
												global::ProtoBuf.ProtoReader.EndSubItem(date, source);
												value = (global::TorbevoProtocol.ObjectiveResult)read;
												bool flag5 = value != null;
												if (flag5)
												{
														instance.InitialResult = value;
												}
										}
										else
										{
												bool flag6 = num == 4;
												if (flag6)
												{
														if (instance == null)
														{
															instance = new TorbevoProtocol.ObjectiveTimerContent();
															global::ProtoBuf.ProtoReader.NoteObject(instance, source);
														}
														global::TorbevoProtocol.ObjectiveResult completionResult = instance.CompletionResult;
														global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoReader.StartSubItem(source);
														global::TorbevoProtocol.ObjectiveResult value;
														TorbevoProtocol.ObjectiveResult      read = ReadObjectiveResult(completionResult, source);
														global::ProtoBuf.ProtoReader.EndSubItem(date, source);
														value = (global::TorbevoProtocol.ObjectiveResult)read;
														bool flag7 = value != null;
														if (flag7)
														{
																instance.CompletionResult = value;
														}
												}
												else
												{
														bool flag8 = num == 5;
														if (flag8)
														{
																if (instance == null)
																{
																	instance = new TorbevoProtocol.ObjectiveTimerContent();
																	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
																}
																global::TorbevoProtocol.ObjectiveResult terminationResult = instance.TerminationResult;
																global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoReader.StartSubItem(source);
																global::TorbevoProtocol.ObjectiveResult value;
																TorbevoProtocol.ObjectiveResult       read = ReadObjectiveResult(terminationResult, source);
																global::ProtoBuf.ProtoReader.EndSubItem(date, source);
																value = (global::TorbevoProtocol.ObjectiveResult)read;
																bool flag9 = value != null;
																if (flag9)
																{
																		instance.TerminationResult = value;
																}
														}
														else
														{
																if (instance == null)
																{
																	instance = new TorbevoProtocol.ObjectiveTimerContent();
																	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
																}
																// Every field number other than 1 to 5 is stored as
																// extension data for a later write.
																source.AppendExtensionData(instance);
														}
												}
										}
								}
						}
				}
				if (instance == null)
				{
					instance = new TorbevoProtocol.ObjectiveTimerContent();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				return instance;
		}
		/// <summary>
		/// Writes each non-null TriggerAreaSetting as a repeated field-4 sub-message, then the base
		/// content at field 10 and any stored unknown fields.
		/// </summary>
		private static void WriteObjectiveTriggerAreaContent(TorbevoProtocol.ObjectiveTriggerAreaContent instance, global::ProtoBuf.ProtoWriter dest)
		{
				if (instance.GetType() != typeof(TorbevoProtocol.ObjectiveTriggerAreaContent))
				{
						TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ObjectiveTriggerAreaContent), instance.GetType());
				}
				TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting[] array = instance.Targets;
				bool flag = array != null;
				if (flag)
				{
						for (int i = 0; i < array.Length; i++)
						{
								global::TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting triggerAreaSetting = array[i];
								// Null entries are skipped, so an array of three items with one
								// null writes only two field-4 sub-messages and a reader sees two
								// items.
								bool flag2 = triggerAreaSetting != null;
								if (flag2)
								{
										// Each element is a separate length-delimited sub-message
										// with its own header, written by WriteTriggerAreaSetting.
										global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
										global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoWriter.StartSubItem(triggerAreaSetting, dest);
										WriteTriggerAreaSetting(triggerAreaSetting, dest);
										global::ProtoBuf.ProtoWriter.EndSubItem(date, dest);
								}
						}
				}
				global::TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent = instance.ObjectiveBaseContent;
				bool flag3 = objectiveBaseContent != null;
				if (flag3)
				{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken date = global::ProtoBuf.ProtoWriter.StartSubItem(objectiveBaseContent, dest);
						WriteObjectiveBaseContent(objectiveBaseContent, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(date, dest);
				}
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
}
