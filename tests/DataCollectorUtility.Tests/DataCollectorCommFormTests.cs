/*
 * Each test gets a new class instance, so the screen for setting 1 is created, shown and disposed
 * in the constructor and Dispose. Values typed into its controls come back through GetParam as one
 * tab-separated line.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Sollevia.DataCollectorUtility.Tests
{
    public class DataCollectorCommFormTests : IDisposable
    {
        private readonly Form host = new Form();
        private readonly DataCollectorCommForm screen = new DataCollectorCommForm { CommID = 1 };

        /// <summary>
        /// The store is empty, so setting 1 opens with its defaults. Show is needed so that focus
        /// can move, which one test checks.
        /// </summary>
        public DataCollectorCommFormTests()
        {
            ParameterStore.Write();
            host.Controls.Add(screen);
            host.Show();
        }

        public void Dispose() => host.Dispose();

        /// <summary>
        /// Single fails the test if the name matches no control or more than one.
        /// </summary>
        private T Find<T>(string name) where T : Control => (T)screen.Controls.Find(name, true).Single();

        [Fact]
        public void ShowsTheDefaultAndGivesBackAWriteEnabledSetting()
        {
            var addresses = Find<ComboBox>("ipAddressComboBox");
            Assert.NotEmpty(addresses.Items);
            Assert.Equal(0, addresses.SelectedIndex);
            Assert.False(Find<CheckBox>("writableCheckBox").Checked);

            Find<CheckBox>("writableCheckBox").Checked = true;
            Find<NumericUpDown>("nodenoNumericUpDown").Value = 5;
            Find<MaskedTextBox>("nodenameTextBox").Text = "NODE5";
            Find<NumericUpDown>("address1NumericUpDown").Value = 100;
            Find<NumericUpDown>("size1NumericUpDown").Value = 10;
            Find<NumericUpDown>("address2NumericUpDown").Value = 200;
            Find<NumericUpDown>("size2NumericUpDown").Value = 20;

            Assert.True(screen.GetParam(out string commParam, out string message), message);
            // Node number 5 becomes the fifth field. The node name is padded with spaces to ten
            // characters, and the two areas' addresses and sizes end the line.
            Assert.Equal(addresses.Items[0] + "\t10\t30\t1\t5\t255\t0\tNODE5     \t100\t10\t200\t20", commParam);
        }

        [Fact]
        public void RefusesAnAreaPastItsEndAndMovesTheFocusToItsSize()
        {
            Find<CheckBox>("writableCheckBox").Checked = true;
            // 500 + 20 = 520, which is past the limit of 512 words.
            Find<NumericUpDown>("address1NumericUpDown").Value = 500;
            Find<NumericUpDown>("size1NumericUpDown").Value = 20;

            Assert.False(screen.GetParam(out _, out string message));
            Assert.Equal("Area1 runs past word 511: the address plus the size must not exceed 512.", message);
            Assert.True(Find<NumericUpDown>("size1NumericUpDown").ContainsFocus);
        }

        [Fact]
        public void WriteSettingsAreEditableOnlyWhileWritingIsEnabled()
        {
            Find<CheckBox>("writableCheckBox").Checked = true;
            Assert.True(Find<GroupBox>("basicSettingGroupBox").Enabled);

            // Unchecking write disables both the basic and the common memory groups.
            Find<CheckBox>("writableCheckBox").Checked = false;
            Assert.False(Find<GroupBox>("basicSettingGroupBox").Enabled);
            Assert.False(Find<GroupBox>("commonMemoryGroupBox").Enabled);
        }
    }
}
