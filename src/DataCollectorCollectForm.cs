using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Sollevia.DataCollectorUtility.User;

namespace Sollevia.DataCollectorUtility
{
    /// <summary>
    /// Collection option setting component。
    /// </summary>
    public partial class DataCollectorCollectForm : BaseDataCollectorCollectForm
    {
        /// <summary>
        /// List of unit type(Initialized at load to reflect language setting)
        /// </summary>
        private Dictionary<UserUtil.TimeUnitType, string> unitTypeDictionary;

        /// <summary>
        /// List of handling(Initialized at load to reflect language setting)
        /// </summary>
        private Dictionary<UserUtil.InvalidMethod, string> invalidDictionary;

        /// <summary>
        /// Used together with _100Msec in DefaultParam, so the default period is 1 × 100 ms = 100
        /// ms.
        /// </summary>
        private const int IntervalDefaultValue = 1;

        /// <summary>
        /// Component initialized
        /// </summary>
        public DataCollectorCollectForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Provisions of any other parameters of the collection option parameters not defined in the configuration file
        /// </summary>
        public override string DefaultParam
        {
            // Produces interval 1, unit _100Msec and _Missing, joined by GetParam into three
            // comma-separated integers.
            get
            {
                // Configures the collection option parameters described in the format "Data collection interval" + ","+ "ValueType" + "," + "Whether processed the null data".                
                UserUtil.CollectParamValue collectParamValue = new UserUtil.CollectParamValue
                {
                    Interval = IntervalDefaultValue,
                    UnitType = UserUtil.TimeUnitType._100Msec,
                    Invalid = UserUtil.InvalidMethod._Missing
                };

                // The same formatter is used as for user input, so default and saved strings share
                // one layout.
                return GetParam(collectParamValue);
            }
        }

        /// <summary>
        /// Connection resources to be used in each component
        /// </summary>
        protected override void SetResources()
        {
            // Have the UI label tied
            unitTypeDictionary = new Dictionary<UserUtil.TimeUnitType, string>
            {
                { UserUtil.TimeUnitType._Sec, Resources_DataCollectorCollectForm.ResourceManager.GetString("UnitTypeSec", this.Culture) },
                { UserUtil.TimeUnitType._100Msec, Resources_DataCollectorCollectForm.ResourceManager.GetString("UnitTypeMsec", this.Culture) }
            };
            this.intervalComboBox.Items.AddRange(new List<string>(unitTypeDictionary.Values).ToArray());
            // The dictionary must be built before this line. Setting the index raises
            // SelectedIndexChanged, which reads unitTypeDictionary through SetRangeLabel. Index 0
            // is _Sec, the first entry added.
            this.intervalComboBox.SelectedIndex = 0;

            this.descriptionLabel.Text = Resources_DataCollectorCollectForm.ResourceManager.GetString("DescriptionLabelText", this.Culture);
            this.intervalLabel.Text = Resources_DataCollectorCollectForm.ResourceManager.GetString("IntervalLabelText", this.Culture);

            // Processing the UI label required for each null data
            this.invalidLabel.Text = Resources_DataCollectorCollectForm.ResourceManager.GetString("InvalidLabelText", this.Culture);

            // Have the UI label tied
            invalidDictionary = new Dictionary<UserUtil.InvalidMethod, string>
            {
                { UserUtil.InvalidMethod._NotMissing, Resources_DataCollectorCollectForm.ResourceManager.GetString("Invalid0Text", this.Culture) },
                { UserUtil.InvalidMethod._Missing, Resources_DataCollectorCollectForm.ResourceManager.GetString("Invalid1Text", this.Culture) }
            };
            this.invalidComboBox.Items.AddRange(new List<string>(invalidDictionary.Values).ToArray());
            // Index 0 is _NotMissing, the first entry added to invalidDictionary.
            this.invalidComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Display set collection option parameters
        /// </summary>
        /// <param name="collectParam">Set collection option parameters</param>
        protected override void SetParam(string collectParam)
        {
            UserUtil.CollectParamValue collectParamValue;

            if (UserUtil.GetCollectParamValue(collectParam, out collectParamValue))
            {
                // Setting SelectedIndex raises intervalComboBox_SelectedIndexChanged, which sets
                // the new range and resets the value to 1. The interval must therefore be set
                // after this line, or the reset would overwrite it.
                this.intervalComboBox.SelectedIndex = new List<UserUtil.TimeUnitType>(unitTypeDictionary.Keys).IndexOf(collectParamValue.UnitType);
                // This assignment only succeeds when Interval lies inside the range that the unit
                // selection above has just set. For example, 12 is accepted for seconds but not
                // for 100 ms steps.
                this.periodNumericUpDown.Value = collectParamValue.Interval;
            }

            // Null data processing setup
            this.invalidComboBox.SelectedIndex = new List<UserUtil.InvalidMethod>(invalidDictionary.Keys).IndexOf(collectParamValue.Invalid);

            SetRangeLabel();
        }

        /// <summary>
        /// Get the set collection option Parameter
        /// </summary>
        /// <returns>Set collection option Parameter</returns>
        protected override string GetParam()
        {
            // The combo items were added from the Values of the same dictionary. Keys and Values
            // of an unchanged Dictionary enumerate in matching order, so the selected index maps
            // back to its key.
            UserUtil.TimeUnitType unitType = new List<UserUtil.TimeUnitType>(unitTypeDictionary.Keys)[this.intervalComboBox.SelectedIndex];

            // Configures the collection option Parameter described in the format "data collection interval" +"," + "whether to process the nulls."            
            UserUtil.CollectParamValue collectParamValue = new UserUtil.CollectParamValue
            {
                Interval = (int)this.periodNumericUpDown.Value,
                UnitType = unitType,
                Invalid = new List<UserUtil.InvalidMethod>(invalidDictionary.Keys)[this.invalidComboBox.SelectedIndex]
            };

            return GetParam(collectParamValue);
        }

        /// <summary>
        /// Update the UI label which describes the range format that is responsive to the unit type
        /// </summary>
        /// <param name="sender">Event senders</param>
        /// <param name="e">Event parameters</param>
        private void intervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The range is updated first, so the reset value is checked against the bounds of the
            // newly chosen unit.
            SetRangeLabel();
            // Change of the spin control with the scale of the case you reset the collection interval value to the updated value could not be small or large enough to show up as 1
            this.periodNumericUpDown.Value = 1;
        }

