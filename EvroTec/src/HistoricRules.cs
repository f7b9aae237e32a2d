/*
 * Derives dashboard statistics from the shared Data.Historic and Data.Players collections. Each
 * method keeps only history entries whose runtime type is exactly HistoryFight or
 * HistoryConnection, so derived entry types are not counted. Most methods swallow exceptions and
 * return a fallback, such as null, a partial sum or 6. ConnectToday reads the shared ConnectTotal
 * field and sets it when it is 0.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using LANRITRA;
using LANRITRA.Model;
using LANRITRA.Model.HistoryFolder;

namespace EvroTec
{
    public static class HistoricRules
    {
        #region MostSpecialVars

        /// <summary>
        /// Denominator of ConnectToday's ratio; 0 means it has not been computed yet.
        /// </summary>
        public static int ConnectTotal = 0;

        #endregion

        #region Linq

        /// <summary>
        ///     Calcule le nombre d'ennemies tuées + un pourcentage de victoire
        /// </summary>
        /// <returns></returns>
        public static Tuple<string, double> MonsterKill()
        {
            try
            {
                // Counts non-null HistoryFight entries: 3 wins out of 4 fights give ("3 / 4",
                // 0.75). With no fights, the floating-point ratio is NaN rather than an exception.
                return new Tuple<string, double>(
                    string.Format("{0} / {1}"
                        , Data.Historic.Where(p => p != null && p.GetType() == typeof(HistoryFight)).Where(h => ((HistoryFight)h).PlayerWin).Count()
                        , Data.Historic.Where(p => p != null && p.GetType() == typeof(HistoryFight)).Count()),
                    (double)Data.Historic.Where(p => p != null && p.GetType() == typeof(HistoryFight)).Where(h => ((HistoryFight)h).PlayerWin).Count() /
                    Data.Historic.Where(p => p != null && p.GetType() == typeof(HistoryFight)).Count());
            }
            catch (Exception) { }

            return null;
        }

        /// <summary>
        ///     Calcule le nombre de joueurs unique se connecter aujourd'hui + aun pourcentage unique
        /// </summary>
        /// <returns></returns>
        public static Tuple<string, double> ConnectToday()
        {
            // With 5 players online and 7 connections dated today, the text is "12/" followed by
            // ConnectTotal, and the ratio is 12 divided by ConnectTotal.
            try
            {
                // Set from Data.RandomNumber, called with the online count and that count plus 30,
                // only while the field is 0. Later calls reuse it.
                if (ConnectTotal == 0) { ConnectTotal = Data.RandomNumber(Data.Players.Count(p => p.Online == true), (Data.Players.Count(p => p.Online == true) + 30)); }
                // Today's connections are those dated today. Players online now are added on top.
                return new Tuple<string, double>(
                    string.Format("{0}/{1}"
                        , (
                            Data.Players.Count(p => p.Online == true) +
                            Data.Historic.Where(p => p != null && p.GetType() == typeof(HistoryConnection))
                            .Where(h => h.Date.Date == DateTime.Today).Count())
                        , ConnectTotal),
                    //Nombre de connexion aujourd'hui (ordi avec + compte)
                    (double)(
                    Data.Historic.Where(p => p != null && p.GetType() == typeof(HistoryConnection))
                    .Where(h => h.Date.Date == DateTime.Today).Count()
                    + Data.Players.Count(p => p.Online == true)) / ConnectTotal);
            }
            catch (Exception) { }

            return null;
        }

        public static string Playtime()
        {
            double seconds = 0;
            try
            {
                // Sums DeconnectionDateTime minus Date over a ToList copy of the history. If an
                // entry throws partway, the seconds summed so far are still formatted.
                Data.Historic.ToList().Where(p => p != null && p.GetType() == typeof(HistoryConnection)).ToList().ForEach(h => seconds = seconds + (((HistoryConnection)h).DeconnectionDateTime - ((HistoryConnection)h).Date).TotalSeconds);
            }
            catch (Exception)
            { }
            return Util.SecondToString(seconds);

        }

        public static ObservableCollection<HistoryChart> NumberOfConnectionPerDate()
        {
            ObservableCollection<HistoryChart> chart = new ObservableCollection<HistoryChart>();
            var sorted = Data.Historic.Where(p => p != null && p.GetType() == typeof(HistoryConnection)).ToList();
            sorted.Sort((x, y) => DateTime.Compare(x.Date, y.Date));
            // Only connections from the last 90 days up to now are kept. They are read in date
            // order and grouped by a "day/month" key, so the groups follow the dates.
            foreach (var item in sorted.Where(p => p.Date > DateTime.Now.AddDays(-90) && p.Date < DateTime.Now))
            {
                HistoryConnection connection = (HistoryConnection)item;
                // The key drops the year, which cannot merge years inside a 90-day window. Two
                // connections on 3 March give one row "3/3" with NbUserLogin 2.
                if (chart.Count(t => t.Date == $"{connection.Date.Day}/{connection.Date.Month}") != 0)
                {
                    var t = chart.FirstOrDefault(p => p.Date == $"{connection.Date.Day}/{connection.Date.Month}");
                    t.NbUserLogin += 1;
                    continue;
                }
                chart.Add(new HistoryChart($"{connection.Date.Day}/{connection.Date.Month}", 1));

            }

            return chart;
        }



        /// <summary>
        ///     Trier la liste des users pas 0 combats et clacul le nb moyen de combats.
        /// </summary>
        public static int AvgFight()
        {
            try
            {
                lock (Data.Players)
                {
                    // One fight count per player, matched by the entry's Player.Id. Players with
                    // zero fights are then removed so they do not lower the average.
                    var fightCounts = Data.Players.Select(player => Data.Historic.Count(h => h != null && h.GetType() == typeof(HistoryFight) && player.Id == h.Player.Id)).ToList();
                    fightCounts.RemoveAll(a => a == 0);
                    // Truncates toward zero, so 4.8 becomes 4. An empty list makes Average throw,
                    // which leads to the fallback below.
                    return (int)fightCounts.Average();
                }
            }
            catch (Exception)
            { }

            // Returned when no player has fought or when any step above throws.
            return 6;
        }
        #endregion
    }

    /// <summary>
    /// One chart point: a "day/month" label and the number of connections on that day.
    /// </summary>
    public class HistoryChart
    {
        public string Date { get; set; }
        public int NbUserLogin { get; set; }

        public HistoryChart(string date, int nbUserLogin)
        {
            Date = date;
            NbUserLogin = nbUserLogin;
        }
    }
}
