/*
 * Serializes two list-bearing messages to and from protobuf. MissionList carries repeated
 * MissionData sub-messages under field 1. MissionLootScalingMapping carries repeated
 * MissionFlavourEntry sub-messages, plus a default flavour name, a float exponent and two integer
 * offsets. Each writer emits nested items as length-prefixed sub-items through the matching Write
 * method. Each reader collects consecutive items with the matching Read method and appends them to
 * whatever array the object already holds.
 */
using TorbevoProtocol;
using System;
using System.Runtime;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
    private static void WriteMissionList(MissionList obj, ProtoWriter dest)
    {
        System.Type expected = typeof(MissionList);
        // Only the exact MissionList type is accepted, and a subclass instance throws here.
        if(obj.GetType() != expected) TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
        
        if(obj.missions != null) {
            foreach (TorbevoProtocol.MissionData item in obj.missions)
            {
                // Null elements are skipped, so a list with gaps comes back shorter after a round
                // trip.
                if (item == null) continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // Every element gets its own length prefix. StartSubItem, WriteMissionData and
                // EndSubItem must stay together in this order.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                WriteMissionData(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static MissionList ReadMissionList(MissionList obj, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionList(), source);
                    {TorbevoProtocol.MissionData[] x2 = obj.missions; TorbevoProtocol.MissionData[] newArr;
                    BasicList list = new BasicList();
                    // The current field number is captured so that TryReadFieldHeader keeps
                    // reading only while further field-1 records follow directly.
                    field = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each element starts from a fresh object because null is passed in. Its own
                    // sub-item token stops one element's fields from running into the next.
                    TorbevoProtocol.MissionData local3 = ReadMissionData(null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(local3);
                    } while(source.TryReadFieldHeader(field));
                    // Elements from this run are appended to the existing missions. For example,
                    // with 1 existing entry and 2 read, the new array has 3 slots, holding the old
                    // entry at 0 and the new ones at 1–2.
                    int len = (x2 == null ? 0 : x2.Length);
                    field = len;
                    newArr = new TorbevoProtocol.MissionData[len + list.Count];
                    if(field != 0) Array.Copy(x2, 0, newArr, 0, field);
                    list.CopyTo(newArr, field); if(newArr != null) obj.missions = newArr;}
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new MissionList(), source);
        return obj;
    }
    /// <summary>
    /// Shares the list-writing pattern of WriteMissionList, but four scalar members are compared
    /// with non-zero defaults.
    /// </summary>
    private static void WriteMissionLootScalingMapping(MissionLootScalingMapping obj, ProtoWriter dest)
    {
        System.Type expected = typeof(MissionLootScalingMapping);
        if(obj.GetType() != expected) TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
        
        if(obj.entries != null) {
            foreach (MissionLootScalingMapping.MissionFlavourEntry item in obj.entries)
            {
                if (item == null) continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                WriteMissionFlavourEntry(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
        }
        // These members are skipped when they equal "Default", 0.65f, 1 and 2 rather than zero or
        // empty. After a read, each missing member keeps whatever value the target object already
        // had.
        if((obj.defaultFlavour != null) && (obj.defaultFlavour != "Default")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.defaultFlavour, dest);
        }
        // The comparison is an exact float check, so any value that differs from 0.65f in any bit
        // is written.
        if(obj.upDiffExp != 0.65f) {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.upDiffExp, dest);
        }
        if(obj.levelOffsetMax1 != 1) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.levelOffsetMax1, dest);
        }
        if(obj.levelOffsetMax2 != 2) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.levelOffsetMax2, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static MissionLootScalingMapping ReadMissionLootScalingMapping(MissionLootScalingMapping obj, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionLootScalingMapping(), source);
                    {MissionLootScalingMapping.MissionFlavourEntry[] x2 = obj.entries; MissionLootScalingMapping.MissionFlavourEntry[] newArr;
                    BasicList list = new BasicList();
                    field = source.FieldNumber;
                    do {
                        // Each MissionFlavourEntry is read into a new object within its own
                        // sub-item bounds.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                    MissionLootScalingMapping.MissionFlavourEntry local3 = ReadMissionFlavourEntry(null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(local3);
                    } while(source.TryReadFieldHeader(field));
                    // A repeated field split into several runs in the stream, or a read into an
                    // already populated object, accumulates entries instead of overwriting them.
                    int len = (x2 == null ? 0 : x2.Length);
                    field = len;
                    newArr = new MissionLootScalingMapping.MissionFlavourEntry[len + list.Count];
                    if(field != 0) Array.Copy(x2, 0, newArr, 0, field);
                    list.CopyTo(newArr, field); if(newArr != null) obj.entries = newArr;}
                    break;
                // A null string from the reader leaves defaultFlavour untouched.
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionLootScalingMapping(), source);
                    {string s3 = source.ReadString(); if(s3 != null) obj.defaultFlavour = s3;}
                    break;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionLootScalingMapping(), source);
                    obj.upDiffExp = source.ReadSingle();
                    break;
                case 4:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionLootScalingMapping(), source);
                    obj.levelOffsetMax1 = source.ReadInt32();
                    break;
                case 5:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionLootScalingMapping(), source);
                    obj.levelOffsetMax2 = source.ReadInt32();
                    break;
                // Unlisted field numbers are kept as extension data and written back by
                // WriteMissionLootScalingMapping.
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionLootScalingMapping(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still produces a registered, non-null instance.
        if(obj == null) ProtoReader.NoteObject(obj = new MissionLootScalingMapping(), source);
        return obj;
    }
}
