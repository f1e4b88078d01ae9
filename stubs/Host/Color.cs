// Stand-in for the drawing application's colour object: a model and its components, kept from what
// the caller assigned; conversions among the models go through RGB by the usual formulas. Ranges:
// RGB 0-255; CMYK and CMY 0-100; Gray 0-255; HSB and HLS hue 0-359 degrees, the rest 0-100; BW 0 (black)
// or 1 (white); YIQ Y 0-255, I about -152 to 152, Q about -134 to 134; Lab L 0-100, a and b -128 to 127 (sRGB, D65).
using System;
using System.Linq;
using VGCore;

namespace QuasaVia.Host
{
    public class ColorObject : Color, IVGColor
    {
        /// <summary>Two colours closer than this in RGB are similar.</summary>
        const int SimilarDistance = 10;
        static readonly double[] White = { 0.95047, 1, 1.08883 };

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
                case cdrColorType.cdrColorHSB:
                    var chroma = values[2] * values[1] / 10000.0;
                    return FromHue(values[0], chroma, values[2] / 100.0 - chroma);
                case cdrColorType.cdrColorHLS:
                    chroma = (1 - Math.Abs(2 * values[1] / 100.0 - 1)) * values[2] / 100;
                    return FromHue(values[0], chroma, values[1] / 100.0 - chroma / 2);
                case cdrColorType.cdrColorBW: return new[] { 255 * values[0], 255 * values[0], 255 * values[0] };
                case cdrColorType.cdrColorYIQ:
                    return new[] { values[0] + 0.956 * values[1] + 0.621 * values[2], values[0] - 0.272 * values[1] - 0.647 * values[2], values[0] - 1.106 * values[1] + 1.703 * values[2] }.Select(Byte).ToArray();
                case cdrColorType.cdrColorLab:
                    var y = (values[0] + 16) / 116.0;
                    var xyz = new[] { y + values[1] / 500.0, y, y - values[2] / 200.0 }.Select((f, i) => White[i] * (f * f * f > 0.008856 ? f * f * f : (f - 16 / 116.0) / 7.787)).ToArray();
                    return new[] { 3.2406 * xyz[0] - 1.5372 * xyz[1] - 0.4986 * xyz[2], -0.9689 * xyz[0] + 1.8758 * xyz[1] + 0.0415 * xyz[2], 0.0557 * xyz[0] - 0.2040 * xyz[1] + 1.0570 * xyz[2] }
                        .Select(c => Byte(255 * (c <= 0.0031308 ? 12.92 * c : 1.055 * Math.Pow(c, 1 / 2.4) - 0.055))).ToArray();
                default: return new[] { values[0], values[0], values[0] };
            }
        }

        static int Round(double value) => (int)Math.Round(value, MidpointRounding.AwayFromZero);
        static int Byte(double value) => Math.Max(0, Math.Min(255, Round(value)));

        /// <summary>RGB from a hue in degrees, the chroma and the smallest component (both 0 to 1).</summary>
        static int[] FromHue(double hue, double chroma, double min)
        {
            var sector = hue / 60 % 6;
            var x = chroma * (1 - Math.Abs(sector % 2 - 1));
            var rgb = new[] { new[] { chroma, x, 0 }, new[] { x, chroma, 0 }, new[] { 0, chroma, x }, new[] { 0, x, chroma }, new[] { x, 0, chroma }, new[] { chroma, 0, x } }[(int)sector];
            return rgb.Select(v => Byte(255 * (v + min))).ToArray();
        }

        static int Hue(int[] rgb, int max, int min)
        {
            if (max == min)
                return 0;
            double chroma = max - min;
            var hue = max == rgb[0] ? (rgb[1] - rgb[2]) / chroma : max == rgb[1] ? 2 + (rgb[2] - rgb[0]) / chroma : 4 + (rgb[0] - rgb[1]) / chroma;
            return Round(60 * hue + 360) % 360;
        }

        int[] Components(cdrColorType model)
        {
            if (model == type)
                return values;
            var rgb = ToRGB();
            int high = rgb.Max(), low = rgb.Min();
            switch (model)
            {
                case cdrColorType.cdrColorRGB: return rgb;
                case cdrColorType.cdrColorCMYK:
                    var max = high / 255.0;
                    return max == 0 ? new[] { 0, 0, 0, 100 } : rgb.Select(v => Round(100 * (max - v / 255.0) / max)).Concat(new[] { Round(100 * (1 - max)) }).ToArray();
                case cdrColorType.cdrColorCMY: return rgb.Select(v => Round(100 - v / 2.55)).ToArray();
                case cdrColorType.cdrColorHSB: return new[] { Hue(rgb, high, low), high == 0 ? 0 : Round(100.0 * (high - low) / high), Round(high / 2.55) };
                case cdrColorType.cdrColorHLS:
                    var lightness = (high + low) / 510.0;
                    return new[] { Hue(rgb, high, low), Round(100 * lightness), high == low ? 0 : Round(100 * (high - low) / 255.0 / (1 - Math.Abs(2 * lightness - 1))) };
                case cdrColorType.cdrColorBW: return new[] { Components(cdrColorType.cdrColorGray)[0] >= 128 ? 1 : 0 };
                case cdrColorType.cdrColorYIQ:
                    return new[] { 0.299 * rgb[0] + 0.587 * rgb[1] + 0.114 * rgb[2], 0.596 * rgb[0] - 0.274 * rgb[1] - 0.322 * rgb[2], 0.211 * rgb[0] - 0.523 * rgb[1] + 0.312 * rgb[2] }.Select(Round).ToArray();
                case cdrColorType.cdrColorLab:
                    var linear = rgb.Select(v => v / 255.0).Select(c => c <= 0.04045 ? c / 12.92 : Math.Pow((c + 0.055) / 1.055, 2.4)).ToArray();
                    var f = new[] { 0.4124 * linear[0] + 0.3576 * linear[1] + 0.1805 * linear[2], 0.2126 * linear[0] + 0.7152 * linear[1] + 0.0722 * linear[2], 0.0193 * linear[0] + 0.1192 * linear[1] + 0.9505 * linear[2] }
                        .Select((v, i) => v / White[i]).Select(t => t > 0.008856 ? Math.Pow(t, 1 / 3.0) : 7.787 * t + 16 / 116.0).ToArray();
                    return new[] { Round(116 * f[1] - 16), Round(500 * (f[0] - f[1])), Round(200 * (f[1] - f[2])) };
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

        public int HSBHue { get => Components(cdrColorType.cdrColorHSB)[0]; set => Set(cdrColorType.cdrColorHSB, 0, value); }
        public int HSBSaturation { get => Components(cdrColorType.cdrColorHSB)[1]; set => Set(cdrColorType.cdrColorHSB, 1, value); }
        public int HSBBrightness { get => Components(cdrColorType.cdrColorHSB)[2]; set => Set(cdrColorType.cdrColorHSB, 2, value); }
        public int HLSHue { get => Components(cdrColorType.cdrColorHLS)[0]; set => Set(cdrColorType.cdrColorHLS, 0, value); }
        public int HLSLightness { get => Components(cdrColorType.cdrColorHLS)[1]; set => Set(cdrColorType.cdrColorHLS, 1, value); }
        public int HLSSaturation { get => Components(cdrColorType.cdrColorHLS)[2]; set => Set(cdrColorType.cdrColorHLS, 2, value); }
        public bool BW { get => Components(cdrColorType.cdrColorBW)[0] == 1; set => Set(cdrColorType.cdrColorBW, 0, value ? 1 : 0); }
        public int YIQLuminanceY { get => Components(cdrColorType.cdrColorYIQ)[0]; set => Set(cdrColorType.cdrColorYIQ, 0, value); }
        public int YIQChromaI { get => Components(cdrColorType.cdrColorYIQ)[1]; set => Set(cdrColorType.cdrColorYIQ, 1, value); }
        public int YIQChromaQ { get => Components(cdrColorType.cdrColorYIQ)[2]; set => Set(cdrColorType.cdrColorYIQ, 2, value); }
        public int LabLuminance { get => Components(cdrColorType.cdrColorLab)[0]; set => Set(cdrColorType.cdrColorLab, 0, value); }
        public int LabComponentA { get => Components(cdrColorType.cdrColorLab)[1]; set => Set(cdrColorType.cdrColorLab, 1, value); }
        public int LabComponentB { get => Components(cdrColorType.cdrColorLab)[2]; set => Set(cdrColorType.cdrColorLab, 2, value); }
        public int RGBValue { get => RGBRed + RGBGreen * 256 + RGBBlue * 65536; set => RGBAssign(value % 256, value / 256 % 256, value / 65536 % 256); }
        public string HexValue { get => $"#{RGBRed:X2}{RGBGreen:X2}{RGBBlue:X2}"; set { var rgb = Convert.ToInt32(value.Substring(1), 16); RGBAssign(rgb / 65536, rgb / 256 % 256, rgb % 256); } }
        public bool IsCMYK => type == cdrColorType.cdrColorCMYK || type == cdrColorType.cdrColorCMY;
        public bool IsGray => ToRGB().Distinct().Count() == 1;
        public bool IsWhite => ToRGB().All(v => v == 255);

        public void RGBAssign(int Red, int Green, int Blue) => Assign(cdrColorType.cdrColorRGB, Red, Green, Blue);
        public void CMYKAssign(int Cyan, int Magenta, int Yellow, int Black) => Assign(cdrColorType.cdrColorCMYK, Cyan, Magenta, Yellow, Black);
        public void CMYAssign(int Cyan, int Magenta, int Yellow) => Assign(cdrColorType.cdrColorCMY, Cyan, Magenta, Yellow);
        public void GrayAssign(int GrayValue) => Assign(cdrColorType.cdrColorGray, GrayValue);
        public void ConvertToRGB() => Assign(cdrColorType.cdrColorRGB, Components(cdrColorType.cdrColorRGB));
        public void ConvertToCMYK() => Assign(cdrColorType.cdrColorCMYK, Components(cdrColorType.cdrColorCMYK));
        public void ConvertToCMY() => Assign(cdrColorType.cdrColorCMY, Components(cdrColorType.cdrColorCMY));
        public void ConvertToGray() => Assign(cdrColorType.cdrColorGray, Components(cdrColorType.cdrColorGray));

        public void HSBAssign(int Hue, int Saturation, int Brightness) => Assign(cdrColorType.cdrColorHSB, Hue, Saturation, Brightness);
        public void HLSAssign(int Hue, int Lightness, int Saturation) => Assign(cdrColorType.cdrColorHLS, Hue, Lightness, Saturation);
        public void BWAssign(bool White) => Assign(cdrColorType.cdrColorBW, White ? 1 : 0);
        public void YIQAssign(int y, int I, int Q) => Assign(cdrColorType.cdrColorYIQ, y, I, Q);
        public void LabAssign(int L, int A, int B) => Assign(cdrColorType.cdrColorLab, L, A, B);
        public void ConvertToHSB() => Assign(cdrColorType.cdrColorHSB, Components(cdrColorType.cdrColorHSB));
        public void ConvertToHLS() => Assign(cdrColorType.cdrColorHLS, Components(cdrColorType.cdrColorHLS));
        public void ConvertToBW() => Assign(cdrColorType.cdrColorBW, Components(cdrColorType.cdrColorBW));
        public void ConvertToYIQ() => Assign(cdrColorType.cdrColorYIQ, Components(cdrColorType.cdrColorYIQ));
        public void ConvertToLab() => Assign(cdrColorType.cdrColorLab, Components(cdrColorType.cdrColorLab));

        /// <summary>Assigns in the model whose cdrColorType value is ColorModel, with as many components as it has.</summary>
        public void CyrofenScriptAssign(int ColorModel, int V1, int V2 = 0, int V3 = 0, int V4 = 0, int V5 = 0, int V6 = 0, int V7 = 0)
        {
            var model = (cdrColorType)ColorModel;
            Assign(model, new[] { V1, V2, V3, V4, V5, V6, V7 }.Take(new ColorObject().Components(model).Length).ToArray());
        }

        public void CyrofenScriptGetComponent(out int ColorModel, out int V1, out int V2, out int V3, out int V4, out int V5, out int V6, out int V7)
        {
            var components = values.Concat(new int[7]).ToArray();
            ColorModel = (int)type;
            V1 = components[0]; V2 = components[1]; V3 = components[2]; V4 = components[3]; V5 = components[4]; V6 = components[5]; V7 = components[6];
        }

        public void BlendWith(Color Color, int MixRatio) => BlendWith((IVGColor)Color, MixRatio);

        /// <summary>Mixes MixRatio percent of the other colour in, in RGB, and keeps this colour's model.</summary>
        public void BlendWith(IVGColor Color, int MixRatio)
        {
            var model = type;
            var other = ((ColorObject)Color).ToRGB();
            Assign(cdrColorType.cdrColorRGB, ToRGB().Select((v, i) => Round((v * (100 - MixRatio) + other[i] * MixRatio) / 100.0)).ToArray());
            Assign(model, Components(model));
        }

        public int GetColorDistanceFrom(Color Color) => GetColorDistanceFrom((IVGColor)Color);
        public int GetColorDistanceFrom(IVGColor Color)
        {
            var other = ((ColorObject)Color).ToRGB();
            return Round(Math.Sqrt(ToRGB().Select((v, i) => Math.Pow(v - other[i], 2)).Sum()));
        }

        public bool IsSimilar(Color Color) => IsSimilar((IVGColor)Color);
        public bool IsSimilar(IVGColor Color) => GetColorDistanceFrom(Color) < SimilarDistance;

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

        /// <summary>
        /// Every member from here down throws NotImplementedException in this stub, where the
        /// library's colour supports them: palette, spot and registration assignment, gamut and
        /// duotone checks, colour contexts and the user's colour dialog.
        /// </summary>
        public object Application => throw new NotImplementedException();
        public object Parent => throw new NotImplementedException();
        public void UserAssign(int ParentWindowHandle = 0) => throw new NotImplementedException();
        public void RegistrationAssign() => throw new NotImplementedException();
        public void FixedAssign(cdrPaletteID PaletteID, int PaletteIndex, int Tint = 100) => throw new NotImplementedException();
        public void FixedAssign(VGCore.cdrPaletteID PaletteID, int PaletteIndex, int Tint = 100) => throw new NotImplementedException();
        public VGCore.cdrPaletteID PaletteID => throw new NotImplementedException();
        public int PaletteIndex { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public int Tint { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public void ConvertToFixed(cdrPaletteID PaletteID) => throw new NotImplementedException();
        public void ConvertToFixed(VGCore.cdrPaletteID PaletteID) => throw new NotImplementedException();
        public bool UserAssignEx(int ParentWindowHandle = 0) => throw new NotImplementedException();
        public bool IsInGamut => throw new NotImplementedException();
        public IVGColor InGamutColor => throw new NotImplementedException();
        public bool IsSpot => throw new NotImplementedException();
        public bool IsTintable => throw new NotImplementedException();
        public bool IsValidDuotoneColor => throw new NotImplementedException();
        public IVGColor ValidDuotoneColor => throw new NotImplementedException();
        public void Invalidate() => throw new NotImplementedException();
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
