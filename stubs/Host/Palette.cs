// Stand-in for the drawing application's palette: the colours that the caller added, kept as copies,
// with 1-based indexes as COM collections have them. Saved to a text file: its name on the first line,
// then each colour's name and its string form, separated by a tab.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VGCore;

namespace QuasaVia.Host
{
    public class PaletteObject : Palette, IVGPalette
    {
        internal readonly List<ColorObject> Items = new List<ColorObject>();

        public string Name { get; set; } = "";
        public int ColorCount => Items.Count;
        public Colors Colors() => new ColorsObject(this);
        IVGColors IVGPalette.Colors() => new ColorsObject(this);
        public IVGColor get_Color(int Index) => Items[Index - 1];
        public void AddColor(Color Color) => AddColor((IVGColor)Color);
        public void AddColor(IVGColor Color) => Items.Add((ColorObject)Color.GetCopy());
        public void InsertColor(int Index, Color Color) => InsertColor(Index, (IVGColor)Color);
        public void InsertColor(int Index, IVGColor Color) => Items.Insert(Index - 1, (ColorObject)Color.GetCopy());
        public void set_Color(int Index, IVGColor Color) => Items[Index - 1] = (ColorObject)Color.GetCopy();
        public void RemoveColor(int Index) => Items.RemoveAt(Index - 1);
        public int GetIndexOfColor(Color Color) => GetIndexOfColor((IVGColor)Color);
        public int GetIndexOfColor(IVGColor Color) => Items.FindIndex(item => item.IsSame(Color)) + 1;
        public int FindColor(string Name) => Items.FindIndex(item => item.get_Name() == Name) + 1;
        public bool IsEmpty => Items.Count == 0;
        public bool DuplicatePresent => Items.Any(item => Items.Count(other => other.IsSame((IVGColor)item)) > 1);
        public int MatchColor(Color Color) => MatchColor((IVGColor)Color);
        public int MatchColor(IVGColor Color) => IsEmpty ? 0 : Items.IndexOf(Items.OrderBy(item => item.GetColorDistanceFrom(Color)).First()) + 1;

        public string FileName { get; private set; } = "";
        public bool IsOpen { get; private set; }
        public bool Default { get; private set; }
        public void SaveAs(string FileName, string Name, cdrPaletteVersion Version) => SaveAs(FileName, Name, (VGCore.cdrPaletteVersion)Version);

        /// <summary>Writes the palette to the file and makes it the palette's file and name, if given (the version is not used).</summary>
        public void SaveAs(string FileName, string Name, VGCore.cdrPaletteVersion Version)
        {
            this.FileName = FileName;
            this.Name = Name ?? this.Name;
            Save();
        }

        public void Save() => File.WriteAllLines(FileName, new[] { Name }.Concat(Items.Select(item => item.get_Name() + "\t" + item)));
        public void Open() => IsOpen = true;
        public void Close() => IsOpen = false;
        public void MakeDefault() => Default = true;

        public bool Delete()
        {
            if (!File.Exists(FileName))
                return false;
            File.Delete(FileName);
            return true;
        }

        /// <summary>
        /// Application and Parent throw NotImplementedException in this stub, whereas the
        /// application's palette returns its owners.
        /// </summary>
        public object Application => throw new NotImplementedException();
        public object Parent => throw new NotImplementedException();
        public cdrPaletteType Type => throw new NotImplementedException();
        public VGCore.cdrPaletteID PaletteID => throw new NotImplementedException();
        public IVGDocument Document => throw new NotImplementedException();
        public string Identifier => throw new NotImplementedException();
        public bool Locked => throw new NotImplementedException();
    }

    /// <summary>The colours of a palette, as a collection.</summary>
    public class ColorsObject : Colors, IVGColors
    {
        readonly PaletteObject palette;

        public ColorsObject(PaletteObject palette) { this.palette = palette; }

        public IVGPalette Parent => palette;
        public IVGColor this[int Index] => palette.get_Color(Index);
        public int Count => palette.ColorCount;

        /// <summary>
        /// Enumerating throws NotImplementedException in this stub, unlike the application's colour
        /// collection, which can be walked with For Each.
        /// </summary>
        public IEnumerator GetEnumerator() => throw new NotImplementedException();
        public object Application => throw new NotImplementedException();
    }
}
