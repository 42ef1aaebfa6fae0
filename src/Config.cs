/*
 * Declares the data shapes that ConfigSerializer writes and reads: message classes, lists of ints,
 * floats or nested messages, and enums. Each scalar field in a message class is paired with a bool
 * named after it plus Specified. For enums, the model puts each member's number on the wire. Every
 * class and enum listed in ConfigSerializer's entries can be passed to Serialize and Deserialize.
 * The holder classes PBItemConf, PBNotificationConf, PBStoreConf and PBSkillConf are not listed
 * and only scope the types nested in them. The round-trip tests set a value together with its flag
 * and check both come back, zero and false included, so presence rides on the flag, not on the
 * value.
 */
using System.Collections.Generic;
using ProtoBuf;

// The config tables that ConfigSerializer writes and reads. Each message keeps the fields it does
// not know as extension data through ProtoBuf.Extensible, and each list is a readonly field that
// holds a list from the start, because the Read methods add to it without assigning it back.
namespace config
{
    /// <summary>
    /// Declares no fields, so everything a reward holds is its extension data; the tests build
    /// rewards from raw bytes and check that, nested in a table, the same bytes come back. It is
    /// the element type of most reward lists here and the type of PBTavernConf's cost and tenCost.
    /// </summary>
    public class PBConfReward : Extensible
    {
    }

    /// <summary>
    /// Not Extensible and not in ConfigSerializer's entries, so it cannot be written itself; only
    /// its nested enum is registered.
    /// </summary>
    public class PBItemConf
    {
        /// <summary>
        /// Members run from 1 to 17, then 20, 21, 98 and 99; the tests show that a wire value in a
        /// gap, such as 18, makes reading throw ProtoException. No member is 0, so
        /// default(PBConfItemType), which Of hands to Read when no value is given, is not a member.
        /// </summary>
        public enum PBConfItemType
        {
            /// <summary>
            /// The model writes each member's number, not its name or position, so changing a
            /// number changes how existing files read back.
            /// </summary>
            ITEM_CONF_TYPE_VOID = 1,
            ITEM_CONF_TYPE_DIAMOND = 2,
            ITEM_CONF_TYPE_COUPON = 3,
            ITEM_CONF_TYPE_FUNDS = 4,
            ITEM_CONF_TYPE_TROPHY = 5,
            ITEM_CONF_TYPE_CORPS_CONTRIBUTION = 6,
            ITEM_CONF_TYPE_GACHA_COIN = 7,
            ITEM_CONF_TYPE_HERO_COIN = 8,
            ITEM_CONF_TYPE_HONOUR_COIN = 9,
            ITEM_CONF_TYPE_SKILL_POINT = 10,
            ITEM_CONF_TYPE_MEDAL = 11,
            ITEM_CONF_TYPE_SOUL_STONE = 12,
            ITEM_CONF_TYPE_RIDE_SOUL = 13,
            ITEM_CONF_TYPE_RIDE_SKIN = 14,
            ITEM_CONF_TYPE_LEVELUP_STONE = 15,
            ITEM_CONF_TYPE_UNDEAD_COIN = 16,
            ITEM_CONF_TYPE_RIDE_REFRESHER = 17,
            ITEM_CONF_TYPE_HERO_CRYSTAL = 20,
            ITEM_CONF_TYPE_HERO_TALENT_PAGE = 21,
            ITEM_CONF_TYPE_HERO = 98,
            ITEM_CONF_TYPE_UNIT = 99
        }
    }

    /// <summary>
    /// Three strings and a bool, each with its flag; the tests check that contentId left unset
    /// comes back null with its flag false.
    /// </summary>
    public class PBLoopRewardConf : Extensible
    {
        public bool isMonthCard;
        public bool isMonthCardSpecified;
        public string nameId;
        public bool nameIdSpecified;
        public string contentId;
        public bool contentIdSpecified;
        public string descriptionText;
        public bool descriptionTextSpecified;
    }

