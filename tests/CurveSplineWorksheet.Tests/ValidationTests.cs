/*
 * Checks that Validation.IsDouble accepts signed and exponent numerals and rejects an empty string
 * and text with trailing letters.
 */
using CurveSplineWorksheet.Utilities;
using Xunit;

namespace CurveSplineWorksheet.Tests
{
    public class ValidationTests
    {
        [Fact]
        public void IsDoubleTakesNumbersOnly()
        {
            Assert.True(Validation.IsDouble("-12"));
            Assert.True(Validation.IsDouble("1e3"));
            Assert.False(Validation.IsDouble(""));
            Assert.False(Validation.IsDouble("3x"));
        }
    }
}
