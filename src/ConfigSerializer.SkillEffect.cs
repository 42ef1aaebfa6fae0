/*
 * Converts skill configuration objects to and from the protobuf wire format through static Write
 * and Read overloads on the partial ConfigSerializer model. A message Write first refuses
 * subclasses. It then emits each field whose Specified flag is set, in ascending field-number
 * order, and ends with stored extension data. A message Read loops over field headers and creates
 * its target on the first field, or after the loop when none arrive. Unknown numbers go to
 * extension data, so a later Write can emit them again. PBSkillLevelConf nests PBSkillEffectConf
 * items as length-prefixed sub-items, and four enum types map members to fixed integer tokens.
 */
using System;
using global::System.Collections.Generic;
using ProtoBuf;
using global::ProtoBuf.Meta;
namespace com.zenmera.highlord
{
    public sealed partial class ConfigSerializer : TypeModel {
        /// <summary>
        /// Writes a PBSkillEffectConf. No field of it is known here, so only the extension data kept
        /// by Read is emitted.
        /// </summary>
        public static void Write(global::config.PBSkillEffectConf __pbf__instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Compares the exact runtime type, so a subclass instance is refused rather than
            // written with only this type's layout; because GetType is called, the instance must
            // not be null.
            if (__pbf__instance.GetType() != typeof(global::config.PBSkillEffectConf)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBSkillEffectConf), __pbf__instance.GetType()); }
            // With nothing stored, no bytes are written here; when the object is nested under
            // PBSkillLevelConf, its sub-item then has length zero and shows on the wire as 1A 00.
            ProtoWriter.AppendExtensionData(__pbf__instance, writer);
        }
        /// <summary>
        /// Merges fields into the given instance, or into a new one when it is null. Every field goes
        /// to extension data.
        /// </summary>
        public static global::config.PBSkillEffectConf Read(global::config.PBSkillEffectConf __pbf__instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader gives the next field number and 0 when this message or sub-item
            // ends, which stops the loop; num only drives the loop, since every field takes the
            // same path below.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // The object is created lazily on the first field, so an instance passed in by the
                // caller is merged into rather than replaced.
                if( __pbf__instance == null )
                {
                    __pbf__instance = new global::config.PBSkillEffectConf();
                    // NoteObject registers the new object with the reader right after
                    // construction, before any data is stored into it; each creation site in this
                    // file repeats this pairing.
                    global::ProtoBuf.ProtoReader.NoteObject(__pbf__instance, reader);
                }
                // AppendExtensionData consumes the payload of the current field and keeps it on
                // the instance; without this call the reader would stay inside the field and the
                // next ReadFieldHeader would misread its bytes.
                reader.AppendExtensionData(__pbf__instance);
            }
            // Reached when the input held no fields and no instance was passed in; creating one
            // here means this Read never returns null.
            if( __pbf__instance == null )
            {
                __pbf__instance = new global::config.PBSkillEffectConf();
                global::ProtoBuf.ProtoReader.NoteObject(__pbf__instance, reader);
            }
            return __pbf__instance;
        }
        /// <summary>
        /// Writes PBSkillEffectConf.A like its outer type: the exact-type check, then only stored
        /// extension data, since no field number of it is mapped here.
        /// </summary>
        public static void Write(global::config.PBSkillEffectConf.A __pbf__instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (__pbf__instance.GetType() != typeof(global::config.PBSkillEffectConf.A)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBSkillEffectConf.A), __pbf__instance.GetType()); }
            ProtoWriter.AppendExtensionData(__pbf__instance, writer);
        }
        /// <summary>
        /// The switch below has only a default branch, so every field number, including 1, is
        /// stored as extension data; a case placed above default would take its number out of that
        /// path.
        /// </summary>
        public static global::config.PBSkillEffectConf.A Read(global::config.PBSkillEffectConf.A __pbf__instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // Same loop contract as the outer type: a header of 0 ends the message, and any
            // positive number enters the switch.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if( __pbf__instance == null ) {
                                __pbf__instance = new global::config.PBSkillEffectConf.A();
                                global::ProtoBuf.ProtoReader.NoteObject(__pbf__instance, reader);
                        }
                        // break leaves the switch, and the while loop then asks for the next
                        // header, the same effect that continue has in the reads with known
                        // fields.
                        reader.AppendExtensionData(__pbf__instance);
                        break;
                }
            }
            // Empty input with a null argument still yields a new object, so callers never receive
            // null from this Read.
            if( __pbf__instance == null )
            {
                __pbf__instance = new global::config.PBSkillEffectConf.A();
                global::ProtoBuf.ProtoReader.NoteObject(__pbf__instance, reader);
            }
            return __pbf__instance;
        }
        /// <summary>
        /// Encodes PBRegisterTarget as a one-field wrapper: a field-1 varint header, then token 0,
        /// 1 or 2 chosen by explicit comparison, so the token does not depend on the enum's
        /// underlying numbers; for example Allies becomes the bytes 08 02, as the tag is (1
        /// &lt;&lt; 3) | 0 = 8.
        /// </summary>
        public static void Write(global::config.PBSkillEffectConf.A.PBRegisterTarget __pbf__instance, global::ProtoBuf.ProtoWriter writer)
        {
            // The header is written before the value is checked, so a value that matches no member
            // is refused only after the tag is already in the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if( __pbf__instance == global::config.PBSkillEffectConf.A.PBRegisterTarget.Self )
            {
                // Self is token 0, the value a protobuf varint decodes to when it carries zero.
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.A.PBRegisterTarget.Cycle )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.A.PBRegisterTarget.Allies )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else
            {
                // Any value other than the three listed members, for instance one cast from an
                // integer, ends here and is reported through ThrowEnumException instead of being
                // written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __pbf__instance);
            }
        }
        /// <summary>
        /// Reads only the varint token and, unlike the Write above, no field header, so the caller
        /// must already stand on the value; the __pbf__instance argument is never consulted and the
        /// result depends on the token alone.
        /// </summary>
        public static global::config.PBSkillEffectConf.A.PBRegisterTarget Read(global::config.PBSkillEffectConf.A.PBRegisterTarget __pbf__instance, global::ProtoBuf.ProtoReader reader)
        {
            // result starts at the enum default so that every path, including the one through the
            // exception call, has a definite value to return.
            global::config.PBSkillEffectConf.A.PBRegisterTarget result = default(global::config.PBSkillEffectConf.A.PBRegisterTarget);
            int token = reader.ReadInt32();
            if( token == 0 )
            {
                result = global::config.PBSkillEffectConf.A.PBRegisterTarget.Self;
            }
            else
            if( token == 1 )
            {
                result = global::config.PBSkillEffectConf.A.PBRegisterTarget.Cycle;
            }
            else
            if( token == 2 )
            {
                result = global::config.PBSkillEffectConf.A.PBRegisterTarget.Allies;
            }
            else
            {
                // Negative tokens and tokens above 2 end here with the enum type and the raw
                // token; a token of 3, for example, is rejected rather than mapped.
                reader.ThrowEnumException(typeof(global::config.PBSkillEffectConf.A.PBRegisterTarget), token);
            }
            return result;
        }
        /// <summary>
        /// Maps the twenty PBModifier members to tokens 0 through 19 and writes them after a
        /// field-1 varint header; Hp becomes 08 03 and ElementAttackFire1 becomes 08 13, since 19
        /// is 0x13.
        /// </summary>
        public static void Write(global::config.PBSkillEffectConf.PBModifier __pbf__instance, global::ProtoBuf.ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // None takes token 0; every other member gets the next integer in the order of these
            // comparisons, and the Read below must keep the same pairing for a round trip.
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.None )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.Attack )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.AttackRate )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.Hp )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.HpRate )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.Armor )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.ArmorRate )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.AttackHit )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.AttackRange )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.AttackSpeed )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.Tenacity )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.MoveSpeed )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.Dodge )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.ElementAttackFire )
            {
                // The element attack members hold tokens 13 to 18, and ElementAttackFire1 takes 19
                // at the end instead of standing next to ElementAttackFire at 13.
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.ElementAttackFrost )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.ElementAttackHoly )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.ElementAttackNature )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.ElementAttackShadow )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.ElementAttackStorm )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBModifier.ElementAttackFire1 )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            }
            else
            {
                // Reached by any value that equals none of the twenty members compared above.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __pbf__instance);
            }
        }
        /// <summary>
        /// Inverse of the Write above for tokens 0 to 19; like the other enum reads, it consumes no
        /// header and ignores its __pbf__instance argument.
        /// </summary>
        public static global::config.PBSkillEffectConf.PBModifier Read(global::config.PBSkillEffectConf.PBModifier __pbf__instance, global::ProtoBuf.ProtoReader reader)
        {
            global::config.PBSkillEffectConf.PBModifier result = default(global::config.PBSkillEffectConf.PBModifier);
            // All valid tokens are below 128 and so fit in a single varint byte; a byte 0x0C gives
            // 12 and selects Dodge.
            int token = reader.ReadInt32();
            if( token == 0 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.None;
            }
            else
            if( token == 1 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.Attack;
            }
            else
            if( token == 2 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.AttackRate;
            }
            else
            if( token == 3 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.Hp;
            }
            else
            if( token == 4 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.HpRate;
            }
            else
            if( token == 5 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.Armor;
            }
            else
            if( token == 6 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.ArmorRate;
            }
            else
            if( token == 7 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.AttackHit;
            }
            else
            if( token == 8 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.AttackRange;
            }
            else
            if( token == 9 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.AttackSpeed;
            }
            else
            if( token == 10 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.Tenacity;
            }
            else
            if( token == 11 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.MoveSpeed;
            }
            else
            if( token == 12 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.Dodge;
            }
            else
            if( token == 13 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.ElementAttackFire;
            }
            else
            if( token == 14 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.ElementAttackFrost;
            }
            else
            if( token == 15 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.ElementAttackHoly;
            }
            else
            if( token == 16 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.ElementAttackNature;
            }
            else
            if( token == 17 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.ElementAttackShadow;
            }
            else
            if( token == 18 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.ElementAttackStorm;
            }
            else
            if( token == 19 )
            {
                result = global::config.PBSkillEffectConf.PBModifier.ElementAttackFire1;
            }
            else
            {
                // Token 20 or higher, or any negative token, ends here and is not turned into a
                // member.
                reader.ThrowEnumException(typeof(global::config.PBSkillEffectConf.PBModifier), token);
            }
            return result;
        }
        /// <summary>
        /// Ten PBRegisterMoment members map to tokens 0 to 9 behind a field-1 varint header;
        /// BattleBegin, for example, is written as 08 07.
        /// </summary>
        public static void Write(global::config.PBSkillEffectConf.PBRegisterMoment __pbf__instance, global::ProtoBuf.ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Interval is token 0, and each later member gets the next integer in the order below.
            if( __pbf__instance == global::config.PBSkillEffectConf.PBRegisterMoment.Interval )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBRegisterMoment.Shoot )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBRegisterMoment.Hurt )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBRegisterMoment.Die )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBRegisterMoment.CancelDie )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBRegisterMoment.GiveWin )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBRegisterMoment.GiveLose )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBRegisterMoment.BattleBegin )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBRegisterMoment.SpellBegin )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBRegisterMoment.SpellFinish )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            }
            else
            {
                // A value outside the ten members is reported here after the header has already
                // been written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __pbf__instance);
            }
        }
        /// <summary>
        /// Reads a bare token with no header; token 9 gives SpellFinish and anything outside 0 to 9
        /// goes to ThrowEnumException.
        /// </summary>
        public static global::config.PBSkillEffectConf.PBRegisterMoment Read(global::config.PBSkillEffectConf.PBRegisterMoment __pbf__instance, global::ProtoBuf.ProtoReader reader)
        {
            global::config.PBSkillEffectConf.PBRegisterMoment result = default(global::config.PBSkillEffectConf.PBRegisterMoment);
            // The __pbf__instance argument is not used; the returned member follows from this
            // token alone.
            int token = reader.ReadInt32();
            if( token == 0 )
            {
                result = global::config.PBSkillEffectConf.PBRegisterMoment.Interval;
            }
            else
            if( token == 1 )
            {
                result = global::config.PBSkillEffectConf.PBRegisterMoment.Shoot;
            }
            else
            if( token == 2 )
            {
                result = global::config.PBSkillEffectConf.PBRegisterMoment.Hurt;
            }
            else
            if( token == 3 )
            {
                result = global::config.PBSkillEffectConf.PBRegisterMoment.Die;
            }
            else
            if( token == 4 )
            {
                result = global::config.PBSkillEffectConf.PBRegisterMoment.CancelDie;
            }
            else
            if( token == 5 )
            {
                result = global::config.PBSkillEffectConf.PBRegisterMoment.GiveWin;
            }
            else
            if( token == 6 )
            {
                result = global::config.PBSkillEffectConf.PBRegisterMoment.GiveLose;
            }
            else
            if( token == 7 )
            {
                result = global::config.PBSkillEffectConf.PBRegisterMoment.BattleBegin;
            }
            else
            if( token == 8 )
            {
                result = global::config.PBSkillEffectConf.PBRegisterMoment.SpellBegin;
            }
            else
            if( token == 9 )
            {
                result = global::config.PBSkillEffectConf.PBRegisterMoment.SpellFinish;
            }
            else
            {
                reader.ThrowEnumException(typeof(global::config.PBSkillEffectConf.PBRegisterMoment), token);
            }
            return result;
        }
        /// <summary>
        /// Eleven PBTargetSelector members map to tokens 0 to 10 behind a field-1 varint header;
        /// CircleRangeRandom becomes 08 0A.
        /// </summary>
        public static void Write(global::config.PBSkillEffectConf.PBTargetSelector __pbf__instance, global::ProtoBuf.ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Owner is token 0, and each later member gets the next integer in the order of these
            // comparisons.
            if( __pbf__instance == global::config.PBSkillEffectConf.PBTargetSelector.Owner )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBTargetSelector.SpellTarget )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBTargetSelector.LinkToParent )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBTargetSelector.NearestEnemy )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBTargetSelector.IndexChoice )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBTargetSelector.RandomChoice )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBTargetSelector.AllNonOwners )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBTargetSelector.EachLine )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBTargetSelector.Splash )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBTargetSelector.CircleRangeCenter )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            }
            else
            if( __pbf__instance == global::config.PBSkillEffectConf.PBTargetSelector.CircleRangeRandom )
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            }
            else
            {
                // Any value other than the eleven members lands here.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __pbf__instance);
            }
        }
        /// <summary>
        /// Reads the token without a header and maps 0 to 10 back to members in the same order that
        /// the Write above uses.
        /// </summary>
        public static global::config.PBSkillEffectConf.PBTargetSelector Read(global::config.PBSkillEffectConf.PBTargetSelector __pbf__instance, global::ProtoBuf.ProtoReader reader)
        {
            global::config.PBSkillEffectConf.PBTargetSelector result = default(global::config.PBSkillEffectConf.PBTargetSelector);
            int token = reader.ReadInt32();
            if( token == 0 )
            {
                result = global::config.PBSkillEffectConf.PBTargetSelector.Owner;
            }
            else
            if( token == 1 )
            {
                result = global::config.PBSkillEffectConf.PBTargetSelector.SpellTarget;
            }
            else
            if( token == 2 )
            {
                result = global::config.PBSkillEffectConf.PBTargetSelector.LinkToParent;
            }
            else
            if( token == 3 )
            {
                result = global::config.PBSkillEffectConf.PBTargetSelector.NearestEnemy;
            }
            else
            if( token == 4 )
            {
                result = global::config.PBSkillEffectConf.PBTargetSelector.IndexChoice;
            }
            else
            if( token == 5 )
            {
                result = global::config.PBSkillEffectConf.PBTargetSelector.RandomChoice;
            }
            else
            if( token == 6 )
            {
                result = global::config.PBSkillEffectConf.PBTargetSelector.AllNonOwners;
            }
            else
            if( token == 7 )
            {
                result = global::config.PBSkillEffectConf.PBTargetSelector.EachLine;
            }
            else
            if( token == 8 )
            {
                result = global::config.PBSkillEffectConf.PBTargetSelector.Splash;
            }
            else
            if( token == 9 )
            {
                result = global::config.PBSkillEffectConf.PBTargetSelector.CircleRangeCenter;
            }
            else
            if( token == 10 )
            {
                result = global::config.PBSkillEffectConf.PBTargetSelector.CircleRangeRandom;
            }
            else
            {
                // Tokens beyond 10 or below 0 are refused here instead of producing a member.
                reader.ThrowEnumException(typeof(global::config.PBSkillEffectConf.PBTargetSelector), token);
            }
            return result;
        }
        /// <summary>
        /// Writes up to eight optional fields, numbers 1 to 8 in order, each gated by its Specified
        /// flag, then extension data; an instance with every flag false and nothing stored writes
        /// no bytes at all.
        /// </summary>
        public static void Write(global::config.PBSkillEffectDetailConf __pbf__instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (__pbf__instance.GetType() != typeof(global::config.PBSkillEffectDetailConf)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBSkillEffectDetailConf), __pbf__instance.GetType()); }
            // For a string the flag alone does not decide: a Specified string that is null is
            // still skipped, so flag and value must both allow it.
            if( __pbf__instance.startEffectNameSpecified )
            {
                string __pbf__dataItem__startEffectName = __pbf__instance.startEffectName;
                if( __pbf__dataItem__startEffectName != null)
                {
                    // Field 1 is length-delimited: tag (1 << 3) | 2 = 0x0A, then the UTF-8 byte
                    // length, then the bytes; a four-character ASCII name gives 0A 04 followed by
                    // four bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(__pbf__dataItem__startEffectName, writer);
                }
            }
            // boneName follows the same rule as startEffectName, under field 2 with tag 0x12.
            if( __pbf__instance.boneNameSpecified )
            {
                string __pbf__dataItem__boneName = __pbf__instance.boneName;
                if( __pbf__dataItem__boneName != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(__pbf__dataItem__boneName, writer);
                }
            }
            // Unlike the strings, the bool has no null case, so the flag alone decides whether
            // field 3 is written.
            if( __pbf__instance.followPointSpecified )
            {
                bool __pbf__dataItem__followPoint = __pbf__instance.followPoint;
                // A bool goes out as a varint with tag (3 << 3) | 0 = 0x18 and a body of 0 or 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__pbf__dataItem__followPoint, writer);
            }
            if( __pbf__instance.startDelaySpecified )
            {
                float __pbf__dataItem__startDelay = __pbf__instance.startDelay;
                // Floats use Fixed32: tag (4 << 3) | 5 = 0x25, then four little-endian IEEE single
                // bytes, so every value costs the same five bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__startDelay, writer);
            }
            // survivalTime is field 5 with tag 0x2D and is written only when its flag is set, even
            // when its value is zero.
            if( __pbf__instance.survivalTimeSpecified )
            {
                float __pbf__dataItem__survivalTime = __pbf__instance.survivalTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__survivalTime, writer);
            }
            // The three start position components are separate fields 6, 7 and 8, so one axis can
            // be present while the others stay absent.
            if( __pbf__instance.startPositionXSpecified )
            {
                float __pbf__dataItem__startPositionX = __pbf__instance.startPositionX;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__startPositionX, writer);
            }
            if( __pbf__instance.startPositionYSpecified )
            {
                float __pbf__dataItem__startPositionY = __pbf__instance.startPositionY;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__startPositionY, writer);
            }
            if( __pbf__instance.startPositionZSpecified )
            {
                float __pbf__dataItem__startPositionZ = __pbf__instance.startPositionZ;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__startPositionZ, writer);
            }
            // Stored extension data goes after all known fields, so unknown fields read earlier
            // come out after the known ones whatever their place in the input.
            ProtoWriter.AppendExtensionData(__pbf__instance, writer);
        }
        /// <summary>
        /// Decodes fields 1 to 8 into the instance and sets each matching Specified flag; fields
        /// may arrive in any order, and a repeated number overwrites the earlier value, since each
        /// case just assigns. Flags are only set here and never cleared, so merging into an
        /// existing object keeps the flags it already had.
        /// </summary>
        public static global::config.PBSkillEffectDetailConf Read(global::config.PBSkillEffectDetailConf __pbf__instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Known numbers end with continue and go straight to the next header; anything
                // else takes the default branch.
                switch (num)
                {
                    // field 1
                    case 1:
                        {
                            // Each case repeats the lazy creation, because whichever field comes
                            // first has to create the object before storing into it.
                            if( __pbf__instance == null )
                            {
                                __pbf__instance = new global::config.PBSkillEffectDetailConf();
                                global::ProtoBuf.ProtoReader.NoteObject(__pbf__instance, reader);
                            }
                            // When ReadString yields null, the earlier startEffectName stays in
                            // place, yet the flag below is still set to true.
                            string __pbf__dataItem__startEffectName = reader.ReadString();
                            if( __pbf__dataItem__startEffectName != null)
                            {
                                __pbf__instance.startEffectName = __pbf__dataItem__startEffectName;
                            }
                            __pbf__instance.startEffectNameSpecified = true;
                            continue;
                        }
                    // field 2
                    case 2:
                        {
                            if( __pbf__instance == null )
                            {
                                __pbf__instance = new global::config.PBSkillEffectDetailConf();
                                global::ProtoBuf.ProtoReader.NoteObject(__pbf__instance, reader);
                            }
                            string __pbf__dataItem__boneName = reader.ReadString();
                            // Same null rule as field 1: a null result keeps the previous boneName
                            // while boneNameSpecified still becomes true.
                            if( __pbf__dataItem__boneName != null)
                            {
                                __pbf__instance.boneName = __pbf__dataItem__boneName;
                            }
                            __pbf__instance.boneNameSpecified = true;
                            continue;
                        }
                    // field 3
                    case 3:
                        {
                            if( __pbf__instance == null )
                            {
                                __pbf__instance = new global::config.PBSkillEffectDetailConf();
                                global::ProtoBuf.ProtoReader.NoteObject(__pbf__instance, reader);
                            }
                            // Reads back the varint that WriteBoolean produces in the Write above.
                            bool __pbf__dataItem__followPoint = reader.ReadBoolean();
                            __pbf__instance.followPoint = __pbf__dataItem__followPoint;
                            __pbf__instance.followPointSpecified = true;
                            continue;
                        }
                    // field 4
                    case 4:
                        {
                            if( __pbf__instance == null )
                            {
                                __pbf__instance = new global::config.PBSkillEffectDetailConf();
                                global::ProtoBuf.ProtoReader.NoteObject(__pbf__instance, reader);
                            }
                            // ReadSingle takes the four Fixed32 bytes that WriteSingle wrote, so
                            // the float comes back with the same value.
                            float __pbf__dataItem__startDelay = reader.ReadSingle();
                            __pbf__instance.startDelay = __pbf__dataItem__startDelay;
                            __pbf__instance.startDelaySpecified = true;
                            continue;
                        }
                    // field 5
                    case 5:
                        {
                            if( __pbf__instance == null )
                            {
                                __pbf__instance = new global::config.PBSkillEffectDetailConf();
                                global::ProtoBuf.ProtoReader.NoteObject(__pbf__instance, reader);
                            }
                            float __pbf__dataItem__survivalTime = reader.ReadSingle();
                            __pbf__instance.survivalTime = __pbf__dataItem__survivalTime;
                            __pbf__instance.survivalTimeSpecified = true;
                            continue;
                        }
                    // field 6
                    case 6:
                        {
                            if( __pbf__instance == null )
                            {
                                __pbf__instance = new global::config.PBSkillEffectDetailConf();
                                global::ProtoBuf.ProtoReader.NoteObject(__pbf__instance, reader);
                            }
                            // The position fields are independent, so a message carrying only
                            // field 7 sets startPositionY and its flag and leaves X and Z
                            // untouched.
                            float __pbf__dataItem__startPositionX = reader.ReadSingle();
                            __pbf__instance.startPositionX = __pbf__dataItem__startPositionX;
                            __pbf__instance.startPositionXSpecified = true;
                            continue;
                        }
                    // field 7
                    case 7:
                        {
                            if( __pbf__instance == null )
                            {
                                __pbf__instance = new global::config.PBSkillEffectDetailConf();
                                global::ProtoBuf.ProtoReader.NoteObject(__pbf__instance, reader);
                            }
                            float __pbf__dataItem__startPositionY = reader.ReadSingle();
                            __pbf__instance.startPositionY = __pbf__dataItem__startPositionY;
                            __pbf__instance.startPositionYSpecified = true;
                            continue;
                        }
                    // field 8
                    case 8:
                        {
                            if( __pbf__instance == null )
                            {
                                __pbf__instance = new global::config.PBSkillEffectDetailConf();
                                global::ProtoBuf.ProtoReader.NoteObject(__pbf__instance, reader);
                            }
                            float __pbf__dataItem__startPositionZ = reader.ReadSingle();
                            __pbf__instance.startPositionZ = __pbf__dataItem__startPositionZ;
                            __pbf__instance.startPositionZSpecified = true;
                            continue;
                        }
                    // Any number outside 1 to 8 is kept as extension data; a field 9, for example,
                    // is stored here and written again at the end by Write.
                    default:
                        if( __pbf__instance == null ) {
                                __pbf__instance = new global::config.PBSkillEffectDetailConf();
                                global::ProtoBuf.ProtoReader.NoteObject(__pbf__instance, reader);
                        }
                        reader.AppendExtensionData(__pbf__instance);
                        break;
                }
            }
            // An empty message with a null argument still gives back a new object, with no field
            // assigned by this method.
            if( __pbf__instance == null )
            {
                __pbf__instance = new global::config.PBSkillEffectDetailConf();
                global::ProtoBuf.ProtoReader.NoteObject(__pbf__instance, reader);
            }
            return __pbf__instance;
        }
        /// <summary>
        /// Writes scalar fields 1, 2 and 4 to 16, the repeated effects field 3, and float fields 32
        /// to 35, each scalar gated by its Specified flag, then extension data. Numbers jump from
        /// 16 to 32 between field2 and field3, so property names and wire numbers do not line up.
        /// </summary>
        public static void Write(global::config.PBSkillLevelConf __pbf__instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (__pbf__instance.GetType() != typeof(global::config.PBSkillLevelConf)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBSkillLevelConf), __pbf__instance.GetType()); }
            if( __pbf__instance.initialCDSpecified )
            {
                // initialCD is a Fixed32 float under field 1, tag 0x0D.
                float __pbf__dataItem__initialCD = __pbf__instance.initialCD;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__initialCD, writer);
            }
            // Int32 values are varints: 5000 takes two bytes, 88 27, while a negative value such
            // as -1 is sign-extended to 64 bits and takes ten bytes.
            if( __pbf__instance.extraShoot_X10000Specified )
            {
                int __pbf__dataItem__extraShoot_X10000 = __pbf__instance.extraShoot_X10000;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbf__dataItem__extraShoot_X10000, writer);
            }
            {
                // effects has no Specified flag: a null list and an empty list both write nothing,
                // and each element becomes its own field-3 entry with tag 0x1A, in list order.
                System.Collections.Generic.List<global::config.PBSkillEffectConf> __pbf__dataItem__effects = __pbf__instance.effects;
                if (__pbf__dataItem__effects != null)
                {
                    global::System.Collections.Generic.List<global::config.PBSkillEffectConf>.Enumerator __pbf__GetEnumerator = __pbf__dataItem__effects.GetEnumerator();
                    while (__pbf__GetEnumerator.MoveNext())
                    {
                        global::config.PBSkillEffectConf __pbf__x__effect = __pbf__GetEnumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem opens a length-prefixed section for one element and
                        // EndSubItem closes it with the token from the same call; the two must
                        // stay paired around the nested Write.
                        SubItemToken __pbf__token_effect =  global::ProtoBuf.ProtoWriter.StartSubItem(__pbf__x__effect, writer);
                        // Binds to the PBSkillEffectConf overload, which calls GetType on the
                        // element, so each element must be a non-null instance of exactly that
                        // type.
                        Write(__pbf__x__effect, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__pbf__token_effect, writer);
                    }
                }
            }
            // attackRate_X10000 comes after the effects list as field 4, so field order on the
            // wire is 1, 2, 3, 4 even though effects sits between scalar fields.
            if( __pbf__instance.attackRate_X10000Specified )
            {
                int __pbf__dataItem__attackRate_X10000 = __pbf__instance.attackRate_X10000;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbf__dataItem__attackRate_X10000, writer);
            }
            if( __pbf__instance.apRate_X10000Specified )
            {
                int __pbf__dataItem__apRate_X10000 = __pbf__instance.apRate_X10000;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbf__dataItem__apRate_X10000, writer);
            }
            // extraDamageInt, autoSpellType and autoSpellLevel, fields 6 to 8, are plain varints;
            // each one is written only when its own flag is set.
            if( __pbf__instance.extraDamageIntSpecified )
            {
                int __pbf__dataItem__extraDamageInt = __pbf__instance.extraDamageInt;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbf__dataItem__extraDamageInt, writer);
            }
            if( __pbf__instance.autoSpellTypeSpecified )
            {
                int __pbf__dataItem__autoSpellType = __pbf__instance.autoSpellType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbf__dataItem__autoSpellType, writer);
            }
            if( __pbf__instance.autoSpellLevelSpecified )
            {
                int __pbf__dataItem__autoSpellLevel = __pbf__instance.autoSpellLevel;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbf__dataItem__autoSpellLevel, writer);
            }
            // autoSpellDuration and autoSpellDelay are Fixed32 floats under numbers 9 and 10, with
            // tags 0x4D and 0x55.
            if( __pbf__instance.autoSpellDurationSpecified )
            {
                float __pbf__dataItem__autoSpellDuration = __pbf__instance.autoSpellDuration;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__autoSpellDuration, writer);
            }
            if( __pbf__instance.autoSpellDelaySpecified )
            {
                float __pbf__dataItem__autoSpellDelay = __pbf__instance.autoSpellDelay;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__autoSpellDelay, writer);
            }
            // field0Int to field2Int take numbers 11 to 13, and the float fields field0 to field2
            // take 14 to 16.
            if( __pbf__instance.field0IntSpecified )
            {
                int __pbf__dataItem__field0Int = __pbf__instance.field0Int;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbf__dataItem__field0Int, writer);
            }
            if( __pbf__instance.field1IntSpecified )
            {
                int __pbf__dataItem__field1Int = __pbf__instance.field1Int;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbf__dataItem__field1Int, writer);
            }
            if( __pbf__instance.field2IntSpecified )
            {
                int __pbf__dataItem__field2Int = __pbf__instance.field2Int;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbf__dataItem__field2Int, writer);
            }
            if( __pbf__instance.field0Specified )
            {
                float __pbf__dataItem__field0 = __pbf__instance.field0;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__field0, writer);
            }
            if( __pbf__instance.field1Specified )
            {
                float __pbf__dataItem__field1 = __pbf__instance.field1;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__field1, writer);
            }
            // Field 16 is the first whose tag needs two bytes: (16 << 3) | 5 = 133, written as 85
            // 01.
            if( __pbf__instance.field2Specified )
            {
                float __pbf__dataItem__field2 = __pbf__instance.field2;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__field2, writer);
            }
            // field3 jumps to number 32: tag (32 << 3) | 5 = 261, encoded as 85 02, so fields 32
            // to 35 each cost two tag bytes plus four data bytes.
            if( __pbf__instance.field3Specified )
            {
                float __pbf__dataItem__field3 = __pbf__instance.field3;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__field3, writer);
            }
            if( __pbf__instance.field4Specified )
            {
                float __pbf__dataItem__field4 = __pbf__instance.field4;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__field4, writer);
            }
            if( __pbf__instance.field5Specified )
            {
                float __pbf__dataItem__field5 = __pbf__instance.field5;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__field5, writer);
            }
            if( __pbf__instance.field6Specified )
            {
                float __pbf__dataItem__field6 = __pbf__instance.field6;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(__pbf__dataItem__field6, writer);
            }
            // Extension data comes after field 35, the last known field written here.
            ProtoWriter.AppendExtensionData(__pbf__instance, writer);
        }
    }
}