    /// <summary>
    /// Four ints with flags and a reward list; the tests check that a negative score survives and
    /// that an unset hostScore comes back as 0 with its flag false.
    /// </summary>
    public class PBMistyIntanceBaseConf : Extensible
    {
        public int gid;
        public bool gidSpecified;
        public int score;
        public bool scoreSpecified;
        public int hostScore;
        public bool hostScoreSpecified;
        public int gestScore;
        public bool gestScoreSpecified;
        /// <summary>
        /// Because the list is created here, callers can also fill it with collection-initializer
        /// syntax, as in rewards = { ... }, which calls Add on the existing list and would throw
        /// NullReferenceException on a null one.
        /// </summary>
        public readonly List<PBConfReward> rewards = new List<PBConfReward>();
    }

    public class PBMistyIntanceLevelConf : Extensible
    {
        public int gid;
        public bool gidSpecified;
        /// <summary>
        /// Order and duplicates are kept: the tests write 5, 7, 5 and expect the same three values
        /// back.
        /// </summary>
        public readonly List<int> showNpc = new List<int>();
    }

    /// <summary>
    /// rank with its flag plus a reward list.
    /// </summary>
    public class PBMistyRankRewardConf : Extensible
    {
        public int rank;
        public bool rankSpecified;
        public readonly List<PBConfReward> rewards = new List<PBConfReward>();
    }

    public class PBMistyScoreRewardConf : Extensible
    {
        public int score;
        public bool scoreSpecified;
        public int level;
        public bool levelSpecified;
        public readonly List<PBConfReward> rewards = new List<PBConfReward>();
    }

    /// <summary>
    /// Not registered; it only scopes the enum below.
    /// </summary>
    public class PBNotificationConf
    {
        /// <summary>
        /// Starts at 0 and runs without gaps to 9, so default(T) is STAMINA_INC, the value Of
        /// passes to Read when the caller supplies none.
        /// </summary>
        public enum PBNotificationDataTypeConf
        {
            STAMINA_INC = 0,
            PROD_QUEUE_FREE = 1,
            PROD_QUEUE_DONE = 2,
            REFINE_QUEUE_FREE = 3,
            ENCHANT_CAST_PROD_QUEUE_FREE = 4,
            HOSPITAL_CURE_DONE = 5,
            WORLD_BOSS_OPEN = 6,
            EQUIP_WORLD_BOSS_OPEN = 7,
            BASE_GIFT_EXPIRE = 8,
            DAILY_QUEST_REFRESH = 9
        }
    }

    /// <summary>
    /// Field names are kept exactly as given, underscores included; the class has twelve ints and
    /// one float, each flagged. The tests set init_gold to 0 with its flag on and expect both back,
    /// so a zero marked as present stays present.
    /// </summary>
    public class PBParamsConfig : Extensible
    {
        public int init_gold;
        public bool init_goldSpecified;
        public int init_mojo;
        public bool init_mojoSpecified;
        public int init_xp;
        public bool init_xpSpecified;
        public int default_workers;
        public bool default_workersSpecified;
        public int daily_recruit_count;
        public bool daily_recruit_countSpecified;
        public int custom_recruit_interval;
        public bool custom_recruit_intervalSpecified;
        public int excellent_recruit_interval;
        public bool excellent_recruit_intervalSpecified;
        public int elite_recruit_interval;
        public bool elite_recruit_intervalSpecified;
        public int custom_recruit_mojo;
        public bool custom_recruit_mojoSpecified;
        public int excellent_recruit_mojo;
        public bool excellent_recruit_mojoSpecified;
        public int elite_recruit_mojo;
        public bool elite_recruit_mojoSpecified;
        /// <summary>
        /// The only float in this class; the tests use 0.75, which is exact as a binary float.
        /// </summary>
        public float promote_xp_discount;
        public bool promote_xp_discountSpecified;
    }

    /// <summary>
    /// id plus an int list whose length this class does not fix.
    /// </summary>
    public class PBPowerGoldListConf : Extensible
    {
        public int id;
        public bool idSpecified;
        public readonly List<int> powerGold = new List<int>();
    }

