/*
 * Monster stats, one mutable object per monster. History fights refer to these same objects, and
 * the tests compare them to Data.Monsters by reference.
 */
namespace LANRITRA.Model
{
    /// <summary>
    /// Un monstre que les joueurs combattent.
    /// </summary>
    public class Monster
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Skin { get; set; }
        public int AttackRate { get; set; }
        public int MissRate { get; set; }
        public int HP { get; set; }
        public int XP { get; set; }
        public int ATK { get; set; }
        public int MaxHP { get; set; }

        /// <summary>
        /// The arguments are stored unchecked, each into the property of the same name.
        /// </summary>
        public Monster(int id, string name, string skin, int attackRate, int missRate, int hp, int xp, int atk, int maxHP)
        {
            Id = id;
            Name = name;
            Skin = skin;
            AttackRate = attackRate;
            MissRate = missRate;
            HP = hp;
            XP = xp;
            ATK = atk;
            MaxHP = maxHP;
        }
    }
}
