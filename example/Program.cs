/*
 * Prints SDK settings and sample enum values, then rebuilds only the consumers whose sprite
 * collection is the same object as the hero collection.
 */
using System;
using BelviNia.Data;
using BelviNia.TJAndroid.TJMiniAd;
using BelviNia.TJIOS;
using tk2dRuntime;
using UnityEditor.XCodeEditor;

Console.WriteLine($"channel: {SDKData.ChannelId}");
// int.Parse throws FormatException unless AwakeTime is whole-number text, which JobTests also
// checks.
Console.WriteLine($"awake time: {int.Parse(SDKData.AwakeTime)}");
Console.WriteLine($"share link: {SDKData.SharePath}");
Console.WriteLine($"mini ad: style={SHOWSTYLE.floating} type={ADTYPE.insert} url={URLTYPE.h5}");
// default gives the enum's zero value, which the tests pin to SUCCESS.
Console.WriteLine($"unset connect result: {default(ConnectResult)}");
Console.WriteLine($"source tree: {TreeEnum.SOURCE_ROOT}");
Console.WriteLine($"ApplePush value: {(int)XCProjectSystemCapabilitiesType.XCProjectSystemCapabilitiesTypeApplePush}");

var heroes = new tk2dSpriteCollectionData();
var tiles = new tk2dSpriteCollectionData();
var consumers = new ISpriteCollectionForceBuild[] { new Consumer("hero sprite", heroes), new Consumer("tile map", tiles) };
// Of the two consumers only "hero sprite" holds heroes, so a single rebuild line is printed.
foreach (var consumer in consumers)
    if (consumer.UsesSpriteCollection(heroes))
        consumer.ForceBuild();

/// <summary>A sprite that builds against one collection.</summary>
class Consumer : ISpriteCollectionForceBuild
{
    readonly string name;
    readonly tk2dSpriteCollectionData collection;

    public Consumer(string name, tk2dSpriteCollectionData collection)
    {
        this.name = name;
        this.collection = collection;
    }

    /// <summary>
    /// Compares references, so a separate empty collection never matches.
    /// </summary>
    public bool UsesSpriteCollection(tk2dSpriteCollectionData spriteCollection) => spriteCollection == collection;

    public void ForceBuild() => Console.WriteLine($"rebuilt: {name}");
}