    /// <summary>
    /// Nine float scalars with flags and two float lists; the lists carry no flag, so an empty list
    /// is their only absent state.
    /// </summary>
    public class PBPowerRankConf : Extensible
    {
        public float userLvF;
        public bool userLvFSpecified;
        public float heroBase;
        public bool heroBaseSpecified;
        public float heroLvF;
        public bool heroLvFSpecified;
        public float equipQualityF;
        public bool equipQualityFSpecified;
        public float equipLvF;
        public bool equipLvFSpecified;
        public float starGradeF;
        public bool starGradeFSpecified;
        /// <summary>
        /// skillF and compositeF may have any length; the tests write two values and one value.
        /// </summary>
        public readonly List<float> skillF = new List<float>();
        public float gemF;
        public bool gemFSpecified;
        public float artQualityF;
        public bool artQualityFSpecified;
        public float artLvF;
        public bool artLvFSpecified;
        public readonly List<float> compositeF = new List<float>();
    }

    public class PBPowerRankListConf : Extensible
    {
        public int id;
        public bool idSpecified;
        public readonly List<int> powerRank = new List<int>();
    }

    /// <summary>
    /// A top-level enum numbered from 0 with no gaps.
    /// </summary>
    public enum PBRace
    {
        RACE_HUMAN = 0,
        RACE_UNDEAD = 1,
        RACE_NEUTRAL = 2
    }

    /// <summary>
    /// levelConfs nests whole PBRaidLevelConf tables inside a raid, and the tests compare them
    /// through the nesting. type is a plain int; nothing here ties it to the nested PBRaidType
    /// enum, which is registered on its own.
    /// </summary>
    public class PBRaidConf : Extensible
    {
        public int gid;
        public bool gidSpecified;
        public int type;
        public bool typeSpecified;
        public string nameId;
        public bool nameIdSpecified;
        public string openTimeTextId;
        public bool openTimeTextIdSpecified;
        public int staminaCost;
        public bool staminaCostSpecified;
        public string descriptionId;
        public bool descriptionIdSpecified;
        public int heroId;
        public bool heroIdSpecified;
        public readonly List<PBRaidLevelConf> levelConfs = new List<PBRaidLevelConf>();
        public int belong;
        public bool belongSpecified;
        public string textId;
        public bool textIdSpecified;

        /// <summary>
        /// Numbered from 1, so default(PBRaidType) is not a member.
        /// </summary>
        public enum PBRaidType
        {
            Scene = 1,
            Shop = 2,
            Battle = 3
        }
    }

    /// <summary>
    /// The widest table: ints, floats and strings with flags, six int lists and one reward list.
    /// The tests set scattered fields in one level and different ones in another, so a field mixed
    /// up with another shows as a mismatch.
    /// </summary>
    public class PBRaidLevelConf : Extensible
    {
        public int gid;
        public bool gidSpecified;
        public readonly List<int> constrainData = new List<int>();
        public readonly List<int> rewardInfo = new List<int>();
        public int minUserLevel;
        public bool minUserLevelSpecified;
        public int difficulty;
        public bool difficultySpecified;
        public string scene;
        public bool sceneSpecified;
        public int sceneColor;
        public bool sceneColorSpecified;
        public float revisionAtk;
        public bool revisionAtkSpecified;
        public float revisionHp;
        public bool revisionHpSpecified;
        public readonly List<PBConfReward> reward = new List<PBConfReward>();
        public int playerExp;
        public bool playerExpSpecified;
        public int heroExp;
        public bool heroExpSpecified;
        public int wallHp;
        public bool wallHpSpecified;
        public string monsterIcon;
        public bool monsterIconSpecified;
        public string monsterName;
        public bool monsterNameSpecified;
        public int sceneDirection;
        public bool sceneDirectionSpecified;
        /// <summary>
        /// Holds plain ints; the tests put -1 here, so negative entries must survive.
        /// </summary>
        public readonly List<int> fogColors = new List<int>();
        public float fogStart;
        public bool fogStartSpecified;
        public float fogEnd;
        public bool fogEndSpecified;
        public readonly List<int> sceneLights = new List<int>();
        public int artId;
        public bool artIdSpecified;
        public int specialEffectId;
        public bool specialEffectIdSpecified;
        public int specialEffectLevel;
        public bool specialEffectLevelSpecified;
        public int number;
        public bool numberSpecified;
        public int score;
        public bool scoreSpecified;
        public readonly List<int> showNpc = new List<int>();
        public readonly List<int> opponentInfo = new List<int>();
        public string levelText;
        public bool levelTextSpecified;
        public string levelIcon;
        public bool levelIconSpecified;
    }

