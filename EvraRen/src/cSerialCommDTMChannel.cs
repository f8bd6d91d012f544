using System;
using System.Collections.Generic;
using System.Xml;
using ABBCHFDTComponentNet;
using ABBCHInterfaceNet;

namespace EvraRen
{
    /// <summary>
    /// The DTM's serial communication channel: it keeps the port configuration and the device
    /// DTM's address, and the pages that are open, and hands them the channel's status.
    /// </summary>
    public class cSerialCommDTMChannel : IResponseClass, _IResponseClass
    {
        /// <summary>
        /// The element names of the configuration, in the order that the Configuration page reads them.
        /// </summary>
        private static readonly string[] ConfigurationNames = { "ComPort", "BaudRate", "PreambleCount", "Retries", "TimeOut", "MasterType", "BurstMode" };

        private string[] m_Configuration;
        private string m_PollAddress = string.Empty;
        private string m_Tag = string.Empty;
        private string m_StatusInfo = "<StatusInfo ConfigurationState=\"" + DTMConstants.CONFIGURED + "\" ConnectionState=\"" + DTMConstants.NOTCONNECTED + "\" />";
        private Dictionary<string, _IResponseClass> m_Ctrls = new Dictionary<string, _IResponseClass>();

        /// <summary>
        /// Keeps the Configuration page and gives it the current status.
        /// </summary>
        public void ConfigurationRequest(ref object ctrl)
        {
            KeepCtrl("Configuration", ctrl);
        }

        /// <summary>
        /// Gives the stored address and tag, and keeps the DTM-address page.
        /// </summary>
        public void GetDTMAddress(ref string pollAddress, ref string tag, ref object ctrl)
        {
            pollAddress = m_PollAddress;
            tag = m_Tag;
            KeepCtrl("ChangeDTMAddress", ctrl);
        }

        public bool SetDTMAddress(string pollAddress, string tag)
        {
            m_PollAddress = pollAddress;
            m_Tag = tag;
            return true;
        }

        /// <summary>
        /// Forgets the page kept under this name.
        /// </summary>
        public void ResetCtrlHandle(string name)
        {
            m_Ctrls.Remove(name);
        }

        private void KeepCtrl(string name, object ctrl)
        {
            m_Ctrls[name] = (_IResponseClass)ctrl;
            m_Ctrls[name].SetAddressInfo(m_StatusInfo);
        }

        /// <summary>
        /// Takes a new status from the communication side and passes it to every page kept.
        /// </summary>
        public enmGeneral SetAddressInfo(string AddressInfo)
        {
            m_StatusInfo = AddressInfo;
            foreach (_IResponseClass ctrl in new List<_IResponseClass>(m_Ctrls.Values))
            {
                ctrl.SetAddressInfo(AddressInfo);
            }
            return 0;
        }

        public object SetConfiguration(string comPort, string preambleCount, string retries, string baudRate, string timeOut, string masterType, string burstMode)
        {
            m_Configuration = new string[] { comPort, baudRate, preambleCount, retries, timeOut, masterType, burstMode };
            return true;
        }

        /// <summary>
        /// The stored configuration as an FDT document, or "" while nothing was set. The third
        /// child of DtmDevice holds one element with a child per setting; each setting carries its
        /// value in the attribute "string" of its innermost element.
        /// </summary>
        public string GetConfiguration()
        {
            if (m_Configuration == null)
            {
                return string.Empty;
            }
            XmlDocument xmldoc = new XmlDocument();
            XmlElement device = (XmlElement)xmldoc.AppendChild(xmldoc.CreateElement("FDT")).AppendChild(xmldoc.CreateElement("DtmDevice"));
            device.AppendChild(xmldoc.CreateElement("DtmInfo"));
            device.AppendChild(xmldoc.CreateElement("DtmState"));
            XmlNode settings = device.AppendChild(xmldoc.CreateElement("DtmParameter")).AppendChild(xmldoc.CreateElement("Configuration"));
            for (int i = 0; i < ConfigurationNames.Length; i++)
            {
                XmlElement value = xmldoc.CreateElement("StringData");
                value.SetAttribute("string", m_Configuration[i] ?? string.Empty);
                settings.AppendChild(xmldoc.CreateElement(ConfigurationNames[i])).AppendChild(xmldoc.CreateElement("Variable")).AppendChild(xmldoc.CreateElement("Value")).AppendChild(value);
            }
            return xmldoc.OuterXml;
        }

        #region _IResponseClass Members not used by the channel

        public int DisConnectIndication(byte locally_generated, byte instance, byte reason, int detail)
        {
            return 0;
        }

        public int DisConnectResponse()
        {
            return 0;
        }

        public int SearchDeviceResponse(short PollAddr, short VendorID, short DeviceID, byte SWRev, byte HWRev, int SerialNumber, string DeviceTag, int lngIndication)
        {
            return 0;
        }

        public bool TransactionNotify(string invokeId, string response, int lngIndication, string sysTime, short byteCount)
        {
            return true;
        }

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
    }
}
