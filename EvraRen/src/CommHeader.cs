using System.Drawing;
using System.Windows.Forms;

namespace EvraRen
{
    /// <summary>
    /// The grey header band at the top of a page: the page title, and the device and its
    /// description, each under its caption.
    /// </summary>
    public class CommHeader : UserControl
    {
        private Label lblWindowText = new Label();
        private Label lblDeviceName = new Label();
        private Label lblDevice = new Label();
        private Label lblDescName = new Label();
        private Label lblDesc = new Label();

        public CommHeader()
        {
            lblWindowText.Font = new Font(Font.FontFamily, 12F, FontStyle.Bold);
            lblWindowText.Location = new Point(10, 8);
            lblDeviceName.Location = new Point(10, 40);
            lblDevice.Location = new Point(160, 40);
            lblDescName.Location = new Point(10, 62);
            lblDesc.Location = new Point(160, 62);
            foreach (Label lbl in new Label[] { lblWindowText, lblDeviceName, lblDevice, lblDescName, lblDesc })
            {
                lbl.AutoSize = true;
                Controls.Add(lbl);
            }
        }

        /// <summary>
        /// The page title.
        /// </summary>
        public string WindowText
        {
            get { return lblWindowText.Text; }
            set { lblWindowText.Text = value; }
        }

        public string lblHeaderDeviceName
        {
            get { return lblDeviceName.Text; }
            set { lblDeviceName.Text = value; }
        }

        public string lblHeaderDevice
        {
            get { return lblDevice.Text; }
            set { lblDevice.Text = value; }
        }

        public string lblHeaderDescName
        {
            get { return lblDescName.Text; }
            set { lblDescName.Text = value; }
        }

        public string lblHeaderDesc
        {
            get { return lblDesc.Text; }
            set { lblDesc.Text = value; }
        }

        /// <summary>
        /// The language the header was given (1033 English, 1031 German).
        /// </summary>
        public long LanguageIs { get; set; }
    }
}
