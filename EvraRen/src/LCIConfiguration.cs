/*
 * Provides the settings page for a serial communication channel: its port, baud rate, preamble and
 * retry counts, master type and device scan address range. The host calls Init, which reads the
 * channel's configuration XML into the controls, or falls back to defaults, and then registers the
 * page with the channel. The channel then reports state through SetAddressInfo, which loads the
 * resource manager, updates the status bar and enables or disables the setting groups. Apply and
 * OK gather the shown values into the m_ string fields and write them back through
 * SetConfiguration. PrepareToRelease drops the DTM references and disposes the control.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Jigfdt.Fdt100;
using DorneVexLib;
using System.Resources;
using System.Globalization;
using System.Threading;
using ABBCHFDTComponentNet;
using System.IO;
using System.IO.Ports;
using System.Diagnostics;
using ABBCHInterfaceNet;

namespace EvraRen
{
    /// <summary>
    /// Host-facing control; of the response-interface members it implements, only SetAddressInfo
    /// does real work, while the others return fixed values or throw.
    /// </summary>
    public sealed class LCIConfiguration : UserControl, IDtmActiveXControl, IResponseClass, _IResponseClass
    {
        /// <summary>
        /// Preamble choices run from 5 to 20, giving 16 list entries, so entry 0 is "5".
        /// </summary>
        private const int PREAMBLE_MAX = 20;
        private const int PREAMBLE_MIN = 5;
        /// <summary>
        /// Retry choices run from 0 to 20, giving 21 list entries, so entry 3 is "3", the default
        /// count.
        /// </summary>
        private const int RETRY_MAX = 20;
        private const int RETRY_MIN = 0;
        private const int TIMEOUT_MAX = 10;
        private const int TIMEOUT_MIN = 1;
        /// <summary>
        /// Scan addresses are bounded to 0..15 inclusive.
        /// </summary>
        private const int ADDRS_MIN = 0;
        private const int ADDRS_MAX = 15;
        private const int ADDRS_DEFAULT = 15;
        /// <summary>
        /// Set once the first Dispose has run, so that a repeat Dispose call does nothing.
        /// </summary>
        private Boolean blnIsDiposed = false;
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private CommHeader commHeaderConfig;
        private Panel pnlSettings;
        private TabControl tabSettings;
        private TabPage tabSettings_Basic;
        private TabPage tabSettings_Advanced;
        private Button butResetToDefault;
        private GroupBox grpCommPort;
        private IconListControl cboPort;
        private Label lblPortName;
        private Label lblBaudRate;
        private IconListControl cboBaudRate;
        private Panel pnlAdvance;
        private GroupBox grpAdvance;
        private GroupBox grpHartSpecific;
        private Label lblRetryCount;
        private Label lblPreamble;
        private IconListControl cboRetryCount;
        private IconListControl cboPreambleCount;
        private Label lblBurstMode;
        private IconListControl cboBurstMode;
        private Label lblMasterType;
        private IconListControl cboMasterType;
        private Panel panel1;
        private CommButtonControl ButActionControl;
        private Panel panel2;
        private CommStatusStrip commStatusStrip1;
        private ToolTip toolTip1;
        private Button butUpdatePortList;
        private GroupBox grpAddress;
        private Label lblStartAddr;
        private IconNudControl nudEndAddress;
        private IconNudControl nudStartAddress;
        private Label lblEndAddress;
        /// <summary>
        /// Port names as last read from the system, in the constructor or by the refresh button; an
        /// empty array sends the default paths to the COM1 fallback.
        /// </summary>
        private String[] portList;
        /// <summary>
        /// Set in Init and cleared in PrepareToRelease; Help, SetAddressInfo and ChangeLanguage
        /// read the application path from it.
        /// </summary>
        private cSerialCommDTMMain m_objDtm = null;
        private String m_sControlInvokeId;
        private cSerialCommDTMChannel m_objDtmChannel = null;
        /// <summary>
        /// The same channel object as m_objDtmChannel, seen through IResponseClass; configuration
        /// is read and written through it.
        /// </summary>
        private IResponseClass objFDTComponent = null;
        private IBaseDtmControlSupport objsupport = null;
        /// <summary>
        /// The last loaded or applied values, kept as strings in the order SetConfiguration takes
        /// them.
        /// </summary>
        private String m_baudRate;
        private String m_preambleCount;
        private String m_retryCount;
        private String m_timeOut;
        private String m_masterType;
        private String m_scanRange;
        /// <summary>
        /// Holds only the port number, e.g. "7" for "COM7", when it comes from Apply or from the
        /// stored configuration.
        /// </summary>
        private String m_comPort;
        /// <summary>
        /// Stays null until the first SetAddressInfo call; the tooltip handlers and the status bar
        /// use it.
        /// </summary>
        private ResourceManager rsManager = null;
        /// <summary>
        /// Language code: 1033 selects English and 1031 German; any other value falls back to
        /// English in ChangeLanguage.
        /// </summary>
        private Int64 LangSel = 1033;


        /// <summary>
        /// Constructor
        /// </summary>
        public LCIConfiguration()
        {
            // Must run first, because every following line works on the child controls it creates.
            InitializeComponent();

            // portList and the combo entries are both filled from the system's current serial port
            // names.
            portList = SerialPort.GetPortNames();
            foreach (String s in SerialPort.GetPortNames())
            {
                cboPort.ComboControl.Items.Add(s);
            }
            cboPort.ComboControl.DropDownStyle = ComboBoxStyle.DropDownList;

            commStatusStrip1.SetStatusPanels();

            // Seven baud rates are listed; entry 1, "9600", is the one the default paths pick.
            cboBaudRate.ComboControl.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBaudRate.ComboControl.Items.Add("4800");
            cboBaudRate.ComboControl.Items.Add("9600");
            cboBaudRate.ComboControl.Items.Add("14400");
            cboBaudRate.ComboControl.Items.Add("19200");
            cboBaudRate.ComboControl.Items.Add("38400");
            cboBaudRate.ComboControl.Items.Add("57600");
            cboBaudRate.ComboControl.Items.Add("115200");

            for (Int32 i = PREAMBLE_MIN; i <= PREAMBLE_MAX; i++)
            {
                // Formatted with the current culture; plain integers give the same digits in
                // common cultures.
                cboPreambleCount.ComboControl.Items.Add(i.ToString(System.Globalization.CultureInfo.CurrentCulture));
            }
            cboPreambleCount.ComboControl.DropDownStyle = ComboBoxStyle.DropDownList;

            for (Int32 i = RETRY_MIN; i <= RETRY_MAX; i++)
            {
                cboRetryCount.ComboControl.Items.Add(i.ToString(System.Globalization.CultureInfo.CurrentCulture));
            }
            // Start 0 and end 15 leave the start box limited to 0..14 and the end box to 1..15.
            setScanAddresses(ADDRS_MIN, ADDRS_MAX);
            cboRetryCount.ComboControl.DropDownStyle = ComboBoxStyle.DropDownList;
            // Entry 0, "Primary", is what the default paths choose.
            cboMasterType.ComboControl.Items.Add("Primary");
            cboMasterType.ComboControl.Items.Add("Secondary");
            cboMasterType.ComboControl.DropDownStyle = ComboBoxStyle.DropDownList;

            // The list is filled although the control stays hidden and disabled.
            cboBurstMode.ComboControl.Items.Add("Disabled");
            cboBurstMode.ComboControl.Items.Add("Enabled");
            // Burst mode is never shown on this page; its place in the configuration carries the
            // scan range.
            lblBurstMode.Visible = false;
            cboBurstMode.Visible = false;

            // The handlers use objsupport and m_objDtm, so they rely on Init having run before any
            // button is clicked.
            ButActionControl.OnOkClicked += new CommButtonControl.OkClick(ButActionControl_OnOkClicked);
            ButActionControl.OnApplyClicked += new CommButtonControl.ApplyClick(ButActionControl_OnApplyClicked);
            ButActionControl.OnHelpClicked += new CommButtonControl.HelpClick(ButActionControl_OnHelpClicked);
            ButActionControl.OnCancelClicked += new CommButtonControl.CancelClick(ButActionControl_OnCancelClicked);
            ButActionControl.EnableButtons(true, true, true,true);

            // The same status icon is set again by ChangeLanguage.
            commStatusStrip1.GetStatusStrip.Items[3].Image = commStatusStrip1.GetImageList.Images[7];
        }

        /// <summary>
        /// Sets both address boxes and then ties their limits together so that start stays below
        /// end: start's maximum becomes end minus 1 and end's minimum becomes start plus 1.
        /// Example: (3, 10) leaves start in 0..9 and end in 4..15. Each value is assigned before
        /// the cross limits are recomputed, so it has to fit the limits left by the previous call.
        /// </summary>
        private void setScanAddresses(int curMinAddrs, int curMaxAddrs)
        {
            nudStartAddress.nUpDownControl.Minimum = ADDRS_MIN;
            nudStartAddress.nUpDownControl.Value = curMinAddrs;

            nudEndAddress.nUpDownControl.Maximum = ADDRS_MAX;
            nudEndAddress.nUpDownControl.Value = curMaxAddrs;

            nudStartAddress.nUpDownControl.Maximum = nudEndAddress.nUpDownControl.Value - 1;
            nudEndAddress.nUpDownControl.Minimum = nudStartAddress.nUpDownControl.Value + 1;
        }
      
        /// <summary>
        /// Implementation of Cancel_OnClick event of Common Control "Cancel"
        /// </summary>
        void ButActionControl_OnCancelClicked()
        {
            // Asks the kernel to close this control by its invoke id; nothing is saved.
            objsupport.CloseRequest(m_sControlInvokeId);
        }

        /// <summary>
        /// Implementation of Help_OnClick event of Common Control "Help"
        /// </summary>
        void ButActionControl_OnHelpClicked()
        {
            // Opens the German help file under the Resource folder of the application path when
            // LangSel is 1031, and the English one otherwise.
            System.Diagnostics.Process prcss = new System.Diagnostics.Process();

            string path = m_objDtm.g_AppPath;
            if (LangSel == 1031)
            {
                prcss.StartInfo.FileName = path + "\\Resource\\DRAVEVIO_DTM_Help_HART_Communication_ServicePort_DE.chm";
            }
            else
            {
                prcss.StartInfo.FileName = path + "\\Resource\\DRAVEVIO_DTM_Help_HART_Communication_ServicePort_EN.chm";
            }

            try
            {
                prcss.Start();
            }
            catch (Exception ObjEx)
            {
                // A missing file or a failed start only shows a message box; the Process object is
                // disposed either way.
                MessageBox.Show("Help File not found in Specified Path with exception: " + ObjEx.Message);
            }
            finally
            {
                prcss.Dispose();
            }
        }

        /// <summary>
        /// Implementation of Apply_OnClick event of Common Control "Apply"
        /// </summary>

        void ButActionControl_OnApplyClicked()
        {

            // Stays false when SetConfiguration throws, so the failure message then shows "False".
            bool res = false;

            if (!String.IsNullOrEmpty(cboPort.ComboControl.Text))
            {
                // Drops the first three characters of the port name, e.g. "COM7" becomes "7";
                // names are expected to carry a three-letter prefix.
                m_comPort = cboPort.ComboControl.Text.Remove(0, 3);
            }
            else
            {
                // With no port chosen, port 1 is sent and COM1 is shown so the page matches what
                // is saved.
                m_comPort = "1";
                cboPort.ComboControl.Text = "COM1";
            }

            if (!String.IsNullOrEmpty(cboPreambleCount.ComboControl.Text))
            {
                // Each empty field falls back to the same value the default paths would pick: "5",
                // "3", "9600" and "Primary".
                m_preambleCount = cboPreambleCount.ComboControl.Text;
            }
            else
            {
                m_preambleCount = "5";
            }

            if (!String.IsNullOrEmpty(cboRetryCount.ComboControl.Text))
            {
                m_retryCount = cboRetryCount.ComboControl.Text;
            }
            else
            {
                m_retryCount = "3";
            }

            if (!String.IsNullOrEmpty(cboBaudRate.ComboControl.Text))
            {
                m_baudRate = cboBaudRate.ComboControl.Text;
            }
            else
            {
                m_baudRate = "9600";
            }

            if (!String.IsNullOrEmpty(cboMasterType.ComboControl.Text))
            {
                m_masterType = cboMasterType.ComboControl.Text;
            }
            else
            {
                m_masterType = "Primary";
            }

            // m_scanRange holds the scan range as "start-end", e.g. "0-15", and goes to the channel
            // in the burst-mode place. LoadConfiguration splits it back on '-'.
            setScanAddresses(Convert.ToInt32(nudStartAddress.nUpDownControl.Value), Convert.ToInt32(nudEndAddress.nUpDownControl.Value));
            m_scanRange = nudStartAddress.nUpDownControl.Value.ToString() + "-" + nudEndAddress.nUpDownControl.Value.ToString();

            // The channel's answer is cast to bool; only a true result records the shown values as
            // the new defaults, and a non-bool answer throws and reaches the message box.
            try
            {
                res = (bool)objFDTComponent.SetConfiguration(m_comPort, m_preambleCount, m_retryCount, m_baudRate, m_timeOut, m_masterType, m_scanRange);
                if (res == true)
                {
                    SetCurrentAsDefault();
                }
            }
            catch (Exception ObjEx)
            {
                MessageBox.Show("Saving Failed:" + res + "-as " + ObjEx.Message);
            }
        }

        /// <summary>
        /// Implementation of Ok_OnClick event of Common Control "OK"
        /// </summary>

        void ButActionControl_OnOkClicked()
        {
            // Apply catches its own exceptions, so the close request is sent even when saving
            // failed.
            ButActionControl_OnApplyClicked();
            objsupport.CloseRequest(m_sControlInvokeId);
        }

        /// <summary>
        /// Implementation of Default_Onclick event
        /// </summary>

        private void butResetToDefault_Click(object sender, EventArgs e)
        {
            // Only resets the shown values and fields; nothing is stored until Apply or OK.
            SetDefaultByButton();
        }

        /// <summary>
        /// Implementaion of IDtmActiveXControl interface
        /// </summary>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            // Fixed size set by the host entry point, larger than the layout's own size.
            this.Size = new System.Drawing.Size(758, 644);

            // The DTM must be a cSerialCommDTMMain; any other type throws InvalidCastException
            // here.
            m_objDtm = (cSerialCommDTMMain)dtm;
            m_sControlInvokeId = invokeId;
            // The channel kept for controls serves as objFDTComponent, the configuration source,
            // and also receives this page in ConfigurationRequest.
            m_objDtmChannel = m_objDtm.objChannelforCtrls;
            objFDTComponent = m_objDtmChannel;
            objsupport = m_objDtm.DtmKernel;
            String res;

            // When the stored configuration cannot be read or parsed, the page shows the defaults,
            // as for a new DTM, rather than a partly loaded mix with no defaults recorded.
            try
            {
                // An empty string counts as no stored configuration and leads to the defaults.
                res = objFDTComponent.GetConfiguration();
                if (!String.IsNullOrEmpty(res))
                {
                    LoadConfiguration(res);
                    SetCurrentAsDefault();
                }
                else
                {
                    SetDefault();
                }
            }
            catch (Exception)
            {
                SetDefault();
            } 
            // A language of 0 means none is set and becomes English.
            LangSel = m_objDtm.g_Language;
            if (LangSel == 0)
            {
                LangSel = 1033; //Set Default Language
            }
            // Registers this page with the channel. It is passed by reference as object because
            // the channel call takes it that way. The channel hands the page its status at once,
            // so the language is taken first.
            Object obj = this;
            m_objDtmChannel.ConfigurationRequest(ref obj);
            commHeaderConfig.LanguageIs = LangSel;
            // Labels and captions are loaded after the channel has reported its status, using the
            // language stored above.
            this.ChangeLanguage(LangSel);

            // Always reports success to the host, including when defaults were used.
            return true;
        }
        /// <summary>
        /// Implementaion of PrepareToRelease method in IDtmActiveXControl interface
        /// </summary>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            // The control is disposed whether or not the kernel accepts the close, so the
            // channel's handle to this page is reset either way, as are the DTM references.
            objsupport.ActiveXControlCloseRequest(m_sControlInvokeId);
            // Tells the channel to drop its reference to the configuration page before the control
            // goes away.
            m_objDtmChannel.ResetCtrlHandle("Configuration");
            m_objDtm = null;
            m_objDtmChannel = null;
            objsupport = null;
            // Runs the guarded override, so a later Dispose call from the host does nothing.
            Dispose(true);
            this.Visible = false;

            return true;
        }

        /// <summary>
        /// Load configuration Paramenter
        /// </summary>

        private void LoadConfiguration(String res)
        {
            // Reads values by fixed child position: the third child of the first DtmDevice element
            // holds, in its first child, entries in the order port 0, baud 1, preamble 2, retry 3,
            // master type 5 and scan range 6, with entry 4 skipped. Each value is the "string"
            // attribute four levels below its entry. A missing node or attribute throws, and Init
            // then shows the defaults.
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.LoadXml(res);
            XmlNode deviceNode = xmldoc.DocumentElement.GetElementsByTagName("DtmDevice")[0].ChildNodes[2];

            m_comPort = deviceNode.ChildNodes[0].ChildNodes[0].ChildNodes[0].ChildNodes[0].ChildNodes[0].Attributes["string"].Value;

            if (!String.IsNullOrEmpty(m_comPort))
            {
                // A stored "7" is shown as "COM7".
                cboPort.ComboControl.Text = "COM" + m_comPort;
            }
            else if (portList.Length != 0)
            {
                // With no stored port, the first listed port is chosen; in this branch m_comPort
                // takes the full item text, such as "COM3".
                m_comPort = cboPort.DefaultValue = cboPort.ComboControl.Text = cboPort.ComboControl.Items[0].ToString();
            }
            else
            {
                // With no ports at all, port 1 is used and COM1 is added to the list if the list
                // is empty.
                m_comPort = "1";
                if (cboPort.ComboControl.Items.Count == 0)
                    cboPort.ComboControl.Items.Add("COM1");
            }
            // Each value is copied to both the field and the combo text in one chained assignment.
            m_baudRate = cboBaudRate.ComboControl.Text = deviceNode.ChildNodes[0].ChildNodes[1].ChildNodes[0].ChildNodes[0].ChildNodes[0].Attributes["string"].Value;
            m_preambleCount = cboPreambleCount.ComboControl.Text = deviceNode.ChildNodes[0].ChildNodes[2].ChildNodes[0].ChildNodes[0].ChildNodes[0].Attributes["string"].Value;
            m_retryCount = cboRetryCount.ComboControl.Text = deviceNode.ChildNodes[0].ChildNodes[3].ChildNodes[0].ChildNodes[0].ChildNodes[0].Attributes["string"].Value;
            m_masterType = cboMasterType.ComboControl.Text = deviceNode.ChildNodes[0].ChildNodes[5].ChildNodes[0].ChildNodes[0].ChildNodes[0].Attributes["string"].Value;

            m_scanRange = deviceNode.ChildNodes[0].ChildNodes[6].ChildNodes[0].ChildNodes[0].ChildNodes[0].Attributes["string"].Value;
            {
                // "2-9" splits into "2" and "9"; a value without '-' throws
                // IndexOutOfRangeException, and Init catches it.
                string[] arrScanRange = m_scanRange.Split('-');
                nudStartAddress.nUpDownControl.Value = Convert.ToInt32(arrScanRange[0]);
                nudEndAddress.nUpDownControl.Value = Convert.ToInt32(arrScanRange[1]);
                // Recomputes the cross limits after the direct Value assignments above.
                setScanAddresses(Convert.ToInt32(nudStartAddress.nUpDownControl.Value), Convert.ToInt32(nudEndAddress.nUpDownControl.Value));
            }
        }

        /// <summary>
        /// Default Parameters 
        /// </summary>

        private void SetDefault()
        {
            // Picks the first-run values and also records each as the control's DefaultValue: baud
            // entry 1 ("9600"), the first port, "Primary", scan range 0-15, retry entry 3 ("3")
            // and preamble entry 0 ("5").
            m_baudRate = cboBaudRate.DefaultValue = cboBaudRate.ComboControl.Text = cboBaudRate.ComboControl.Items[1].ToString();
            // Without ports, only the field gets "1"; the combo's text and DefaultValue are left
            // unchanged.
            if (portList.Length == 0)
            {
                m_comPort = "1";
                if (cboPort.ComboControl.Items.Count == 0)
                    cboPort.ComboControl.Items.Add("COM1");
            }
            else
            {
                m_comPort = cboPort.DefaultValue = cboPort.ComboControl.Text = cboPort.ComboControl.Items[0].ToString();
            }

            m_masterType = cboMasterType.DefaultValue = cboMasterType.ComboControl.Text = cboMasterType.ComboControl.Items[0].ToString();
        
            // The full range 0..15 is the default scan range; the address-box defaults and
            // m_scanRange are taken from it.
            setScanAddresses(ADDRS_MIN, ADDRS_MAX);
            // The address-box defaults read back the values setScanAddresses just set, 0 and 15.
            nudStartAddress.DefaultValue = Convert.ToInt32(nudStartAddress.nUpDownControl.Value);
            nudEndAddress.DefaultValue = Convert.ToInt32(nudEndAddress.nUpDownControl.Value);
            m_scanRange = nudStartAddress.nUpDownControl.Value.ToString() + "-" + nudEndAddress.nUpDownControl.Value.ToString();

            m_retryCount = cboRetryCount.DefaultValue = cboRetryCount.ComboControl.Text = cboRetryCount.ComboControl.Items[3].ToString();
            m_preambleCount = cboPreambleCount.DefaultValue = cboPreambleCount.ComboControl.Text = cboPreambleCount.ComboControl.Items[0].ToString();
        }

        /// <summary>
        /// Default Parameters for Default Button
        /// </summary>

        private void SetDefaultByButton()
        {
            // Gives the same values as SetDefault, but leaves each combo's DefaultValue unchanged;
            // the address boxes' DefaultValue is still set to 0 and 15.
            m_baudRate = cboBaudRate.ComboControl.Text = cboBaudRate.ComboControl.Items[1].ToString();
            if (portList.Length == 0)
            {
                m_comPort = "1";
                if (cboPort.ComboControl.Items.Count == 0)
                    cboPort.ComboControl.Items.Add("COM1");
            }
            else
            {
                m_comPort = cboPort.ComboControl.Text = cboPort.ComboControl.Items[0].ToString();
            }

            m_masterType = cboMasterType.ComboControl.Text = cboMasterType.ComboControl.Items[0].ToString();
            
            setScanAddresses(ADDRS_MIN, ADDRS_MAX);
            nudStartAddress.DefaultValue = Convert.ToInt32(nudStartAddress.nUpDownControl.Value);
            nudEndAddress.DefaultValue = Convert.ToInt32(nudEndAddress.nUpDownControl.Value);
            m_scanRange = nudStartAddress.nUpDownControl.Value.ToString() + "-" + nudEndAddress.nUpDownControl.Value.ToString();

            m_retryCount = cboRetryCount.ComboControl.Text = cboRetryCount.ComboControl.Items[3].ToString();
            m_preambleCount = cboPreambleCount.ComboControl.Text = cboPreambleCount.ComboControl.Items[0].ToString();
        }

        /// <summary>
        /// Setting current parameters as default
        /// </summary>

        private void SetCurrentAsDefault()
        {
            // Takes whatever the controls show now as both the field values and the controls'
            // DefaultValue; it runs after a load in Init and after a save that the channel
            // confirms.
            m_baudRate = cboBaudRate.DefaultValue = cboBaudRate.ComboControl.Text;
            m_masterType = cboMasterType.DefaultValue = cboMasterType.ComboControl.Text;

            nudStartAddress.DefaultValue = Convert.ToInt32(nudStartAddress.nUpDownControl.Value);
            nudEndAddress.DefaultValue = Convert.ToInt32(nudEndAddress.nUpDownControl.Value);
            // Re-applies the shown range to refresh the cross limits and then rebuilds m_scanRange
            // as "start-end".
            setScanAddresses(Convert.ToInt32(nudStartAddress.nUpDownControl.Value), Convert.ToInt32(nudEndAddress.nUpDownControl.Value));
            m_scanRange = nudStartAddress.nUpDownControl.Value.ToString() + "-" + nudEndAddress.nUpDownControl.Value.ToString();

            m_retryCount = cboRetryCount.DefaultValue = cboRetryCount.ComboControl.Text;
            m_preambleCount = cboPreambleCount.DefaultValue = cboPreambleCount.ComboControl.Text;

            // The port field takes the full combo text here, e.g. "COM7", when ports exist, and
            // "1" otherwise.
            if (portList.Length != 0)
            {
                m_comPort = cboPort.DefaultValue = cboPort.ComboControl.Text;
            }
            else
            {
                m_comPort = "1";
                if (cboPort.ComboControl.Items.Count == 0)
                    cboPort.ComboControl.Items.Add("COM1");
            }
        }

        /// <summary>
        /// Maps each DTMConstants connection state to its resource text and to an icon in status
        /// item 0; an unknown state leaves the status bar unchanged. rsManager must already be
        /// loaded.
        /// </summary>
        private void setConnectionStateInStatusBar(string connectionState)
        {
            if (connectionState == DTMConstants.NOTCONNECTED)
            {
                commStatusStrip1.SetConnectionState = rsManager.GetString("NOT-CON");
                commStatusStrip1.GetStatusStrip.Items[0].Image = commStatusStrip1.GetImageList.Images[DTMConstants.IconDisconnected];
            }
            else if (connectionState == DTMConstants.CONNECTED)
            {
                commStatusStrip1.SetConnectionState = rsManager.GetString("CON");
                commStatusStrip1.GetStatusStrip.Items[0].Image = commStatusStrip1.GetImageList.Images[DTMConstants.IconConnect];
            }
            else if (connectionState == DTMConstants.STANDBY)
            {
                commStatusStrip1.SetConnectionState = rsManager.GetString("STANDBY");
                commStatusStrip1.GetStatusStrip.Items[0].Image = commStatusStrip1.GetImageList.Images[DTMConstants.IconStandby];
            }
            else if (connectionState == DTMConstants.CONNECTING)
            {
                commStatusStrip1.SetConnectionState = rsManager.GetString("CONNECTING");
                commStatusStrip1.GetStatusStrip.Items[0].Image = commStatusStrip1.GetImageList.Images[DTMConstants.IconConnecting];
            }
            else if (connectionState == DTMConstants.DISCONNECTING)
            {
                commStatusStrip1.SetConnectionState = rsManager.GetString("DISCONNECTING");
                commStatusStrip1.GetStatusStrip.Items[0].Image = commStatusStrip1.GetImageList.Images[DTMConstants.IconDisconnecting];
            }
            else if (connectionState == DTMConstants.DISTURBED)
            {
                commStatusStrip1.SetConnectionState = rsManager.GetString("DISTURBED");
                commStatusStrip1.GetStatusStrip.Items[0].Image = commStatusStrip1.GetImageList.Images[DTMConstants.IconDisturbed];
            }
        }

        private void setUserRightsinStatusBar(string userRights)
        {
            // When the resource has no entry for the key, the key itself is shown as the user
            // rights text.
            if (String.IsNullOrEmpty(rsManager.GetString(userRights)))
            {
                commStatusStrip1.UserRights = userRights;
            }
            else
            {
                commStatusStrip1.UserRights = rsManager.GetString(userRights);
            }
        }

        #region _IResponseClass Members

        /// <summary>
        /// Fixed answers with no side effects.
        /// </summary>
        int _IResponseClass.DisConnectIndication(byte locally_generated, byte instance, byte reason, int detail)
        {
            return 0;
        }

        int _IResponseClass.DisConnectResponse()
        {
            return 0;
        }

        string _IResponseClass.GetConfiguration()
        {
            // Returns an empty string; the stored configuration comes from the channel, not from
            // this page.
            return "";
        }

        int _IResponseClass.SearchDeviceResponse(short PollAddr, short VendorID, short DeviceID, byte SWRev, byte HWRev, int SerialNumber, string DeviceTag, int lngIndication)
        {
            return 0;
        }

        /// <summary>
        /// Rebuilds the culture and the resource manager on every call, using the Resource folder
        /// under m_objDtm's application path, so m_objDtm must still be set even when the channel
        /// is not. The address XML is parsed only while the channel reference exists.
        /// </summary>
        enmGeneral _IResponseClass.SetAddressInfo(string AddressInfo)
        {
            XmlDocument xmldoc = new XmlDocument();

            string path = m_objDtm.g_AppPath + "\\Resource";
            if (LangSel == 0)
            {
                LangSel = 1033; //Set Default Language

            }
            Globalization.SetCulture(LangSel.ToString());
            rsManager = Globalization.SetResource(path);

            if (m_objDtmChannel != null)
            {
                xmldoc.LoadXml(AddressInfo);
                XmlNodeList StatusInfoNodes = xmldoc.GetElementsByTagName("StatusInfo");

                // Reads the first StatusInfo element by attribute position: attribute 1 is the
                // connection state and attribute 0 the configuration state.
                if (StatusInfoNodes.Count > 0 && StatusInfoNodes[0].Name == "StatusInfo")
                {
                    setConnectionStateInStatusBar(StatusInfoNodes[0].Attributes[1].Value);
                    if (StatusInfoNodes[0].Attributes[0].Value == DTMConstants.CONFIGURED)
                    {
                        // A configured channel enables every setting group and the reset button.
                        pnlSettings.Enabled = true;
                        grpCommPort.Enabled = true;
                        grpAddress.Enabled = true;
                        grpAdvance.Enabled = true;
                        grpHartSpecific.Enabled = true;
                        butResetToDefault.Enabled = true;
                    }
                    else
                    {
                        // Otherwise the settings panel stays enabled but its groups and the reset
                        // button are locked.
                        pnlSettings.Enabled = true;
                        grpCommPort.Enabled = false;
                        grpAddress.Enabled = false;
                        grpAdvance.Enabled = false;
                        grpHartSpecific.Enabled = false;
                        butResetToDefault.Enabled = false;
                    }
                }
            }
            // Returns 0 in every path, cast to enmGeneral.
            return 0;
        }

        object _IResponseClass.SetConfiguration(string comPort, string preambleCount, string retries, string baudRate, string timeOut, string masterType, string burstMode)
        {
            // Returns a plain new object and no bool.
            return new Object();
        }

        #endregion

        #region IResponseClass Members


        /// <summary>
        /// The public Array-based overloads answer with fixed values; TransactionNotify returns
        /// true here, while its explicit _IResponseClass twin throws.
        /// </summary>
        public int ReadResponse(int TransActionNumber, int hResult, byte RespLen, ref Array RespData, byte DataLen, ref Array Data, string sysTime)
        {
            return 0;
        }

        public bool TransactionNotify(string invokeId, string response, int lngIndication, string sysTime, short byteCount)
        {
            return true;
        }

        #endregion

        #region _IResponseClass Members

        /// <summary>
        /// Each of these explicit members throws on any call, so the channel must not route these
        /// responses to this page.
        /// </summary>
        int _IResponseClass.ChangeSlaveAddressResponse(ref byte[] RespData, int hResult)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        int _IResponseClass.ConnectResponse(string AddressInfo, object DeviceInfo, ref byte[] RespData, int hResult)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        int _IResponseClass.DataExchangeResponse(int TransActionNumber, int hResult, byte RespLen, ref byte[] RespData, byte DataLen, ref byte[] Data)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        int _IResponseClass.ReadResponse(int TransActionNumber, int hResult, byte RespLen, ref byte[] RespData, byte DataLen, ref byte[] Data, string sysTime)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        int _IResponseClass.SearchDeviceResponseAll(ref short[] PollAddr, ref short[] VendorID, ref short[] DeviceID, ref byte[] SWRev, ref byte[] HWRev, ref int[] SerialNumber, ref string[] DeviceTag, ref int lngIndication)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        bool _IResponseClass.TransactionNotify(string invokeId, string response, int lngIndication, string sysTime, short byteCount)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        int _IResponseClass.WriteResponse(int TransActionNumber, int hResult, byte RespLen, ref byte[] RespData)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        #region IResponseClass Members


        /// <summary>
        /// The public byte-array overloads throw in the same way.
        /// </summary>
        public int ChangeSlaveAddressResponse(ref byte[] RespData, int hResult)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public int ConnectResponse(string AddressInfo, object DeviceInfo, ref byte[] RespData, int hResult)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public int DataExchangeResponse(int TransActionNumber, int hResult, byte RespLen, ref byte[] RespData, byte DataLen, ref byte[] Data)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public int ReadResponse(int TransActionNumber, int hResult, byte RespLen, ref byte[] RespData, byte DataLen, ref byte[] Data, string sysTime)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public int SearchDeviceResponseAll(ref short[] PollAddr, ref short[] VendorID, ref short[] DeviceID, ref byte[] SWRev, ref byte[] HWRev, ref int[] SerialNumber, ref string[] DeviceTag, ref int lngIndication)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public int WriteResponse(int TransActionNumber, int hResult, byte RespLen, ref byte[] RespData)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        #region Change Language
        /// <summary>
        /// Method to change Language used by user controls 
        /// </summary>

        private void ChangeLanguage(long language)
        {
            // Maps 1033 to en-US and 1031 to de-DE, with English for any other value, and sets
            // both thread cultures so that the lookups below return that language. The file-based
            // resource manager reads its resources from the Resource folder and is separate from
            // rsManager.
            String selCulture = string.Empty;
            string path = m_objDtm.g_AppPath + "\\Resource";
            
            ResourceManager rm;

            switch (language.ToString())
            {
                case "1033":
                    selCulture = "en-US";
                    break;
                case "1031":
                    selCulture = "de-DE";
                    break;
                default:
                    selCulture = "en-US";
                    break;
            }

            CultureInfo ci = new CultureInfo(selCulture);
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
            rm = ResourceManager.CreateFileBasedResourceManager("DRAVEVIO DTM Comm Serial Port", path, null);

            commHeaderConfig.lblHeaderDeviceName = rm.GetString("HEAD-DEV-NAME");
            commHeaderConfig.lblHeaderDescName = rm.GetString("HEAD-DESC-NAME");
            commHeaderConfig.lblHeaderDevice = rm.GetString("HEAD-DEV");
            commHeaderConfig.lblHeaderDesc =  rm.GetString("HEAD-DESC");
            commHeaderConfig.WindowText = rm.GetString("WIN-TXT");
          
            tabSettings_Basic.Text = rm.GetString("TAB-BASIC");
            tabSettings_Advanced.Text = rm.GetString("TAB-ADVANCE");
            butResetToDefault.Text = rm.GetString("BUT-RESET-DEFAULT");
            grpCommPort.Text = rm.GetString("GRP-COMM-PORT");
            lblPortName.Text = rm.GetString("PORT-NAME");
            grpAddress.Text = rm.GetString("CFG-SCAN-ADDR");
            lblStartAddr.Text = rm.GetString("CFG-MIN-SCAN");
            lblEndAddress.Text = rm.GetString("CFG-MAX-SCAN");
            lblBaudRate.Text = rm.GetString("BAUD-RATE");
            grpAdvance.Text = rm.GetString("GRP-ADVANCE");
            lblPreamble.Text = rm.GetString("PREAMBLE");
            lblRetryCount.Text = rm.GetString("RETRY-CNT");
            grpHartSpecific.Text = rm.GetString("GRP-HART");
            lblMasterType.Text = rm.GetString("MASTER-TYPE");
            lblBurstMode.Text = rm.GetString("BURST-MODE");
            // The burst controls are disabled here in addition to being hidden in the constructor.
            lblBurstMode.Enabled = false;
            cboBurstMode.Enabled = false; 
            butUpdatePortList.Text = rm.GetString("CFG-UPDATE-PORT");
            ButActionControl.SetButtonCaptions(rm.GetString("BTN-OK"), rm.GetString("BTN-CANCEL"), rm.GetString("BTN-APPLY"), rm.GetString("BTN-HELP"));

            commStatusStrip1.GetStatusStrip.Items[3].Image = commStatusStrip1.GetImageList.Images[7];
            // Clears the user rights text on each language change.
            commStatusStrip1.UserRights = string.Empty;
            commStatusStrip1.DataState = rm.GetString("DATA-STATE"); 

        }
        #endregion

        #region Tooltips
        private void cboPort_MouseHover(object sender, EventArgs e)
        {
            // Each hover tooltip reads from rsManager, so it relies on SetAddressInfo having run
            // once.
            toolTip1.SetToolTip((Control)sender, rsManager.GetString("TT-COMPORT"));
        }

        private void cboPreambleCount_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip((Control)sender, rsManager.GetString("TT-PREAMBLE"));
        }

        private void cboRetryCount_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip((Control)sender, rsManager.GetString("TT-RETRY"));
        }

        private void cboMasterType_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip((Control)sender, rsManager.GetString("TT-MASTERTYPE"));
        }

        private void cboBaudRate_MouseHover(object sender, EventArgs e)
        {
            // The resource text set first is replaced at once by a fixed list of baud rates in
            // German or English.
            toolTip1.SetToolTip((Control)sender, rsManager.GetString("BAUD-RATE"));
            if (LangSel == 1031)
            {
                String baudRateString = "-     4800 (Weitere)\n-     9600 (Contrac)\n-   14400 (Contract)\n-   19200 (Weitere)\n-   38400 (ServicePort-Adapter)\n-   57600 (Contrac)\n- 115200 (Contrac / ServicePort-Adapter)";

                toolTip1.SetToolTip((Control)sender, baudRateString);
            }
            else
            {
                String baudRateString = "-     4800 (Others)\n-     9600 (Contrac)\n-   14400 (Contrac)\n-   19200 (Others)\n-   38400 (ServicePort adapter)\n-   57600 (Contrac)\n- 115200 (Contrac / ServicePort adapter)";

                toolTip1.SetToolTip((Control)sender, baudRateString);
            }
        }

        private void butResetToDefault_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip((Control)sender, rsManager.GetString("BUT-RESET-DEFAULT")); 
        }

        private void butUpdatePortList_Click(object sender, EventArgs e)
        {
            // Rebuilds both portList and the combo entries from the system, so the default paths
            // see the new port count.
            cboPort.ComboControl.Items.Clear();
            portList = SerialPort.GetPortNames();
            foreach (string comport in SerialPort.GetPortNames())
                cboPort.ComboControl.Items.Add(comport);
        }

        private void butUpdatePortList_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip((Control)sender, rsManager.GetString("TT-UPDATEPORT"));
        }

        private void nudStartAddress_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip((Control)sender, rsManager.GetString("TT-MIN-SCAN"));
        }

        private void nudEndAddress_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip((Control)sender, rsManager.GetString("TT-MAX-SCAN"));
        }
        #endregion

        /// <summary>
        /// Method called in finalize or when component 
        /// is disposed.
        /// </summary>
        /// <param name="disposing">
        /// Flag for disposing or finalization
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The flag makes every call after the first a no-op; the owned components are released
            // only when disposing is true.
            if (!blnIsDiposed)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
                blnIsDiposed = true;
            }
        }

        /// <summary>
        /// Builds the control tree: a four-row table holding the header, the tabbed settings panel,
        /// the button bar and a status strip in a fixed 20-pixel row, with MouseHover tooltip
        /// handlers on most inputs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.commHeaderConfig = new CommHeader();
            this.pnlSettings = new Panel();
            this.butResetToDefault = new Button();
            this.tabSettings = new TabControl();
            this.tabSettings_Basic = new TabPage();
            this.grpAddress = new GroupBox();
            this.lblEndAddress = new Label();
            this.lblStartAddr = new Label();
            this.nudEndAddress = new IconNudControl();
            this.nudStartAddress = new IconNudControl();
            this.grpCommPort = new GroupBox();
            this.butUpdatePortList = new Button();
            this.lblBaudRate = new Label();
            this.lblPortName = new Label();
            this.cboBaudRate = new IconListControl();
            this.cboPort = new IconListControl();
            this.tabSettings_Advanced = new TabPage();
            this.pnlAdvance = new Panel();
            this.grpHartSpecific = new GroupBox();
            this.lblBurstMode = new Label();
            this.cboBurstMode = new IconListControl();
            this.lblMasterType = new Label();
            this.cboMasterType = new IconListControl();
            this.grpAdvance = new GroupBox();
            this.lblRetryCount = new Label();
            this.lblPreamble = new Label();
            this.cboRetryCount = new IconListControl();
            this.cboPreambleCount = new IconListControl();
            this.panel1 = new Panel();
            this.ButActionControl = new CommButtonControl();
            this.panel2 = new Panel();
            this.commStatusStrip1 = new CommStatusStrip();
            this.toolTip1 = new ToolTip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlSettings.SuspendLayout();
            this.tabSettings.SuspendLayout();
            this.tabSettings_Basic.SuspendLayout();
            this.grpAddress.SuspendLayout();
            this.grpCommPort.SuspendLayout();
            this.tabSettings_Advanced.SuspendLayout();
            this.pnlAdvance.SuspendLayout();
            this.grpHartSpecific.SuspendLayout();
            this.grpAdvance.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.commHeaderConfig, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlSettings, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 3);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(667, 477);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // commHeaderConfig
            // 
            this.commHeaderConfig.BackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.commHeaderConfig.lblHeaderDesc = null;
            this.commHeaderConfig.lblHeaderDevice = null;
            this.commHeaderConfig.Location = new System.Drawing.Point(3, 3);
            this.commHeaderConfig.Name = "commHeaderConfig";
            this.commHeaderConfig.Size = new System.Drawing.Size(661, 89);
            this.commHeaderConfig.TabIndex = 0;
            this.commHeaderConfig.WindowText = null;
            // 
            // pnlSettings
            // 
            this.pnlSettings.AutoScroll = true;
            this.pnlSettings.BackColor = System.Drawing.Color.Transparent;
            this.pnlSettings.BorderStyle = BorderStyle.FixedSingle;
            this.pnlSettings.Controls.Add(this.butResetToDefault);
            this.pnlSettings.Controls.Add(this.tabSettings);
            this.pnlSettings.Location = new System.Drawing.Point(3, 98);
            this.pnlSettings.Name = "pnlSettings";
            this.pnlSettings.Size = new System.Drawing.Size(661, 306);
            this.pnlSettings.TabIndex = 1;
            // 
            // butResetToDefault
            // 
            this.butResetToDefault.Location = new System.Drawing.Point(13, 242);
            this.butResetToDefault.Name = "butResetToDefault";
            this.butResetToDefault.Size = new System.Drawing.Size(164, 31);
            this.butResetToDefault.TabIndex = 2;
            this.butResetToDefault.Text = "Reset To Default";
            this.butResetToDefault.UseVisualStyleBackColor = true;
            this.butResetToDefault.Click += new EventHandler(this.butResetToDefault_Click);
            this.butResetToDefault.MouseHover += new EventHandler(this.butResetToDefault_MouseHover);
            // 
            // tabSettings
            // 
            this.tabSettings.Controls.Add(this.tabSettings_Basic);
            this.tabSettings.Controls.Add(this.tabSettings_Advanced);
            this.tabSettings.Location = new System.Drawing.Point(3, 3);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.SelectedIndex = 0;
            this.tabSettings.Size = new System.Drawing.Size(653, 233);
            this.tabSettings.TabIndex = 0;
            // 
            // tabSettings_Basic
            // 
            this.tabSettings_Basic.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tabSettings_Basic.Controls.Add(this.grpAddress);
            this.tabSettings_Basic.Controls.Add(this.grpCommPort);
            this.tabSettings_Basic.Location = new System.Drawing.Point(4, 22);
            this.tabSettings_Basic.Name = "tabSettings_Basic";
            this.tabSettings_Basic.Padding = new Padding(3);
            this.tabSettings_Basic.Size = new System.Drawing.Size(645, 207);
            this.tabSettings_Basic.TabIndex = 0;
            this.tabSettings_Basic.Text = "tabPage1";
            // 
            // grpAddress
            // 
            this.grpAddress.Controls.Add(this.lblEndAddress);
            this.grpAddress.Controls.Add(this.lblStartAddr);
            this.grpAddress.Controls.Add(this.nudEndAddress);
            this.grpAddress.Controls.Add(this.nudStartAddress);
            this.grpAddress.Location = new System.Drawing.Point(6, 89);
            this.grpAddress.Name = "grpAddress";
            this.grpAddress.Size = new System.Drawing.Size(632, 107);
            this.grpAddress.TabIndex = 1;
            this.grpAddress.TabStop = false;
            this.grpAddress.Text = "grpAddress";
            // 
            // lblEndAddress
            // 
            this.lblEndAddress.AutoSize = true;
            this.lblEndAddress.Location = new System.Drawing.Point(12, 64);
            this.lblEndAddress.Name = "lblEndAddress";
            this.lblEndAddress.Size = new System.Drawing.Size(67, 13);
            this.lblEndAddress.TabIndex = 6;
            this.lblEndAddress.Text = "End Address";
            // 
            // lblStartAddr
            // 
            this.lblStartAddr.AutoSize = true;
            this.lblStartAddr.Location = new System.Drawing.Point(12, 28);
            this.lblStartAddr.Name = "lblStartAddr";
            this.lblStartAddr.Size = new System.Drawing.Size(70, 13);
            this.lblStartAddr.TabIndex = 5;
            this.lblStartAddr.Text = "Start Address";
            // 
            // nudEndAddress
            // 
            this.nudEndAddress.DefaultValue = 0;
            this.nudEndAddress.Location = new System.Drawing.Point(137, 53);
            this.nudEndAddress.Name = "nudEndAddress";
            this.nudEndAddress.Size = new System.Drawing.Size(141, 37);
            this.nudEndAddress.TabIndex = 1;
            this.nudEndAddress.MouseHover += new EventHandler(this.nudEndAddress_MouseHover);
            // 
            // nudStartAddress
            // 
            this.nudStartAddress.DefaultValue = 0;
            this.nudStartAddress.Location = new System.Drawing.Point(137, 19);
            this.nudStartAddress.Name = "nudStartAddress";
            this.nudStartAddress.Size = new System.Drawing.Size(141, 39);
            this.nudStartAddress.TabIndex = 0;
            this.nudStartAddress.MouseHover += new EventHandler(this.nudStartAddress_MouseHover);
            // 
            // grpCommPort
            // 
            this.grpCommPort.Controls.Add(this.butUpdatePortList);
            this.grpCommPort.Controls.Add(this.lblBaudRate);
            this.grpCommPort.Controls.Add(this.lblPortName);
            this.grpCommPort.Controls.Add(this.cboBaudRate);
            this.grpCommPort.Controls.Add(this.cboPort);
            this.grpCommPort.Location = new System.Drawing.Point(6, 6);
            this.grpCommPort.Name = "grpCommPort";
            this.grpCommPort.Size = new System.Drawing.Size(633, 77);
            this.grpCommPort.TabIndex = 0;
            this.grpCommPort.TabStop = false;
            this.grpCommPort.Text = "groupBox1";
            // 
            // butUpdatePortList
            // 
            this.butUpdatePortList.Location = new System.Drawing.Point(294, 19);
            this.butUpdatePortList.Name = "butUpdatePortList";
            this.butUpdatePortList.Size = new System.Drawing.Size(139, 27);
            this.butUpdatePortList.TabIndex = 4;
            this.butUpdatePortList.Text = "UpdatePortList";
            this.butUpdatePortList.UseVisualStyleBackColor = true;
            this.butUpdatePortList.Click += new EventHandler(this.butUpdatePortList_Click);
            this.butUpdatePortList.MouseHover += new EventHandler(this.butUpdatePortList_MouseHover);
            // 
            // lblBaudRate
            // 
            this.lblBaudRate.AutoSize = true;
            this.lblBaudRate.Location = new System.Drawing.Point(12, 52);
            this.lblBaudRate.Name = "lblBaudRate";
            this.lblBaudRate.Size = new System.Drawing.Size(32, 13);
            this.lblBaudRate.TabIndex = 3;
            this.lblBaudRate.Text = "Baud";
            // 
            // lblPortName
            // 
            this.lblPortName.AutoSize = true;
            this.lblPortName.Location = new System.Drawing.Point(12, 19);
            this.lblPortName.Name = "lblPortName";
            this.lblPortName.Size = new System.Drawing.Size(38, 13);
            this.lblPortName.TabIndex = 1;
            this.lblPortName.Text = "Gerät\"";
            // 
            // cboBaudRate
            // 
            this.cboBaudRate.DefaultValue = null;
            this.cboBaudRate.Location = new System.Drawing.Point(137, 46);
            this.cboBaudRate.Name = "cboBaudRate";
            this.cboBaudRate.Size = new System.Drawing.Size(279, 25);
            this.cboBaudRate.TabIndex = 2;
            this.cboBaudRate.MouseHover += new EventHandler(this.cboBaudRate_MouseHover);
            // 
            // cboPort
            // 
            this.cboPort.DefaultValue = null;
            this.cboPort.Location = new System.Drawing.Point(137, 19);
            this.cboPort.Name = "cboPort";
            this.cboPort.Size = new System.Drawing.Size(180, 27);
            this.cboPort.TabIndex = 0;
            this.cboPort.MouseHover += new EventHandler(this.cboPort_MouseHover);
            // 
            // tabSettings_Advanced
            // 
            this.tabSettings_Advanced.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tabSettings_Advanced.Controls.Add(this.pnlAdvance);
            this.tabSettings_Advanced.Location = new System.Drawing.Point(4, 22);
            this.tabSettings_Advanced.Name = "tabSettings_Advanced";
            this.tabSettings_Advanced.Padding = new Padding(3);
            this.tabSettings_Advanced.Size = new System.Drawing.Size(645, 207);
            this.tabSettings_Advanced.TabIndex = 1;
            this.tabSettings_Advanced.Text = "tabPage2";
            // 
            // pnlAdvance
            // 
            this.pnlAdvance.AutoScroll = true;
            this.pnlAdvance.Controls.Add(this.grpHartSpecific);
            this.pnlAdvance.Controls.Add(this.grpAdvance);
            this.pnlAdvance.Location = new System.Drawing.Point(3, 3);
            this.pnlAdvance.Name = "pnlAdvance";
            this.pnlAdvance.Size = new System.Drawing.Size(639, 204);
            this.pnlAdvance.TabIndex = 0;
            // 
            // grpHartSpecific
            // 
            this.grpHartSpecific.Controls.Add(this.lblBurstMode);
            this.grpHartSpecific.Controls.Add(this.cboBurstMode);
            this.grpHartSpecific.Controls.Add(this.lblMasterType);
            this.grpHartSpecific.Controls.Add(this.cboMasterType);
            this.grpHartSpecific.Location = new System.Drawing.Point(3, 89);
            this.grpHartSpecific.Name = "grpHartSpecific";
            this.grpHartSpecific.Size = new System.Drawing.Size(633, 86);
            this.grpHartSpecific.TabIndex = 1;
            this.grpHartSpecific.TabStop = false;
            this.grpHartSpecific.Text = "HART Specific";
            // 
            // lblBurstMode
            // 
            this.lblBurstMode.AutoSize = true;
            this.lblBurstMode.Location = new System.Drawing.Point(9, 48);
            this.lblBurstMode.Name = "lblBurstMode";
            this.lblBurstMode.Size = new System.Drawing.Size(61, 13);
            this.lblBurstMode.TabIndex = 7;
            this.lblBurstMode.Text = "Burst Mode";
            // 
            // cboBurstMode
            // 
            this.cboBurstMode.DefaultValue = null;
            this.cboBurstMode.Location = new System.Drawing.Point(133, 48);
            this.cboBurstMode.Name = "cboBurstMode";
            this.cboBurstMode.Size = new System.Drawing.Size(197, 32);
            this.cboBurstMode.TabIndex = 6;
            // 
            // lblMasterType
            // 
            this.lblMasterType.AutoSize = true;
            this.lblMasterType.Location = new System.Drawing.Point(9, 19);
            this.lblMasterType.Name = "lblMasterType";
            this.lblMasterType.Size = new System.Drawing.Size(66, 13);
            this.lblMasterType.TabIndex = 5;
            this.lblMasterType.Text = "Master Type";
            // 
            // cboMasterType
            // 
            this.cboMasterType.DefaultValue = null;
            this.cboMasterType.Location = new System.Drawing.Point(133, 19);
            this.cboMasterType.Name = "cboMasterType";
            this.cboMasterType.Size = new System.Drawing.Size(197, 32);
            this.cboMasterType.TabIndex = 4;
            this.cboMasterType.MouseHover += new EventHandler(this.cboMasterType_MouseHover);
            // 
            // grpAdvance
            // 
            this.grpAdvance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.grpAdvance.Controls.Add(this.lblRetryCount);
            this.grpAdvance.Controls.Add(this.lblPreamble);
            this.grpAdvance.Controls.Add(this.cboRetryCount);
            this.grpAdvance.Controls.Add(this.cboPreambleCount);
            this.grpAdvance.Location = new System.Drawing.Point(3, 3);
            this.grpAdvance.Name = "grpAdvance";
            this.grpAdvance.Size = new System.Drawing.Size(633, 83);
            this.grpAdvance.TabIndex = 0;
            this.grpAdvance.TabStop = false;
            this.grpAdvance.Text = "Communication Specific";
            // 
            // lblRetryCount
            // 
            this.lblRetryCount.AutoSize = true;
            this.lblRetryCount.Location = new System.Drawing.Point(9, 49);
            this.lblRetryCount.Name = "lblRetryCount";
            this.lblRetryCount.Size = new System.Drawing.Size(63, 13);
            this.lblRetryCount.TabIndex = 4;
            this.lblRetryCount.Text = "Retry Count";
            // 
            // lblPreamble
            // 
            this.lblPreamble.AutoSize = true;
            this.lblPreamble.Location = new System.Drawing.Point(9, 29);
            this.lblPreamble.Name = "lblPreamble";
            this.lblPreamble.Size = new System.Drawing.Size(82, 13);
            this.lblPreamble.TabIndex = 3;
            this.lblPreamble.Text = "Preamble Count";
            // 
            // cboRetryCount
            // 
            this.cboRetryCount.DefaultValue = null;
            this.cboRetryCount.Location = new System.Drawing.Point(133, 48);
            this.cboRetryCount.Name = "cboRetryCount";
            this.cboRetryCount.Size = new System.Drawing.Size(197, 32);
            this.cboRetryCount.TabIndex = 1;
            this.cboRetryCount.MouseHover += new EventHandler(this.cboRetryCount_MouseHover);
            // 
            // cboPreambleCount
            // 
            this.cboPreambleCount.DefaultValue = null;
            this.cboPreambleCount.Location = new System.Drawing.Point(133, 19);
            this.cboPreambleCount.Name = "cboPreambleCount";
            this.cboPreambleCount.Size = new System.Drawing.Size(197, 23);
            this.cboPreambleCount.TabIndex = 0;
            this.cboPreambleCount.MouseHover += new EventHandler(this.cboPreambleCount_MouseHover);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.ButActionControl);
            this.panel1.Location = new System.Drawing.Point(3, 410);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(661, 36);
            this.panel1.TabIndex = 2;
            // 
            // ButActionControl
            // 
            this.ButActionControl.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.ButActionControl.Dock = DockStyle.Left;
            this.ButActionControl.Location = new System.Drawing.Point(0, 0);
            this.ButActionControl.Name = "ButActionControl";
            this.ButActionControl.Size = new System.Drawing.Size(659, 34);
            this.ButActionControl.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.commStatusStrip1);
            this.panel2.Location = new System.Drawing.Point(3, 452);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(661, 22);
            this.panel2.TabIndex = 3;
            // 
            // commStatusStrip1
            // 
            this.commStatusStrip1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.commStatusStrip1.Location = new System.Drawing.Point(0, -5);
            this.commStatusStrip1.Name = "commStatusStrip1";
            this.commStatusStrip1.Size = new System.Drawing.Size(659, 25);
            this.commStatusStrip1.TabIndex = 6;
            // 
            // LCIConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "LCIConfiguration";
            this.Size = new System.Drawing.Size(671, 483);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlSettings.ResumeLayout(false);
            this.tabSettings.ResumeLayout(false);
            this.tabSettings_Basic.ResumeLayout(false);
            this.grpAddress.ResumeLayout(false);
            this.grpAddress.PerformLayout();
            this.grpCommPort.ResumeLayout(false);
            this.grpCommPort.PerformLayout();
            this.tabSettings_Advanced.ResumeLayout(false);
            this.pnlAdvance.ResumeLayout(false);
            this.grpHartSpecific.ResumeLayout(false);
            this.grpHartSpecific.PerformLayout();
            this.grpAdvance.ResumeLayout(false);
            this.grpAdvance.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
