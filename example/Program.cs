/*
 * Does the game's part: runs each [StaticConstructorOnStartup] class's static constructor,
 * then asks a plant for each argument "sowTags:light" whether it rests.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
using RimWorld;
using Verse;

foreach (var type in Assembly.GetExecutingAssembly().GetTypes())
{
    if (type.IsDefined(typeof(StaticConstructorOnStartupAttribute)))
    {
        RuntimeHelpers.RunClassConstructor(type.TypeHandle);
    }
}
foreach (var arg in args)
{
    var parts = arg.Split(':');
    var plant = new Plant { def = new ThingDef { plant = new PlantProperties() } };
    plant.def.plant.sowTags = new(parts[0].Split(',', StringSplitOptions.RemoveEmptyEntries));
    plant.GrowthRateFactor_Light = float.Parse(parts[1], CultureInfo.InvariantCulture);
    Console.WriteLine(arg + " " + plant.Resting);
}
