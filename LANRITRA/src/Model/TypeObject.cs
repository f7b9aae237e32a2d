namespace LANRITRA.Model
{
    /// <summary>
    /// Les emplacements d'équipement : un joueur porte un objet de chaque type.
    /// </summary>
    public enum TypeObject
    {
        Arm,
        Amulet,
        Belt,
        Boot,
        Cap,
        Hat,
        Ring
    }
}
