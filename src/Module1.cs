/*
 * Holds the player name and score shared between forms, and a die roll: Rnd in [0,1) times 6,
 * floored, plus 1 gives 1–6.
 */
using System;

namespace GameProject
{
    internal static class Module1
    {
        public static string gPlayerName;
        public static int gScore = 0;

        public static int RollDice() => (int)Math.Floor(Microsoft.VisualBasic.VBMath.Rnd() * 6) + 1;
    }
}
