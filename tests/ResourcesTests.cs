/*
 * Reads the static Bitmap properties of Resources by reflection: the first test expects sixteen
 * icons, each sized by its name suffix; the second sets a culture and restores it afterwards.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using GalteNor.CamJaluziYonetimi.Properties;
using Xunit;

namespace GalteNor.CamJaluziYonetimi.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryIconIsABitmapOfTheSizeInItsName() {
            var icons = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(16, icons.Count);
            foreach (var icon in icons) {
                var bitmap = (Bitmap)icon.GetValue(null);
                Assert.True(bitmap != null, icon.Name + " is missing");
                // Only a "_32x32" suffix means 32 pixels; any other name, such as "save_16x16",
                // must be 16x16.
                var size = icon.Name.EndsWith("_32x32") ? 32 : 16;
                Assert.Equal(new Size(size, size), bitmap.Size);
            }
        }

        [Fact]
        public void CultureWithoutSatelliteResourcesFallsBackToTheNeutralIcons() {
            Resources.Culture = new CultureInfo("tr-TR");
            try {
                Assert.Equal(new Size(32, 32), Resources.save_32x32.Size);
            } finally {
                // Resetting in finally keeps this static culture from reaching other tests, even
                // when the assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
