/*
 * Round-trips one PBTaskConf through ConfigSerializer the way any caller would. It calls Serialize
 * into a newly created file, then Deserialize with a null value so the model builds the instance,
 * and prints the result along with the file size.
 */
using System;
using System.IO;
using com.zenmera.highlord;
using config;

// Writes a task table to the file named by the first argument, reads it back through the same
// model and prints what was read.
if (args.Length == 0)
{
    // Without a path the program prints usage and exits with code 1; a full run returns 0.
    Console.WriteLine("usage: dotnet run --project example -- <file>");
    return 1;
}

// Every field that is set also sets its Specified flag; the second condition sets condition1 and
// the first does not.
var task = new PBTaskConf
{
    gid = 1001, gidSpecified = true,
    nameId = "task.first_raid", nameIdSpecified = true,
    unlockLevel = 5, unlockLevelSpecified = true,
    conditionList =
    {
        new PBTaskConditionConf { conditionType = 1, conditionTypeSpecified = true, targetCount = 3, targetCountSpecified = true },
        new PBTaskConditionConf { conditionType = 2, conditionTypeSpecified = true, condition1 = 7, condition1Specified = true, targetCount = 1, targetCountSpecified = true },
    },
    rewards = { new PBConfReward() },
};

var model = new ConfigSerializer();
using (var file = File.Create(args[0]))
    model.Serialize(file, task);

PBTaskConf read;
// The write's using block has already closed the file when it is reopened here for reading.
using (var file = File.OpenRead(args[0]))
    read = (PBTaskConf)model.Deserialize(file, null, typeof(PBTaskConf));

Console.WriteLine($"task {read.gid} '{read.nameId}', unlocked at level {read.unlockLevel}");
foreach (var condition in read.conditionList)
    Console.WriteLine($"  condition type {condition.conditionType}, condition1 {condition.condition1}, target {condition.targetCount}");
Console.WriteLine($"  rewards: {read.rewards.Count}");
Console.WriteLine($"{args[0]}: {new FileInfo(args[0]).Length} bytes");
return 0;
