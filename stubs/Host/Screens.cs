// Stand-in for the drawing application's PostScript screens: the screens that the application's
// setup defines, each with its default angle and frequency, and the one selected (the first at start).
using System;
using System.Collections.Generic;
using VGCore;

namespace QuasaVia.Host
{
    public class PSScreenOptionsObject : PSScreenOptions, IVGPSScreenOptions
    {
        class Screen
        {
            public string Name;
            public double DefaultAngle, Angle;
            public int DefaultFrequency, Frequency;
        }

        readonly List<Screen> screens = new List<Screen>();

        /// <summary>Defines a screen (the application's setup).</summary>
        public void Add(string name, double angle, int frequency) =>
            screens.Add(new Screen { Name = name, DefaultAngle = angle, Angle = angle, DefaultFrequency = frequency, Frequency = frequency });

        public int Index { get; private set; } = 1;
        public string Name => screens[Index - 1].Name;
        public double Angle { get => screens[Index - 1].Angle; set => screens[Index - 1].Angle = value; }
        public int Frequency { get => screens[Index - 1].Frequency; set => screens[Index - 1].Frequency = value; }
        public string NameByIndex(int Index) => screens[Index - 1].Name;

        public bool Select(string Name)
        {
            var index = screens.FindIndex(screen => screen.Name == Name);
            if (index < 0)
                return false;
            Index = index + 1;
            return true;
        }

        public bool SetProperties(object IndexOrName, double Angle, int Frequency)
        {
            var screen = Application.Item(screens, IndexOrName, item => item.Name);
            if (screen == null)
                return false;
            screen.Angle = Angle;
            screen.Frequency = Frequency;
            return true;
        }

        public void Reset() => screens.ForEach(screen => (screen.Angle, screen.Frequency) = (screen.DefaultAngle, screen.DefaultFrequency));

        /// <summary>
        /// UserAssign throws here, where the application returns a result.
        /// </summary>
        public bool UserAssign(int ParentWindowHandle) => throw new NotImplementedException();
    }
}
