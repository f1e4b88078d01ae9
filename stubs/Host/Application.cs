// Stand-in for the QuasaVia drawing application's own state: the one application object, what it
// owns, and which of its objects `new XClass()` hands out (the host's class factories ask Create).
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaVia.Host
{
    public class Application
    {
        public PaletteObject Palette { get; } = new PaletteObject();
        public ColorProfilesObject ColorProfiles { get; } = new ColorProfilesObject();
        public ComponentsObject Components { get; } = new ComponentsObject();
        public PageSizesObject PageSizes { get; } = new PageSizesObject();
        public OutlineStylesObject OutlineStyles { get; } = new OutlineStylesObject();
        public ArrowHeadsObject ArrowHeads { get; } = new ArrowHeadsObject();
        public AppStatusObject Status { get; } = new AppStatusObject();
        public AddInsObject AddIns { get; } = new AddInsObject();
        public PSScreenOptionsObject Screens { get; } = new PSScreenOptionsObject();
        public StructImportCropOptionsObject ImportCropOptions { get; private set; }
        public StructImportResampleOptionsObject ImportResampleOptions { get; private set; }
        public DocumentObject ActiveDocument { get; private set; } = new DocumentObject();

        /// <summary>Opens a new, empty document and makes it the active one.</summary>
        public DocumentObject NewDocument() => ActiveDocument = new DocumentObject();

        /// <summary>Starts importing a file (the application's setup): the options that its filter offers.</summary>
        public void Import(string fileName, int filterId, int imageWidth, int imageHeight, int dpiX, int dpiY)
        {
            // Image size and resolution arrive as arguments here rather than being read from the
            // file, and no file is opened and nothing is added to the document, unlike a real
            // import.
            ImportCropOptions = new StructImportCropOptionsObject(fileName, filterId, imageWidth, imageHeight, dpiX, dpiY);
            ImportResampleOptions = new StructImportResampleOptionsObject(fileName, filterId, imageWidth, imageHeight, dpiX, dpiY);
        }

        /// <summary>A coclass that the application owns hands out the application's object (of a
        /// collection's items, the last); a value coclass hands out a new one.</summary>
        public object Create(Type coclass)
        {
            switch (coclass.Name)
            {
                case nameof(ColorClass): return new ColorObject();
                case nameof(PaletteClass): return Palette;
                case nameof(ColorsClass): return Palette.Colors();
                case nameof(ColorProfilesClass): return ColorProfiles;
                case nameof(ColorProfileClass): return ColorProfiles.Items.Single(profile => profile.Selected);
                case nameof(ComponentsClass): return Components;
                case nameof(ComponentClass): return Components.Items.Last();
                case nameof(PagesClass): return ActiveDocument.Pages;
                case nameof(PageSizesClass): return PageSizes;
                case nameof(PageSizeClass): return PageSizes.Items.Last();
                case nameof(SpreadsClass): return ActiveDocument.Spreads;
                case nameof(SpreadClass): return ActiveDocument.Spreads.Items.Last();
                case nameof(ShapesClass): return ActiveDocument.ActiveLayer.Shapes;
                case nameof(SnapPointsClass): return ActiveDocument.ActiveLayer.Shapes.Items.Last().SnapPoints;
                case nameof(SnapPointClass): return ActiveDocument.ActiveLayer.Shapes.Items.Last().SnapPoints.Items.Last();
                case nameof(BBoxSnapPointClass): return ActiveDocument.ActiveLayer.Shapes.Items.Last().SnapPoints.Items.Last(point => point.BBox != null).BBox;
                case nameof(SnapPointRangeClass): return new SnapPointRangeObject();
                case nameof(StyleSheetClass): return ActiveDocument.StyleSheet;
                case nameof(StylesClass): return ActiveDocument.StyleSheet.AllStyles;
                case nameof(StyleClass): return ActiveDocument.StyleSheet.Items.Last();
                case nameof(StyleCharacterClass): return ActiveDocument.StyleSheet.Items.Last().Character;
                case nameof(StyleParagraphClass): return ActiveDocument.StyleSheet.Items.Last().Paragraph;
                case nameof(StyleFrameClass): return ActiveDocument.StyleSheet.Items.Last().Frame;
                case nameof(OutlineStylesClass): return OutlineStyles;
                case nameof(OutlineStyleClass): return OutlineStyles.Items.Last();
                case nameof(ArrowHeadsClass): return ArrowHeads;
                case nameof(ArrowHeadClass): return ArrowHeads.Items.Last();
                case nameof(ArrowHeadOptionsClass): return new ArrowHeadOptionsObject();
                case nameof(BSplineClass): return new BSplineObject();
                case nameof(AppStatusClass): return Status;
                case nameof(AddInsClass): return AddIns;
                case nameof(AddinHookClass): return AddIns.Items.Last();
                case nameof(PSScreenOptionsClass): return Screens;
                case nameof(StructOpenOptionsClass): return new StructOpenOptionsObject();
                case nameof(StructPasteOptionsClass): return new StructPasteOptionsObject();
                case nameof(StructColorConversionOptionsClass): return new StructColorConversionOptionsObject();
                case nameof(StructHyphenationSettingsClass): return new StructHyphenationSettingsObject();
                case nameof(StructImportCropOptionsClass): return ImportCropOptions;
                case nameof(StructImportResampleOptionsClass): return ImportResampleOptions;
                default: throw new NotImplementedException(coclass.Name);
            }
        }

        /// <summary>The item of a collection by its 1-based index or by its name, as COM collections take them.</summary>
        internal static T Item<T>(IList<T> items, object indexOrName, Func<T, string> name) =>
            indexOrName is string text ? items.FirstOrDefault(item => name(item) == text) : items[Convert.ToInt32(indexOrName) - 1];
    }
}
