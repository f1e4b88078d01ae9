/*
 * Exercises the outline style and arrowhead collections and the arrowhead options. The tests
 * expect a newly constructed OutlineStyleClass or ArrowHeadClass to address the entry most
 * recently added to its collection, and expect its Index to follow that entry as earlier entries
 * are removed. Each test reads Count first and works relative to it, because indices are 1-based
 * and the collections may already hold entries from the host or from other tests.
 */
using QuasaVia.Host;
using VGCore;
using Xunit;

namespace QuasaVia.Tests
{
    [Collection("host")]
    public class OutlineTests
    {
        [Fact]
        public void Outline_styles_are_added_with_their_dashes_and_gaps_copied_and_removed()
        {
            var styles = new OutlineStylesClass();
            IVGOutlineStyles read = styles;
            var count = read.Count;
            // The new OutlineStyleClass below is expected to address this appended entry, so its
            // Index equals count + 1.
            var added = styles.Add();

            var style = new OutlineStyleClass();
            IVGOutlineStyle dashes = style;
            dashes.DashCount = 2;
            // Dash and gap lengths are indexed from 1 up to the DashCount of 2 set just before.
            dashes.set_DashLength(1, 4);
            style.set_GapLength(1, 2);
            dashes.set_DashLength(2, 1);
            style.set_GapLength(2, 3);
            Assert.Equal(2, dashes.DashCount);
            // The reads are interleaved to check that each index keeps its own dash and gap: 4 and
            // 2 at index 1, 1 and 3 at index 2.
            Assert.Equal(new[] { 4, 2, 1, 3 }, new[] { dashes.get_DashLength(1), style.get_GapLength(1), dashes.get_DashLength(2), style.get_GapLength(2) });
            Assert.Equal(count + 1, read.Count);
            Assert.Same(added, read[count + 1]);
            Assert.Equal(count + 1, dashes.Index);

            // AddStyle appends a copy of an existing entry, so the copy is a different object that
            // keeps the gap of 3 at index 2.
            var copy = styles.AddStyle(added);
            Assert.NotSame(added, copy);
            Assert.Equal(3, copy.get_GapLength(2));
            // Removing the original at count + 1 moves the copy down from count + 2 into that
            // slot, and the copy's Index is expected to follow it.
            styles.Remove(count + 1);
            Assert.Equal(count + 1, read.Count);
            Assert.Same(copy, read[count + 1]);
            Assert.Equal(count + 1, ((IVGOutlineStyle)copy).Index);
        }

        [Fact]
        public void Arrowheads_are_added_read_compared_replaced_and_removed()
        {
            var heads = new ArrowHeadsClass();
            IVGArrowHeads read = heads;
            var count = read.Count;
            // Arguments are name, centre x, centre y, line offset and base outline scale, as the
            // geometry read-back below shows.
            var triangle = new ArrowHeadObject("Triangle", 1, 0, 0.5, 1);
            var barb = new ArrowHeadObject("Barb", 2, 0, 0.25, 1);
            heads.Add((ArrowHead)triangle);
            heads.Add((ArrowHead)barb);
            Assert.Equal(count + 2, read.Count);
            Assert.Same(barb, read[count + 2]);

            // Expected to address Barb, the last head added, at count + 2.
            var head = new ArrowHeadClass();
            IVGArrowHead geometry = head;
            Assert.Equal("Barb", geometry.Name);
            Assert.Equal(count + 2, geometry.Index);
            Assert.Equal(new[] { 2, 0, 0.25, 1 }, new[] { geometry.CenterX, geometry.CenterY, geometry.LineOffset, geometry.BaseOutlineScale });
            // A rename through the geometry interface is expected to change the barb object itself
            // and its DisplayName.
            geometry.Name = "Barbed";
            Assert.Equal("Barbed", barb.Name);
            Assert.Equal("Barbed", geometry.DisplayName);
            // CompareWith matches on geometry rather than name: a head named Copy with Barb's
            // figures compares equal, while Triangle does not.
            Assert.True(head.CompareWith((ArrowHead)new ArrowHeadObject("Copy", 2, 0, 0.25, 1)));
            Assert.False(head.CompareWith((ArrowHead)triangle));

            var line = new ArrowHeadObject("Line", 0, 0, 0, 1);
            heads.Replace(count + 1, (ArrowHead)line);
            Assert.Same(line, read[count + 1]);
            // Removing Line shifts Barb from count + 2 to count + 1, and the geometry view's Index
            // is expected to follow.
            heads.Remove(count + 1);
            Assert.Equal(count + 1, read.Count);
            Assert.Same(barb, read[count + 1]);
            Assert.Equal(count + 1, geometry.Index);
            // Adding an existing head makes a new entry at count + 2; renaming that entry leaves
            // barb named Barbed, so the test expects Add to store a copy.
            var added = read.Add(read[count + 1]);
            Assert.Equal(count + 2, added.Index);
            added.Name = "Barb";
            Assert.Equal("Barbed", barb.Name);
        }

        [Fact]
        public void Arrowhead_options_are_set_flipped_and_copied_whole()
        {
            var options = new ArrowHeadOptionsClass();
            IVGArrowHeadOptions set = options;
            set.Length = 3;
            set.Width = 2;
            set.OffsetX = 0.5;
            set.OffsetY = -0.5;
            set.RotationAngle = 90;
            // Flip toggles the named axes: horizontal sets FlipHorizontal, both then clears it and
            // sets vertical, and both again restores the horizontal-only state.
            options.Flip(VGCore.cdrFlipAxes.cdrFlipHorizontal);
            Assert.True(set.FlipHorizontal);
            Assert.False(set.FlipVertical || set.FlipVerical);
            options.Flip(VGCore.cdrFlipAxes.cdrFlipBoth);
            Assert.False(set.FlipHorizontal);
            Assert.True(set.FlipVertical);
            // The same flip is passed as the QuasaVia enum type, so Flip is expected to accept
            // both enum types.
            options.Flip(QuasaVia.cdrFlipAxes.cdrFlipBoth);
            Assert.True(set.FlipHorizontal);
            Assert.False(set.FlipVertical || set.FlipVerical);

            var target = new ArrowHeadOptionsClass();
            // GetCopy and CopyAssign are expected to carry every setting, including the flip
            // state, over to a separate options object.
            target.CopyAssign(options.GetCopy());
            IVGArrowHeadOptions copied = target;
            Assert.Equal(new object[] { 3.0, 2.0, 0.5, -0.5, 90.0, true, false },
                new object[] { copied.Length, copied.Width, copied.OffsetX, copied.OffsetY, copied.RotationAngle, copied.FlipHorizontal, copied.FlipVertical });
            // FlipVerical and FlipVertical are both checked above; setting FlipVerical here is
            // expected to show through FlipVertical.
            copied.FlipVerical = true;
            Assert.True(copied.FlipVertical);
        }
    }
}
