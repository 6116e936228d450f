/*
 * Serializes a group of protocol message types to and from the protobuf wire format through paired
 * static Write and Read methods on the WelbeVex type model. Each Write method emits only the
 * fields that hold a non-default value, in ascending field-number order. It then re-emits any
 * unknown fields the object kept from an earlier read. Each Read method loops over field headers,
 * creates the target object the first time it needs one, stores unrecognised fields as extension
 * data and never returns null. Nested messages are bracketed by StartSubItem and EndSubItem
 * tokens, so ProductPricings calls into ProductPricing and ProgressionQuests calls into
 * RankQuests, which in turn calls the Quest and MissionGoalLoot readers and writers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel {
    /// <summary>
    /// Writes Probability as field 1 and Value as field 2, each as a four-byte float under wire
    /// type Fixed32; when both values are zero, nothing is written except any stored extension
    /// data.
    /// </summary>
    private static void WriteProbabilityValueFloat(global::TorbevoProtocol.ProbabilityValueFloat obj, ProtoWriter dest) {
        // Only the exact ProbabilityValueFloat type goes on; an instance of a derived type is
        // passed to ThrowUnexpectedSubtype before any byte is written, because the layout below
        // covers only the base type's fields.
        if (obj.GetType() != typeof(global::TorbevoProtocol.ProbabilityValueFloat)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ProbabilityValueFloat), obj.GetType());
        float pp = obj.Probability;
        // Comparing with 0f also treats -0f as default, since -0f == 0f in C#, so a negative zero
        // is not written and reads back as positive zero; NaN compares unequal to 0f and is
        // written.
        if(pp != default(float))
        {
            // A Fixed32 header tells the reader to expect exactly four bytes for the value,
            // whatever the float is.
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle((float)pp, dest);
        }
        float pp1 = obj.Value;
        if(pp1 != default(float))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle((float)pp1, dest);
        }
        // Re-emits fields kept from a previous read that this method has no case for, so unknown
        // fields survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Takes an existing object to merge into, or null; fields present in the stream overwrite the
    /// matching properties, and fields absent from it leave them as they were.
    /// </summary>
    private static global::TorbevoProtocol.ProbabilityValueFloat ReadProbabilityValueFloat(global::TorbevoProtocol.ProbabilityValueFloat obj, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; fields may arrive in any order, and a field that appears twice keeps the last
        // value.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    // The object is created lazily on the first field so that a caller-supplied
                    // instance is reused; NoteObject registers the new instance with the reader
                    // right after construction, before any field is assigned.
                    if(obj == default(global::TorbevoProtocol.ProbabilityValueFloat))
                    {
                        obj = new global::TorbevoProtocol.ProbabilityValueFloat();
                        ProtoReader.NoteObject(obj, source);
                    }
                    float num1 = source.ReadSingle();
                    obj.Probability=num1;
                    continue;
                }
                case 2: {
                    if(obj == default(global::TorbevoProtocol.ProbabilityValueFloat))
                    {
                        obj = new global::TorbevoProtocol.ProbabilityValueFloat();
                        ProtoReader.NoteObject(obj, source);
                    }
                    float num2 = source.ReadSingle();
                    obj.Value=num2;
                    continue;
                }
                // Any other field number is stored on the object as extension data instead of
                // being dropped, which is what lets the Write method re-emit it later.
                default: {
                    if(obj == default(global::TorbevoProtocol.ProbabilityValueFloat))
                    {
                        obj = new global::TorbevoProtocol.ProbabilityValueFloat();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // An empty message yields no field headers, so this fallback makes zero input bytes still
        // return a new, all-default object.
        if(obj == default(global::TorbevoProtocol.ProbabilityValueFloat))
        {
            obj = new global::TorbevoProtocol.ProbabilityValueFloat();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Same shape as the float variant, except that Value is an int written as varint field 2; a
    /// Value of 5 takes one byte, while -1 takes ten, because int32 varints are sign-extended to 64
    /// bits.
    /// </summary>
    private static void WriteProbabilityValueInt(global::TorbevoProtocol.ProbabilityValueInt obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::TorbevoProtocol.ProbabilityValueInt)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ProbabilityValueInt), obj.GetType());
        float pp = obj.Probability;
        if(pp != default(float))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle((float)pp, dest);
        }
        int pp1 = obj.Value;
        if(pp1 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)pp1, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Probability is still read as a Fixed32 float and Value as a varint int32, so writer and
    /// reader must agree on those wire types for fields 1 and 2.
    /// </summary>
    private static global::TorbevoProtocol.ProbabilityValueInt ReadProbabilityValueInt(global::TorbevoProtocol.ProbabilityValueInt obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(obj == default(global::TorbevoProtocol.ProbabilityValueInt))
                    {
                        obj = new global::TorbevoProtocol.ProbabilityValueInt();
                        ProtoReader.NoteObject(obj, source);
                    }
                    float num1 = source.ReadSingle();
                    obj.Probability=num1;
                    continue;
                }
                case 2: {
                    if(obj == default(global::TorbevoProtocol.ProbabilityValueInt))
                    {
                        obj = new global::TorbevoProtocol.ProbabilityValueInt();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // ReadInt32 decodes the varint back to a 32-bit int, which reverses the sign
                    // extension that negative values get when written.
                    int num2 = source.ReadInt32();
                    obj.Value=num2;
                    continue;
                }
                default: {
                    if(obj == default(global::TorbevoProtocol.ProbabilityValueInt))
                    {
                        obj = new global::TorbevoProtocol.ProbabilityValueInt();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if(obj == default(global::TorbevoProtocol.ProbabilityValueInt))
        {
            obj = new global::TorbevoProtocol.ProbabilityValueInt();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Value is a string written as length-delimited field 2; both null and the empty string are
    /// skipped, so after a round trip Value holds whatever a newly constructed object starts with.
    /// </summary>
    private static void WriteProbabilityValueString(global::TorbevoProtocol.ProbabilityValueString obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::TorbevoProtocol.ProbabilityValueString)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ProbabilityValueString), obj.GetType());
        float pp = obj.Probability;
        if(pp != default(float))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle((float)pp, dest);
        }
        string pp1 = obj.Value;
        if(pp1 != default(string) && pp1 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString((string)pp1, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::TorbevoProtocol.ProbabilityValueString ReadProbabilityValueString(global::TorbevoProtocol.ProbabilityValueString obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(obj == default(global::TorbevoProtocol.ProbabilityValueString))
                    {
                        obj = new global::TorbevoProtocol.ProbabilityValueString();
                        ProtoReader.NoteObject(obj, source);
                    }
                    float num1 = source.ReadSingle();
                    obj.Probability=num1;
                    continue;
                }
                case 2: {
                    if(obj == default(global::TorbevoProtocol.ProbabilityValueString))
                    {
                        obj = new global::TorbevoProtocol.ProbabilityValueString();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Value is assigned only when ReadString returns a non-null string; otherwise
                    // the Value already on obj is kept.
                    string num2 = source.ReadString();
                    if(num2!=default(string)) obj.Value=num2;
                    continue;
                }
                default: {
                    if(obj == default(global::TorbevoProtocol.ProbabilityValueString))
                    {
                        obj = new global::TorbevoProtocol.ProbabilityValueString();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if(obj == default(global::TorbevoProtocol.ProbabilityValueString))
        {
            obj = new global::TorbevoProtocol.ProbabilityValueString();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes mailId as field 1, skipped when null or empty, and accept as a varint boolean in
    /// field 2; a request with accept false and no mailId produces no field bytes.
    /// </summary>
    private static void WriteProcessMailRequest(global::TorbevoProtocol.ProcessMailRequest obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::TorbevoProtocol.ProcessMailRequest)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ProcessMailRequest), obj.GetType());
        string pp = obj.mailId;
        if(pp != default(string) && pp != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString((string)pp, dest);
        }
        bool pp1 = obj.accept;
        if(pp1 != default(bool))
        {
            // Only true reaches this write, so the boolean always goes out as a one-byte varint of
            // value 1.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean((bool)pp1, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// false is never written, so a stream without field 2 leaves accept false on a new object, and
    /// keeps an earlier true on an object passed in for merging.
    /// </summary>
    private static global::TorbevoProtocol.ProcessMailRequest ReadProcessMailRequest(global::TorbevoProtocol.ProcessMailRequest obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(obj == default(global::TorbevoProtocol.ProcessMailRequest))
                    {
                        obj = new global::TorbevoProtocol.ProcessMailRequest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string num1 = source.ReadString();
                    if(num1!=default(string)) obj.mailId=num1;
                    continue;
                }
                case 2: {
                    if(obj == default(global::TorbevoProtocol.ProcessMailRequest))
                    {
                        obj = new global::TorbevoProtocol.ProcessMailRequest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // A later field 2 in the same stream overwrites the accept value set by an
                    // earlier one.
                    bool num2 = source.ReadBoolean();
                    obj.accept=num2;
                    continue;
                }
                default: {
                    if(obj == default(global::TorbevoProtocol.ProcessMailRequest))
                    {
                        obj = new global::TorbevoProtocol.ProcessMailRequest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if(obj == default(global::TorbevoProtocol.ProcessMailRequest))
        {
            obj = new global::TorbevoProtocol.ProcessMailRequest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes only removeMail, as field 1 and only when true, so a false response is an empty
    /// message plus any extension data.
    /// </summary>
    private static void WriteProcessMailResponse(global::TorbevoProtocol.ProcessMailResponse obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::TorbevoProtocol.ProcessMailResponse)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ProcessMailResponse), obj.GetType());
        bool pp = obj.removeMail;
        if(pp != default(bool))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean((bool)pp, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 sets removeMail; every other field number, whatever its wire type, goes to extension
    /// data.
    /// </summary>
    private static global::TorbevoProtocol.ProcessMailResponse ReadProcessMailResponse(global::TorbevoProtocol.ProcessMailResponse obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(obj == default(global::TorbevoProtocol.ProcessMailResponse))
                    {
                        obj = new global::TorbevoProtocol.ProcessMailResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    bool num1 = source.ReadBoolean();
                    obj.removeMail=num1;
                    continue;
                }
                default: {
                    if(obj == default(global::TorbevoProtocol.ProcessMailResponse))
                    {
                        obj = new global::TorbevoProtocol.ProcessMailResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if(obj == default(global::TorbevoProtocol.ProcessMailResponse))
        {
            obj = new global::TorbevoProtocol.ProcessMailResponse();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// productId and productPrice are both strings, written as fields 1 and 2 only when non-null
    /// and non-empty.
    /// </summary>
    private static void WriteProductPricing(global::TorbevoProtocol.ProductPricing obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::TorbevoProtocol.ProductPricing)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ProductPricing), obj.GetType());
        string pp = obj.productId;
        if(pp != default(string) && pp != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString((string)pp, dest);
        }
        string pp1 = obj.productPrice;
        if(pp1 != default(string) && pp1 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString((string)pp1, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Each string field is assigned only when ReadString returns non-null, so fields missing from
    /// the stream keep the values already on obj.
    /// </summary>
    private static global::TorbevoProtocol.ProductPricing ReadProductPricing(global::TorbevoProtocol.ProductPricing obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(obj == default(global::TorbevoProtocol.ProductPricing))
                    {
                        obj = new global::TorbevoProtocol.ProductPricing();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string num1 = source.ReadString();
                    if(num1!=default(string)) obj.productId=num1;
                    continue;
                }
                case 2: {
                    if(obj == default(global::TorbevoProtocol.ProductPricing))
                    {
                        obj = new global::TorbevoProtocol.ProductPricing();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string num2 = source.ReadString();
                    if(num2!=default(string)) obj.productPrice=num2;
                    continue;
                }
                default: {
                    if(obj == default(global::TorbevoProtocol.ProductPricing))
                    {
                        obj = new global::TorbevoProtocol.ProductPricing();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if(obj == default(global::TorbevoProtocol.ProductPricing))
        {
            obj = new global::TorbevoProtocol.ProductPricing();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes each element of prices as its own field 1 entry, not as one packed block, since
    /// elements are nested messages.
    /// </summary>
    private static void WriteProductPricings(global::TorbevoProtocol.ProductPricings obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::TorbevoProtocol.ProductPricings)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ProductPricings), obj.GetType());
        global::TorbevoProtocol.ProductPricing[] pp = obj.prices;
        if(pp!=default(global::TorbevoProtocol.ProductPricing[]))
        {
            // The length is taken once before the loop, and entries are written in array order
            // from index 0.
            int num = pp.Length;
            for(int i = 0; i < num; i++)
            {
                global::TorbevoProtocol.ProductPricing pp1 = pp[i];
                // Null elements are skipped, so an array such as [a, null, b] is written as two
                // entries and reads back as the two-element array [a, b], which shifts later
                // indices.
                if(pp1 != default(global::TorbevoProtocol.ProductPricing))
                {
                    // Wire type String marks a length-delimited block, which is how a nested
                    // message is framed; it does not mean the payload is text.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // EndSubItem closes the length-delimited block that StartSubItem opened, so
                    // the pair must bracket exactly the nested WriteProductPricing call.
                    SubItemToken token = ProtoWriter.StartSubItem(pp1, dest);
                    WriteProductPricing(pp1, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 is read in runs: the do-while takes consecutive field-1 entries, and each run is
    /// appended to the array already on obj.
    /// </summary>
    private static global::TorbevoProtocol.ProductPricings ReadProductPricings(global::TorbevoProtocol.ProductPricings obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(obj == default(global::TorbevoProtocol.ProductPricings))
                    {
                        obj = new global::TorbevoProtocol.ProductPricings();
                        ProtoReader.NoteObject(obj, source);
                    }
                    global::TorbevoProtocol.ProductPricing[] num1 = obj.prices;
                    // A BasicList gathers the whole run first, so one array of the final size is
                    // built instead of resizing once per element.
                    BasicList list = new BasicList();
                    // num2 first holds the repeated field number for TryReadFieldHeader; below it
                    // is reused to hold the length of the existing array.
                    int num2 = source.FieldNumber;
                    do
                    {
                        BasicList baseList = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes each element a new ProductPricing, so list entries
                        // never share an instance.
                        global::TorbevoProtocol.ProductPricing objecta = ReadProductPricing(null, source);
                        ProtoReader.EndSubItem(token, source);
                        baseList.Add(objecta);
                    }
                    while(source.TryReadFieldHeader(num2));
                    global::TorbevoProtocol.ProductPricing[] newArray = num1;
                    // Existing elements come first and the new run follows; an obj already holding
                    // 2 prices that meets a run of 3 entries ends with a 5-element array, the old
                    // ones at indices 0 to 1 and the new ones at 2 to 4.
                    int num3 = newArray == default(global::TorbevoProtocol.ProductPricing[]) ? 0 : newArray.Length;
                    num2 = num3;
                    global::TorbevoProtocol.ProductPricing[] newArray1 = new global::TorbevoProtocol.ProductPricing[num3 + list.Count];
                    // The copy of the old array is skipped when its length is zero, which also
                    // covers a null prices on a newly created object.
                    if(num2 != 0) num1.CopyTo(newArray1, 0);
                    list.CopyTo(newArray1, num2);
                    global::TorbevoProtocol.ProductPricing[] num4 = newArray1;
                    if(num4!=default(global::TorbevoProtocol.ProductPricing[])) obj.prices=num4;
                    continue;
                }
                default: {
                    if(obj == default(global::TorbevoProtocol.ProductPricings))
                    {
                        obj = new global::TorbevoProtocol.ProductPricings();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if(obj == default(global::TorbevoProtocol.ProductPricings))
        {
            obj = new global::TorbevoProtocol.ProductPricings();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes each non-null string of profanityList as a separate field 1 entry; unlike the scalar
    /// string fields, an empty-string element is still written, so such entries survive a round
    /// trip while null entries are dropped.
    /// </summary>
    private static void WriteProfanityFilter(global::TorbevoProtocol.ProfanityFilter obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::TorbevoProtocol.ProfanityFilter)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ProfanityFilter), obj.GetType());
        string[] pp = obj.profanityList;
        if(pp!=default(string[]))
        {
            int num = pp.Length;
            for(int i = 0; i < num; i++)
            {
                string pp1 = pp[i];
                if(pp1 != default(string))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString((string)pp1, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Gathers consecutive field-1 strings with TryReadFieldHeader and appends them after the
    /// strings already on obj; a later, non-adjacent run of field 1 is appended the same way, so
    /// wire order is kept.
    /// </summary>
    private static global::TorbevoProtocol.ProfanityFilter ReadProfanityFilter(global::TorbevoProtocol.ProfanityFilter obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(obj == default(global::TorbevoProtocol.ProfanityFilter))
                    {
                        obj = new global::TorbevoProtocol.ProfanityFilter();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string[] num1 = obj.profanityList;
                    BasicList list = new BasicList();
                    int num2 = source.FieldNumber;
                    do
                    {
                        // Strings are added exactly as ReadString returns them, with no null
                        // check, unlike the scalar string fields.
                        list.Add(source.ReadString());
                    }
                    while(source.TryReadFieldHeader(num2));
                    string[] newArray = num1;
                    int num3 = newArray == default(string[]) ? 0 : newArray.Length;
                    num2 = num3;
                    // For an existing one-element list followed by a run of two strings, num3 is 1
                    // and the new array has 3 slots, with the run copied in from index 1.
                    string[] newArray1 = new string[num3 + list.Count];
                    if(num2 != 0) num1.CopyTo(newArray1, 0);
                    list.CopyTo(newArray1, num2);
                    string[] num4 = newArray1;
                    if(num4!=default(string[])) obj.profanityList=num4;
                    continue;
                }
                default: {
                    if(obj == default(global::TorbevoProtocol.ProfanityFilter))
                    {
                        obj = new global::TorbevoProtocol.ProfanityFilter();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if(obj == default(global::TorbevoProtocol.ProfanityFilter))
        {
            obj = new global::TorbevoProtocol.ProfanityFilter();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes rankQuests as repeated length-delimited field 1 entries, each framed as a sub-item
    /// and filled by WriteRankQuests; null entries are skipped.
    /// </summary>
    private static void WriteProgressionQuests(global::TorbevoProtocol.ProgressionQuests obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::TorbevoProtocol.ProgressionQuests)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ProgressionQuests), obj.GetType());
        global::TorbevoProtocol.ProgressionQuests.RankQuests[] pp = obj.rankQuests;
        if(pp!=default(global::TorbevoProtocol.ProgressionQuests.RankQuests[]))
        {
            int num = pp.Length;
            for(int i = 0; i < num; i++)
            {
                global::TorbevoProtocol.ProgressionQuests.RankQuests pp1 = pp[i];
                if(pp1 != default(global::TorbevoProtocol.ProgressionQuests.RankQuests))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(pp1, dest);
                    WriteRankQuests(pp1, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Works like ReadProductPricings: each run of field 1 is read into RankQuests objects and
    /// concatenated after the existing rankQuests array, which is reallocated once per run.
    /// </summary>
    private static global::TorbevoProtocol.ProgressionQuests ReadProgressionQuests(global::TorbevoProtocol.ProgressionQuests obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(obj == default(global::TorbevoProtocol.ProgressionQuests))
                    {
                        obj = new global::TorbevoProtocol.ProgressionQuests();
                        ProtoReader.NoteObject(obj, source);
                    }
                    global::TorbevoProtocol.ProgressionQuests.RankQuests[] num1 = obj.rankQuests;
                    BasicList list = new BasicList();
                    int num2 = source.FieldNumber;
                    do
                    {
                        BasicList baseList = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // ReadRankQuests gets null, so every entry starts from a new RankQuests
                        // rather than merging into an element already present.
                        global::TorbevoProtocol.ProgressionQuests.RankQuests objecta = ReadRankQuests(null, source);
                        ProtoReader.EndSubItem(token, source);
                        baseList.Add(objecta);
                    }
                    while(source.TryReadFieldHeader(num2));
                    global::TorbevoProtocol.ProgressionQuests.RankQuests[] newArray = num1;
                    int num3 = newArray == default(global::TorbevoProtocol.ProgressionQuests.RankQuests[]) ? 0 : newArray.Length;
                    num2 = num3;
                    global::TorbevoProtocol.ProgressionQuests.RankQuests[] newArray1 = new global::TorbevoProtocol.ProgressionQuests.RankQuests[num3 + list.Count];
                    if(num2 != 0) num1.CopyTo(newArray1, 0);
                    list.CopyTo(newArray1, num2);
                    global::TorbevoProtocol.ProgressionQuests.RankQuests[] num4 = newArray1;
                    if(num4!=default(global::TorbevoProtocol.ProgressionQuests.RankQuests[])) obj.rankQuests=num4;
                    continue;
                }
                default: {
                    if(obj == default(global::TorbevoProtocol.ProgressionQuests))
                    {
                        obj = new global::TorbevoProtocol.ProgressionQuests();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if(obj == default(global::TorbevoProtocol.ProgressionQuests))
        {
            obj = new global::TorbevoProtocol.ProgressionQuests();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Fields go out in the order 1, 2, 3, 4, 6, 7; field 5 is never written, and a field 5 met
    /// while reading falls to the default case and is kept as extension data.
    /// </summary>
    private static void WriteRankQuests(global::TorbevoProtocol.ProgressionQuests.RankQuests obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::TorbevoProtocol.ProgressionQuests.RankQuests)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ProgressionQuests.RankQuests), obj.GetType());
        int pp = obj.rankIdx;
        if(pp != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)pp, dest);
        }
        // questChain elements are written as repeated length-delimited field 2 entries through
        // WriteQuest, with null entries skipped as in the other repeated fields.
        global::TorbevoProtocol.ProgressionQuests.RankQuests.Quest[] pp1 = obj.questChain;
        if(pp1!=default(global::TorbevoProtocol.ProgressionQuests.RankQuests.Quest[]))
        {
            int num = pp1.Length;
            for(int i = 0; i < num; i++)
            {
                global::TorbevoProtocol.ProgressionQuests.RankQuests.Quest pp11 = pp1[i];
                if(pp11 != default(global::TorbevoProtocol.ProgressionQuests.RankQuests.Quest))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(pp11, dest);
                    WriteQuest(pp11, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // currentQuestIndex is an unsigned varint and is omitted when 0; for example 100 takes one
        // byte and 300 takes two, up to five bytes for uint.MaxValue.
        uint pp2 = obj.currentQuestIndex;
        if(pp2 != default(uint))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)pp2, dest);
        }
        bool pp3 = obj.questChainProgress;
        // questChainProgress is a flag written only when true, as a one-byte varint under field 4.
        if(pp3 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean((bool)pp3, dest);
        }
        // expiresAtTimeStamp is written as an unsigned 64-bit varint under field 6 and left out
        // when zero, so a zero value and an absent one read back the same.
        ulong pp4 = obj.expiresAtTimeStamp;
        if(pp4 != default(ulong))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteUInt64((ulong)pp4, dest);
        }
        // rewardCache is a single nested message under field 7, written only when non-null and
        // framed by its own sub-item token.
        global::TorbevoProtocol.MissionGoalLoot pp5 = obj.rewardCache;
        if(pp5 != default(global::TorbevoProtocol.MissionGoalLoot))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(pp5, dest);
            WriteMissionGoalLoot(pp5, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads each RankQuests field by number, following the same lazy creation, merging and
    /// extension-data rules as the simpler readers above.
    /// </summary>
    private static global::TorbevoProtocol.ProgressionQuests.RankQuests ReadRankQuests(global::TorbevoProtocol.ProgressionQuests.RankQuests obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(obj == default(global::TorbevoProtocol.ProgressionQuests.RankQuests))
                    {
                        obj = new global::TorbevoProtocol.ProgressionQuests.RankQuests();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // rankIdx is read as a signed int32 varint, matching the WriteInt32 on the
                    // writing side.
                    int num1 = source.ReadInt32();
                    obj.rankIdx=num1;
                    continue;
                }
                case 2: {
                    if(obj == default(global::TorbevoProtocol.ProgressionQuests.RankQuests))
                    {
                        obj = new global::TorbevoProtocol.ProgressionQuests.RankQuests();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Quest entries in a run of field 2 are read into new objects and appended to
                    // questChain; here num3 holds the repeated field number and is then reused for
                    // the old array length.
                    global::TorbevoProtocol.ProgressionQuests.RankQuests.Quest[] num2 = obj.questChain;
                    BasicList list = new BasicList();
                    int num3 = source.FieldNumber;
                    do
                    {
                        BasicList baseList = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::TorbevoProtocol.ProgressionQuests.RankQuests.Quest objecta = ReadQuest(null, source);
                        ProtoReader.EndSubItem(token, source);
                        baseList.Add(objecta);
                    }
                    while(source.TryReadFieldHeader(num3));
                    global::TorbevoProtocol.ProgressionQuests.RankQuests.Quest[] newArray = num2;
                    int num4 = newArray == default(global::TorbevoProtocol.ProgressionQuests.RankQuests.Quest[]) ? 0 : newArray.Length;
                    num3 = num4;
                    global::TorbevoProtocol.ProgressionQuests.RankQuests.Quest[] newArray1 = new global::TorbevoProtocol.ProgressionQuests.RankQuests.Quest[num4 + list.Count];
                    if(num3 != 0) num2.CopyTo(newArray1, 0);
                    list.CopyTo(newArray1, num3);
                    global::TorbevoProtocol.ProgressionQuests.RankQuests.Quest[] num5 = newArray1;
                    if(num5!=default(global::TorbevoProtocol.ProgressionQuests.RankQuests.Quest[])) obj.questChain=num5;
                    continue;
                }
                case 3: {
                    if(obj == default(global::TorbevoProtocol.ProgressionQuests.RankQuests))
                    {
                        obj = new global::TorbevoProtocol.ProgressionQuests.RankQuests();
                        ProtoReader.NoteObject(obj, source);
                    }
                    uint num6 = source.ReadUInt32();
                    obj.currentQuestIndex=num6;
                    continue;
                }
                case 4: {
                    if(obj == default(global::TorbevoProtocol.ProgressionQuests.RankQuests))
                    {
                        obj = new global::TorbevoProtocol.ProgressionQuests.RankQuests();
                        ProtoReader.NoteObject(obj, source);
                    }
                    bool num7 = source.ReadBoolean();
                    obj.questChainProgress=num7;
                    continue;
                }
                case 6: {
                    if(obj == default(global::TorbevoProtocol.ProgressionQuests.RankQuests))
                    {
                        obj = new global::TorbevoProtocol.ProgressionQuests.RankQuests();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // The 64-bit unsigned value is stored exactly as read; this method gives it no
                    // meaning.
                    ulong num8 = source.ReadUInt64();
                    obj.expiresAtTimeStamp=num8;
                    continue;
                }
                case 7: {
                    if(obj == default(global::TorbevoProtocol.ProgressionQuests.RankQuests))
                    {
                        obj = new global::TorbevoProtocol.ProgressionQuests.RankQuests();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Unlike the repeated fields, which pass null, the existing rewardCache is
                    // passed to ReadMissionGoalLoot as the object to read into, and the result
                    // replaces rewardCache only when it is non-null.
                    global::TorbevoProtocol.MissionGoalLoot num9 = obj.rewardCache;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionGoalLoot objecta = ReadMissionGoalLoot(num9, source);
                    // EndSubItem must follow the nested read so the reader moves past the end of
                    // the length-delimited block before it reads the next field header.
                    ProtoReader.EndSubItem(token, source);
                    global::TorbevoProtocol.MissionGoalLoot num10 = objecta;
                    if(num10!=default(global::TorbevoProtocol.MissionGoalLoot)) obj.rewardCache=num10;
                    continue;
                }
                default: {
                    if(obj == default(global::TorbevoProtocol.ProgressionQuests.RankQuests))
                    {
                        obj = new global::TorbevoProtocol.ProgressionQuests.RankQuests();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // A RankQuests sub-item with no fields still produces a new object here, so a list entry
        // read from an empty block is never null.
        if(obj == default(global::TorbevoProtocol.ProgressionQuests.RankQuests))
        {
            obj = new global::TorbevoProtocol.ProgressionQuests.RankQuests();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
