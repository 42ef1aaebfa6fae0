/*
 * Converts game configuration values to and from the protobuf wire format through direct calls on
 * protobuf-net's ProtoWriter and ProtoReader, inside a TypeModel subclass. Two enums are mapped to
 * fixed integer codes in field 1, and four message types are written field by field, skipping any
 * scalar whose Specified flag is false and any null list. Each message Read loops over field
 * headers until the reader reports none left, creates the target object on the first field it
 * meets, and registers it with NoteObject. Fields that Read does not recognise are kept as
 * extension data, and Write appends them after the known fields. Each Write and its matching Read
 * must agree on field numbers and wire types, so a change to one must be copied to the other.
 */
using System;
using System.Collections.Generic;
namespace com.zenmera.highlord {
    using pb = global::ProtoBuf;
public sealed partial class ConfigSerializer : pb::Meta.TypeModel {
    /// <summary>
    /// Encodes a notification type as a varint in field 1, using a fixed code per member rather
    /// than relying on the enum's numeric value. For example, HOSPITAL_CURE_DONE is written as tag
    /// byte 0x08 (field 1 shifted left 3, wire type 0) followed by the varint 5.
    /// </summary>
    public static void Write(global::config.PBNotificationConf.PBNotificationDataTypeConf value, pb::ProtoWriter writer)
        {
            // The header goes out before the switch, so it has already been written by the time an
            // unmapped value reaches the default branch.
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            // The codes 0 to 9 here must match the cases in the Read below one for one; reordering
            // either side silently swaps meanings for data that has already been stored.
            switch(value)
            {
                case global::config.PBNotificationConf.PBNotificationDataTypeConf.STAMINA_INC:
            pb::ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::config.PBNotificationConf.PBNotificationDataTypeConf.PROD_QUEUE_FREE:
            pb::ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::config.PBNotificationConf.PBNotificationDataTypeConf.PROD_QUEUE_DONE:
            pb::ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::config.PBNotificationConf.PBNotificationDataTypeConf.REFINE_QUEUE_FREE:
            pb::ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::config.PBNotificationConf.PBNotificationDataTypeConf.ENCHANT_CAST_PROD_QUEUE_FREE:
            pb::ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::config.PBNotificationConf.PBNotificationDataTypeConf.HOSPITAL_CURE_DONE:
            pb::ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::config.PBNotificationConf.PBNotificationDataTypeConf.WORLD_BOSS_OPEN:
            pb::ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::config.PBNotificationConf.PBNotificationDataTypeConf.EQUIP_WORLD_BOSS_OPEN:
            pb::ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::config.PBNotificationConf.PBNotificationDataTypeConf.BASE_GIFT_EXPIRE:
            pb::ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::config.PBNotificationConf.PBNotificationDataTypeConf.DAILY_QUEST_REFRESH:
            pb::ProtoWriter.WriteInt32(9, writer);
                    break;
                // Any value outside the ten listed members, such as an integer cast to the enum,
                // is reported through ThrowEnumException instead of being written with a guessed
                // code.
                default:
                    pb::ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

/// <summary>
/// Decodes a notification type from its varint code; the incoming value parameter is only a slot
/// that is overwritten when the code is known.
/// </summary>
public static  global::config.PBNotificationConf.PBNotificationDataTypeConf Read(global::config.PBNotificationConf.PBNotificationDataTypeConf value, pb::ProtoReader reader)
        {
            // Reads the raw code; the caller has already consumed the field header, so only the
            // value is read here.
            int wireValue = reader.ReadInt32();
            switch(wireValue)
            {
                case 0: value = global::config.PBNotificationConf.PBNotificationDataTypeConf.STAMINA_INC; break;
                case 1: value = global::config.PBNotificationConf.PBNotificationDataTypeConf.PROD_QUEUE_FREE; break;
                case 2: value = global::config.PBNotificationConf.PBNotificationDataTypeConf.PROD_QUEUE_DONE; break;
                case 3: value = global::config.PBNotificationConf.PBNotificationDataTypeConf.REFINE_QUEUE_FREE; break;
                case 4: value = global::config.PBNotificationConf.PBNotificationDataTypeConf.ENCHANT_CAST_PROD_QUEUE_FREE; break;
                case 5: value = global::config.PBNotificationConf.PBNotificationDataTypeConf.HOSPITAL_CURE_DONE; break;
                case 6: value = global::config.PBNotificationConf.PBNotificationDataTypeConf.WORLD_BOSS_OPEN; break;
                case 7: value = global::config.PBNotificationConf.PBNotificationDataTypeConf.EQUIP_WORLD_BOSS_OPEN; break;
                case 8: value = global::config.PBNotificationConf.PBNotificationDataTypeConf.BASE_GIFT_EXPIRE; break;
                case 9: value = global::config.PBNotificationConf.PBNotificationDataTypeConf.DAILY_QUEST_REFRESH; break;
            // Codes outside 0 to 9 are reported through ThrowEnumException, naming the enum type
            // and the raw code so the failing input can be found.
            default:
                reader.ThrowEnumException(typeof(global::config.PBNotificationConf.PBNotificationDataTypeConf), wireValue);
                break;
            }
            // For a known code, returns the mapped member; e.g. a wire value of 6 comes back as
            // WORLD_BOSS_OPEN.
            return value;
        }

/// <summary>
/// Writes the general parameters message: eleven int32 fields as varints in fields 1 to 11, and one
/// float as Fixed32 in field 12, each only if its Specified flag is set.
/// </summary>
public static void Write(global::config.PBParamsConfig obj, pb::ProtoWriter writer) {
            // Only the exact type is accepted; a subclass instance is rejected, because this
            // method writes only the fields it knows and would drop any that a subclass added.
            if(obj.GetType() != typeof(global::config.PBParamsConfig)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBParamsConfig), obj.GetType());
            // The Specified flags, not the values, decide presence, so a zero gold amount with the
            // flag set is still written, while a nonzero one with the flag cleared is left out.
            if (obj.init_goldSpecified)
            {
    // Negative int32 values are legal here, but standard protobuf varint encoding spends ten bytes
    // on each of them.
    global::System.Int32 val = obj.init_gold;
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.init_mojoSpecified)
            {
    global::System.Int32 val = obj.init_mojo;
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.init_xpSpecified)
            {
    global::System.Int32 val = obj.init_xp;
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.default_workersSpecified)
            {
    global::System.Int32 val = obj.default_workers;
                pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.daily_recruit_countSpecified)
            {
    global::System.Int32 val = obj.daily_recruit_count;
                pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.custom_recruit_intervalSpecified)
            {
    global::System.Int32 val = obj.custom_recruit_interval;
                pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.excellent_recruit_intervalSpecified)
            {
    global::System.Int32 val = obj.excellent_recruit_interval;
                pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.elite_recruit_intervalSpecified)
            {
    global::System.Int32 val = obj.elite_recruit_interval;
                pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.custom_recruit_mojoSpecified)
            {
    global::System.Int32 val = obj.custom_recruit_mojo;
                pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.excellent_recruit_mojoSpecified)
            {
    global::System.Int32 val = obj.excellent_recruit_mojo;
                pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.elite_recruit_mojoSpecified)
            {
    global::System.Int32 val = obj.elite_recruit_mojo;
                pb::ProtoWriter.WriteFieldHeader(11, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val, writer);
            }
            // Field 12 is a float, so it uses wire type Fixed32: tag byte (12 shifted left 3) | 5
            // = 0x65, followed by four little-endian bytes of the IEEE single.
            if (obj.promote_xp_discountSpecified)
            {
    global::System.Single val = obj.promote_xp_discount;
                pb::ProtoWriter.WriteFieldHeader(12, pb::WireType.Fixed32, writer);
                pb::ProtoWriter.WriteSingle(val, writer);
            }
            // Written last, so that unknown fields captured by an earlier Read follow the known
            // ones and survive a read-write round trip.
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }

/// <summary>
/// Reads a parameters message field by field into obj, or into a new instance when obj is null, and
/// returns it.
/// </summary>
public static  global::config.PBParamsConfig Read(global::config.PBParamsConfig obj, pb::ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or stream, which ends the loop;
            // fields may arrive in any order and any number of times.
            while((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: 
                    // The object is created on the first field rather than up front, and
                    // NoteObject registers it with the reader so that reference tracking sees the
                    // instance being filled.
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBParamsConfig(), reader);
                    obj.init_gold = reader.ReadInt32();
                    // Each field sets its Specified flag along with the value, so a Write after a
                    // Read emits exactly the fields that were present; a repeated field number
                    // keeps only the last value.
                    obj.init_goldSpecified = true;
                    break;
                case 2: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBParamsConfig(), reader);
                    obj.init_mojo = reader.ReadInt32();
                    obj.init_mojoSpecified = true;
                    break;
                case 3: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBParamsConfig(), reader);
                    obj.init_xp = reader.ReadInt32();
                    obj.init_xpSpecified = true;
                    break;
                case 4: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBParamsConfig(), reader);
                    obj.default_workers = reader.ReadInt32();
                    obj.default_workersSpecified = true;
                    break;
                case 5: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBParamsConfig(), reader);
                    obj.daily_recruit_count = reader.ReadInt32();
                    obj.daily_recruit_countSpecified = true;
                    break;
                case 6: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBParamsConfig(), reader);
                    obj.custom_recruit_interval = reader.ReadInt32();
                    obj.custom_recruit_intervalSpecified = true;
                    break;
                case 7: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBParamsConfig(), reader);
                    obj.excellent_recruit_interval = reader.ReadInt32();
                    obj.excellent_recruit_intervalSpecified = true;
                    break;
                case 8: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBParamsConfig(), reader);
                    obj.elite_recruit_interval = reader.ReadInt32();
                    obj.elite_recruit_intervalSpecified = true;
                    break;
                case 9: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBParamsConfig(), reader);
                    obj.custom_recruit_mojo = reader.ReadInt32();
                    obj.custom_recruit_mojoSpecified = true;
                    break;
                case 10: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBParamsConfig(), reader);
                    obj.excellent_recruit_mojo = reader.ReadInt32();
                    obj.excellent_recruit_mojoSpecified = true;
                    break;
                case 11: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBParamsConfig(), reader);
                    obj.elite_recruit_mojo = reader.ReadInt32();
                    obj.elite_recruit_mojoSpecified = true;
                    break;
                case 12: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBParamsConfig(), reader);
                    // ReadSingle expects the Fixed32 payload that the Write above produces for
                    // field 12.
                    obj.promote_xp_discount = reader.ReadSingle();
                    obj.promote_xp_discountSpecified = true;
                    break;
                // Unknown field numbers are not skipped silently: AppendExtensionData stores their
                // raw bytes on obj, so the paired Write can emit them again.
                default:
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBParamsConfig(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            // An empty message has no fields, so the loop never creates obj; this line makes sure
            // a non-null instance with every Specified flag false is still returned.
            if (obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBParamsConfig(), reader);
            return obj;
        }

