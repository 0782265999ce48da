/*
 * Checks the plug-in's fixed name, the location attribute for three location strings and the short
 * text for two stored communication settings.
 */
using System.Globalization;
using Xunit;

namespace Sollevia.DataCollectorUtility.Tests
{
    public class DataCollectorInformationTests
    {
        private readonly CultureInfo english = new CultureInfo("en-US");

        [Fact]
        public void NamesItselfAndTellsOwnAreaLocations()
        {
            var information = new DataCollectorInformation();

            Assert.Equal("FL-net", information.GetName(english));
            // Word 105 lies in Area1 (100-109) and gives 7. Word 110 lies just past it and gives
            // 3. A string with semicolons instead of commas gives 0.
            Assert.Equal(7, information.GetLocationAttr(ParameterStore.WritableCommParam, "1,2,1", "1,105,0", 1, 1));
            Assert.Equal(3, information.GetLocationAttr(ParameterStore.WritableCommParam, "1,2,1", "1,110,0", 1, 1));
            Assert.Equal(0, information.GetLocationAttr(ParameterStore.WritableCommParam, "1,2,1", "1;105;0", 1, 1));
        }

        [Fact]
        public void AbbreviatesAStoredCommunicationSetting()
        {
            // Setting 2 has 0 in its fourth field where setting 1 has 1, and its abbreviation
            // lacks the write-enabled note.
            ParameterStore.Write(
                "CommParam 1=" + ParameterStore.WritableCommParam,
                "CommParam 2=127.0.0.2\t10\t30\t0\t1\t255\t0\t          \t0\t0\t0\t0");
            var information = new DataCollectorInformation();

            Assert.Equal("127.0.0.1 (Write enabled)", information.GetCommParamAbbrev(english, 1));
            Assert.Equal("127.0.0.2", information.GetCommParamAbbrev(english, 2));
        }
    }
}
