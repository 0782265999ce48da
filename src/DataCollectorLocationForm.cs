/*
 * Edits a location made of a common memory area (Area1 or Area2), an address and a bit number, and
 * converts it to and from an "area,address,bit" string. SetResources loads localized texts for the
 * current culture, works out the address bounds of each area and then applies the bounds of the
 * selected area. SetParam writes a parsed string into the controls and GetParam builds the string
 * back from them. GetDataType reports the stored data type, except that Bool becomes UInt when
 * Area2 is selected. Switching the area applies the other area's bounds and resets the address and
 * the bit.
 */
using System;
using System.Windows.Forms;
using Sollevia.DataCollectorUtility.User;

namespace Sollevia.DataCollectorUtility
{
    public partial class DataCollectorLocationForm : BaseDataCollectorLocationForm
    {
        /// <summary>
        /// Inclusive address bounds for each area. SetMinMaxAddress fills them and SetRange reads
        /// them; until SetMinMaxAddress runs they are all zero.
        /// </summary>
        private int _MinAddress1;
        private int _MaxAddress1;
        private int _MinAddress2;
        private int _MaxAddress2;

        public DataCollectorLocationForm()
        {
            InitializeComponent();
        }

        public override string DefaultParam
        {
            // Area1, address 0, bit 0, in the same comma-separated order that GetParam writes.
            get => "1,0,0";
        }

        protected override void SetResources()
        {
            this.descriptionLabel.Text = Resources_DataCollectorLocationForm.ResourceManager.GetString("DescriptionLabelText", this.Culture);
            this.areaGroupBox.Text = Resources_DataCollectorLocationForm.ResourceManager.GetString("AreaGroupBoxText", this.Culture);
            this.area1RadioButton.Text = Resources_DataCollectorLocationForm.ResourceManager.GetString("Area1RadioButtonText", this.Culture);
            this.area2RadioButton.Text = Resources_DataCollectorLocationForm.ResourceManager.GetString("Area2RadioButtonText", this.Culture);
            this.addressLabel.Text = Resources_DataCollectorLocationForm.ResourceManager.GetString("AddressLabelText", this.Culture);
            this.bitLabel.Text = Resources_DataCollectorLocationForm.ResourceManager.GetString("BitLabelText", this.Culture);
            this.bitRangeLabel.Text = Resources_DataCollectorLocationForm.ResourceManager.GetString("BitRangeText", this.Culture);
            // SetRange reads the bounds, so SetMinMaxAddress has to run before it.
            SetMinMaxAddress();
            SetRange();
        }

        /// <summary>
        /// 入力可能範囲を画面に設定する
        /// </summary>
        private void SetRange()
        {
            // The format string receives the minimum and the maximum of the selected area as its
            // two arguments.
            string areaRangeFormat = Resources_DataCollectorLocationForm.ResourceManager.GetString("AreaRangeFormatText", this.Culture);
            if (this.area1RadioButton.Checked)
            {
                this.addressNumericUpDown.Minimum = _MinAddress1;
                this.addressNumericUpDown.Maximum = _MaxAddress1;
                this.addressRangeLabel.Text = string.Format(areaRangeFormat, _MinAddress1, _MaxAddress1);
            }
            else
            {
                this.addressNumericUpDown.Minimum = _MinAddress2;
                this.addressNumericUpDown.Maximum = _MaxAddress2;
                this.addressRangeLabel.Text = string.Format(areaRangeFormat, _MinAddress2, _MaxAddress2);
            }
        }

        /// <summary>
        /// 画面にロケーションパラメータを表示する
        /// </summary>
        /// <param name="locationParam">ロケーションパラメータ</param>
        protected override void SetParam(string locationParam)
        {
            UserUtil.LocationParamValue locationValue;
            // When the string does not parse, the controls keep their current values and only
            // SetRange below runs.
            if (UserUtil.GetLocationParamValue(locationParam, out locationValue))
            {
                // Any area other than 1 selects Area2. If this changes the selection,
                // areaRadioButton_CheckedChanged runs first, so the values below are written after
                // its reset.
                if (locationValue.Area == 1)
                {
                    this.area1RadioButton.Checked = true;
                    this.area2RadioButton.Checked = false;
                }
                else
                {
                    this.area1RadioButton.Checked = false;
                    this.area2RadioButton.Checked = true;
                }
                // Clamps the address into the bounds of the selected area. For example, with Area1
                // at 0-511 an address of 600 becomes 511, and one below the minimum becomes the
                // minimum.
                if (this.addressNumericUpDown.Minimum > locationValue.Address)
                {
                    this.addressNumericUpDown.Value = this.addressNumericUpDown.Minimum;
                }
                else if (this.addressNumericUpDown.Maximum < locationValue.Address)
                {
                    this.addressNumericUpDown.Value = this.addressNumericUpDown.Maximum;
                }
                else
                {
                    this.addressNumericUpDown.Value = locationValue.Address;
                }
                this.bitNumericUpDown.Value = locationValue.BitAddress;
            }
            // Applies the bounds and range text of the selected area, whether or not parsing
            // succeeded.
            SetRange();
        }

