/*
 * Checks that Settings.Default returns the two expected connection strings exactly, so any change
 * to either value, even in case or spacing, fails the test.
 */
using Library.Properties;
using Xunit;

namespace Library.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void DefaultGivesBothConnectionStringsFromTheirAttributes()
        {
            Assert.Equal(@"Data Source=dbhost.example\SQLINSTANCE;Initial Catalog=University;Integrated Security=True", Settings.Default.UniversityConnectionString);
            Assert.Equal("Data Source=.;Initial Catalog=University;Integrated Security=True", Settings.Default.UniversityConnectionString1);
        }
    }
}
