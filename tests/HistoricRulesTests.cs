/*
 * Exercises the HistoricRules statistics on small worlds built by World: win ratio, today's
 * connections, total playtime, the ninety-day chart and fights per player, including the empty
 * cases.
 */
using System;
using System.Linq;
using EvroTec;
using Xunit;

namespace Tests
{
    public class HistoricRulesTests
    {
        [Fact]
        public void MonsterKillCountsWinsAmongFights()
        {
            // Three wins out of four fights give "3 / 4" and 0.75, and the connection entry shows
            // that non-fight history is ignored.
            var player = World.Player(1, false);
            World.Set(new[] { player }, World.Fight(player, true), World.Fight(player, true), World.Fight(player, false),
                World.Fight(player, true), World.Connection(player, DateTime.Now, TimeSpan.FromHours(1)));

            var kill = HistoricRules.MonsterKill();

            Assert.Equal("3 / 4", kill.Item1);
            Assert.Equal(0.75, kill.Item2);
        }

        [Fact]
        public void MonsterKillWithoutFightsGivesNaN()
        {
            // With no fights the ratio is 0 over 0, which as a double gives NaN rather than an
            // exception.
            var player = World.Player(1, false);
            World.Set(new[] { player }, World.Connection(player, DateTime.Now, TimeSpan.FromHours(1)));

            var kill = HistoricRules.MonsterKill();

            Assert.Equal("0 / 0", kill.Item1);
            Assert.True(double.IsNaN(kill.Item2));
        }

        [Fact]
        public void ConnectTodayCountsOnlinePlayersAndTodaysConnections()
        {
            var online = World.Player(1, true);
            var offline = World.Player(2, false);
            World.Set(new[] { online, World.Player(3, true), offline },
                World.Connection(offline, DateTime.Today.AddHours(1), TimeSpan.FromHours(1)),
                World.Connection(online, DateTime.Today.AddHours(2), TimeSpan.FromHours(1)),
                World.Connection(offline, DateTime.Today.AddDays(-1), TimeSpan.FromHours(1)),
                World.Fight(offline, true));
            // ConnectTotal is static, so it is reset here rather than carried over from another
            // test.
            HistoricRules.ConnectTotal = 0;

            var connect = HistoricRules.ConnectToday();

            // The total is drawn once, between the online count and that count plus 30.
            Assert.InRange(HistoricRules.ConnectTotal, 2, 31);
            // The 4 is the 2 online players (ids 1 and 3) plus the 2 connections dated today;
            // yesterday's connection and the fight add nothing.
            Assert.Equal($"4/{HistoricRules.ConnectTotal}", connect.Item1);
            Assert.Equal(4.0 / HistoricRules.ConnectTotal, connect.Item2);
        }

        [Fact]
        public void PlaytimeSumsConnectionLengths()
        {
            var player = World.Player(1, false);
            World.Set(new[] { player }, World.Connection(player, DateTime.Now, TimeSpan.FromHours(1)),
                World.Connection(player, DateTime.Now, TimeSpan.FromMinutes(30)), World.Fight(player, true));

            // One hour plus thirty minutes is 5400 seconds, shown as 0 days, 1 hour, 30 minutes.
            Assert.Equal("00j:01h:30m", HistoricRules.Playtime());
        }

        [Fact]
        public void NumberOfConnectionPerDateKeepsTheLastNinetyDaysByDayInDateOrder()
        {
            var player = World.Player(1, false);
            var twoDaysAgo = DateTime.Now.AddDays(-2);
            var tenDaysAgo = DateTime.Now.AddDays(-10);
            // The null entry and the connections from 100 days back and one day ahead must be
            // skipped, and the two connections two days ago fall on one day with a count of 2.
            World.Set(new[] { player },
                World.Connection(player, twoDaysAgo, TimeSpan.FromHours(1)),
                null,
                World.Connection(player, tenDaysAgo, TimeSpan.FromHours(1)),
                World.Connection(player, twoDaysAgo, TimeSpan.FromHours(2)),
                World.Connection(player, DateTime.Now.AddDays(-100), TimeSpan.FromHours(1)),
                World.Connection(player, DateTime.Now.AddDays(1), TimeSpan.FromHours(1)),
                World.Fight(player, true));

            var chart = HistoricRules.NumberOfConnectionPerDate();

            // Labels are day/month with no zero padding, ordered from oldest to newest.
            Assert.Equal(new[] { ($"{tenDaysAgo.Day}/{tenDaysAgo.Month}", 1), ($"{twoDaysAgo.Day}/{twoDaysAgo.Month}", 2) },
                chart.Select(c => (c.Date, c.NbUserLogin)));
        }

        [Fact]
        public void AvgFightLeavesOutPlayersWhoNeverFought()
        {
            var three = World.Player(1, false);
            var one = World.Player(2, false);
            World.Set(new[] { three, one, World.Player(3, false) }, World.Fight(three, true), World.Fight(three, false),
                World.Fight(one, true), World.Fight(three, true), World.Connection(one, DateTime.Now, TimeSpan.FromHours(1)));

            // Player 1 fought 3 times and player 2 once, while player 3 never fought, so the
            // average is (3 + 1) / 2 = 2, not 4 / 3.
            Assert.Equal(2, HistoricRules.AvgFight());
        }

        [Fact]
        public void AvgFightWithoutAnyFightGivesSix()
        {
            var player = World.Player(1, false);
            World.Set(new[] { player }, World.Connection(player, DateTime.Now, TimeSpan.FromHours(1)));

            // With no fights at all the result is 6, not 0 or NaN.
            Assert.Equal(6, HistoricRules.AvgFight());
        }
    }
}
