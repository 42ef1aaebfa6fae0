/*
 * Converts suit, task-condition, task and tavern configuration messages, plus four enums, to and
 * from the protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. Each message
 * Write first rejects subclasses. It then emits only the fields whose Specified flag is set
 * (strings only when they are also non-null), writes nested messages and list entries as
 * length-delimited sub-items, and ends by re-emitting stored unknown fields. Each matching Read
 * loops over field headers, creates its target only when needed, stores each value with its
 * Specified flag and keeps unrecognised field numbers as extension data. Reward values go through
 * the PBConfReward overloads of this partial class, and PBTaskConf condition entries go through
 * the PBTaskConditionConf overloads here.
 */
using config;
using System;
using System.Collections.Generic;

namespace com.zenmera.highlord
{
  public sealed partial class ConfigSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes its own field-1 header, then Mall as 1 and NewPlay as 2, mirroring Read below.
    /// </summary>
    public static void Write(config.PBStoreConf.PBConfStorePageType instance, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Only the two named members have a branch. Any other value, such as an integer cast to this
      // enum, reaches the default branch and raises an enum exception instead of writing a number.
      switch (instance)
      {
        case global::config.PBStoreConf.PBConfStorePageType.kPBConfStorePageTypeMall: 
          ProtoBuf.ProtoWriter.WriteInt32(1, writer); 
          break;
        case global::config.PBStoreConf.PBConfStorePageType.kPBConfStorePageTypeNewPlay: 
          ProtoBuf.ProtoWriter.WriteInt32(2, writer); 
          break;
        default: 
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance); 
          break;
      }
    }
    /// <summary>
    /// Reads only the varint value, with no field header, so the caller must already have consumed
    /// the header. The unused first parameter only selects this overload. An input of 2 yields
    /// NewPlay, while 0 or 3 goes to ThrowEnumException.
    /// </summary>
    public static config.PBStoreConf.PBConfStorePageType Read(config.PBStoreConf.PBConfStorePageType _, ProtoBuf.ProtoReader reader)
    {
      config.PBStoreConf.PBConfStorePageType __value = default(config.PBStoreConf.PBConfStorePageType);
      int num;
      switch (num = reader.ReadInt32())
      {
        case 1: __value = global::config.PBStoreConf.PBConfStorePageType.kPBConfStorePageTypeMall; break;
        case 2: __value = global::config.PBStoreConf.PBConfStorePageType.kPBConfStorePageTypeNewPlay; break;
        default:
          reader.ThrowEnumException(typeof(config.PBStoreConf.PBConfStorePageType), num);
          break;
      }
      return __value;
    }
    /// <summary>
    /// Serializes a suit entry as up to four varint fields numbered 1, 3, 4 and 5. No field number
    /// 2 is written from a property; such a field can only come back out through the extension data
    /// appended at the end.
    /// </summary>
    public static void Write(config.PBSuitConf instance, ProtoBuf.ProtoWriter writer)
    {
      // The writer only knows the fields declared on PBSuitConf itself, so a subclass instance is
      // refused rather than written with its extra members silently dropped.
      if (instance.GetType() != typeof(config.PBSuitConf))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSuitConf), instance.GetType());
      }


      // Presence is controlled by the Specified flag, not by the value. With suitIdSpecified false
      // nothing is written even if suitId is 7; with the flag true a value of 0 is still written.
      if (instance.suitIdSpecified)
      {
        int value = instance.suitId;
        // For field 1 with wire type Variant the tag is (1 << 3) | 0 = 8. A suitId of 7 is
        // therefore written as the bytes 8 then 7.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (instance.actNumSpecified)
      {
        int value = instance.actNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (instance.effectIdSpecified)
      {
        int value = instance.effectId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (instance.completeAttrSpecified)
      {
        int value = instance.completeAttr;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      // Re-emits fields that Read stored as extension data, so unknown field numbers survive a
      // read-then-write round trip. They are placed after all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Fills the given instance, or a new one when it is null, from the current message or
    /// sub-item. Callers pass null to get a fresh object, or an existing object to merge into it.
    /// </summary>
    public static config.PBSuitConf Read(config.PBSuitConf instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop. Each pass handles exactly one field.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              // The object is created on the first field rather than up front, and NoteObject
              // registers it with the reader before any value is stored. The same guard is
              // repeated in every case because any field may arrive first.
              if (instance == null)
              {
                var obj = new config.PBSuitConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.suitId = num2;
              // Setting the flag after a successful read is what lets Write later emit suitId
              // again, even when the value read was 0.
              instance.suitIdSpecified = true;
              break;
            }
          case 3:
            {
              if (instance == null)
              {
                var obj = new config.PBSuitConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.actNum = num2;
              instance.actNumSpecified = true;
              break;
            }
          case 4:
            {
              if (instance == null)
              {
                var obj = new config.PBSuitConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.effectId = num2;
              instance.effectIdSpecified = true;
              break;
            }
          case 5:
            {
              if (instance == null)
              {
                var obj = new config.PBSuitConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.completeAttr = num2;
              instance.completeAttrSpecified = true;
              break;
            }
          // Any field number other than 1, 3, 4 or 5, including 2, is kept as extension data
          // instead of being discarded, so Write can reproduce it.
          default:
            {
              if (instance == null)
              {
                var obj = new config.PBSuitConf();

                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      // Reached when the input held no fields at all, for example an empty sub-item. The caller
      // still gets a non-null object with every Specified flag false.
      if (instance == null)
      {
        var obj = new config.PBSuitConf();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }

      return instance;
    }
    /// <summary>
    /// Self is written as 0 and Enemy as 1, both after a field-1 varint header. A value of 0 is
    /// written explicitly here rather than omitted.
    /// </summary>
    public static void Write(config.PBTargetGroup instance, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (instance)
      {
        case global::config.PBTargetGroup.kPBTargetGroupSelf: 
          ProtoBuf.ProtoWriter.WriteInt32(0, writer); 
          break;
        case global::config.PBTargetGroup.kPBTargetGroupEnemy: 
          ProtoBuf.ProtoWriter.WriteInt32(1, writer); 
          break;
        default: 
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance); 
          break;
      }
    }
    /// <summary>
    /// Reads only the varint value, like the other enum readers here. An input of 1 yields Enemy,
    /// and any number other than 0 or 1 raises an enum exception.
    /// </summary>
    public static config.PBTargetGroup Read(config.PBTargetGroup _, ProtoBuf.ProtoReader reader)
    {
      config.PBTargetGroup __value = default(config.PBTargetGroup);
      int num;
      switch (num = reader.ReadInt32())
      {
        case 0: __value = global::config.PBTargetGroup.kPBTargetGroupSelf; break;
        case 1: __value = global::config.PBTargetGroup.kPBTargetGroupEnemy; break;
        default:
          reader.ThrowEnumException(typeof(config.PBTargetGroup), num);
          break;
      }
      return __value;
    }
    /// <summary>
    /// Maps the five positions to 0 through 4 in declaration order, for example TroopLeader to 4.
    /// Any other value goes to the default branch and throws.
    /// </summary>
    public static void Write(config.PBTargetPosition instance, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (instance)
      {
        case global::config.PBTargetPosition.kPBTargetPositionFront: 
          ProtoBuf.ProtoWriter.WriteInt32(0, writer); 
          break;
        case global::config.PBTargetPosition.kPBTargetPositionBack: 
          ProtoBuf.ProtoWriter.WriteInt32(1, writer); 
          break;
        case global::config.PBTargetPosition.kPBTargetPositionHero: 
          ProtoBuf.ProtoWriter.WriteInt32(2, writer); 
          break;
        case global::config.PBTargetPosition.kPBTargetPositionEnterHero: 
          ProtoBuf.ProtoWriter.WriteInt32(3, writer); 
          break;
        case global::config.PBTargetPosition.kPBTargetPositionTroopLeader: 
          ProtoBuf.ProtoWriter.WriteInt32(4, writer); 
          break;
        default: 
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance); 
          break;
      }
    }
    /// <summary>
    /// The inverse of the position Write: 0 to 4 map back to Front, Back, Hero, EnterHero and
    /// TroopLeader. An input of 5 or a negative number throws.
    /// </summary>
    public static config.PBTargetPosition Read(config.PBTargetPosition _, ProtoBuf.ProtoReader reader)
    {
      config.PBTargetPosition __value = default(config.PBTargetPosition);
      int num;
      switch (num = reader.ReadInt32())
      {
        case 0: __value = global::config.PBTargetPosition.kPBTargetPositionFront; break;
        case 1: __value = global::config.PBTargetPosition.kPBTargetPositionBack; break;
        case 2: __value = global::config.PBTargetPosition.kPBTargetPositionHero; break;
        case 3: __value = global::config.PBTargetPosition.kPBTargetPositionEnterHero; break;
        case 4: __value = global::config.PBTargetPosition.kPBTargetPositionTroopLeader; break;
        default:
          reader.ThrowEnumException(typeof(config.PBTargetPosition), num);
          break;
      }
      return __value;
    }
    /// <summary>
    /// Serializes one task condition as up to four varint fields numbered 1 to 4. PBTaskConf's
    /// Write calls it once per entry of its condition list, each time inside a sub-item.
    /// </summary>
    public static void Write(config.PBTaskConditionConf instance, ProtoBuf.ProtoWriter writer)
    {
      // Subclasses are refused because only the fields declared on PBTaskConditionConf are known
      // to this writer.
      if (instance.GetType() != typeof(config.PBTaskConditionConf))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBTaskConditionConf), instance.GetType());
      }


      // Each field is written only when its Specified flag is set, so a condition with just
      // targetCountSpecified true produces a single field-4 varint.
      if (instance.conditionTypeSpecified)
      {
        int value = instance.conditionType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (instance.condition1Specified)
      {
        int value = instance.condition1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (instance.condition2Specified)
      {
        int value = instance.condition2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (instance.targetCountSpecified)
      {
        int value = instance.targetCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      // Stored unknown fields are written after the four known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Called with null for each field-14 entry of a task, so every condition is read into a fresh
    /// object. Reading stops at the end of the enclosing sub-item.
    /// </summary>
    public static config.PBTaskConditionConf Read(config.PBTaskConditionConf instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConditionConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              // The value is stored and its Specified flag set, so writing the object again
              // reproduces field 1 even when the value is 0.
              int num2 = reader.ReadInt32();
              instance.conditionType = num2;
              instance.conditionTypeSpecified = true;
              break;
            }
          case 2:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConditionConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.condition1 = num2;
              instance.condition1Specified = true;
              break;
            }
          case 3:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConditionConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.condition2 = num2;
              instance.condition2Specified = true;
              break;
            }
          case 4:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConditionConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.targetCount = num2;
              instance.targetCountSpecified = true;
              break;
            }
          // Field numbers other than 1 to 4 are preserved as extension data for later writing.
          default:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConditionConf();

                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      // An empty sub-item still yields a non-null condition, with all four Specified flags false.
      if (instance == null)
      {
        var obj = new config.PBTaskConditionConf();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }

      return instance;
    }
    /// <summary>
    /// Writes a task's fields in ascending field number: scalars 1 and 3 to 12, repeated rewards
    /// 13, repeated conditions 14, then strings 17 and 19. No field numbers 2, 15, 16 or 18 are
    /// written from properties.
    /// </summary>
    public static void Write(config.PBTaskConf instance, ProtoBuf.ProtoWriter writer)
    {
      // Refuses subclasses, since only the fields listed here would be written.
      if (instance.GetType() != typeof(config.PBTaskConf))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBTaskConf), instance.GetType());
      }


      if (instance.gidSpecified)
      {
        int value = instance.gid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      // A string field needs both the Specified flag and a non-null value. A null nameId with
      // nameIdSpecified true writes nothing.
      if (instance.nameIdSpecified)
      {
        string value = instance.nameId;
        if (value != null)
        {
          // Wire type String marks a length-delimited value. For field 3 the tag is (3 << 3) | 2 =
          // 26, followed by the UTF-8 length and bytes.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
      }
      if (instance.typeSpecified)
      {
        int value = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (instance.conditionTypeSpecified)
      {
        int value = instance.conditionType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (instance.preTaskGidSpecified)
      {
        int value = instance.preTaskGid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (instance.unlockLevelSpecified)
      {
        int value = instance.unlockLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (instance.unlockBuildingSpecified)
      {
        int value = instance.unlockBuilding;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (instance.unlockInstanceSpecified)
      {
        int value = instance.unlockInstance;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (instance.deleteItemSpecified)
      {
        string value = instance.deleteItem;
        if (value != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
      }
      if (instance.taskLinkSpecified)
      {
        int value = instance.taskLink;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      // WriteBoolean writes a varint 0 or 1 after the field-12 header, and only when
      // isInitSpecified is set.
      if (instance.isInitSpecified)
      {
        bool value = instance.isInit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
      }
      // A null rewards list writes nothing. An empty list also writes nothing, because the loop
      // body never runs.
      var list = instance.rewards;
      {
        if (list != null)
        {


          {

            var enumerator = list.GetEnumerator();

            // Each reward becomes its own field-13 entry rather than one packed block, so three
            // rewards produce three headers and three sub-items.
            while (enumerator.MoveNext())
            {
              var value = enumerator.Current;
              {
                // For field 13 with wire type String the tag is (13 << 3) | 2 = 106.
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so the writer can record
                // its length. The PBConfReward Write between them must not write past the token.
                var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
              }
            }
          }
        }
      }
      // Conditions are written the same way as rewards, each as a field-14 sub-item whose contents
      // come from the PBTaskConditionConf Write above.
      var list2 = instance.conditionList;
      {
        if (list2 != null)
        {


          {

            var enumerator = list2.GetEnumerator();

            while (enumerator.MoveNext())
            {
              var value = enumerator.Current;
              {
                // The tag for field 14 is (14 << 3) | 2 = 114.
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
              }
            }
          }
        }
      }
      // From field 16 upward the tag no longer fits in one varint byte. For field 17 the tag is
      // (17 << 3) | 2 = 138, encoded as the two bytes 0x8A 0x01.
      if (instance.targetDescIdSpecified)
      {
        string value = instance.targetDescId;
        if (value != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
      }
      if (instance.iconSpecified)
      {
        string value = instance.icon;
        if (value != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
      }
      // Extension data, including any unknown fields read earlier, always comes last.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }


    /// <summary>
    /// Reads a task message field by field into the given instance or a lazily created one.
    /// Repeated fields 13 and 14 are read in runs of consecutive entries with the same number.
    /// </summary>
    public static config.PBTaskConf Read(config.PBTaskConf instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.gid = num2;
              instance.gidSpecified = true;
              break;
            }
          case 3:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              // A null result leaves any existing nameId untouched, yet nameIdSpecified is still
              // set to true.
              string text = reader.ReadString();
              if (text != null)
              {
                instance.nameId = text;
              }
              instance.nameIdSpecified = true;
              break;
            }
          case 4:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.type = num2;
              instance.typeSpecified = true;
              break;
            }
          case 5:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.conditionType = num2;
              instance.conditionTypeSpecified = true;
              break;
            }
          case 6:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.preTaskGid = num2;
              instance.preTaskGidSpecified = true;
              break;
            }
          case 7:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.unlockLevel = num2;
              instance.unlockLevelSpecified = true;
              break;
            }
          case 8:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.unlockBuilding = num2;
              instance.unlockBuildingSpecified = true;
              break;
            }
          case 9:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.unlockInstance = num2;
              instance.unlockInstanceSpecified = true;
              break;
            }
          case 10:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              string text = reader.ReadString();
              if (text != null)
              {
                instance.deleteItem = text;
              }

              instance.deleteItemSpecified = true;
              break;
            }
          case 11:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.taskLink = num2;
              instance.taskLinkSpecified = true;
              break;
            }
          case 12:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              // Field 12 is read as a varint boolean, nonzero meaning true.
              bool flag = reader.ReadBoolean();
              instance.isInit = flag;
              instance.isInitSpecified = true;
              break;
            }
          case 13:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              // Collects a run of field-13 entries into the rewards list, or into a newly created
              // list when rewards is null.
              var list = instance.rewards;
              if (list == null)
              {
                list = new List<config.PBConfReward>();
              }

              // The field number of the header just read is saved so that TryReadFieldHeader below
              // only continues with entries of the same number.
              num = reader.FieldNumber;
              // A do-while is used because the first entry's header has already been consumed by
              // ReadFieldHeader, so at least one entry is always read.
              do
              {
                var list2 = list;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing null makes the reward reader build a fresh PBConfReward for each entry
                // instead of merging into a previous one.
                config.PBConfReward pBConfReward = Read((config.PBConfReward)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list2.Add(pBConfReward);
              }
              while (reader.TryReadFieldHeader(num));
              break;
            }
          case 14:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              // Conditions follow the same pattern as rewards: a run of field-14 sub-items, each
              // read into a new PBTaskConditionConf.
              var list = instance.conditionList;
              if (list == null)
              {
                list = new List<config.PBTaskConditionConf>();
              }

              num = reader.FieldNumber;
              do
              {
                var list2 = list;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // This is the PBTaskConditionConf Read above, called with null for each entry and
                // bounded by its own sub-item.
                config.PBTaskConditionConf pBTaskConditionConf = Read((config.PBTaskConditionConf)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list2.Add(pBTaskConditionConf);
              }
              while (reader.TryReadFieldHeader(num));
              break;
            }
          case 17:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              // Field 17 shares the same string handling as fields 3 and 10: a null read keeps the
              // previous value but still marks the field as specified.
              string text = reader.ReadString();
              if (text != null)
              {
                instance.targetDescId = text;
              }
              instance.targetDescIdSpecified = true;
              break;
            }
          case 19:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              string text = reader.ReadString();
              if (text != null)
              {
                instance.icon = text;
              }
              instance.iconSpecified = true;
              break;
            }
          // Unlisted numbers such as 2, 15, 16 and 18 are kept as extension data and come back out
          // at the end of Write.
          default:
            {
              if (instance == null)
              {
                var obj = new config.PBTaskConf();

                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      // An input with no fields still yields a non-null task whose flags are all false.
      if (instance == null)
      {
        var obj = new config.PBTaskConf();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }

      return instance;
    }
    /// <summary>
    /// Serializes a tavern entry: three varint scalars (fields 1 to 3), two optional single reward
    /// messages (fields 4 and 5) and a repeated reward list (field 6).
    /// </summary>
    public static void Write(config.PBTavernConf instance, ProtoBuf.ProtoWriter writer)
    {
      // Subclasses are refused, since only the fields declared on PBTavernConf are written.
      if (instance.GetType() != typeof(config.PBTavernConf))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBTavernConf), instance.GetType());
      }


      if (instance.cdTimeSpecified)
      {
        int value = instance.cdTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (instance.levelSpecified)
      {
        int value = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (instance.maxDailyCountSpecified)
      {
        int value = instance.maxDailyCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      // Unlike the scalars, cost has no Specified flag. It is written whenever it is non-null, as
      // one length-delimited sub-item with tag (4 << 3) | 2 = 34.
      config.PBConfReward cost = instance.cost;
      if (cost != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        var token = ProtoBuf.ProtoWriter.StartSubItem(cost, writer);
        Write(cost, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // tenCost is handled like cost but under field 5, tag 42.
      config.PBConfReward tenCost = instance.tenCost;
      if (tenCost != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        var token = ProtoBuf.ProtoWriter.StartSubItem(tenCost, writer);
        Write(tenCost, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Each reward becomes a separate field-6 sub-item with tag 50. A null or empty list writes
      // nothing.
      var list = instance.rewards;
      if (list != null)
      {


        {

          var enumerator = list.GetEnumerator();

          while (enumerator.MoveNext())
          {
            var value = enumerator.Current;
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
              var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
              Write(value, writer);
              ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
          }
        }
      }
      // Stored unknown fields are appended after field 6.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a tavern message into the given instance or a lazily created one. Single reward fields
    /// are merged into existing objects, and repeated rewards are appended.
    /// </summary>
    public static config.PBTavernConf Read(config.PBTavernConf instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null)
              {
                var obj = new config.PBTavernConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              // cdTime, level and maxDailyCount are plain varints, each marked specified once
              // read.
              int num2 = reader.ReadInt32();
              instance.cdTime = num2;
              instance.cdTimeSpecified = true;
              break;
            }
          case 2:
            {
              if (instance == null)
              {
                var obj = new config.PBTavernConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.level = num2;
              instance.levelSpecified = true;
              break;
            }
          case 3:
            {
              if (instance == null)
              {
                var obj = new config.PBTavernConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              int num2 = reader.ReadInt32();
              instance.maxDailyCount = num2;
              instance.maxDailyCountSpecified = true;
              break;
            }
          case 4:
            {
              if (instance == null)
              {
                var obj = new config.PBTavernConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              // The current cost object, if any, is passed to the reward reader, so a second
              // field-4 occurrence merges into the same object instead of replacing it.
              var value = instance.cost;
              var token = ProtoBuf.ProtoReader.StartSubItem(reader);
              config.PBConfReward pBConfReward = Read(value, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              config.PBConfReward pBConfReward2 = pBConfReward;
              // The property is only overwritten with a non-null result, so a null from the reward
              // reader keeps the previous cost.
              if (pBConfReward2 != null)
              {
                instance.cost = pBConfReward2;
              }
              break;
            }
          case 5:
            {
              if (instance == null)
              {
                var obj = new config.PBTavernConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              // tenCost uses the same merge-then-assign steps as cost, under field 5.
              var value = instance.tenCost;
              var token = ProtoBuf.ProtoReader.StartSubItem(reader);
              config.PBConfReward pBConfReward = Read(value, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              config.PBConfReward pBConfReward2 = pBConfReward;
              if (pBConfReward2 != null)
              {
                instance.tenCost = pBConfReward2;
              }
              break;
            }
          case 6:
            {
              if (instance == null)
              {
                var obj = new config.PBTavernConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              // Collects a run of field-6 entries into the rewards list, or into a newly created
              // list when rewards is null, using the same do-while and TryReadFieldHeader loop as
              // the task reader.
              var list = instance.rewards;
              if (list == null)
              {
                list = new List<config.PBConfReward>();
              }

              // Saves the current field number (6) so the loop below only continues while the next
              // header is also 6.
              num = reader.FieldNumber;
              do
              {
                var list2 = list;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                config.PBConfReward pBConfReward = Read((config.PBConfReward)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list2.Add(pBConfReward);
              }
              while (reader.TryReadFieldHeader(num));
              break;
            }
          // Field numbers other than 1 to 6 are kept as extension data for Write.
          default:
            {
              if (instance == null)
              {
                var obj = new config.PBTavernConf();

                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }

              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      // An input with no fields yields a non-null tavern with no specified scalars, null costs and
      // null rewards.
      if (instance == null)
      {
        var obj = new config.PBTavernConf();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }

      return instance;
    }

    /// <summary>
    /// Recruit is written as 0 and Exchange as 1 after a field-1 varint header. Any other value
    /// throws.
    /// </summary>
    public static void Write(config.PBTavernConf.PBConfRecruitType instance, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (instance)
      {
        case global::config.PBTavernConf.PBConfRecruitType.kPBConfRecruitTypeRecruit: 
          ProtoBuf.ProtoWriter.WriteInt32(0, writer); 
          break;
        case global::config.PBTavernConf.PBConfRecruitType.kPBConfRecruitTypeExchange: 
          ProtoBuf.ProtoWriter.WriteInt32(1, writer); 
          break;
        default: 
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance); 
          break;
      }
    }

    /// <summary>
    /// Reads only the varint value. 0 yields Recruit, 1 yields Exchange, and any other number
    /// raises an enum exception.
    /// </summary>
    public static config.PBTavernConf.PBConfRecruitType Read(config.PBTavernConf.PBConfRecruitType _, ProtoBuf.ProtoReader reader)
    {
      config.PBTavernConf.PBConfRecruitType __value = default(config.PBTavernConf.PBConfRecruitType);
      int num;
      switch (num = reader.ReadInt32())
      {
        case 0: __value = global::config.PBTavernConf.PBConfRecruitType.kPBConfRecruitTypeRecruit; break;
        case 1: __value = global::config.PBTavernConf.PBConfRecruitType.kPBConfRecruitTypeExchange; break;
        default:
          reader.ThrowEnumException(typeof(config.PBTavernConf.PBConfRecruitType), num);
          break;
      }
      return __value;
    }
  }
}
