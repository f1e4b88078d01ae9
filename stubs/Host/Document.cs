// Stand-in for the drawing application's document: its pages, which the application's setup adds,
// the spreads that hold them side by side from the origin, the spreads' layers and the layers' shapes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VGCore;

namespace QuasaVia.Host
{
    public class DocumentObject : Document, IVGDocument
    {
        public PagesObject Pages { get; } = new PagesObject();
        public SpreadsObject Spreads { get; } = new SpreadsObject();
        public StyleSheetObject StyleSheet { get; } = new StyleSheetObject();
        public LayerObject ActiveLayer => Spreads.Items.Last().ActiveLayer;

        /// <summary>Adds a page (the application's setup): on a new spread, or facing, beside the last spread's pages.</summary>
        public PageObject AddPage(double width, double height, bool facing = false)
        {
            if (!facing)
                Spreads.Items.Add(new SpreadObject(Spreads));
            var page = new PageObject(width, height);
            Spreads.Items.Last().Pages.Items.Add(page);
            Pages.Items.Add(page);
            return page;
        }
    }

    public class PageObject : IVGPage
    {
        public PageObject(double width, double height)
        {
            Width = width;
            Height = height;
        }

        public double Width { get; }
        public double Height { get; }
    }

    public class PagesObject : Pages, IVGPages
    {
        internal readonly List<PageObject> Items = new List<PageObject>();

        public IVGPage this[int Index] => Items[Index - 1];
        public int Count => Items.Count;
        public IVGPage First => Items.First();
        public IVGPage Last => Items.Last();

        /// <summary>
        /// Enumerating the pages, Application and Parent throw NotImplementedException in this
        /// stub, whereas the library's collection provides each of them.
        /// </summary>
        public IEnumerator GetEnumerator() => throw new NotImplementedException();
        public IVGApplication Application => throw new NotImplementedException();
        public IVGDocument Parent => throw new NotImplementedException();
    }

    public class SpreadsObject : Spreads, IVGSpreads
    {
        internal readonly List<SpreadObject> Items = new List<SpreadObject>();

        public IVGSpread this[int Index] => Items[Index - 1];
        public int Count => Items.Count;
        public IVGSpread First => Items.First();
        public IVGSpread Last => Items.Last();

        public IEnumerator GetEnumerator() => throw new NotImplementedException();
    }

    public class SpreadObject : Spread, IVGSpread
    {
        readonly SpreadsObject spreads;
        internal readonly PagesObject Pages = new PagesObject();

        public SpreadObject(SpreadsObject spreads) { this.spreads = spreads; }

        public int Index => spreads.Items.IndexOf(this) + 1;
        public double SizeWidth => Pages.Items.Sum(page => page.Width);
        public double SizeHeight => Pages.Items.Max(page => page.Height);
        public double LeftX => 0;
        public double RightX => SizeWidth;
        public double TopY => SizeHeight;
        public double BottomY => 0;
        public double CenterX => SizeWidth / 2;
        public double CenterY => SizeHeight / 2;
        IVGPages IVGSpread.Pages => Pages;
        public IVGSpread Next => Index < spreads.Count ? spreads.Items[Index] : null;
        public IVGSpread Previous => Index > 1 ? spreads.Items[Index - 2] : null;
        public LayerObject ActiveLayer { get; private set; }
        IVGLayer IVGSpread.ActiveLayer => ActiveLayer;

        public void GetBoundingBox(out double x, out double y, out double Width, out double Height)
        {
            x = LeftX;
            y = BottomY;
            Width = SizeWidth;
            Height = SizeHeight;
        }

        public Layer CreateLayer(string LayerName) => ActiveLayer = new LayerObject(LayerName);
        IVGLayer IVGSpread.CreateLayer(string LayerName) => (LayerObject)CreateLayer(LayerName);

