using System.Globalization;
using Xunit;

namespace Sollevia.DataCollectorUtility.Tests
{
    public class DataCollectorInformationTests
    {
        // Write enabled, own areas Area1 100-109 and Area2 200-219.
        private const string CommParam = "127.0.0.1\t10\t30\t1\t1\t255\t0\tNODE1     \t100\t10\t200\t20";

        [Fact]
        public void NamesItselfAndTellsOwnAreaLocations()
        {
            var information = new DataCollectorInformation();

            Assert.Equal("FL-net", information.GetName(new CultureInfo("en-US")));
            Assert.Equal(7, information.GetLocationAttr(CommParam, "1,2,1", "1,105,0", 1, 1));
            Assert.Equal(3, information.GetLocationAttr(CommParam, "1,2,1", "1,110,0", 1, 1));
            Assert.Equal(0, information.GetLocationAttr(CommParam, "1,2,1", "1;105;0", 1, 1));
        }
    }
}