/// <summary>
/// Writes an id in field 1 and a repeated list of int32 values in field 2.
/// </summary>
public static void Write(global::config.PBPowerGoldListConf obj, pb::ProtoWriter writer) {
            if(obj.GetType() != typeof(global::config.PBPowerGoldListConf)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBPowerGoldListConf), obj.GetType());
            if (obj.idSpecified)
            {
    global::System.Int32 val = obj.id;
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val, writer);
            }
            // A null list writes nothing, and so does an empty list, because the loop below has no
            // items to emit.
            if (obj.powerGold != null)
           {
               global::System.Collections.Generic.List<global::System.Int32> list = obj.powerGold;
    // Items are written unpacked, with one header per element; for example [3, 7] becomes 0x10
    // 0x03 0x10 0x07, where 0x10 is field 2 with wire type 0.
    for(int i = 0; i < list.Count; ++i)
    {
    global::System.Int32 item = list[i];
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(item, writer);
    }                
            }
            // Extension data follows the repeated items, after every known field.
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }

/// <summary>
/// Reads an id and the repeated field 2, accepting both packed and unpacked encodings of the list.
/// </summary>
public static  global::config.PBPowerGoldListConf Read(global::config.PBPowerGoldListConf obj, pb::ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerGoldListConf(), reader);
                    obj.id = reader.ReadInt32();
                    obj.idSpecified = true;
                    break;
                case 2: 
                    // The braces give the list locals their own scope, so the same names can be
                    // reused in the other repeated-field cases.
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerGoldListConf(), reader);
                {
                    // Values are appended to the list already held, so separate runs of field 2 in
                    // one message add to each other instead of replacing earlier items.
                    global::System.Collections.Generic.List<int> __powerGold_list = obj.powerGold;
                    if(__powerGold_list == null) __powerGold_list = new global::System.Collections.Generic.List<int>();
                    // WireType.String means the items arrive packed in a single length-delimited
                    // block, e.g. 0x12 0x02 0x03 0x07 for [3, 7]; the Write above never produces
                    // this form, but other protobuf writers may.
                    if(reader.WireType == pb::WireType.String)
                    {
                        // StartSubItem limits reading to the block's length, HasSubValue then
                        // reports whether varints remain inside it, and EndSubItem must receive
                        // the same token to return the reader to the outer message.
                        pb::SubItemToken __pos__powerGold_list = pb::ProtoReader.StartSubItem(reader);
                        while(pb::ProtoReader.HasSubValue(pb::WireType.Variant, reader)) __powerGold_list.Add(reader.ReadInt32());
                        pb::ProtoReader.EndSubItem(__pos__powerGold_list, reader);
                    }
                    else
                    {
                        // For unpacked data, the current field number is remembered so that the
                        // loop can go on consuming headers for that same field.
                        int __powerGold_field = reader.FieldNumber;
                        // The first item is read at once because its header has already been
                        // consumed; TryReadFieldHeader then moves past the next header only if it
                        // carries the same field number, and otherwise leaves it for the outer
                        // loop.
                        do
                        {
                            __powerGold_list.Add(reader.ReadInt32());
                        } while(reader.TryReadFieldHeader(__powerGold_field));
                    }
                }
                    break;
                default:
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerGoldListConf(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            // With no fields at all, an empty instance is created and registered, so callers never
            // receive null.
            if (obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerGoldListConf(), reader);
            return obj;
        }

