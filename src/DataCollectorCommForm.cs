/*
 * Edits one tab-separated string of twelve communication fields: IP address, timeout, retry, write
 * flag, node number, token watchdog time, minimum frame interval, node name, and an address and
 * size for each of two common memory areas. The constructor builds the controls and then fills the
 * IP drop-down with this machine's IPv4 addresses. SetParam parses a string into the controls, and
 * GetParam writes the controls back in the same field order. CheckCommParam leaves validation to
 * the base class and only moves focus to the control that failed. The write-enabled check box
 * turns the two settings groups on and off through SetEnable.
 */
using System;
using System.Globalization;
using System.Management;
using System.Windows.Forms;
using Sollevia.DataCollectorUtility.User;

namespace Sollevia.DataCollectorUtility
{
    /// <summary>
    /// データコレクタ通信編集画面実装
    /// </summary>
    public partial class DataCollectorCommForm : BaseDataCollectorCommForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DataCollectorCommForm()
        {
            InitializeComponent();

            // This must run after InitializeComponent, because the combo box is created there.
            // DefaultParam also reads the first item, so the list has to be filled before that
            // property is used.
            this.SetIpAddressList();
        }

        /// <summary>
        /// デフォルト通信パラメータ取得プロパティ
        /// </summary>
        public override string DefaultParam
        {
            get
            {
                // If the query found no IPv4 address or failed, the list stays empty and the
                // default IP field is an empty string.
                string ipAddress = "";
                if (this.ipAddressComboBox.Items.Count > 0)
                {
                    ipAddress = this.ipAddressComboBox.Items[0] as string;
                }

                // The defaults fall inside the designer ranges: timeout 10 and retry 30 (both
                // 1..60), write disabled, node 1, watchdog 255 (1..255), interval 0. The node name
                // is ten spaces, which matches the ten-character mask with its space prompt. All
                // four area values are 0.
                return string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}\t{6}\t{7}\t{8}\t{9}\t{10}\t{11}",
                    ipAddress, 10, 30, 0, 1, 255, 0, "          ", 0, 0, 0, 0);
            }
        }

        /// <summary>
        /// 各リソースをテキストにセットする
        /// </summary>
        protected override void SetResources()
        {
            // Each caption is looked up by its own key using this.Culture, so the same form can
            // show different languages.
            this.descriptionLabel.Text              = Resources_DataCollectorCommForm.ResourceManager.GetString("DescriptionLabelText", this.Culture);
            this.ipAddressLabel.Text                = Resources_DataCollectorCommForm.ResourceManager.GetString("IpAddressLabelText", this.Culture);
            this.timeoutLabel.Text                  = Resources_DataCollectorCommForm.ResourceManager.GetString("TimeoutLabelText", this.Culture);
            this.timeoutUnitLabel.Text              = Resources_DataCollectorCommForm.ResourceManager.GetString("TimeoutUnitLabelText", this.Culture);
            this.retryLabel.Text                    = Resources_DataCollectorCommForm.ResourceManager.GetString("RetryLabelText", this.Culture);
            this.retryUnitLabel.Text                = Resources_DataCollectorCommForm.ResourceManager.GetString("RetryUnitLabelText", this.Culture);
            this.writableCheckBox.Text              = Resources_DataCollectorCommForm.ResourceManager.GetString("WritableCheckBoxText", this.Culture);
            this.basicSettingGroupBox.Text          = Resources_DataCollectorCommForm.ResourceManager.GetString("BasicSettingGroupBoxText", this.Culture);
            this.nodenoLabel.Text                   = Resources_DataCollectorCommForm.ResourceManager.GetString("NodenoLabelText", this.Culture);
            this.twtLabel.Text                      = Resources_DataCollectorCommForm.ResourceManager.GetString("TwtLabelText", this.Culture);
            this.mftLabel.Text                      = Resources_DataCollectorCommForm.ResourceManager.GetString("MftLabelText", this.Culture);
            this.nodenameLabel.Text                 = Resources_DataCollectorCommForm.ResourceManager.GetString("NodenameLabelText", this.Culture);
            this.twtUnitLabel.Text                  = Resources_DataCollectorCommForm.ResourceManager.GetString("TwtUnitLabelText", this.Culture);
            this.mftUnitLabel.Text                  = Resources_DataCollectorCommForm.ResourceManager.GetString("MftUnitLabelText", this.Culture);
            this.commonMemoryGroupBox.Text          = Resources_DataCollectorCommForm.ResourceManager.GetString("CommonMemoryGroupBoxText", this.Culture);
            this.area1Label.Text                    = Resources_DataCollectorCommForm.ResourceManager.GetString("Area1LabelText", this.Culture);
            this.area2Label.Text                    = Resources_DataCollectorCommForm.ResourceManager.GetString("Area2LabelText", this.Culture);
            this.address1Label.Text                 = Resources_DataCollectorCommForm.ResourceManager.GetString("Address1LabelText", this.Culture);
            this.address2Label.Text                 = Resources_DataCollectorCommForm.ResourceManager.GetString("Address2LabelText", this.Culture);
            this.size1Label.Text                    = Resources_DataCollectorCommForm.ResourceManager.GetString("Size1LabelText", this.Culture);
            this.size2Label.Text                    = Resources_DataCollectorCommForm.ResourceManager.GetString("Size2LabelText", this.Culture);
            this.unit1Label.Text                    = Resources_DataCollectorCommForm.ResourceManager.GetString("Unit1LabelText", this.Culture);
            this.unit2Label.Text                    = Resources_DataCollectorCommForm.ResourceManager.GetString("Unit2LabelText", this.Culture);
        }

        /// <summary>
        /// 通信パラメータを各テキストにセットする
        /// </summary>
        /// <param name="commParam">通信パラメータ</param>
        protected override void SetParam(string commParam)
        {
            UserUtil.CommParamValue param;
            // If parsing fails, the controls keep their current values and SetEnable is not
            // called.
            if (UserUtil.GetCommParamValue(commParam, out param))
            {
                this.ipAddressComboBox.Text     = param.IpAddress;
                // Each value must lie within the control's range or the assignment throws. The
                // ranges are: timeout and retry 1..60, node 1..254, watchdog 1..255, interval
                // 0..50, area 1 address 0..511 and size 0..512, area 2 address 0..8191 and size
                // 0..8192.
                this.timeoutNumericUpDown.Value = param.Timeout;
                this.retryNumericUpDown.Value   = param.Retry;
                // Any nonzero flag checks the box, for example both 1 and 2.
                this.writableCheckBox.Checked   = param.Writable == 0 ? false : true;
                this.nodenoNumericUpDown.Value  = param.NodeNo;
                this.twtNumericUpDown.Value     = param.TWT;
                this.mftNumericUpDown.Value     = param.MFT;
                this.nodenameTextBox.Text       = param.NodeName;
                this.address1NumericUpDown.Value= param.C1Address;
                this.size1NumericUpDown.Value   = param.C1Size;
                this.address2NumericUpDown.Value= param.C2Address;
                this.size2NumericUpDown.Value   = param.C2Size;

                // CheckedChanged fires only when the check state actually changes. This explicit
                // call keeps the groups in step even when the loaded flag matches the current
                // state.
                SetEnable();
            }
        }

        /// <summary>
        /// The base class returns a code that is read here as UserUtil.CommParamValue.Result. This
        /// override only sets focus on the field the code names, and it returns the code unchanged.
        /// Codes not listed, such as success or timeout and retry codes, leave focus where it is.
        /// </summary>
        protected override int CheckCommParam(int commID, string commParam, CultureInfo culture, out string message)
        {
            int ret = base.CheckCommParam(commID, commParam, culture, out message);

            switch ((UserUtil.CommParamValue.Result)ret)
            {
                case UserUtil.CommParamValue.Result.IpAddressError:
                    this.ipAddressComboBox.Focus();
                    break;
                case UserUtil.CommParamValue.Result.C1SizeError:
                    this.size1NumericUpDown.Select();
                    break;
                case UserUtil.CommParamValue.Result.C2SizeError:
                    this.size2NumericUpDown.Select();
                    break;
                case UserUtil.CommParamValue.Result.NodeNameError:
                    this.nodenameTextBox.Select();
                    break;
                case UserUtil.CommParamValue.Result.C1AddressError:
                    this.address1NumericUpDown.Select();
                    break;
                case UserUtil.CommParamValue.Result.C2AddressError:
                    this.address2NumericUpDown.Select();
                    break;
                case UserUtil.CommParamValue.Result.MftError:
                    this.mftNumericUpDown.Select();
                    break;
                case UserUtil.CommParamValue.Result.TwtError:
                    this.twtNumericUpDown.Select();
                    break;
                case UserUtil.CommParamValue.Result.NodeNoError:
                    this.nodenoNumericUpDown.Select();
                    break;
            }

            return ret;
        }

        /// <summary>
        /// 通信パラメータを文字列で取得する
        /// </summary>
        /// <returns>通信パラメータ</returns>
        protected override string GetParam()
        {
            string ipAddress;
            int timeout, retry, writable, nodeno, twt, mft;
            string nodename;
            int c1address, c1size, c2address,c2size;

            // If reading any control throws, the method gives back an empty string instead of a
            // partial parameter string.
            try
            {
                ipAddress   = this.ipAddressComboBox.Text;
                // Value is a decimal, and the cast to int drops any fraction.
                timeout     = (int)this.timeoutNumericUpDown.Value;
                retry       = (int)this.retryNumericUpDown.Value;
                writable    = this.writableCheckBox.Checked ? 1 : 0;
                nodeno      = (int)this.nodenoNumericUpDown.Value;
                twt         = (int)this.twtNumericUpDown.Value;
                mft         = (int)this.mftNumericUpDown.Value;
                // With IncludePrompt, Text keeps the space prompts, so the name stays padded to
                // ten characters; for example "ABC" comes back as "ABC" followed by seven spaces.
                nodename    = this.nodenameTextBox.Text;
                c1address   = (int)this.address1NumericUpDown.Value;
                c1size      = (int)this.size1NumericUpDown.Value;
                c2address   = (int)this.address2NumericUpDown.Value;
                c2size      = (int)this.size2NumericUpDown.Value;
            }
            catch
            {
                return string.Empty;
            }

            // The field order here matches DefaultParam, so a string built here can be loaded
            // again through SetParam.
            return string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}\t{6}\t{7}\t{8}\t{9}\t{10}\t{11}",
                ipAddress, timeout, retry, writable, nodeno, twt, mft, nodename, c1address, c1size, c2address, c2size);
        }

        /// <summary>
        /// IPアドレスリストセット
        /// </summary>
        private void SetIpAddressList()
        {
            // WMI is asked for every network adapter that has IP enabled. Each adapter's IPAddress
            // property is a string array that can hold both IPv4 and IPv6 entries.
            ManagementScope oMs = new ManagementScope();
            try
            {
                oMs.Connect();
                ObjectQuery oQuery = new ObjectQuery("Select IPAddress, Description from Win32_NetworkAdapterConfiguration where IPEnabled=TRUE");
                using (ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery))
                {
                    using (ManagementObjectCollection oReturnCollection = oSearcher.Get())
                    {
                        foreach (ManagementObject oReturn in oReturnCollection)
                        {
                            string[] ipAddressList = oReturn.Properties["IPAddress"].Value as string[];
                            // An adapter with no address array is skipped rather than ending the
                            // whole loop.
                            if (ipAddressList == null)
                            {
                                continue;
                            }

                            foreach (var ipAddress in ipAddressList)
                            {
                                if (ipAddress.Split('.').Length != 4)
                                {
                                    continue;
                                }
                                ipAddressComboBox.Items.Add(ipAddress);
                            }
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// When writing is disabled, both groups are greyed out but keep their values, and GetParam
        /// still writes those values into the string.
        /// </summary>
        private void SetEnable()
        {
            if (this.writableCheckBox.Checked)
            {
                this.basicSettingGroupBox.Enabled = true;
                this.commonMemoryGroupBox.Enabled = true;
            }
            else
            {
                this.basicSettingGroupBox.Enabled = false;
                this.commonMemoryGroupBox.Enabled = false;
            }
        }

        /// <summary>
        /// This handler is attached to the check box in InitializeComponent, so toggling the box
        /// switches both groups at once.
        /// </summary>
        private void writableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            SetEnable();
        }
    }
}