    /// <summary>
    /// Not Extensible and not registered; it only scopes A, B and C, which are registered, plus two
    /// enums. A, B and C declare no fields, so they hold nothing but extension data and their
    /// nested enums.
    /// </summary>
    public class PBSkillConf
    {
        public class A : Extensible
        {
            public enum PBTargetPriority2
            {
                PBTargetPriority2_LowHp = 0,
                PBTargetPriority2_HighTauntMul = 1,
                PBTargetPriority2_HighAtk = 2
            }
        }

        public class B : Extensible
        {
            public enum PBBounceType
            {
                PBBounceType_Target = 0,
                PBBounceType_NotTarget = 1
            }
        }

        public class C : Extensible
        {
            public enum PBWeaponRepeatType
            {
                PBWeaponRepeatType_Close = 0,
                PBWeaponRepeatType_Far = 1,
                PBWeaponRepeatType_SelfServe = 2
            }
        }

        /// <summary>
        /// PBElementType_Count, at 9, is a member like any other and round-trips as one.
        /// </summary>
        public enum PBElementType
        {
            PBElementType_None = 0,
            PBElementType_Fire = 1,
            PBElementType_Ice = 2,
            PBElementType_Light = 3,
            PBElementType_Dark = 4,
            PBElementType_Storm = 5,
            PBElementType_Earth = 6,
            PBElementType_Snow = 7,
            PBElementType_Ocean = 8,
            PBElementType_Count = 9
        }

        public enum PBTargetPriority
        {
            PBTargetPriority_Far = 0,
            PBTargetPriority_Close = 1,
            PBTargetPriority_Random = 2
        }
    }

    /// <summary>
    /// Registered and Extensible but with no fields of its own, so its content is only extension
    /// data. It is the element type of the effects lists in PBSkillLevelConf and
    /// PBSkillNewLevelConf, and the tests build its values from raw bytes.
    /// </summary>
    public class PBSkillEffectConf : Extensible
    {
        public class A : Extensible
        {
            public enum PBRegisterTarget
            {
                Self = 0,
                Cycle = 1,
                Allies = 2
            }
        }

        /// <summary>
        /// Contiguous from 0 to 19.
        /// </summary>
        public enum PBModifier
        {
            None = 0,
            Attack = 1,
            AttackRate = 2,
            Hp = 3,
            HpRate = 4,
            Armor = 5,
            ArmorRate = 6,
            AttackHit = 7,
            AttackRange = 8,
            AttackSpeed = 9,
            Tenacity = 10,
            MoveSpeed = 11,
            Dodge = 12,
            ElementAttackFire = 13,
            ElementAttackFrost = 14,
            ElementAttackHoly = 15,
            ElementAttackNature = 16,
            ElementAttackShadow = 17,
            ElementAttackStorm = 18,
            ElementAttackFire1 = 19
        }

        public enum PBRegisterMoment
        {
            Interval = 0,
            Shoot = 1,
            Hurt = 2,
            Die = 3,
            CancelDie = 4,
            GiveWin = 5,
            GiveLose = 6,
            BattleBegin = 7,
            SpellBegin = 8,
            SpellFinish = 9
        }