        /// <summary>
        /// Update label describing the range in accordance with the manner settings
        /// </summary>
        private void SetRangeLabel()
        {
            UserUtil.TimeUnitType unitType = new List<UserUtil.TimeUnitType>(unitTypeDictionary.Keys)[this.intervalComboBox.SelectedIndex];

            if (unitType == UserUtil.TimeUnitType._Sec)
            {
                this.intervalRangeLabel.Text = Resources_DataCollectorCollectForm.ResourceManager.GetString("IntervalRangeLabel_Sec_Text", this.Culture);
                this.periodNumericUpDown.Minimum = 1;
                // From 1 second up to 3600 seconds, which is one hour.
                this.periodNumericUpDown.Maximum = 3600;
            }
            else if (unitType == UserUtil.TimeUnitType._100Msec)
            {
                this.intervalRangeLabel.Text = Resources_DataCollectorCollectForm.ResourceManager.GetString("IntervalRangeLabel_Msec_Text", this.Culture);
                this.periodNumericUpDown.Minimum = 1;
                // Steps of 100 ms give 100 to 900 ms. One second or more is entered in the seconds
                // unit instead.
                this.periodNumericUpDown.Maximum = 9;
            }
        }

        /// <summary>
        /// Combine the collection option parameters and returns
        /// </summary>
        /// <param name="collectParamValue">Select collection option parameters</param>
        /// <returns>Set collection option parameter</returns>
        private string GetParam(UserUtil.CollectParamValue collectParamValue)
        {
            // Configures the collection option parameters described in the format "Data collection interval" + "," + an enumeration of the unit type." + "," + "whether deemed an invalid."            
            string[] collectParams = new string[3];
            // Field order is interval, unit, invalid handling. The enums are written as their
            // integer values rather than names, so reordering or renumbering them changes the
            // meaning of stored strings.
            collectParams[0] = collectParamValue.Interval.ToString();
            collectParams[1] = ((int)collectParamValue.UnitType).ToString();
            collectParams[2] = ((int)collectParamValue.Invalid).ToString();

            // With interval 5, the result reads "5," followed by the unit and handling numbers.
            return string.Join(",", collectParams);
        }
    }
}