        /// <summary>
        /// 画面から値を取得してロケーションパラメータを作成する
        /// </summary>
        /// <returns>ロケーションパラメータ</returns>
        protected override string GetParam()
        {
            int area;
            int addr;
            int bitAddr;

            try
            {
                if (this.area1RadioButton.Checked)
                {
                    area = 1;
                }
                else
                {
                    area = 2;
                }
                // If any of these reads throws, the catch returns an empty string instead of a
                // parameter. For example, Area2 with address 100 and bit 3 gives "2,100,3".
                addr = (int)this.addressNumericUpDown.Value;
                bitAddr = (int)this.bitNumericUpDown.Value;
            }
            catch
            {
                return string.Empty;
            }
            return string.Format("{0},{1},{2}", area, addr, bitAddr);
        }

        /// <summary>
        /// 画面からデータ型を取得する
        /// </summary>
        /// <returns>データ型</returns>
        protected override int GetDataType()
        {
            CommonUtil.DataType dataType;
            CommonUtil.AccessorVer1.GetType(this.InstanceID, this.DataID, out dataType);

            // For Bool data the returned type depends on the area: Bool for Area1 and UInt for
            // Area2. Other types pass through unchanged.
            if (dataType == CommonUtil.DataType.Bool)
            {
                // The area is read at the time of the call, so the same Bool item reports Bool in
                // Area1 and UInt in Area2.
                if (this.area1RadioButton.Checked)
                {
                    return (int)CommonUtil.DataType.Bool;
                }
                else
                {
                    return (int)CommonUtil.DataType.UInt;
                }
            }
            else
            {
                return (int)dataType;
            }
        }

        /// <summary>
        /// エリアラジオボタンのCheckedChangedイベントハンドラ
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void areaRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons share this handler. A switch unchecks one button and checks the
            // other, so it runs twice, and each run leaves the address at the new minimum and the
            // bit at 0.
            SetRange();
            this.addressNumericUpDown.Value = this.addressNumericUpDown.Minimum;
            this.bitNumericUpDown.Value = 0;
        }

        /// <summary>
        /// 最小/最大入力可能アドレスを取得する
        /// </summary>
        private void SetMinMaxAddress()
        {
            // These defaults stay in place unless the instance has the AccessWrite flag and its
            // communication parameter parses.
            _MinAddress1 = 0;
            _MaxAddress1 = 511;
            _MinAddress2 = 0;
            _MaxAddress2 = 8191;

            CommonUtil.InstanceKind kind;
            // The configured range replaces the 0-511 and 0-8191 defaults only when the instance
            // writes (AccessWrite or AccessReadWrite) and its communication parameter parses.
            if (CommonUtil.AccessorVer1.GetInstanceKind(this.InstanceID, out kind) && (kind & CommonUtil.InstanceKind.AccessWrite) != 0)
            {
                string commParam;
                CommonUtil.GetCommParam(this.InstanceID, out commParam);
                UserUtil.CommParamValue paramValue;
                if (UserUtil.GetCommParamValue(commParam, out paramValue))
                {
                    if (paramValue.C1Size > 0)
                    {
                        _MinAddress1 = paramValue.C1Address;
                        // The maximum is inclusive: a start of 100 with a size of 50 gives
                        // 100-149. A size of zero or less collapses the area to 0-0.
                        _MaxAddress1 = paramValue.C1Address + paramValue.C1Size - 1;
                    }
                    else
                    {
                        _MinAddress1 = 0;
                        _MaxAddress1 = 0;
                    }
                    if (paramValue.C2Size > 0)
                    {
                        _MinAddress2 = paramValue.C2Address;
                        _MaxAddress2 = paramValue.C2Address + paramValue.C2Size - 1;
                    }
                    else
                    {
                        _MinAddress2 = 0;
                        _MaxAddress2 = 0;
                    }
                }
            }
        }
    }
}
