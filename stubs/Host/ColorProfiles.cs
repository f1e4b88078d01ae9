// Stand-in for the drawing application's colour profiles: a profile is installed from an ICC file,
// whose header gives its device class (bytes 12 to 15), colour space (bytes 16 to 19), manufacturer
// (48 to 51), device model (52 to 55) and profile ID (84 to 99).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using VGCore;

namespace QuasaVia.Host
{
    public class ColorProfilesObject : ColorProfiles, IVGColorProfiles
    {
        static readonly Dictionary<string, VGCore.clrDeviceType> DeviceClasses = new Dictionary<string, VGCore.clrDeviceType>
        {
            ["mntr"] = VGCore.clrDeviceType.clrDeviceDisplay, ["prtr"] = VGCore.clrDeviceType.clrDeviceOutput,
            ["scnr"] = VGCore.clrDeviceType.clrDeviceInput, ["spac"] = VGCore.clrDeviceType.clrDeviceColorSpace,
        };
        static readonly Dictionary<string, clrColorModel> ColorSpaces = new Dictionary<string, clrColorModel>
        {
            ["RGB "] = clrColorModel.clrColorModelRGB, ["CMYK"] = clrColorModel.clrColorModelCMYK, ["GRAY"] = clrColorModel.clrColorModelGray,
        };

        internal readonly List<ColorProfileObject> Items = new List<ColorProfileObject>();

        /// <summary>The application's generic profile, which the application's setup chooses.</summary>
        public IVGColorProfile GenericProfile { get; set; }
        public IVGColorProfile this[object IndexOrName] => Application.Item(Items, IndexOrName, profile => profile.Name);
        public int Count => Items.Count;

        public bool Install(string FileName)
        {
            var header = new byte[100];
            using (var file = File.OpenRead(FileName))
                if (file.Read(header, 0, header.Length) < header.Length)
                    return false;
            if (!DeviceClasses.TryGetValue(Encoding.ASCII.GetString(header, 12, 4), out var deviceType)
                || !ColorSpaces.TryGetValue(Encoding.ASCII.GetString(header, 16, 4), out var colorModel))
                return false;
            Items.Add(new ColorProfileObject(this, FileName, deviceType, colorModel, header));
            return true;
        }

        public bool SelectByName(string Name)
        {
            var profile = Items.Find(item => item.Name == Name);
            profile?.Select();
            return profile != null;
        }

        /// <summary>
        /// Enumeration and DeviceType throw NotImplementedException in this stub, unlike the
        /// library's collection, which enumerates its installed profiles.
        /// </summary>
        public IEnumerator GetEnumerator() => throw new NotImplementedException();
        public VGCore.clrDeviceType DeviceType => throw new NotImplementedException();
    }

    public class ColorProfileObject : ColorProfile, IVGColorProfile
    {
        readonly ColorProfilesObject profiles;
        readonly byte[] header;

        public ColorProfileObject(ColorProfilesObject profiles, string fileName, VGCore.clrDeviceType deviceType, clrColorModel colorModel, byte[] header)
        {
            this.header = header;
            this.profiles = profiles;
            FileName = fileName;
            DeviceType = deviceType;
            ColorModel = colorModel;
        }

        public string Name => Path.GetFileNameWithoutExtension(FileName);
        public string FileName { get; }
        public VGCore.clrDeviceType DeviceType { get; }
        public clrColorModel ColorModel { get; }
        public bool Selected { get; private set; }
        public string Manufacturer => Encoding.ASCII.GetString(header, 48, 4).TrimEnd('\0');
        public string DeviceModel => Encoding.ASCII.GetString(header, 52, 4).TrimEnd('\0');
        public string get_Id() => BitConverter.ToString(header, 84, 16).Replace("-", "");
        public bool Installed => profiles.Items.Contains(this);
        public bool Generic => profiles.GenericProfile == this;

        public void Select()
        {
            profiles.Items.ForEach(item => item.Selected = item == this);
        }

        public ColorContext CreateColorContext(clrRenderingIntent RenderingIntent) => new ColorContextObject(this, (VGCore.clrRenderingIntent)RenderingIntent);
        public IVGColorContext CreateColorContext(VGCore.clrRenderingIntent RenderingIntent) => new ColorContextObject(this, RenderingIntent);
        public bool IsSame(ColorProfile ColorProfile) => IsSame((IVGColorProfile)ColorProfile);
        public bool IsSame(IVGColorProfile ColorProfile) => ColorProfile.FileName == FileName;
    }

    /// <summary>A colour context: a profile and a rendering intent.</summary>
    public class ColorContextObject : ColorContext, IVGColorContext
    {
        public ColorContextObject(ColorProfileObject profile, VGCore.clrRenderingIntent renderingIntent)
        {
            Profile = profile;
            RenderingIntent = renderingIntent;
        }

        public ColorProfileObject Profile { get; }
        public VGCore.clrRenderingIntent RenderingIntent { get; }
    }
}
