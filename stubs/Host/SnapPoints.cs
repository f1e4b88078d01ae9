// Stand-in for the drawing application's snap points of a shape: user snap points at the positions
// that the caller gives, and bounding-box snap points at the reference points of the shape's box.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VGCore;

namespace QuasaVia.Host
{
    public class SnapPointsObject : SnapPoints, IVGSnapPoints
    {
        readonly ShapeObject shape;
        internal readonly List<SnapPointObject> Items = new List<SnapPointObject>();

        public SnapPointsObject(ShapeObject shape) { this.shape = shape; }

        SnapPointObject Add(SnapPointObject point)
        {
            Items.Add(point);
            return point;
        }

        public SnapPoint AddUserSnapPoint(double PositionX, double PositionY, double Direction, bool UseDirection) =>
            AddUserSnapPointEx(Guid.NewGuid().ToString(), PositionX, PositionY, Direction, UseDirection) as SnapPoint;
        IVGSnapPoint IVGSnapPoints.AddUserSnapPoint(double PositionX, double PositionY, double Direction, bool UseDirection) =>
            (IVGSnapPoint)AddUserSnapPoint(PositionX, PositionY, Direction, UseDirection);
        public SnapPoint AddUserSnapPointEx(string ID, double PositionX, double PositionY, double Direction, bool UseDirection) =>
            Add(new SnapPointObject(this, VGCore.cdrPointType.cdrUserSnapPoint, ID, PositionX, PositionY) { Direction = Direction, UsesDirection = UseDirection });
        IVGSnapPoint IVGSnapPoints.AddUserSnapPointEx(string Id, double PositionX, double PositionY, double Direction, bool UseDirection) =>
            (IVGSnapPoint)AddUserSnapPointEx(Id, PositionX, PositionY, Direction, UseDirection);

        public SnapPoint User(string ID) => Items.Find(point => point.Type == VGCore.cdrPointType.cdrUserSnapPoint && point.ReferenceData == ID);
        IVGSnapPoint IVGSnapPoints.User(string Id) => (IVGSnapPoint)User(Id);

        /// <summary>The reference points are numbered row by row over a 3 by 3 grid, from the top left.</summary>
        public IVGSnapPoint BBox(VGCore.cdrReferencePoint Type)
        {
            var column = ((int)Type - 1) % 3;
            var row = ((int)Type - 1) / 3;
            return Items.Find(point => point.BBox?.Type == Type)
                ?? Add(new SnapPointObject(this, VGCore.cdrPointType.cdrBBoxSnapPoint, Type.ToString(), shape.Left + shape.Width * column / 2, shape.Bottom + shape.Height * (2 - row) / 2) { BBox = new BBoxSnapPointObject(Type) });
        }

        public IVGSnapPoint FindClosest(VGCore.cdrPointType TypeSet, double PositionX, double PositionY) =>
            Items.Where(point => (point.Type & TypeSet) != 0)
                .OrderBy(point => Math.Pow(point.PositionX - PositionX, 2) + Math.Pow(point.PositionY - PositionY, 2)).FirstOrDefault();

        public IVGSnapPoint this[int Index] => Items[Index - 1];
        public int Count => Items.Count;

        /// <summary>
        /// Enumerating throws NotImplementedException in this stub, unlike the application's
        /// collection, which can be walked with For Each.
        /// </summary>
        public IEnumerator GetEnumerator() => throw new NotImplementedException();
        public SnapPoint BBox(cdrReferencePoint Type) => BBox((VGCore.cdrReferencePoint)Type) as SnapPoint;
        public SnapPoint FindClosest(cdrPointType TypeSet, double PositionX, double PositionY) => FindClosest((VGCore.cdrPointType)TypeSet, PositionX, PositionY) as SnapPoint;
        /// <summary>
        /// Object, Edge, Auto and Range throw NotImplementedException in this stub, whereas the
        /// application returns the requested snap points of the shape.
        /// </summary>
        public SnapPoint Object(cdrObjectSnapPointType Type) => throw new NotImplementedException();
        public SnapPointRange Range(ref object[] References) => throw new NotImplementedException();
        public void ClearSelection() => Items.ForEach(point => point.Selected = false);
        public SnapPoint Edge(int SegmentIndex, double SegmentOffset) => throw new NotImplementedException();
        public SnapPoint Auto() => throw new NotImplementedException();
        public IVGSnapPoint Object(VGCore.cdrObjectSnapPointType Type) => throw new NotImplementedException();
        IVGSnapPointRange IVGSnapPoints.Range(ref object[] References) => throw new NotImplementedException();
        IVGSnapPoint IVGSnapPoints.Edge(int SegmentIndex, double SegmentOffset) => throw new NotImplementedException();
        IVGSnapPoint IVGSnapPoints.Auto() => throw new NotImplementedException();
        public IVGApplication Application => throw new NotImplementedException();
        public IVGShape Parent => throw new NotImplementedException();
        public IVGSnapPointRange Selection => new SnapPointRangeObject(Items.Where(point => point.Selected));
        public IVGSnapPointRange All => new SnapPointRangeObject(Items);
    }

    public class SnapPointObject : SnapPoint, IVGSnapPoint
    {
        /// <summary>The snap points of the shape that this point belongs to.</summary>
        internal readonly SnapPointsObject SnapPoints;

