using System.IO;
using BRAVIRENFdtNet;
using DorneVex;
using Jigfdt.Fdt100;

namespace EvraRen
{
    /// <summary>
    /// The communication DTM that the frame creates. Its pages read the application path, the
    /// language, the one channel and the base kernel from here.
    /// </summary>
    public class cSerialCommDTMMain : IDtm
    {
        /// <summary>
        /// The folder of this assembly; the resource texts and help files lie in its Resource folder.
        /// </summary>
        public string g_AppPath = Path.GetDirectoryName(typeof(cSerialCommDTMMain).Assembly.Location);

        /// <summary>
        /// The frame's language (1033 English, 1031 German); 0 until the frame sets it.
        /// </summary>
        public int g_Language;

        public cSerialCommDTMChannel objChannelforCtrls = new cSerialCommDTMChannel();

        public BaseDtmMain DtmKernel = new BaseDtmMain();

        bool IDtm.Environment(string systemTag, IFdtContainer container)
        {
            return DtmKernel.Environment(systemTag, container);
        }

        bool IDtm.SetLanguage(int languageId)
        {
            g_Language = languageId;
            return true;
        }
    }
}
