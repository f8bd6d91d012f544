using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using ABBCHInterfaceNet;
using BRAVIRENFdtNet;
using EvraRen;
using Jigfdt.Fdt100;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace EvraRen.Tests
{
    /// <summary>
    /// Plays the FDT frame for a test: it creates the DTM, opens its pages in windows as the frame
    /// does, and records the DTM's close requests, releasing the page as the frame does.
    /// </summary>
    internal sealed class TestFrame : IFdtContainer, IFdtActiveX, IDisposable
    {
        public readonly cSerialCommDTMMain Dtm = new cSerialCommDTMMain();
        public readonly List<string> CloseRequests = new List<string>();
        private readonly Dictionary<string, Form> m_Windows = new Dictionary<string, Form>();

        public TestFrame(int languageId = 1033)
        {
            IDtm dtm = Dtm;
            dtm.Environment("TestFrame", this);
            dtm.SetLanguage(languageId);
        }

        public cSerialCommDTMChannel Channel
        {
            get { return Dtm.objChannelforCtrls; }
        }

        public T Open<T>() where T : UserControl, new()
        {
            T page = new T();
            string invokeId = Guid.NewGuid().ToString();
            ((IDtmActiveXControl)page).Init(invokeId, typeof(T).Name, Dtm);
            Form window = new Form();
            window.Controls.Add(page);
            m_Windows[invokeId] = window;
            window.Show();
            return page;
        }

        public bool CloseActiveXControlRequest(string invokeId)
        {
            CloseRequests.Add(invokeId);
            Form window = m_Windows[invokeId];
            m_Windows.Remove(invokeId);
            ((IDtmActiveXControl)window.Controls[0]).PrepareToRelease();
            window.Close();
            return true;
        }

        /// <summary>
        /// A value of the channel's stored configuration, by its element name.
        /// </summary>
        public string Stored(string name)
        {
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.LoadXml(Channel.GetConfiguration());
            return xmldoc.SelectSingleNode("//" + name + "//@string").Value;
        }

        public void Dispose()
        {
            foreach (Form window in m_Windows.Values)
            {
                window.Dispose();
            }
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>
        /// Clicks a button of the page's button row: 0 OK, 1 Cancel, 2 Apply, 3 Help.
        /// </summary>
        public static void Click(UserControl page, int button)
        {
            ((Button)Field<CommButtonControl>(page, "ButActionControl").Controls[button]).PerformClick();
        }

        public static void Hover(Control control)
        {
            typeof(Control).GetMethod("OnMouseHover", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The pages that the channel keeps, by name.
        /// </summary>
        public static Dictionary<string, _IResponseClass> Pages(cSerialCommDTMChannel channel)
        {
            return Field<Dictionary<string, _IResponseClass>>(channel, "m_Ctrls");
        }

        public static string Status(UserControl page)
        {
            return Field<CommStatusStrip>(page, "commStatusStrip1").GetStatusStrip.Items[1].Text;
        }
    }
}
