/*
 * Encodes and decodes a set of TorbevoProtocol messages in protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader directly. Each Write method first rejects subclasses
 * of its exact type. It then emits only fields that differ from their defaults, in ascending
 * field-number order, and nests sub-messages by calling another Write method between StartSubItem
 * and EndSubItem. Each Read method loops over field headers until the stream or sub-message runs
 * out. It creates the target object on first need, registers it with the reader, and merges
 * decoded values into it. Unrecognised fields are kept as extension data and written back out
 * later, so a read-then-write round trip preserves them.
 */
using System;
using System.Collections.Generic;
using TorbevoProtocol;

public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Serialises a status lookup keyed by an id: field 1 carries facebookId as a string and field 2
/// carries socialNetwork as a varint.
/// </summary>
private static void WriteFBStatusByIdRequest(global::TorbevoProtocol.FBStatusByIdRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The writer only knows this exact type's fields, so a derived instance is refused
            // rather than written with its extra members lost.
            if(obj.GetType() != typeof(global::TorbevoProtocol.FBStatusByIdRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.FBStatusByIdRequest), obj.GetType());
            // Null and empty ids are both omitted, so a reader cannot tell them apart; after a
            // round trip the member keeps whatever value the new object starts with.
            if(obj.facebookId != (string)null && ("" != obj.facebookId))
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(obj.facebookId, dest);
                }
            // ESN_FACEBOOK is treated as the default and is never put on the wire; a peer must
            // read an absent field 2 as ESN_FACEBOOK.
            if (obj.socialNetwork != global::TorbevoProtocol.ESocialNetwork.ESN_FACEBOOK)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            switch (obj.socialNetwork)
            {
            default:
                // Enum members are mapped to wire numbers by name, not by their C# underlying
                // values: FACEBOOK is 1, VKONTAKTE is 2 and ODNOKLASSNIKI is 3, matching the table
                // in ReadFBStatusByIdRequest.
                switch (obj.socialNetwork)
                {
                    case global::TorbevoProtocol.ESocialNetwork.ESN_FACEBOOK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case global::TorbevoProtocol.ESocialNetwork.ESN_VKONTAKTE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    case global::TorbevoProtocol.ESocialNetwork.ESN_ODNOKLASSNIKI:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    default:
                        // Any value outside the three named members, such as a cast integer,
                        // aborts the write with an exception instead of sending a number the
                        // reader would reject.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.socialNetwork);
                        break;
                }
                break;
            }
            }
            // Re-emits unknown fields that a previous read stored on this object; the cast
            // requires the message type to implement IExtensible.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
