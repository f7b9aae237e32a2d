using System;
using System.Collections.ObjectModel;
using LANRITRA;
using LANRITRA.Model;
using LANRITRA.Model.HistoryFolder;
using Windows.Foundation;
using Xunit;

// Data is static: the tests that fill it run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Builds the small worlds the statistics tests read through Data.
    /// </summary>
    internal static class World
    {
        private static readonly Monster Rat = new Monster(6, "Rat", "", 5, 5, 90, 120, 11, 80);

        public static Player Player(int id, bool online) =>
            new Player(id, "Joueur", id.ToString(), Gender.Male, "", "", "", online,
                new ObservableCollection<LANRITRA.Model.Object>(), new Cell(0, 0, Regions.Plaine));

        public static HistoryConnection Connection(Player player, DateTime date, TimeSpan length) =>
            new HistoryConnection(date, date + length, player);

        public static HistoryFight Fight(Player player, bool playerWin) =>
            new HistoryFight(DateTime.Now, Rat, player, playerWin, new Point(1, 2));

        public static void Set(Player[] players, params History[] historic)
        {
            Data.Players = new ObservableCollection<Player>(players);
            Data.Historic = new ObservableCollection<History>(historic);
        }
    }
}
