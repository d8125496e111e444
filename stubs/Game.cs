/*
 * Plain stand-in for the game, a host program not rebuilt here: only what src/ calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Verse
{
    public class StaticConstructorOnStartupAttribute : Attribute
    {
    }

    public static class Log
    {
        public static void Message(string text)
        {
            Console.WriteLine(text);
        }
    }

    public class ThingDef
    {
        public PlantProperties plant;
    }

    public class PlantProperties
    {
        public List<string> sowTags;
    }
}

namespace RimWorld
{
    public class Plant
    {
        public Verse.ThingDef def;
        public float GrowthRateFactor_Light;

        // The stand-in's hour is night, when plants rest.
        public bool Resting
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }
    }
}
