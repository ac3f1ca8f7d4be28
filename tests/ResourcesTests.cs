/*
 * Checks the resource class two ways: by reflection over its Bitmap-typed static properties, and
 * by name lookups through its ResourceManager, including under a different culture.
 */
namespace wbdz.Tests
{
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using wbdz.Properties;
    using Xunit;

    public class ResourcesTests
    {
        /// <summary>
        /// Only static non-public properties are searched, and only those typed Bitmap are kept.
        /// </summary>
        private static readonly PropertyInfo[] Images = typeof(Resources)
            .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(property => property.PropertyType == typeof(Bitmap))
            .ToArray();

        [Fact]
        public void EveryNamedImageComes()
        {
            // Fails whenever an image property is added or removed.
            Assert.Equal(256, Images.Length);
            foreach (PropertyInfo property in Images)
            {
                Assert.True(property.GetValue(null) != null, property.Name + " gives no image");
            }

            Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("zg25"));
            // A name with no resource gives null rather than throwing.
            Assert.Null(Resources.ResourceManager.GetObject("zz"));
        }

        [Fact]
        public void ImagesComeFromTheNeutralResourcesForACultureWithoutItsOwn()
        {
            CultureInfo before = Resources.Culture;
            Resources.Culture = new CultureInfo("zh-CN");
            try
            {
                Assert.NotNull(Resources.a28);
                Assert.NotNull(Resources.zg25);
            }
            finally
            {
                // Culture is static and shared, so leaving zh-CN set would change lookups in other
                // tests.
                Resources.Culture = before;
            }
        }
    }
}
