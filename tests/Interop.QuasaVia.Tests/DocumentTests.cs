/*
 * Builds documents on the shared host and checks the wrappers for pages, page sizes, spreads,
 * shapes and snap points against them. Each test starts from host.Application.NewDocument, and the
 * wrappers created afterwards read the pages added, the layer created through SpreadClass and the
 * shapes added to it. Page-size counts are taken relative to the starting count, because page
 * sizes belong to host.Application rather than to the new document.
 */
using System;
using QuasaVia.Host;
using VGCore;
using Xunit;

namespace QuasaVia.Tests
{
    [Collection("host")]
    public class DocumentTests
    {
        readonly HostFixture host;

        public DocumentTests(HostFixture host) { this.host = host; }

        [Fact]
        public void Pages_are_counted_and_indexed_and_page_sizes_added_found_changed_and_deleted()
        {
            var document = host.Application.NewDocument();
            document.AddPage(100, 150);
            document.AddPage(200, 150);
            // The third page is facing, which puts it in the same spread as the second, as the
            // spread test shows.
            document.AddPage(300, 150, facing: true);
            IVGPages pages = new PagesClass();
            Assert.Equal(3, pages.Count);
            Assert.Equal(100, ((PageObject)pages.First).Width);
            Assert.Equal(200, ((PageObject)pages[2]).Width);
            Assert.Equal(300, ((PageObject)pages.Last).Width);

            var sizes = new PageSizesClass();
            IVGPageSizes vg = sizes;
            var count = vg.Count;
            var poster = sizes.Add("Poster", 500, 700);
            Assert.Equal(count + 1, vg.Count);
            Assert.Same(poster, vg["Poster"]);
            Assert.Same(poster, vg[count + 1]);

            // A new PageSizeClass reads Poster's height of 700, and setting its width changes
            // poster, so it acts on the size just added.
            var size = new PageSizeClass();
            IVGPageSize read = size;
            Assert.Equal(700, read.Height);
            read.Width = 600;
            Assert.Equal(600, ((IVGPageSize)poster).Width);
            Assert.False(read.BuiltIn);
            size.Delete();
            Assert.Equal(count, vg.Count);

            host.Application.PageSizes.Add("Letter", 216, 279, builtIn: true);
            var letter = new PageSizeClass();
            Assert.True(((IVGPageSize)letter).BuiltIn);
            // A built-in size cannot be deleted: Delete throws and Letter stays, leaving the count
            // one above the start.
            Assert.Throws<InvalidOperationException>(() => letter.Delete());
            Assert.Equal(count + 1, vg.Count);
        }

        [Fact]
        public void Spreads_are_counted_bounded_by_their_pages_and_create_the_active_layer()
        {
            var document = host.Application.NewDocument();
            document.AddPage(100, 100);
            document.AddPage(200, 100);
            // Pages of width 100, 200 and a facing 150 make two spreads, the first page alone and
            // then the second and third side by side.
            document.AddPage(150, 120, facing: true);
            IVGSpreads spreads = new SpreadsClass();
            Assert.Equal(2, spreads.Count);
            Assert.Equal(1, spreads.First.Index);
            Assert.Equal(2, spreads.Last.Index);

            var spread = new SpreadClass();
            spread.GetBoundingBox(out var x, out var y, out var width, out var height);
            // The second spread spans 200 + 150 = 350 across and the taller page's 120 up,
            // starting at 0,0.
            Assert.Equal(new[] { 0, 0, 350, 120.0 }, new[] { x, y, width, height });
            IVGSpread bounds = spread;
            // Y grows upward, so TopY is 120 and BottomY is 0, and the centre is half of each, at
            // 175,60.
            Assert.Equal(new[] { 0, 350, 120, 0, 175, 60.0 }, new[] { bounds.LeftX, bounds.RightX, bounds.TopY, bounds.BottomY, bounds.CenterX, bounds.CenterY });
            Assert.Equal(2, bounds.Pages.Count);
            Assert.Equal(150, ((PageObject)bounds.Pages[2]).Width);
            // The new SpreadClass is the second spread: its Previous is the first spread and it
            // has no Next.
            Assert.Same(spreads.First, bounds.Previous);
            Assert.Same(spreads.Last, spreads.First.Next);
            Assert.Null(bounds.Next);
            Assert.Null(spreads.First.Previous);

            // The layer just created becomes the spread's active layer.
            var layer = spread.CreateLayer("Sketch");
            Assert.Same(layer, bounds.ActiveLayer);
            Assert.Equal("Sketch", ((LayerObject)layer).Name);
        }

