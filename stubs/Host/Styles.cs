// Stand-in for the drawing application's style sheet: styles and style sets that the caller creates,
// each with its own properties and those it inherits from the style it is based on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using VGCore;

namespace QuasaVia.Host
{
    public class StyleSheetObject : StyleSheet, IVGStyleSheet
    {
        internal readonly List<StyleObject> Items = new List<StyleObject>();

        StyleObject Create(string category, string basedOn, string name, bool styleSet, bool replace)
        {
            var old = (StyleObject)FindStyle(name);
            if (old != null && !replace)
                return null;
            var style = new StyleObject(this, category, name, styleSet);
            if (!string.IsNullOrEmpty(basedOn) && !style.SetBasedOn(basedOn))
                return null;
            if (old != null)
                foreach (var derived in Items.Where(item => item.BasedOn == old))
                    derived.BasedOn = style;
            Items.Remove(old);
            Items.Add(style);
            return style;
        }

        /// <summary>Creates a style; null when its name is taken or BasedOn is not found. ReplaceExisting replaces the
        /// style of that name, and those based on it are based on the new one.</summary>
        public Style CreateStyle(string Category, string BasedOn, string Name, bool ReplaceExisting) => Create(Category, BasedOn, Name, false, ReplaceExisting);
        IVGStyle IVGStyleSheet.CreateStyle(string Category, string BasedOn, string Name, bool ReplaceExisting) => Create(Category, BasedOn, Name, false, ReplaceExisting);
        public Style CreateStyleSet(string BasedOn, string Name, bool ReplaceExisting) => Create("", BasedOn, Name, true, ReplaceExisting);
        IVGStyle IVGStyleSheet.CreateStyleSet(string BasedOn, string Name, bool ReplaceExisting) => Create("", BasedOn, Name, true, ReplaceExisting);
        public Style FindStyle(string Name) => Items.Find(style => style.Name == Name);
        IVGStyle IVGStyleSheet.FindStyle(string Name) => Items.Find(style => style.Name == Name);

        /// <summary>Styles and StyleSets hold those based on no other; AllStyles and AllStyleSets, every one.</summary>
        public IVGStyles Styles => new StylesObject(() => Items.Where(style => !style.IsStyleSet && style.BasedOn == null));
        public IVGStyles StyleSets => new StylesObject(() => Items.Where(style => style.IsStyleSet && style.BasedOn == null));
        public IVGStyles AllStyles => new StylesObject(() => Items.Where(style => !style.IsStyleSet));
        public IVGStyles AllStyleSets => new StylesObject(() => Items.Where(style => style.IsStyleSet));

        /// <summary>
        /// These six, and the IVGShape forms below, throw in this stub, while the application's
        /// style sheet makes a style or style set from the shape's or text's properties.
        /// </summary>
        public Styles CreateStyleFromShape(Shape Shape, string Category, string Name, bool ReplaceExisting) => throw new NotImplementedException();
        public Styles CreateStyleFromShapeRange(ShapeRange ShapeRange, string Category, string Name, bool ReplaceExisting) => throw new NotImplementedException();
        public Styles CreateStyleFromTextRange(TextRange TextRange, string Category, string Name, bool ReplaceExisting) => throw new NotImplementedException();
        public Styles CreateStyleSetFromShape(Shape Shape, string Name, bool ReplaceExisting) => throw new NotImplementedException();
        public Styles CreateStyleSetFromShapeRange(ShapeRange ShapeRange, string Name, bool ReplaceExisting) => throw new NotImplementedException();
        public Styles CreateStyleSetFromTextRange(TextRange TextRange, string Name, bool ReplaceExisting) => throw new NotImplementedException();

        /// <summary>Writes the styles and/or style sets, a line each: kind, category, name, BasedOn's name and own
        /// properties (as ToString gives them), tab-separated. ObjectDefaults and ColorStyles are not used.</summary>
        public bool Export(string FileName, bool Styles, bool StyleSets, bool ObjectDefaults, bool ColorStyles)
        {
            try
            {
                File.WriteAllLines(FileName, Items.Where(style => style.IsStyleSet ? StyleSets : Styles).Select(style => string.Join("\t",
                    style.IsStyleSet ? "set" : "style", style.CategoryName, style.Name, style.BasedOn?.Name, ((IVGStyle)style).ToString())));
            }
            catch (IOException) { return false; }
            return true;
        }

