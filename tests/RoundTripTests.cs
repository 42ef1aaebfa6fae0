/*
 * Checks ConfigSerializer by writing each config value, reading it back, comparing every public
 * field recursively, then writing the copy again and requiring identical bytes. Enums are checked
 * member by member against the exact two-byte form the model emits. Types that declare no fields
 * are built with FromBytes from raw bytes, and only the byte comparison can see their content.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using com.zenmera.highlord;
using config;
using ProtoBuf;
using Xunit;

// One round trip per config type through new ConfigSerializer(), as a caller uses it. Each value
// leaves at least one Specified flag unset, which the comparison checks stays unset.
public class RoundTripTests
{
    /// <summary>
    /// xUnit makes a new class instance for each test, so each test gets its own model, which all
    /// the helpers below use.
    /// </summary>
    private readonly ConfigSerializer model = new ConfigSerializer();

    [Fact]
    public void ItemType()
    {
        AssertEnumRoundTrips<PBItemConf.PBConfItemType>();
        // The second check feeds 18, which falls in the gap between 17 and 20 in PBConfItemType,
        // so reading must throw ProtoException rather than yield an undeclared value.
        Assert.Throws<ProtoException>(() => model.Deserialize(new MemoryStream(new byte[] { 0x08, 18 }), null, typeof(PBItemConf.PBConfItemType)));
    }

    [Fact]
    public void LoopReward()
    {
        // contentId is left unset, so it must come back null with its flag false.
        AssertRoundTrip(new PBLoopRewardConf { isMonthCard = true, isMonthCardSpecified = true, nameId = "loop.name", nameIdSpecified = true, descriptionText = "", descriptionTextSpecified = true });
    }

    [Fact]
    public void MistyTables()
    {
        // score = -1 checks a negative int; hostScore, left unset, must come back as 0 with its
        // flag false.
        AssertRoundTrip(new PBMistyIntanceBaseConf { gid = 7, gidSpecified = true, score = -1, scoreSpecified = true, gestScore = 300, gestScoreSpecified = true, rewards = { Reward(1), Reward(2) } });
        AssertRoundTrip(new PBMistyIntanceLevelConf { gid = 3, gidSpecified = true, showNpc = { 5, 7, 5 } });
        AssertRoundTrip(new PBMistyRankRewardConf { rank = 1, rankSpecified = true, rewards = { Reward(3) } });
        AssertRoundTrip(new PBMistyScoreRewardConf { level = 2, levelSpecified = true, rewards = { Reward(4), Reward(5) } });
    }

    [Fact]
    public void NotificationDataType()
    {
        AssertEnumRoundTrips<PBNotificationConf.PBNotificationDataTypeConf>();
    }

    [Fact]
    public void Params()
    {
        // init_gold is 0 with its flag on; a zero marked as present must come back marked.
        AssertRoundTrip(new PBParamsConfig { init_gold = 0, init_goldSpecified = true, init_xp = 50, init_xpSpecified = true, elite_recruit_mojo = 900, elite_recruit_mojoSpecified = true, promote_xp_discount = 0.75f, promote_xp_discountSpecified = true });
    }

    [Fact]
    public void PowerTables()
    {
        AssertRoundTrip(new PBPowerGoldListConf { id = 2, idSpecified = true, powerGold = { 100, 250 } });
        AssertRoundTrip(new PBPowerRankConf { userLvF = 1.5f, userLvFSpecified = true, starGradeF = 2f, starGradeFSpecified = true, skillF = { 0.1f, 0.2f }, artLvF = 3.25f, artLvFSpecified = true, compositeF = { 9f } });
        AssertRoundTrip(new PBPowerRankListConf { id = 4, idSpecified = true, powerRank = { 1, 2, 3 } });
    }

    [Fact]
    public void Race()
    {
        AssertEnumRoundTrips<PBRace>();
    }

    [Fact]
    public void RaidWithLevels()
    {
        var first = new PBRaidLevelConf
        {
            gid = 11, gidSpecified = true, constrainData = { 5, 7 }, rewardInfo = { 1 }, minUserLevel = 3, minUserLevelSpecified = true,
            scene = "forest", sceneSpecified = true, revisionAtk = 1.25f, revisionAtkSpecified = true, reward = { Reward(6) },
            wallHp = 500, wallHpSpecified = true, monsterName = "boss", monsterNameSpecified = true, fogColors = { 255, -1 },
            fogEnd = 80f, fogEndSpecified = true, sceneLights = { 2 }, artId = 30, artIdSpecified = true, score = 34, scoreSpecified = true,
            showNpc = { 8 }, opponentInfo = { 9, 10 }, levelIcon = "icon", levelIconSpecified = true,
        };
        var second = new PBRaidLevelConf { gid = 12, gidSpecified = true, difficulty = 2, difficultySpecified = true, heroExp = 40, heroExpSpecified = true, levelText = "second", levelTextSpecified = true };
        // A raid nesting two levels with different fields set. A mismatch reports a path such as
        // PBRaidConf.levelConfs[1].heroExp, built from the type name, the list index and the field
        // name.
        AssertRoundTrip(new PBRaidConf { gid = 1, gidSpecified = true, nameId = "raid", nameIdSpecified = true, staminaCost = 6, staminaCostSpecified = true, levelConfs = { first, second }, textId = "text", textIdSpecified = true });
        AssertEnumRoundTrips<PBRaidConf.PBRaidType>();
    }

    [Fact]
    public void SkillConf()
    {
        // A, B and C declare no fields, so each is built from raw bytes held as extension data;
        // the byte comparison in AssertRoundTrip is what checks those bytes are kept.
        AssertRoundTrip(FromBytes<PBSkillConf.A>(0x08, 0x01, 0x12, 0x01, 0x41));
        AssertRoundTrip(FromBytes<PBSkillConf.B>(0x0D, 0x00, 0x00, 0x80, 0x3F));
        AssertRoundTrip(FromBytes<PBSkillConf.C>(0x18, 0x96, 0x01));
        AssertEnumRoundTrips<PBSkillConf.A.PBTargetPriority2>();
        AssertEnumRoundTrips<PBSkillConf.B.PBBounceType>();
        AssertEnumRoundTrips<PBSkillConf.C.PBWeaponRepeatType>();
        AssertEnumRoundTrips<PBSkillConf.PBElementType>();
        AssertEnumRoundTrips<PBSkillConf.PBTargetPriority>();
    }

    [Fact]
    public void SkillEffect()
    {
        AssertRoundTrip(FromBytes<PBSkillEffectConf>(0x08, 0x03, 0x1A, 0x02, 0x08, 0x01));
        AssertRoundTrip(FromBytes<PBSkillEffectConf.A>(0x10, 0x02));
        AssertEnumRoundTrips<PBSkillEffectConf.A.PBRegisterTarget>();
        AssertEnumRoundTrips<PBSkillEffectConf.PBModifier>();
        AssertEnumRoundTrips<PBSkillEffectConf.PBRegisterMoment>();
        AssertEnumRoundTrips<PBSkillEffectConf.PBTargetSelector>();
        AssertRoundTrip(new PBSkillEffectDetailConf { startEffectName = "spark", startEffectNameSpecified = true, followPoint = false, followPointSpecified = true, survivalTime = 2.5f, survivalTimeSpecified = true, startPositionZ = -1f, startPositionZSpecified = true });
    }

    [Fact]
    public void SkillLevel()
    {
        // The two effects are different values built from bytes, so if they came back swapped, the
        // second write would differ and the byte comparison would fail.
        AssertRoundTrip(new PBSkillLevelConf
        {
            initialCD = 1.5f, initialCDSpecified = true, effects = { FromBytes<PBSkillEffectConf>(0x08, 0x01), FromBytes<PBSkillEffectConf>(0x08, 0x02) },
            apRate_X10000 = 10000, apRate_X10000Specified = true, autoSpellDelay = 0.5f, autoSpellDelaySpecified = true,
            field2Int = 13, field2IntSpecified = true, field2 = 16f, field2Specified = true, field3 = 32f, field3Specified = true, field6 = 35f, field6Specified = true,
        });
        AssertRoundTrip(new PBSkillLevelCost { id = 1, idSpecified = true, costGold = { 10, 20 }, costItemCount = { 1 }, heroLevel = { 5, 6 } });
    }

    [Fact]
    public void SkillNewLevel()
    {
        // maxLevelRange is above int.MaxValue, checking that the full unsigned range survives.
        AssertRoundTrip(new PBSkillNewLevelConf
        {
            effects = { FromBytes<PBSkillEffectConf>(0x08, 0x04) }, needUserLevel = 20, needUserLevelSpecified = true,
            maxLevelRange = 3000000000u, maxLevelRangeSpecified = true, levelUpType = 4, levelUpTypeSpecified = true,
            extraDamageGrowth = -5, extraDamageGrowthSpecified = true, lvBaseValue1 = 1.1f, lvBaseValue1Specified = true, lvGrowthValue4 = 18f, lvGrowthValue4Specified = true,
        });
        AssertRoundTrip(new PBSkillNewLevelCost { levelUpType = 2, levelUpTypeSpecified = true, costGold = { 100, 200 }, costItemCount = { 1, 2, 3 }, powerScore = { 50 } });
    }

    [Fact]
    public void StorePageType()
    {
        AssertEnumRoundTrips<PBStoreConf.PBConfStorePageType>();
    }

    [Fact]
    public void Suit()
    {
        AssertRoundTrip(new PBSuitConf { suitId = 9, suitIdSpecified = true, actNum = 0, actNumSpecified = true, completeAttr = 5, completeAttrSpecified = true });
    }

    [Fact]
    public void TargetGroupAndPosition()
    {
        AssertEnumRoundTrips<PBTargetGroup>();
        AssertEnumRoundTrips<PBTargetPosition>();
    }

    [Fact]
    public void TaskWithConditionsAndRewards()
    {
        // The second condition sets only condition2, so its other fields must come back as 0 with
        // their flags false.
        AssertRoundTrip(new PBTaskConf
        {
            gid = 100, gidSpecified = true, nameId = "task", nameIdSpecified = true, unlockLevel = 7, unlockLevelSpecified = true,
            deleteItem = "item", deleteItemSpecified = true, isInit = true, isInitSpecified = true, rewards = { Reward(7), Reward(8) },
            conditionList = { new PBTaskConditionConf { conditionType = 1, conditionTypeSpecified = true, targetCount = 3, targetCountSpecified = true }, new PBTaskConditionConf { condition2 = 4, condition2Specified = true } },
            icon = "task.png", iconSpecified = true,
        });
    }

    [Fact]
    public void Tavern()
    {
        AssertRoundTrip(new PBTavernConf { cdTime = 60, cdTimeSpecified = true, maxDailyCount = 5, maxDailyCountSpecified = true, cost = Reward(1), tenCost = Reward(10), rewards = { Reward(2), Reward(3) } });
        AssertEnumRoundTrips<PBTavernConf.PBConfRecruitType>();
        AssertRoundTrip(new PBTavernRewardConf { level = 3, levelSpecified = true, rewards = { Reward(4), Reward(5) } });
    }

    [Fact]
    public void TechWithLevels()
    {
        AssertRoundTrip(new PBTechConf
        {
            gid = 5, gidSpecified = true, desc = "armor", descSpecified = true,
            levelConf = { new PBTechLevelConf { techVal = 0.5f, techValSpecified = true, level = 1, levelSpecified = true }, new PBTechLevelConf { techAttribute = "hp", techAttributeSpecified = true } },
        });
    }

    [Fact]
    public void TriggerType()
    {
        AssertEnumRoundTrips<PBTriggerType>();
    }

    [Fact]
    public void UserInitAndLevel()
    {
        AssertRoundTrip(new PBUserInitConf { level = 1, levelSpecified = true, population = 10, populationSpecified = true, gold = 500, goldSpecified = true, initSoldier = { Reward(1), Reward(2) }, skillSet = { 3, 4 } });
        AssertRoundTrip(new PBUserLevelConf
        {
            userLevel = 12, userLevelSpecified = true, xp = 4000, xpSpecified = true, battleLeftDownY = -3, battleLeftDownYSpecified = true,
            canSellBuilding = true, canSellBuildingSpecified = true, gemLevelLimit = 16, gemLevelLimitSpecified = true,
            functionId = "shop", functionIdSpecified = true, levelUpRewards = { Reward(1), Reward(9) }, goldenTouchBase = 21, goldenTouchBaseSpecified = true,
        });
    }

    [Fact]
    public void RewardNestedInATable()
    {
        // A reward keeps fields of every wire type, none known to the serializer, inside a table.
        byte[] reward = { 0x08, 0x96, 0x01, 0x11, 1, 2, 3, 4, 5, 6, 7, 8, 0x1A, 0x02, 0x68, 0x69, 0x25, 0x00, 0x00, 0x20, 0x41 };
        // The table's rank is left unset. After the table's round trip, the copy's reward is
        // written on its own and must equal the input bytes, so its unknown fields survived
        // nesting.
        var table = AssertRoundTrip(new PBMistyRankRewardConf { rewards = { FromBytes<PBConfReward>(reward) } });
        Assert.Equal(reward, Bytes(table.rewards[0]));
    }

    private PBConfReward Reward(byte count)
    {
        // The second byte is the value itself, so count must stay below 128 for the two bytes to
        // form one complete varint.
        return FromBytes<PBConfReward>(0x08, count);
    }

    private T FromBytes<T>(params byte[] bytes)
    {
        // A null value makes the model create the result; for an enum T, Of turns that null into
        // default(T) before Read.
        return (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));
    }

    private byte[] Bytes(object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    // Reads back what the model wrote, then checks every public field and the bytes written again.
    private T AssertRoundTrip<T>(T value)
    {
        // Writing the copy again catches what the field walk cannot see, such as extension data
        // and list elements that declare no fields.
        byte[] bytes = Bytes(value);
        var copy = (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));
        AssertSameFields(value, copy, typeof(T).Name);
        Assert.Equal(bytes, Bytes(copy));
        return copy;
    }

    // Each member goes out as field 1 with its own value as the wire number, and comes back.
    private void AssertEnumRoundTrips<E>()
    {
        // Enum.GetValues returns members in order of value. The two-byte form holds only for
        // members below 128, since larger values need a longer varint; Convert.ToByte throws
        // OverflowException above 255. All shown members stay at or below 99, so
        // ITEM_CONF_TYPE_UNIT must give 0x08, 99.
        foreach (E member in Enum.GetValues(typeof(E)))
        {
            byte[] bytes = Bytes(member);
            Assert.Equal(new byte[] { 0x08, Convert.ToByte(member) }, bytes);
            Assert.Equal(member, model.Deserialize(new MemoryStream(bytes), null, typeof(E)));
        }
    }

    private static void AssertSameFields(object expected, object actual, string path)
    {
        // Lists are compared element by element, with the index added to the path; a length
        // mismatch reads, for example, PBMistyRankRewardConf.rewards: count 1 became 0.
        if (expected is IList list)
        {
            var other = (IList)actual;
            Assert.True(list.Count == other.Count, path + ": count " + list.Count + " became " + other.Count);
            for (int i = 0; i < list.Count; i++)
                AssertSameFields(list[i], other[i], path + "[" + i + "]");
        }
        else if (expected == null || expected is string || expected.GetType().IsPrimitive)
        {
            // Floats are compared exactly through Equals, so a value must come back bit for bit;
            // boxed NaN counts as equal to NaN here.
            Assert.True(Equals(expected, actual), path + ": " + expected + " became " + actual);
        }
        else
        {
            // Any other object must have the same runtime type and is walked through its public
            // fields, Specified flags included, which is how an unset flag that came back set is
            // caught.
            Assert.Equal(expected.GetType(), actual.GetType());
            foreach (var field in expected.GetType().GetFields())
                AssertSameFields(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name);
        }
    }
}
