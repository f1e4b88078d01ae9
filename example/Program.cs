// Uses Interop.QuasaVia as an add-in would: the application (here its stand-in, stubs/Host) runs,
// and the add-in creates colours through the library's classes, converts them and reads them back.
// Usage: mono Example.exe [red green blue]
using System;
using System.Linq;
using QuasaVia;
using QuasaVia.Host;
using VGCore;

static class Program
{
    static void Main(string[] args)
    {
        QuasaViaHost.Start();
        var rgb = args.Length == 3 ? args.Select(int.Parse).ToArray() : new[] { 255, 128, 0 };

        Color color = new Color();
        color.RGBAssign(rgb[0], rgb[1], rgb[2]);
        color.SetName("Example");
        var components = (IVGColor)color;
        Console.WriteLine($"{components.get_Name()}: {color.ToString()}");

        var cmyk = color.GetCopy();
        cmyk.ConvertToCMYK();
        Console.WriteLine($"as CMYK: {cmyk.ToString()}");

        var cmy = new ColorClass();
        cmy.StringAssign(color.ToString());
        cmy.ConvertToCMY();
        Console.WriteLine($"as CMY: {cmy.ToString()}");

        color.ConvertToGray();
        Console.WriteLine($"as Gray: {components.Gray}, back to RGB: {components.RGBRed} {components.RGBGreen} {components.RGBBlue}");
    }
}
