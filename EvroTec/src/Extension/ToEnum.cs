using LANRITRA.Model;

namespace EvroTec.Extension
{
    public static class ToEnum
    {
        public static TypeObject ToTypeObject(this string value)
        {
            // A null or unknown value falls back to the enum's default value, Arm.
            return System.Enum.TryParse(value, out TypeObject val) ? val : default(TypeObject);
        }

    }
}