        public SnapPointObject(SnapPointsObject snapPoints, VGCore.cdrPointType type, string referenceData, double positionX, double positionY)
        {
            SnapPoints = snapPoints;
            Type = type;
            ReferenceData = referenceData;
            PositionX = positionX;
            PositionY = positionY;
        }

        public VGCore.cdrPointType Type { get; }
        public string ReferenceData { get; }
        public double PositionX { get; set; }
        public double PositionY { get; set; }
        public double Direction { get; set; }
        public bool UsesDirection { get; set; }
        /// <summary>The bounding-box part of a bounding-box snap point (null for others).</summary>
        public IVGBBoxSnapPoint BBox { get; set; }

        public void GetPosition(out double PositionX, out double PositionY)
        {
            PositionX = this.PositionX;
            PositionY = this.PositionY;
        }

        public void SetPosition(double PositionX, double PositionY)
        {
            if (!IsMovable)
                return;
            this.PositionX = PositionX;
            this.PositionY = PositionY;
        }

        public void Move(double OffsetX, double OffsetY) => SetPosition(PositionX + OffsetX, PositionY + OffsetY);

        public void CreateSelection()
        {
            SnapPoints.ClearSelection();
            Selected = true;
        }

        public void Delete()
        {
            if (IsDeletable)
                SnapPoints.Items.Remove(this);
        }

        public IVGApplication Application => throw new NotImplementedException();
        public IVGShape Parent => throw new NotImplementedException();
        public IVGNode Node => throw new NotImplementedException();
        public bool IsDeletable => Type == VGCore.cdrPointType.cdrUserSnapPoint;
        public bool IsMovable => IsDeletable;
        public bool CanChangeDirection => IsDeletable;
        public bool IsSelectable => true;
        public bool Selected { get; set; }
        /// <summary>
        /// User, Object, Shape and Edge throw NotImplementedException in this stub, whereas the
        /// application's snap point returns the matching part or its shape.
        /// </summary>
        public IVGUserSnapPoint User => throw new NotImplementedException();
        public IVGObjectSnapPoint Object => throw new NotImplementedException();
        public IVGShape Shape => throw new NotImplementedException();
        public IVGEdgeSnapPoint Edge => throw new NotImplementedException();
    }

    /// <summary>The bounding-box part of a snap point: the reference point of the shape's box that it stands at.</summary>
    public class BBoxSnapPointObject : BBoxSnapPoint, IVGBBoxSnapPoint
    {
        public BBoxSnapPointObject(VGCore.cdrReferencePoint type) { Type = type; }

        public VGCore.cdrReferencePoint Type { get; }
    }

    /// <summary>A range of snap points that the caller gathers.</summary>
    public class SnapPointRangeObject : SnapPointRange, IVGSnapPointRange
    {
        readonly List<SnapPointObject> items = new List<SnapPointObject>();

        public SnapPointRangeObject() { }
        public SnapPointRangeObject(IEnumerable<SnapPointObject> points) { items.AddRange(points); }

        public int Count => items.Count;
        public IVGSnapPoint this[int Index] => items[Index - 1];

        public bool Add(SnapPoint SnapPoint) => Add((IVGSnapPoint)SnapPoint);
        public bool Add(IVGSnapPoint SnapPoint)
        {
            var point = (SnapPointObject)SnapPoint;
            if (items.Contains(point))
                return false;
            items.Add(point);
            return true;
        }

        public bool RemoveByReference(string ReferenceData) => items.RemoveAll(point => point.ReferenceData == ReferenceData) > 0;

        public bool Remove(int Index)
        {
            if (Index < 1 || Index > items.Count)
                return false;
            items.RemoveAt(Index - 1);
            return true;
        }

        public SnapPoint Find(string ReferenceData) => items.Find(point => point.ReferenceData == ReferenceData);
        IVGSnapPoint IVGSnapPointRange.Find(string ReferenceData) => (IVGSnapPoint)Find(ReferenceData);
        public void Move(double OffsetX, double OffsetY) => items.ForEach(point => point.Move(OffsetX, OffsetY));

        public void Delete() => items.ForEach(point => point.Delete());
        public IEnumerator GetEnumerator() => throw new NotImplementedException();

        /// <summary>Selects exactly the points of the range among their shapes' snap points.</summary>
        public void CreateSelection()
        {
            items.ForEach(point => point.SnapPoints.ClearSelection());
            AddToSelection();
        }

        public void AddToSelection() => items.ForEach(point => point.Selected = true);
        public void RemoveFromSelection() => items.ForEach(point => point.Selected = false);

        /// <summary>A Direction of -9999 (the default) leaves each point's direction, cdrUndefined its UsesDirection.</summary>
        public void ChangeDirection(double Direction, VGCore.cdrTriState UsesDirection) => items.ForEach(point =>
        {
            if (Direction != -9999)
                point.Direction = Direction;
            if (UsesDirection != VGCore.cdrTriState.cdrUndefined)
                point.UsesDirection = UsesDirection == VGCore.cdrTriState.cdrTrue;
        });
        public void ChangeDirection(double Direction, cdrTriState UsesDirection) => ChangeDirection(Direction, (VGCore.cdrTriState)UsesDirection);

        /// <summary>
        /// SetAutoSnap throws NotImplementedException in this stub, whereas the application's range
        /// applies the setting to its points.
        /// </summary>
        public void SetAutoSnap(bool AutoSnap) => throw new NotImplementedException();
    }
}
