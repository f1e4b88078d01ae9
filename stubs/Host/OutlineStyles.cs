// Stand-in for the drawing application's outline styles: dash styles with the dash and gap lengths
// that the caller sets (1-based, as the application numbers them).
using System;
using System.Collections;
using System.Collections.Generic;
using VGCore;

namespace QuasaVia.Host
{
    public class OutlineStylesObject : OutlineStyles, IVGOutlineStyles
    {
        internal readonly List<OutlineStyleObject> Items = new List<OutlineStyleObject>();

        OutlineStyleObject Append(OutlineStyleObject style)
        {
            Items.Add(style);
            return style;
        }

        public OutlineStyle Add() => Append(new OutlineStyleObject(this));
        IVGOutlineStyle IVGOutlineStyles.Add() => Append(new OutlineStyleObject(this));
        public OutlineStyle AddStyle(OutlineStyle Style) => Append(((OutlineStyleObject)Style).Copy());
        public IVGOutlineStyle AddStyle(IVGOutlineStyle Style) => Append(((OutlineStyleObject)Style).Copy());
        public void Remove(int Index) => Items.RemoveAt(Index - 1);
        public IVGOutlineStyle this[int Index] => Items[Index - 1];
        public int Count => Items.Count;

        /// <summary>
        /// Enumerating throws NotImplementedException in this stub, unlike the application's
        /// collection, which can be walked with For Each.
        /// </summary>
        public IEnumerator GetEnumerator() => throw new NotImplementedException();
        public void Save() => throw new NotImplementedException();
        public IVGApplication Application => throw new NotImplementedException();
        public IVGApplication Parent => throw new NotImplementedException();
    }

    public class OutlineStyleObject : OutlineStyle, IVGOutlineStyle
    {
        readonly OutlineStylesObject styles;
        int[] dashes = new int[0];
        int[] gaps = new int[0];

        public OutlineStyleObject(OutlineStylesObject styles) { this.styles = styles; }

        public int Index => styles.Items.IndexOf(this) + 1;

        public int DashCount
        {
            get => dashes.Length;
            set
            {
                Array.Resize(ref dashes, value);
                Array.Resize(ref gaps, value);
            }
        }

        public int get_DashLength(int Index) => dashes[Index - 1];
        public void set_DashLength(int Index, int pVal) => dashes[Index - 1] = pVal;
        public int get_GapLength(int Index) => gaps[Index - 1];
        public void set_GapLength(int Index, int pVal) => gaps[Index - 1] = pVal;
        internal OutlineStyleObject Copy() => new OutlineStyleObject(styles) { dashes = (int[])dashes.Clone(), gaps = (int[])gaps.Clone() };

        public bool Enhanced => throw new NotImplementedException();
    }
}
