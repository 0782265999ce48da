/*
 * Checks the validator's rules on a small store written before each test. Location and instance
 * checks return a message and may reset the data type even when they refuse. A communication
 * setting is refused when its new own areas would leave out data that a write instance already
 * uses.
 */
using System.Globalization;
using System.Linq;
using Xunit;

namespace Sollevia.DataCollectorUtility.Tests
{
    public class DataCollectorCheckerTests
    {
        private const string CollectParam = "1,2,1";
        private readonly CultureInfo english = new CultureInfo("en-US");
        private readonly DataCollectorChecker checker = new DataCollectorChecker();

        // Instance 10 writes through communication setting 1 (own areas Area1 100-109, Area2 200-219);
        // its kind is 2 (write) or 6 (read and write).
        private static string[] WriteInstance(int kind, params string[] data) => new[]
        {
            "CommParam 1=" + ParameterStore.WritableCommParam,
            "CommId 10=1",
            "InstanceKind 10=" + kind,
        }.Concat(data).ToArray();

        /// <summary>
        /// Checks data 1 of instance 10 against the writable setting, with the data length fixed at
        /// 1. dataType is passed by reference because the checker may change it.
        /// </summary>
        private bool CheckLocation(string locationParam, ref int dataType, out string message)
        {
            int dataLength = 1;
            return checker.CheckLocationParam(10, 1, english, ParameterStore.WritableCommParam, CollectParam, ref locationParam, ref dataType, ref dataLength, out message);
        }

        [Theory]
        [InlineData(2)]
        [InlineData(6)]
        public void WriteLocationsMustLieInTheOwnArea(int kind)
        {
            // No location lines are stored, so only the instance's kind and its communication
            // setting limit the address.
            ParameterStore.Write(WriteInstance(kind));
            int dataType = 1;

            Assert.True(CheckLocation("1,105,0", ref dataType, out string message));
            Assert.Equal(string.Empty, message);
            // Area1 starts at 100 with size 10, so 109 is its last word and 110 lies outside.
            Assert.False(CheckLocation("1,110,0", ref dataType, out message));
            Assert.Equal("The data to write must lie within the own node transmission area of the communication setting.", message);
        }

        [Fact]
        public void AnInvalidPositionFallsBackToTheAreasSmallestType()
        {
            ParameterStore.Write(WriteInstance(2));
            int dataType = 4;

            // Even on refusal, dataType is reset from 4: to 1 for Area1 (address 600) and to 3 for
            // Area2 (address 9000).
            Assert.False(CheckLocation("1,600,0", ref dataType, out _));
            Assert.Equal(1, dataType);
            dataType = 4;
            Assert.False(CheckLocation("2,9000,0", ref dataType, out _));
            Assert.Equal(3, dataType);
        }

        [Fact]
        public void ListsTheDataOfAnInstanceWithInvalidPositions()
        {
            // Instance 10 has no CommId or InstanceKind line here, so no own-area limit applies.
            // Only word 600 and area 3 make data 2 and 3 invalid. Instance 20 accepts word 8191,
            // bit 15 in Area2.
            ParameterStore.Write(
                "LocationParam 10 1=1,105,0", "Type 10 1=1", "Length 10 1=1",
                "LocationParam 10 2=1,600,0", "Type 10 2=1", "Length 10 2=1",
                "LocationParam 10 3=3,0,0", "Type 10 3=1", "Length 10 3=1",
                "LocationParam 20 1=2,8191,15", "Type 20 1=1", "Length 20 1=1");

            checker.CheckInstanceParam(10, english, ParameterStore.WritableCommParam, CollectParam, out bool result, out int[] dataIDList, out string message);
            Assert.False(result);
            Assert.Equal(new[] { 2, 3 }, dataIDList);
            Assert.Equal("Some data items have an invalid location.", message);

            checker.CheckInstanceParam(20, english, ParameterStore.WritableCommParam, CollectParam, out result, out dataIDList, out message);
            Assert.True(result);
            // When every item passes, the list comes back null, not empty.
            Assert.Null(dataIDList);
        }

        [Theory]
        [InlineData(2)]
        [InlineData(6)]
        public void ACommunicationSettingMustKeepTheDataOfItsWriteInstances(int kind)
        {
            ParameterStore.Write(WriteInstance(kind, "LocationParam 10 1=1,105,0", "Type 10 1=1", "Length 10 1=1"));
            // movedArea puts Area1 at 0 with size 10, so it covers words 0-9 and no longer holds
            // data 1 at 105. grownArea widens Area1 to 100-119, so word 105 still fits and the
            // check returns 0.
            string movedArea = "127.0.0.1\t10\t30\t1\t1\t255\t0\tNODE1     \t0\t10\t200\t20";
            string grownArea = "127.0.0.1\t10\t30\t1\t1\t255\t0\tNODE1     \t100\t20\t200\t20";

            Assert.Equal((int)UserUtil.CommParamValue.Result.UnchangeableError,
                CommonUtil.Checker.CheckCommParam(1, movedArea, english, out string message));
            Assert.Equal("The transmission area cannot be changed: data that a write instance uses would lie outside it.", message);
            Assert.Equal(0, CommonUtil.Checker.CheckCommParam(1, grownArea, english, out message));
        }
    }
}
