/*
 * A catalogue or inventory item with its bonuses and slot type. A player's inventory holds copies
 * that match a catalogue entry by ID and Name but are separate objects, as DataTests checks.
 */
namespace LANRITRA.Model
{
    /// <summary>
    /// Un objet du catalogue ou de l'inventaire d'un joueur, avec ses bonus.
    /// </summary>
    public class Object
    {
        public int ID { get; set; }
        public int HPRestoreValue { get; set; }
        public string Name { get; set; }
        public int AttackStrenghtBoost { get; set; }
        public int DefenseBoost { get; set; }
        public string Skin { get; set; }
        /// <summary>
        /// Names the slot, and an inventory holds exactly one object for each TypeObject value, in
        /// enum order.
        /// </summary>
        public TypeObject TypeObject { get; set; }

        public Object(int id, int hpRestoreValue, string name, int attackStrenghtBoost, int defenseBoost, string skin, TypeObject typeObject)
        {
            ID = id;
            HPRestoreValue = hpRestoreValue;
            Name = name;
            AttackStrenghtBoost = attackStrenghtBoost;
            DefenseBoost = defenseBoost;
            Skin = skin;
            TypeObject = typeObject;
        }
    }
}
