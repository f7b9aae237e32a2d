/*
 * Checks PlayerOnline: with 2 of 4 players online it gives "2 / 4" and 0.5.
 */
using EvroTec;
using Xunit;

namespace Tests
{
    public class PlayerRulesTests
    {
        [Fact]
        public void PlayerOnlineGivesTheShareOfPlayersOnline()
        {
            World.Set(new[] { World.Player(1, true), World.Player(2, false), World.Player(3, false), World.Player(4, true) });

            var online = PlayerRules.PlayerOnline();

            Assert.Equal("2 / 4", online.Item1);
            Assert.Equal(0.5, online.Item2);
        }
    }
}
