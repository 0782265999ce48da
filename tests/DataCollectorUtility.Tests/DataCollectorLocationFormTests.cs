/*
 * Shows the location screen for instance 10, whose communication setting allows writing to Area1
 * 100-109 and Area2 200-219. It checks that the address limits follow the chosen area, that
 * entries return as an "area,address,bit" string with the area's data type, and that data running
 * past the area is refused.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Sollevia.DataCollectorUtility.Tests
{
    public class DataCollectorLocationFormTests : IDisposable
    {
        private readonly Form host = new Form();

        // Instance 10's kind is 2 (write) or 6 (read and write).
        private static string[] Store(int kind) => new[]
        {
            "CommParam 1=" + ParameterStore.WritableCommParam,
            "CommId 10=1",
            "InstanceKind 10=" + kind,
            "CollectParam 10=1,2,1",
            "LocationParam 10 1=1,105,3", "Type 10 1=1", "Length 10 1=1",
            "LocationParam 10 2=1,108,0", "Type 10 2=10", "Length 10 2=6",
        };

        public void Dispose() => host.Dispose();

        private static T Find<T>(Control screen, string name) where T : Control => (T)screen.Controls.Find(name, true).Single();

        /// <summary>
        /// The store is written before the screen is added and shown, so the screen reads instance
        /// 10's settings when it loads. The host is shared, and Dispose releases every screen added
        /// to it.
        /// </summary>
        private DataCollectorLocationForm Show(int kind, int dataID, int type)
        {
            ParameterStore.Write(Store(kind));
            var screen = new DataCollectorLocationForm { InstanceID = 10, DataID = dataID, Type = type };
            host.Controls.Add(screen);
            host.Show();
            return screen;
        }

        [Theory]
        [InlineData(2)]
        [InlineData(6)]
        public void LimitsAWriteInstanceToTheOwnAreaAndGivesBackWhatIsEntered(int kind)
        {
            var screen = Show(kind, 1, 1);
            var address = Find<NumericUpDown>(screen, "addressNumericUpDown");
            var bit = Find<NumericUpDown>(screen, "bitNumericUpDown");

            // Data 1 is stored as "1,105,3", so Area1's bounds apply and address 105 and bit 3 are
            // shown.
            Assert.Equal(100, address.Minimum);
            Assert.Equal(109, address.Maximum);
            Assert.Equal("(100 - 109)", Find<Label>(screen, "addressRangeLabel").Text);
            Assert.Equal(105, address.Value);
            Assert.Equal(3, bit.Value);
            Assert.True(screen.GetParam(out string locationParam, out int dataType, out string message), message);
            Assert.Equal("1,105,3", locationParam);
            Assert.Equal(1, dataType);

            // Choosing Area2 moves the bounds to 200-219. GetParam then reports data type 3 for
            // Area2, against 1 for Area1.
            Find<RadioButton>(screen, "area2RadioButton").Checked = true;
            Assert.Equal("(200 - 219)", Find<Label>(screen, "addressRangeLabel").Text);
            address.Value = 210;
            bit.Value = 4;
            Assert.True(screen.GetParam(out locationParam, out dataType, out message), message);
            Assert.Equal("2,210,4", locationParam);
            Assert.Equal(3, dataType);
        }

        [Fact]
        public void RefusesAStringThatRunsPastTheOwnArea()
        {
            // Data 2 starts at word 108, with type 10 and length 6, which by the test name runs
            // past the end of Area1 at 109. GetParam refuses it, though the screen opened without
            // complaint.
            var screen = Show(2, 2, 10);

            Assert.False(screen.GetParam(out _, out _, out string message));
            Assert.Equal("The data to write must lie within the own node transmission area of the communication setting.", message);
        }
    }
}
