/*
 * Checks the Util helpers: hex colour parsing, second formatting and the fallback from a name to a
 * TypeObject.
 */
using EvroTec;
using EvroTec.Extension;
using LANRITRA.Model;
using Xunit;

namespace Tests
{
    public class UtilTests
    {
        [Theory]
        [InlineData("#FF8000", 255, 128, 0)]
        [InlineData("F0A", 255, 0, 170)]
        [InlineData("#1234", 0, 0, 0)]
        public void ConvertHexToUIColorReadsSixOrThreeDigits(string hex, int r, int g, int b)
        {
            // A four-digit code matches neither accepted length and gives opaque black, with alpha
            // still 255.
            var color = Util.Convert_Hex_to_UIColor(hex);

            Assert.Equal((255, r, g, b), ((int)color.A, (int)color.R, (int)color.G, (int)color.B));
        }

        [Fact]
        public void SecondToStringShowsDaysHoursAndMinutes()
        {
            // 90061 seconds is 86400 + 3600 + 60 + 1, so one day, one hour and one minute, with
            // the leftover second dropped.
            Assert.Equal("01j:01h:01m", Util.SecondToString(90061));
        }

        [Theory]
        [InlineData("Ring", TypeObject.Ring)]
        [InlineData("Potion", TypeObject.Arm)]
        public void ToTypeObjectFallsBackToTheDefaultType(string name, TypeObject expected)
        {
            // An unknown name gives Arm, the first TypeObject value.
            Assert.Equal(expected, name.ToTypeObject());
        }
    }
}
