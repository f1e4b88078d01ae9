// Stand-in for the drawing application's colour object: a model and its components, kept from what
// the caller assigned; conversions among RGB, CMYK, CMY and Gray go through RGB by the usual formulas.
using System;
using System.Linq;
using VGCore;

namespace QuasaVia.Host
{
    public class ColorObject : Color, IVGColor
    {
        cdrColorType type = cdrColorType.cdrColorRGB;
        int[] values = { 0, 0, 0 };
        string name = "";

        void Assign(cdrColorType model, params int[] components) { type = model; values = components; }

        int[] ToRGB()
        {
            switch (type)
            {
                case cdrColorType.cdrColorRGB: return values;
                case cdrColorType.cdrColorCMYK: return values.Take(3).Select(v => Round(2.55 * (100 - v) * (100 - values[3]) / 100)).ToArray();
                case cdrColorType.cdrColorCMY: return values.Select(v => Round(2.55 * (100 - v))).ToArray();
                default: return new[] { values[0], values[0], values[0] };
            }
        }

        static int Round(double value) => (int)Math.Round(value, MidpointRounding.AwayFromZero);

        int[] Components(cdrColorType model)
        {
            var rgb = ToRGB();
            switch (model)
            {
                case cdrColorType.cdrColorRGB: return rgb;
                case cdrColorType.cdrColorCMYK:
                    var max = rgb.Max() / 255.0;
                    return max == 0 ? new[] { 0, 0, 0, 100 } : rgb.Select(v => Round(100 * (max - v / 255.0) / max)).Concat(new[] { Round(100 * (1 - max)) }).ToArray();
                case cdrColorType.cdrColorCMY: return rgb.Select(v => Round(100 - v / 2.55)).ToArray();
                default: return new[] { Round(0.299 * rgb[0] + 0.587 * rgb[1] + 0.114 * rgb[2]) };
            }
        }

        /// <summary>Converts the colour to the model and sets one of its components.</summary>
        void Set(cdrColorType model, int index, int value)
        {
            var components = (int[])Components(model).Clone();
            components[index] = value;
            Assign(model, components);
        }

        public cdrColorType Type => type;
        public int RGBRed { get => Components(cdrColorType.cdrColorRGB)[0]; set => Set(cdrColorType.cdrColorRGB, 0, value); }
        public int RGBGreen { get => Components(cdrColorType.cdrColorRGB)[1]; set => Set(cdrColorType.cdrColorRGB, 1, value); }
        public int RGBBlue { get => Components(cdrColorType.cdrColorRGB)[2]; set => Set(cdrColorType.cdrColorRGB, 2, value); }
        public int CMYKCyan { get => Components(cdrColorType.cdrColorCMYK)[0]; set => Set(cdrColorType.cdrColorCMYK, 0, value); }
        public int CMYKMagenta { get => Components(cdrColorType.cdrColorCMYK)[1]; set => Set(cdrColorType.cdrColorCMYK, 1, value); }
        public int CMYKYellow { get => Components(cdrColorType.cdrColorCMYK)[2]; set => Set(cdrColorType.cdrColorCMYK, 2, value); }
        public int CMYKBlack { get => Components(cdrColorType.cdrColorCMYK)[3]; set => Set(cdrColorType.cdrColorCMYK, 3, value); }
        public int CMYCyan { get => Components(cdrColorType.cdrColorCMY)[0]; set => Set(cdrColorType.cdrColorCMY, 0, value); }
        public int CMYMagenta { get => Components(cdrColorType.cdrColorCMY)[1]; set => Set(cdrColorType.cdrColorCMY, 1, value); }
        public int CMYYellow { get => Components(cdrColorType.cdrColorCMY)[2]; set => Set(cdrColorType.cdrColorCMY, 2, value); }
        public int Gray { get => Components(cdrColorType.cdrColorGray)[0]; set => Set(cdrColorType.cdrColorGray, 0, value); }

        public void RGBAssign(int Red, int Green, int Blue) => Assign(cdrColorType.cdrColorRGB, Red, Green, Blue);
        public void CMYKAssign(int Cyan, int Magenta, int Yellow, int Black) => Assign(cdrColorType.cdrColorCMYK, Cyan, Magenta, Yellow, Black);
        public void CMYAssign(int Cyan, int Magenta, int Yellow) => Assign(cdrColorType.cdrColorCMY, Cyan, Magenta, Yellow);
        public void GrayAssign(int GrayValue) => Assign(cdrColorType.cdrColorGray, GrayValue);
        public void ConvertToRGB() => Assign(cdrColorType.cdrColorRGB, Components(cdrColorType.cdrColorRGB));
        public void ConvertToCMYK() => Assign(cdrColorType.cdrColorCMYK, Components(cdrColorType.cdrColorCMYK));
        public void ConvertToCMY() => Assign(cdrColorType.cdrColorCMY, Components(cdrColorType.cdrColorCMY));
        public void ConvertToGray() => Assign(cdrColorType.cdrColorGray, Components(cdrColorType.cdrColorGray));

        public void SetName(string Name) => name = Name;
        public string get_Name(bool Components = false) => Components ? $"{name} ({this})" : name;
        public override string ToString() => type.ToString().Substring("cdrColor".Length) + " " + string.Join(" ", values);

        public bool StringAssign(string ColorString)
        {
            var parts = ColorString.Split(' ');
            if (!Enum.TryParse("cdrColor" + parts[0], out cdrColorType model) || !Enum.IsDefined(typeof(cdrColorType), model))
                return false;
            var components = parts.Skip(1).Select(int.Parse).ToArray();
            if (components.Length != new ColorObject().Components(model).Length)
                return false;
            Assign(model, components);
            return true;
        }

