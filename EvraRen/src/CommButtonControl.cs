/*
 * Builds a row of four buttons pinned to the control's right edge and turns each button's Click
 * into its own parameterless event. Captions, visibility and clickability are set per button
 * through three methods, each taking the four buttons in the row's order: OK, Cancel, Apply, Help.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvraRen
{
    /// <summary>
    /// The button row of a page, right-aligned: OK, Cancel, Apply and Help. Each button raises
    /// its own event.
    /// </summary>
    public class CommButtonControl : UserControl
    {
        public delegate void OkClick();
        public delegate void CancelClick();
        public delegate void ApplyClick();
        public delegate void HelpClick();

        public event OkClick OnOkClicked;
        public event CancelClick OnCancelClicked;
        public event ApplyClick OnApplyClicked;
        public event HelpClick OnHelpClicked;

        private Button butOk = new Button();
        private Button butCancel = new Button();
        private Button butApply = new Button();
        private Button butHelp = new Button();

        public CommButtonControl()
        {
            Button[] buttons = { butOk, butCancel, butApply, butHelp };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Size = new Size(90, 25);
                // Each button is 90 wide in a 96-pixel slot, counted back from the width at
                // construction. For a width W, OK sits at W-384, Cancel at W-288, Apply at W-192
                // and Help at W-96, leaving 6 pixels between buttons. The right anchor then keeps
                // these gaps to the right edge when the control resizes.
                buttons[i].Location = new Point(Width - (buttons.Length - i) * 96, 3);
                buttons[i].Anchor = AnchorStyles.Top | AnchorStyles.Right;
                Controls.Add(buttons[i]);
            }
            // The null-conditional invoke lets a click pass when nothing has subscribed.
            butOk.Click += delegate { OnOkClicked?.Invoke(); };
            butCancel.Click += delegate { OnCancelClicked?.Invoke(); };
            butApply.Click += delegate { OnApplyClicked?.Invoke(); };
            butHelp.Click += delegate { OnHelpClicked?.Invoke(); };
        }

        public void SetButtonCaptions(string ok, string cancel, string apply, string help)
        {
            butOk.Text = ok;
            butCancel.Text = cancel;
            butApply.Text = apply;
            butHelp.Text = help;
        }

        /// <summary>
        /// Sets which buttons are shown.
        /// </summary>
        public void EnableButtons(bool ok, bool cancel, bool apply, bool help)
        {
            // Positions are fixed, so a hidden button leaves its slot empty rather than moving the
            // others.
            butOk.Visible = ok;
            butCancel.Visible = cancel;
            butApply.Visible = apply;
            butHelp.Visible = help;
        }

        /// <summary>
        /// Sets which buttons can be clicked.
        /// </summary>
        public void ActiveInActiveButtons(bool ok, bool cancel, bool apply, bool help)
        {
            butOk.Enabled = ok;
            butCancel.Enabled = cancel;
            butApply.Enabled = apply;
            butHelp.Enabled = help;
        }
    }
}
