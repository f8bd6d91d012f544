using System.Drawing;
using System.Windows.Forms;

namespace EvraRen
{
    /// <summary>
    /// The status strip of a page: [0] connection icon, [1] connection state, [2] user rights,
    /// [3] data-state icon, [4] data state. The image list holds the icons under the keys that
    /// DTMConstants names, with the data-set icon at index 7; the icons are blank placeholders.
    /// </summary>
    public class CommStatusStrip : UserControl
    {
        private StatusStrip stsStatus = new StatusStrip();
        private ImageList imgStatus = new ImageList();

        public CommStatusStrip()
        {
            imgStatus.ImageSize = new Size(16, 16);
            imgStatus.ColorDepth = ColorDepth.Depth32Bit;
            foreach (string key in new string[] { DTMConstants.IconDisconnected, DTMConstants.IconConnect, DTMConstants.IconConnecting, DTMConstants.IconDisconnecting, DTMConstants.IconStandby, DTMConstants.IconDisturbed, null, DTMConstants.IconDataset })
            {
                imgStatus.Images.Add(key, new Bitmap(16, 16));
            }
            stsStatus.SizingGrip = false;
            stsStatus.Dock = DockStyle.Top;
            stsStatus.Items.Add(new ToolStripStatusLabel());
            stsStatus.Items.Add(new ToolStripStatusLabel());
            stsStatus.Items.Add(new ToolStripStatusLabel() { Spring = true });
            stsStatus.Items.Add(new ToolStripStatusLabel());
            stsStatus.Items.Add(new ToolStripStatusLabel());
            Controls.Add(stsStatus);
        }

        public StatusStrip GetStatusStrip
        {
            get { return stsStatus; }
        }

        public ImageList GetImageList
        {
            get { return imgStatus; }
        }

        public string SetConnectionState
        {
            set { stsStatus.Items[1].Text = value; }
        }

        public string UserRights
        {
            set { stsStatus.Items[2].Text = value; }
        }

        public string DataState
        {
            set { stsStatus.Items[4].Text = value; }
        }

        /// <summary>
        /// Puts the strip in its first state: disconnected, with the data-set icon.
        /// </summary>
        public void SetStatusPanels()
        {
            stsStatus.Items[0].Image = imgStatus.Images[DTMConstants.IconDisconnected];
            stsStatus.Items[3].Image = imgStatus.Images[DTMConstants.IconDataset];
        }
    }
}
