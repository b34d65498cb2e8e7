/*
 * Runs one of four dialogs from the command line. The first argument picks the dialog and how its
 * entries are supplied. The second sets ChannelNumber, and each later argument, parsed as
 * hexadecimal, goes to SetTypeCode for channels 0, 1, 2 and so on. After a modal show, OK prints
 * the code read back for each of those channels; any other result prints "Cancel".
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace ModuleOnSlot.Example
{
    /// <summary>
    /// Does the host's part for one dialog: hands it the entries, sets the channel count and the
    /// codes given (hexadecimal), shows it and prints the codes chosen on OK.
    /// </summary>
    static class Program
    {
        static readonly string[] aiItems = { "+/- 10V", "+/- 5V", "+/- 2.5V", "+/- 1.25V", "-20mA~+20mA" };
        static readonly string[] aoItems = { "+/- 10V", "0mA~+20mA", "4mA~+20mA", "0V~+10V", "0V~+5V", "+/- 5V" };

        static ComboBox Entries(string[] items)
        {
            ComboBox cmb = new ComboBox();
            cmb.Items.AddRange(items);
            return cmb;
        }

        [STAThread]
        static int Main(string[] args)
        {
            // Declared dynamic so the four unrelated form types can be driven by the same member
            // calls, which are bound at run time.
            dynamic frm = null;
            // With fewer than two arguments the switch sees "", which matches no case, so frm
            // stays null and the usage text is printed.
            switch (args.Length < 2 ? "" : args[0])
            {
                case "ai":
                    frm = new frmAIType();
                    frm.cmbDefaultType = Entries(aiItems);
                    break;
                case "ao":
                    frm = new frmAOType();
                    frm.cmbDefaultType = Entries(aoItems);
                    break;
                case "9kai":
                    frm = new frm9KAIType();
                    // The code list is given in the same order as the items, one code per entry.
                    frm.comboItems = aiItems;
                    frm.comboTypeCode = new List<byte> { 0x06, 0x08, 0x09, 0x05, 0x07 };
                    break;
                case "9kao":
                    frm = new frm9KAOType();
                    frm.comboItems = aoItems;
                    frm.comboTypeCode = new List<byte> { 0x33, 0x30, 0x31, 0x32, 0x34, 0x35 };
                    break;
            }
            if (frm == null)
            {
                Console.Error.WriteLine("usage: ModuleOnSlot.Example.exe <ai|ao|9kai|9kao> <channels> [code ...]");
                return 1;
            }
            frm.ChannelNumber = int.Parse(args[1]);
            // With "ai 16 6 8", given is 2, so channel 0 gets 0x06 and channel 1 gets 0x08.
            int given = args.Length - 2;
            for (int i = 0; i < given; i++)
            {
                // HexNumber accepts "3a" as 0x3A but not a "0x" prefix, and a value above FF
                // throws OverflowException.
                frm.SetTypeCode(i, byte.Parse(args[i + 2], NumberStyles.HexNumber));
            }
            if (frm.ShowDialog() != DialogResult.OK)
            {
                Console.WriteLine("Cancel");
                return 0;
            }
            for (int i = 0; i < given; i++)
            {
                // The cast gives the dynamic result a byte type so that X2 pads it: 6 prints as
                // "Ch0=06".
                Console.WriteLine("Ch{0}={1:X2}", i, (byte)frm.GetTypeCode(i));
            }
            return 0;
        }
    }
}
