/*
 * Reads and writes the mail template and max-friends-mapping messages in the protobuf wire format
 * through protobuf-net's ProtoReader and ProtoWriter, as static members of the WelbeVex type
 * model. Each Write method emits a message's non-default fields in ascending field-number order.
 * It nests child messages through WriteMailTemplate, WriteLangKey, WriteLootTemplate or
 * WriteEntry, and finishes with any extension data kept from an earlier read. Each Read method
 * loops over field headers, creates its instance lazily on the first field, and hands each nested
 * message to the matching Read method between StartSubItem and EndSubItem. Repeated fields are
 * read in runs and appended to any array already on the instance, while unknown fields are kept as
 * extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class WelbeVex : TypeModel
{
  /// <summary>
  /// Builds a MailTemplates from the reader's current message body, or merges into the one passed
  /// in, whose existing templates are kept and extended. The result is never null, even for a body
  /// with no fields.
  /// </summary>
  private static TorbevoProtocol.MailTemplates ReadMailTemplates(TorbevoProtocol.MailTemplates instance, ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Any positive field number is dispatched by the switch.
    while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
          // The instance is created only when a field actually arrives, and NoteObject registers
          // it with the reader at that moment. Every case in the Read methods repeats this guard,
          // because any field may be the first one.
          if(instance == null)
          {
            instance = new TorbevoProtocol.MailTemplates();
            ProtoReader.NoteObject(instance, source);
          }
          // Items already on the instance are kept and the run read below is appended after them.
          // So the same field number split into several runs in the stream accumulates rather than
          // replaces.
          TorbevoProtocol.MailTemplates.MailTemplate[] oldArray = instance.templates;
          BasicList newItems = new BasicList();
          // Remembers the current field number (1 here) so the do-while can keep consuming
          // consecutive headers with that same number.
          int field = source.FieldNumber;
          do
          {
            BasicList basicList = newItems;
            // Each element is a length-prefixed sub-message. The token from StartSubItem must go
            // back to EndSubItem, so the reader checks that exactly that length was consumed
            // before moving on.
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes ReadMailTemplate build a fresh element for every item instead of
            // merging into an existing one.
            TorbevoProtocol.MailTemplates.MailTemplate instance1 = WelbeVex.ReadMailTemplate((TorbevoProtocol.MailTemplates.MailTemplate) null, source);
            ProtoReader.EndSubItem(token, source);
            // The loop condition uses TryReadFieldHeader, which consumes the next header only when
            // it carries the same field number. Otherwise it leaves the header for the outer while
            // loop to dispatch.
            basicList.Add(instance1);
          }
          while(source.TryReadFieldHeader(field));
          TorbevoProtocol.MailTemplates.MailTemplate[] array = oldArray;
          int length;
          if(oldArray == null)
            length = 0;
          else
            length = array.Length;
          int oldLength = length;
          // The array is sized for old plus new items. Example: 2 existing templates and a run of
          // 3 give a 5-element array, with the old items at indexes 0-1 and the new ones at 2-4.
          TorbevoProtocol.MailTemplates.MailTemplate[] newArray = new TorbevoProtocol.MailTemplates.MailTemplate[oldLength + newItems.Count];
          if(oldLength != 0)
            oldArray.CopyTo((Array) newArray, 0);
          // The run is copied in right after the old items. When oldLength is 0, the copy of the
          // old array is skipped and the run fills the array from index 0.
          newItems.CopyTo((Array) newArray, oldLength);
          if(newArray != null)
          {
            instance.templates = newArray;
            continue;
          }
          continue;
        // An unknown field number is stored as extension data on the instance, so
        // WriteMailTemplates-style writers can emit it again later through AppendExtensionData.
        default:
          if(instance == null)
          {
            instance = new TorbevoProtocol.MailTemplates();
            ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    // An empty body still produces an instance, so callers always get a non-null MailTemplates
    // back.
    if(instance == null)
    {
      instance = new TorbevoProtocol.MailTemplates();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes one MailTemplate's fields. The instance must be non-null because GetType is called on
  /// it, and it must be exactly MailTemplate, since a subclass is rejected through
  /// ThrowUnexpectedSubtype.
  /// </summary>
  private static void WriteMailTemplate(TorbevoProtocol.MailTemplates.MailTemplate instance, ProtoWriter dest)
  {
    if(instance.GetType() != typeof (TorbevoProtocol.MailTemplates.MailTemplate))
      TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.MailTemplates.MailTemplate), instance.GetType());
    TorbevoProtocol.EMailTemplateType type = instance.type;
    // A type of Empty is left off the wire entirely. Every other value goes out as a varint under
    // field 1, so a reader that sees no field 1 leaves type as the constructor set it.
    if(type != TorbevoProtocol.EMailTemplateType.Empty)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // Each member is mapped explicitly to its wire number: 1 through 25 for the first group,
      // then 101 through 110, so for example ClaimGrant is sent as 25 and System as 101. This
      // table must stay the exact inverse of the one in ReadMailTemplate, or values will not
      // round-trip.
      switch (type)
      {
        case TorbevoProtocol.EMailTemplateType.Empty:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.MailDrop:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.Event:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.Experienece:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.PvPTrophies:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.Roll:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.Minigame:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.Items:
          ProtoWriter.WriteInt32(8, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.BattlePass:
          ProtoWriter.WriteInt32(9, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.EventAnnouncement:
          ProtoWriter.WriteInt32(10, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.ServerGift:
          ProtoWriter.WriteInt32(11, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.SpecialEvent:
          ProtoWriter.WriteInt32(12, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.SeasonSurvey:
          ProtoWriter.WriteInt32(13, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.Tip:
          ProtoWriter.WriteInt32(14, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.ColoredPotion:
          ProtoWriter.WriteInt32(15, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.WeeklyHoneypot:
          ProtoWriter.WriteInt32(16, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.OrderOfTime:
          ProtoWriter.WriteInt32(17, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.SecondBattlePass:
          ProtoWriter.WriteInt32(18, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.Sale:
          ProtoWriter.WriteInt32(19, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.Quiz:
          ProtoWriter.WriteInt32(20, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.StarterPack:
          ProtoWriter.WriteInt32(21, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.ClaimNewcomerPack:
          ProtoWriter.WriteInt32(22, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.ClaimBattlePassPack:
          ProtoWriter.WriteInt32(23, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.ClaimInheritance:
          ProtoWriter.WriteInt32(24, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.ClaimGrant:
          ProtoWriter.WriteInt32(25, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.System:
          ProtoWriter.WriteInt32(101, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.SystemGift:
          ProtoWriter.WriteInt32(102, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.VirtualCode:
          ProtoWriter.WriteInt32(103, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.Announce:
          ProtoWriter.WriteInt32(104, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.Coupon:
          ProtoWriter.WriteInt32(105, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.Sells:
          ProtoWriter.WriteInt32(106, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.Friend:
          ProtoWriter.WriteInt32(107, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.BanWarn:
          ProtoWriter.WriteInt32(108, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.ExeedCapacity:
          ProtoWriter.WriteInt32(109, dest);
          break;
        case TorbevoProtocol.EMailTemplateType.ExperieneceCapped:
          ProtoWriter.WriteInt32(110, dest);
          break;
        // A value that matches none of the listed members makes ThrowEnumException abort the
        // write.
        default:
          ProtoWriter.ThrowEnumException(dest, type);
          break;
      }
    }
    // Subject and body are nested LangKey messages under fields 2 and 3. Each is written as a
    // length-delimited sub-item, and only when non-null.
    TorbevoProtocol.LangKey subject = instance.subject;
    if(subject != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      // StartSubItem and EndSubItem wrap the nested write so the writer can emit the sub-message's
      // length prefix. The two calls must stay paired around WriteLangKey.
      SubItemToken token = ProtoWriter.StartSubItem(subject, dest);
      WelbeVex.WriteLangKey(subject, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    TorbevoProtocol.LangKey body = instance.body;
    if(body != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(body, dest);
      WelbeVex.WriteLangKey(body, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Each non-null loot template becomes its own field 4 sub-message. Null elements are skipped,
    // so a reader gets back an array shorter than the one written, with the nulls gone.
    TorbevoProtocol.LootTemplate[] templates = instance.templates;
    if(templates != null)
    {
      TorbevoProtocol.LootTemplate[] lootTemplateArray = templates;
      for(int index = 0; index < lootTemplateArray.Length; ++index)
      {
        TorbevoProtocol.LootTemplate lootTemplate = lootTemplateArray[index];
        if(lootTemplate != null)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(lootTemplate, dest);
          WelbeVex.WriteLootTemplate(lootTemplate, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    // False is the default and is omitted, so only true writes field 5.
    bool fullInventory = instance.fullInventory;
    if(fullInventory)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(fullInventory, dest);
    }
    // Priority is omitted when Disabled, which is also wire value 0. A reader that finds no field
    // 6 keeps whatever priority the constructor gave.
    TorbevoProtocol.EMailPriority priority = instance.priority;
    if(priority != TorbevoProtocol.EMailPriority.Disabled)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      TorbevoProtocol.EMailPriority enumValue = priority;
      // Disabled, Normal and Important map to 0, 1 and 2. Any other value throws through
      // ThrowEnumException.
      switch (enumValue)
      {
        case TorbevoProtocol.EMailPriority.Disabled:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case TorbevoProtocol.EMailPriority.Normal:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case TorbevoProtocol.EMailPriority.Important:
          ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, enumValue);
          break;
      }
    }
    // Unknown fields captured when this object was last read are written after the known ones, so
    // they survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads one MailTemplate body. ReadMailTemplates calls it with null for each list element, so it
  /// normally creates the instance itself, but a non-null instance is merged into.
  /// </summary>
  private static TorbevoProtocol.MailTemplates.MailTemplate ReadMailTemplate(TorbevoProtocol.MailTemplates.MailTemplate instance, ProtoReader source)
  {
    // These locals hold the decoded enum values. They start at the enum defaults and reach the
    // instance only when their field appears in the stream.
    TorbevoProtocol.EMailTemplateType enum32 = default(TorbevoProtocol.EMailTemplateType);
    TorbevoProtocol.EMailPriority enum32_1 = default(TorbevoProtocol.EMailPriority);
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
          if(instance == null)
          {
            instance = new TorbevoProtocol.MailTemplates.MailTemplate();
            ProtoReader.NoteObject(instance, source);
          }
          // Translates the wire number back through the inverse of WriteMailTemplate's table, so
          // 104 becomes Announce and 7 becomes Minigame. Numbers with no case, such as 0, 26
          // through 100 or anything above 110, throw through ThrowEnumException.
          int num1 = source.ReadInt32();
          switch (num1)
          {
            case 1:
              enum32 = TorbevoProtocol.EMailTemplateType.Empty;
              break;
            case 2:
              enum32 = TorbevoProtocol.EMailTemplateType.MailDrop;
              break;
            case 3:
              enum32 = TorbevoProtocol.EMailTemplateType.Event;
              break;
            case 4:
              enum32 = TorbevoProtocol.EMailTemplateType.Experienece;
              break;
            case 5:
              enum32 = TorbevoProtocol.EMailTemplateType.PvPTrophies;
              break;
            case 6:
              enum32 = TorbevoProtocol.EMailTemplateType.Roll;
              break;
            case 7:
              enum32 = TorbevoProtocol.EMailTemplateType.Minigame;
              break;
            case 8:
              enum32 = TorbevoProtocol.EMailTemplateType.Items;
              break;
            case 9:
              enum32 = TorbevoProtocol.EMailTemplateType.BattlePass;
              break;
            case 10:
              enum32 = TorbevoProtocol.EMailTemplateType.EventAnnouncement;
              break;
            case 11:
              enum32 = TorbevoProtocol.EMailTemplateType.ServerGift;
              break;
            case 12:
              enum32 = TorbevoProtocol.EMailTemplateType.SpecialEvent;
              break;
            case 13:
              enum32 = TorbevoProtocol.EMailTemplateType.SeasonSurvey;
              break;
            case 14:
              enum32 = TorbevoProtocol.EMailTemplateType.Tip;
              break;
            case 15:
              enum32 = TorbevoProtocol.EMailTemplateType.ColoredPotion;
              break;
            case 16:
              enum32 = TorbevoProtocol.EMailTemplateType.WeeklyHoneypot;
              break;
            case 17:
              enum32 = TorbevoProtocol.EMailTemplateType.OrderOfTime;
              break;
            case 18:
              enum32 = TorbevoProtocol.EMailTemplateType.SecondBattlePass;
              break;
            case 19:
              enum32 = TorbevoProtocol.EMailTemplateType.Sale;
              break;
            case 20:
              enum32 = TorbevoProtocol.EMailTemplateType.Quiz;
              break;
            case 21:
              enum32 = TorbevoProtocol.EMailTemplateType.StarterPack;
              break;
            case 22:
              enum32 = TorbevoProtocol.EMailTemplateType.ClaimNewcomerPack;
              break;
            case 23:
              enum32 = TorbevoProtocol.EMailTemplateType.ClaimBattlePassPack;
              break;
            case 24:
              enum32 = TorbevoProtocol.EMailTemplateType.ClaimInheritance;
              break;
            case 25:
              enum32 = TorbevoProtocol.EMailTemplateType.ClaimGrant;
              break;
            case 101:
              enum32 = TorbevoProtocol.EMailTemplateType.System;
              break;
            case 102:
              enum32 = TorbevoProtocol.EMailTemplateType.SystemGift;
              break;
            case 103:
              enum32 = TorbevoProtocol.EMailTemplateType.VirtualCode;
              break;
            case 104:
              enum32 = TorbevoProtocol.EMailTemplateType.Announce;
              break;
            case 105:
              enum32 = TorbevoProtocol.EMailTemplateType.Coupon;
              break;
            case 106:
              enum32 = TorbevoProtocol.EMailTemplateType.Sells;
              break;
            case 107:
              enum32 = TorbevoProtocol.EMailTemplateType.Friend;
              break;
            case 108:
              enum32 = TorbevoProtocol.EMailTemplateType.BanWarn;
              break;
            case 109:
              enum32 = TorbevoProtocol.EMailTemplateType.ExeedCapacity;
              break;
            case 110:
              enum32 = TorbevoProtocol.EMailTemplateType.ExperieneceCapped;
              break;
            default:
              source.ThrowEnumException(typeof (TorbevoProtocol.EMailTemplateType), num1);
              break;
          }
          instance.type = enum32;
          continue;
        case 2:
          if(instance == null)
          {
            instance = new TorbevoProtocol.MailTemplates.MailTemplate();
            ProtoReader.NoteObject(instance, source);
          }
          // The existing subject is passed in, so a repeated field 2 merges into the same LangKey
          // instead of starting over. The result is stored only when ReadLangKey returns non-null.
          object obj1 = instance.subject;
          SubItemToken token1 = ProtoReader.StartSubItem(source);
          TorbevoProtocol.LangKey langKey1 = WelbeVex.ReadLangKey((TorbevoProtocol.LangKey) obj1, source);
          ProtoReader.EndSubItem(token1, source);
          object obj2;
          object obj3 = obj2 = langKey1;
          if(obj2 != null)
          {
            instance.subject = (TorbevoProtocol.LangKey) obj3;
            continue;
          }
          continue;
        case 3:
          if(instance == null)
          {
            instance = new TorbevoProtocol.MailTemplates.MailTemplate();
            ProtoReader.NoteObject(instance, source);
          }
          // The body under field 3 gets the same handling: merge into the existing LangKey, then
          // assign when non-null.
          object obj4 = instance.body;
          SubItemToken token2 = ProtoReader.StartSubItem(source);
          TorbevoProtocol.LangKey langKey2 = WelbeVex.ReadLangKey((TorbevoProtocol.LangKey) obj4, source);
          ProtoReader.EndSubItem(token2, source);
          object obj5;
          object obj6 = obj5 = langKey2;
          if(obj5 != null)
          {
            instance.body = (TorbevoProtocol.LangKey) obj6;
            continue;
          }
          continue;
        case 4:
          if(instance == null)
          {
            instance = new TorbevoProtocol.MailTemplates.MailTemplate();
            ProtoReader.NoteObject(instance, source);
          }
          // Loot templates follow the same run-and-append scheme used for the template list.
          // Example: an instance already holding 1 loot template that reads a run of 2 ends with
          // 3, and the new ones sit at indexes 1-2.
          TorbevoProtocol.LootTemplate[] oldArray = instance.templates;
          BasicList newItems = new BasicList();
          int field = source.FieldNumber;
          do
          {
            BasicList basicList = newItems;
            SubItemToken token3 = ProtoReader.StartSubItem(source);
            // Each loot template is read fresh, with a null instance, between its own StartSubItem
            // and EndSubItem.
            TorbevoProtocol.LootTemplate instance1 = WelbeVex.ReadLootTemplate((TorbevoProtocol.LootTemplate) null, source);
            ProtoReader.EndSubItem(token3, source);
            basicList.Add(instance1);
          }
          while(source.TryReadFieldHeader(field));
          TorbevoProtocol.LootTemplate[] array = oldArray;
          int length;
          if(oldArray == null)
            length = 0;
          else
            length = array.Length;
          int oldLength = length;
          TorbevoProtocol.LootTemplate[] newArray = new TorbevoProtocol.LootTemplate[oldLength + newItems.Count];
          if(oldLength != 0)
            oldArray.CopyTo((Array) newArray, 0);
          newItems.CopyTo((Array) newArray, oldLength);
          if(newArray != null)
          {
            instance.templates = newArray;
            continue;
          }
          continue;
        case 5:
          if(instance == null)
          {
            instance = new TorbevoProtocol.MailTemplates.MailTemplate();
            ProtoReader.NoteObject(instance, source);
          }
          // If field 5 appears more than once, each read overwrites the last, so the final value
          // in the stream wins.
          instance.fullInventory = source.ReadBoolean();
          continue;
        case 6:
          if(instance == null)
          {
            instance = new TorbevoProtocol.MailTemplates.MailTemplate();
            ProtoReader.NoteObject(instance, source);
          }
          // Only 0, 1 and 2 are accepted, for Disabled, Normal and Important. Any other number
          // throws rather than storing an undefined priority.
          int num2 = source.ReadInt32();
          switch (num2)
          {
            case 0:
              enum32_1 = TorbevoProtocol.EMailPriority.Disabled;
              break;
            case 1:
              enum32_1 = TorbevoProtocol.EMailPriority.Normal;
              break;
            case 2:
              enum32_1 = TorbevoProtocol.EMailPriority.Important;
              break;
            default:
              source.ThrowEnumException(typeof (TorbevoProtocol.EMailPriority), num2);
              break;
          }
          instance.priority = enum32_1;
          continue;
        default:
          if(instance == null)
          {
            instance = new TorbevoProtocol.MailTemplates.MailTemplate();
            ProtoReader.NoteObject(instance, source);
          }
          // Unknown fields are kept as extension data so WriteMailTemplate can write them back
          // after field 6.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    // A sub-message with no fields still becomes a new MailTemplate, so list elements are never
    // null after reading.
    if(instance == null)
    {
      instance = new TorbevoProtocol.MailTemplates.MailTemplate();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes every non-null entry as a length-delimited sub-message under field 1, then any retained
  /// extension data. A null entries array writes nothing for field 1, and so does an empty one. The
  /// instance must be non-null and exactly MaxFriendsMapping.
  /// </summary>
  private static void WriteMaxFriendsMapping(TorbevoProtocol.MaxFriendsMapping instance, ProtoWriter dest)
  {
    if(instance.GetType() != typeof (TorbevoProtocol.MaxFriendsMapping))
      TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.MaxFriendsMapping), instance.GetType());
    TorbevoProtocol.MaxFriendsMapping.Entry[] entries = instance.entries;
    if(entries != null)
    {
      TorbevoProtocol.MaxFriendsMapping.Entry[] entryArray = entries;
      for(int index = 0; index < entryArray.Length; ++index)
      {
        TorbevoProtocol.MaxFriendsMapping.Entry entry = entryArray[index];
        // Null elements are dropped from the output, so reading the result back yields only the
        // non-null entries, in their original order.
        if(entry != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(entry, dest);
          WelbeVex.WriteEntry(entry, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads a MaxFriendsMapping, appending each run of field 1 entries to any entries already on the
  /// instance. Example: 4 existing entries plus a run of 2 give 6, with the new ones at indexes
  /// 4-5.
  /// </summary>
  private static TorbevoProtocol.MaxFriendsMapping ReadMaxFriendsMapping(TorbevoProtocol.MaxFriendsMapping instance, ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
          if(instance == null)
          {
            instance = new TorbevoProtocol.MaxFriendsMapping();
            ProtoReader.NoteObject(instance, source);
          }
          TorbevoProtocol.MaxFriendsMapping.Entry[] oldArray = instance.entries;
          BasicList newItems = new BasicList();
          // The current field number is saved so the do-while stops at the first header that is
          // not another entry.
          int field = source.FieldNumber;
          do
          {
            BasicList basicList = newItems;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each Entry is read fresh by ReadEntry with a null instance, inside its own sub-item
            // bounds.
            TorbevoProtocol.MaxFriendsMapping.Entry instance1 = WelbeVex.ReadEntry((TorbevoProtocol.MaxFriendsMapping.Entry) null, source);
            ProtoReader.EndSubItem(token, source);
            basicList.Add(instance1);
          }
          while(source.TryReadFieldHeader(field));
          TorbevoProtocol.MaxFriendsMapping.Entry[] array = oldArray;
          int length;
          if(oldArray == null)
            length = 0;
          else
            length = array.Length;
          int oldLength = length;
          // The new array always has room for the old and new entries. The old entries are copied
          // first, so earlier runs keep their positions.
          TorbevoProtocol.MaxFriendsMapping.Entry[] newArray = new TorbevoProtocol.MaxFriendsMapping.Entry[oldLength + newItems.Count];
          if(oldLength != 0)
            oldArray.CopyTo((Array) newArray, 0);
          newItems.CopyTo((Array) newArray, oldLength);
          if(newArray != null)
          {
            instance.entries = newArray;
            continue;
          }
          continue;
        default:
          if(instance == null)
          {
            instance = new TorbevoProtocol.MaxFriendsMapping();
            ProtoReader.NoteObject(instance, source);
          }
          // Unknown fields are kept as extension data for WriteMaxFriendsMapping to write back.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    // A body with no fields still yields an empty MaxFriendsMapping rather than null.
    if(instance == null)
    {
      instance = new TorbevoProtocol.MaxFriendsMapping();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes level as field 1 and maxFriends as field 2, each as a varint and only when non-zero. A
  /// zero in either field is indistinguishable on the wire from a missing field. The instance must
  /// be non-null and exactly Entry.
  /// </summary>
  private static void WriteEntry(TorbevoProtocol.MaxFriendsMapping.Entry instance, ProtoWriter dest)
  {
    if(instance.GetType() != typeof (TorbevoProtocol.MaxFriendsMapping.Entry))
      TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.MaxFriendsMapping.Entry), instance.GetType());
    int level = instance.level;
    if(level != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(level, dest);
    }
    int maxFriends = instance.maxFriends;
    if(maxFriends != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(maxFriends, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads level and maxFriends as plain int32 values from fields 1 and 2. A field that never
  /// appears keeps the value the Entry constructor gives it, and a repeated field keeps the last
  /// value read.
  /// </summary>
  private static TorbevoProtocol.MaxFriendsMapping.Entry ReadEntry(TorbevoProtocol.MaxFriendsMapping.Entry instance, ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
          if(instance == null)
          {
            instance = new TorbevoProtocol.MaxFriendsMapping.Entry();
            ProtoReader.NoteObject(instance, source);
          }
          instance.level = source.ReadInt32();
          continue;
        case 2:
          if(instance == null)
          {
            instance = new TorbevoProtocol.MaxFriendsMapping.Entry();
            ProtoReader.NoteObject(instance, source);
          }
          instance.maxFriends = source.ReadInt32();
          continue;
        default:
          if(instance == null)
          {
            instance = new TorbevoProtocol.MaxFriendsMapping.Entry();
            ProtoReader.NoteObject(instance, source);
          }
          // Any other field number is kept as extension data, so WriteEntry can emit it again
          // after field 2.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    // An entry sub-message with no fields still returns a new Entry, so the entries array read by
    // ReadMaxFriendsMapping holds no nulls.
    if(instance == null)
    {
      instance = new TorbevoProtocol.MaxFriendsMapping.Entry();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
