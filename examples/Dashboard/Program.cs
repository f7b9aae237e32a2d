/*
 * Console sample that prints the dashboard figures and the size of the generated world.
 */
using System;
using System.Linq;
using EvroTec;
using LANRITRA;
using LANRITRA.Model.HistoryFolder;

// Builds the sample world as the app does at its start, then prints what the dashboard shows.
Data.GenerateValues();

// Each rule returns a pair: Item1 is the text shown and Item2 is a fraction.
var online = PlayerRules.PlayerOnline();
var kill = HistoricRules.MonsterKill();
var today = HistoricRules.ConnectToday();
// P0 prints a fraction as a whole percentage, so 0.75 becomes about 75 %.
Console.WriteLine($"Joueurs en ligne    : {online.Item1} ({online.Item2:P0})");
Console.WriteLine($"Monstres tués       : {kill.Item1} ({kill.Item2:P0})");
// Only the text half of ConnectToday is printed.
Console.WriteLine($"Connexions du jour  : {today.Item1}");
Console.WriteLine($"Temps de jeu        : {HistoricRules.Playtime()}");
Console.WriteLine($"Combats par joueur  : {HistoricRules.AvgFight()}");
Console.WriteLine();
Console.WriteLine($"{Data.Players.Count} joueurs, {Data.Monsters.Count} monstres, {Data.Objects.Count} objets, {Data.Cells.Count} cases");
Console.WriteLine($"{Data.Historic.OfType<HistoryFight>().Count()} combats, {Data.Historic.OfType<HistoryConnection>().Count()} connexions");
Console.WriteLine($"Joueurs : {string.Join(", ", Data.Players.Select(p => p.UserName))}");
