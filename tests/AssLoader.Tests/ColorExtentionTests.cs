/*
 * Uses xUnit to check that one ARGB sample keeps every channel when converted between
 * AssLoader.Color and Windows.UI.Color in both directions.
 */
using Xunit;

namespace AssLoader.Tests
{
    public class ColorExtentionTests
    {
        [Theory]
        [InlineData(128, 18, 52, 86)]
        public void ConvertsEveryChannelBothWays(byte a, byte r, byte g, byte b)
        {
            var ui = Color.FromArgb(a, r, g, b).ToUIColor();
            Assert.Equal((a, r, g, b), (ui.A, ui.R, ui.G, ui.B));

            // Starts from a new Windows.UI.Color, so the reverse conversion is checked without
            // relying on ToUIColor.
            var back = Windows.UI.Color.FromArgb(a, r, g, b).ToAssColor();
            Assert.Equal((a, r, g, b), (back.Alpha, back.Red, back.Green, back.Blue));
        }
    }
}
