/*
 * The two player genders, listed in the player edit dialog's picker.
 */
namespace LANRITRA.Model
{
    public enum Gender
    {
        Male,
        Female
    }
}
