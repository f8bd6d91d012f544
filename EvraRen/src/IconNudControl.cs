using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvraRen
{
    /// <summary>
    /// A NumericUpDown with a marker icon beside it that shows while the value differs from
    /// DefaultValue, the value it was last loaded or saved with.
    /// </summary>
    public class IconNudControl : UserControl
    {
        private NumericUpDown nudValue = new NumericUpDown();
        private PictureBox picChanged = new PictureBox();
        private int m_DefaultValue;

        public IconNudControl()
        {
            nudValue.Location = new Point(0, 0);
            nudValue.Width = 60;
            picChanged.Location = new Point(64, 2);
            picChanged.Size = new Size(16, 16);
            picChanged.Image = new Bitmap(SystemIcons.Information.ToBitmap(), 16, 16);
            nudValue.ValueChanged += delegate { ShowMarker(); };
            nudValue.MouseHover += delegate (object sender, EventArgs e) { MouseHover?.Invoke(nudValue, e); };
            Controls.Add(nudValue);
            Controls.Add(picChanged);
            ShowMarker();
        }

        /// <summary>
        /// Raised when the mouse rests on the box; the sender is the box, so a tooltip set on it
        /// shows there.
        /// </summary>
        public new event EventHandler MouseHover;

        public NumericUpDown nUpDownControl
        {
            get { return nudValue; }
        }

        public int DefaultValue
        {
            get { return m_DefaultValue; }
            set
            {
                m_DefaultValue = value;
                ShowMarker();
            }
        }

        private void ShowMarker()
        {
            picChanged.Visible = nudValue.Value != m_DefaultValue;
        }
    }
}
