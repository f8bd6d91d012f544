/*
 * A user control, registered for COM as an ActiveX control, that shows and changes a device's HART
 * polling address (0 to 15) through a DTM channel. Init takes the channel and kernel-support
 * objects from the DTM it is given, reads the current address and tag, loads them into the
 * controls and applies the DTM's language. Apply writes the values back with SetDTMAddress, OK
 * applies and then asks the kernel to close, and Cancel only asks to close. SetAddressInfo takes
 * XML status pushed in from outside and updates the status strip. Init must run first, because the
 * button handlers, help and language code all use fields it sets.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using ABBCHFDTComponentNet;
using Jigfdt.Fdt100;
using System.Resources;
using ABBCHInterfaceNet;
using System.Threading;
using System.Globalization;
using DorneVexLib;
using System.Xml;

namespace EvraRen
{
    public sealed partial class LCIDTMAddress : UserControl, IDtmActiveXControl, IResponseClass, _IResponseClass
    {
        /// <summary>
        /// Set from the DTM passed to Init and cleared by PrepareToRelease; it supplies the
        /// application path, the language, the channel and the kernel support.
        /// </summary>
        private cSerialCommDTMMain m_objDtm;
        /// <summary>
        /// Invoke id received in Init and passed back on every close request.
        /// </summary>
        private string m_sControlInvokeId;
        private cSerialCommDTMChannel m_objDtmChannel;
        /// <summary>
        /// Description : To Handle the Dtm Support methods
        /// </summary>
        IBaseDtmControlSupport objsupport;
        /// <summary>
        /// Created only by ChangeLanguage and null until then; the tooltip, status strip and
        /// user-rights code call it without a null check, and SetAddressInfo builds it on demand
        /// when it is missing.
        /// </summary>
        private ResourceManager rsManager;
        private string m_PollAddress;
        private string m_Tag;
        /// <summary>
        /// Language code (LCID). 1031 selects German resources and help, any other value gives
        /// English, and a 0 from the DTM is replaced by 1033.
        /// </summary>
        private long LangSel = 1033L;

        #region Method for Register and Unregister this dtm control
        /// <summary>
        /// Description : Register As ActiveX Control
        /// </summary>
        /// <param name="type"></param>
        [System.Runtime.InteropServices.ComRegisterFunction]
        [System.Runtime.InteropServices.ComVisible(false)]
        static void RegisterFunction(Type type)
        {
            try
            {
                Microsoft.Win32.RegistryKey key;
                key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(
                    @"CLSID\{" + type.GUID.ToString() + @"}", true);
                // Writes the entries an ActiveX container reads under the class's CLSID key: the
                // Control marker, an implemented category, the MiscStatus value, the type library
                // GUID and the version.
                key.CreateSubKey("Control");
                key.CreateSubKey("Implemented Categories\\{40FC6ED4-2438-11CF-A3DB-080036F12502}");
                key.CreateSubKey("MiscStatus").SetValue("", "131457");
                key.CreateSubKey("TypeLib").SetValue("",
                    System.Runtime.InteropServices.Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));
                System.Globalization.CultureInfo info =
                    System.Globalization.CultureInfo.InvariantCulture;
                Version version = type.Assembly.GetName().Version;
                key.CreateSubKey("Version").SetValue("",
                    version.Major.ToString(info) + "." + version.Minor.ToString(info));
                key.Close();
            }
            catch (System.Security.SecurityException)
            {
                // The user lacks appropriate registry rights.
            }
        }

        /// <summary>
        /// Description : Unregister ActiveX Control
        /// </summary>
        /// <param name="type"></param>
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.Runtime.InteropServices.ComUnregisterFunction]
        static void Unregisterfunction(Type type)
        {
            try
            {
                // Removes the whole CLSID tree. DeleteSubKeyTree throws ArgumentException when the
                // key is absent, so unregistering twice is silently ignored.
                Microsoft.Win32.Registry.ClassesRoot.DeleteSubKeyTree(
                    @"CLSID\{" + type.GUID.ToString() + @"}");
            }
            catch (System.Security.SecurityException)
            {
                // The user lacks appropriate registry rights.
            }
            catch (System.ArgumentException)
            {
                // Insufficient rights.
            }
        }

        #endregion
        /// <summary>
        /// Description : Constructor is used to initializes the 
        /// control and label text .
        /// </summary>
        public LCIDTMAddress()
        {
            InitializeComponent();
            // These captions are placeholders; ChangeLanguage replaces them with resource strings
            // during Init.
            lblAddr.Text = "HART Address :";
            lblTag.Text = "New DTM Tag :";
            commHeader1.lblHeaderDesc = "Communication DTM";
            commHeader1.lblHeaderDevice = " Communication";

            commHeader1.WindowText = "Device DTM Address";
            ButActionControl.SetButtonCaptions("OK", "Close", "Apply", "Help");
            ButActionControl.EnableButtons(true, true, true, true);
            // The tag label and box are hidden, so only the address can be edited, although Apply
            // still sends txtTag.Text.
            lblTag.Visible = false;
            txtTag.Visible = false;
            // Limits the address to 0–15; ReadOnly stops typing, so the value changes only through
            // the spin buttons.
            nudAddr.nUpDownControl.Maximum = new decimal(15);
            nudAddr.nUpDownControl.Minimum = new decimal(0);
            nudAddr.nUpDownControl.ReadOnly = true;
            nudAddr.nUpDownControl.BackColor = Color.White;
            this.ButActionControl.OnHelpClicked += new CommButtonControl.HelpClick(ButActionControl_OnHelpClicked);
            this.ButActionControl.OnCancelClicked += new CommButtonControl.CancelClick(ButActionControl_OnCancelClicked);
            this.ButActionControl.OnApplyClicked += new CommButtonControl.ApplyClick(ButActionControl_OnApplyClicked);
            this.ButActionControl.OnOkClicked += new CommButtonControl.OkClick(ButActionControl_OnOkClicked);
            this.commStatusStrip1.GetStatusStrip.Items[3].Image = this.commStatusStrip1.GetImageList.Images[7];
        }

        /// <summary>
        /// To Handle the Ok Button Click 
        /// </summary>
        void ButActionControl_OnOkClicked()
        {
            // Closes even when SetDTMAddress reports failure, because the Apply result is not
            // checked here.
            ButActionControl_OnApplyClicked();
            objsupport.CloseRequest(m_sControlInvokeId);
        }

        /// <summary>
        /// To Apply the changes    
        /// </summary>
        void ButActionControl_OnApplyClicked()
        {

            // Formatted with the thread culture that ChangeLanguage set; integer values such as 7
            // give "7" in both en-US and de-de.
            m_PollAddress = nudAddr.nUpDownControl.Value.ToString(CultureInfo.CurrentCulture);
            m_Tag = txtTag.Text;
            if (m_objDtmChannel.SetDTMAddress(m_PollAddress, m_Tag))
            {
                // DefaultValue follows the last value the channel accepted, so a rejected address
                // leaves the old baseline in place.
                nudAddr.DefaultValue = (int)nudAddr.nUpDownControl.Value;
            }
        }

        /// <summary>
        /// To Cancel the Current operation Performed
        /// </summary>
        void ButActionControl_OnCancelClicked()
        {
            // Closes without writing anything, so unapplied spinner changes are dropped.
            this.objsupport.CloseRequest(m_sControlInvokeId);
        }

        /// <summary>
        /// Launch The Help File when the help button is clicked
        /// </summary>
        void ButActionControl_OnHelpClicked()
        {
            System.Diagnostics.Process OpenHelp = new System.Diagnostics.Process();
            string CurPath = m_objDtm.g_AppPath;
            // 1031 opens the German help file and any other language opens the English one, both
            // under the application path's Resource folder.
            if (LangSel == 1031)
            {
                OpenHelp.StartInfo.FileName = CurPath + "\\Resource\\DRAVEVIO_DTM_Help_HART_Communication_ServicePort_DE.chm";
            }
            else
            {
                OpenHelp.StartInfo.FileName = CurPath + "\\Resource\\DRAVEVIO_DTM_Help_HART_Communication_ServicePort_EN.chm";
            }

            try
            {
                // If the file cannot be started, a message is shown instead. Dispose in finally
                // releases only this Process object, not the help viewer it opened.
                OpenHelp.Start();
            }
            catch (Exception)
            {
                MessageBox.Show("Help File not found in Specified Path", "HELP");
            }
            finally
            {
                OpenHelp.Dispose();
            }
        }

        #region Dtm Action Method
        /// <summary>
        /// Description : Initialises the DTM
        /// </summary>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            // Overrides the designer size once the control is hosted.
            this.Size = new Size(758, 644);
            m_objDtm = ((cSerialCommDTMMain)(dtm));
            this.m_sControlInvokeId = invokeId;

            m_objDtmChannel = m_objDtm.objChannelforCtrls;
            objsupport = m_objDtm.DtmKernel;


            //Get the device tag .Display it in text box.
            object ctrl = this;
            // The control itself is passed by reference along with the address and tag;
            // PrepareToRelease later undoes this registration through ResetCtrlHandle.
            m_objDtmChannel.GetDTMAddress(ref m_PollAddress, ref m_Tag, ref ctrl);

            if (!(string.IsNullOrEmpty(m_Tag)))
            {
                txtTag.Text = m_Tag;
            }

            // A non-empty address is parsed with Convert.ToDecimal, so "3" becomes 3; an empty one
            // falls back to 0. A parsed value outside 0–15 makes the NumericUpDown throw
            // ArgumentOutOfRangeException.
            if (!(string.IsNullOrEmpty(m_PollAddress)))
            {
                nudAddr.nUpDownControl.Value = Convert.ToDecimal(m_PollAddress);
            }
            else
            {
                nudAddr.nUpDownControl.Value = new decimal(0);
            }
            // Records the loaded address as the baseline before any edit.
            nudAddr.DefaultValue = (int)nudAddr.nUpDownControl.Value;
            LangSel = m_objDtm.g_Language;
            if (LangSel == 0)
            {
                LangSel = 1033;
            }
            this.commHeader1.LanguageIs = LangSel;
            ChangeLanguage(LangSel);

            return true;
        }

        /// <summary>
        /// Handles All UI Items in case of language change.
        /// </summary>
        /// <param name="language"></param>
        void ChangeLanguage(long language)
        {
            // Maps 1033 to en-US and 1031 to de-de; any other code falls back to en-US. For
            // example, 1031 becomes de-de, so resource lookups use the German set when it exists
            // in the Resource folder.
            String culture = string.Empty;
            String strDir = this.m_objDtm.g_AppPath + "\\" + "Resource";
            string strlanguage = language.ToString(CultureInfo.CurrentCulture);
            if (strlanguage == "1033")
            {
                culture = "en-US";
            }
            else if (strlanguage == "1031")
            {
                culture = "de-de";
            }

            else
            {
                culture = "en-US";
            }


            CultureInfo newCulture = new CultureInfo(culture);
            // Changing the thread culture also changes how Apply formats the address and which
            // culture GetString resolves.
            Thread.CurrentThread.CurrentCulture = newCulture;
            Thread.CurrentThread.CurrentUICulture = newCulture;


            // Loads the file-based resources named by this base name from the Resource folder
            // under the application path.
            rsManager = ResourceManager.CreateFileBasedResourceManager("DRAVEVIO DTM Comm Serial Port", strDir, null);
            commHeader1.lblHeaderDeviceName = rsManager.GetString("HEAD-DEV-NAME");
            commHeader1.lblHeaderDescName = rsManager.GetString("HEAD-DESC-NAME");
            commHeader1.lblHeaderDevice = rsManager.GetString("HEAD-DEV");
            commHeader1.lblHeaderDesc = rsManager.GetString("HEAD-DESC");
            commHeader1.WindowText = rsManager.GetString("ADDR-WIN-TEXT");
            grpDeviceInfo.Text = rsManager.GetString("ADDR-GRP-DEV-INFO");
            lblAddr.Text = rsManager.GetString("ADDR-HART-ADDR");
            this.ButActionControl.SetButtonCaptions(rsManager.GetString("BTN-OK"), rsManager.GetString("BTN-CANCEL"), rsManager.GetString("BTN-APPLY"), rsManager.GetString("BTN-HELP"));


            // Repeats the image assignment from the constructor and resets the strip to its
            // initial not-connected text, with no user rights shown.
            this.commStatusStrip1.GetStatusStrip.Items[3].Image = this.commStatusStrip1.GetImageList.Images[7];
            this.commStatusStrip1.UserRights = string.Empty;
            this.commStatusStrip1.DataState = rsManager.GetString("DATA-STATE");
            this.commStatusStrip1.GetStatusStrip.Items[1].Text = rsManager.GetString("NOT-CON");
        }

        /// <summary>
        /// Closes the control and releases the resources in use by the control.
        /// </summary>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            // Tells the kernel the control is closing, then resets the channel's control handle.
            // The references are cleared afterwards, so any later button or help call would fail
            // on null.
            objsupport.ActiveXControlCloseRequest(m_sControlInvokeId);
            m_objDtmChannel.ResetCtrlHandle("ChangeDTMAddress");
            m_objDtm = null;
            m_objDtmChannel = null;
            objsupport = null;

            return true;
        }

        #endregion

        #region Response of the dtm Channel Not Implemented
        /// <summary>
        /// The channel response members below return fixed defaults without acting, so this control
        /// ignores these notifications.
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
            return "";
        }

        int _IResponseClass.SearchDeviceResponse(short PollAddr, short VendorID, short DeviceID, byte SWRev, byte HWRev, int SerialNumber, string DeviceTag, int lngIndication)
        {
            return 0;
        }
        /// <summary>
        /// Handle the user rights in the status bar 
        /// </summary>
        /// <param name="userRights"></param>
        private void setUserRightsinStatusBar(string userRights)
        {
            // The user-rights string is used as a resource key: if it has no translation, the raw
            // string is shown, otherwise the translated text is shown.
            if (string.IsNullOrEmpty(rsManager.GetString(userRights)))
            {
                commStatusStrip1.UserRights = userRights;
                return;
            }
            commStatusStrip1.UserRights =rsManager.GetString(userRights);
        }

        object _IResponseClass.SetConfiguration(string comPort, string preambleCount, string retries, string baudRate, string timeOut, string masterType, string burstMode)
        {
            return new object();
        }

        bool _IResponseClass.TransactionNotify(string invokeId, string response, int lngIndication, string sysTime, short byteCount)
        {
            return true;
        }

        /// <summary>
        /// The members from here on throw whenever they are called, so the channel must not route
        /// these responses to this control.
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
        private void lblAddr_MouseHover(object sender, EventArgs e)
        {

            // The designer also wires nudAddr's hover to this handler, so the sender cast covers
            // both the label and the spinner.
            toolTip1.SetToolTip((Control)sender, rsManager.GetString("ADDR-HART-ADDR"));

        }
        public enmGeneral SetAddressInfo(string AddressInfo)
        {
            // XmlResolver is null, so the loaded XML cannot pull in external entities or DTDs.
            XmlDocument DevInfo = new XmlDocument();
            DevInfo.XmlResolver = null;
            // Does nothing when the channel is unset, that is before Init or after
            // PrepareToRelease, and still returns 0.
            if (m_objDtmChannel != null)
            {
                // Status can arrive before the resources exist, so the language is loaded here the
                // same way Init loads it.
                if (rsManager == null)
                {
                    LangSel = m_objDtm.g_Language;
                    if (LangSel == 0)
                    {
                        LangSel = 1033;
                    }
                    ChangeLanguage(LangSel);
                }
                DevInfo.LoadXml(AddressInfo);
                XmlNodeList xNode = DevInfo.GetElementsByTagName("StatusInfo");
                if ((xNode.Count > 0) && (xNode[0].Name == "StatusInfo"))
                {
                    // Attributes are read by position, not by name: the second holds the
                    // connection state and the first the configuration state. For example, an
                    // element whose attributes are Configured and then Connected shows the CON
                    // text and the Connected icon.
                    setConnectionStateInStatusBar(xNode[0].Attributes[1].Value);
                    switch (xNode[0].Attributes[0].Value)
                    {
                        // Both branches enable the address and all four buttons, so the
                        // configuration state does not change the UI.
                        case DTMConstants.CONFIGURED:
                            this.nudAddr.Enabled = true;
                            ButActionControl.ActiveInActiveButtons(true, true, true, true);
                            break;
                        default:
                            this.nudAddr.Enabled = true;
                            ButActionControl.ActiveInActiveButtons(true, true, true, true);
                            break;
                    }
                }
            }
            return 0;
        }

        private void setConnectionStateInStatusBar(string connectionState)
        {
            // Matching is exact and case-sensitive, for example "Connected" but "STANDBY". Any
            // unlisted value leaves the status text and icon unchanged.
            switch (connectionState)
            {
                case DTMConstants.NOTCONNECTED:
                    commStatusStrip1.SetConnectionState =rsManager.GetString("NOT-CON");
                    commStatusStrip1.GetStatusStrip.Items[0].Image = commStatusStrip1.GetImageList.Images[DTMConstants.IconDisconnected];
                    break;
                case DTMConstants.CONNECTED:
                    commStatusStrip1.SetConnectionState = rsManager.GetString("CON");
                    commStatusStrip1.GetStatusStrip.Items[0].Image = commStatusStrip1.GetImageList.Images[DTMConstants.IconConnect];
                    break;
                case DTMConstants.STANDBY:
                    commStatusStrip1.SetConnectionState =rsManager.GetString("STANDBY");
                    commStatusStrip1.GetStatusStrip.Items[0].Image = commStatusStrip1.GetImageList.Images[DTMConstants.IconStandby];
                    break;
                case DTMConstants.CONNECTING:
                    commStatusStrip1.SetConnectionState =rsManager.GetString("CONNECTING");
                    commStatusStrip1.GetStatusStrip.Items[0].Image = commStatusStrip1.GetImageList.Images[DTMConstants.IconConnecting];
                    break;
                case DTMConstants.DISCONNECTING:
                    commStatusStrip1.SetConnectionState =rsManager.GetString("DISCONNECTING");
                    commStatusStrip1.GetStatusStrip.Items[0].Image = commStatusStrip1.GetImageList.Images[DTMConstants.IconDisconnecting];
                    break;
                case DTMConstants.DISTURBED:
                    commStatusStrip1.SetConnectionState =rsManager.GetString("DISTURBED");
                    commStatusStrip1.GetStatusStrip.Items[0].Image = commStatusStrip1.GetImageList.Images[DTMConstants.IconDisturbed];
                    break;
                default:
                    break;
            }
        }
    }
}
