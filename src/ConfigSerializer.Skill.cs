/*
 * Converts skill configuration messages and their enums to and from the protobuf wire format, as
 * static Write/Read pairs on a protobuf-net TypeModel subclass. Message types A, B and C map no
 * known fields here. Their Write checks the exact runtime type and then emits any extension data
 * the object holds. Their Read creates the object on demand, registers it with NoteObject, and
 * stores every incoming field as extension data. Each enum pair maps members to fixed integers
 * (written as a varint under field 1) and maps integers back, so the two tables in each pair must
 * stay mirror images.
 */
namespace com.zenmera.highlord
{
    public sealed partial class ConfigSerializer : ProtoBuf.Meta.TypeModel
    {
        public static void Write(config.PBSkillConf.A obj, ProtoBuf.ProtoWriter writer)
        {
            // Comparing GetType() for equality, rather than using an `is` test, makes a subclass
            // of A fail here instead of being written as a plain A.
            if (obj.GetType() != typeof (config.PBSkillConf.A))
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (config.PBSkillConf.A), obj.GetType());
            // A has no mapped fields, so the output is only the unknown fields kept from an
            // earlier Read; an object that holds none writes zero bytes.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        public static config.PBSkillConf.A Read(config.PBSkillConf.A obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns a positive field number for each field and 0 at the end of
            // the current message, which ends the loop; fieldNumber itself is not used to pick a
            // branch.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // A new instance is made only when a field arrives and the caller passed null; a
                // caller-supplied instance is filled in place instead.
                if (obj == null)
                {
                    obj = new config.PBSkillConf.A();
                    // The fresh instance is registered with the reader immediately after
                    // construction, before any of its data is consumed.
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Every field, whatever its number or wire type, is kept as extension data, so
                // Write(A) later emits it back unchanged.
                reader.AppendExtensionData(obj);
            }
            // For an empty message the loop never runs, so this branch still yields a registered
            // new A rather than null; a zero-length payload gives a default A.
            if (obj == null)
            {
                obj = new config.PBSkillConf.A();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        public static void Write(
            config.PBSkillConf.A.PBTargetPriority2 value,
            ProtoBuf.ProtoWriter writer)
        {
            // The header is always field 1 with varint wire type. Read for this enum takes only
            // the integer, so it expects the reader to be already past this header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Members map to 0, 1 and 2 in this order; for example, HighAtk is written as the
            // varint 2. Any other value, such as an integer cast to the enum, falls through to
            // ThrowEnumException.
            if (value == config.PBSkillConf.A.PBTargetPriority2.PBTargetPriority2_LowHp)
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            else if (value == config.PBSkillConf.A.PBTargetPriority2.PBTargetPriority2_HighTauntMul)
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            else if (value == config.PBSkillConf.A.PBTargetPriority2.PBTargetPriority2_HighAtk)
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        public static config.PBSkillConf.A.PBTargetPriority2 Read(
            config.PBSkillConf.A.PBTargetPriority2 value,
            ProtoBuf.ProtoReader reader)
        {
            config.PBSkillConf.A.PBTargetPriority2 pbTargetPriority2;
            // The incoming value parameter is ignored; the result depends only on the integer read
            // here, and 0 decodes to LowHp.
            int number = reader.ReadInt32();
            switch (number)
            {
                case 0:
                    pbTargetPriority2 = config.PBSkillConf.A.PBTargetPriority2.PBTargetPriority2_LowHp;
                    break;
                case 1:
                    pbTargetPriority2 = config.PBSkillConf.A.PBTargetPriority2.PBTargetPriority2_HighTauntMul;
                    break;
                case 2:
                    pbTargetPriority2 = config.PBSkillConf.A.PBTargetPriority2.PBTargetPriority2_HighAtk;
                    break;
                default:
                    // ThrowEnumException raises on an unknown number such as 3; the default
                    // assignment after it exists only to satisfy C#'s definite-assignment rule.
                    reader.ThrowEnumException(typeof (config.PBSkillConf.A.PBTargetPriority2), number);
                    pbTargetPriority2 = default (config.PBSkillConf.A.PBTargetPriority2);
                    break;
            }
            return pbTargetPriority2;
        }

        public static void Write(config.PBSkillConf.B obj, ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type check as for A: a subclass of B is rejected instead of being
            // serialized as its base.
            if (obj.GetType() != typeof (config.PBSkillConf.B))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (config.PBSkillConf.B), obj.GetType());
            // Only retained extension data is written, because B maps no fields of its own here.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        public static config.PBSkillConf.B Read(config.PBSkillConf.B obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Fields are consumed until ReadFieldHeader reports 0, with every one stored as
            // extension data on B.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // An object passed in by the caller is reused; otherwise B is created at the first
                // field.
                if (obj == null)
                {
                    obj = new config.PBSkillConf.B();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            // A message with no fields still returns a new registered B, never null.
            if (obj == null)
            {
                obj = new config.PBSkillConf.B();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        public static void Write(
            config.PBSkillConf.B.PBBounceType value,
            ProtoBuf.ProtoWriter writer)
        {
            // Field 1 varint header, matching the layout used by the other enum writers in this
            // class.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Only two members are mapped: Target is 0 and NotTarget is 1. Any other value throws,
            // so adding a member to PBBounceType needs a branch here and a case in Read.
            if (value == config.PBSkillConf.B.PBBounceType.PBBounceType_Target)
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            else if (value == config.PBSkillConf.B.PBBounceType.PBBounceType_NotTarget)
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        public static config.PBSkillConf.B.PBBounceType Read(
            config.PBSkillConf.B.PBBounceType value,
            ProtoBuf.ProtoReader reader)
        {
            config.PBSkillConf.B.PBBounceType pbBounceType;
            // Decodes with the same table as Write, so 1 becomes NotTarget and 0 becomes Target.
            int number = reader.ReadInt32();
            switch (number)
            {
                case 0:
                    pbBounceType = config.PBSkillConf.B.PBBounceType.PBBounceType_Target;
                    break;
                case 1:
                    pbBounceType = config.PBSkillConf.B.PBBounceType.PBBounceType_NotTarget;
                    break;
                default:
                    // Numbers 2 and above, or negatives, are rejected rather than kept as unnamed
                    // enum values.
                    reader.ThrowEnumException(typeof (config.PBSkillConf.B.PBBounceType), number);
                    pbBounceType = default (config.PBSkillConf.B.PBBounceType);
                    break;
            }
            return pbBounceType;
        }

        public static void Write(config.PBSkillConf.C obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check for C; a derived instance stops here.
            if (obj.GetType() != typeof (config.PBSkillConf.C))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (config.PBSkillConf.C), obj.GetType());
            // C carries only extension data, so Write re-emits exactly the fields a previous Read
            // preserved.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        public static config.PBSkillConf.C Read(config.PBSkillConf.C obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Each field header read here leads to that field being stored whole as extension data
            // on C.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new config.PBSkillConf.C();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            // The empty-message path returns a new registered C.
            if (obj == null)
            {
                obj = new config.PBSkillConf.C();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        public static void Write(
            config.PBSkillConf.C.PBWeaponRepeatType value,
            ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Close is 0, Far is 1 and SelfServe is 2; for example, SelfServe goes on the wire as
            // varint 2.
            if (value == config.PBSkillConf.C.PBWeaponRepeatType.PBWeaponRepeatType_Close)
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            else if (value == config.PBSkillConf.C.PBWeaponRepeatType.PBWeaponRepeatType_Far)
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            else if (value == config.PBSkillConf.C.PBWeaponRepeatType.PBWeaponRepeatType_SelfServe)
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        public static config.PBSkillConf.C.PBWeaponRepeatType Read(
            config.PBSkillConf.C.PBWeaponRepeatType value,
            ProtoBuf.ProtoReader reader)
        {
            config.PBSkillConf.C.PBWeaponRepeatType pbWeaponRepeatType;
            // The reverse table matches Write, so 2 read back gives SelfServe.
            int number = reader.ReadInt32();
            switch (number)
            {
                case 0:
                    pbWeaponRepeatType = config.PBSkillConf.C.PBWeaponRepeatType.PBWeaponRepeatType_Close;
                    break;
                case 1:
                    pbWeaponRepeatType = config.PBSkillConf.C.PBWeaponRepeatType.PBWeaponRepeatType_Far;
                    break;
                case 2:
                    pbWeaponRepeatType = config.PBSkillConf.C.PBWeaponRepeatType.PBWeaponRepeatType_SelfServe;
                    break;
                default:
                    // Anything outside 0–2 is rejected here; the default on the next line is never
                    // returned normally.
                    reader.ThrowEnumException(typeof (config.PBSkillConf.C.PBWeaponRepeatType), number);
                    pbWeaponRepeatType = default (config.PBSkillConf.C.PBWeaponRepeatType);
                    break;
            }
            return pbWeaponRepeatType;
        }

        public static void Write(config.PBSkillConf.PBElementType value, ProtoBuf.ProtoWriter writer)
        {
            // This enum is also written under field 1 as a varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Ten members map to 0 through 9 in declaration order; for example, Storm is written
            // as 5. Count is encoded like any ordinary member, so it round-trips as 9 rather than
            // being rejected.
            if (value == config.PBSkillConf.PBElementType.PBElementType_None)
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            else if (value == config.PBSkillConf.PBElementType.PBElementType_Fire)
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            else if (value == config.PBSkillConf.PBElementType.PBElementType_Ice)
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            else if (value == config.PBSkillConf.PBElementType.PBElementType_Light)
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            else if (value == config.PBSkillConf.PBElementType.PBElementType_Dark)
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            else if (value == config.PBSkillConf.PBElementType.PBElementType_Storm)
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            else if (value == config.PBSkillConf.PBElementType.PBElementType_Earth)
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            else if (value == config.PBSkillConf.PBElementType.PBElementType_Snow)
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            else if (value == config.PBSkillConf.PBElementType.PBElementType_Ocean)
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            else if (value == config.PBSkillConf.PBElementType.PBElementType_Count)
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        public static config.PBSkillConf.PBElementType Read(
            config.PBSkillConf.PBElementType value,
            ProtoBuf.ProtoReader reader)
        {
            config.PBSkillConf.PBElementType pbElementType;
            // The switch is the exact inverse of the Write chain: 0 gives None and 9 gives Count.
            int number = reader.ReadInt32();
            switch (number)
            {
                case 0:
                    pbElementType = config.PBSkillConf.PBElementType.PBElementType_None;
                    break;
                case 1:
                    pbElementType = config.PBSkillConf.PBElementType.PBElementType_Fire;
                    break;
                case 2:
                    pbElementType = config.PBSkillConf.PBElementType.PBElementType_Ice;
                    break;
                case 3:
                    pbElementType = config.PBSkillConf.PBElementType.PBElementType_Light;
                    break;
                case 4:
                    pbElementType = config.PBSkillConf.PBElementType.PBElementType_Dark;
                    break;
                case 5:
                    pbElementType = config.PBSkillConf.PBElementType.PBElementType_Storm;
                    break;
                case 6:
                    pbElementType = config.PBSkillConf.PBElementType.PBElementType_Earth;
                    break;
                case 7:
                    pbElementType = config.PBSkillConf.PBElementType.PBElementType_Snow;
                    break;
                case 8:
                    pbElementType = config.PBSkillConf.PBElementType.PBElementType_Ocean;
                    break;
                case 9:
                    pbElementType = config.PBSkillConf.PBElementType.PBElementType_Count;
                    break;
                default:
                    // Numbers greater than 9, or negative, are rejected here, even though they
                    // would fit in the varint.
                    reader.ThrowEnumException(typeof (config.PBSkillConf.PBElementType), number);
                    pbElementType = default (config.PBSkillConf.PBElementType);
                    break;
            }
            return pbElementType;
        }

        public static void Write(
            config.PBSkillConf.PBTargetPriority value,
            ProtoBuf.ProtoWriter writer)
        {
            // Field 1 varint header, written before the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The wire numbering starts with Far at 0, then Close at 1 and Random at 2. This
            // table, not the member names, decides the encoding, so for example Random is written
            // as 2.
            if (value == config.PBSkillConf.PBTargetPriority.PBTargetPriority_Far)
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            else if (value == config.PBSkillConf.PBTargetPriority.PBTargetPriority_Close)
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            else if (value == config.PBSkillConf.PBTargetPriority.PBTargetPriority_Random)
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        public static config.PBSkillConf.PBTargetPriority Read(
            config.PBSkillConf.PBTargetPriority value,
            ProtoBuf.ProtoReader reader)
        {
            config.PBSkillConf.PBTargetPriority pbTargetPriority;
            // Decodes with the same mapping: 0 gives Far and 1 gives Close.
            int number = reader.ReadInt32();
            switch (number)
            {
                case 0:
                    pbTargetPriority = config.PBSkillConf.PBTargetPriority.PBTargetPriority_Far;
                    break;
                case 1:
                    pbTargetPriority = config.PBSkillConf.PBTargetPriority.PBTargetPriority_Close;
                    break;
                case 2:
                    pbTargetPriority = config.PBSkillConf.PBTargetPriority.PBTargetPriority_Random;
                    break;
                default:
                    // Values outside 0–2 raise here; the default assignment after the call only
                    // completes definite assignment.
                    reader.ThrowEnumException(typeof (config.PBSkillConf.PBTargetPriority), number);
                    pbTargetPriority = default (config.PBSkillConf.PBTargetPriority);
                    break;
            }
            return pbTargetPriority;
        }
    }
}
