/*
 * Encodes and decodes five config message types and one enum with protobuf-net's ProtoWriter and
 * ProtoReader, one Write and one Read overload per type. Each message Write first checks the exact
 * runtime type. It then emits only the scalar fields whose Specified flag is set, plus every item
 * of each list, and finishes by re-emitting stored extension data. Each message Read loops over
 * field headers, creates the target object the first time it needs one, and sets each value along
 * with its Specified flag; field numbers it does not handle are kept as extension data. Nested
 * messages go through the PBConfReward and PBTechLevelConf overloads inside
 * StartSubItem/EndSubItem pairs, so each one is length-prefixed, and every message Read returns a
 * non-null instance even for empty input.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.zenmera.highlord
{
    public sealed partial class ConfigSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a PBTavernRewardConf as level (field 1, varint) followed by every reward as
        /// its own length-delimited field 2. The writer must already be positioned inside the
        /// enclosing message, and value must be non-null because GetType is called on it before
        /// anything else.
        /// </summary>
        public static void Write(config.PBTavernRewardConf value, ProtoWriter writer)
        {
            // The type must match exactly, so a subclass instance is rejected rather than written
            // with only the base-class fields.
            if (value.GetType() != typeof(config.PBTavernRewardConf))
                TypeModel.ThrowUnexpectedSubtype(typeof(config.PBTavernRewardConf), value.GetType());
            // level
            if (value.levelSpecified)
            {
                int level = value.level;
                // The header goes before the value. Field 1 with wire type Variant gives tag byte
                // 0x08, so a level of 5 becomes the two bytes 0x08 0x05. A negative int32 is
                // sign-extended and takes ten value bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(level, writer);
            }
            // rewards
            List<config.PBConfReward> rewards = value.rewards;
            // A null list writes nothing and so does an empty one, so a reader cannot tell the two
            // apart.
            if (rewards != null)
            {
                List<config.PBConfReward>.Enumerator enumerator = rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    config.PBConfReward item = enumerator.Current;
                    // The items are not packed: every reward gets its own field 2 header, so three
                    // rewards produce three headers, each followed by one length-prefixed message.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem and EndSubItem must stay paired around the nested Write,
                    // because the length prefix for the reward is settled from the bytes written
                    // between them.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Writes back any unknown fields that Read stored as extension data, so a message that
            // is read and then rewritten keeps fields this code does not decode.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Merges fields from the stream into value, or into a new PBTavernRewardConf when value is
        /// null. Fields may come in any order, and a second level field overwrites the first.
        /// </summary>
        public static config.PBTavernRewardConf Read(config.PBTavernRewardConf value, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
            // ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // The object is created only when a field arrives, so an instance passed in by
                    // the caller is filled in place rather than replaced.
                    if (value == null)
                    {
                        config.PBTavernRewardConf created = new config.PBTavernRewardConf();
                        // The new instance is registered with the reader through NoteObject before
                        // any of its fields are filled.
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int level = reader.ReadInt32();
                    value.level = level;
                    // The flag is set even when the level read is 0, so an explicitly written zero
                    // comes back as present rather than unset.
                    value.levelSpecified = true;
                    continue;
                }
                if (field == 2)
                {
                    if (value == null)
                    {
                        config.PBTavernRewardConf created = new config.PBTavernRewardConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    List<config.PBConfReward> list = value.rewards;
                    if (list == null)
                        list = new List<config.PBConfReward>();
                    // The current field number is kept so that TryReadFieldHeader consumes the
                    // next header only if it repeats field 2. With headers 2, 2, 1 this loop reads
                    // two rewards, and the outer loop then handles field 1.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<config.PBConfReward> target = list;
                        // Each reward is length-delimited, and the token confines the nested Read
                        // to exactly those bytes.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the PBConfReward Read create a fresh object for each
                        // element instead of merging into an existing one.
                        config.PBConfReward item = Read((config.PBConfReward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Any other field number, for example 3, is not decoded. Its raw data is attached
                // to value as extension data, so value is created first to give the data an owner.
                if (value == null)
                {
                    config.PBTavernRewardConf created = new config.PBTavernRewardConf();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // When the input holds no fields the loop body never runs, so an empty
            // PBTavernRewardConf is created here and the result is never null.
            if (value == null)
            {
                config.PBTavernRewardConf empty = new config.PBTavernRewardConf();
                ProtoReader.NoteObject(empty, reader);
                value = empty;
            }
            return value;
        }
        /// <summary>
        /// Writes gid as field 1, desc as field 3, buildingId as field 4 and each levelConf entry
        /// as field 5. Field number 2 is not used by this Write/Read pair.
        /// </summary>
        public static void Write(config.PBTechConf value, ProtoWriter writer)
        {
            // As with the other message types, only an exact PBTechConf passes; a derived type
            // triggers ThrowUnexpectedSubtype.
            if (value.GetType() != typeof(config.PBTechConf))
                TypeModel.ThrowUnexpectedSubtype(typeof(config.PBTechConf), value.GetType());
            // gid
            if (value.gidSpecified)
            {
                int gid = value.gid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gid, writer);
            }
            // desc
            if (value.descSpecified)
            {
                string desc = value.desc;
                // desc needs both its flag and a non-null string. A Specified but null desc writes
                // nothing, so after a round trip descSpecified comes back false.
                if (desc != null)
                {
                    // Field 3 with wire type String (length-delimited), holding the string's
                    // length followed by its UTF-8 bytes.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(desc, writer);
                }
            }
            // buildingId
            if (value.buildingIdSpecified)
            {
                int buildingId = value.buildingId;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(buildingId, writer);
            }
            // levelConf
            List<config.PBTechLevelConf> levelConf = value.levelConf;
            if (levelConf != null)
            {
                List<config.PBTechLevelConf>.Enumerator enumerator = levelConf.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    config.PBTechLevelConf item = enumerator.Current;
                    // Each level is a separate field 5 header plus one nested PBTechLevelConf
                    // message, written in list order; Read appends them in the same order.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Mirrors the Write above, filling value or a new PBTechConf. A field 2 in the input has
        /// no branch here, so it falls through to extension data and is re-emitted by Write at the
        /// end.
        /// </summary>
        public static config.PBTechConf Read(config.PBTechConf value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        config.PBTechConf created = new config.PBTechConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int gid = reader.ReadInt32();
                    value.gid = gid;
                    value.gidSpecified = true;
                    continue;
                }
                if (field == 3)
                {
                    if (value == null)
                    {
                        config.PBTechConf created = new config.PBTechConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string desc = reader.ReadString();
                    // Only a non-null string replaces desc, while the flag below is set either
                    // way.
                    if (desc != null)
                    {
                        value.desc = desc;
                    }
                    // Marks desc as present, so Write will emit it again as field 3.
                    value.descSpecified = true;
                    continue;
                }
                if (field == 4)
                {
                    if (value == null)
                    {
                        config.PBTechConf created = new config.PBTechConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int buildingId = reader.ReadInt32();
                    value.buildingId = buildingId;
                    // buildingId is read as a varint int32 like gid, and its flag marks it for
                    // Write.
                    value.buildingIdSpecified = true;
                    continue;
                }
                if (field == 5)
                {
                    if (value == null)
                    {
                        config.PBTechConf created = new config.PBTechConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    List<config.PBTechLevelConf> list = value.levelConf;
                    if (list == null)
                        list = new List<config.PBTechLevelConf>();
                    // Consecutive field 5 headers are consumed in one pass. If other fields sit
                    // between level entries, the outer loop re-enters this branch for each later
                    // run.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<config.PBTechLevelConf> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each level is decoded by the PBTechLevelConf Read below with null, so
                        // every element is a new object bounded by its own sub-item token.
                        config.PBTechLevelConf item = Read((config.PBTechLevelConf)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Unhandled numbers such as 2 or 6 land here and are kept as extension data on
                // value.
                if (value == null)
                {
                    config.PBTechConf created = new config.PBTechConf();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // Guarantees a non-null result for an empty message, for example a zero-length nested
            // PBTechConf.
            if (value == null)
            {
                config.PBTechConf empty = new config.PBTechConf();
                ProtoReader.NoteObject(empty, reader);
                value = empty;
            }
            return value;
        }
        /// <summary>
        /// Writes techVal as field 1 with wire type Fixed32, techAttribute as string field 2 and
        /// level as varint field 3, each only when its Specified flag is set.
        /// </summary>
        public static void Write(config.PBTechLevelConf value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(config.PBTechLevelConf))
                TypeModel.ThrowUnexpectedSubtype(typeof(config.PBTechLevelConf), value.GetType());
            // techVal
            if (value.techValSpecified)
            {
                float techVal = value.techVal;
                // Fixed32 stores the float's four IEEE 754 bytes unchanged, so 1.5f round-trips
                // exactly and always takes four bytes after the tag, whatever its size.
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(techVal, writer);
            }
            // techAttribute
            if (value.techAttributeSpecified)
            {
                string techAttribute = value.techAttribute;
                // A Specified but null techAttribute emits nothing, matching the handling of desc
                // in PBTechConf.
                if (techAttribute != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(techAttribute, writer);
                }
            }
            // level
            if (value.levelSpecified)
            {
                int level = value.level;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // level uses a plain varint int32, so small levels take one byte after the tag.
                ProtoWriter.WriteInt32(level, writer);
            }
            // Unknown fields captured by Read are appended after the known fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes the three fields written above into value or a new PBTechLevelConf, setting each
        /// Specified flag. Any other field is kept as extension data.
        /// </summary>
        public static config.PBTechLevelConf Read(config.PBTechLevelConf value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        config.PBTechLevelConf created = new config.PBTechLevelConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // ReadSingle decodes the four-byte float written by WriteSingle.
                    float techVal = reader.ReadSingle();
                    value.techVal = techVal;
                    value.techValSpecified = true;
                    continue;
                }
                if (field == 2)
                {
                    if (value == null)
                    {
                        config.PBTechLevelConf created = new config.PBTechLevelConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string techAttribute = reader.ReadString();
                    // Only a non-null string is stored, but techAttributeSpecified is set
                    // regardless.
                    if (techAttribute != null)
                    {
                        value.techAttribute = techAttribute;
                    }
                    value.techAttributeSpecified = true;
                    continue;
                }
                if (field == 3)
                {
                    if (value == null)
                    {
                        config.PBTechLevelConf created = new config.PBTechLevelConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int level = reader.ReadInt32();
                    value.level = level;
                    value.levelSpecified = true;
                    continue;
                }
                // Field numbers other than 1 to 3 are kept raw on value so Write can re-emit them.
                if (value == null)
                {
                    config.PBTechLevelConf created = new config.PBTechLevelConf();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // An empty nested message still yields an instance, so callers adding the result to a
            // list never add null.
            if (value == null)
            {
                config.PBTechLevelConf empty = new config.PBTechLevelConf();
                ProtoReader.NoteObject(empty, reader);
                value = empty;
            }
            return value;
        }
        /// <summary>
        /// Writes the enum as field 1 with a varint, mapping by member: CombatStartTime to 0,
        /// CombatClearBuilding to 1, CombatClearMonster to 2. The header is written before the
        /// value is checked.
        /// </summary>
        public static void Write(config.PBTriggerType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Matching by member rather than casting means the wire numbers are set here, whatever
            // numeric values the enum members carry.
            if (value == config.PBTriggerType.CombatStartTime)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else
            {
                if (value == config.PBTriggerType.CombatClearBuilding)
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
                else
                {
                    if (value == config.PBTriggerType.CombatClearMonster)
                    {
                        ProtoWriter.WriteInt32(2, writer);
                    }
                    else
                    {
                        // Any other value, such as an integer cast to PBTriggerType that matches
                        // none of the three members, raises an enum error after the header has
                        // already gone out.
                        ProtoWriter.ThrowEnumException(writer, value);
                    }
                }
            }
        }
        /// <summary>
        /// Reads one varint and maps 0, 1 and 2 back to members. The incoming value parameter is
        /// not used, and the field header must already have been consumed by the caller.
        /// </summary>
        public static config.PBTriggerType Read(config.PBTriggerType value, ProtoReader reader)
        {
            // The default is only the starting point. Each accepted raw number overwrites it
            // below.
            config.PBTriggerType result = default(config.PBTriggerType);
            // The raw number is read as int32, so the mapping below compares exact integers, and a
            // negative value matches nothing.
            int raw = reader.ReadInt32();
            if (raw == 0)
            {
                result = config.PBTriggerType.CombatStartTime;
            }
            else
            {
                if (raw == 1)
                {
                    result = config.PBTriggerType.CombatClearBuilding;
                }
                else
                {
                    if (raw == 2)
                    {
                        result = config.PBTriggerType.CombatClearMonster;
                    }
                    else
                    {
                        // Any other raw number, for example 3 or -1, is reported through
                        // ThrowEnumException with the enum type and the value read.
                        reader.ThrowEnumException(typeof(config.PBTriggerType), raw);
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Writes level, cityLevel, population, mojo and gold as varint fields 1 to 5, then each
        /// initSoldier reward as a nested field 6, then each skillSet entry as field 7.
        /// </summary>
        public static void Write(config.PBUserInitConf value, ProtoWriter writer)
        {
            // Exact-type check, as for the other message Writes.
            if (value.GetType() != typeof(config.PBUserInitConf))
                TypeModel.ThrowUnexpectedSubtype(typeof(config.PBUserInitConf), value.GetType());
            // level
            if (value.levelSpecified)
            {
                int level = value.level;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(level, writer);
            }
            // cityLevel
            if (value.cityLevelSpecified)
            {
                int cityLevel = value.cityLevel;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(cityLevel, writer);
            }
            // population
            if (value.populationSpecified)
            {
                int population = value.population;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(population, writer);
            }
            // mojo
            if (value.mojoSpecified)
            {
                int mojo = value.mojo;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(mojo, writer);
            }
            // gold
            if (value.goldSpecified)
            {
                int gold = value.gold;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gold, writer);
            }
            // initSoldier
            List<config.PBConfReward> initSoldier = value.initSoldier;
            if (initSoldier != null)
            {
                // Each soldier is a length-delimited PBConfReward under its own field 6 header,
                // encoded by the same overload the reward lists use.
                List<config.PBConfReward>.Enumerator soldierEnumerator = initSoldier.GetEnumerator();
                while (soldierEnumerator.MoveNext())
                {
                    config.PBConfReward soldier = soldierEnumerator.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(soldier, writer);
                    Write(soldier, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // skillSet
            List<int> skillSet = value.skillSet;
            // A null skillSet writes nothing, and neither does an empty one.
            if (skillSet != null)
            {
                List<int>.Enumerator skillEnumerator = skillSet.GetEnumerator();
                while (skillEnumerator.MoveNext())
                {
                    int skill = skillEnumerator.Current;
                    // Skills are written unpacked, with a field 7 header before every int, so [4,
                    // 9] becomes 0x38 0x04 0x38 0x09.
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(skill, writer);
                }
            }
            // Unknown fields from an earlier Read are written last.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes a PBUserInitConf into value or a new instance. The scalars 1 to 5 set value and
        /// flag, 6 and 7 collect list items, and anything else becomes extension data.
        /// </summary>
        public static config.PBUserInitConf Read(config.PBUserInitConf value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        config.PBUserInitConf created = new config.PBUserInitConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int level = reader.ReadInt32();
                    value.level = level;
                    value.levelSpecified = true;
                    continue;
                }
                if (field == 2)
                {
                    if (value == null)
                    {
                        config.PBUserInitConf created = new config.PBUserInitConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int cityLevel = reader.ReadInt32();
                    value.cityLevel = cityLevel;
                    value.cityLevelSpecified = true;
                    continue;
                }
                if (field == 3)
                {
                    if (value == null)
                    {
                        config.PBUserInitConf created = new config.PBUserInitConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int population = reader.ReadInt32();
                    value.population = population;
                    value.populationSpecified = true;
                    continue;
                }
                if (field == 4)
                {
                    if (value == null)
                    {
                        config.PBUserInitConf created = new config.PBUserInitConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int mojo = reader.ReadInt32();
                    value.mojo = mojo;
                    value.mojoSpecified = true;
                    continue;
                }
                if (field == 5)
                {
                    if (value == null)
                    {
                        config.PBUserInitConf created = new config.PBUserInitConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int gold = reader.ReadInt32();
                    value.gold = gold;
                    value.goldSpecified = true;
                    continue;
                }
                if (field == 6)
                {
                    if (value == null)
                    {
                        config.PBUserInitConf created = new config.PBUserInitConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    List<config.PBConfReward> soldiers = value.initSoldier;
                    if (soldiers == null)
                        soldiers = new List<config.PBConfReward>();
                    // As in the other list branches, TryReadFieldHeader keeps consuming only while
                    // the next header is field 6 again.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<config.PBConfReward> target = soldiers;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each soldier is decoded into a new PBConfReward within the bounds of its
                        // sub-item token.
                        config.PBConfReward item = Read((config.PBConfReward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field == 7)
                {
                    if (value == null)
                    {
                        config.PBUserInitConf created = new config.PBUserInitConf();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    List<int> skills = value.skillSet;
                    if (skills == null)
                        skills = new List<int>();
                    // Field 7 is accepted in both encodings: unpacked varints with a header each,
                    // as Write produces, or packed, where one length-delimited block holds every
                    // value.
                    if (reader.WireType != WireType.String)
                    {
                        // Unpacked path: this reads the first value and then any directly
                        // following field 7 headers, so 0x38 0x04 0x38 0x09 adds 4 and 9.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            skills.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed path: the token bounds the block, and HasSubValue stays true
                        // while bytes remain in it, so a block containing 4 and 9 adds two skills.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            skills.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                // Any other field number creates value if needed and is kept as extension data.
                if (value == null)
                {
                    config.PBUserInitConf created = new config.PBUserInitConf();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // An input with no fields still produces an empty PBUserInitConf instead of null.
            if (value == null)
            {
                config.PBUserInitConf empty = new config.PBUserInitConf();
                ProtoReader.NoteObject(empty, reader);
                value = empty;
            }
            return value;
        }
        /// <summary>
        /// Writes fields 1 to 21 in ascending order. Each scalar is written only when its Specified
        /// flag is set, and levelUpRewards contributes one nested field 19 per reward. Every scalar
        /// here is an int32 varint except canSellBuilding (bool) and functionId (string).
        /// </summary>
        public static void Write(config.PBUserLevelConf value, ProtoWriter writer)
        {
            // Exact-type check before any bytes are written.
            if (value.GetType() != typeof(config.PBUserLevelConf))
                TypeModel.ThrowUnexpectedSubtype(typeof(config.PBUserLevelConf), value.GetType());
            // userLevel
            if (value.userLevelSpecified)
            {
                int userLevel = value.userLevel;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Field 1 varint gives tag 0x08, so userLevel 12 is written as 0x08 0x0C.
                ProtoWriter.WriteInt32(userLevel, writer);
            }
            // xp
            if (value.xpSpecified)
            {
                int xp = value.xp;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(xp, writer);
            }
            // stamina
            if (value.staminaSpecified)
            {
                int stamina = value.stamina;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(stamina, writer);
            }
            // battleRightTopX
            if (value.battleRightTopXSpecified)
            {
                int battleRightTopX = value.battleRightTopX;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(battleRightTopX, writer);
            }
            // battleRightTopY
            if (value.battleRightTopYSpecified)
            {
                int battleRightTopY = value.battleRightTopY;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(battleRightTopY, writer);
            }
            // battleLeftDownX
            if (value.battleLeftDownXSpecified)
            {
                int battleLeftDownX = value.battleLeftDownX;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(battleLeftDownX, writer);
            }
            // battleLeftDownY
            if (value.battleLeftDownYSpecified)
            {
                int battleLeftDownY = value.battleLeftDownY;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(battleLeftDownY, writer);
            }
            // activeCount
            if (value.activeCountSpecified)
            {
                int activeCount = value.activeCount;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(activeCount, writer);
            }
            // battleCount
            if (value.battleCountSpecified)
            {
                int battleCount = value.battleCount;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(battleCount, writer);
            }
            // energy
            if (value.energySpecified)
            {
                int energy = value.energy;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                // Field numbers up to 15 fit a one-byte tag. Field 10 with a varint gives tag 80,
                // which is one byte.
                ProtoWriter.WriteInt32(energy, writer);
            }
            // wallHp
            if (value.wallHpSpecified)
            {
                int wallHp = value.wallHp;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(wallHp, writer);
            }
            // rewardStamina
            if (value.rewardStaminaSpecified)
            {
                int rewardStamina = value.rewardStamina;
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(rewardStamina, writer);
            }
            // rewardPower
            if (value.rewardPowerSpecified)
            {
                int rewardPower = value.rewardPower;
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(rewardPower, writer);
            }
            // canSellBuilding
            if (value.canSellBuildingSpecified)
            {
                bool canSellBuilding = value.canSellBuilding;
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                // A bool is a varint holding 0 or 1 under field 14.
                ProtoWriter.WriteBoolean(canSellBuilding, writer);
            }
            // heroUpgradeLimit
            if (value.heroUpgradeLimitSpecified)
            {
                int heroUpgradeLimit = value.heroUpgradeLimit;
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(heroUpgradeLimit, writer);
            }
            // gemLevelLimit
            if (value.gemLevelLimitSpecified)
            {
                // From field 16 on the tag needs two bytes: 16 shifted left by 3 is 128, which
                // just exceeds the single-byte varint limit of 127.
                int gemLevelLimit = value.gemLevelLimit;
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gemLevelLimit, writer);
            }
            // equipLevelLimit
            if (value.equipLevelLimitSpecified)
            {
                int equipLevelLimit = value.equipLevelLimit;
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt32(equipLevelLimit, writer);
            }
            // functionId
            if (value.functionIdSpecified)
            {
                string functionId = value.functionId;
                // Both the flag and a non-null string are required before field 18 is written.
                if (functionId != null)
                {
                    ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                    ProtoWriter.WriteString(functionId, writer);
                }
            }
            // levelUpRewards
            List<config.PBConfReward> levelUpRewards = value.levelUpRewards;
            if (levelUpRewards != null)
            {
                List<config.PBConfReward>.Enumerator enumerator = levelUpRewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    config.PBConfReward reward = enumerator.Current;
                    // Field 19 with wire type String gives tag 154, written as two bytes, before
                    // each length-prefixed reward.
                    ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // runeCount
            if (value.runeCountSpecified)
            {
                int runeCount = value.runeCount;
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
                ProtoWriter.WriteInt32(runeCount, writer);
            }
            // goldenTouchBase
            if (value.goldenTouchBaseSpecified)
            {
                int goldenTouchBase = value.goldenTouchBase;
                // The last known field. Anything stored as extension data follows it.
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
                ProtoWriter.WriteInt32(goldenTouchBase, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads the fields that Write writes, setting each Specified flag. Any other field is kept
        /// as extension data.
        /// </summary>
        public static config.PBUserLevelConf Read(config.PBUserLevelConf value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Unlike the other Reads, value is created once at the top for any field, known or
                // not, so the branches below can assume it is non-null.
                if (value == null)
                {
                    config.PBUserLevelConf created = new config.PBUserLevelConf();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                if (field == 1)
                {
                    // Fields 1 to 13 and 15 to 17 all follow this pattern: read a varint int32,
                    // store it, set its Specified flag.
                    int userLevel = reader.ReadInt32();
                    value.userLevel = userLevel;
                    value.userLevelSpecified = true;
                    continue;
                }
                if (field == 2)
                {
                    int xp = reader.ReadInt32();
                    value.xp = xp;
                    value.xpSpecified = true;
                    continue;
                }
                if (field == 3)
                {
                    int stamina = reader.ReadInt32();
                    value.stamina = stamina;
                    value.staminaSpecified = true;
                    continue;
                }
                if (field == 4)
                {
                    int battleRightTopX = reader.ReadInt32();
                    value.battleRightTopX = battleRightTopX;
                    value.battleRightTopXSpecified = true;
                    continue;
                }
                if (field == 5)
                {
                    int battleRightTopY = reader.ReadInt32();
                    value.battleRightTopY = battleRightTopY;
                    value.battleRightTopYSpecified = true;
                    continue;
                }
                if (field == 6)
                {
                    int battleLeftDownX = reader.ReadInt32();
                    value.battleLeftDownX = battleLeftDownX;
                    value.battleLeftDownXSpecified = true;
                    continue;
                }
                if (field == 7)
                {
                    int battleLeftDownY = reader.ReadInt32();
                    value.battleLeftDownY = battleLeftDownY;
                    value.battleLeftDownYSpecified = true;
                    continue;
                }
                if (field == 8)
                {
                    int activeCount = reader.ReadInt32();
                    value.activeCount = activeCount;
                    value.activeCountSpecified = true;
                    continue;
                }
                if (field == 9)
                {
                    int battleCount = reader.ReadInt32();
                    value.battleCount = battleCount;
                    value.battleCountSpecified = true;
                    continue;
                }
                if (field == 10)
                {
                    int energy = reader.ReadInt32();
                    value.energy = energy;
                    value.energySpecified = true;
                    continue;
                }
                if (field == 11)
                {
                    int wallHp = reader.ReadInt32();
                    value.wallHp = wallHp;
                    value.wallHpSpecified = true;
                    continue;
                }
                if (field == 12)
                {
                    int rewardStamina = reader.ReadInt32();
                    value.rewardStamina = rewardStamina;
                    value.rewardStaminaSpecified = true;
                    continue;
                }
                if (field == 13)
                {
                    int rewardPower = reader.ReadInt32();
                    value.rewardPower = rewardPower;
                    value.rewardPowerSpecified = true;
                    continue;
                }
                if (field == 14)
                {
                    // Field 14 is read as a bool, the counterpart of the WriteBoolean call in
                    // Write.
                    bool canSellBuilding = reader.ReadBoolean();
                    value.canSellBuilding = canSellBuilding;
                    value.canSellBuildingSpecified = true;
                    continue;
                }
                if (field == 15)
                {
                    int heroUpgradeLimit = reader.ReadInt32();
                    value.heroUpgradeLimit = heroUpgradeLimit;
                    value.heroUpgradeLimitSpecified = true;
                    continue;
                }
                if (field == 16)
                {
                    int gemLevelLimit = reader.ReadInt32();
                    value.gemLevelLimit = gemLevelLimit;
                    value.gemLevelLimitSpecified = true;
                    continue;
                }
                if (field == 17)
                {
                    int equipLevelLimit = reader.ReadInt32();
                    value.equipLevelLimit = equipLevelLimit;
                    value.equipLevelLimitSpecified = true;
                    continue;
                }
                if (field == 18)
                {
                    string functionId = reader.ReadString();
                    // Only a non-null string replaces functionId, while functionIdSpecified is set
                    // in both cases.
                    if (functionId != null)
                    {
                        value.functionId = functionId;
                    }
                    value.functionIdSpecified = true;
                    continue;
                }
                if (field == 19)
                {
                    // Field 19 is handed to ReadRewardList together with the levelUpRewards list
                    // currently on value.
                    ReadRewardList(value.levelUpRewards, reader);
                    continue;
                }
                if (field == 20)
                {
                    int runeCount = reader.ReadInt32();
                    value.runeCount = runeCount;
                    value.runeCountSpecified = true;
                    continue;
                }
                if (field == 21)
                {
                    // goldenTouchBase is the highest field number decoded here. Field 22 and above
                    // fall through to extension data.
                    int goldenTouchBase = reader.ReadInt32();
                    value.goldenTouchBase = goldenTouchBase;
                    value.goldenTouchBaseSpecified = true;
                    continue;
                }
                // value is already non-null here, so unknown fields attach directly.
                reader.AppendExtensionData(value);
            }
            // Still needed because value is only created inside the loop, so an input with no
            // fields reaches this point with null.
            if (value == null)
            {
                config.PBUserLevelConf empty = new config.PBUserLevelConf();
                ProtoReader.NoteObject(empty, reader);
                value = empty;
            }
            return value;
        }
    }
}
