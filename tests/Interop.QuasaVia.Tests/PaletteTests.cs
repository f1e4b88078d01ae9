/*
 * Walks one palette through adding, finding, inserting, replacing and removing colours, then
 * through saving to a text file, reopening, closing, making it the default and deleting it. Colour
 * indices are 1-based, and FindColor and MatchColor answer 0 when nothing fits, so each assertion
 * after an insert or a removal traces how the later entries shift. The saved file is expected to
 * hold the palette name on its first line and then one line per colour, with the name and the RGB
 * triple separated by a tab.
 */
using System.IO;
using VGCore;
using Xunit;

namespace QuasaVia.Tests
{
    [Collection("host")]
    public class PaletteTests
    {
        /// <summary>
        /// Builds a colour from its red, green and blue components and names it, because FindColor
        /// searches by name.
        /// </summary>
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
            Assert.True(vg.IsEmpty);
            // On an empty palette, MatchColor answers 0, the no-match value.
            Assert.Equal(0, palette.MatchColor(NamedColor("Red", 255, 0, 0)));
            vg.Name = "Test palette";
            Assert.Equal("Test palette", vg.Name);

            var red = NamedColor("Red", 255, 0, 0);
            palette.AddColor(red);
            palette.AddColor(NamedColor("Blue", 0, 0, 255));
            Assert.Equal(2, vg.ColorCount);
            Assert.Equal(2, vg.FindColor("Blue"));
            Assert.Equal(1, palette.GetIndexOfColor(red));
            Assert.Equal(0, vg.FindColor("Green"));

            // Inserting Green at 1 pushes Red to 2 and Blue to 3.
            palette.InsertColor(1, NamedColor("Green", 0, 255, 0));
            Assert.Equal(2, palette.GetIndexOfColor(red));
            Assert.Equal(3, vg.FindColor("Blue"));
            Assert.Equal(255, vg.get_Color(1).RGBGreen);

            vg.RemoveColor(1);
            Assert.Equal(0, vg.FindColor("Green"));
            Assert.Equal(1, palette.GetIndexOfColor(red));

            // A new ColorsClass is expected to list the palette's current colours, Red then Blue,
            // so entry 2 is blue.
            IVGColors colors = new ColorsClass();
            Assert.Equal(2, colors.Count);
            Assert.Equal(255, colors[2].RGBBlue);

            var green = NamedColor("Green", 0, 255, 0);
            // Setting entry 1 replaces Red with Green; renaming the Color object afterwards is not
            // expected to change the stored name, so Green is still found.
            palette.set_Color(1, (IVGColor)green);
            green.SetName("Lime");
            Assert.Equal(1, vg.FindColor("Green"));
            Assert.Equal(0, vg.FindColor("Red"));
            Assert.Equal(2, vg.ColorCount);

            Assert.False(vg.IsEmpty || vg.DuplicatePresent);
            palette.AddColor(NamedColor("Green again", 0, 255, 0));
            Assert.True(vg.DuplicatePresent);
            // Navy, 0 0 128, has no exact entry; the test expects the nearest match, Blue at index
            // 2.
            Assert.Equal(2, palette.MatchColor(NamedColor("Navy", 0, 0, 128)));

            var file = Path.Combine(Path.GetTempPath(), "QuasaVia palette.txt");
            // SaveAs with a name also renames the palette and records the file path in FileName.
            palette.SaveAs(file, "Saved", cdrPaletteVersion.cdrPaletteVersion12);
            Assert.Equal(new[] { file, "Saved" }, new[] { vg.FileName, vg.Name });
            Assert.Equal(new[] { "Saved", "Green\tRGB 0 255 0", "Blue\tRGB 0 0 255", "Green again\tRGB 0 255 0" }, File.ReadAllLines(file));
            // Removing entry 3 and saving in place leaves the name line and two colour lines.
            vg.RemoveColor(3);
            vg.Save();
            Assert.Equal(3, File.ReadAllLines(file).Length);
            vg.SaveAs(file);
            Assert.Equal("Saved", File.ReadAllLines(file)[0]);
            vg.Open();
            Assert.True(vg.IsOpen);
            vg.Close();
            Assert.False(vg.IsOpen);
            vg.MakeDefault();
            Assert.True(vg.Default);
            // Delete removes the file and answers true once; a second call answers false.
            Assert.True(vg.Delete());
            Assert.False(File.Exists(file) || vg.Delete());
        }
    }
}
