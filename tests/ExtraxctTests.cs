/*
 * Checks that BytesToString writes each byte as two uppercase hex digits, keeping leading zeros,
 * and returns an empty string for a null array.
 */
using Xunit;

namespace adblib.Tests
{
    public class ExtraxctTests
    {
        [Fact]
        public void BytesToStringGivesUpperHexOrEmptyForNull()
        {
            Assert.Equal("0AFF00", new byte[] { 0x0A, 0xFF, 0x00 }.BytesToString());
            Assert.Equal("", ((byte[])null).BytesToString());
        }
    }
}