/// <summary>
/// Writes the power ranking factors: nine optional floats and two repeated float lists, all as
/// Fixed32 values of four bytes each.
/// </summary>
public static void Write(global::config.PBPowerRankConf obj, pb::ProtoWriter writer) {
            if(obj.GetType() != typeof(global::config.PBPowerRankConf)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBPowerRankConf), obj.GetType());
            // Each scalar float is guarded by its own Specified flag, so a factor of 0.0 is
            // written only when its flag says it was set.
            if (obj.userLvFSpecified)
            {
    global::System.Single val = obj.userLvF;
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Fixed32, writer);
                pb::ProtoWriter.WriteSingle(val, writer);
            }
            if (obj.heroBaseSpecified)
            {
    global::System.Single val = obj.heroBase;
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Fixed32, writer);
                pb::ProtoWriter.WriteSingle(val, writer);
            }
            if (obj.heroLvFSpecified)
            {
    global::System.Single val = obj.heroLvF;
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Fixed32, writer);
                pb::ProtoWriter.WriteSingle(val, writer);
            }
            if (obj.equipQualityFSpecified)
            {
    global::System.Single val = obj.equipQualityF;
                pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Fixed32, writer);
                pb::ProtoWriter.WriteSingle(val, writer);
            }
            if (obj.equipLvFSpecified)
            {
    global::System.Single val = obj.equipLvF;
                pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Fixed32, writer);
                pb::ProtoWriter.WriteSingle(val, writer);
            }
            if (obj.starGradeFSpecified)
            {
    global::System.Single val = obj.starGradeF;
                pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Fixed32, writer);
                pb::ProtoWriter.WriteSingle(val, writer);
            }
            // skillF goes to field 7 between the scalar fields 6 and 8, so the output follows
            // field-number order; a null or empty list writes nothing.
            if (obj.skillF != null)
           {
               global::System.Collections.Generic.List<global::System.Single> list = obj.skillF;
    for(int i = 0; i < list.Count; ++i)
    {
    global::System.Single item = list[i];
                // Every float item gets its own header, tag 0x3D for field 7 with Fixed32,
                // followed by four bytes, so three items take fifteen bytes.
                pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Fixed32, writer);
                pb::ProtoWriter.WriteSingle(item, writer);
    }                
            }
            if (obj.gemFSpecified)
            {
    global::System.Single val = obj.gemF;
                pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Fixed32, writer);
                pb::ProtoWriter.WriteSingle(val, writer);
            }
            if (obj.artQualityFSpecified)
            {
    global::System.Single val = obj.artQualityF;
                pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Fixed32, writer);
                pb::ProtoWriter.WriteSingle(val, writer);
            }
            if (obj.artLvFSpecified)
            {
    global::System.Single val = obj.artLvF;
                pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.Fixed32, writer);
                pb::ProtoWriter.WriteSingle(val, writer);
            }
            // compositeF is field 11 and follows the same unpacked, one-header-per-item scheme,
            // with tag byte 0x5D for every item.
            if (obj.compositeF != null)
           {
               global::System.Collections.Generic.List<global::System.Single> list = obj.compositeF;
    for(int i = 0; i < list.Count; ++i)
    {
    global::System.Single item = list[i];
                pb::ProtoWriter.WriteFieldHeader(11, pb::WireType.Fixed32, writer);
                pb::ProtoWriter.WriteSingle(item, writer);
    }                
            }
            // Unknown fields captured by an earlier Read are written after field 11.
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }

