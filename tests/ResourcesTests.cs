/*
 * Reads every non-public static Bitmap property of Resources by reflection, first with no culture
 * set and then with de-DE, and requires each one to return an image of nonzero size.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using DWL9000PCSYNC.Properties;
using Xunit;

namespace DWL9000PCSYNC.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapLoadsForNeutralAndFallbackCulture()
        {
            PropertyInfo[] images = typeof(Resources)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap))
                .ToArray();
            // Pins the count, so adding or removing an image resource fails here until 144 is
            // updated.
            Assert.Equal(144, images.Length);

            CultureInfo before = Resources.Culture;
            try
            {
                foreach (CultureInfo culture in new[] { null, new CultureInfo("de-DE") })
                {
                    Resources.Culture = culture;
                    foreach (PropertyInfo image in images)
                    {
                        Bitmap bitmap = (Bitmap)image.GetValue(null);
                        Assert.True(bitmap != null, image.Name + " has no image");
                        Assert.True(bitmap.Width > 0 && bitmap.Height > 0, image.Name + " is empty");
                    }
                }
            }
            finally
            {
                // Culture is static, so restoring it even after a failed assertion keeps de-DE
                // from leaking into other tests.
                Resources.Culture = before;
            }
        }
    }
}
