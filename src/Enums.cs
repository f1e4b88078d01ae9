/*
 * Declares the enumerations of the VGCore and QuasaVia namespaces as integer-valued constants.
 * Eight of them, among them cdrFlipAxes, cdrReferencePoint and cdrTriState, exist in both
 * namespaces with the same members and values. A file that imports both namespaces, as the example
 * program does, must therefore qualify any of these it names.
 */
namespace VGCore
{
    /// <summary>
    /// Each value is a separate bit, so filters can be combined and still tested one by one with a
    /// bitwise and, e.g. NewDocument | Execute = 1 | 4 = 5.
    /// </summary>
    public enum cdrAddinFilter
    {
        cdrAddinFilterNewDocument = 1,
        cdrAddinFilterShapeCreated = 2,
        cdrAddinFilterExecute = 4
    }

    public enum cdrColorType
    {
        cdrColorRGB = 1,
        cdrColorCMYK = 2,
        cdrColorCMY = 3,
        cdrColorGray = 4,
        cdrColorHSB = 5,
        cdrColorHLS = 6,
        cdrColorBW = 7,
        cdrColorYIQ = 8,
        cdrColorLab = 9
    }

    public enum cdrFlipAxes
    {
        cdrFlipHorizontal = 1,
        cdrFlipVertical = 2,
        /// <summary>
        /// Both is 3, the bitwise or of horizontal 1 and vertical 2.
        /// </summary>
        cdrFlipBoth = 3
    }

    public enum cdrGuideType { }

    public enum cdrObjectSnapPointType { }

    public enum cdrPaletteID { }

    public enum cdrPaletteType { }

    public enum cdrPaletteVersion
    {
        cdrPaletteVersion12 = 12
    }

    public enum cdrPointType
    {
        cdrUserSnapPoint = 1,
        cdrBBoxSnapPoint = 2
    }

    /// <summary>
    /// Numbered row by row from the top left, so (value - 1) / 3 gives the row and (value - 1) % 3
    /// the column, e.g. cdrCenter 5 gives row 1, column 1.
    /// </summary>
    public enum cdrReferencePoint
    {
        cdrTopLeft = 1,
        cdrTopMiddle = 2,
        cdrTopRight = 3,
        cdrMiddleLeft = 4,
        cdrCenter = 5,
        cdrMiddleRight = 6,
        cdrBottomLeft = 7,
        cdrBottomMiddle = 8,
        cdrBottomRight = 9
    }

    public enum cdrShapeType
    {
        cdrNoShape = 0
    }

    public enum cdrTriState
    {
        /// <summary>
        /// True is -1, all bits set, as in the COM boolean convention.
        /// </summary>
        cdrTrue = -1,
        cdrFalse = 0,
        cdrUndefined = -2
    }

    public enum cdrUnit { }

    /// <summary>
    /// Numbered differently from cdrColorType, where 3 is CMY and Gray is 4, so convert between the
    /// two by member, not by cast.
    /// </summary>
    public enum clrColorModel
    {
        clrColorModelRGB = 1,
        clrColorModelCMYK = 2,
        clrColorModelGray = 3
    }

    public enum clrDeviceType
    {
        clrDeviceDisplay = 0,
        clrDeviceOutput = 1,
        clrDeviceInput = 3,
        clrDeviceColorSpace = 4
    }

    public enum clrRenderingIntent
    {
        clrRenderAutomatic = 0,
        clrRenderSaturation = 1,
        clrRenderPerceptual = 2,
        clrRenderRelative = 3,
        clrRenderAbsolute = 4
    }
}

namespace QuasaVia
{
    public enum cdrFlipAxes
    {
        cdrFlipHorizontal = 1,
        cdrFlipVertical = 2,
        cdrFlipBoth = 3
    }

    public enum cdrObjectSnapPointType { }

    public enum cdrPaletteID { }

    public enum cdrPaletteVersion
    {
        cdrPaletteVersion12 = 12
    }

    public enum cdrPointType
    {
        cdrUserSnapPoint = 1,
        cdrBBoxSnapPoint = 2
    }

    public enum cdrReferencePoint
    {
        cdrTopLeft = 1,
        cdrTopMiddle = 2,
        cdrTopRight = 3,
        cdrMiddleLeft = 4,
        cdrCenter = 5,
        cdrMiddleRight = 6,
        cdrBottomLeft = 7,
        cdrBottomMiddle = 8,
        cdrBottomRight = 9
    }

    public enum cdrShapeType
    {
        cdrNoShape = 0
    }

    public enum cdrTriState
    {
        cdrTrue = -1,
        cdrFalse = 0,
        cdrUndefined = -2
    }
}
