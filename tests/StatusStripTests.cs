/*
 * Sets the connection state through the channel's address info, then checks the status text and
 * icon on the configuration and address pages.
 */
using System.Windows.Forms;
using Xunit;

namespace EvraRen.Tests
{
    /// <summary>
    /// The channel's status reaches every open page's status strip.
    /// </summary>
    public class StatusStripTests
    {
        /// <summary>
        /// Each row pairs a ConnectionState value from the XML with the text shown in the strip's
        /// second item, so "STANDBY" shows as "Standby".
        /// </summary>
        [Theory]
        [InlineData("Not Connected", "Not connected")]
        [InlineData("Connected", "Connected")]
        [InlineData("STANDBY", "Standby")]
        [InlineData("CONNECTING", "Connecting")]
        [InlineData("DISCONNECTING", "Disconnecting")]
        [InlineData("DISTURBED", "Disturbed")]
        public void ConnectionStateShowsOnBothPages(string state, string text)
        {
            using (TestFrame frame = new TestFrame())
            {
                UserControl[] pages = { frame.Open<LCIConfiguration>(), frame.Open<LCIDTMAddress>() };
                foreach (UserControl page in pages)
                {
                    // Clearing the first item's icon beforehand means the NotNull check below
                    // proves the state change set a new icon.
                    TestFrame.Field<CommStatusStrip>(page, "commStatusStrip1").GetStatusStrip.Items[0].Image = null;
                }
                frame.Channel.SetAddressInfo("<StatusInfo ConfigurationState=\"Configured\" ConnectionState=\"" + state + "\" />");

                foreach (UserControl page in pages)
                {
                    Assert.Equal(text, TestFrame.Status(page));
                    Assert.NotNull(TestFrame.Field<CommStatusStrip>(page, "commStatusStrip1").GetStatusStrip.Items[0].Image);
                }
            }
        }
    }
}
