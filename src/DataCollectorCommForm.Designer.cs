namespace Sollevia.DataCollectorUtility
{
    partial class DataCollectorCommForm
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を含む、破棄しない場合は false を含む。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナ生成のコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.ipAddressLabel = new System.Windows.Forms.Label();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.timeoutLabel = new System.Windows.Forms.Label();
            this.timeoutNumericUpDown = new Sollevia.DataCollectorUtility.CustomNumericUpDown();
            this.writeGroupBox = new System.Windows.Forms.GroupBox();
            this.commonMemoryGroupBox = new System.Windows.Forms.GroupBox();
            this.size2NumericUpDown = new Sollevia.DataCollectorUtility.CustomNumericUpDown();
            this.size2Label = new System.Windows.Forms.Label();
            this.size1NumericUpDown = new Sollevia.DataCollectorUtility.CustomNumericUpDown();
            this.address2NumericUpDown = new Sollevia.DataCollectorUtility.CustomNumericUpDown();
            this.unit2Label = new System.Windows.Forms.Label();
            this.address1NumericUpDown = new Sollevia.DataCollectorUtility.CustomNumericUpDown();
            this.unit1Label = new System.Windows.Forms.Label();
            this.size1Label = new System.Windows.Forms.Label();
            this.address2Label = new System.Windows.Forms.Label();
            this.address1Label = new System.Windows.Forms.Label();
            this.area2Label = new System.Windows.Forms.Label();
            this.area1Label = new System.Windows.Forms.Label();
            this.writableCheckBox = new System.Windows.Forms.CheckBox();
            this.basicSettingGroupBox = new System.Windows.Forms.GroupBox();
            this.nodenameTextBox = new System.Windows.Forms.MaskedTextBox();
            this.mftNumericUpDown = new Sollevia.DataCollectorUtility.CustomNumericUpDown();
            this.twtNumericUpDown = new Sollevia.DataCollectorUtility.CustomNumericUpDown();
            this.nodenoNumericUpDown = new Sollevia.DataCollectorUtility.CustomNumericUpDown();
            this.mftUnitLabel = new System.Windows.Forms.Label();
            this.twtUnitLabel = new System.Windows.Forms.Label();
            this.nodenameLabel = new System.Windows.Forms.Label();
            this.mftLabel = new System.Windows.Forms.Label();
            this.twtLabel = new System.Windows.Forms.Label();
            this.nodenoLabel = new System.Windows.Forms.Label();
            this.timeoutUnitLabel = new System.Windows.Forms.Label();
            this.ipAddressComboBox = new System.Windows.Forms.ComboBox();
            this.retryUnitLabel = new System.Windows.Forms.Label();
            this.retryNumericUpDown = new Sollevia.DataCollectorUtility.CustomNumericUpDown();
            this.retryLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutNumericUpDown)).BeginInit();
            this.writeGroupBox.SuspendLayout();
            this.commonMemoryGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.size2NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.size1NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address1NumericUpDown)).BeginInit();
            this.basicSettingGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mftNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nodenoNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retryNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // ipAddressLabel
            // 
            this.ipAddressLabel.AutoSize = true;
            this.ipAddressLabel.Location = new System.Drawing.Point(10, 38);
            this.ipAddressLabel.Name = "ipAddressLabel";
            this.ipAddressLabel.Size = new System.Drawing.Size(125, 12);
            this.ipAddressLabel.TabIndex = 1;
            this.ipAddressLabel.Text = "IP address of own node";
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.AutoSize = true;
            this.descriptionLabel.Location = new System.Drawing.Point(10, 10);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(345, 12);
            this.descriptionLabel.TabIndex = 0;
            this.descriptionLabel.Text = "Please set the parameters required for joining the FL-net network.";
            // 
            // timeoutLabel
            // 
            this.timeoutLabel.AutoSize = true;
            this.timeoutLabel.Location = new System.Drawing.Point(10, 66);
            this.timeoutLabel.Name = "timeoutLabel";
            this.timeoutLabel.Size = new System.Drawing.Size(104, 12);
            this.timeoutLabel.TabIndex = 3;
            this.timeoutLabel.Text = "Connection timeout";
            // 
            // timeoutNumericUpDown
            // 
            this.timeoutNumericUpDown.Location = new System.Drawing.Point(141, 63);
            this.timeoutNumericUpDown.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.timeoutNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.timeoutNumericUpDown.Name = "timeoutNumericUpDown";
            this.timeoutNumericUpDown.Size = new System.Drawing.Size(57, 19);
            this.timeoutNumericUpDown.TabIndex = 4;
            this.timeoutNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // writeGroupBox
            // 
            this.writeGroupBox.Controls.Add(this.commonMemoryGroupBox);
            this.writeGroupBox.Controls.Add(this.writableCheckBox);
            this.writeGroupBox.Controls.Add(this.basicSettingGroupBox);
            this.writeGroupBox.Location = new System.Drawing.Point(12, 89);
            this.writeGroupBox.Name = "writeGroupBox";
            this.writeGroupBox.Size = new System.Drawing.Size(461, 278);
            this.writeGroupBox.TabIndex = 9;
            this.writeGroupBox.TabStop = false;
            // 
            // commonMemoryGroupBox
            // 
            this.commonMemoryGroupBox.Controls.Add(this.size2NumericUpDown);
            this.commonMemoryGroupBox.Controls.Add(this.size2Label);
            this.commonMemoryGroupBox.Controls.Add(this.size1NumericUpDown);
            this.commonMemoryGroupBox.Controls.Add(this.address2NumericUpDown);
            this.commonMemoryGroupBox.Controls.Add(this.unit2Label);
            this.commonMemoryGroupBox.Controls.Add(this.address1NumericUpDown);
            this.commonMemoryGroupBox.Controls.Add(this.unit1Label);
            this.commonMemoryGroupBox.Controls.Add(this.size1Label);
            this.commonMemoryGroupBox.Controls.Add(this.address2Label);
            this.commonMemoryGroupBox.Controls.Add(this.address1Label);
            this.commonMemoryGroupBox.Controls.Add(this.area2Label);
            this.commonMemoryGroupBox.Controls.Add(this.area1Label);
            this.commonMemoryGroupBox.Location = new System.Drawing.Point(16, 169);
            this.commonMemoryGroupBox.Name = "commonMemoryGroupBox";
            this.commonMemoryGroupBox.Size = new System.Drawing.Size(424, 91);
            this.commonMemoryGroupBox.TabIndex = 2;
            this.commonMemoryGroupBox.TabStop = false;
            this.commonMemoryGroupBox.Text = "Common memory transmission area";
            // 
            // size2NumericUpDown
            // 
            this.size2NumericUpDown.Location = new System.Drawing.Point(266, 59);
            this.size2NumericUpDown.Maximum = new decimal(new int[] {
            8192,
            0,
            0,
            0});
            this.size2NumericUpDown.Name = "size2NumericUpDown";
            this.size2NumericUpDown.Size = new System.Drawing.Size(83, 19);
            this.size2NumericUpDown.TabIndex = 10;
            // 
            // size2Label
            // 
            this.size2Label.AutoSize = true;
            this.size2Label.Location = new System.Drawing.Point(225, 62);
            this.size2Label.Name = "size2Label";
            this.size2Label.Size = new System.Drawing.Size(26, 12);
            this.size2Label.TabIndex = 9;
            this.size2Label.Text = "Size";
            // 
            // size1NumericUpDown
            // 
            this.size1NumericUpDown.Location = new System.Drawing.Point(266, 28);
            this.size1NumericUpDown.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.size1NumericUpDown.Name = "size1NumericUpDown";
            this.size1NumericUpDown.Size = new System.Drawing.Size(83, 19);
            this.size1NumericUpDown.TabIndex = 4;
            // 
            // address2NumericUpDown
            // 
            this.address2NumericUpDown.Location = new System.Drawing.Point(128, 59);
            this.address2NumericUpDown.Maximum = new decimal(new int[] {
            8191,
            0,
            0,
            0});
            this.address2NumericUpDown.Name = "address2NumericUpDown";
            this.address2NumericUpDown.Size = new System.Drawing.Size(82, 19);
            this.address2NumericUpDown.TabIndex = 8;
            // 
            // unit2Label
            // 
            this.unit2Label.AutoSize = true;
            this.unit2Label.Location = new System.Drawing.Point(355, 62);
            this.unit2Label.Name = "unit2Label";
            this.unit2Label.Size = new System.Drawing.Size(37, 12);
            this.unit2Label.TabIndex = 11;
            this.unit2Label.Text = "[word]";
            // 
            // address1NumericUpDown
            // 
            this.address1NumericUpDown.Location = new System.Drawing.Point(128, 28);
            this.address1NumericUpDown.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.address1NumericUpDown.Name = "address1NumericUpDown";
            this.address1NumericUpDown.Size = new System.Drawing.Size(82, 19);
            this.address1NumericUpDown.TabIndex = 2;
            // 
            // unit1Label
            // 
            this.unit1Label.AutoSize = true;
            this.unit1Label.Location = new System.Drawing.Point(355, 31);
            this.unit1Label.Name = "unit1Label";
            this.unit1Label.Size = new System.Drawing.Size(37, 12);
            this.unit1Label.TabIndex = 5;
            this.unit1Label.Text = "[word]";
            // 
            // size1Label
            // 
            this.size1Label.AutoSize = true;
            this.size1Label.Location = new System.Drawing.Point(225, 31);
            this.size1Label.Name = "size1Label";
            this.size1Label.Size = new System.Drawing.Size(26, 12);
            this.size1Label.TabIndex = 3;
            this.size1Label.Text = "Size";
            // 
            // address2Label
            // 
            this.address2Label.AutoSize = true;
            this.address2Label.Location = new System.Drawing.Point(58, 62);
            this.address2Label.Name = "address2Label";
            this.address2Label.Size = new System.Drawing.Size(47, 12);
            this.address2Label.TabIndex = 7;
            this.address2Label.Text = "Address";
            // 
            // address1Label
            // 
            this.address1Label.AutoSize = true;
            this.address1Label.Location = new System.Drawing.Point(58, 31);
            this.address1Label.Name = "address1Label";
            this.address1Label.Size = new System.Drawing.Size(47, 12);
            this.address1Label.TabIndex = 1;
            this.address1Label.Text = "Address";
            // 
            // area2Label
            // 
            this.area2Label.AutoSize = true;
            this.area2Label.Location = new System.Drawing.Point(6, 62);
            this.area2Label.Name = "area2Label";
            this.area2Label.Size = new System.Drawing.Size(35, 12);
            this.area2Label.TabIndex = 6;
            this.area2Label.Text = "Area2";
            // 
            // area1Label
            // 
            this.area1Label.AutoSize = true;
            this.area1Label.Location = new System.Drawing.Point(6, 31);
            this.area1Label.Name = "area1Label";
            this.area1Label.Size = new System.Drawing.Size(35, 12);
            this.area1Label.TabIndex = 0;
            this.area1Label.Text = "Area1";
            // 
            // writableCheckBox
            // 
            this.writableCheckBox.AutoSize = true;
            this.writableCheckBox.Location = new System.Drawing.Point(16, 0);
            this.writableCheckBox.Name = "writableCheckBox";
            this.writableCheckBox.Size = new System.Drawing.Size(93, 16);
            this.writableCheckBox.TabIndex = 0;
            this.writableCheckBox.Text = "Write enabled";
            this.writableCheckBox.UseVisualStyleBackColor = true;
            this.writableCheckBox.CheckedChanged += new System.EventHandler(this.writableCheckBox_CheckedChanged);
            // 
            // basicSettingGroupBox
            // 
            this.basicSettingGroupBox.Controls.Add(this.nodenameTextBox);
            this.basicSettingGroupBox.Controls.Add(this.mftNumericUpDown);
            this.basicSettingGroupBox.Controls.Add(this.twtNumericUpDown);
            this.basicSettingGroupBox.Controls.Add(this.nodenoNumericUpDown);
            this.basicSettingGroupBox.Controls.Add(this.mftUnitLabel);
            this.basicSettingGroupBox.Controls.Add(this.twtUnitLabel);
            this.basicSettingGroupBox.Controls.Add(this.nodenameLabel);
            this.basicSettingGroupBox.Controls.Add(this.mftLabel);
            this.basicSettingGroupBox.Controls.Add(this.twtLabel);
            this.basicSettingGroupBox.Controls.Add(this.nodenoLabel);
            this.basicSettingGroupBox.Location = new System.Drawing.Point(16, 33);
            this.basicSettingGroupBox.Name = "basicSettingGroupBox";
            this.basicSettingGroupBox.Size = new System.Drawing.Size(424, 130);
            this.basicSettingGroupBox.TabIndex = 1;
            this.basicSettingGroupBox.TabStop = false;
            this.basicSettingGroupBox.Text = "Basic setting";
            // 
            // nodenameTextBox
            // 
            this.nodenameTextBox.AsciiOnly = true;
            this.nodenameTextBox.Location = new System.Drawing.Point(236, 97);
            this.nodenameTextBox.Mask = "CCCCCCCCCC";
            this.nodenameTextBox.Name = "nodenameTextBox";
            this.nodenameTextBox.PromptChar = ' ';
            this.nodenameTextBox.ResetOnPrompt = false;
            this.nodenameTextBox.Size = new System.Drawing.Size(130, 19);
            this.nodenameTextBox.TabIndex = 9;
            this.nodenameTextBox.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
            // 
            // mftNumericUpDown
            // 
            this.mftNumericUpDown.Location = new System.Drawing.Point(236, 72);
            this.mftNumericUpDown.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.mftNumericUpDown.Name = "mftNumericUpDown";
            this.mftNumericUpDown.Size = new System.Drawing.Size(81, 19);
            this.mftNumericUpDown.TabIndex = 6;
            // 
            // twtNumericUpDown
            // 
            this.twtNumericUpDown.Location = new System.Drawing.Point(236, 47);
            this.twtNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.twtNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.twtNumericUpDown.Name = "twtNumericUpDown";
            this.twtNumericUpDown.Size = new System.Drawing.Size(81, 19);
            this.twtNumericUpDown.TabIndex = 3;
            this.twtNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nodenoNumericUpDown
            // 
            this.nodenoNumericUpDown.Location = new System.Drawing.Point(236, 22);
            this.nodenoNumericUpDown.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nodenoNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nodenoNumericUpDown.Name = "nodenoNumericUpDown";
            this.nodenoNumericUpDown.Size = new System.Drawing.Size(81, 19);
            this.nodenoNumericUpDown.TabIndex = 1;
            this.nodenoNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // mftUnitLabel
            // 
            this.mftUnitLabel.AutoSize = true;
            this.mftUnitLabel.Location = new System.Drawing.Point(323, 75);
            this.mftUnitLabel.Name = "mftUnitLabel";
            this.mftUnitLabel.Size = new System.Drawing.Size(43, 12);
            this.mftUnitLabel.TabIndex = 7;
            this.mftUnitLabel.Text = "[100us]";
            // 
            // twtUnitLabel
            // 
            this.twtUnitLabel.AutoSize = true;
            this.twtUnitLabel.Location = new System.Drawing.Point(323, 50);
            this.twtUnitLabel.Name = "twtUnitLabel";
            this.twtUnitLabel.Size = new System.Drawing.Size(28, 12);
            this.twtUnitLabel.TabIndex = 4;
            this.twtUnitLabel.Text = "[ms]";
            // 
            // nodenameLabel
            // 
            this.nodenameLabel.AutoSize = true;
            this.nodenameLabel.Location = new System.Drawing.Point(6, 100);
            this.nodenameLabel.Name = "nodenameLabel";
            this.nodenameLabel.Size = new System.Drawing.Size(62, 12);
            this.nodenameLabel.TabIndex = 8;
            this.nodenameLabel.Text = "Node name";
            // 
            // mftLabel
            // 
            this.mftLabel.AutoSize = true;
            this.mftLabel.Location = new System.Drawing.Point(6, 75);
            this.mftLabel.Name = "mftLabel";
            this.mftLabel.Size = new System.Drawing.Size(204, 12);
            this.mftLabel.TabIndex = 5;
            this.mftLabel.Text = "Allowable minimum frame interval time";
            // 
            // twtLabel
            // 
            this.twtLabel.AutoSize = true;
            this.twtLabel.Location = new System.Drawing.Point(6, 50);
            this.twtLabel.Name = "twtLabel";
            this.twtLabel.Size = new System.Drawing.Size(114, 12);
            this.twtLabel.TabIndex = 2;
            this.twtLabel.Text = "Token watchdog time";
            // 
            // nodenoLabel
            // 
            this.nodenoLabel.AutoSize = true;
            this.nodenoLabel.Location = new System.Drawing.Point(6, 25);
            this.nodenoLabel.Name = "nodenoLabel";
            this.nodenoLabel.Size = new System.Drawing.Size(72, 12);
            this.nodenoLabel.TabIndex = 0;
            this.nodenoLabel.Text = "Node number";
            // 
            // timeoutUnitLabel
            // 
            this.timeoutUnitLabel.AutoSize = true;
            this.timeoutUnitLabel.Location = new System.Drawing.Point(204, 66);
            this.timeoutUnitLabel.Name = "timeoutUnitLabel";
            this.timeoutUnitLabel.Size = new System.Drawing.Size(32, 12);
            this.timeoutUnitLabel.TabIndex = 5;
            this.timeoutUnitLabel.Text = "[Sec]";
            // 
            // ipAddressComboBox
            // 
            this.ipAddressComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ipAddressComboBox.FormattingEnabled = true;
            this.ipAddressComboBox.Location = new System.Drawing.Point(167, 34);
            this.ipAddressComboBox.Name = "ipAddressComboBox";
            this.ipAddressComboBox.Size = new System.Drawing.Size(306, 20);
            this.ipAddressComboBox.TabIndex = 2;
            // 
            // retryUnitLabel
            // 
            this.retryUnitLabel.AutoSize = true;
            this.retryUnitLabel.Location = new System.Drawing.Point(456, 66);
            this.retryUnitLabel.Name = "retryUnitLabel";
            this.retryUnitLabel.Size = new System.Drawing.Size(32, 12);
            this.retryUnitLabel.TabIndex = 8;
            this.retryUnitLabel.Text = "[Sec]";
            // 
            // retryNumericUpDown
            // 
            this.retryNumericUpDown.Location = new System.Drawing.Point(393, 63);
            this.retryNumericUpDown.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.retryNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.retryNumericUpDown.Name = "retryNumericUpDown";
            this.retryNumericUpDown.Size = new System.Drawing.Size(57, 19);
            this.retryNumericUpDown.TabIndex = 7;
            this.retryNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // retryLabel
            // 
            this.retryLabel.AutoSize = true;
            this.retryLabel.Location = new System.Drawing.Point(247, 66);
            this.retryLabel.Name = "retryLabel";
            this.retryLabel.Size = new System.Drawing.Size(132, 12);
            this.retryLabel.TabIndex = 6;
            this.retryLabel.Text = "Connection retry interval";
            // 
            // DataCollectorCommForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.retryUnitLabel);
            this.Controls.Add(this.retryNumericUpDown);
            this.Controls.Add(this.retryLabel);
            this.Controls.Add(this.ipAddressComboBox);
            this.Controls.Add(this.timeoutUnitLabel);
            this.Controls.Add(this.writeGroupBox);
            this.Controls.Add(this.timeoutNumericUpDown);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.timeoutLabel);
            this.Controls.Add(this.ipAddressLabel);
            this.Name = "DataCollectorCommForm";
            this.Size = new System.Drawing.Size(500, 400);
            ((System.ComponentModel.ISupportInitialize)(this.timeoutNumericUpDown)).EndInit();
            this.writeGroupBox.ResumeLayout(false);
            this.writeGroupBox.PerformLayout();
            this.commonMemoryGroupBox.ResumeLayout(false);
            this.commonMemoryGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.size2NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.size1NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address1NumericUpDown)).EndInit();
            this.basicSettingGroupBox.ResumeLayout(false);
            this.basicSettingGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mftNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nodenoNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retryNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CustomNumericUpDown timeoutNumericUpDown;
        private System.Windows.Forms.GroupBox writeGroupBox;
        private System.Windows.Forms.GroupBox commonMemoryGroupBox;
        private System.Windows.Forms.CheckBox writableCheckBox;
        private System.Windows.Forms.GroupBox basicSettingGroupBox;
        private System.Windows.Forms.MaskedTextBox nodenameTextBox;
        private CustomNumericUpDown mftNumericUpDown;
        private CustomNumericUpDown twtNumericUpDown;
        private CustomNumericUpDown nodenoNumericUpDown;
        private System.Windows.Forms.Label mftUnitLabel;
        private System.Windows.Forms.Label twtUnitLabel;
        private System.Windows.Forms.Label nodenameLabel;
        private System.Windows.Forms.Label mftLabel;
        private System.Windows.Forms.Label twtLabel;
        private System.Windows.Forms.Label nodenoLabel;
        private CustomNumericUpDown size2NumericUpDown;
        private System.Windows.Forms.Label size2Label;
        private CustomNumericUpDown size1NumericUpDown;
        private CustomNumericUpDown address2NumericUpDown;
        private System.Windows.Forms.Label unit2Label;
        private CustomNumericUpDown address1NumericUpDown;
        private System.Windows.Forms.Label unit1Label;
        private System.Windows.Forms.Label size1Label;
        private System.Windows.Forms.Label address2Label;
        private System.Windows.Forms.Label address1Label;
        private System.Windows.Forms.Label area2Label;
        private System.Windows.Forms.Label area1Label;
        private System.Windows.Forms.Label timeoutUnitLabel;
        private System.Windows.Forms.ComboBox ipAddressComboBox;
        private System.Windows.Forms.Label retryUnitLabel;
        private CustomNumericUpDown retryNumericUpDown;
        private System.Windows.Forms.Label retryLabel;
        private System.Windows.Forms.Label ipAddressLabel;
        private System.Windows.Forms.Label descriptionLabel;
        private System.Windows.Forms.Label timeoutLabel;
    }
}