        public enum PBTargetSelector
        {
            Owner = 0,
            SpellTarget = 1,
            LinkToParent = 2,
            NearestEnemy = 3,
            IndexChoice = 4,
            RandomChoice = 5,
            AllNonOwners = 6,
            EachLine = 7,
            Splash = 8,
            CircleRangeCenter = 9,
            CircleRangeRandom = 10
        }
    }

    /// <summary>
    /// Two strings, a bool and five floats, each flagged; the tests check that false with its flag
    /// set comes back.
    /// </summary>
    public class PBSkillEffectDetailConf : Extensible
    {
        public string startEffectName;
        public bool startEffectNameSpecified;
        public string boneName;
        public bool boneNameSpecified;
        public bool followPoint;
        public bool followPointSpecified;
        public float startDelay;
        public bool startDelaySpecified;
        public float survivalTime;
        public bool survivalTimeSpecified;
        public float startPositionX;
        public bool startPositionXSpecified;
        public float startPositionY;
        public bool startPositionYSpecified;
        public float startPositionZ;
        public bool startPositionZSpecified;
    }

    /// <summary>
    /// Ints and floats with flags plus an effects list. Names such as extraShoot_X10000 and
    /// field0Int are kept as given, and this class applies no arithmetic to any of them.
    /// </summary>
    public class PBSkillLevelConf : Extensible
    {
        public float initialCD;
        public bool initialCDSpecified;
        public int extraShoot_X10000;
        public bool extraShoot_X10000Specified;
        public readonly List<PBSkillEffectConf> effects = new List<PBSkillEffectConf>();
        public int attackRate_X10000;
        public bool attackRate_X10000Specified;
        public int apRate_X10000;
        public bool apRate_X10000Specified;
        public int extraDamageInt;
        public bool extraDamageIntSpecified;
        public int autoSpellType;
        public bool autoSpellTypeSpecified;
        public int autoSpellLevel;
        public bool autoSpellLevelSpecified;
        public float autoSpellDuration;
        public bool autoSpellDurationSpecified;
        public float autoSpellDelay;
        public bool autoSpellDelaySpecified;
        public int field0Int;
        public bool field0IntSpecified;
        public int field1Int;
        public bool field1IntSpecified;
        public int field2Int;
        public bool field2IntSpecified;
        public float field0;
        public bool field0Specified;
        public float field1;
        public bool field1Specified;
        public float field2;
        public bool field2Specified;
        public float field3;
        public bool field3Specified;
        public float field4;
        public bool field4Specified;
        public float field5;
        public bool field5Specified;
        public float field6;
        public bool field6Specified;
    }

    /// <summary>
    /// id plus three int lists; nothing in this class requires them to have equal lengths.
    /// </summary>
    public class PBSkillLevelCost : Extensible
    {
        public int id;
        public bool idSpecified;
        public readonly List<int> costGold = new List<int>();
        public readonly List<int> costItemCount = new List<int>();
        public readonly List<int> heroLevel = new List<int>();
    }

    public class PBSkillNewLevelConf : Extensible
    {
        public readonly List<PBSkillEffectConf> effects = new List<PBSkillEffectConf>();
        public int needUserLevel;
        public bool needUserLevelSpecified;
        /// <summary>
        /// The only unsigned field in these tables; the tests set it to 3000000000, above
        /// int.MaxValue, and expect it back unchanged.
        /// </summary>
        public uint maxLevelRange;
        public bool maxLevelRangeSpecified;
        public int levelUpType;
        public bool levelUpTypeSpecified;
        public int attackRate_X10000;
        public bool attackRate_X10000Specified;
        public int apRate_X10000;
        public bool apRate_X10000Specified;
        public int extraDamage;
        public bool extraDamageSpecified;
        public int extraDamageGrowth;
        public bool extraDamageGrowthSpecified;
        public int extraShootBase_X10000;
        public bool extraShootBase_X10000Specified;
        public int extraShootGrowth_X10000;
        public bool extraShootGrowth_X10000Specified;
        public float lvBaseValue1;
        public bool lvBaseValue1Specified;
        public float lvGrowthValue1;
        public bool lvGrowthValue1Specified;
        public float lvBaseValue2;
        public bool lvBaseValue2Specified;
        public float lvGrowthValue2;
        public bool lvGrowthValue2Specified;
        public float lvBaseValue3;
        public bool lvBaseValue3Specified;
        public float lvGrowthValue3;
        public bool lvGrowthValue3Specified;
        public float lvBaseValue4;
        public bool lvBaseValue4Specified;
        public float lvGrowthValue4;
        public bool lvGrowthValue4Specified;
    }

