using System.ComponentModel;
using System.Windows.Forms;

namespace Sollevia.DataCollectorUtility
{
    /// <summary>
    /// Partial class of the collection option settings component。
    /// </summary>
    partial class DataCollectorCollectForm
    {
        /// <summary>
        /// Instance of the component container for the use of functionality management
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Discards the resources in use。
        /// It is required to return true to discard the managed resources;false otherwise.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Forms Component Designer generated code

        /// <summary>
        /// Required method for controlling the designer. The contents of the method
        /// Do not use the Code Editor to edit it.
        /// </summary>
        private void InitializeComponent()
        {
            this.intervalLabel = new System.Windows.Forms.Label();
            this.periodNumericUpDown = new CustomNumericUpDown();
            this.intervalRangeLabel = new System.Windows.Forms.Label();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.intervalComboBox = new System.Windows.Forms.ComboBox();
            this.invalidLabel = new System.Windows.Forms.Label();
            this.invalidComboBox = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.periodNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // intervalLabel
            // 
            this.intervalLabel.AutoSize = true;
            this.intervalLabel.Location = new System.Drawing.Point(10, 50);
            this.intervalLabel.Name = "intervalLabel";
            this.intervalLabel.Size = new System.Drawing.Size(98, 12);
            this.intervalLabel.TabIndex = 1;
            this.intervalLabel.Text = "Collection interval";
            // 
            // periodNumericUpDown
            // 
            this.periodNumericUpDown.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.periodNumericUpDown.Location = new System.Drawing.Point(135, 47);
            this.periodNumericUpDown.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.periodNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.periodNumericUpDown.Name = "periodNumericUpDown";
            this.periodNumericUpDown.Size = new System.Drawing.Size(60, 19);
            this.periodNumericUpDown.TabIndex = 2;
            this.periodNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // intervalRangeLabel
            // 
            this.intervalRangeLabel.AutoSize = true;
            this.intervalRangeLabel.Location = new System.Drawing.Point(307, 50);
            this.intervalRangeLabel.Name = "intervalRangeLabel";
            this.intervalRangeLabel.Size = new System.Drawing.Size(49, 12);
            this.intervalRangeLabel.TabIndex = 4;
            this.intervalRangeLabel.Text = "(1-3600)";
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.AutoSize = true;
            this.descriptionLabel.Location = new System.Drawing.Point(10, 10);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(169, 12);
            this.descriptionLabel.TabIndex = 0;
            this.descriptionLabel.Text = "Please set the collection option.";
            // 
            // intervalComboBox
            // 
            this.intervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.intervalComboBox.FormattingEnabled = true;
            this.intervalComboBox.Location = new System.Drawing.Point(201, 46);
            this.intervalComboBox.Name = "intervalComboBox";
            this.intervalComboBox.Size = new System.Drawing.Size(100, 20);
            this.intervalComboBox.TabIndex = 3;
            this.intervalComboBox.SelectedIndexChanged += new System.EventHandler(this.intervalComboBox_SelectedIndexChanged);
            // 
            // invalidLabel
            // 
            this.invalidLabel.AutoSize = true;
            this.invalidLabel.Location = new System.Drawing.Point(10, 80);
            this.invalidLabel.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.invalidLabel.Name = "invalidLabel";
            this.invalidLabel.Size = new System.Drawing.Size(579, 12);
            this.invalidLabel.TabIndex = 5;
            this.invalidLabel.Text = "Handling when the target data node is disengagement or when common memory data val" +
    "id notification is invalid";
            // 
            // invalidComboBox
            // 
            this.invalidComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.invalidComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.invalidComboBox.FormattingEnabled = true;
            this.invalidComboBox.Location = new System.Drawing.Point(12, 98);
            this.invalidComboBox.Name = "invalidComboBox";
            this.invalidComboBox.Size = new System.Drawing.Size(127, 20);
            this.invalidComboBox.TabIndex = 6;
            // 
            // DataCollectorCollectForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.invalidComboBox);
            this.Controls.Add(this.invalidLabel);
            this.Controls.Add(this.intervalComboBox);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.intervalRangeLabel);
            this.Controls.Add(this.intervalLabel);
            this.Controls.Add(this.periodNumericUpDown);
            this.Name = "DataCollectorCollectForm";
            this.Size = new System.Drawing.Size(846, 169);
            ((System.ComponentModel.ISupportInitialize)(this.periodNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Label indicating a range of settings
        /// </summary>
        private Label intervalRangeLabel;

        /// <summary>
        /// Label explaining the settings had better to be had
        /// </summary>
        private Label descriptionLabel;

        /// <summary>
        /// Label indicating the collection intervals
        /// </summary>
        private Label intervalLabel;

        /// <summary>
        /// Combo box indicating a settable unit in the collection interval
        /// </summary>
        private ComboBox intervalComboBox;

        /// <summary>
        /// Numeric input box indicating a settable amount of the collection interval in respective units
        /// </summary>
        private CustomNumericUpDown periodNumericUpDown;

        /// <summary>
        /// A label describing how to treat a target data node is unbound or common memory data valid notification is invalid
        /// </summary>
        private Label invalidLabel;

        /// <summary>
        ///Combo box showing a specification on handling a target data node is unbound or common memory data valid notification is invalid
        /// </summary>
        private ComboBox invalidComboBox;
    }
}
