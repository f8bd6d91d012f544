using System.Resources;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;

namespace EvraRen
{
    /// <summary>
    /// Globalization Class for ResourceManager and Culture
    /// </summary>
    internal sealed class Globalization
    {
        private Globalization()
        {
        }

        /// <summary>
        /// Define the Culture-Types to used in the EvraRen (based on following information)
        /// 1031			Deutsch(Deutschland)
        /// 1033			Englisch(USA)
        /// </summary>
        internal static void SetCulture(string language)
        {
            string culture  = string.Empty;

            if (language == "1033") //ENG
            {
                culture = "en-US";
            }
            else if (language == "1031") //Deutsch
            {
                culture = "de-DE";
            }
            else
            {
                culture = "en-US";
            }

            CultureInfo ci = new CultureInfo(culture);

            // Only the calling thread changes, so other threads keep their own cultures.
            // CurrentUICulture picks the resource texts and CurrentCulture the number and date
            // formats.
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
        }
        /// <summary>
        /// Define ResourceManager in the Folder to used in the EvraRen
        /// </summary>
        internal static System.Resources.ResourceManager SetResource(string strResourcePath)
        {
            // Reads the ".resources" files with this base name from the given folder. A null
            // ResourceSet type uses the default ResourceSet.
            return System.Resources.ResourceManager.CreateFileBasedResourceManager("DRAVEVIO DTM Comm Serial Port", strResourcePath, null);
        }
    }
}
