/*
 * Drives each dialog the way the example host does: it fills the entries, sets ChannelNumber and
 * codes, shows the dialog modally and clicks a button from its Shown event. Then it compares what
 * GetTypeCode returns. Other tests check the fallback when a code is not in the list, and how
 * ChannelNumber sets which channel combos are enabled, the form size and the button positions.
 * Tests run one after another, so only one modal dialog is up at a time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ModuleOnSlot.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// These are the example host's entries and codes, kept in the same order so that index i
        /// pairs an item with a code.
        /// </summary>
        static readonly string[] AiItems = { "+/- 10V", "+/- 5V", "+/- 2.5V", "+/- 1.25V", "-20mA~+20mA" };
        static readonly byte[] AiCodes = { 6, 8, 9, 5, 7 };
        static readonly string[] AoItems = { "+/- 10V", "0mA~+20mA", "4mA~+20mA", "0V~+10V", "0V~+5V", "+/- 5V" };
        static readonly byte[] AoCodes = { 0x33, 0x30, 0x31, 0x32, 0x34, 0x35 };

        static ComboBox Entries(string[] items)
        {
            ComboBox cmb = new ComboBox();
            cmb.Items.AddRange(items);
            return cmb;
        }

        // Shows the dialog as the host does and presses the named button once it is up.
        static DialogResult ShowAndPress(Form frm, string button)
        {
            // Shown fires inside ShowDialog's modal loop once the form is displayed, so the click
            // ends the dialog and ShowDialog returns; without it the test would block. The button
            // is looked up by its Name.
            frm.Shown += (s, e) => ((Button)frm.Controls[button]).PerformClick();
            return frm.ShowDialog();
        }

        static void AssertChannels(Form frm, int enabledUpTo, int count)
        {
            for (int i = 0; i < count; i++)
            {
                // Channel combos are found by the names cmbType0, cmbType1 and so on. With
                // enabledUpTo 8 and count 16, cmbType0–7 must be enabled and cmbType8–15 disabled.
                Assert.Equal(i < enabledUpTo, frm.Controls["cmbType" + i].Enabled);
            }
        }

        // Sets channel i to codes[i % codes.Length] on every channel, shows the dialog, presses
        // OK and reads every channel back.
        static void RoundTrip(Form frm, int channels, byte[] codes, Action<int, byte> set, Func<int, byte> get)
        {
            // Codes repeat by index: with 16 channels and five AI codes, channel 5 gets codes[0] =
            // 6 and channel 7 gets codes[2] = 9. Values are set before the dialog is shown, so
            // showing it must keep them.
            for (int i = 0; i < channels; i++)
            {
                set(i, codes[i % codes.Length]);
            }
            Assert.Equal(DialogResult.OK, ShowAndPress(frm, "btOk"));
            for (int i = 0; i < channels; i++)
            {
                Assert.Equal(codes[i % codes.Length], get(i));
            }
        }

        [Fact]
        public void AIType_HostSetsShowsAndReadsBackEveryChannel()
        {
            frmAIType frm = new frmAIType();
            frm.cmbDefaultType = Entries(AiItems);
            frm.ChannelNumber = 16;
            // Binding the method groups to Action<int, byte> and Func<int, byte> only compiles if
            // SetTypeCode takes an int and a byte and GetTypeCode returns a byte.
            RoundTrip(frm, 16, AiCodes, frm.SetTypeCode, frm.GetTypeCode);
        }

        [Fact]
        public void AOType_HostSetsShowsAndReadsBackEveryChannel()
        {
            frmAOType frm = new frmAOType();
            frm.cmbDefaultType = Entries(AoItems);
            frm.ChannelNumber = 8;
            RoundTrip(frm, 8, AoCodes, frm.SetTypeCode, frm.GetTypeCode);
        }

        [Fact]
        public void NineKAIType_HostSetsShowsAndReadsBackEveryChannel()
        {
            frm9KAIType frm = new frm9KAIType();
            frm.comboItems = AiItems;
            // Copied into a new list, so the form never holds the shared static array.
            frm.comboTypeCode = new List<byte>(AiCodes);
            frm.ChannelNumber = 30;
            RoundTrip(frm, 30, AiCodes, frm.SetTypeCode, frm.GetTypeCode);
        }

        [Fact]
        public void NineKAOType_HostSetsShowsAndReadsBackEveryChannel()
        {
            frm9KAOType frm = new frm9KAOType();
            frm.comboItems = AoItems;
            frm.comboTypeCode = new List<byte>(AoCodes);
            frm.ChannelNumber = 8;
            RoundTrip(frm, 8, AoCodes, frm.SetTypeCode, frm.GetTypeCode);
        }

        [Fact]
        public void Cancel_ClosesEachDialogWithCancel()
        {
            // Neither entries nor a channel count are set, so each dialog must show and cancel
            // without them.
            Form[] forms = { new frmAIType(), new frmAOType(), new frm9KAIType(), new frm9KAOType() };
            foreach (Form frm in forms)
            {
                Assert.Equal(DialogResult.Cancel, ShowAndPress(frm, "btCancel"));
            }
        }

        [Fact]
        public void AIAndAOType_UnknownCodeKeepsSelection_NoSelectionGivesDefault()
        {
            frmAIType ai = new frmAIType();
            ai.cmbDefaultType = Entries(AiItems);
            // With nothing selected yet, GetTypeCode gives 8 here and 0x33 for the AO dialog
            // below.
            Assert.Equal(8, ai.GetTypeCode(0));
            ai.SetTypeCode(0, 9);
            // 0x33 is not an AI code, so the selection made with 9 stays.
            ai.SetTypeCode(0, 0x33);
            Assert.Equal(9, ai.GetTypeCode(0));

            frmAOType ao = new frmAOType();
            ao.cmbDefaultType = Entries(AoItems);
            Assert.Equal(0x33, ao.GetTypeCode(0));
            ao.SetTypeCode(0, 0x32);
            ao.SetTypeCode(0, 6);
            Assert.Equal(0x32, ao.GetTypeCode(0));
        }

        [Fact]
        public void NineKTypes_CodeNotInListClearsSelection_GetThenThrows()
        {
            frm9KAIType ai = new frm9KAIType();
            ai.comboItems = AiItems;
            ai.comboTypeCode = new List<byte>(AiCodes);
            ai.SetTypeCode(3, 9);
            // Unlike the two dialogs above, a code missing from comboTypeCode leaves channel 3
            // with no selection, and reading it then throws.
            ai.SetTypeCode(3, 0x33);
            Assert.Throws<ArgumentOutOfRangeException>(() => ai.GetTypeCode(3));

            frm9KAOType ao = new frm9KAOType();
            ao.comboItems = AoItems;
            ao.comboTypeCode = new List<byte>(AoCodes);
            ao.SetTypeCode(3, 0x31);
            ao.SetTypeCode(3, 6);
            Assert.Throws<ArgumentOutOfRangeException>(() => ao.GetTypeCode(3));
        }

        [Fact]
        public void AIType_ChannelNumber_OnlySixteenEnablesUpperChannels()
        {
            frmAIType frm = new frmAIType();
            frm.ChannelNumber = 16;
            AssertChannels(frm, 16, 16);
            Assert.Equal(new Size(382, 570), frm.Size);
            // 15 is not 16, so only the first eight combos stay enabled and the form shrinks to
            // 382×318.
            frm.ChannelNumber = 15;
            AssertChannels(frm, 8, 16);
            Assert.Equal(new Size(382, 318), frm.Size);
        }

        [Fact]
        public void AOTypes_ChannelNumber_OnlyEightEnablesUpperChannels()
        {
            Form[] forms = { new frmAOType(), new frm9KAOType() };
            foreach (Form frm in forms)
            {
                // Form has no ChannelNumber, so the two AO dialogs are reached through dynamic.
                // Both must give 361×311 with eight channels and 361×192 with four.
                dynamic dlg = frm;
                dlg.ChannelNumber = 8;
                AssertChannels(frm, 8, 8);
                Assert.Equal(new Size(0x169, 0x137), frm.Size);
                dlg.ChannelNumber = 4;
                AssertChannels(frm, 4, 8);
                Assert.Equal(new Size(0x169, 0xc0), frm.Size);
            }
        }

        /// <summary>
        /// Each row gives the value set, the channels enabled, width, height and the x of both
        /// buttons. For example, 12 enables only eight channels at 382×318 with buttons at x 253,
        /// and 30 gives 678×570 with buttons at x 546.
        /// </summary>
        [Theory]
        [InlineData(30, 30, 678, 570, 546)]
        [InlineData(16, 16, 382, 570, 253)]
        [InlineData(15, 15, 382, 546, 253)]
        [InlineData(12, 8, 382, 318, 253)]
        public void NineKAIType_ChannelNumber_SizesFormAndPlacesButtons(int value, int enabled, int width, int height, int buttonX)
        {
            frm9KAIType frm = new frm9KAIType();
            frm.ChannelNumber = value;
            Assert.Equal(new Size(width, height), frm.Size);
            Assert.Equal(new Point(buttonX, 12), frm.Controls["btOk"].Location);
            Assert.Equal(new Point(buttonX, 45), frm.Controls["btCancel"].Location);
            // From eight, then thirty showing, the value decides which channels are enabled.
            frm.ChannelNumber = 8;
            frm.ChannelNumber = 30;
            // Setting the value again after 30 must disable the channels above it. For 12,
            // channels 8–29 have to turn off again.
            frm.ChannelNumber = value;
            AssertChannels(frm, enabled, 30);
        }
    }
}
