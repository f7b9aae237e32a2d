using LANRITRA.Model;

namespace EvroTec.Extension
{
    public static class ToEnum
    {
        public static TypeObject ToTypeObject(this string value)
        {
            // A null or unknown value falls back to Normal.
            return System.Enum.TryParse(value, out TypeObject val) ? val : TypeObject.Normal;
        }

    }
}
