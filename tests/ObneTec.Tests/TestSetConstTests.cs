/*
 * Checks that numOfTestSet counts the TestSetBand values from WR1pt5 to WR15 inclusive, and that
 * InitialBand equals WR10Ext.
 */
using Xunit;

namespace ObneTec.Tests
{
    public class TestSetConstTests
    {
        [Fact]
        public void TestSetCountMatchesTheBandsAndInitialBandIsWR10Ext()
        {
            Assert.Equal(TestSetConst.numOfTestSet, TestSetConst.TestSetBand.WR15 - TestSetConst.TestSetBand.WR1pt5 + 1);
            Assert.Equal(TestSetConst.TestSetBand.WR10Ext, TestSetConst.TestSetBand.InitialBand);
        }
    }
}
