/*
 * Dialog where the user picks an input range for each of up to 30 channels. The caller fills every
 * drop-down through comboItems and supplies a parallel list of byte codes through comboTypeCode.
 * It then sets ChannelNumber, which shows channels and resizes the form. SetTypeCode preselects a
 * channel's entry from a code, and after OK, GetTypeCode turns the chosen entry back into its
 * code.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ModuleOnSlot
{
    public partial class frm9KAIType : Form
    {
        public frm9KAIType()
        {
            InitializeComponent();

            // Array position equals channel number, so the order here is what ChannelNumber,
            // SetTypeCode and GetTypeCode rely on when indexing by channel.
            cmbtype = new ComboBox[] { cmbType0, cmbType1, cmbType2, cmbType3, cmbType4, cmbType5, cmbType6, cmbType7,
                cmbType8, cmbType9, cmbType10, cmbType11, cmbType12, cmbType13, cmbType14, cmbType15,cmbType16,cmbType17,cmbType18,
                cmbType19,cmbType20,cmbType21,cmbType22,cmbType23,cmbType24,cmbType25,cmbType26,cmbType27,cmbType28,cmbType29 };

            labels = new Label[] { label0, label1, label2, label3, label4, label5, label6, label7, label8, label9,
                label10, label11, label12, label13, label14, label15,label16,label17,label18,label19,
                label20,label21,label22,label23,label24,label25,label26,label27,label28,label29 };
        }

        public string[] comboItems
        {
            set
            {
                // Replaces the designer's default five entries in all 30 boxes, hidden ones
                // included, so every channel offers the same list.
                for (int i = 0; i < cmbtype.Length; i++)
                {
                    cmbtype[i].Items.Clear();

                    for (int j = 0; j < value.Length; j++)
                    {
                        cmbtype[i].Items.Add(value[j].ToString());
                    }

                }
            }
        }

        /// <summary>
        /// Position i in this list is the code for combo entry i, so it must follow the same order
        /// as comboItems.
        /// </summary>
        public List<byte> comboTypeCode
        {
            set { bTypeCodes = value; }
        }

        public int ChannelNumber
        {
            set
            {
                // Channels 0–7 are never touched and stay visible; only 8–29 are toggled. For
                // example, 15 shows channels 0–14 and hides 15–29.
                if (value == 16)
                {
                    for (int i = 8; i < 30; i++)
                    {
                        cmbtype[i].Enabled = i < 16;
                        cmbtype[i].Visible = i < 16;
                        labels[i].Visible = i < 16;
                    }

                    this.Size = new System.Drawing.Size(382, 570);

                    this.btOk.Location = new System.Drawing.Point(253, 12);
                    this.btCancel.Location = new System.Drawing.Point(253, 45);
                }
                else if (value == 15)
                {
                    for (int i = 8; i < 30; i++)
                    {
                        cmbtype[i].Enabled = i < 15;
                        cmbtype[i].Visible = i < 15;
                        labels[i].Visible = i < 15;
                    }

                    this.Size = new System.Drawing.Size(382, 546);

                    this.btOk.Location = new System.Drawing.Point(253, 12);
                    this.btCancel.Location = new System.Drawing.Point(253, 45);
                }
                else if (value == 30)
                {
                    for (int i = 8; i < 30; i++)
                    {
                        cmbtype[i].Enabled = true;
                        cmbtype[i].Visible = true;
                        labels[i].Visible = true;
                    }

                    this.Size = new System.Drawing.Size(678, 570);
                    
                    this.btOk.Location = new System.Drawing.Point(546, 12);
                    this.btCancel.Location = new System.Drawing.Point(546, 45);
                }
                else
                {
                    // Any other count, such as 8, leaves only channels 0–7 and shrinks the form to
                    // one column.
                    for (int i = 8; i < 30; i++)
                    {
                        cmbtype[i].Enabled = false;
                        cmbtype[i].Visible = false;
                        labels[i].Visible = false;
                    }

                    this.Size = new System.Drawing.Size(382, 318);

                    this.btOk.Location = new System.Drawing.Point(253, 12);
                    this.btCancel.Location = new System.Drawing.Point(253, 45);
                }
            }
        }

        public void SetTypeCode(int ch, byte type)
        {
            // For duplicate codes, FindIndex takes the first match; an unknown code gives -1,
            // which clears the box's selection.
            int xIdxSel = bTypeCodes.FindIndex(x => (x == type));

            cmbtype[ch].SelectedIndex = xIdxSel;
        }

        public byte GetTypeCode(int ch)
        {
            // Needs a selection in that channel's box whose index lies within bTypeCodes.
            return bTypeCodes[cmbtype[ch].SelectedIndex];
        }
    }
}
