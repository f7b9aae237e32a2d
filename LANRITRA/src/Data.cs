/*
 * Builds an in-memory game world at startup and supplies random values to the rest of the program.
 * GenerateValues loads player records from an XML file in the app package and fills the static
 * collections of monsters, map cells and equipment. It gives each player a random set of gear and
 * a starting cell, then fills a shared history with random connections and fights. RandomDate,
 * AddConnection and AddFight read these collections, so they depend on GenerateValues having run
 * first. Because GenerateValues is async void, a caller cannot await it, and the collections may
 * still be unset right after the call returns.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

using LANRITRA.Model;
using LANRITRA.Model.HistoryFolder;
using System.Xml.Linq;
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.Storage;

namespace LANRITRA
{
    /// <summary>
    /// Holds the whole world as static state, so every page sees the same players, cells, objects
    /// and history.
    /// </summary>
    public static class Data
    {
        /// <summary>Le data random.</summary>
        private static readonly Random Random = new Random();
        /// <summary>The synchronize lock</summary>
        private static readonly object SyncLock = new object();

        /// <summary>
        /// Generates the values.
        /// </summary>
        public static async void GenerateValues()
        {
            // Setting FirstDate to today makes its day and month match today's, so the first
            // RandomDate call below moves it back to the fixed base date.
            FirstDate = DateTime.Now;
            // The path is relative to the installed package folder and uses backslash separators.
            string path = "Assets\\Xml\\player.xml";
            StorageFolder installedFolder = Package.Current.InstalledLocation;
            StorageFile storageFile = await installedFolder.GetFileAsync(path);
            XDocument doc;
            // The whole document is loaded into memory before the stream is disposed, so later
            // queries on doc do not need the file.
            using (var stream = await storageFile.OpenStreamForReadAsync())
            {
                doc = XDocument.Load(stream);
            }

            Objects = new ObservableCollection<Model.Object>();
            Players = new ObservableCollection<Player>();

            ObservableCollection<Monster> monsters = new ObservableCollection<Monster>();
            monsters.Add(new Monster(1, "Squelette", "ms-appx:///Assets/img/Monster/Chafer.png", 5, 5, 90, 120, 11, 80));
            monsters.Add(new Monster(2, "Champignon", "ms-appx:///Assets/img/Monster/ChampChamp.png", 5, 5, 90, 120, 11, 80));
            monsters.Add(new Monster(3, "Chevalier", "ms-appx:///Assets/img/Monster/Chevalier.png", 5, 5, 90, 120, 11, 80));
            monsters.Add(new Monster(4, "Larve", "ms-appx:///Assets/img/Monster/LarveBleu.png", 5, 5, 90, 120, 11, 80));
            monsters.Add(new Monster(5, "Mr tortue", "ms-appx:///Assets/img/Monster/Tortue.png", 5, 5, 90, 120, 11, 80));
            monsters.Add(new Monster(6, "Rat", "ms-appx:///Assets/img/Monster/RatNoir.png", 5, 5, 90, 120, 11, 80));
            Monsters = monsters;
            Cells = new ObservableCollection<Cell>();
            // The loops start at -20, but the last test below also excludes -20. The grid
            // therefore holds cells from -19 to 19 on each axis, 39 by 39, which is 1521 cells.
            for (int i = -20; i < 20; i++)
            {
                for (int j = -20; j < 20; j++)
                {
                    // Regions are nested squares chosen by the largest of the two coordinates in
                    // absolute value. For example, (3,-4) is Plaine, (7,2) is Forest, (12,0) is
                    // Desert and (17,-19) is Snow.
                    if (i > -5 && i < 5 && j > -5 && j < 5)
                    {
                        Cells.Add(new Cell(i, j, Regions.Plaine));
                    }else if (i > -10 && i < 10 && j > -10 && j < 10)
                    {
                        Cells.Add(new Cell(i, j, Regions.Forest));
                    } else if (i > -15 && i < 15 && j > -15 && j < 15)
                    {
                        Cells.Add(new Cell(i, j, Regions.Desert));
                    }else if(i > -20 && i < 20 && j > -20 && j < 20)
                    {
                        Cells.Add(new Cell(i, j, Regions.Snow));
                    }
                }
            }
            ObservableCollection<Model.Object> Obj = new ObservableCollection<Model.Object>();
            Obj.Add(new Model.Object(1, 30, "La dent de manu le requin", 15, 20, "ms-appx:///Assets/img/Object/Amulet/DentRequin.png", TypeObject.Amulet));
            Obj.Add(new Model.Object(2, 50, "Les ***** d'un inconnu", 120, 20, "ms-appx:///Assets/img/Object/Amulet/Inconnu.png", TypeObject.Amulet));
            Obj.Add(new Model.Object(3, 200, "L'amulette maléfique", 60, 20, "ms-appx:///Assets/img/Object/Amulet/Malefique.png", TypeObject.Amulet));
            Obj.Add(new Model.Object(4, 80, "La pierre magique", 20, 90, "ms-appx:///Assets/img/Object/Amulet/PierreMagique.png", TypeObject.Amulet));
            Obj.Add(new Model.Object(5, 312, "La surpuissante", 90, 11, "ms-appx:///Assets/img/Object/Amulet/Surpuissante.png", TypeObject.Amulet));
            Obj.Add(new Model.Object(6, 0, "La ficelle", 10, 12, "ms-appx:///Assets/img/Object/Belt/Ficelle.png", TypeObject.Belt));
            Obj.Add(new Model.Object(7, 20, "Le slip d'un troll", 15, 32, "ms-appx:///Assets/img/Object/Belt/LeSlip.png", TypeObject.Belt));
            Obj.Add(new Model.Object(8, 2, "La tête d'un mulot", 0, 19, "ms-appx:///Assets/img/Object/Belt/TeteDeMort.png", TypeObject.Belt));
            Obj.Add(new Model.Object(9, 100, "Le vampyre", 10, 12, "ms-appx:///Assets/img/Object/Belt/Vampyre.png", TypeObject.Belt));
            Obj.Add(new Model.Object(10, 10, "Les sandales de bob l'éponge", 10, 12, "ms-appx:///Assets/img/Object/Boot/BotteBob.png", TypeObject.Boot));
            Obj.Add(new Model.Object(11, 25, "Les bottes fourrures", 15, 32, "ms-appx:///Assets/img/Object/Boot/BotteFourure.png", TypeObject.Boot));
            Obj.Add(new Model.Object(12, 19, "Les bottes maléfique du lutin", 65, 52, "ms-appx:///Assets/img/Object/Boot/BotteLutin.png", TypeObject.Boot));
            Obj.Add(new Model.Object(13, 90, "Les bottes de juda", 19, 19, "ms-appx:///Assets/img/Object/Boot/BotteSorcier.png", TypeObject.Boot));
            Obj.Add(new Model.Object(14, 0, "Les chaussons de grand mere simone", 90, 80, "ms-appx:///Assets/img/Object/Boot/Chaussons.png", TypeObject.Boot));
            Obj.Add(new Model.Object(15, 120, "Les rangers", 50, 12, "ms-appx:///Assets/img/Object/Boot/Rangers.png", TypeObject.Boot));
            Obj.Add(new Model.Object(16, 222, "Les super bottes", 77, 12, "ms-appx:///Assets/img/Object/Boot/SuperBotte.png", TypeObject.Boot));
            Obj.Add(new Model.Object(17, 22, "La queue de mr Renard", 25, 12, "ms-appx:///Assets/img/Object/Cap/CapQueueRenard.png", TypeObject.Cap));
            Obj.Add(new Model.Object(18, 44, "La Scarabe", 50, 92, "ms-appx:///Assets/img/Object/Cap/CapScarabe.png", TypeObject.Cap));
            Obj.Add(new Model.Object(19, 69, "La nappe de grand mere", 10, 12, "ms-appx:///Assets/img/Object/Cap/LaNapeDeGrandMere.png", TypeObject.Cap));
            Obj.Add(new Model.Object(20, 120, "La vamporette", 25, 95, "ms-appx:///Assets/img/Object/Cap/Vampire.png", TypeObject.Cap));
            Obj.Add(new Model.Object(21, 12, "La bille", 10, 12, "ms-appx:///Assets/img/Object/Ring/AnneauBille.png", TypeObject.Ring));
            Obj.Add(new Model.Object(22, 98, "L'anneau glacial", 25, 63, "ms-appx:///Assets/img/Object/Ring/AnneauGlacial.png", TypeObject.Ring));
            Obj.Add(new Model.Object(23, 29, "L'instable", 11, 300, "ms-appx:///Assets/img/Object/Ring/AnneauBille.png", TypeObject.Ring));
            Obj.Add(new Model.Object(24, 98, "L'anneau de maitre pandan", 10, 17, "ms-appx:///Assets/img/Object/Ring/AnneauTisse.png", TypeObject.Ring));
            Obj.Add(new Model.Object(25, 78, "Mon précieux", 18, 58, "ms-appx:///Assets/img/Object/Ring/BagueInstable.png", TypeObject.Ring));
            Obj.Add(new Model.Object(26, 202, "Le coeur d'iron man", 25, 12, "ms-appx:///Assets/img/Object/Hat/IronMap.png", TypeObject.Hat));
            Obj.Add(new Model.Object(27, 20, "Le chapeau pirate", 2, 9, "ms-appx:///Assets/img/Object/Hat/Pirate.png", TypeObject.Hat));
            Obj.Add(new Model.Object(28, 2, "Le chapeau de robin des bois", 98, 12, "ms-appx:///Assets/img/Object/Hat/Robin.png", TypeObject.Hat));
            Obj.Add(new Model.Object(29, 143, "le twtter", 143, 143, "ms-appx:///Assets/img/Object/Hat/twitter.png", TypeObject.Hat));
            Obj.Add(new Model.Object(30, 10, "L'arc lequin", 80, 70, "ms-appx:///Assets/img/Object/Arm/ArcLequin.png", TypeObject.Arm));
            Obj.Add(new Model.Object(31, 10, "Le baton d'un prophete", 90, 20, "ms-appx:///Assets/img/Object/Arm/BatonProphetes.png", TypeObject.Arm));
            Obj.Add(new Model.Object(32, 492, "L'épee de clovis", 0, 22, "ms-appx:///Assets/img/Object/Arm/Epee.png", TypeObject.Arm));
            Obj.Add(new Model.Object(33, 35, "Le marteau de Zeus", 15, 22, "ms-appx:///Assets/img/Object/Arm/MarteauZeus.png", TypeObject.Arm));
            Objects = Obj;
            
            
            
            // Records are read in file order until one has this id. An id in 500..1099 therefore
            // caps how many players load, and if no record matches, every record is loaded.
            int IdMoi = Data.RandomNumber(500, 1100);
            
                foreach (XElement player in doc.Descendants("record"))
                {
                    Gender gender = Gender.Male;
                // Any value other than exactly "Male" gives Female. A record without a gender
                // element throws at this line.
                if (player.Element("gender").Value != "Male")
                {
                    gender = Gender.Female;
                }
                ObservableCollection<Model.Object> Equipements = new ObservableCollection<Model.Object>();
                // Each TypeObject value needs at least one catalogue entry. With none,
                // RandomNumberOnlyVal(0) returns 0 and ElementAt(0) throws.
                foreach (TypeObject type in Enum.GetValues(typeof(TypeObject)))
                    {
                        // This picks one object of each TypeObject and equips a copy of it, so
                        // that a drop in InventoryPage changes this player's item and not the
                        // catalogue.
                        Model.Object picked = Objects.Where(p => p.TypeObject == type).ElementAt(Data.RandomNumberOnlyVal(Objects.Where(p => p.TypeObject == type).Count()));
                        Equipements.Add(new Model.Object(picked.ID, picked.HPRestoreValue, picked.Name, picked.AttackStrenghtBoost, picked.DefenseBoost, picked.Skin, picked.TypeObject));
                    }
                    // int.Parse and Boolean.Parse throw on malformed id or online values. The
                    // online value read here is replaced at the end of GenerateValues.
                    Players.Add(new Player(int.Parse(player.Element("id").Value), player.Element("first_name").Value, player.Element("last_name").Value, gender, player.Element("email").Value, player.Element("ip_address").Value, "", Boolean.Parse(player.Element("online").Value), Equipements, Cells[Data.RandomNumberOnlyVal(Cells.Count)]));
                    // The check runs after the player is added, so the record whose id matches is
                    // itself included.
                    if (int.Parse(player.Element("id").Value) == IdMoi)
                    {
                        break;
                    }
                }
            


            Historic = new ObservableCollection<History>();
            // The count of connections is drawn once, between 500 and 1499.
            for (int i = 0, count = Data.RandomNumber(500, 1500); i < count; i++)
            {
                DateTime date = RandomDate();
                // Each connection ends 0 to 9 hours and 0 to 59 minutes after it starts, for a
                // player chosen uniformly.
                Historic.Add(new HistoryConnection(date, date.AddHours(new Random().Next(10)).AddMinutes(new Random().Next(60)), Players.ElementAt(new Random().Next(Players.Count))));
            }
            // The connections are sorted by Date ascending into a new collection. Anything holding
            // the earlier Historic instance does not see the sorted one.
            List<History> sortedHistoric = Historic.ToList();
            sortedHistoric.Sort((p, e) => p.Date.CompareTo(e.Date));
            Historic = new ObservableCollection<History>(sortedHistoric);

            // Fights are appended after the sort, so the history is in date order only for its
            // connection part.
            for (int i = 0, count = Data.RandomNumber(500, 700); i < count; i++)
            {
                AddFight();
            }

            foreach (Player player in Players)
            {
                // Each player ends up online with a 30% chance, whatever the XML record said.
                player.Online = Data.RandomToBool(30);
            }
        }

       /// <summary>
       /// Shared base for RandomDate. GenerateValues sets it to now, and RandomDate rewinds it on
       /// first use.
       /// </summary>
       public static DateTime FirstDate { get; set; }
        /// <summary>
        /// Returns a random moment after FirstDate. Every generated history entry takes its start
        /// time from here.
        /// </summary>
        public static DateTime RandomDate()
        {
            // This is true only while FirstDate falls on today's day and month. The base then
            // becomes the fixed base date plus 0 to 99 days, and later calls keep that base.
            if (FirstDate.Day==DateTime.Now.Day && FirstDate.Month == DateTime.Now.Month)
            {
                FirstDate = new DateTime(2016, 01, 01, 0, 0, 0).AddDays(RandomNumberOnlyVal(100));
            }
            // One draw i in 0..99 sets the hour and minute offsets and bounds the day offset. For
            // example, i = 10 adds 0 to 9 days, 10 hours and 10 minutes.
            int i = RandomNumberOnlyVal(100);
            return FirstDate.AddDays(RandomNumberOnlyVal(i)).AddHours(i).AddMinutes(i);
        }
        /// <summary>
        /// Filled only by GenerateValues. Every random pick of a player indexes into it, so it must
        /// not be empty when those picks run.
        /// </summary>
        public static ObservableCollection<Player> Players;

        public static ObservableCollection<History> Historic { get; set; }

        public static ObservableCollection<Monster> Monsters { get; set; }

        public static ObservableCollection<Model.Object> Objects { get; set; }

        public static ObservableCollection<Cell> Cells { get; set; }

        /// <summary>
        /// Appends one connection that ends 0 to 1 hours and 0 to 1 minutes after its start. It
        /// needs Historic set and Players non-empty.
        /// </summary>
        public static void AddConnection()
        {
            DateTime date = RandomDate();
            // The lock is taken on the current Historic instance, so callers that also lock it do
            // not add entries at the same moment.
            lock (Historic)
            {
                Historic.Add(new HistoryConnection(date, date.AddHours(RandomNumberOnlyVal(2)).AddMinutes(RandomNumberOnlyVal(2)), Players.ElementAt(RandomNumberOnlyVal(Players.Count))));
            }
        }

        /// <summary>
        /// Random number function.
        /// </summary>
        public static int RandomNumber(int min, int max)
        {
            // System.Random is not thread-safe, so every draw through this class serializes on
            // SyncLock.
            lock (SyncLock)
            { // synchronize
                // max is exclusive, so RandomNumber(500, 1100) yields 500 to 1099.
                return Random.Next(min, max);
            }
        }

        /// <summary>
        /// Appends one fight with a random monster, a random player, a boolean that is true 80% of
        /// the time, and a map position.
        /// </summary>
        public static void AddFight()
        {
            DateTime date = RandomDate();
            lock (Historic)
            {
                // X and Y come from two independently drawn cells, so the point is any grid
                // coordinate and not the position of one chosen cell.
                Historic.Add(new HistoryFight(date, Monsters[RandomNumberOnlyVal(Monsters.Count)], Players.ElementAt(RandomNumberOnlyVal(Players.Count)), RandomToBool(80), new Point(Cells.ElementAt(RandomNumberOnlyVal(Cells.Count)).X, Cells.ElementAt(RandomNumberOnlyVal(Cells.Count)).Y)));
            }
        }
        /// <summary>
        /// Random number function.
        /// </summary>
        public static int RandomNumberOnlyVal(int val)
        {
            lock (SyncLock)
            { // synchronize
                // Returns 0 to val - 1. It returns 0 when val is 0 and throws when val is
                // negative.
                return Random.Next(val);
            }
        }

        /// <summary>
        /// Returns true for draws 0 to percent - 1 out of 0 to 99. For example, 30 gives true about
        /// 30% of the time, 100 or more always gives true, and 0 or less never does.
        /// </summary>
        public static bool RandomToBool(int percent)
        {
            if (RandomNumberOnlyVal(100) < percent)
            {
                return true;
            }
            return false;
        }
    }
}
