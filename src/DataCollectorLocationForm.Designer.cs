namespace Sollevia.DataCollectorUtility
{
    partial class DataCollectorLocationForm
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージドリソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.addressNumericUpDown = new Sollevia.DataCollectorUtility.CustomNumericUpDown();
            this.addressLabel = new System.Windows.Forms.Label();
            this.areaGroupBox = new System.Windows.Forms.GroupBox();
            this.area2RadioButton = new System.Windows.Forms.RadioButton();
            this.area1RadioButton = new System.Windows.Forms.RadioButton();
            this.bitLabel = new System.Windows.Forms.Label();
            this.bitNumericUpDown = new Sollevia.DataCollectorUtility.CustomNumericUpDown();
            this.addressRangeLabel = new System.Windows.Forms.Label();
            this.bitRangeLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.addressNumericUpDown)).BeginInit();
            this.areaGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bitNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.AutoSize = true;
            this.descriptionLabel.Location = new System.Drawing.Point(10, 10);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(230, 12);
            this.descriptionLabel.TabIndex = 0;
            this.descriptionLabel.Text = "Please set the target common memory area.";
            // 
            // addressNumericUpDown
            // 
            this.addressNumericUpDown.Location = new System.Drawing.Point(170, 119);
            this.addressNumericUpDown.Maximum = new decimal(new int[] {
            8191,
            0,
            0,
            0});
            this.addressNumericUpDown.Name = "addressNumericUpDown";
            this.addressNumericUpDown.Size = new System.Drawing.Size(68, 19);
            this.addressNumericUpDown.TabIndex = 3;
            // 
            // addressLabel
            // 
            this.addressLabel.AutoSize = true;
            this.addressLabel.Location = new System.Drawing.Point(10, 121);
            this.addressLabel.Name = "addressLabel";
            this.addressLabel.Size = new System.Drawing.Size(47, 12);
            this.addressLabel.TabIndex = 2;
            this.addressLabel.Text = "Address";
            // 
            // areaGroupBox
            // 
            this.areaGroupBox.Controls.Add(this.area2RadioButton);
            this.areaGroupBox.Controls.Add(this.area1RadioButton);
            this.areaGroupBox.Location = new System.Drawing.Point(12, 42);
            this.areaGroupBox.Name = "areaGroupBox";
            this.areaGroupBox.Size = new System.Drawing.Size(226, 59);
            this.areaGroupBox.TabIndex = 1;
            this.areaGroupBox.TabStop = false;
            this.areaGroupBox.Text = "Common memory area";
            // 
            // area2RadioButton
            // 
            this.area2RadioButton.AutoSize = true;
            this.area2RadioButton.Location = new System.Drawing.Point(125, 27);
            this.area2RadioButton.Name = "area2RadioButton";
            this.area2RadioButton.Size = new System.Drawing.Size(53, 16);
            this.area2RadioButton.TabIndex = 1;
            this.area2RadioButton.Text = "Area2";
            this.area2RadioButton.UseVisualStyleBackColor = true;
            this.area2RadioButton.CheckedChanged += new System.EventHandler(this.areaRadioButton_CheckedChanged);
            // 
            // area1RadioButton
            // 
            this.area1RadioButton.AutoSize = true;
            this.area1RadioButton.Checked = true;
            this.area1RadioButton.Location = new System.Drawing.Point(19, 27);
            this.area1RadioButton.Name = "area1RadioButton";
            this.area1RadioButton.Size = new System.Drawing.Size(53, 16);
            this.area1RadioButton.TabIndex = 0;
            this.area1RadioButton.TabStop = true;
            this.area1RadioButton.Text = "Area1";
            this.area1RadioButton.UseVisualStyleBackColor = true;
            this.area1RadioButton.CheckedChanged += new System.EventHandler(this.areaRadioButton_CheckedChanged);
            // 
            // bitLabel
            // 
            this.bitLabel.AutoSize = true;
            this.bitLabel.Location = new System.Drawing.Point(10, 154);
            this.bitLabel.Name = "bitLabel";
            this.bitLabel.Size = new System.Drawing.Size(151, 12);
            this.bitLabel.TabIndex = 4;
            this.bitLabel.Text = "Bit address (for BOOL type)";
            // 
            // bitNumericUpDown
            // 
            this.bitNumericUpDown.Location = new System.Drawing.Point(170, 152);
            this.bitNumericUpDown.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.bitNumericUpDown.Name = "bitNumericUpDown";
            this.bitNumericUpDown.Size = new System.Drawing.Size(68, 19);
            this.bitNumericUpDown.TabIndex = 5;
            // 
            // addressRangeLabel
            // 
            this.addressRangeLabel.AutoSize = true;
            this.addressRangeLabel.Location = new System.Drawing.Point(244, 121);
            this.addressRangeLabel.Name = "addressRangeLabel";
            this.addressRangeLabel.Size = new System.Drawing.Size(51, 12);
            this.addressRangeLabel.TabIndex = 2;
            this.addressRangeLabel.Text = "(0 - 511)";
            // 
            // bitRangeLabel
            // 
            this.bitRangeLabel.AutoSize = true;
            this.bitRangeLabel.Location = new System.Drawing.Point(244, 154);
            this.bitRangeLabel.Name = "bitRangeLabel";
            this.bitRangeLabel.Size = new System.Drawing.Size(45, 12);
            this.bitRangeLabel.TabIndex = 2;
            this.bitRangeLabel.Text = "(0 - 15)";
            // 
            // DataCollectorLocationForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.bitNumericUpDown);
            this.Controls.Add(this.bitLabel);
            this.Controls.Add(this.areaGroupBox);
            this.Controls.Add(this.addressNumericUpDown);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.bitRangeLabel);
            this.Controls.Add(this.addressRangeLabel);
            this.Controls.Add(this.addressLabel);
            this.Name = "DataCollectorLocationForm";
            this.Size = new System.Drawing.Size(400, 200);
            ((System.ComponentModel.ISupportInitialize)(this.addressNumericUpDown)).EndInit();
            this.areaGroupBox.ResumeLayout(false);
            this.areaGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bitNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label descriptionLabel;
        private CustomNumericUpDown addressNumericUpDown;
        private System.Windows.Forms.Label addressLabel;
        private System.Windows.Forms.GroupBox areaGroupBox;
        private System.Windows.Forms.RadioButton area2RadioButton;
        private System.Windows.Forms.RadioButton area1RadioButton;
        private System.Windows.Forms.Label bitLabel;
        private CustomNumericUpDown bitNumericUpDown;
        private System.Windows.Forms.Label addressRangeLabel;
        private System.Windows.Forms.Label bitRangeLabel;
    }
}
