/*
 * Checks that GenerateValues builds one player per record of player.xml, kept in file order, and
 * gives each player an inventory of copied slot objects. It also checks the fixed counts of
 * monsters, objects and cells, and that the history is large enough for every player and monster
 * to appear in a fight.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using LANRITRA;
using LANRITRA.Model;
using LANRITRA.Model.HistoryFolder;
using Xunit;

namespace Tests
{
    public class DataTests
    {
        [Fact]
        public void GenerateValuesBuildsTheWorldFromPlayerXml()
        {
            Data.GenerateValues();

            // The XML is read straight from Assets/Xml under the test output folder, apart from
            // Data.
            var records = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Assets", "Xml", "player.xml"))
                .Descendants("record").ToList();
            Assert.Equal(records.Count, Data.Players.Count);
            Assert.Contains(records, r => r.Element("gender").Value == "Female");
            // Zip pairs records and players by position, so the players must keep the file's
            // order.
            foreach (var (record, player) in records.Zip(Data.Players))
            {
                Assert.Equal(int.Parse(record.Element("id").Value), player.Id);
                Assert.Equal(record.Element("first_name").Value + " " + record.Element("last_name").Value, player.UserName);
                Assert.Equal(record.Element("gender").Value == "Male" ? Gender.Male : Gender.Female, player.Gender);
                // The inventory must list one object per TypeObject value, in declaration order.
                Assert.Equal(Enum.GetValues<TypeObject>(), player.Inventory.Select(o => o.TypeObject));
                // Each slot holds a copy of a catalogue object, never the catalogue object itself.
                Assert.All(player.Inventory, o => Assert.DoesNotContain(Data.Objects, c => ReferenceEquals(c, o)));
                Assert.All(player.Inventory, o => Assert.Equal(o.Name, Data.Objects.Single(c => c.ID == o.ID).Name));
            }
            Assert.Equal(6, Data.Monsters.Count);
            Assert.Equal(33, Data.Objects.Count);
            Assert.Equal(1521, Data.Cells.Count);
            // The connections must already be sorted by date, and because OrderBy is stable, equal
            // dates still compare equal.
            var connections = Data.Historic.OfType<HistoryConnection>().Select(c => c.Date).ToList();
            Assert.True(connections.Count >= 500);
            Assert.Equal(connections.OrderBy(d => d), connections);
            var fights = Data.Historic.OfType<HistoryFight>().ToList();
            Assert.True(fights.Count >= 500);
            // Any element can be picked, the last player and the last monster included.
            Assert.All(Data.Players, p => Assert.Contains(fights, f => f.Player == p));
            Assert.All(Data.Monsters, m => Assert.Contains(fights, f => f.Monster == m));
        }
    }
}
