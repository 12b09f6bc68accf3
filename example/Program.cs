using System;
using System.Drawing;
using System.Reflection;
using GalteNor.CamJaluziYonetimi.Properties;

namespace GalteNor.CamJaluziYonetimi.Example {
    internal static class Program {
        // Prints each toolbar icon's name and size, one a line, e.g. "save_16x16 16x16".
        private static void Main() {
            foreach (var icon in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (icon.PropertyType != typeof(Bitmap)) continue;
                var bitmap = (Bitmap)icon.GetValue(null);
                Console.WriteLine("{0} {1}x{2}", icon.Name, bitmap.Width, bitmap.Height);
            }
        }
    }
}
