using System;
using System.IO;
using com.zenmera.highlord;
using config;
using ProtoBuf;
using Xunit;

// The rules that every Write and Read rests on, through new ConfigSerializer().
public class RuleTests
{
    private readonly ConfigSerializer model = new ConfigSerializer();

    private class SubReward : PBConfReward
    {
    }

    [Fact]
    public void UnknownFieldsSurviveReadThenWriteByteForByte()
    {
        // PBSuitConf knows fields 1 and 3 to 5: field 2 and field 6 are kept and written back after
        // the known ones.
        byte[] bytes = { 0x08, 0x05, 0x18, 0x01, 0x10, 0x07, 0x32, 0x02, 0x68, 0x69 };
        var suit = (PBSuitConf)model.Deserialize(new MemoryStream(bytes), null, typeof(PBSuitConf));
        Assert.Equal(bytes, Write(suit));
    }

    [Fact]
    public void EnumNumbersWithoutMemberAreRefused()
    {
        Assert.Throws<ProtoException>(() => model.Deserialize(new MemoryStream(new byte[] { 0x08, 0x03 }), null, typeof(PBRace)));
        Assert.Throws<ProtoException>(() => Write((PBRace)3));
    }

    [Fact]
    public void TypesThatCannotBeWrittenAreRefused()
    {
        // A subclass nested in a table reaches Write, which accepts the exact type only.
        var table = new PBTavernRewardConf { rewards = { new SubReward() } };
        Assert.Throws<InvalidOperationException>(() => Write(table));
        // A class with no Write and Read has no key in the model.
        Assert.Throws<InvalidOperationException>(() => Write(new PBItemConf()));
    }

    [Fact]
    public void PackedIntListsAreRead()
    {
        // constrainData (field 2) and showNpc (field 35) each sent as one packed block, then one
        // more unpacked constrainData entry.
        byte[] bytes = { 0x12, 0x02, 0x05, 0x07, 0x9A, 0x02, 0x03, 0x01, 0x96, 0x01, 0x10, 0x09 };
        var level = (PBRaidLevelConf)model.Deserialize(new MemoryStream(bytes), null, typeof(PBRaidLevelConf));
        Assert.Equal(new[] { 5, 7, 9 }, level.constrainData);
        Assert.Equal(new[] { 1, 150 }, level.showNpc);
    }

    private byte[] Write(object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }
}
