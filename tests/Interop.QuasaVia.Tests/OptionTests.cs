/*
 * Checks that option objects keep the values written to them and that import option objects start
 * from the figures passed to the host application's last Import call. The class joins the shared
 * host collection, so every class in it reuses one started application, and the import test relies
 * on state that application holds. Each options object is written and read through its VGCore
 * interface, and the colour handler goes in through a by-ref setter and comes back out through its
 * getter.
 */
using QuasaVia.Host;
using VGCore;
using Xunit;

namespace QuasaVia.Tests
{
    [Collection("host")]
    public class OptionTests
    {
        /// <summary>
        /// Injected by xUnit through the collection fixture; only the import test uses it, to call
        /// Import on the shared application.
        /// </summary>
        readonly HostFixture host;

        public OptionTests(HostFixture host) { this.host = host; }

        /// <summary>
        /// Empty handler: it needs only an identity, so the test can check that the getter returns
        /// the very instance that was set.
        /// </summary>
        class Handler : IColorConversionHandler { }

        [Fact]
        public void Open_paste_conversion_and_hyphenation_options_keep_what_is_set()
        {
            IVGStructOpenOptions open = new StructOpenOptionsClass();
            open.CodePage = 1252;
            Assert.Equal(1252, open.CodePage);
            open.ColorConversionOptions.TargetColorProfileList = "press";
            Assert.Equal("press", open.ColorConversionOptions.TargetColorProfileList);
            IVGStructPasteOptions paste = new StructPasteOptionsClass();
            // A fresh paste options object is expected to have no target profile list, so the
            // value set on the open options above must not carry over to it.
            Assert.Null(paste.ColorConversionOptions.TargetColorProfileList);

            var conversion = new StructColorConversionOptionsClass();
            IVGStructColorConversionOptions profiles = conversion;
            profiles.SourceColorProfileList = "sRGB,Adobe RGB";
            Assert.Equal("sRGB,Adobe RGB", profiles.SourceColorProfileList);
            IColorConversionHandler handler = new Handler();
            // The setter takes the handler by ref, so it must be passed as a variable rather than
            // a new expression.
            conversion.set_ColorConversionHandler(ref handler);
            Assert.Same(handler, conversion.get_ColorConversionHandler());

            IVGStructHyphenationSettings hyphenation = new StructHyphenationSettingsClass();
            hyphenation.UseAutomaticHyphenation = true;
            hyphenation.BreakCapitalized = true;
            hyphenation.BreakAllCapWords = true;
            hyphenation.HotZone = 0.5;
            hyphenation.MinWordLength = 6;
            hyphenation.MinCharactersBefore = 2;
            hyphenation.MinCharactersAfter = 3;
            // Boxed values are compared with Equals, so each literal must match its property's
            // type: 0.5 as a double and the counts as ints.
            Assert.Equal(new object[] { true, true, true, 0.5, 6, 2, 3 }, new object[] { hyphenation.UseAutomaticHyphenation, hyphenation.BreakCapitalized,
                hyphenation.BreakAllCapWords, hyphenation.HotZone, hyphenation.MinWordLength, hyphenation.MinCharactersBefore, hyphenation.MinCharactersAfter });
        }

        [Fact]
        public void Import_options_give_the_imported_files_figures_and_keep_what_is_set()
        {
            // Arguments are file name, filter id, pixel width and height, then the two dpi values,
            // as the read-backs below show.
            host.Application.Import("photo.png", 7, 640, 480, 72, 96);
            var crop = new StructImportCropOptionsClass();
            Assert.Equal("photo.png", crop.FileName);
            // Crop Width and Height start at the full image size, 640 by 480, before any crop is
            // set.
            Assert.Equal(new[] { 7, 640, 480, 72, 96, 640, 480 }, new[] { crop.FilterID, crop.ImageWidth, crop.ImageHeight, crop.DpiX, crop.DpiY, crop.Width, crop.Height });
            crop.Left = 10;
            crop.Top = 20;
            crop.Width = 300;
            crop.Height = 200;
            Assert.Equal(new[] { 10, 20, 300, 200 }, new[] { crop.Left, crop.Top, crop.Width, crop.Height });

            // Resample options read the same recorded import, so they start from the same file
            // name and figures.
            var resample = new StructImportResampleOptionsClass();
            Assert.Equal("photo.png", resample.FileName);
            Assert.Equal(new[] { 7, 640, 480, 72, 96 }, new[] { resample.FilterID, resample.Width, resample.Height, resample.DpiX, resample.DpiY });
            resample.Width = 320;
            resample.Height = 240;
            resample.DpiX = 150;
            resample.DpiY = 150;
            Assert.Equal(new[] { 320, 240, 150, 150 }, new[] { resample.Width, resample.Height, resample.DpiX, resample.DpiY });
        }
    }
}
