/*
 * Uses xUnit to check that every Rk通讯方式 member shares its number and name with an EncryptType
 * member, and reads back from its number as text, and that BusinessType puts Default at -999 and
 * the rest on 1 to 22.
 */
using System;
using System.Linq;
using LorbeVia.Model;
using LorbeVia.Model2;
using Xunit;

namespace LorbeVia.Tests
{
    public class EnumTests
    {
        [Fact]
        public void EachModeMatchesTheEncryptTypeOfTheSameNameAndParsesBackFromItsNumber()
        {
            foreach (Rk通讯方式 mode in Enum.GetValues<Rk通讯方式>())
            {
                // Casting through int matches members by number, so the names must agree at each
                // number.
                Assert.Equal(mode.ToString(), ((EncryptType)(int)mode).ToString());
                Assert.Equal(mode, Enum.Parse<Rk通讯方式>(((int)mode).ToString()));
            }
        }

        [Fact]
        public void BusinessTypeDefaultIsMinus999AndTheOthersAreTheDistinctNumbers1To22()
        {
            Assert.Equal(-999, (int)BusinessType.Default);
            var others = Enum.GetValues<BusinessType>()
                .Where(type => type != BusinessType.Default)
                .Select(type => (int)type)
                .OrderBy(number => number);
            // Sorting first means only the set of numbers counts, not the order they are declared
            // in.
            Assert.Equal(Enumerable.Range(1, 22), others);
        }
    }
}
