/*
 * Looks up texts for error code 0x1101 in English. It checks that unknown codes and event codes
 * fall back to the shared "Detail" names, while their message lookups give null.
 */
using System.Globalization;
using Xunit;

namespace Sollevia.DataCollectorUtility.Tests
{
    public class DataCollectorResourceTests
    {
        private readonly CultureInfo english = new CultureInfo("en-US");
        private readonly DataCollectorResource resource = new DataCollectorResource();

        [Fact]
        public void GivesTheTextsOfAnErrorCode()
        {
            Assert.Equal("The network interface could not be opened.", resource.GetErrorSummaryMessage(0x1101, english));
            Assert.Equal("The IP address of the own node is not assigned to any network interface of this computer.", resource.GetErrorCauseMessage(0x1101, english));
            Assert.Equal("Check the IP address of the own node in the communication setting and the network adapter.", resource.GetErrorTreatmentMessage(0x1101, english));
            Assert.Equal("IP address", resource.GetErrorPrimaryInformationName(0x1101, english));
            // The detail "eth0" passed in appears inside the returned primary information message.
            Assert.Equal("Network interface: eth0", resource.GetErrorPrimaryInformationMessage(0x1101, english, "eth0"));
        }

        [Fact]
        public void FallsBackToTheSharedNamesAndGivesNullForUnknownCodes()
        {
            Assert.Equal("Additional detail", resource.GetErrorSecondaryInformationName(0x1101, english));
            Assert.Equal("Detail", resource.GetEventPrimaryInformationName(0x2001, english));
            // 0x1999 has no texts of its own, so the name falls back to "Detail" while its summary
            // and message are null.
            Assert.Equal("Detail", resource.GetErrorPrimaryInformationName(0x1999, english));

            Assert.Null(resource.GetErrorSummaryMessage(0x1999, english));
            Assert.Null(resource.GetErrorPrimaryInformationMessage(0x1999, english, "x"));
            Assert.Null(resource.GetEventPrimaryInformationMessage(0x2001, english, "x"));
        }
    }
}