    /// <summary>
    /// levelUpType plus three int lists with no length rule between them.
    /// </summary>
    public class PBSkillNewLevelCost : Extensible
    {
        public int levelUpType;
        public bool levelUpTypeSpecified;
        public readonly List<int> costGold = new List<int>();
        public readonly List<int> costItemCount = new List<int>();
        public readonly List<int> powerScore = new List<int>();
    }

    /// <summary>
    /// Not registered; only its enum is, and that enum is numbered from 1, so its default is not a
    /// member.
    /// </summary>
    public class PBStoreConf
    {
        public enum PBConfStorePageType
        {
            kPBConfStorePageTypeMall = 1,
            kPBConfStorePageTypeNewPlay = 2
        }
    }

    /// <summary>
    /// Four flagged ints; the tests set actNum to 0 with its flag and expect both back.
    /// </summary>
    public class PBSuitConf : Extensible
    {
        public int suitId;
        public bool suitIdSpecified;
        public int actNum;
        public bool actNumSpecified;
        public int effectId;
        public bool effectIdSpecified;
        public int completeAttr;
        public bool completeAttrSpecified;
    }

    public enum PBTargetGroup
    {
        kPBTargetGroupSelf = 0,
        kPBTargetGroupEnemy = 1
    }

    /// <summary>
    /// Contiguous from 0 to 4.
    /// </summary>
    public enum PBTargetPosition
    {
        kPBTargetPositionFront = 0,
        kPBTargetPositionBack = 1,
        kPBTargetPositionHero = 2,
        kPBTargetPositionEnterHero = 3,
        kPBTargetPositionTroopLeader = 4
    }

    /// <summary>
    /// Four flagged ints; nothing here ties condition1 or condition2 to conditionType, and the
    /// tests send a condition with only condition2 set.
    /// </summary>
    public class PBTaskConditionConf : Extensible
    {
        public int conditionType;
        public bool conditionTypeSpecified;
        public int condition1;
        public bool condition1Specified;
        public int condition2;
        public bool condition2Specified;
        public int targetCount;
        public bool targetCountSpecified;
    }

    /// <summary>
    /// Holds two lists, rewards and conditionList, with flagged scalars before and after them; the
    /// example program and the tests both fill both lists and read them back.
    /// </summary>
    public class PBTaskConf : Extensible
    {
        public int gid;
        public bool gidSpecified;
        public string nameId;
        public bool nameIdSpecified;
        public int type;
        public bool typeSpecified;
        public int conditionType;
        public bool conditionTypeSpecified;
        public int preTaskGid;
        public bool preTaskGidSpecified;
        public int unlockLevel;
        public bool unlockLevelSpecified;
        public int unlockBuilding;
        public bool unlockBuildingSpecified;
        public int unlockInstance;
        public bool unlockInstanceSpecified;
        public string deleteItem;
        public bool deleteItemSpecified;
        public int taskLink;
        public bool taskLinkSpecified;
        public bool isInit;
        public bool isInitSpecified;
        public readonly List<PBConfReward> rewards = new List<PBConfReward>();
        public readonly List<PBTaskConditionConf> conditionList = new List<PBTaskConditionConf>();
        public string targetDescId;
        public bool targetDescIdSpecified;
        public string icon;
        public bool iconSpecified;
    }

