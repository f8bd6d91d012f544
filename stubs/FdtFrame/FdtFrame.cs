// Stand-in for the FDT frame application that loads this DTM: it creates the DTM, gives it the
// frame and the language, opens the DTM's two functions as pages in windows of their own, and
// closes a page when the DTM asks. It plays the frame's part and no more.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BRAVIRENFdtNet;
using EvraRen;
using Jigfdt.Fdt100;

namespace FdtFrame
{
    public class FdtFrame : Form, IFdtContainer, IFdtActiveX
    {
        private IDtm m_Dtm = new cSerialCommDTMMain();
        private Dictionary<string, Form> m_Pages = new Dictionary<string, Form>();

        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(new FdtFrame(args.Length > 0 ? int.Parse(args[0]) : 1033));
        }

        public FdtFrame(int languageId)
        {
            Text = "FDT Frame";
            ClientSize = new Size(260, 110);
            m_Dtm.Environment("SerialCommDTM", this);
            m_Dtm.SetLanguage(languageId);
            AddFunction("Configuration", 15, () => new LCIConfiguration());
            AddFunction("DTM Address", 60, () => new LCIDTMAddress());
        }

        private void AddFunction(string function, int top, Func<UserControl> createPage)
        {
            Button button = new Button() { Text = function, Location = new Point(30, top), Size = new Size(200, 35) };
            button.Click += delegate { OpenPage(function, createPage()); };
            Controls.Add(button);
        }

        /// <summary>
        /// Opens a page of the DTM in a window of its own, as the frame does for a DTM function.
        /// </summary>
        public Form OpenPage(string function, UserControl page)
        {
            string invokeId = Guid.NewGuid().ToString();
            ((IDtmActiveXControl)page).Init(invokeId, function, m_Dtm);
            Form window = new Form() { Text = function };
            window.Controls.Add(page);
            window.FormClosing += delegate { CloseActiveXControlRequest(invokeId); };
            m_Pages[invokeId] = window;
            window.Show(this);
            // Mono's fonts are wider than the page was laid out for: widen the window to the page's content.
            window.ClientSize = new Size(Math.Max(page.Width, page.PreferredSize.Width), page.Height);
            page.Dock = DockStyle.Fill;
            return window;
        }

        /// <summary>
        /// The DTM asks the frame to close a page: the page is released, then its window closes.
        /// </summary>
        public bool CloseActiveXControlRequest(string invokeId)
        {
            Form window;
            if (!m_Pages.TryGetValue(invokeId, out window))
            {
                return false;
            }
            m_Pages.Remove(invokeId);
            ((IDtmActiveXControl)window.Controls[0]).PrepareToRelease();
            window.Close();
            return true;
        }
    }
}
