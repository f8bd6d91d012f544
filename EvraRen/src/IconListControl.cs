using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvraRen
{
    /// <summary>
    /// A ComboBox with a marker icon beside it that shows while the box's text differs from
    /// DefaultValue, the value it was last loaded or saved with.
    /// </summary>
    public class IconListControl : UserControl
    {
        private ComboBox cboList = new ComboBox();
        private PictureBox picChanged = new PictureBox();
        private string m_DefaultValue;

        public IconListControl()
        {
            cboList.Location = new Point(0, 0);
            cboList.Width = 130;
            picChanged.Location = new Point(134, 2);
            picChanged.Size = new Size(16, 16);
            picChanged.Image = new Bitmap(SystemIcons.Information.ToBitmap(), 16, 16);
            cboList.TextChanged += delegate { ShowMarker(); };
            cboList.SelectedIndexChanged += delegate { ShowMarker(); };
            cboList.MouseHover += delegate (object sender, EventArgs e) { MouseHover?.Invoke(cboList, e); };
            Controls.Add(cboList);
            Controls.Add(picChanged);
            ShowMarker();
        }

        /// <summary>
        /// Raised when the mouse rests on the box; the sender is the box, so a tooltip set on it
        /// shows there.
        /// </summary>
        public new event EventHandler MouseHover;

        public ComboBox ComboControl
        {
            get { return cboList; }
        }

        public string DefaultValue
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
            picChanged.Visible = cboList.Text != (m_DefaultValue ?? string.Empty);
        }
    }
}
