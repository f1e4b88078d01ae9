/*
 * Drives the colour wrapper through RGB, CMYK, HSB, HLS, YIQ, Lab, gray and black-and-white,
 * checking the stored type after each assignment or conversion and the derived components with
 * worked values. Setting a single component of another model converts the colour to that model
 * first, and copies keep their own values.
 */
using VGCore;
using Xunit;

namespace QuasaVia.Tests
{
    [Collection("host")]
    public class ColorTests
    {
        static int[] RGB(IVGColor color) => new[] { color.RGBRed, color.RGBGreen, color.RGBBlue };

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
            // Pure red 255,0,0 has no cyan, full magenta and yellow, and no black, in percent.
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

            // Setting one RGB component of a CMYK colour turns it back into RGB first, red
            // 255,0,0, and then sets green to 255.
            vg.RGBGreen = 255;
            Assert.Equal(cdrColorType.cdrColorRGB, vg.Type);
            Assert.Equal(new[] { 255, 255, 0 }, new[] { vg.RGBRed, vg.RGBGreen, vg.RGBBlue });
            var kept = color.GetCopy();
            vg.RGBBlue = 10;
            Assert.Equal(0, ((IVGColor)kept).RGBBlue);
            // With blue at 10, the colour converts to CMYK 0,0,96,0 (1 − 10/255 ≈ 0.96) before
            // black is set to 50.
            vg.CMYKBlack = 50;
            Assert.Equal(new[] { 0, 0, 96, 50 }, new[] { vg.CMYKCyan, vg.CMYKMagenta, vg.CMYKYellow, vg.CMYKBlack });
            vg.CMYKAssign(20, 20, 20, 0);
            Assert.Equal(new[] { 20, 20, 20, 0 }, new[] { vg.CMYKCyan, vg.CMYKMagenta, vg.CMYKYellow, vg.CMYKBlack });
            Assert.True(vg.IsCMYK);

            IVGColor sky = new ColorClass();
            sky.HSBAssign(210, 50, 80);
            Assert.Equal("HSB 210 50 80", sky.ToString());
            // For HSB 210,50,80, brightness 80% of 255 gives 204 as the largest component,
            // saturation 50% gives 102 as the smallest, and hue 210 puts green halfway, at 153.
            Assert.Equal(new[] { 102, 153, 204 }, RGB(sky));
            // RGBValue packs red in the low byte: 102 + 153·256 + 204·65536.
            Assert.Equal(102 + 153 * 256 + 204 * 65536, sky.RGBValue);
            Assert.Equal("#6699CC", sky.HexValue);
            sky.HexValue = "#6699CC";
            Assert.Equal(cdrColorType.cdrColorRGB, sky.Type);
            sky.ConvertToHSB();
            Assert.Equal(new[] { 210, 50, 80 }, new[] { sky.HSBHue, sky.HSBSaturation, sky.HSBBrightness });
            sky.ConvertToHLS();
            // In HLS the same colour has lightness (204+102)/2 = 153, which is 60%, and saturation
            // (204−102)/(510−306) = 50%.
            Assert.Equal(new[] { 210, 60, 50 }, new[] { sky.HLSHue, sky.HLSLightness, sky.HLSSaturation });
            sky.ConvertToYIQ();
            // Y is 0.299·102 + 0.587·153 + 0.114·204 ≈ 144.
            Assert.Equal(new[] { 144, -47, 5 }, new[] { sky.YIQLuminanceY, sky.YIQChromaI, sky.YIQChromaQ });
            sky.ConvertToLab();
            Assert.Equal(cdrColorType.cdrColorLab, sky.Type);
            Assert.Equal(new[] { 62, -3, -31 }, new[] { sky.LabLuminance, sky.LabComponentA, sky.LabComponentB });
            // Going through Lab rounds the components, so red and green drift by one, to 103 and
            // 154.
            Assert.Equal(new[] { 103, 154, 204 }, RGB(sky));
            sky.HLSAssign(210, 60, 50);
            Assert.Equal(new[] { 102, 153, 204 }, RGB(sky));
            Assert.False(sky.IsGray || sky.IsCMYK);
            sky.HLSLightness = 100;
            Assert.True(sky.IsWhite && sky.IsGray);
            sky.ConvertToBW();
            Assert.True(sky.BW);
            sky.BW = false;
            Assert.Equal(new[] { 0, 0, 0 }, RGB(sky));

            IVGColor white = new ColorClass();
            white.BWAssign(true);
            // The black left by clearing BW lies √(3·255²) ≈ 441.7 from white, rounded to 442.
            Assert.Equal(442, sky.GetColorDistanceFrom(white));
            sky.LabAssign(0, 0, 0);
            white.YIQAssign(6, 0, 0);
            Assert.False(sky.IsSimilar(white));
            white.RGBAssign(5, 5, 5);
            Assert.True(sky.IsSimilar(white));
            sky.GrayAssign(0);
            white.RGBAssign(255, 255, 255);
            // Blending black with 25% white keeps the gray type and gives 0.25·255 ≈ 64.
            sky.BlendWith(white, 25);
            Assert.Equal(cdrColorType.cdrColorGray, sky.Type);
            Assert.Equal(64, sky.Gray);

            // For CMYK the fifth value 7 reads back as 0, and the model reads back as 2.
            sky.CyrofenScriptAssign((int)cdrColorType.cdrColorCMYK, 0, 100, 100, 20, 7);
            sky.CyrofenScriptGetComponent(out var model, out var cyan, out var magenta, out var yellow, out var black, out var fifth, out _, out _);
            Assert.Equal(new[] { 2, 0, 100, 100, 20, 0 }, new[] { model, cyan, magenta, yellow, black, fifth });
        }

        [Fact]
        public void Coclass_interface_creates_a_ColorClass_that_reaches_the_application()
        {
            // Color is the interface, so new Color() creates a ColorClass, and gray 128 reads back
            // as green 128.
            Color color = new Color();
            Assert.IsType<ColorClass>(color);
            color.GrayAssign(128);
            Assert.Equal(128, ((IVGColor)color).RGBGreen);
        }
    }
}
