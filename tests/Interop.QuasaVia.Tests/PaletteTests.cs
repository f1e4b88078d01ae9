using VGCore;
using Xunit;

namespace QuasaVia.Tests
{
    [Collection("host")]
    public class PaletteTests
    {
        static Color NamedColor(string name, int red, int green, int blue)
        {
            Color color = new Color();
            color.RGBAssign(red, green, blue);
            color.SetName(name);
            return color;
        }

        [Fact]
        public void Palette_adds_finds_inserts_reads_and_removes_colours()
        {
            var palette = new PaletteClass();
            IVGPalette vg = palette;
            vg.Name = "Test palette";
            Assert.Equal("Test palette", vg.Name);

            var red = NamedColor("Red", 255, 0, 0);
            palette.AddColor(red);
            palette.AddColor(NamedColor("Blue", 0, 0, 255));
            Assert.Equal(2, vg.ColorCount);
            Assert.Equal(2, vg.FindColor("Blue"));
            Assert.Equal(1, palette.GetIndexOfColor(red));
            Assert.Equal(0, vg.FindColor("Green"));

            palette.InsertColor(1, NamedColor("Green", 0, 255, 0));
            Assert.Equal(2, palette.GetIndexOfColor(red));
            Assert.Equal(3, vg.FindColor("Blue"));
            Assert.Equal(255, vg.get_Color(1).RGBGreen);

            vg.RemoveColor(1);
            Assert.Equal(0, vg.FindColor("Green"));
            Assert.Equal(1, palette.GetIndexOfColor(red));

            IVGColors colors = new ColorsClass();
            Assert.Equal(2, colors.Count);
            Assert.Equal(255, colors[2].RGBBlue);

            var green = NamedColor("Green", 0, 255, 0);
            palette.set_Color(1, (IVGColor)green);
            green.SetName("Lime");
            Assert.Equal(1, vg.FindColor("Green"));
            Assert.Equal(0, vg.FindColor("Red"));
            Assert.Equal(2, vg.ColorCount);
        }
    }
}
