/*
 * Checks through reflection that every static non-public Bitmap property on Resources gives an
 * image with positive width and height. It runs once with no culture set and once with fr-FR. The
 * culture is static state shared by all callers, so it is set before the loop and reset to null in
 * the finally block, even when an assertion fails.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using Library.Properties;
using Xunit;

namespace Library.Tests
{
    public class ResourcesTests
    {
        [Theory]
        [InlineData(null)]
        [InlineData("fr-FR")]
        public void EveryBitmapPropertyReturnsItsEmbeddedImage(string culture)
        {
            Resources.Culture = culture == null ? null : new CultureInfo(culture);
            try
            {
                // Only non-public static properties are found, so public ones are not checked.
                var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
                var bitmaps = 0;
                foreach (var property in properties)
                {
                    if (property.PropertyType != typeof(Bitmap))
                    {
                        continue;
                    }
                    var image = (Bitmap)property.GetValue(null);
                    Assert.True(image != null, property.Name + " has no embedded image");
                    Assert.True(image.Width > 0 && image.Height > 0, property.Name);
                    bitmaps++;
                }
                // Exactly 28 Bitmap properties must be found, so adding or removing an image
                // resource means changing this count.
                Assert.Equal(28, bitmaps);
            }
            finally
            {
                Resources.Culture = null;
            }
        }
    }
}
