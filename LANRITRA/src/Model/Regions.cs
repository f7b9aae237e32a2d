/*
 * The four map regions, and each Cell carries one of them.
 */
namespace LANRITRA.Model
{
    public enum Regions
    {
        Plaine,
        Forest,
        Desert,
        Snow
    }
}