        [Fact]
        public void Shapes_are_counted_indexed_and_found_by_name()
        {
            var document = host.Application.NewDocument();
            document.AddPage(100, 100);
            var layer = (LayerObject)new SpreadClass().CreateLayer("Drawing");
            layer.Shapes.Add("Circle", 0, 0, 10, 10);
            layer.Shapes.Add("Square", 20, 20, 10, 10);

            var shapes = new ShapesClass();
            IVGShapes vg = shapes;
            Assert.Equal(2, vg.Count);
            var square = vg["Square"];
            Assert.Same(square, vg[2]);
            Assert.Same(square, vg.Last);
            Assert.Equal("Circle", ((ShapeObject)vg.First).Name);
            // FindShape with cdrNoShape as the type finds by name alone and gives null for a name
            // not present.
            Assert.Same(square, shapes.FindShape("Square", cdrShapeType.cdrNoShape));
            Assert.Null(shapes.FindShape("Triangle", cdrShapeType.cdrNoShape));
            Assert.Equal(new[] { vg.First, square }, ((ShapeRangeObject)shapes.All()).Shapes);
            Assert.Equal(new[] { square }, ((ShapeRangeObject)shapes.FindShapes("Square", cdrShapeType.cdrNoShape)).Shapes);
            Assert.Empty(((ShapeRangeObject)vg.FindShapes("Triangle")).Shapes);
            // FindShapes with no arguments gives every shape, and FindShape with none gives the
            // first.
            Assert.Equal(new[] { vg.First, square }, ((ShapeRangeObject)vg.FindShapes()).Shapes);
            Assert.Same(vg.First, vg.FindShape());
        }

