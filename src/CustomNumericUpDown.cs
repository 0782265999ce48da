using System;
using System.Windows.Forms;

namespace Sollevia.DataCollectorUtility {
    /// <summary>
    /// UpDown control that meets requirements
    /// "When it is clicked (when the entered text is selected), the selected text will be cleared,
    ///  uncomfortable operation occurs and it becomes inconvenient"
    /// </summary>
    public class CustomNumericUpDown : NumericUpDown {
        /// <summary>
        /// Get focus event
        /// </summary>
        /// <param name="e">Event argument</param>
        protected override void OnEnter(EventArgs e) {
            // When you get focus with Tab key, clicking on TextBox is not performed, so the entered text is not selected.
            // Therefore, forcibly execute the entered text selection process with TextBox.
            (this.Controls[1] as System.Windows.Forms.TextBox)?.SelectAll();
            // Selection is done before the base handler so Enter subscribers already see the text
            // selected.
            base.OnEnter(e);
        }

        /// <summary>
        /// Lost focus event 
        /// </summary>
        /// <param name="e">Event argument</param>
        // When you move the cursor with the focus, the character is ASCII at the end fixed.
        // Avoid the behavior of moving the cursor to enter.
        protected override void OnLeave(EventArgs e) {
            // To convert to string and set, set TextBox's text.
            Controls[1].Text = Value.ToString();
            // Rewriting the inner text box from Value before the base handler runs makes the shown
            // text match the stored number.
            base.OnLeave(e);
        }
    }
}
