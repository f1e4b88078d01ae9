// Stand-in for the drawing application's arrowheads, whose definitions (name and geometry) the
// application's setup makes, and for the options with which an outline draws one.
using System;
using System.Collections;
using System.Collections.Generic;
using VGCore;

namespace QuasaVia.Host
{
    public class ArrowHeadsObject : ArrowHeads, IVGArrowHeads
    {
        internal readonly List<ArrowHeadObject> Items = new List<ArrowHeadObject>();

        /// <summary>The arrowhead to hold: a copy of one that a collection already holds.</summary>
        ArrowHeadObject Held(IVGArrowHead arrowHead)
        {
            var head = (ArrowHeadObject)arrowHead;
            return head.ArrowHeads == null ? head : new ArrowHeadObject(head.Name, head.CenterX, head.CenterY, head.LineOffset, head.BaseOutlineScale);
        }

        public ArrowHead Add(ArrowHead ArrowHead) => Add((IVGArrowHead)ArrowHead) as ArrowHead;
        public IVGArrowHead Add(IVGArrowHead ArrowHead)
        {
            var head = Held(ArrowHead);
            Items.Add(head);
            head.ArrowHeads = this;
            return head;
        }

        public ArrowHead Replace(int Index, ArrowHead ArrowHead) => Replace(Index, (IVGArrowHead)ArrowHead) as ArrowHead;
        public IVGArrowHead Replace(int Index, IVGArrowHead ArrowHead)
        {
            var head = Held(ArrowHead);
            Items[Index - 1] = head;
            head.ArrowHeads = this;
            return head;
        }

        public void Remove(int Index) => Items.RemoveAt(Index - 1);
        public IVGArrowHead this[int Index] => Items[Index - 1];
        public int Count => Items.Count;

        /// <summary>
        /// GetEnumerator, Application and Parent throw NotImplementedException in this stub, so a
        /// foreach over this collection fails, whereas the library's collection enumerates its
        /// arrowheads.
        /// </summary>
        public IEnumerator GetEnumerator() => throw new NotImplementedException();
        public IVGApplication Application => throw new NotImplementedException();
        public IVGApplication Parent => throw new NotImplementedException();
    }

    public class ArrowHeadObject : ArrowHead, IVGArrowHead
    {
        /// <summary>An arrowhead's definition (the application's setup).</summary>
        public ArrowHeadObject(string name, double centerX, double centerY, double lineOffset, double baseOutlineScale)
        {
            Name = name;
            CenterX = centerX;
            CenterY = centerY;
            LineOffset = lineOffset;
            BaseOutlineScale = baseOutlineScale;
        }

        /// <summary>The collection that the arrowhead was added to.</summary>
        internal ArrowHeadsObject ArrowHeads { get; set; }
        public int Index => ArrowHeads == null ? 0 : ArrowHeads.Items.IndexOf(this) + 1;
        public string Name { get; set; }
        public double CenterX { get; }
        public double CenterY { get; }
        public double LineOffset { get; }
        public double BaseOutlineScale { get; }

        public bool CompareWith(ArrowHead ArrowHead) => CompareWith((IVGArrowHead)ArrowHead);
        public bool CompareWith(IVGArrowHead ArrowHead) => ArrowHead.CenterX == CenterX && ArrowHead.CenterY == CenterY
            && ArrowHead.LineOffset == LineOffset && ArrowHead.BaseOutlineScale == BaseOutlineScale;

        /// <summary>
        /// Binding to a document and reading Curve throw NotImplementedException in this stub,
        /// where the library binds the arrowhead to the document and gives its curve.
        /// </summary>
        public ArrowHead BindToDocument(Document Document) => throw new NotImplementedException();
        public IVGArrowHead BindToDocument(IVGDocument Document) => throw new NotImplementedException();
        public IVGCurve Curve => throw new NotImplementedException();
        public string DisplayName => Name;
    }

    public class ArrowHeadOptionsObject : ArrowHeadOptions, IVGArrowHeadOptions
    {
        public double Length { get; set; }
        public double Width { get; set; }
        public double OffsetX { get; set; }
        public double OffsetY { get; set; }
        public double RotationAngle { get; set; }
        public bool FlipHorizontal { get; set; }
        public bool FlipVertical { get; set; }

        public void Flip(VGCore.cdrFlipAxes Axes)
        {
            FlipHorizontal ^= (Axes & VGCore.cdrFlipAxes.cdrFlipHorizontal) != 0;
            FlipVertical ^= (Axes & VGCore.cdrFlipAxes.cdrFlipVertical) != 0;
        }

        public void CopyAssign(ArrowHeadOptions Source) => CopyAssign((IVGArrowHeadOptions)Source);
        public void CopyAssign(IVGArrowHeadOptions Source)
        {
            Length = Source.Length;
            Width = Source.Width;
            OffsetX = Source.OffsetX;
            OffsetY = Source.OffsetY;
            RotationAngle = Source.RotationAngle;
            FlipHorizontal = Source.FlipHorizontal;
            FlipVertical = Source.FlipVertical;
        }

        public ArrowHeadOptions GetCopy()
        {
            var copy = new ArrowHeadOptionsObject();
            copy.CopyAssign((IVGArrowHeadOptions)this);
            return copy;
        }

        IVGArrowHeadOptions IVGArrowHeadOptions.GetCopy() => (IVGArrowHeadOptions)GetCopy();

        public void Flip(cdrFlipAxes Axes) => Flip((VGCore.cdrFlipAxes)Axes);
        public bool FlipVerical { get => FlipVertical; set => FlipVertical = value; }
    }
}