/// <summary>
/// Reads the ranking factors; scalar floats keep the last value seen, and the two repeated float
/// fields accept packed or unpacked input.
/// </summary>
public static  global::config.PBPowerRankConf Read(global::config.PBPowerRankConf obj, pb::ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankConf(), reader);
                    obj.userLvF = reader.ReadSingle();
                    obj.userLvFSpecified = true;
                    break;
                case 2: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankConf(), reader);
                    obj.heroBase = reader.ReadSingle();
                    obj.heroBaseSpecified = true;
                    break;
                case 3: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankConf(), reader);
                    obj.heroLvF = reader.ReadSingle();
                    obj.heroLvFSpecified = true;
                    break;
                case 4: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankConf(), reader);
                    obj.equipQualityF = reader.ReadSingle();
                    obj.equipQualityFSpecified = true;
                    break;
                case 5: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankConf(), reader);
                    obj.equipLvF = reader.ReadSingle();
                    obj.equipLvFSpecified = true;
                    break;
                case 6: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankConf(), reader);
                    obj.starGradeF = reader.ReadSingle();
                    obj.starGradeFSpecified = true;
                    break;
                case 7: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankConf(), reader);
                {
                    global::System.Collections.Generic.List<float> __skillF_list = obj.skillF;
                    if(__skillF_list == null) __skillF_list = new global::System.Collections.Generic.List<float>();
                    // In packed form the block holds only four-byte floats, so HasSubValue is
                    // asked for Fixed32 items; a 12-byte block yields three values.
                    if(reader.WireType == pb::WireType.String)
                    {
                        pb::SubItemToken __pos__skillF_list = pb::ProtoReader.StartSubItem(reader);
                        while(pb::ProtoReader.HasSubValue(pb::WireType.Fixed32, reader)) __skillF_list.Add(reader.ReadSingle());
                        pb::ProtoReader.EndSubItem(__pos__skillF_list, reader);
                    }
                    else
                    {
                        // For unpacked input the loop carries on while the next header is again
                        // field 7, so consecutive skill factors are gathered in one pass.
                        int __skillF_field = reader.FieldNumber;
                        do
                        {
                            __skillF_list.Add(reader.ReadSingle());
                        } while(reader.TryReadFieldHeader(__skillF_field));
                    }
                }
                    break;
                case 8: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankConf(), reader);
                    obj.gemF = reader.ReadSingle();
                    obj.gemFSpecified = true;
                    break;
                case 9: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankConf(), reader);
                    obj.artQualityF = reader.ReadSingle();
                    obj.artQualityFSpecified = true;
                    break;
                case 10: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankConf(), reader);
                    obj.artLvF = reader.ReadSingle();
                    obj.artLvFSpecified = true;
                    break;
                case 11: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankConf(), reader);
                {
                    global::System.Collections.Generic.List<float> __compositeF_list = obj.compositeF;
                    if(__compositeF_list == null) __compositeF_list = new global::System.Collections.Generic.List<float>();
                    // Same two-form handling as field 7, applied to compositeF in field 11.
                    if(reader.WireType == pb::WireType.String)
                    {
                        pb::SubItemToken __pos__compositeF_list = pb::ProtoReader.StartSubItem(reader);
                        while(pb::ProtoReader.HasSubValue(pb::WireType.Fixed32, reader)) __compositeF_list.Add(reader.ReadSingle());
                        pb::ProtoReader.EndSubItem(__pos__compositeF_list, reader);
                    }
                    else
                    {
                        // TryReadFieldHeader stops the run as soon as a different field number
                        // appears, and the outer loop then handles that field.
                        int __compositeF_field = reader.FieldNumber;
                        do
                        {
                            __compositeF_list.Add(reader.ReadSingle());
                        } while(reader.TryReadFieldHeader(__compositeF_field));
                    }
                }
                    break;
                default:
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankConf(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            // Guarantees an empty, registered instance when the message holds no fields.
            if (obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankConf(), reader);
            return obj;
        }

