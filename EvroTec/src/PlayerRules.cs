/*
 * Reports online players over all players, as text and as a ratio: with 2 of 8 online it gives ("2
 * / 8", 0.25).
 */
using System;
using System.Linq;
using LANRITRA;
using LANRITRA.Model;

namespace EvroTec
{
    public static class PlayerRules
    {
        public static Tuple<string, double> PlayerOnline()
        {
            return new Tuple<string, double>(
                string.Format("{0} / {1}"
                    , Data.Players.Count(p => p.Online == true)
                    , Data.Players.Count)
                , (double)Data.Players.Count(p => p.Online == true) / Data.Players.Count);
        }
    }
}
