/*
 * A history entry for one player's connection, from Date to its end; the tests add up these spans
 * for Playtime and count today's entries for ConnectToday.
 */
using System;

namespace LANRITRA.Model.HistoryFolder
{
    /// <summary>
    /// Une connexion d'un joueur, de Date à DeconnectionDateTime.
    /// </summary>
    public class HistoryConnection : History
    {
        public DateTime DeconnectionDateTime { get; set; }

        public HistoryConnection(DateTime date, DateTime deconnectionDateTime, Player player) : base(date, player)
        {
            DeconnectionDateTime = deconnectionDateTime;
        }

        public override string ToString()
        {
            // The g format gives the current culture's short date and time.
            return $"{Date:g} : {Player.UserName} connecté jusqu'au {DeconnectionDateTime:g}";
        }
    }
}
