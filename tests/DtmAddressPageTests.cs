/*
 * Tests the DTM's address page through a TestFrame that opens pages in windows and records close
 * requests. Every test builds its own frame, so the DTM always starts at address 0. Fields are
 * read from the page's private members, and buttons are pressed by their index in the button row.
 */
using System.Windows.Forms;
using Xunit;

namespace EvraRen.Tests
{
    public class DtmAddressPageTests
    {
        private static IconNudControl Address(LCIDTMAddress page)
        {
            return TestFrame.Field<IconNudControl>(page, "nudAddr");
        }

        [Fact]
        public void NewDtmShowsAddressZero()
        {
            using (TestFrame frame = new TestFrame())
            {
                LCIDTMAddress page = frame.Open<LCIDTMAddress>();
                Assert.Equal(0, Address(page).nUpDownControl.Value);
                Assert.Equal("HART address", TestFrame.Field<Label>(page, "lblAddr").Text);
                Assert.Equal("Not connected", TestFrame.Status(page));
            }
        }

        [Fact]
        public void ApplyStoresAddressAndTheNextPageShowsIt()
        {
            using (TestFrame frame = new TestFrame())
            {
                LCIDTMAddress page = frame.Open<LCIDTMAddress>();
                Address(page).nUpDownControl.Value = 5;
                // Index 2 is Apply, so the page stays open after this.
                TestFrame.Click(page, 2);

                Assert.Equal(5, Address(page).DefaultValue);
                Assert.Equal(5, Address(frame.Open<LCIDTMAddress>()).nUpDownControl.Value);
            }
        }

        [Theory]
        [InlineData(0, 7)]
        [InlineData(1, 0)]
        public void OkSavesAndCancelDropsThenBothClose(int button, int expected)
        {
            using (TestFrame frame = new TestFrame())
            {
                LCIDTMAddress page = frame.Open<LCIDTMAddress>();
                Address(page).nUpDownControl.Value = 7;
                TestFrame.Click(page, button);

                Assert.Single(frame.CloseRequests);
                // Closing must also remove the page, kept under ChangeDTMAddress, from the
                // channel's page table.
                Assert.False(TestFrame.Pages(frame.Channel).ContainsKey("ChangeDTMAddress"));
                Assert.Equal(expected, Address(frame.Open<LCIDTMAddress>()).nUpDownControl.Value);
            }
        }
    }
}
