/*
 * Installs ICC profiles written to the temp folder and checks that the colour profiles wrapper
 * reads their kind from the header, lists them after those already present, selects one by name,
 * compares them, sets the generic profile and creates a colour context. Counts and indices are
 * taken relative to the count at the start, because the shared host may already hold profiles.
 */
using System.IO;
using System.Text;
using QuasaVia.Host;
using VGCore;
using Xunit;

namespace QuasaVia.Tests
{
    [Collection("host")]
    public class ColorProfileTests
    {
        readonly HostFixture host;

        public ColorProfileTests(HostFixture host) { this.host = host; }

        /// <summary>Writes an ICC profile's header: device class at bytes 12 to 15, colour space at 16 to 19,
        /// manufacturer and model at 48 to 55, the ID at 84 to 99.</summary>
        static string WriteProfile(string name, string deviceClass, string colorSpace)
        {
            // Only the header is written, all zero except the fields set here; class and colour
            // space are four characters each, so one string fills bytes 12 to 19.
            var header = new byte[128];
            Encoding.ASCII.GetBytes(deviceClass + colorSpace).CopyTo(header, 12);
            // Seven characters fill bytes 48 to 54 and read back as manufacturer QVIA and model
            // PRO.
            Encoding.ASCII.GetBytes("QVIAPRO").CopyTo(header, 48);
            header[99] = 0xAB;
            var path = Path.Combine(Path.GetTempPath(), name + ".icc");
            File.WriteAllBytes(path, header);
            return path;
        }

        [Fact]
        public void Profiles_are_installed_from_their_file_found_selected_compared_and_give_a_context()
        {
            var profiles = new ColorProfilesClass();
            IVGColorProfiles vg = profiles;
            var count = vg.Count;
            var monitorFile = WriteProfile("QuasaVia monitor", "mntr", "RGB ");
            Assert.True(profiles.Install(monitorFile));
            Assert.True(profiles.Install(WriteProfile("QuasaVia press", "prtr", "CMYK")));
            // A header with a device class the wrapper does not map is refused, so the count grows
            // only by the two that installed.
            Assert.False(profiles.Install(WriteProfile("QuasaVia unknown", "xxxx", "RGB ")));
            Assert.Equal(count + 2, vg.Count);

            // Looked up by name and by 1-based index, press is the same object, placed after the
            // profiles already present.
            var press = vg["QuasaVia press"];
            Assert.Same(press, vg[count + 2]);
            Assert.Equal(VGCore.clrDeviceType.clrDeviceOutput, press.DeviceType);
            Assert.Equal(clrColorModel.clrColorModelCMYK, press.ColorModel);

            Assert.False(profiles.SelectByName("QuasaVia nothing"));
            Assert.True(profiles.SelectByName("QuasaVia monitor"));
            var monitor = new ColorProfileClass();
            IVGColorProfile selected = monitor;
            Assert.True(selected.Selected);
            Assert.Equal("QuasaVia monitor", selected.Name);
            Assert.Equal(monitorFile, selected.FileName);
            Assert.Equal(VGCore.clrDeviceType.clrDeviceDisplay, selected.DeviceType);
            // The ID is its 16 bytes in hexadecimal, so with only byte 99 set it reads as 30 zeros
            // followed by AB.
            Assert.Equal(new[] { "QVIA", "PRO", new string('0', 30) + "AB" }, new[] { selected.Manufacturer, selected.DeviceModel, monitor.get_Id() });
            Assert.True(selected.Installed);
            Assert.False(press.Selected);
            Assert.True(monitor.IsSame(vg[count + 1]));
            Assert.False(monitor.IsSame(press));

            host.Application.ColorProfiles.GenericProfile = press;
            Assert.Same(press, vg.GenericProfile);
            Assert.True(press.Generic && !selected.Generic);

            // CreateColorContext takes the QuasaVia rendering intent, and the context reports the
            // VGCore value of the same name.
            var context = (ColorContextObject)monitor.CreateColorContext(QuasaVia.clrRenderingIntent.clrRenderPerceptual);
            Assert.Equal(monitorFile, context.Profile.FileName);
            Assert.Equal(VGCore.clrRenderingIntent.clrRenderPerceptual, context.RenderingIntent);
        }
    }
}
