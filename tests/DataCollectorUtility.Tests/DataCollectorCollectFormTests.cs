/*
 * Shows the collection screen in a live form, with an empty store so the defaults appear. It then
 * changes the unit, interval and handling and reads back the parameter string that GetParam
 * builds.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Sollevia.DataCollectorUtility.Tests
{
    public class DataCollectorCollectFormTests
    {
        [Fact]
        public void ShowsTheDefaultAndGivesBackWhatIsEntered()
        {
            // No lines are stored for instance 200 or setting 200, so the screen falls back to its
            // defaults.
            ParameterStore.Write();
            using (var host = new Form())
            {
                var screen = new DataCollectorCollectForm { InstanceID = 200, CommID = 200 };
                host.Controls.Add(screen);
                host.Show();
                var unit = (ComboBox)screen.Controls.Find("intervalComboBox", true)[0];
                var handling = (ComboBox)screen.Controls.Find("invalidComboBox", true)[0];
                var interval = (NumericUpDown)screen.Controls.Find("periodNumericUpDown", true)[0];
                var range = screen.Controls.Find("intervalRangeLabel", true)[0];

                Assert.Equal(new object[] { "sec", "x 100 ms" }, unit.Items.Cast<object>());
                Assert.Equal(1, unit.SelectedIndex);
                Assert.Equal(1, interval.Value);
                Assert.Equal(1, handling.SelectedIndex);
                Assert.Equal("(1-9)", range.Text);

                interval.Value = 5;
                // Switching to seconds resets the interval from 5 to 1 and widens the range label
                // to 1-3600.
                unit.SelectedIndex = 0;
                Assert.Equal(1, interval.Value);
                Assert.Equal("(1-3600)", range.Text);

                interval.Value = 12;
                handling.SelectedIndex = 0;
                Assert.True(screen.GetParam(out string collectParam, out string message));
                Assert.Equal("12,1,0", collectParam);
                Assert.Equal(string.Empty, message);
            }
        }
    }
}