/// <summary>
/// Decodes into obj when one is passed, which merges the wire fields into it, or into a new
/// instance when obj is null; the result is never null.
/// </summary>
private static global::TorbevoProtocol.FBStatusByIdRequest ReadFBStatusByIdRequest(global::TorbevoProtocol.FBStatusByIdRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // A field header of 0 or less means the current message or sub-message has no more
            // fields, which ends the loop.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        // Fields this method does not know are stored on the object as extension
                        // data, so a later write can re-emit them unchanged.
                        if (obj == null) { var tmp = new global::TorbevoProtocol.FBStatusByIdRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                        if (obj == null) { var tmp = new global::TorbevoProtocol.FBStatusByIdRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        string newVal = source.ReadString();
                        // A repeated field 1 overwrites the earlier value, so the last occurrence
                        // wins.
                        if (newVal != null) obj.facebookId = newVal;
                        }
                        break;
                    case 2:
                        {
                        if (obj == null) { var tmp = new global::TorbevoProtocol.FBStatusByIdRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        // The wire number is translated back through the same 1/2/3 table the
                        // writer uses; any other number throws, so an unknown network is never
                        // silently stored.
                        global::TorbevoProtocol.ESocialNetwork newVal = default(global::TorbevoProtocol.ESocialNetwork);
                        int rawValue = source.ReadInt32();
                        switch (rawValue)
                        {
                        case 1:
                            newVal = global::TorbevoProtocol.ESocialNetwork.ESN_FACEBOOK;
                            break;
                        case 2:
                            newVal = global::TorbevoProtocol.ESocialNetwork.ESN_VKONTAKTE;
                            break;
                        case 3:
                            newVal = global::TorbevoProtocol.ESocialNetwork.ESN_ODNOKLASSNIKI;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::TorbevoProtocol.ESocialNetwork), rawValue);
                            break;
                        }
                        obj.socialNetwork = newVal;
                        }
                        break;
                }
            }
            // With an empty payload the loop never creates an object, so one is built here;
            // callers always get an instance even for zero bytes.
            if(obj == null) { var tmp = new global::TorbevoProtocol.FBStatusByIdRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
/// <summary>
/// Serialises a status reply: field 1 is the status enum as a varint and field 2 is an embedded
/// UserProfile message.
/// </summary>
private static void WriteFBStatusByIdResponse(global::TorbevoProtocol.FBStatusByIdResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::TorbevoProtocol.FBStatusByIdResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.FBStatusByIdResponse), obj.GetType());
            // efbs_DISABLED is the default and is skipped, so only efbs_ENABLED (wire value 1) is
            // actually written for this field.
            if (obj.status != global::TorbevoProtocol.EFBStatus.efbs_DISABLED)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj.status)
            {
            default:
                switch (obj.status)
                {
                    case global::TorbevoProtocol.EFBStatus.efbs_DISABLED:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    case global::TorbevoProtocol.EFBStatus.efbs_ENABLED:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.status);
                        break;
                }
                break;
            }
            }
            // A null profile writes nothing; otherwise the profile is length-prefixed as a nested
            // message.
            if(obj.userProfile != (global::TorbevoProtocol.UserProfile)null)
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        // The token returned here must be passed to the matching EndSubItem, which
                        // fills in the length prefix of the bytes WriteUserProfile produced in
                        // between.
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.userProfile, dest);
                        WriteUserProfile(obj.userProfile, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
/// <summary>
/// Reads the status reply, with the same lazy creation and extension handling as
/// ReadFBStatusByIdRequest.
/// </summary>
private static global::TorbevoProtocol.FBStatusByIdResponse ReadFBStatusByIdResponse(global::TorbevoProtocol.FBStatusByIdResponse obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null) { var tmp = new global::TorbevoProtocol.FBStatusByIdResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                        if (obj == null) { var tmp = new global::TorbevoProtocol.FBStatusByIdResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        // Wire value 0 maps to efbs_DISABLED and 1 to efbs_ENABLED; anything else
                        // throws before status is assigned.
                        global::TorbevoProtocol.EFBStatus newVal = default(global::TorbevoProtocol.EFBStatus);
                        int rawValue = source.ReadInt32();
                        switch (rawValue)
                        {
                        case 0:
                            newVal = global::TorbevoProtocol.EFBStatus.efbs_DISABLED;
                            break;
                        case 1:
                            newVal = global::TorbevoProtocol.EFBStatus.efbs_ENABLED;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::TorbevoProtocol.EFBStatus), rawValue);
                            break;
                        }
                        obj.status = newVal;
                        }
                        break;
                    case 2:
                        {
                        if (obj == null) { var tmp = new global::TorbevoProtocol.FBStatusByIdResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        // Limits ReadUserProfile to the length-prefixed bytes of this field;
                        // EndSubItem then returns the reader to the outer message.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing profile is passed in, so a second field 2 in the same
                        // stream merges into the first profile instead of replacing it.
                        var newVal = ReadUserProfile(obj.userProfile, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The assignment is skipped on null, so an existing profile is never
                        // cleared by this read.
                        if (newVal != null) obj.userProfile = newVal;
                        }
                        break;
                }
            }
            if(obj == null) { var tmp = new global::TorbevoProtocol.FBStatusByIdResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
/// <summary>
/// Same layout as WriteFBStatusByIdRequest except that field 1 holds accessToken; socialNetwork
/// uses the same default and number mapping.
/// </summary>
private static void WriteFBStatusRequest(global::TorbevoProtocol.FBStatusRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::TorbevoProtocol.FBStatusRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.FBStatusRequest), obj.GetType());
            // A null or empty token is not written, and a reader leaves the member at its initial
            // value.
            if(obj.accessToken != (string)null && ("" != obj.accessToken))
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(obj.accessToken, dest);
                }
            // The ESN_FACEBOOK default is omitted here too, so a request for that network often
            // carries only field 1.
            if (obj.socialNetwork != global::TorbevoProtocol.ESocialNetwork.ESN_FACEBOOK)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            switch (obj.socialNetwork)
            {
            default:
                switch (obj.socialNetwork)
                {
                    case global::TorbevoProtocol.ESocialNetwork.ESN_FACEBOOK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case global::TorbevoProtocol.ESocialNetwork.ESN_VKONTAKTE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    case global::TorbevoProtocol.ESocialNetwork.ESN_ODNOKLASSNIKI:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.socialNetwork);
                        break;
                }
                break;
            }
            }
            // Extension data goes last, after the known fields 1 and 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
