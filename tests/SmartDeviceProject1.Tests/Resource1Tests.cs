/*
 * xUnit tests compare every byte[] property of Resource1 with the same-numbered .wav file in a
 * Resources folder under the test base directory. They also check the icon's size and check that
 * switching to fr-FR still yields the neutral bytes.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace SmartDeviceProject1.Tests
{
    public class Resource1Tests
    {
        private static byte[] FileBytes(string number)
        {
            // The number is the property name without its leading underscore, so "36" reads
            // Resources/36.wav beside the test assembly.
            return File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", number + ".wav"));
        }

        [Fact]
        public void EachSoundReturnsTheBytesOfItsOwnFile()
        {
            PropertyInfo[] sounds = typeof(Resource1).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(property => property.PropertyType == typeof(byte[])).ToArray();

            Assert.Equal(42, sounds.Length);
            foreach (PropertyInfo sound in sounds)
            {
                // Substring(1) turns a name such as _45 into "45".
                Assert.Equal(FileBytes(sound.Name.Substring(1)), (byte[])sound.GetValue(null));
            }
        }

        [Fact]
        public void Icon1IsTheSixteenPixelIcon()
        {
            Assert.Equal(16, Resource1.Icon1.Width);
            Assert.Equal(16, Resource1.Icon1.Height);
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToTheNeutralSet()
        {
            // Culture is static shared state, so the finally block restores it for the other
            // tests.
            CultureInfo previous = Resource1.Culture;
            Resource1.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal(FileBytes("36"), Resource1._36);
            }
            finally
            {
                Resource1.Culture = previous;
            }
        }
    }
}
