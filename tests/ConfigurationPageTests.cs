/*
 * Drives the Configuration page through a TestFrame and checks what it shows, what it stores and
 * how it closes. Each test builds a frame, opens the page, acts on its controls or on the channel,
 * and reads back the boxes, the channel's stored configuration and the pages the channel keeps.
 * StoreConfiguration puts a configuration into the channel before the page opens, so the page
 * loads it instead of its defaults. Clicks go by index in the button row: 0 OK, 1 Cancel, 2 Apply.
 */
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace EvraRen.Tests
{
    public class ConfigurationPageTests
    {
        private static IconListControl Box(LCIConfiguration page, string name)
        {
            return TestFrame.Field<IconListControl>(page, name);
        }

        private static NumericUpDown Nud(LCIConfiguration page, string name)
        {
            // Goes through the wrapper to its inner NumericUpDown, since the assertions read Value
            // and its limits.
            return TestFrame.Field<IconNudControl>(page, name).nUpDownControl;
        }

        /// <summary>
        /// The page's boxes show baud rate, preamble, retries, master type and scan range.
        /// </summary>
        private static void AssertBoxes(LCIConfiguration page, string baud, string preamble, string retries, string master, int start, int end)
        {
            Assert.Equal(baud, Box(page, "cboBaudRate").ComboControl.Text);
            Assert.Equal(preamble, Box(page, "cboPreambleCount").ComboControl.Text);
            Assert.Equal(retries, Box(page, "cboRetryCount").ComboControl.Text);
            Assert.Equal(master, Box(page, "cboMasterType").ComboControl.Text);
            // Start and end are the two halves of the stored BurstMode, so "3-10" shows as 3 and
            // 10.
            Assert.Equal(start, Nud(page, "nudStartAddress").Value);
            Assert.Equal(end, Nud(page, "nudEndAddress").Value);
        }

        private static void StoreConfiguration(TestFrame frame)
        {
            // The arguments follow SetConfiguration's order: port, preamble, retries, baud,
            // timeout, master type, burst mode. This differs from the order the channel stores
            // them in. The null timeout is written as an empty attribute by GetConfiguration.
            frame.Channel.SetConfiguration("4", "7", "5", "19200", null, "Secondary", "3-10");
        }

        [Fact]
        public void NewDtmShowsDefaultsInEnglish()
        {
            using (TestFrame frame = new TestFrame(0))
            {
                // Language 0 is what the DTM holds before the frame sets one, and the page still
                // comes up in English.
                LCIConfiguration page = frame.Open<LCIConfiguration>();
                string[] ports = SerialPort.GetPortNames();
                // The first port is the machine's first serial port, or COM1 when the machine has
                // none.
                Assert.Equal(ports.Length > 0 ? ports[0] : "COM1", Box(page, "cboPort").ComboControl.Items[0]);
                AssertBoxes(page, "9600", "5", "3", "Primary", 0, 15);
                Assert.Equal("Basic", TestFrame.Field<TabPage>(page, "tabSettings_Basic").Text);
                Assert.Equal("Not connected", TestFrame.Status(page));
            }
        }

        [Fact]
        public void StoredConfigurationShowsInGerman()
        {
            using (TestFrame frame = new TestFrame(1031))
            {
                // Stored before the page opens, so the page reads this configuration when it loads
                // instead of its defaults.
                StoreConfiguration(frame);
                LCIConfiguration page = frame.Open<LCIConfiguration>();
                AssertBoxes(page, "19200", "7", "5", "Secondary", 3, 10);
                Assert.Equal("Allgemein", TestFrame.Field<TabPage>(page, "tabSettings_Basic").Text);
                Assert.Equal("Nicht verbunden", TestFrame.Status(page));
            }
        }

        [Fact]
        public void ApplyStoresTheBoxesAndTheNextPageShowsThem()
        {
            using (TestFrame frame = new TestFrame())
            {
                LCIConfiguration page = frame.Open<LCIConfiguration>();
                // Every box is changed before Apply, so each stored value below comes from the
                // page rather than from the defaults.
                Box(page, "cboPort").ComboControl.Items.Add("COM4");
                Box(page, "cboPort").ComboControl.Text = "COM4";
                Box(page, "cboBaudRate").ComboControl.Text = "19200";
                Box(page, "cboPreambleCount").ComboControl.Text = "7";
                Box(page, "cboRetryCount").ComboControl.Text = "5";
                Box(page, "cboMasterType").ComboControl.Text = "Secondary";
                Nud(page, "nudEndAddress").Value = 12;
                Nud(page, "nudStartAddress").Value = 2;
                TestFrame.Click(page, 2);

                // The port is stored without its COM prefix: COM4 is stored as 4.
                Assert.Equal("4", frame.Stored("ComPort"));
                Assert.Equal("19200", frame.Stored("BaudRate"));
                // Start and end are joined as "start-end", so 2 and 12 give "2-12".
                Assert.Equal("2-12", frame.Stored("BurstMode"));
                // After Apply, each box's DefaultValue becomes the saved value, which clears its
                // change marker.
                Assert.Equal("19200", Box(page, "cboBaudRate").DefaultValue);
                // A fresh page loads what the first page stored.
                LCIConfiguration again = frame.Open<LCIConfiguration>();
                AssertBoxes(again, "19200", "7", "5", "Secondary", 2, 12);
            }
        }

        [Fact]
        public void OkSavesAndClosesThroughKernelAndFrame()
        {
            using (TestFrame frame = new TestFrame())
            {
                LCIConfiguration page = frame.Open<LCIConfiguration>();
                Box(page, "cboBaudRate").ComboControl.Text = "38400";
                TestFrame.Click(page, 0);

                // OK sends exactly one close request, which reaches the frame through the kernel.
                Assert.Single(frame.CloseRequests);
                Assert.Equal("38400", frame.Stored("BaudRate"));
                Assert.True(page.IsDisposed);
                // Closing also removes the page from the channel, so later status updates no
                // longer reach it.
                Assert.False(TestFrame.Pages(frame.Channel).ContainsKey("Configuration"));
            }
        }

        [Fact]
        public void CancelClosesWithoutSaving()
        {
            using (TestFrame frame = new TestFrame())
            {
                LCIConfiguration page = frame.Open<LCIConfiguration>();
                Box(page, "cboBaudRate").ComboControl.Text = "38400";
                TestFrame.Click(page, 1);

                Assert.Single(frame.CloseRequests);
                // Cancel stores nothing: the channel still has no configuration and returns the
                // empty string.
                Assert.Equal("", frame.Channel.GetConfiguration());
            }
        }

        /// <summary>
        /// A kernel that refuses every close request.
        /// </summary>
        private sealed class RefusingKernel : DorneVex.BaseDtmMain, DorneVexLib.IBaseDtmControlSupport
        {
            /// <summary>
            /// Hiding with new and listing the interface again makes calls through
            /// IBaseDtmControlSupport reach this method instead of BaseDtmMain's.
            /// </summary>
            public new bool ActiveXControlCloseRequest(string invokeId)
            {
                return false;
            }
        }

        [Fact]
        public void ClosedPageLeavesTheChannelEvenWhenTheKernelRefuses()
        {
            using (TestFrame frame = new TestFrame())
            {
                frame.Dtm.DtmKernel = new RefusingKernel();
                // The new kernel needs the frame as its container, because CloseRequest casts that
                // container to IFdtActiveX.
                frame.Dtm.DtmKernel.Environment("TestFrame", frame);
                LCIConfiguration page = frame.Open<LCIConfiguration>();
                TestFrame.Click(page, 1);

                Assert.True(page.IsDisposed);
                Assert.False(TestFrame.Pages(frame.Channel).ContainsKey("Configuration"));
                // A status sent after the close must go through without error, since the channel
                // no longer holds the disposed page.
                frame.Channel.SetAddressInfo("<StatusInfo ConfigurationState=\"Configured\" ConnectionState=\"Connected\" />");
            }
        }

        [Fact]
        public void ResetToDefaultPutsDefaultsInTheBoxesOnly()
        {
            using (TestFrame frame = new TestFrame())
            {
                StoreConfiguration(frame);
                LCIConfiguration page = frame.Open<LCIConfiguration>();
                // Reset refills the boxes with the defaults but does not write them to the
                // channel.
                TestFrame.Field<Button>(page, "butResetToDefault").PerformClick();

                AssertBoxes(page, "9600", "5", "3", "Primary", 0, 15);
                Assert.Equal("19200", frame.Stored("BaudRate"));
            }
        }

        [Fact]
        public void UpdatePortListReadsTheMachinesPorts()
        {
            using (TestFrame frame = new TestFrame())
            {
                LCIConfiguration page = frame.Open<LCIConfiguration>();
                ComboBox ports = Box(page, "cboPort").ComboControl;
                ports.Items.Add("COM9");
                // The extra COM9 item must vanish: the list is rebuilt from the machine's ports,
                // not appended to.
                TestFrame.Field<Button>(page, "butUpdatePortList").PerformClick();

                string[] items = new string[ports.Items.Count];
                ports.Items.CopyTo(items, 0);
                Assert.Equal(SerialPort.GetPortNames(), items);
            }
        }

        [Fact]
        public void StateOtherThanConfiguredLocksEditing()
        {
            using (TestFrame frame = new TestFrame())
            {
                LCIConfiguration page = frame.Open<LCIConfiguration>();
                string[] locked = { "grpCommPort", "grpAddress", "grpAdvance", "grpHartSpecific" };

                // Any ConfigurationState other than Configured, here Dataset, disables the four
                // groups and the reset button. It reaches the page through the channel, which
                // keeps the page under "Configuration".
                frame.Channel.SetAddressInfo("<StatusInfo ConfigurationState=\"Dataset\" ConnectionState=\"Connected\" />");
                Assert.All(locked, name => Assert.False(TestFrame.Field<GroupBox>(page, name).Enabled));
                Assert.False(TestFrame.Field<Button>(page, "butResetToDefault").Enabled);

                // Going back to Configured enables them again.
                frame.Channel.SetAddressInfo("<StatusInfo ConfigurationState=\"Configured\" ConnectionState=\"Connected\" />");
                Assert.All(locked, name => Assert.True(TestFrame.Field<GroupBox>(page, name).Enabled));
                Assert.True(TestFrame.Field<Button>(page, "butResetToDefault").Enabled);
            }
        }

        [Theory]
        [InlineData(1033, "The serial port that the HART modem is connected to", "(Others)")]
        [InlineData(1031, "Der serielle Port, an dem das HART-Modem angeschlossen ist", "(Weitere)")]
        public void TooltipsComeFromResourcesAndBaudListByLanguage(int language, string portTip, string baudTip)
        {
            using (TestFrame frame = new TestFrame(language))
            {
                LCIConfiguration page = frame.Open<LCIConfiguration>();
                ToolTip tips = TestFrame.Field<ToolTip>(page, "toolTip1");
                ComboBox port = Box(page, "cboPort").ComboControl;
                ComboBox baud = Box(page, "cboBaudRate").ComboControl;
                // Both boxes are hovered before the tips are read, since the page sets them when
                // the mouse rests on a box.
                TestFrame.Hover(port);
                TestFrame.Hover(baud);

                Assert.Equal(portTip, tips.GetToolTip(port));
                // The baud tip is only checked for its language's entry marking other rates, not
                // for its full text.
                Assert.Contains(baudTip, tips.GetToolTip(baud));
            }
        }

        [Fact]
        public void ScanRangeStartStaysBelowEndAfterLoadAndApply()
        {
            using (TestFrame frame = new TestFrame())
            {
                StoreConfiguration(frame);
                LCIConfiguration page = frame.Open<LCIConfiguration>();
                NumericUpDown start = Nud(page, "nudStartAddress");
                NumericUpDown end = Nud(page, "nudEndAddress");
                // After loading 3-10, start's limit is end minus one (9) and end's is start plus
                // one (4).
                Assert.Equal(9, start.Maximum);
                Assert.Equal(4, end.Minimum);

                end.Value = 6;
                // Start can be set to 9 after end was lowered to 6, so the limits are not updated
                // on each change.
                start.Value = 9;
                TestFrame.Click(page, 2);
                // On Apply, a start at or above the end is pulled down to end minus one: 9 against
                // 6 becomes 5, giving "5-6".
                Assert.Equal("5-6", frame.Stored("BurstMode"));
                Assert.Equal(5, start.Value);
                Assert.Equal(6, end.Value);
                // After Apply the limits are recomputed from the new pair: start at most 5, end at
                // least 6.
                Assert.Equal(5, start.Maximum);
                Assert.Equal(6, end.Minimum);
            }
        }

        [Fact]
        public void MarkerShowsWhileValueDiffersFromDefault()
        {
            using (TestFrame frame = new TestFrame())
            {
                LCIConfiguration page = frame.Open<LCIConfiguration>();
                IconListControl baud = Box(page, "cboBaudRate");
                IconNudControl start = TestFrame.Field<IconNudControl>(page, "nudStartAddress");
                // Controls[1] is the marker picture. It starts hidden because each box's value
                // equals the default it was loaded with.
                Assert.False(baud.Controls[1].Visible);
                Assert.False(start.Controls[1].Visible);

                baud.ComboControl.Text = "4800";
                start.nUpDownControl.Value = 4;
                Assert.True(baud.Controls[1].Visible);
                Assert.True(start.Controls[1].Visible);

                // Making the current value the default hides the marker again without touching the
                // value.
                baud.DefaultValue = "4800";
                start.DefaultValue = 4;
                Assert.False(baud.Controls[1].Visible);
                Assert.False(start.Controls[1].Visible);
            }
        }

        [Fact]
        public void ApplyWithEmptyBoxesStoresFallbacks()
        {
            using (TestFrame frame = new TestFrame())
            {
                LCIConfiguration page = frame.Open<LCIConfiguration>();
                foreach (string name in new[] { "cboPort", "cboBaudRate", "cboPreambleCount", "cboRetryCount", "cboMasterType" })
                {
                    // Clearing every selection makes Apply fall back to a value for each setting.
                    Box(page, name).ComboControl.SelectedIndex = -1;
                }
                TestFrame.Click(page, 2);

                // The empty port falls back to "1", in the same prefix-free form as a chosen port.
                Assert.Equal("1", frame.Stored("ComPort"));
                Assert.Equal("9600", frame.Stored("BaudRate"));
                Assert.Equal("5", frame.Stored("PreambleCount"));
                Assert.Equal("3", frame.Stored("Retries"));
                Assert.Equal("Primary", frame.Stored("MasterType"));
            }
        }
    }
}
