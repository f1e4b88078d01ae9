// Stand-in for the drawing application's page sizes: the built-in ones, which the application's
// setup adds, and those that the caller adds.
using System;
using System.Collections;
using System.Collections.Generic;
using VGCore;

namespace QuasaVia.Host
{
    public class PageSizesObject : PageSizes, IVGPageSizes
    {
        internal readonly List<PageSizeObject> Items = new List<PageSizeObject>();

        /// <summary>Adds a size; the application's setup adds its built-in ones.</summary>
        public PageSizeObject Add(string name, double width, double height, bool builtIn)
        {
            var size = new PageSizeObject(this, name, width, height, builtIn);
            Items.Add(size);
            return size;
        }

        public PageSize Add(string Name, double Width, double Height) => Add(Name, Width, Height, false);
        IVGPageSize IVGPageSizes.Add(string Name, double Width, double Height) => Add(Name, Width, Height, false);
        public int Count => Items.Count;
        public IVGPageSize this[object IndexOrName] => Application.Item(Items, IndexOrName, size => size.Name);

        /// <summary>
        /// Enumerating throws NotImplementedException in this stub, unlike the application's
        /// collection, which can be walked with For Each.
        /// </summary>
        public IEnumerator GetEnumerator() => throw new NotImplementedException();
        public IVGApplication Parent => throw new NotImplementedException();
    }

    public class PageSizeObject : PageSize, IVGPageSize
    {
        readonly PageSizesObject sizes;

        public PageSizeObject(PageSizesObject sizes, string name, double width, double height, bool builtIn)
        {
            this.sizes = sizes;
            Name = name;
            Width = width;
            Height = height;
            BuiltIn = builtIn;
        }

        public string Name { get; }
        public double Width { get; set; }
        public double Height { get; set; }
        public bool BuiltIn { get; }
        public int Index => sizes.Items.IndexOf(this) + 1;

        public void Delete()
        {
            if (BuiltIn)
                throw new InvalidOperationException($"The page size {Name} is built in.");
            sizes.Items.Remove(this);
        }

        public IVGPageSizes Parent => throw new NotImplementedException();
        public bool FixedOrientation => throw new NotImplementedException();
        public cdrUnit DefaultUnit => throw new NotImplementedException();
    }
}