    public class PBTavernConf : Extensible
    {
        public int cdTime;
        public bool cdTimeSpecified;
        public int level;
        public bool levelSpecified;
        public int maxDailyCount;
        public bool maxDailyCountSpecified;
        /// <summary>
        /// cost and tenCost are single nested rewards, neither readonly nor initialized, so unlike
        /// the lists they start null and must be assigned; the tests assign both.
        /// </summary>
        public PBConfReward cost;
        public PBConfReward tenCost;
        public readonly List<PBConfReward> rewards = new List<PBConfReward>();

        public enum PBConfRecruitType
        {
            kPBConfRecruitTypeRecruit = 0,
            kPBConfRecruitTypeExchange = 1
        }
    }

    public class PBTavernRewardConf : Extensible
    {
        public int level;
        public bool levelSpecified;
        public readonly List<PBConfReward> rewards = new List<PBConfReward>();
    }

    /// <summary>
    /// levelConf nests PBTechLevelConf tables; the tests send one level that has only techAttribute
    /// set.
    /// </summary>
    public class PBTechConf : Extensible
    {
        public int gid;
        public bool gidSpecified;
        public string desc;
        public bool descSpecified;
        public int buildingId;
        public bool buildingIdSpecified;
        public readonly List<PBTechLevelConf> levelConf = new List<PBTechLevelConf>();
    }

    public class PBTechLevelConf : Extensible
    {
        public float techVal;
        public bool techValSpecified;
        public string techAttribute;
        public bool techAttributeSpecified;
        public int level;
        public bool levelSpecified;
    }

    /// <summary>
    /// Contiguous from 0 to 2.
    /// </summary>
    public enum PBTriggerType
    {
        CombatStartTime = 0,
        CombatClearBuilding = 1,
        CombatClearMonster = 2
    }

    /// <summary>
    /// initSoldier is a reward list and skillSet an int list; the other fields are flagged ints.
    /// </summary>
    public class PBUserInitConf : Extensible
    {
        public int level;
        public bool levelSpecified;
        public int cityLevel;
        public bool cityLevelSpecified;
        public int population;
        public bool populationSpecified;
        public int mojo;
        public bool mojoSpecified;
        public int gold;
        public bool goldSpecified;
        public readonly List<PBConfReward> initSoldier = new List<PBConfReward>();
        public readonly List<int> skillSet = new List<int>();
    }

    /// <summary>
    /// Eighteen flagged ints, a flagged bool and a flagged string, plus one reward list; the tests
    /// check that a negative battleLeftDownY of -3 survives.
    /// </summary>
    public class PBUserLevelConf : Extensible
    {
        public int userLevel;
        public bool userLevelSpecified;
        public int xp;
        public bool xpSpecified;
        public int stamina;
        public bool staminaSpecified;
        public int battleRightTopX;
        public bool battleRightTopXSpecified;
        public int battleRightTopY;
        public bool battleRightTopYSpecified;
        public int battleLeftDownX;
        public bool battleLeftDownXSpecified;
        public int battleLeftDownY;
        public bool battleLeftDownYSpecified;
        public int activeCount;
        public bool activeCountSpecified;
        public int battleCount;
        public bool battleCountSpecified;
        public int energy;
        public bool energySpecified;
        public int wallHp;
        public bool wallHpSpecified;
        public int rewardStamina;
        public bool rewardStaminaSpecified;
        public int rewardPower;
        public bool rewardPowerSpecified;
        public bool canSellBuilding;
        public bool canSellBuildingSpecified;
        public int heroUpgradeLimit;
        public bool heroUpgradeLimitSpecified;
        public int gemLevelLimit;
        public bool gemLevelLimitSpecified;
        public int equipLevelLimit;
        public bool equipLevelLimitSpecified;
        public string functionId;
        public bool functionIdSpecified;
        public readonly List<PBConfReward> levelUpRewards = new List<PBConfReward>();
        public int runeCount;
        public bool runeCountSpecified;
        public int goldenTouchBase;
        public bool goldenTouchBaseSpecified;
    }
}
