/*
 * Checks the string resource classes through their static properties: entry texts, an entry only
 * Strings_en_Melvirix has, that each string property returns a value, and that another culture
 * still reads the neutral text.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Cognex.DataMan.SetupTool.StringResources.Properties;
using Xunit;

namespace Tests.UnitTests
{
    public class StringsTests
    {
        [Fact]
        public void StringsReadsTheTextOfItsEntry()
        {
            Assert.Equal("Clock Direction", Strings.ClockDirection);
            // The \n line breaks are part of the stored text itself.
            Assert.Equal("Configuration upload is completed.\nExecuted configuration commands: {0}\nSucceeded commands: {1}\nFailed commands: {2}", Strings.ConfigurationUploadCompleted);
            Assert.Equal("\r\n", Strings.CRLF);
        }

        [Fact]
        public void StringsEnMelvirixReadsItsOwnSet()
        {
            // Reflection gives null, so Strings has no MasterSlave property at all.
            Assert.Null(typeof(Strings).GetProperty("MasterSlave"));
            Assert.Equal("MasterSlave", Strings_en_Melvirix.MasterSlave);
        }

        [Theory]
        [InlineData(typeof(Strings))]
        [InlineData(typeof(Strings_en_Melvirix))]
        public void EveryPropertyHasAnEntry(System.Type resources)
        {
            // Only string-typed properties are checked, which skips Culture; a null value means an
            // entry's text is missing.
            var missing = resources.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(property => property.PropertyType == typeof(string) && property.GetValue(null) == null)
                .Select(property => property.Name);
            Assert.Empty(missing);
        }

        [Fact]
        public void AnotherCultureStillReadsTheNeutralText()
        {
            // The test expects fr-FR to have no text of its own, so the neutral text is read.
            Strings.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal("Clock Direction", Strings.ClockDirection);
            }
            finally
            {
                // Culture is static and shared by all tests, so it is reset in finally even when
                // the assertion fails.
                Strings.Culture = null;
            }
        }
    }
}