        [Fact]
        public void Snap_points_are_added_found_moved_gathered_in_ranges_and_set_on_the_bounding_box()
        {
            var document = host.Application.NewDocument();
            document.AddPage(100, 100);
            var layer = (LayerObject)new SpreadClass().CreateLayer("Drawing");
            // Box at 10,20, sized 40 by 60, has a bounding box from x 10 to 50 and y 20 to 80,
            // which the BBox points below use.
            layer.Shapes.Add("Box", 10, 20, 40, 60);

            var points = new SnapPointsClass();
            var first = points.AddUserSnapPoint(10, 20);
            var second = points.AddUserSnapPointEx("second", 50, 80);
            // Count is 2 here, the two user points, before any BBox point is asked for.
            Assert.Equal(2, ((IVGSnapPoints)points).Count);
            Assert.Same(second, points.User("second"));
            // FindClosest with the user type picks first, at 10,20, for the position 12,21.
            Assert.Same(first, points.FindClosest(VGCore.cdrPointType.cdrUserSnapPoint, 12, 21));

            var point = new SnapPointClass();
            IVGSnapPoint position = point;
            // SetPosition places the point and Move shifts it by 3,4, giving 4,6; this point is
            // second, because range.Move later moves it to 9,11 while the range holds only first
            // and second.
            point.SetPosition(1, 2);
            point.Move(3, 4);
            point.GetPosition(out var x, out var y);
            Assert.Equal(new[] { 4, 6.0 }, new[] { x, y });
            Assert.Equal(new[] { 4, 6.0 }, new[] { position.PositionX, position.PositionY });

            var range = new SnapPointRangeClass();
            IVGSnapPointRange gathered = range;
            Assert.True(range.Add(first));
            Assert.True(range.Add(second));
            // A point already in the range is not added a second time.
            Assert.False(range.Add(second));
            Assert.Equal(2, gathered.Count);
            Assert.Same(first, gathered[1]);
            Assert.Same(second, range.Find("second"));
            range.Move(5, 5);
            Assert.Equal(new[] { 15, 25, 9, 11.0 }, new[] { ((IVGSnapPoint)first).PositionX, ((IVGSnapPoint)first).PositionY, position.PositionX, position.PositionY });
            // Remove takes a 1-based index; removing 1 leaves second as the only item, so index 2
            // no longer exists.
            Assert.True(range.Remove(1));
            Assert.False(range.Remove(2));
            Assert.Same(second, gathered[1]);
            Assert.True(range.RemoveByReference("second"));
            Assert.False(range.RemoveByReference("second"));
            Assert.Equal(0, gathered.Count);

            var corner = points.BBox(VGCore.cdrReferencePoint.cdrTopLeft);
            // TopLeft lies at the box's left x 10 and top y 80, and BottomRight at 50,20.
            Assert.Equal(new[] { 10, 80.0 }, new[] { corner.PositionX, corner.PositionY });
            var opposite = points.BBox(QuasaVia.cdrReferencePoint.cdrBottomRight);
            opposite.GetPosition(out x, out y);
            Assert.Equal(new[] { 50, 20.0 }, new[] { x, y });
            Assert.Same(opposite, points.FindClosest(QuasaVia.cdrPointType.cdrBBoxSnapPoint, 45, 25));
            Assert.Equal(VGCore.cdrReferencePoint.cdrBottomRight, ((IVGBBoxSnapPoint)new BBoxSnapPointClass()).Type);
            Assert.Equal(VGCore.cdrReferencePoint.cdrBottomRight, ((IVGSnapPoint)new SnapPointClass()).BBox.Type);

            IVGSnapPoints all = points;
            IVGSnapPoint box = new SnapPointClass();
            // A new SnapPointClass now gives the bottom-right box point, which is selectable but
            // cannot be deleted, moved or turned, unlike the user point, so Move leaves it at
            // 50,20.
            Assert.Equal(new[] { true, false, false, false, true, true }, new[] { box.IsSelectable, box.IsDeletable, box.IsMovable, box.CanChangeDirection, position.IsDeletable, position.CanChangeDirection });
            box.Move(5, 5);
            Assert.Equal(new[] { 50, 20.0 }, new[] { box.PositionX, box.PositionY });
            box.Selected = true;
            // CreateSelection replaces the whole selection with this point, so box is deselected.
            point.CreateSelection();
            Assert.Equal(new[] { false, true }, new[] { box.Selected, position.Selected });
            range.Add(first);
            range.Add(opposite);
            // The range now holds first and opposite, and CreateSelection makes those two the
            // selection, dropping second.
            range.CreateSelection();
            Assert.Equal(new object[] { 2, first, opposite }, new object[] { all.Selection.Count, all.Selection[1], all.Selection[2] });
            position.Selected = true;
            // With second selected again, RemoveFromSelection takes out only the range's two
            // points, and AddToSelection then brings the total back to 3.
            range.RemoveFromSelection();
            Assert.Equal(new object[] { 1, second }, new object[] { all.Selection.Count, all.Selection[1] });
            range.AddToSelection();
            Assert.Equal(3, all.Selection.Count);
            points.ClearSelection();
            Assert.Equal(0, all.Selection.Count);
            // ChangeDirection with cdrUndefined sets the angle and leaves UsesDirection alone; the
            // second call, given only UsesDirection, keeps the angle of 90.
            range.ChangeDirection(90, QuasaVia.cdrTriState.cdrUndefined);
            range.ChangeDirection(UsesDirection: VGCore.cdrTriState.cdrTrue);
            Assert.Equal(new object[] { 90.0, true }, new object[] { ((IVGSnapPoint)first).Direction, ((IVGSnapPoint)first).UsesDirection });
            // Deleting second and then the range removes the user points, but the box points
            // cannot be deleted, so corner and opposite remain.
            point.Delete();
            range.Delete();
            Assert.Equal(new object[] { 2, corner, opposite }, new object[] { all.All.Count, all.All[1], all.All[2] });
        }
    }
}