        /// <summary>Reads the kinds asked for from a file that Export wrote: with MergeStyles they join the sheet and replace
        /// its styles of the same name; without, they replace the sheet's styles of their kind. Styles based on a replaced
        /// style are based on its namesake, if any. False, with the sheet unchanged, for a file that it cannot read.</summary>
        public bool Import(string FileName, bool MergeStyles, bool Styles, bool StyleSets, bool ObjectDefaults, bool ColorStyles)
        {
            string[] lines;
            try { lines = File.ReadAllLines(FileName); }
            catch (IOException) { return false; }
            var read = new List<(StyleObject Style, string BasedOn)>();
            foreach (var fields in lines.Select(line => line.Split('\t')))
            {
                if (fields.Length != 5 || fields[0] != "style" && fields[0] != "set")
                    return false;
                var style = new StyleObject(this, fields[1], fields[2], fields[0] == "set");
                if (!style.StringAssign(fields[4]))
                    return false;
                if (style.IsStyleSet ? StyleSets : Styles)
                    read.Add((style, fields[3]));
            }
            var items = Items.Where(style => MergeStyles ? !read.Any(item => item.Style.Name == style.Name) : !(style.IsStyleSet ? StyleSets : Styles))
                .Concat(read.Select(item => item.Style)).ToList();
            StyleObject Named(string name) => items.FirstOrDefault(style => style.Name == name);
            if (read.Any(item => item.BasedOn != "" && Named(item.BasedOn) == null))
                return false;
            foreach (var item in read)
                item.Style.BasedOn = item.BasedOn == "" ? null : Named(item.BasedOn);
            foreach (var style in items.Where(style => style.BasedOn != null && !items.Contains(style.BasedOn)))
                style.BasedOn = Named(style.BasedOn.Name);
            Items.Clear();
            Items.AddRange(items);
            return true;
        }

        public IVGStyles CreateStyleFromShape(IVGShape Shape, string Category, string Name, bool ReplaceExisting) => throw new NotImplementedException();
        public IVGStyles CreateStyleFromShapeRange(IVGShapeRange ShapeRange, string Category, string Name, bool ReplaceExisting) => throw new NotImplementedException();
        public IVGStyles CreateStyleFromTextRange(IVGTextRange TextRange, string Category, string Name, bool ReplaceExisting) => throw new NotImplementedException();
        public IVGStyles CreateStyleSetFromShape(IVGShape Shape, string Name, bool ReplaceExisting) => throw new NotImplementedException();
        public IVGStyles CreateStyleSetFromShapeRange(IVGShapeRange ShapeRange, string Name, bool ReplaceExisting) => throw new NotImplementedException();
        public IVGStyles CreateStyleSetFromTextRange(IVGTextRange TextRange, string Name, bool ReplaceExisting) => throw new NotImplementedException();
        public IVGStyles ObjectDefaults => throw new NotImplementedException();
    }

    /// <summary>A collection of a style sheet's styles, as they are when it is read.</summary>
    public class StylesObject : Styles, IVGStyles
    {
        readonly Func<IEnumerable<StyleObject>> items;

        public StylesObject(Func<IEnumerable<StyleObject>> items) { this.items = items; }

        public int Count => items().Count();
        public IVGStyle this[int Index] => items().ElementAt(Index - 1);
        public IVGStyle First => items().First();
        public IVGStyle Last => items().Last();
        public Style Find(string Name) => items().FirstOrDefault(style => style.Name == Name);
        IVGStyle IVGStyles.Find(string Name) => items().FirstOrDefault(style => style.Name == Name);

        /// <summary>
        /// Enumerating this collection with foreach throws in this stub, unlike the application's
        /// collection, which yields its styles. Use Count and the 1-based indexer instead.
        /// </summary>
        public IEnumerator GetEnumerator() => throw new NotImplementedException();
    }

    public class StyleObject : Style, IVGStyle
    {
        readonly StyleSheetObject sheet;
        readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public StyleObject(StyleSheetObject sheet, string category, string name, bool styleSet)
        {
            this.sheet = sheet;
            CategoryName = category;
            Name = name;
            IsStyleSet = styleSet;
        }

