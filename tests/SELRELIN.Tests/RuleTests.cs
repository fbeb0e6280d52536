/*
 * Each check method returns true for input it rejects. checkNum turns down 1.5 and empty text but
 * accepts a padded -12, and checkNumNoNull turns down blank text. checkDateTime rejects hour 25,
 * and formatDate zero-pads valid parts.
 */
using Xunit;

namespace SELRELIN.Tests
{
    public class RuleTests
    {
        readonly MyMeans mm = new MyMeans();

        [Fact]
        public void NumberAndDateChecks()
        {
            Assert.False(mm.checkNum(" -12 "));
            Assert.True(mm.checkNum("1.5"));
            Assert.True(mm.checkNum(""));
            Assert.True(mm.checkNumNoNull("  "));
            Assert.False(mm.checkNumNoNull("3"));
            Assert.False(mm.checkFloat("2.5"));
            Assert.True(mm.checkFloat("abc"));
            Assert.False(mm.checkDateTime("2024-05-03 15:00"));
            Assert.True(mm.checkDateTime("2024-05-03 25:00"));
            Assert.Equal("2024-02-09", mm.formatDate("2024", "2", "9"));
            // 2023 is not a leap year, so 29 February gives an empty string.
            Assert.Equal("", mm.formatDate("2023", "2", "29"));
            Assert.True(mm.checkNonAlphanumeric("G-1"));
            Assert.False(mm.checkNonAlphanumeric("G1"));
        }
    }
}
