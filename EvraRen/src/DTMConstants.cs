/*
 * Holds the string constants that the address control matches and looks up. These are the
 * connection-state names compared against the StatusInfo attribute that SetAddressInfo receives,
 * the icon names used as keys into the status strip image list, and the Configured state value.
 */
namespace EvraRen
{
    class DTMConstants
    {
        internal const string DRAVEVIO = "DRAVEVIO";
        internal const string IconDataset = "database.ico";

        //status strip 
        internal const string NOTCONNECTED = "Not Connected";
        /// <summary>
        /// Each Icon value is passed as a string key to the status strip's ImageList, so it must
        /// equal the key under which that image is stored; a key that is not found yields no image.
        /// </summary>
        internal const string IconDisconnected = "Disconnected.ico";
        internal const string CONNECTED = "Connected";
        internal const string IconConnect = "Connected.ico";
        internal const string STANDBY = "STANDBY";
        internal const string DISTURBED = "DISTURBED";
        internal const string CONNECTING = "CONNECTING";
        internal const string DISCONNECTING = "DISCONNECTING";
        internal const string IconConnecting = "CONNECTING.ICO";
        internal const string IconDisconnecting = "DISCONNECTING.ICO";
        internal const string IconStandby = "STANDBY.ICO";
        internal const string IconDisturbed = "DISTURBED.ICO";

        internal const string CONFIGURED = "Configured";
        internal const string DATASET = "Dataset";
    }
}
