/*
 * Covers style sheets and styles: creating and finding named styles, typed and string property
 * access, inheritance through BasedOn, renaming, deleting, string round trips, and export and
 * import through a temporary file. Each test starts a new document before building its sheet. A
 * newly constructed StyleClass or style part is expected to stand for a style the sheet already
 * holds, chosen by what was created before it, so the order of the Create calls decides what each
 * wrapper refers to.
 */
using QuasaVia.Host;
using VGCore;
using Xunit;

namespace QuasaVia.Tests
{
    [Collection("host")]
    public class StyleTests
    {
        readonly HostFixture host;

        public StyleTests(HostFixture host) { this.host = host; }

        [Fact]
        public void Styles_are_created_found_set_inherited_renamed_rebased_and_deleted()
        {
            host.Application.NewDocument();
            var sheet = new StyleSheetClass();
            var body = sheet.CreateStyle("character", Name: "Body");
            Assert.Same(body, sheet.FindStyle("Body"));

            // Expected to stand for Body, the only style created so far, which is why later checks
            // read Body's DisplayName through it.
            var style = new StyleClass();
            style.SetProperty("size", 12.0);
            Assert.Equal(12.0, style.GetProperty("size"));
            // String access converts to and from the property's type: 12.0 reads as "12", and
            // "large" is refused for the numeric size.
            Assert.True(style.SetPropertyAsString("font", "Serif"));
            Assert.Equal("Serif", style.GetPropertyAsString("font"));
            Assert.Equal("12", style.GetPropertyAsString("size"));
            Assert.False(style.SetPropertyAsString("size", "large"));
            Assert.True(style.SetPropertyAsString("size", "12"));
            Assert.Equal(12.0, style.GetProperty("size"));

            var quote = sheet.CreateStyle("character", Name: "Quote");
            // Expected to stand for Quote, the latest style, which is why the rename below makes
            // Quote findable as Citation.
            var child = new StyleClass();
            Assert.False(child.SetBasedOn("Nothing"));
            Assert.True(child.SetBasedOn("Body"));
            Assert.Same(body, ((IVGStyle)child).BasedOn);
            // Quote now derives from Body, so basing Body on Quote would form a cycle, and the
            // call is expected to fail.
            Assert.False(body.SetBasedOn("Quote"));
            // Quote does not set size itself, so it inherits 12 from Body; setting 10 overrides
            // that, and clearing the property restores the inherited value.
            Assert.True(child.IsPropertyInherited("size"));
            Assert.Equal(12.0, child.GetProperty("size"));
            child.SetProperty("size", 10.0);
            Assert.False(child.IsPropertyInherited("size"));
            Assert.Equal(10.0, child.GetProperty("size"));
            Assert.True(child.ClearProperty("size"));
            Assert.Equal(12.0, child.GetProperty("size"));

            // Rename fails when another style already has the name.
            Assert.False(child.Rename("Body"));
            Assert.True(child.Rename("Citation"));
            Assert.Null(sheet.FindStyle("Quote"));
            Assert.Same(quote, sheet.FindStyle("Citation"));
            Assert.True(child.Delete());
            Assert.Null(sheet.FindStyle("Citation"));

            sheet.CreateStyle("character", Name: "Plain");
            var plain = new StyleClass();
            // A third has no short decimal form, so it checks that ToString keeps full double
            // precision and StringAssign restores the exact value.
            style.SetProperty("scale", 1.0 / 3);
            Assert.False(plain.StringAssign("size=Double:large"));
            Assert.True(plain.StringAssign(style.ToString()));
            Assert.Equal(12.0, plain.GetProperty("size"));
            Assert.Equal("Serif", plain.GetProperty("font"));
            Assert.Equal(1.0 / 3, plain.GetProperty("scale"));

            Assert.True(plain.SetBasedOn("Body"));
            IVGStyle named = style;
            // style still stands for Body; Plain, just based on it, is expected to be its only
            // derived style.
            Assert.Equal("Body", named.DisplayName);
            Assert.Equal("character", named.DisplayCategoryName);
            Assert.Equal(1, named.DerivedStyles.Count);
            Assert.Same(sheet.FindStyle("Plain"), named.DerivedStyles[1]);

            sheet.CreateStyleSet(Name: "Heading");
            var file = System.IO.Path.GetTempFileName();
            Assert.True(sheet.Export(file, Styles: true));
            sheet.CreateStyle("character", Name: "Extra");
            // A merging import is expected to replace Body with a new object carrying the exported
            // properties, re-point styles based on it, and keep Extra, which is not in the file.
            Assert.True(sheet.Import(file, MergeStyles: true, Styles: true));
            Assert.NotSame(body, sheet.FindStyle("Body"));
            Assert.Equal("Serif", ((IVGStyle)sheet.FindStyle("Body")).GetProperty("font"));
            Assert.Same(sheet.FindStyle("Body"), ((IVGStyle)new StyleClass()).BasedOn);
            Assert.NotNull(sheet.FindStyle("Extra"));
            // Without merging, Extra is expected to go; the export above took styles only, so
            // importing style sets from that file also drops Heading.
            Assert.True(sheet.Import(file, Styles: true, StyleSets: true));
            Assert.Null(sheet.FindStyle("Extra"));
            Assert.Null(sheet.FindStyle("Heading"));
            // A file that is not a style sheet, and then a missing file, both make Import answer
            // false and leave the sheet as it was, so Plain is still found.
            System.IO.File.WriteAllText(file, "not a style sheet");
            Assert.False(sheet.Import(file, Styles: true));
            System.IO.File.Delete(file);
            Assert.False(sheet.Import(file, Styles: true));
            Assert.NotNull(sheet.FindStyle("Plain"));
        }

