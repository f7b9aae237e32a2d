/*
 * Display helpers: hex color strings become opaque Windows.UI colors, and second counts become
 * day, hour and minute text.
 */
using System;
using Windows.UI;

namespace EvroTec
{
    public static class Util
    {
        public static Color Convert_Hex_to_UIColor(string stringHexColor)
        {
            if (stringHexColor.IndexOf('#') != -1)
                stringHexColor = stringHexColor.Replace("#", "");

            var a = 255;
            var r = 0;
            var g = 0;
            var b = 0;

            // Only 6- or 3-digit forms are parsed. Any other length, including 8 digits with
            // alpha, leaves opaque black. In the short form each digit is doubled, so "#1A2" gives
            // red 17, green 170 and blue 34.
            switch (stringHexColor.Length)
            {
                case 6: //#RRGGBB
                    r = int.Parse(stringHexColor.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier);
                    g = int.Parse(stringHexColor.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier);
                    b = int.Parse(stringHexColor.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier);
                    break;
                case 3: //#RGB
                    r = int.Parse(stringHexColor[0].ToString() + stringHexColor[0].ToString(), System.Globalization.NumberStyles.AllowHexSpecifier);
                    g = int.Parse(stringHexColor[1].ToString() + stringHexColor[1].ToString(), System.Globalization.NumberStyles.AllowHexSpecifier);
                    b = int.Parse(stringHexColor[2].ToString() + stringHexColor[2].ToString(), System.Globalization.NumberStyles.AllowHexSpecifier);
                    break;
            }

            return Color.FromArgb(Convert.ToByte(a), Convert.ToByte(r), Convert.ToByte(g), Convert.ToByte(b));
        }

        public static string SecondToString(double seconds)
        {
            TimeSpan timeSpan = TimeSpan.FromSeconds(
              seconds);
            // Seconds are dropped, and D2 only sets a minimum width: 93784 seconds give
            // "01j:02h:03m".
            return string.Format("{0:D2}j:{1:D2}h:{2:D2}m",
                timeSpan.Days,
                timeSpan.Hours,
                timeSpan.Minutes);
        }
    }
}