        public string CategoryName { get; }
        public string Name { get; private set; }
        public bool IsStyleSet { get; }
        public StyleObject BasedOn { get; internal set; }
        IVGStyle IVGStyle.BasedOn => BasedOn;
        public IVGStyleCharacter Character => new StylePartObject(this);
        public IVGStyleParagraph Paragraph => new StylePartObject(this);
        public IVGStyleFrame Frame => new StylePartObject(this);

        public object GetProperty(string Name) => properties.TryGetValue(Name, out var value) ? value : BasedOn?.GetProperty(Name);
        public void SetProperty(string Name, object Value) => properties[Name] = Value;
        public bool IsPropertyInherited(string Name) => !properties.ContainsKey(Name);
        public bool ClearProperty(string Name) => properties.Remove(Name);
        public string GetPropertyAsString(string Name) => Convert.ToString(GetProperty(Name), CultureInfo.InvariantCulture);

        /// <summary>Sets the property from its string form, kept in the type that it has (a string if it has none).</summary>
        public bool SetPropertyAsString(string Name, string Value)
        {
            var old = GetProperty(Name);
            try { SetProperty(Name, old == null ? Value : Convert.ChangeType(Value, old.GetType(), CultureInfo.InvariantCulture)); }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return false; }
            return true;
        }

        public bool Rename(string NewName)
        {
            if (sheet.FindStyle(NewName) != null)
                return false;
            Name = NewName;
            return true;
        }

        public bool SetBasedOn(string NewParent)
        {
            var parent = (StyleObject)sheet.FindStyle(NewParent);
            if (parent == null)
                return false;
            for (var style = parent; style != null; style = style.BasedOn)
                if (style == this)
                    return false;
            BasedOn = parent;
            return true;
        }

        /// <summary>Removes the style; those based on it are then based on its own BasedOn.</summary>
        public bool Delete()
        {
            foreach (var style in sheet.Items.Where(style => style.BasedOn == this))
                style.BasedOn = BasedOn;
            return sheet.Items.Remove(this);
        }

        /// <summary>The style's own properties, as "name=type:value" separated by ";".</summary>
        string IVGStyle.ToString() => string.Join(";", properties.Select(property =>
            $"{property.Key}={Convert.GetTypeCode(property.Value)}:{(property.Value is double || property.Value is float ? ((IFormattable)property.Value).ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(property.Value, CultureInfo.InvariantCulture))}"));
        string IDrawStyle.ToString() => ((IVGStyle)this).ToString();

        /// <summary>Sets the style's own properties to those of a string that ToString gave.</summary>
        public bool StringAssign(string StyleString)
        {
            var read = new Dictionary<string, object>();
            foreach (var property in StyleString.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(text => text.Split(new[] { '=', ':' }, 3)))
            {
                if (property.Length < 3 || !Enum.TryParse(property[1], out TypeCode type))
                    return false;
                try { read[property[0]] = type == TypeCode.Empty ? null : Convert.ChangeType(property[2], type, CultureInfo.InvariantCulture); }
                catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return false; }
            }
            properties.Clear();
            foreach (var property in read)
                properties.Add(property.Key, property.Value);
            return true;
        }

        public Array GetAllPropertyNames() => throw new NotImplementedException();
        public Array GetOverridePropertyNames() => throw new NotImplementedException();
        public IVGStyleOutline Outline => throw new NotImplementedException();
        public IVGStyleFill Fill => throw new NotImplementedException();
        public string DisplayName => Name;
        public bool IsObjectDefaults => throw new NotImplementedException();
        public string DisplayCategoryName => CategoryName;
        /// <summary>The styles based on this one.</summary>
        public IVGStyles DerivedStyles => new StylesObject(() => sheet.Items.Where(style => style.BasedOn == this));
    }

    /// <summary>The character, paragraph or frame part of a style.</summary>
    public class StylePartObject : StyleCharacter, IVGStyleCharacter, StyleParagraph, IVGStyleParagraph, StyleFrame, IVGStyleFrame
    {
        public StylePartObject(StyleObject style) { Style = style; }

        public IVGStyle Style { get; }
    }
}