        [Fact]
        public void Style_sheet_collections_hold_styles_and_sets_and_a_style_parts_give_back_their_style()
        {
            host.Application.NewDocument();
            var sheet = new StyleSheetClass();
            var body = sheet.CreateStyle("paragraph", Name: "Body");
            // The second argument names the base style, so Quote is based on Body.
            var quote = sheet.CreateStyle("paragraph", "Body", "Quote");
            var heading = sheet.CreateStyleSet(Name: "Heading");
            // CreateStyle is expected to answer null both for a name already taken without
            // ReplaceExisting and for an unknown base style.
            Assert.Null(sheet.CreateStyle("paragraph", Name: "Body"));
            Assert.Null(sheet.CreateStyle("paragraph", "Nothing", "Note"));
            IVGStyleSheet collections = sheet;
            // The sheet's Styles view is expected to count only Body, while the StylesClass view
            // below counts both Body and Quote.
            Assert.Equal(1, collections.Styles.Count);
            Assert.Same(body, collections.Styles.First);
            Assert.Equal(1, collections.StyleSets.Count);
            Assert.Same(heading, collections.StyleSets[1]);

            var all = new StylesClass();
            IVGStyles read = all;
            Assert.Equal(2, read.Count);
            Assert.Same(quote, read[2]);
            Assert.Same(quote, read.Last);
            Assert.Same(body, all.Find("Body"));
            Assert.Null(all.Find("Heading"));

            // Each style part is expected to report Heading, the last item created, as its style.
            Assert.Same(heading, ((IVGStyleCharacter)new StyleCharacterClass()).Style);
            Assert.Same(heading, ((IVGStyleParagraph)new StyleParagraphClass()).Style);
            Assert.Same(heading, ((IVGStyleFrame)new StyleFrameClass()).Style);
            Assert.Same(heading, ((IVGStyle)new StyleClass()).Frame.Style);

            // Replacing Body is expected to leave Quote based on the replacement; deleting the
            // replacement then leaves Quote with no base.
            var replaced = sheet.CreateStyle("paragraph", Name: "Body", ReplaceExisting: true);
            Assert.Same(replaced, sheet.FindStyle("Body"));
            Assert.Same(replaced, ((IVGStyle)quote).BasedOn);
            Assert.True(replaced.Delete());
            Assert.Null(((IVGStyle)quote).BasedOn);
        }
    }
}
