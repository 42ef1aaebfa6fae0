/*
 * Converts several reward and misty-instance configuration messages, plus one item-type enum, to
 * and from the protobuf wire format using protobuf-net. Each message type has a static Write and a
 * static Read. Write emits the set fields in ascending field-number order, then any stored
 * extension data. Read loops over field headers, creates the target object the first time a field
 * arrives, and routes unknown field numbers into extension data. The three misty message types
 * that carry rewards nest PBConfReward messages as length-delimited sub-items, calling the
 * PBConfReward overloads between StartSubItem and EndSubItem. Optional scalars travel with a
 * matching Specified flag, and every message Read returns a non-null object even for empty input.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.zenmera.highlord {
  public sealed partial class ConfigSerializer : TypeModel {
    /// <summary>
    /// Writes a PBConfReward. No field of it is known here, so only the fields that Read kept as
    /// extension data are written back.
    /// </summary>
    public static void Write(config.PBConfReward value, ProtoBuf.ProtoWriter dest)
    {
          // Only the exact type is accepted, so a subclass is rejected before any bytes are
          // written. A null value throws from the GetType call itself.
          if(value.GetType() != typeof(config.PBConfReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(config.PBConfReward), value.GetType());
          // Read stores every field of this message as extension data, so writing that data back
          // reproduces the fields it read. An object built in code with no stored data writes
          // nothing, which gives an empty sub-message.
          ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Reads a PBConfReward, keeping every field as extension data. An empty message still yields
    /// a new object, never null.
    /// </summary>
    public static config.PBConfReward Read(config.PBConfReward value, ProtoBuf.ProtoReader source)
    {
              int num;
              // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
              // Inside a sub-item started by a caller, that end is the sub-item's length limit.
              while ((num = source.ReadFieldHeader()) > 0)
              {
                  // The object is created only once a field actually arrives. NoteObject registers
                  // the new instance with the reader right after construction, before any field is
                  // stored on it.
                  if(value == null)
                  {
                      value = new config.PBConfReward();
                      ProtoBuf.ProtoReader.NoteObject(value, source);
                  }
                  // Copies the whole field, header and payload, into the object's extension store,
                  // whatever its number or wire type.
                  source.AppendExtensionData(value);
              }
              // Reached when the message had no fields at all, for example a zero-length reward
              // sub-item. A fresh object is still returned, so callers that add the result to a
              // list never add null.
              if(value == null)
              {
            value = new config.PBConfReward();
            ProtoBuf.ProtoReader.NoteObject(value, source);
              }
          return value;
    }
    
    /// <summary>
    /// Writes a PBConfItemType as field 1 followed by the wire number that Read maps back. Any value
    /// without a case throws instead of being written.
    /// </summary>
    public static void Write(config.PBItemConf.PBConfItemType value, ProtoBuf.ProtoWriter dest)
    {
          // The header is always field 1 as a varint, so the encoded form is that header followed
          // by the mapped number. For ITEM_CONF_TYPE_HERO that is header byte 8, then 98.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          // Each enum member maps to an explicit wire number. The numbers run 1 to 17, then 20,
          // 21, 98 and 99, and Read must use the same table or values would change meaning on a
          // round trip.
          switch(value)
          {
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_VOID: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_COUPON: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_FUNDS: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_TROPHY: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_CORPS_CONTRIBUTION: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_GACHA_COIN: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_HERO_COIN: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_HONOUR_COIN: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_SKILL_POINT: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_MEDAL: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_SOUL_STONE: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_RIDE_SOUL: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_RIDE_SKIN: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_LEVELUP_STONE: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_UNDEAD_COIN: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_RIDE_REFRESHER: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_HERO_CRYSTAL: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_HERO_TALENT_PAGE: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_HERO: ProtoBuf.ProtoWriter.WriteInt32(98, dest); break;
            case config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_UNIT: ProtoBuf.ProtoWriter.WriteInt32(99, dest); break;
            // A value outside the listed members throws. The field header is already in dest by
            // then, because it was written before the switch.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
          }
    }
    
    /// <summary>
    /// Reads one Int32 from the current position and maps it back through the same table Write
    /// uses; it consumes no field header itself. For example, 20 gives ITEM_CONF_TYPE_HERO_CRYSTAL,
    /// while 18 or 19, which have no case, throw.
    /// </summary>
    public static config.PBItemConf.PBConfItemType Read(config.PBItemConf.PBConfItemType value, ProtoBuf.ProtoReader source)
    {
          int fieldNumber = source.ReadInt32();
          switch(fieldNumber)
          {
            case 1: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_VOID; break;
            case 2: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_DIAMOND; break;
            case 3: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_COUPON; break;
            case 4: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_FUNDS; break;
            case 5: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_TROPHY; break;
            case 6: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_CORPS_CONTRIBUTION; break;
            case 7: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_GACHA_COIN; break;
            case 8: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_HERO_COIN; break;
            case 9: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_HONOUR_COIN; break;
            case 10: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_SKILL_POINT; break;
            case 11: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_MEDAL; break;
            case 12: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_SOUL_STONE; break;
            case 13: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_RIDE_SOUL; break;
            case 14: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_RIDE_SKIN; break;
            case 15: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_LEVELUP_STONE; break;
            case 16: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_UNDEAD_COIN; break;
            case 17: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_RIDE_REFRESHER; break;
            case 20: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_HERO_CRYSTAL; break;
            case 21: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_HERO_TALENT_PAGE; break;
            case 98: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_HERO; break;
            case 99: value = config.PBItemConf.PBConfItemType.ITEM_CONF_TYPE_UNIT; break;
            // Any number outside the table, including 0, reaches ThrowEnumException, which is
            // given the unmatched number.
            default: value = default(config.PBItemConf.PBConfItemType); source.ThrowEnumException(typeof(config.PBItemConf.PBConfItemType), fieldNumber); break;
          }
          return value;
    }
    
    /// <summary>
    /// Writes a PBLoopRewardConf as fields 3 to 6, followed by extension data. Read stores anything
    /// under numbers 1 or 2 as extension data, so such fields are written back at the end here.
    /// </summary>
    public static void Write(config.PBLoopRewardConf value, ProtoBuf.ProtoWriter dest)
    {
          if(value.GetType() != typeof(config.PBLoopRewardConf))
            TypeModel.ThrowUnexpectedSubtype(typeof(config.PBLoopRewardConf), value.GetType());
          // The Specified flags, not the values, decide what is written. isMonthCard false with
          // its flag set is still emitted, while true with the flag clear is dropped.
          if(value.isMonthCardSpecified)
          {
              bool tmpvalue = value.isMonthCard;
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteBoolean(tmpvalue, dest);
          }
          if(value.nameIdSpecified)
          {
              string tmpvalue = value.nameId;
              // A null string is skipped even when its Specified flag is set, so the field is
              // omitted rather than written as empty. The same holds for contentId and
              // descriptionText.
              if(tmpvalue != null)
              {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                  ProtoBuf.ProtoWriter.WriteString(tmpvalue, dest);
              }
          }
          if(value.contentIdSpecified)
          {
              string tmpvalue = value.contentId;
              if(tmpvalue != null)
              {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                  ProtoBuf.ProtoWriter.WriteString(tmpvalue, dest);
              }
          }
          if(value.descriptionTextSpecified)
          {
              string tmpvalue = value.descriptionText;
              if(tmpvalue != null)
              {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                  ProtoBuf.ProtoWriter.WriteString(tmpvalue, dest);
              }
          }

          // Extension data goes last, after all known fields. A field that Read did not recognise
          // keeps its bytes but moves to the end of the message.
          ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Fields 3 to 6 fill the four known members and set their flags, and every other number is
    /// kept as extension data. When a field number repeats, the later value overwrites the earlier
    /// one.
    /// </summary>
    public static config.PBLoopRewardConf Read(config.PBLoopRewardConf value, ProtoBuf.ProtoReader source)
    {
              int num;
              while ((num = source.ReadFieldHeader()) > 0)
              {
                  switch(num)
                  {
                      case 3:
                      {
                          if(value == null)
                          {
                              value = new config.PBLoopRewardConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          bool tmpValue;
                          tmpValue = source.ReadBoolean();
                          value.isMonthCard = tmpValue;
                          value.isMonthCardSpecified = true;
                          break;
                      }
                      case 4:
                      {
                          if(value == null)
                          {
                              value = new config.PBLoopRewardConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          string tmpValue;
                          tmpValue = source.ReadString();
                          // ReadString's result is assigned only when non-null, yet the Specified
                          // flag is set either way, so a field that is present is always marked as
                          // present.
                          if(tmpValue != null) value.nameId = tmpValue;
                          value.nameIdSpecified = true;
                          break;
                      }
                      case 5:
                      {
                          if(value == null)
                          {
                              value = new config.PBLoopRewardConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          string tmpValue;
                          tmpValue = source.ReadString();
                          if(tmpValue != null) value.contentId = tmpValue;
                          value.contentIdSpecified = true;
                          break;
                      }
                      case 6:
                      {
                          if(value == null)
                          {
                              value = new config.PBLoopRewardConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          string tmpValue;
                          tmpValue = source.ReadString();
                          if(tmpValue != null) value.descriptionText = tmpValue;
                          value.descriptionTextSpecified = true;
                          break;
                      }
                      default:
                      {
                          if(value == null)
                          {
                              value = new config.PBLoopRewardConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          // Unknown fields are appended in arrival order, and Write later emits
                          // them after the known fields.
                          source.AppendExtensionData(value);
                          break;
                      }
                  }
              }
              if(value == null)
              {
            value = new config.PBLoopRewardConf();
            ProtoBuf.ProtoReader.NoteObject(value, source);
              }
          return value;
    }
    
    /// <summary>
    /// Writes the four optional ints as fields 1 to 4, then each reward as its own field 5 entry,
    /// then extension data.
    /// </summary>
    public static void Write(config.PBMistyIntanceBaseConf value, ProtoBuf.ProtoWriter dest)
    {
          if(value.GetType() != typeof(config.PBMistyIntanceBaseConf))
            TypeModel.ThrowUnexpectedSubtype(typeof(config.PBMistyIntanceBaseConf), value.GetType());
          // Int32 values are written as plain varints, so a negative gid or score takes ten bytes
          // on the wire, while small positives take one.
          if(value.gidSpecified)
          {
              int tmpvalue = value.gid;
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(tmpvalue, dest);
          }
          if(value.scoreSpecified)
          {
              int tmpvalue = value.score;
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(tmpvalue, dest);
          }
          if(value.hostScoreSpecified)
          {
              int tmpvalue = value.hostScore;
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(tmpvalue, dest);
          }
          if(value.gestScoreSpecified)
          {
              int tmpvalue = value.gestScore;
              ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(tmpvalue, dest);
          }
          {
              // A null list writes nothing, and so does an empty list. Read therefore cannot tell
              // the two apart, because no field 5 ever appears for either.
              List<config.PBConfReward> list = value.rewards;
              if(list != null)
              {
                  foreach(config.PBConfReward tmpvalue in list)
                  {
                      // Each element gets its own header, field 5 with the length-delimited wire
                      // type (header byte 42). A list of three rewards therefore becomes three
                      // consecutive field 5 entries.
                      ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                      // StartSubItem and EndSubItem bracket the nested message, so its length
                      // prefix covers exactly what the PBConfReward Write emits. The two calls
                      // must pair up around that call.
                      ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmpvalue, dest);
                  // Overload resolution on the element type selects the PBConfReward Write, which
                  // emits only that reward's extension data.
                  Write(tmpvalue, dest);
                      ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
                  }
              }
          }

          ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Reads fields 1 to 4 into the optional ints with their flags, field 5 into the rewards list,
    /// and anything else into extension data.
    /// </summary>
    public static config.PBMistyIntanceBaseConf Read(config.PBMistyIntanceBaseConf value, ProtoBuf.ProtoReader source)
    {
              int num;
              while ((num = source.ReadFieldHeader()) > 0)
              {
                  switch(num)
                  {
                      case 1:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyIntanceBaseConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          int tmpValue;
                          // ReadInt32 reads the varint written by WriteInt32 and keeps its sign,
                          // so a ten-byte negative gid comes back as the same negative int.
                          tmpValue = source.ReadInt32();
                          value.gid = tmpValue;
                          value.gidSpecified = true;
                          break;
                      }
                      case 2:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyIntanceBaseConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          int tmpValue;
                          tmpValue = source.ReadInt32();
                          value.score = tmpValue;
                          value.scoreSpecified = true;
                          break;
                      }
                      case 3:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyIntanceBaseConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          int tmpValue;
                          tmpValue = source.ReadInt32();
                          value.hostScore = tmpValue;
                          value.hostScoreSpecified = true;
                          break;
                      }
                      case 4:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyIntanceBaseConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          int tmpValue;
                          tmpValue = source.ReadInt32();
                          value.gestScore = tmpValue;
                          value.gestScoreSpecified = true;
                          break;
                      }
                      case 5:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyIntanceBaseConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          // When value.rewards already holds a list, decoded rewards are appended
                          // after its existing entries.
                          List<config.PBConfReward> tmpValue = value.rewards;
                          {
                              if(tmpValue == null)
                                  tmpValue = new List<config.PBConfReward>();
                              {
                                  int tmpNumber;
                                  // The outer loop has already consumed the first field 5 header.
                                  // FieldNumber remembers 5, so the do-while can keep consuming
                                  // headers that directly follow with the same number.
                                  tmpNumber = source.FieldNumber;
                                  // TryReadFieldHeader consumes the next header only when it
                                  // carries the remembered field number. Trace for fields 5, 5,
                                  // then 9: the outer loop reads the first 5, and the body runs
                                  // twice. The 9 is left unconsumed for the outer ReadFieldHeader,
                                  // which sends it to extension data.
                                  do
                                  {
                                      // StartSubItem reads the reward's length and limits the
                                      // reader to it, so the nested Read stops at the reward's
                                      // end. EndSubItem then returns the reader to the outer
                                      // message, so the pair must surround the nested Read.
                                      ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(source);
                                      // Passing null makes the nested Read create a fresh reward
                                      // for every element, so no two list entries share an
                                      // instance.
                                      config.PBConfReward tmpValueReader = Read((config.PBConfReward)null, source);
                                      ProtoBuf.ProtoReader.EndSubItem(tmpToken, source);
                                      tmpValue.Add(tmpValueReader);
                                  }
                                  while(source.TryReadFieldHeader(tmpNumber));
                              }
                          }
                          break;
                      }
                      default:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyIntanceBaseConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          source.AppendExtensionData(value);
                          break;
                      }
                  }
              }
              if(value == null)
              {
            value = new config.PBMistyIntanceBaseConf();
            ProtoBuf.ProtoReader.NoteObject(value, source);
              }
          return value;
    }
    
    /// <summary>
    /// Writes gid as field 1 and each showNpc entry as its own field 2 varint, then extension data.
    /// The list is never packed on write.
    /// </summary>
    public static void Write(config.PBMistyIntanceLevelConf value, ProtoBuf.ProtoWriter dest)
    {
          if(value.GetType() != typeof(config.PBMistyIntanceLevelConf))
            TypeModel.ThrowUnexpectedSubtype(typeof(config.PBMistyIntanceLevelConf), value.GetType());
          if(value.gidSpecified)
          {
              int tmpvalue = value.gid;
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(tmpvalue, dest);
          }
          {
              // Null and empty lists both write no field 2 at all.
              List<int> list = value.showNpc;
              if(list != null)
              {
                  foreach(int tmpvalue in list)
                  {
                      // Each element gets its own header, so a list holding 4 and 7 writes header
                      // byte 16, then 4, then header byte 16, then 7.
                      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                      ProtoBuf.ProtoWriter.WriteInt32(tmpvalue, dest);
                  }
              }
          }

          ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Reads gid and showNpc. Field 2 is accepted both as individual varints and as a packed block,
    /// so data from a writer that packs the list also decodes.
    /// </summary>
    public static config.PBMistyIntanceLevelConf Read(config.PBMistyIntanceLevelConf value, ProtoBuf.ProtoReader source)
    {
              int num;
              while ((num = source.ReadFieldHeader()) > 0)
              {
                  switch(num)
                  {
                      case 1:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyIntanceLevelConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          int tmpValue;
                          tmpValue = source.ReadInt32();
                          value.gid = tmpValue;
                          value.gidSpecified = true;
                          break;
                      }
                      case 2:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyIntanceLevelConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          // Decoded numbers are appended to an existing showNpc list, after its
                          // current entries.
                          List<int> tmpValue = value.showNpc;
                          {
                              if(tmpValue == null)
                                  tmpValue = new List<int>();
                              // The wire type of the header decides the encoding. Variant means
                              // one number per header, while String means a length-delimited
                              // packed run of varints.
                              if(source.WireType != WireType.String)
                              {
                                  int tmpNumber;
                                  tmpNumber = source.FieldNumber;
                                  // Consecutive field 2 headers are read in one pass. The loop
                                  // stops at the first header with another number and leaves it
                                  // for the outer loop.
                                  do { tmpValue.Add(source.ReadInt32()); }
                                  while(source.TryReadFieldHeader(tmpNumber));
                              }
                              else
                              {
                                  {
                                      ProtoBuf.SubItemToken tmpToken;
                                      // StartSubItem reads the block length and bounds the reader
                                      // to it, and HasSubValue stays true while bytes of that
                                      // block remain. A packed block of bytes 4, 7 adds 4 then 7,
                                      // and a zero-length block adds nothing.
                                      tmpToken = ProtoBuf.ProtoReader.StartSubItem(source);
                                      int tmpValue2 = default(int);
                                      while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                                      {
                                          tmpValue2 = source.ReadInt32();
                                          tmpValue.Add(tmpValue2);
                                      }
                                  // EndSubItem must follow once the block is drained, so the
                                  // reader resumes the outer message right after the block.
                                  ProtoBuf.ProtoReader.EndSubItem(tmpToken, source);
                                  }
                              }
                          }
                          break;
                      }
                      default:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyIntanceLevelConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          source.AppendExtensionData(value);
                          break;
                      }
                  }
              }
              if(value == null)
              {
            value = new config.PBMistyIntanceLevelConf();
            ProtoBuf.ProtoReader.NoteObject(value, source);
              }
          return value;
    }
    
    /// <summary>
    /// Writes rank as field 1 and each reward as a length-delimited field 2 sub-message, then
    /// extension data. The reward list is encoded as in PBMistyIntanceBaseConf, only under a
    /// different field number.
    /// </summary>
    public static void Write(config.PBMistyRankRewardConf value, ProtoBuf.ProtoWriter dest)
    {
          if(value.GetType() != typeof(config.PBMistyRankRewardConf))
            TypeModel.ThrowUnexpectedSubtype(typeof(config.PBMistyRankRewardConf), value.GetType());
          if(value.rankSpecified)
          {
              int tmpvalue = value.rank;
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(tmpvalue, dest);
          }
          {
              List<config.PBConfReward> list = value.rewards;
              if(list != null)
              {
                  foreach(config.PBConfReward tmpvalue in list)
                  {
                      // The header byte for each element is 18 (field 2, length-delimited).
                      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                      ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmpvalue, dest);
                  Write(tmpvalue, dest);
                      ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
                  }
              }
          }

          ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Reads rank from field 1 with its flag and collects field 2 rewards the same way the
    /// base-conf Read collects field 5. Every other number goes to extension data.
    /// </summary>
    public static config.PBMistyRankRewardConf Read(config.PBMistyRankRewardConf value, ProtoBuf.ProtoReader source)
    {
              int num;
              while ((num = source.ReadFieldHeader()) > 0)
              {
                  switch(num)
                  {
                      case 1:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyRankRewardConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          int tmpValue;
                          tmpValue = source.ReadInt32();
                          value.rank = tmpValue;
                          value.rankSpecified = true;
                          break;
                      }
                      case 2:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyRankRewardConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          List<config.PBConfReward> tmpValue = value.rewards;
                          {
                              if(tmpValue == null)
                                  tmpValue = new List<config.PBConfReward>();
                              {
                                  int tmpNumber;
                                  // Remembers field 2, so directly following field 2 headers are
                                  // consumed by this loop rather than the outer one.
                                  tmpNumber = source.FieldNumber;
                                  do
                                  {
                                      ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(source);
                                      // Each element is decoded by the PBConfReward Read into a
                                      // new object, so every field of the reward lands in that
                                      // object's extension data.
                                      config.PBConfReward tmpValueReader = Read((config.PBConfReward)null, source);
                                      ProtoBuf.ProtoReader.EndSubItem(tmpToken, source);
                                      tmpValue.Add(tmpValueReader);
                                  }
                                  while(source.TryReadFieldHeader(tmpNumber));
                              }
                          }
                          break;
                      }
                      default:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyRankRewardConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          source.AppendExtensionData(value);
                          break;
                      }
                  }
              }
              if(value == null)
              {
            value = new config.PBMistyRankRewardConf();
            ProtoBuf.ProtoReader.NoteObject(value, source);
              }
          return value;
    }
    
    /// <summary>
    /// Writes score and level as fields 1 and 2, then rewards as field 3 sub-messages (header byte
    /// 26), then extension data.
    /// </summary>
    public static void Write(config.PBMistyScoreRewardConf value, ProtoBuf.ProtoWriter dest)
    {
          if(value.GetType() != typeof(config.PBMistyScoreRewardConf))
            TypeModel.ThrowUnexpectedSubtype(typeof(config.PBMistyScoreRewardConf), value.GetType());
          // Score and level are independent: either may be set without the other, and Read
          // restores exactly the flags that were written.
          if(value.scoreSpecified)
          {
              int tmpvalue = value.score;
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(tmpvalue, dest);
          }
          if(value.levelSpecified)
          {
              int tmpvalue = value.level;
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(tmpvalue, dest);
          }
          {
              List<config.PBConfReward> list = value.rewards;
              if(list != null)
              {
                  foreach(config.PBConfReward tmpvalue in list)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                      ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmpvalue, dest);
                  Write(tmpvalue, dest);
                      ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
                  }
              }
          }

          ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Reads score, level and field 3 rewards. Any other field number is kept as extension data,
    /// which Write emits again after the known fields.
    /// </summary>
    public static config.PBMistyScoreRewardConf Read(config.PBMistyScoreRewardConf value, ProtoBuf.ProtoReader source)
    {
              int num;
              while ((num = source.ReadFieldHeader()) > 0)
              {
                  switch(num)
                  {
                      case 1:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyScoreRewardConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          int tmpValue;
                          tmpValue = source.ReadInt32();
                          value.score = tmpValue;
                          value.scoreSpecified = true;
                          break;
                      }
                      case 2:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyScoreRewardConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          int tmpValue;
                          tmpValue = source.ReadInt32();
                          value.level = tmpValue;
                          value.levelSpecified = true;
                          break;
                      }
                      case 3:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyScoreRewardConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          List<config.PBConfReward> tmpValue = value.rewards;
                          {
                              if(tmpValue == null)
                                  tmpValue = new List<config.PBConfReward>();
                              {
                                  int tmpNumber;
                                  // Field 3 is captured so the do-while consumes each directly
                                  // following field 3 entry. A header with another number ends the
                                  // run without being consumed.
                                  tmpNumber = source.FieldNumber;
                                  do
                                  {
                                      // The nested reward is bounded by its own length prefix, so
                                      // reading it cannot run on into the next field 3 entry or
                                      // the fields after it.
                                      ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(source);
                                      config.PBConfReward tmpValueReader = Read((config.PBConfReward)null, source);
                                      ProtoBuf.ProtoReader.EndSubItem(tmpToken, source);
                                      tmpValue.Add(tmpValueReader);
                                  }
                                  while(source.TryReadFieldHeader(tmpNumber));
                              }
                          }
                          break;
                      }
                      default:
                      {
                          if(value == null)
                          {
                              value = new config.PBMistyScoreRewardConf();
                              ProtoBuf.ProtoReader.NoteObject(value, source);
                          }
                          source.AppendExtensionData(value);
                          break;
                      }
                  }
              }
              if(value == null)
              {
            value = new config.PBMistyScoreRewardConf();
            ProtoBuf.ProtoReader.NoteObject(value, source);
              }
          // Returns the passed-in object when one was given, otherwise the one created during the
          // loop or just above.
          return value;
    }
  }
}
