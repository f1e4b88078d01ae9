// Stand-in for the drawing application's option sets: plain values that the caller sets and reads
// back, and the import options, whose figures come from the file that the application imports.
using System;
using VGCore;

namespace QuasaVia.Host
{
    public class StructOpenOptionsObject : StructOpenOptions, IVGStructOpenOptions
    {
        public int CodePage { get; set; }
        public IVGStructColorConversionOptions ColorConversionOptions { get; } = new StructColorConversionOptionsObject();
    }

    public class StructPasteOptionsObject : StructPasteOptions, IVGStructPasteOptions
    {
        public IVGStructColorConversionOptions ColorConversionOptions { get; } = new StructColorConversionOptionsObject();
    }

    public class StructColorConversionOptionsObject : StructColorConversionOptions, IVGStructColorConversionOptions
    {
        IColorConversionHandler handler;

        public string SourceColorProfileList { get; set; }
        public string TargetColorProfileList { get; set; }
        public IColorConversionHandler get_ColorConversionHandler() => handler;
        public void set_ColorConversionHandler(ref IColorConversionHandler ppVal) => handler = ppVal;

        /// <summary>
        /// Reading ColorPolicy throws NotImplementedException in this stub, whereas the options
        /// object of the application returns its colour management policy.
        /// </summary>
        public IVGColorManagementPolicy ColorPolicy => throw new NotImplementedException();
    }

    public class StructHyphenationSettingsObject : StructHyphenationSettings, IVGStructHyphenationSettings
    {
        public bool UseAutomaticHyphenation { get; set; }
        public bool BreakCapitalized { get; set; }
        public double HotZone { get; set; }
        public int MinWordLength { get; set; }
        public int MinCharactersBefore { get; set; }
        public int MinCharactersAfter { get; set; }
        public bool BreakAllCapWords { get; set; }
    }

    /// <summary>Cropping an imported image: the whole image until the caller sets it.</summary>
    public class StructImportCropOptionsObject : StructImportCropOptions
    {
        public StructImportCropOptionsObject(string fileName, int filterId, int imageWidth, int imageHeight, int dpiX, int dpiY)
        {
            FileName = fileName;
            FilterID = filterId;
            ImageWidth = Width = imageWidth;
            ImageHeight = Height = imageHeight;
            DpiX = dpiX;
            DpiY = dpiY;
        }

        public string FileName { get; }
        public int FilterID { get; }
        public int ImageWidth { get; }
        public int ImageHeight { get; }
        public int DpiX { get; }
        public int DpiY { get; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }

        public int CustomData => throw new NotImplementedException();
    }

    /// <summary>Resampling an imported image: its own size and resolution until the caller sets them.</summary>
    public class StructImportResampleOptionsObject : StructImportResampleOptions
    {
        public StructImportResampleOptionsObject(string fileName, int filterId, int imageWidth, int imageHeight, int dpiX, int dpiY)
        {
            FileName = fileName;
            FilterID = filterId;
            Width = imageWidth;
            Height = imageHeight;
            DpiX = dpiX;
            DpiY = dpiY;
        }

        public string FileName { get; }
        public int FilterID { get; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int DpiX { get; set; }
        public int DpiY { get; set; }

        public int CustomData => throw new NotImplementedException();
    }
}
