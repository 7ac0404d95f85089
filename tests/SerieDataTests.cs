/*
 * Checks that SERIE_DATA's values, which GetValues returns sorted by value, are exactly 1 through
 * 23 without 16 and 21.
 */
using System;
using System.Linq;
using Quatania.CDFoundationMix.Serie;
using Xunit;

namespace Quatania.CDFoundationMix.Tests
{
    public class SerieDataTests
    {
        [Fact]
        public void CodesAreOneToTwentyThreeWithoutSixteenAndTwentyOne()
        {
            // This yields 21 codes: 1–15, 17–20, 22 and 23.
            var expected = Enumerable.Range(1, 23).Where(code => code != 16 && code != 21);
            Assert.Equal(expected, Enum.GetValues<SERIE_DATA>().Select(code => (int)code));
        }
    }
}
