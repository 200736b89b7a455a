/*
 * xUnit tests that pin a sample of ConstantValues and ConstantProvider getters to literal expected
 * values, with one fact per class.
 */
using App.Layouts;
using App.Values;
using Xunit;

namespace App.Tests
{
    public class ConstantTests
    {
        [Fact]
        public void ConstantValuesHandsItsFixedValues()
        {
            // Only four getters per class are checked, and any change to their returned values
            // fails here.
            Assert.Equal(1641202298, ConstantValues.GetIntValue01());
            Assert.Equal(238583830, ConstantValues.GetIntValue08());
            Assert.Equal(1984243320, ConstantValues.GetIntValue18());
            Assert.Equal("", ConstantValues.GetStringValue13());
        }

        [Fact]
        public void ConstantProviderHandsItsFixedValues()
        {
            // Each getter named after a number is expected to return that same number.
            Assert.Equal(1124140889, ConstantProvider.GetInt1124140889());
            Assert.Equal(25003762, ConstantProvider.GetInt25003762());
            Assert.Equal(1676824011, ConstantProvider.GetInt1676824011());
            Assert.Equal("", ConstantProvider.GetEmptyString16());
        }
    }
}