        public void CopyAssign(Color Color) => CopyAssign((IVGColor)Color);
        public void CopyAssign(IVGColor Color)
        {
            var source = (ColorObject)Color;
            Assign(source.type, source.values);
            name = source.name;
        }

        public Color GetCopy()
        {
            var copy = new ColorObject();
            copy.CopyAssign((IVGColor)this);
            return copy;
        }

        IVGColor IVGColor.GetCopy() => (IVGColor)GetCopy();
        public bool IsSame(Color Color) => IsSame((IVGColor)Color);
        public bool IsSame(IVGColor Color) => Color is ColorObject other && other.type == type && other.values.SequenceEqual(values);

        public object Application => throw new NotImplementedException();
        public object Parent => throw new NotImplementedException();
        public void HSBAssign(int Hue, int Saturation, int Brightness) => throw new NotImplementedException();
        public int HSBHue { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public int HSBSaturation { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public int HSBBrightness { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public void ConvertToHSB() => throw new NotImplementedException();
        public void HLSAssign(int Hue, int Lightness, int Saturation) => throw new NotImplementedException();
        public int HLSHue { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public int HLSLightness { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public int HLSSaturation { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public void ConvertToHLS() => throw new NotImplementedException();
        public void BWAssign(bool White) => throw new NotImplementedException();
        public bool BW { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public void ConvertToBW() => throw new NotImplementedException();
        public void CyrofenScriptAssign(int ColorModel, int V1, int V2 = 0, int V3 = 0, int V4 = 0, int V5 = 0, int V6 = 0, int V7 = 0) => throw new NotImplementedException();
        public void CyrofenScriptGetComponent(out int ColorModel, out int V1, out int V2, out int V3, out int V4, out int V5, out int V6, out int V7) => throw new NotImplementedException();
        public void UserAssign(int ParentWindowHandle = 0) => throw new NotImplementedException();
        public void YIQAssign(int y, int I, int Q) => throw new NotImplementedException();
        public int YIQLuminanceY { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public int YIQChromaI { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public int YIQChromaQ { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public void ConvertToYIQ() => throw new NotImplementedException();
        public void LabAssign(int L, int A, int B) => throw new NotImplementedException();
        public int LabLuminance { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public int LabComponentA { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public int LabComponentB { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public void ConvertToLab() => throw new NotImplementedException();
        public void RegistrationAssign() => throw new NotImplementedException();
        public void FixedAssign(cdrPaletteID PaletteID, int PaletteIndex, int Tint = 100) => throw new NotImplementedException();
        public void FixedAssign(VGCore.cdrPaletteID PaletteID, int PaletteIndex, int Tint = 100) => throw new NotImplementedException();
        public VGCore.cdrPaletteID PaletteID => throw new NotImplementedException();
        public int PaletteIndex { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public int Tint { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public void ConvertToFixed(cdrPaletteID PaletteID) => throw new NotImplementedException();
        public void ConvertToFixed(VGCore.cdrPaletteID PaletteID) => throw new NotImplementedException();
        public bool UserAssignEx(int ParentWindowHandle = 0) => throw new NotImplementedException();
        public void BlendWith(Color Color, int MixRatio) => throw new NotImplementedException();
        public void BlendWith(IVGColor Color, int MixRatio) => throw new NotImplementedException();
        public bool IsInGamut => throw new NotImplementedException();
        public IVGColor InGamutColor => throw new NotImplementedException();
        public bool IsCMYK => throw new NotImplementedException();
        public bool IsGray => throw new NotImplementedException();
        public bool IsWhite => throw new NotImplementedException();
        public bool IsSpot => throw new NotImplementedException();
        public bool IsTintable => throw new NotImplementedException();
        public bool IsValidDuotoneColor => throw new NotImplementedException();
        public IVGColor ValidDuotoneColor => throw new NotImplementedException();
        public int GetColorDistanceFrom(Color Color) => throw new NotImplementedException();
        public int GetColorDistanceFrom(IVGColor Color) => throw new NotImplementedException();
        public bool IsSimilar(Color Color) => throw new NotImplementedException();
        public bool IsSimilar(IVGColor Color) => throw new NotImplementedException();
        public void Invalidate() => throw new NotImplementedException();
        public string HexValue { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public int RGBValue { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public void CopyAppearance(Color Color, ColorContext SourceColorContext = null) => throw new NotImplementedException();
        public void CopyAppearance(IVGColor Color, IVGColorContext SourceColorContext = null) => throw new NotImplementedException();
        public IVGColorContext ColorContext => throw new NotImplementedException();
        public bool ConvertTo(cdrColorType ColorType, ColorContext DestinationColorContext = null, ColorContext SourceColorContext = null) => throw new NotImplementedException();
        public bool ConvertTo(cdrColorType ColorType, IVGColorContext DestinationColorContext = null, IVGColorContext SourceColorContext = null) => throw new NotImplementedException();
        public IVGPalette Palette => throw new NotImplementedException();
        public void SpotAssign(string PaletteIdentifier, int SpotColorID, int Tint = 100) => throw new NotImplementedException();
        public void SpotAssignByName(string PaletteIdentifier, string SpotColorName, int Tint = 100) => throw new NotImplementedException();
        public void ConvertToPalette(string PaletteIdentifier) => throw new NotImplementedException();
        public int SpotColorID { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public string SpotColorName => throw new NotImplementedException();
        public void PaletteAssign(string PaletteIdentifier, int ColorIndex) => throw new NotImplementedException();
        public string PaletteIdentifier => throw new NotImplementedException();
    }
}
