using VGCore;
using Xunit;

namespace QuasaVia.Tests
{
    [Collection("host")]
    public class ColorTests
    {
        [Fact]
        public void Colour_is_assigned_converted_copied_compared_named_and_written_as_a_string()
        {
            var color = new ColorClass();
            IVGColor vg = color;
            color.RGBAssign(255, 0, 0);
            Assert.Equal(cdrColorType.cdrColorRGB, vg.Type);
            Assert.Equal(255, vg.RGBRed);

            color.ConvertToCMYK();
            Assert.Equal(cdrColorType.cdrColorCMYK, vg.Type);
            Assert.Equal(new[] { 0, 100, 100, 0 }, new[] { vg.CMYKCyan, vg.CMYKMagenta, vg.CMYKYellow, vg.CMYKBlack });

            var copy = color.GetCopy();
            Assert.True(color.IsSame(copy));
            copy.CMYKAssign(0, 100, 100, 1);
            Assert.False(color.IsSame(copy));

            color.SetName("Signal röd");
            Assert.Equal("Signal röd", vg.get_Name());

            var read = new ColorClass();
            Assert.False(read.StringAssign("Pantone 1 2 3"));
            Assert.True(read.StringAssign(color.ToString()));
            Assert.True(read.IsSame((Color)color));

            vg.RGBGreen = 255;
            Assert.Equal(cdrColorType.cdrColorRGB, vg.Type);
            Assert.Equal(new[] { 255, 255, 0 }, new[] { vg.RGBRed, vg.RGBGreen, vg.RGBBlue });
            var kept = color.GetCopy();
            vg.RGBBlue = 10;
            Assert.Equal(0, ((IVGColor)kept).RGBBlue);
            vg.CMYKBlack = 50;
            Assert.Equal(new[] { 0, 0, 96, 50 }, new[] { vg.CMYKCyan, vg.CMYKMagenta, vg.CMYKYellow, vg.CMYKBlack });
        }

        [Fact]
        public void Coclass_interface_creates_a_ColorClass_that_reaches_the_application()
        {
            Color color = new Color();
            Assert.IsType<ColorClass>(color);
            color.GrayAssign(128);
            Assert.Equal(128, ((IVGColor)color).RGBGreen);
        }
    }
}
