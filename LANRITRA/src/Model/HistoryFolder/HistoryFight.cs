/*
 * A history entry for one fight between a player and a monster, with its outcome and map point;
 * MonsterKill counts the wins among these entries.
 */
using System;
using Windows.Foundation;

namespace LANRITRA.Model.HistoryFolder
{
    /// <summary>
    /// Un combat d'un joueur contre un monstre, à la position Where.
    /// </summary>
    public class HistoryFight : History
    {
        public Monster Monster { get; set; }
        public bool PlayerWin { get; set; }
        public Point Where { get; set; }

        public HistoryFight(DateTime date, Monster monster, Player player, bool playerWin, Point where) : base(date, player)
        {
            Monster = monster;
            PlayerWin = playerWin;
            Where = where;
        }

        public override string ToString()
        {
            // PlayerWin picks the verb, so a won fight at Point(1, 2) against Rat reads "… a
            // vaincu Rat en 1, 2".
            return $"{Date:g} : {Player.UserName} a {(PlayerWin ? "vaincu" : "perdu contre")} {Monster.Name} en {Where.X}, {Where.Y}";
        }
    }
}
