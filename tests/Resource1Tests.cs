/*
 * Reads every public static string and Bitmap property of Resource1 by reflection, pinning their
 * counts and some German texts, and checks that a culture with no resources of its own still
 * yields German.
 */
namespace AS_Disk_Benchmark.Tests
{
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using NUnit.Framework;

    /// <summary>
    /// Reads the German texts and the images through Resource1's properties.
    /// </summary>
    [TestFixture]
    public class Resource1Tests
    {
        /// <summary>
        /// Matches on exact property type, so properties typed as a subclass or another type are
        /// not counted.
        /// </summary>
        private static PropertyInfo[] PropertiesOf(System.Type type)
        {
            return System.Array.FindAll(
                typeof(Resource1).GetProperties(BindingFlags.Public | BindingFlags.Static),
                p => p.PropertyType == type);
        }

        [Test]
        public void EveryTextHasAValue()
        {
            PropertyInfo[] texts = PropertiesOf(typeof(string));
            // Adding or removing a text changes this count, so it must be kept in step with the
            // resources.
            Assert.AreEqual(41, texts.Length);
            foreach (PropertyInfo text in texts)
            {
                Assert.IsNotNull(text.GetValue(null, null), text.Name);
            }
            Assert.AreEqual("Abbrechen", Resource1.abbrechen);
            Assert.AreEqual("Größe", Resource1.größe);
            Assert.AreEqual("<Fehler>", Resource1.fehler);
            Assert.AreEqual("Bitte den Entwickler unterstützen:", Resource1.bittespenden);
        }

        [Test]
        public void CultureWithoutResourcesFallsBackToGerman()
        {
            Resource1.Culture = new CultureInfo("en-US");
            try
            {
                Assert.AreEqual("Datei", Resource1.datei);
            }
            finally
            {
                // Resetting in finally keeps the shared static culture from leaking into other
                // tests, even when the assertion fails.
                Resource1.Culture = null;
            }
        }

        [Test]
        public void EveryImageIsABitmap()
        {
            PropertyInfo[] images = PropertiesOf(typeof(Bitmap));
            // Like the text count, this must match the number of Bitmap resources.
            Assert.AreEqual(16, images.Length);
            foreach (PropertyInfo image in images)
            {
                Bitmap bitmap = (Bitmap)image.GetValue(null, null);
                Assert.IsNotNull(bitmap, image.Name);
                Assert.Greater(bitmap.Width, 0, image.Name);
                Assert.Greater(bitmap.Height, 0, image.Name);
            }
        }
    }
}