/// <summary>
/// Reads accessToken and socialNetwork; an out-of-range network number throws rather than producing
/// an undefined enum value.
/// </summary>
private static global::TorbevoProtocol.FBStatusRequest ReadFBStatusRequest(global::TorbevoProtocol.FBStatusRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null) { var tmp = new global::TorbevoProtocol.FBStatusRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                        if (obj == null) { var tmp = new global::TorbevoProtocol.FBStatusRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        string newVal = source.ReadString();
                        if (newVal != null) obj.accessToken = newVal;
                        }
                        break;
                    case 2:
                        {
                        if (obj == null) { var tmp = new global::TorbevoProtocol.FBStatusRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        global::TorbevoProtocol.ESocialNetwork newVal = default(global::TorbevoProtocol.ESocialNetwork);
                        int rawValue = source.ReadInt32();
                        switch (rawValue)
                        {
                        case 1:
                            newVal = global::TorbevoProtocol.ESocialNetwork.ESN_FACEBOOK;
                            break;
                        case 2:
                            newVal = global::TorbevoProtocol.ESocialNetwork.ESN_VKONTAKTE;
                            break;
                        case 3:
                            newVal = global::TorbevoProtocol.ESocialNetwork.ESN_ODNOKLASSNIKI;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::TorbevoProtocol.ESocialNetwork), rawValue);
                            break;
                        }
                        obj.socialNetwork = newVal;
                        }
                        break;
                }
            }
            if(obj == null) { var tmp = new global::TorbevoProtocol.FBStatusRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
/// <summary>
/// Identical in shape to WriteFBStatusByIdResponse: a status enum whose DISABLED default is
/// skipped, plus an optional nested UserProfile.
/// </summary>
private static void WriteFBStatusResponse(global::TorbevoProtocol.FBStatusResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::TorbevoProtocol.FBStatusResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.FBStatusResponse), obj.GetType());
            // Only efbs_ENABLED reaches the wire; any undefined status value throws inside the
            // switch below.
            if (obj.status != global::TorbevoProtocol.EFBStatus.efbs_DISABLED)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj.status)
            {
            default:
                switch (obj.status)
                {
                    case global::TorbevoProtocol.EFBStatus.efbs_DISABLED:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    case global::TorbevoProtocol.EFBStatus.efbs_ENABLED:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.status);
                        break;
                }
                break;
            }
            }
            // The nested profile is written through the same WriteUserProfile used by the by-id
            // response, so both replies share one profile encoding.
            if(obj.userProfile != (global::TorbevoProtocol.UserProfile)null)
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.userProfile, dest);
                        WriteUserProfile(obj.userProfile, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
/// <summary>
/// Mirrors ReadFBStatusByIdResponse: status is decoded through the 0/1 table and the profile is
/// merged into any existing one.
/// </summary>
private static global::TorbevoProtocol.FBStatusResponse ReadFBStatusResponse(global::TorbevoProtocol.FBStatusResponse obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null) { var tmp = new global::TorbevoProtocol.FBStatusResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                        if (obj == null) { var tmp = new global::TorbevoProtocol.FBStatusResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        global::TorbevoProtocol.EFBStatus newVal = default(global::TorbevoProtocol.EFBStatus);
                        int rawValue = source.ReadInt32();
                        switch (rawValue)
                        {
                        case 0:
                            newVal = global::TorbevoProtocol.EFBStatus.efbs_DISABLED;
                            break;
                        case 1:
                            newVal = global::TorbevoProtocol.EFBStatus.efbs_ENABLED;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::TorbevoProtocol.EFBStatus), rawValue);
                            break;
                        }
                        obj.status = newVal;
                        }
                        break;
                    case 2:
                        {
                        if (obj == null) { var tmp = new global::TorbevoProtocol.FBStatusResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        // The sub-item token ties this nested read to its length prefix; skipping
                        // EndSubItem would leave the reader inside the profile bytes.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = ReadUserProfile(obj.userProfile, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null) obj.userProfile = newVal;
                        }
                        break;
                }
            }
            if(obj == null) { var tmp = new global::TorbevoProtocol.FBStatusResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
/// <summary>
/// Serialises a forge request: field 1 repeats once per element id, field 2 holds the expected cost
/// as a nested Resource, and field 3 holds the expected item level.
/// </summary>
private static void WriteForgeDuringTutorialRequest(global::TorbevoProtocol.ForgeDuringTutorialRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::TorbevoProtocol.ForgeDuringTutorialRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ForgeDuringTutorialRequest), obj.GetType());
            // Repeated strings are written unpacked, one header per item, so an empty array and a
            // null array both produce no field 1 at all.
            if(obj.elementIds != (string[])null)
                    foreach(var item in obj.elementIds)
		            {
                // Null entries are dropped, so ["x", null, "y"] reads back as the two-item array
                // ["x", "y"].
                if(item != null)
                        {
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                                global::ProtoBuf.ProtoWriter.WriteString(item, dest);
                        }
	            }
            // The cost is nested through WriteResource inside a length-prefixed sub-item.
            if(obj.expectedCost != (global::TorbevoProtocol.Resource)null)
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.expectedCost, dest);
                        WriteResource(obj.expectedCost, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            // A level of 0 is the default and is omitted; a reader then leaves expectedItemLevel
            // at the object's initial value.
            if (obj.expectedItemLevel != 0)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.expectedItemLevel, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
/// <summary>
/// Reads the forge request, appending element ids to any existing array and merging the cost into
/// any existing Resource.
/// </summary>
private static global::TorbevoProtocol.ForgeDuringTutorialRequest ReadForgeDuringTutorialRequest(global::TorbevoProtocol.ForgeDuringTutorialRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null) { var tmp = new global::TorbevoProtocol.ForgeDuringTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                        if (obj == null) { var tmp = new global::TorbevoProtocol.ForgeDuringTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        // Holds the current array so newly read ids can be appended after it
                        // instead of replacing it.
                        var tmpValue = obj.elementIds;
                        var token = new global::ProtoBuf.Meta.BasicList();
                        var fieldNum = source.FieldNumber;
                        // Gathers the whole run of consecutive field-1 strings in one pass;
                        // TryReadFieldHeader consumes the next header only if it is the same field
                        // number.
                        do { token.Add(source.ReadString()); } while (source.TryReadFieldHeader(fieldNum));
                        // Example: an existing array ["a", "b"] and three new ids give oldLen 2
                        // and a new array of length 5.
                        int oldLen = tmpValue == null ? 0 : tmpValue.Length;
                        fieldNum = oldLen;
                        var newValue = new string[oldLen + token.Count];
                        // fieldNum now holds oldLen and serves as the copy offset; the old items
                        // are copied only when there are any, which also avoids copying from a
                        // null array.
                        if(fieldNum != 0) tmpValue.CopyTo(newValue, 0);
                        // The new ids go after the old ones; in the example they fill indices 2 to
                        // 4. If field 1 appears again later in the stream, that run is appended
                        // the same way.
                        token.CopyTo(newValue, fieldNum);
                        tmpValue = newValue;
                        if (tmpValue != null) obj.elementIds = tmpValue;
                        }
                        break;
                    case 2:
                        {
                        if (obj == null) { var tmp = new global::TorbevoProtocol.ForgeDuringTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the existing cost makes repeated field 2 occurrences merge
                        // rather than overwrite.
                        var newVal = ReadResource(obj.expectedCost, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null) obj.expectedCost = newVal;
                        }
                        break;
                    case 3:
                        if (obj == null) { var tmp = new global::TorbevoProtocol.ForgeDuringTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        // A later field 3 simply overwrites an earlier one.
                        obj.expectedItemLevel = (int)source.ReadInt32();
                        break;
                }
            }
            if(obj == null) { var tmp = new global::TorbevoProtocol.ForgeDuringTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
/// <summary>
/// Serialises the forge reply, whose only known field is the rolled inventory element, nested as
/// field 1.
/// </summary>
private static void WriteForgeDuringTutorialResponse(global::TorbevoProtocol.ForgeDuringTutorialResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::TorbevoProtocol.ForgeDuringTutorialResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ForgeDuringTutorialResponse), obj.GetType());
            // A null element writes no field 1, so the reply then holds only any stored extension
            // data.
            if(obj.rolledElement != (global::TorbevoProtocol.InventoryElement)null)
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.rolledElement, dest);
                        WriteInventoryElement(obj.rolledElement, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
/// <summary>
/// Reads the forge reply; an empty payload still yields a new instance with rolledElement left
/// unset.
/// </summary>
private static global::TorbevoProtocol.ForgeDuringTutorialResponse ReadForgeDuringTutorialResponse(global::TorbevoProtocol.ForgeDuringTutorialResponse obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null) { var tmp = new global::TorbevoProtocol.ForgeDuringTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                        if (obj == null) { var tmp = new global::TorbevoProtocol.ForgeDuringTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current rolledElement is handed to ReadInventoryElement so that
                        // repeated field 1 data merges into one element.
                        var newVal = ReadInventoryElement(obj.rolledElement, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null) obj.rolledElement = newVal;
                        }
                        break;
                }
            }
            // Ensures a non-null result when no fields were read at all.
            if(obj == null) { var tmp = new global::TorbevoProtocol.ForgeDuringTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
/// <summary>
/// Serialises forge configuration: a float factor, three repeated nested tables, a nested cost
/// block and two nested loot templates, each under its own field number.
/// </summary>
private static void WriteForgeMapping(global::TorbevoProtocol.ForgeMapping obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::TorbevoProtocol.ForgeMapping)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ForgeMapping), obj.GetType());
            // A factor of exactly 0 is omitted; any other value is written as a 4-byte
            // little-endian float (Fixed32), not as a varint.
            if (obj.levelReferenceFactor != 0)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle((float)obj.levelReferenceFactor, dest);
            }
            // Each cost entry becomes its own length-prefixed field 2 message, so the table is
            // written as repeated entries rather than one packed block.
            if(obj.reRollCosts != (global::TorbevoProtocol.ForgeMapping.ReRollCost[])null)
                    foreach(var item in obj.reRollCosts)
		            {
                // Null entries are skipped, which shortens the array when it is read back.
                if(item != null)
                        {
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                                WriteReRollCost(item, dest);
                                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
	            }
            // Slot-count entries follow the same rule: one field 3 sub-message per non-null item,
            // written through WriteNeededSlotCount.
            if(obj.neededSlotCounts != (global::TorbevoProtocol.ForgeMapping.NeededSlotCount[])null)
                    foreach(var item in obj.neededSlotCounts)
		            {
                if(item != null)
                        {
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                                WriteNeededSlotCount(item, dest);
                                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
	            }
            // Auto-completion cost entries are written under field 5, one sub-message per non-null
            // item.
            if(obj.autoCompletionCosts != (global::TorbevoProtocol.ForgeMapping.AutoCompletionCost[])null)
                    foreach(var item in obj.autoCompletionCosts)
		            {
                if(item != null)
                        {
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                                WriteAutoCompletionCost(item, dest);
                                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
	            }
            // The single cost block is nested under field 6 only when present.
            if(obj.costData != (global::TorbevoProtocol.ForgeMapping.CostData)null)
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.costData, dest);
                        WriteCostData(obj.costData, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            // The reroll and forge loot templates share WriteLootTemplate but use fields 7 and 8,
            // so only the field number tells them apart on the wire.
            if(obj.tutorialRerollLoot != (global::TorbevoProtocol.LootTemplate)null)
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.tutorialRerollLoot, dest);
                        WriteLootTemplate(obj.tutorialRerollLoot, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            // Written after field 7 to keep the field numbers ascending.
            if(obj.tutorialForgeLoot != (global::TorbevoProtocol.LootTemplate)null)
                {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.tutorialForgeLoot, dest);
                        WriteLootTemplate(obj.tutorialForgeLoot, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            // Stored unknown fields are appended after every known field of the configuration.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
}