/// <summary>
/// Writes an id and a repeated int32 list in field 2, in the same layout as the power gold list
/// message above.
/// </summary>
public static void Write(global::config.PBPowerRankListConf obj, pb::ProtoWriter writer) {
            if(obj.GetType() != typeof(global::config.PBPowerRankListConf)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBPowerRankListConf), obj.GetType());
            if (obj.idSpecified)
            {
    global::System.Int32 val = obj.id;
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(val, writer);
            }
            // Null or empty lists produce no output, so a reader will see an absent list and an
            // empty one the same way.
            if (obj.powerRank != null)
           {
               global::System.Collections.Generic.List<global::System.Int32> list = obj.powerRank;
    for(int i = 0; i < list.Count; ++i)
    {
    global::System.Int32 item = list[i];
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(item, writer);
    }                
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }

/// <summary>
/// Reads an id and the repeated field 2, with the same packed and unpacked handling as the power
/// gold list reader.
/// </summary>
public static  global::config.PBPowerRankListConf Read(global::config.PBPowerRankListConf obj, pb::ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankListConf(), reader);
                    obj.id = reader.ReadInt32();
                    obj.idSpecified = true;
                    break;
                case 2: 
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankListConf(), reader);
                {
                    global::System.Collections.Generic.List<int> __powerRank_list = obj.powerRank;
                    if(__powerRank_list == null) __powerRank_list = new global::System.Collections.Generic.List<int>();
                    // Packed input is a length-delimited run of varints under a single field 2
                    // header.
                    if(reader.WireType == pb::WireType.String)
                    {
                        pb::SubItemToken __pos__powerRank_list = pb::ProtoReader.StartSubItem(reader);
                        while(pb::ProtoReader.HasSubValue(pb::WireType.Variant, reader)) __powerRank_list.Add(reader.ReadInt32());
                        pb::ProtoReader.EndSubItem(__pos__powerRank_list, reader);
                    }
                    else
                    {
                        // Unpacked input repeats the field 2 header before each value; the run
                        // ends at the first header with another number.
                        int __powerRank_field = reader.FieldNumber;
                        do
                        {
                            __powerRank_list.Add(reader.ReadInt32());
                        } while(reader.TryReadFieldHeader(__powerRank_field));
                    }
                }
                    break;
                default:
                    if(obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankListConf(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            // Makes sure an empty message still returns an instance rather than null.
            if (obj == null) pb::ProtoReader.NoteObject(obj = new global::config.PBPowerRankListConf(), reader);
            return obj;
        }

/// <summary>
/// Encodes a race as a varint in field 1, with fixed codes 0, 1 and 2 for the three listed members.
/// </summary>
public static void Write(global::config.PBRace value, pb::ProtoWriter writer)
        {
            // As in the notification enum writer, the header is written before the value is
            // checked.
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            switch(value)
            {
                // RACE_HUMAN maps to 0, which is also the default value of a protobuf int32, so it
                // is still written out as an explicit field 1 of value 0.
                case global::config.PBRace.RACE_HUMAN:
            pb::ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::config.PBRace.RACE_UNDEAD:
            pb::ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::config.PBRace.RACE_NEUTRAL:
            pb::ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    // Any value other than the three listed members is reported through
                    // ThrowEnumException.
                    pb::ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

/// <summary>
/// Decodes a race from its varint code, overwriting the incoming value parameter.
/// </summary>
public static  global::config.PBRace Read(global::config.PBRace value, pb::ProtoReader reader)
        {
            // Only the value is read here, because the caller has already consumed the field
            // header.
            int wireValue = reader.ReadInt32();
            switch(wireValue)
            {
                case 0: value = global::config.PBRace.RACE_HUMAN; break;
                case 1: value = global::config.PBRace.RACE_UNDEAD; break;
                case 2: value = global::config.PBRace.RACE_NEUTRAL; break;
            // Codes other than 0, 1 and 2 are reported through ThrowEnumException along with the
            // enum type and the raw code.
            default:
                reader.ThrowEnumException(typeof(global::config.PBRace), wireValue);
                break;
            }
            // For code 1, for example, RACE_UNDEAD is returned.
            return value;
        }
}
}
