/*
 * Makes ConfigSerializer a protobuf-net TypeModel whose keys are positions in the entries array.
 * The base class asks GetKeyImpl for a type's key, then calls Serialize or Deserialize with that
 * key. Each of those dispatches to the typed Write or Read overload that Of captured when the
 * array was built. The overloads are chosen at compile time from each Of<T> call. Registering a
 * type therefore takes a Write(T, ProtoWriter), a Read(T, ProtoReader) that returns T, and one
 * entry in the array.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.zenmera.highlord
{
    public sealed partial class ConfigSerializer : TypeModel
    {
        /// <summary>
        /// Every config type that has both a Write and a Read, messages and enums alike. A type's
        /// key is its index here.
        /// </summary>
        private static readonly Entry[] entries =
        {
            Of<config.PBConfReward>(Write, Read),
            Of<config.PBItemConf.PBConfItemType>(Write, Read),
            Of<config.PBLoopRewardConf>(Write, Read),
            Of<config.PBMistyIntanceBaseConf>(Write, Read),
            Of<config.PBMistyIntanceLevelConf>(Write, Read),
            Of<config.PBMistyRankRewardConf>(Write, Read),
            Of<config.PBMistyScoreRewardConf>(Write, Read),
            Of<config.PBNotificationConf.PBNotificationDataTypeConf>(Write, Read),
            Of<config.PBParamsConfig>(Write, Read),
            Of<config.PBPowerGoldListConf>(Write, Read),
            Of<config.PBPowerRankConf>(Write, Read),
            Of<config.PBPowerRankListConf>(Write, Read),
            Of<config.PBRace>(Write, Read),
            Of<config.PBRaidConf>(Write, Read),
            Of<config.PBRaidConf.PBRaidType>(Write, Read),
            Of<config.PBRaidLevelConf>(Write, Read),
            Of<config.PBSkillConf.A>(Write, Read),
            Of<config.PBSkillConf.A.PBTargetPriority2>(Write, Read),
            Of<config.PBSkillConf.B>(Write, Read),
            Of<config.PBSkillConf.B.PBBounceType>(Write, Read),
            Of<config.PBSkillConf.C>(Write, Read),
            Of<config.PBSkillConf.C.PBWeaponRepeatType>(Write, Read),
            Of<config.PBSkillConf.PBElementType>(Write, Read),
            Of<config.PBSkillConf.PBTargetPriority>(Write, Read),
            Of<config.PBSkillEffectConf>(Write, Read),
            Of<config.PBSkillEffectConf.A>(Write, Read),
            Of<config.PBSkillEffectConf.A.PBRegisterTarget>(Write, Read),
            Of<config.PBSkillEffectConf.PBModifier>(Write, Read),
            Of<config.PBSkillEffectConf.PBRegisterMoment>(Write, Read),
            Of<config.PBSkillEffectConf.PBTargetSelector>(Write, Read),
            Of<config.PBSkillEffectDetailConf>(Write, Read),
            Of<config.PBSkillLevelConf>(Write, Read),
            Of<config.PBSkillLevelCost>(Write, Read),
            Of<config.PBSkillNewLevelConf>(Write, Read),
            Of<config.PBSkillNewLevelCost>(Write, Read),
            Of<config.PBStoreConf.PBConfStorePageType>(Write, Read),
            Of<config.PBSuitConf>(Write, Read),
            Of<config.PBTargetGroup>(Write, Read),
            Of<config.PBTargetPosition>(Write, Read),
            Of<config.PBTaskConditionConf>(Write, Read),
            Of<config.PBTaskConf>(Write, Read),
            Of<config.PBTavernConf>(Write, Read),
            Of<config.PBTavernConf.PBConfRecruitType>(Write, Read),
            Of<config.PBTavernRewardConf>(Write, Read),
            Of<config.PBTechConf>(Write, Read),
            Of<config.PBTechLevelConf>(Write, Read),
            Of<config.PBTriggerType>(Write, Read),
            Of<config.PBUserInitConf>(Write, Read),
            Of<config.PBUserLevelConf>(Write, Read),
        };

        /// <summary>
        /// A type without a key gets -1, which makes the base class refuse it.
        /// </summary>
        protected override int GetKeyImpl(Type type)
        {
            // A linear scan using exact Type equality, so a class derived from a listed one is not
            // found; for example, typeof(config.PBRace) returns 12, its index in entries.
            for (int key = 0; key < entries.Length; key++)
            {
                if (entries[key].Type == type)
                    return key;
            }
            return -1;
        }

        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            // key is an index that GetKeyImpl returned; the cast inside the entry's delegate turns
            // value back into its T.
            entries[key].Write(value, dest);
        }

        protected override object Deserialize(int key, object value, ProtoReader source)
        {
            // value is the instance to read into, or null when the caller passed none; the
            // returned object is what the caller receives, boxed for enums.
            return entries[key].Read(value, source);
        }

        /// <summary>
        /// Binds T's Write and Read to a key. For an enum the base class has already read the
        /// field-1 header that Write writes, and may pass null, which reads as default(T).
        /// </summary>
        private static Entry Of<T>(Action<T, ProtoWriter> write, Func<T, ProtoReader, T> read)
        {
            // For Of<config.PBRace>, reading with a null value calls Read(RACE_HUMAN, source),
            // since default(PBRace) is 0. A non-null value of another type fails the cast with
            // InvalidCastException.
            return new Entry
            {
                Type = typeof(T),
                Write = (value, dest) => write((T)value, dest),
                Read = (value, source) => read(value == null ? default(T) : (T)value, source)
            };
        }

        /// <summary>
        /// A type-erased pair of delegates plus the type they serve, so that one array can hold
        /// every T.
        /// </summary>
        private sealed class Entry
        {
            public Type Type;
            public Action<object, ProtoWriter> Write;
            public Func<object, ProtoReader, object> Read;
        }
    }
}
