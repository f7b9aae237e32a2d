using System;

namespace LANRITRA.Model.HistoryFolder
{
    /// <summary>
    /// Une ligne de l'historique : ce qu'un joueur a fait et quand.
    /// </summary>
    public abstract class History
    {
        public DateTime Date { get; set; }
        public Player Player { get; set; }

        protected History(DateTime date, Player player)
        {
            Date = date;
            Player = player;
        }
    }
}
