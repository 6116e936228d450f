/*
 * Converts a mission hotspot between its object form and the protobuf wire format. WriteHotspot
 * emits each non-default member under a fixed field number, and ReadHotspot walks the field
 * headers back into an instance, so both methods must agree on field numbers 1–4 and 9 and on
 * their wire types. Fields with any other number are kept in the object's extension data on read
 * and written back out on write.
 */
using TorbevoProtocol;
using System;
using System.Runtime;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// A member equal to its default (false or 0) is left out entirely, so a reader sees no entry
    /// for it and keeps whatever value the target object already holds.
    /// </summary>
    private static void WriteHotspot(MissionHotspotsContent.Hotspot obj, ProtoWriter dest)
    {
        System.Type expected = typeof(MissionHotspotsContent.Hotspot);
        // Only the exact Hotspot type is accepted, and a subclass instance throws here.
        if(obj.GetType() != expected) TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
        
        if(obj.Active) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.Active, dest);
        }
        if(obj.PositionX != 0) {
            // Floats travel as fixed 4-byte values, so X, Y and Z use Fixed32 rather than Variant.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.PositionX, dest);
        }
        if(obj.PositionY != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.PositionY, dest);
        }
        if(obj.PositionZ != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.PositionZ, dest);
        }
        if(obj.UniqueId != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.UniqueId, dest);
        }
        // Re-emits any unknown fields that ReadHotspot's default branch captured, so they survive
        // a round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static MissionHotspotsContent.Hotspot ReadHotspot(MissionHotspotsContent.Hotspot obj, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Field numbers 5–8 and any other unlisted numbers fall to the default branch.
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    // The object is created lazily on the first field and registered with
                    // NoteObject before any member is set.
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionHotspotsContent.Hotspot(), source);
                    obj.Active = source.ReadBoolean();
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionHotspotsContent.Hotspot(), source);
                    obj.PositionX = source.ReadSingle();
                    break;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionHotspotsContent.Hotspot(), source);
                    obj.PositionY = source.ReadSingle();
                    break;
                case 4:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionHotspotsContent.Hotspot(), source);
                    obj.PositionZ = source.ReadSingle();
                    break;
                case 9:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionHotspotsContent.Hotspot(), source);
                    obj.UniqueId = source.ReadInt32();
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionHotspotsContent.Hotspot(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still yields a new, registered instance instead of null.
        if(obj == null) ProtoReader.NoteObject(obj = new MissionHotspotsContent.Hotspot(), source);
        return obj;
    }
}