        /// <summary>
        /// Guides, layers, shapes, the tree node and the special layers below all throw
        /// NotImplementedException in this stub, where the library's spread returns them.
        /// </summary>
        public IVGShapeRange get_Guides(cdrGuideType Type) => throw new NotImplementedException();
        public IVGRect BoundingBox => throw new NotImplementedException();
        public IVGLayers Layers => throw new NotImplementedException();
        public IVGLayers AllLayers => throw new NotImplementedException();
        public IVGShapes Shapes => throw new NotImplementedException();
        public IVGShapes SelectableShapes => throw new NotImplementedException();
        public IVGTreeNode TreeNode => throw new NotImplementedException();
        public IVGLayer GuidesLayer => throw new NotImplementedException();
        public IVGLayer DesktopLayer => throw new NotImplementedException();
        public IVGLayer GridLayer => throw new NotImplementedException();
    }

    public class LayerObject : Layer, IVGLayer
    {
        public LayerObject(string name) { Name = name; }

        public string Name { get; }
        public ShapesObject Shapes { get; } = new ShapesObject();
    }

    public class ShapesObject : Shapes, IVGShapes
    {
        internal readonly List<ShapeObject> Items = new List<ShapeObject>();

        /// <summary>Draws a shape (the application's setup): its name and bounding box.</summary>
        public ShapeObject Add(string name, double left, double bottom, double width, double height)
        {
            var shape = new ShapeObject(name, left, bottom, width, height);
            Items.Add(shape);
            return shape;
        }

        public IVGShape this[object IndexOrName] => Application.Item(Items, IndexOrName, shape => shape.Name);
        public int Count => Items.Count;
        public IVGShape First => Items.First();
        public IVGShape Last => Items.Last();

        /// <summary>Finds by name only, any shape when none is given; the type, static ID, recursion and query are not used.</summary>
        public Shape FindShape(string Name, cdrShapeType Type, int StaticID, bool Recursive, string Query) => Items.Find(shape => string.IsNullOrEmpty(Name) || shape.Name == Name);
        public IVGShape FindShape(string Name, VGCore.cdrShapeType Type, int StaticID, bool Recursive, string Query) => Items.Find(shape => string.IsNullOrEmpty(Name) || shape.Name == Name);
        public ShapeRange All() => new ShapeRangeObject(Items);
        IVGShapeRange IVGShapes.All() => new ShapeRangeObject(Items);
        /// <summary>
        /// This overload and the next filter by name alone, like FindShape, whereas the library's
        /// method also filters by shape type and, with Recursive set, searches inside groups.
        /// </summary>
        public ShapeRange FindShapes(string Name, cdrShapeType Type, bool Recursive, string Query) => new ShapeRangeObject(Items.FindAll(shape => string.IsNullOrEmpty(Name) || shape.Name == Name));
        public IVGShapeRange FindShapes(string Name, VGCore.cdrShapeType Type, bool Recursive, string Query) => new ShapeRangeObject(Items.FindAll(shape => string.IsNullOrEmpty(Name) || shape.Name == Name));

        /// <summary>
        /// Enumeration, Range, AllExcluding, Application and Parent throw NotImplementedException
        /// in this stub, where the library's shapes collection provides them.
        /// </summary>
        public IEnumerator GetEnumerator() => throw new NotImplementedException();
        public ShapeRange Range(ref object[] IndexArray) => throw new NotImplementedException();
        public ShapeRange AllExcluding(ref object[] IndexArray) => throw new NotImplementedException();
        IVGShapeRange IVGShapes.Range(ref object[] IndexArray) => throw new NotImplementedException();
        IVGShapeRange IVGShapes.AllExcluding(ref object[] IndexArray) => throw new NotImplementedException();
        IVGApplication IVGShapes.Application => throw new NotImplementedException();
        public object Parent => throw new NotImplementedException();
    }

    /// <summary>A range of shapes, as they were when it was made.</summary>
    public class ShapeRangeObject : ShapeRange, IVGShapeRange
    {
        public ShapeRangeObject(IEnumerable<ShapeObject> shapes) { Shapes = shapes.ToList(); }

        public List<ShapeObject> Shapes { get; }
    }

    public class ShapeObject : Shape, IVGShape
    {
        public ShapeObject(string name, double left, double bottom, double width, double height)
        {
            Name = name;
            Left = left;
            Bottom = bottom;
            Width = width;
            Height = height;
            SnapPoints = new SnapPointsObject(this);
        }

        public string Name { get; }
        public double Left { get; }
        public double Bottom { get; }
        public double Width { get; }
        public double Height { get; }
        public SnapPointsObject SnapPoints { get; }
    }
}
