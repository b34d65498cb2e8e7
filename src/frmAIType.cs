/*
 * Lets the user choose a setting for each of up to sixteen channels. The constructor gathers the
 * designer's combo boxes and labels into arrays indexed by channel number. ChannelNumber shows 8
 * or 16 rows, and SetTypeCode and GetTypeCode convert between a byte code and a list position.
 * Call cmbDefaultType before SetTypeCode, because it clears the items and the selection with them.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ModuleOnSlot
{
    public partial class frmAIType : Form
    {
        private ComboBox[] cmbtype;
        private Label[] labels;

        public frmAIType()
        {
            InitializeComponent();
            // The array index is the channel number, so ch in SetTypeCode and GetTypeCode must be
            // 0 to 15.
            cmbtype = new ComboBox[16] { cmbType0, cmbType1, cmbType2, cmbType3, cmbType4, cmbType5, cmbType6, cmbType7,
                cmbType8, cmbType9, cmbType10, cmbType11, cmbType12, cmbType13, cmbType14, cmbType15 };
            labels = new Label[] { label0, label1, label2, label3, label4, label5, label6, label7, label8, label9,label10,
                label11,label12,label13,label14,label15};
        }

        /// <summary>
        /// This property is write-only. It refills every channel, hidden ones included, with the
        /// string form of each item in the given box.
        /// </summary>
        public ComboBox cmbDefaultType
        {
            set
            {
                for (int i = 0; i < cmbtype.Length; i++)
                {
                    cmbtype[i].Items.Clear();
                    for (int j = 0; j < value.Items.Count; j++)
                    {
                        cmbtype[i].Items.Add(value.Items[j].ToString());
                    }
                }
            }
        }

        public int ChannelNumber
        {
            set
            {
                // Only exactly 16 shows channels 8 to 15. Any other value hides and disables them
                // and shrinks the window to 318 pixels high.
                if (value == 16)
                {
                    for (int i = 8; i < 16; i++)
                    {
                        cmbtype[i].Enabled = true;
                        cmbtype[i].Visible = true;
                        labels[i].Visible = true;
                    }
                    this.Size = new Size(382, 570);
                }
                else
                {
                    for (int i = 8; i < 16; i++)
                    {
                        cmbtype[i].Enabled = false;
                        cmbtype[i].Visible = false;
                        labels[i].Visible = false;
                    }
                    this.Size = new Size(382, 318);
                }
            }
        }

        /// <summary>
        /// Codes map to positions as 6→0, 8→1, 9→2, 5→3 and 7→4. Other codes leave the current
        /// selection unchanged.
        /// </summary>
        public void SetTypeCode(int ch, byte type)
        {
            switch (type)
            {
                case 6:
                    cmbtype[ch].SelectedIndex = 0;
                    break;
                case 8:
                    cmbtype[ch].SelectedIndex = 1;
                    break;
                case 9:
                    cmbtype[ch].SelectedIndex = 2;
                    break;
                case 5:
                    cmbtype[ch].SelectedIndex = 3;
                    break;
                case 7:
                    cmbtype[ch].SelectedIndex = 4;
                    break;
                default:
                    break;
            }
        }

        public byte GetTypeCode(int ch)
        {
            // No selection (-1) or any index above 4 returns 8, the same code as position 1. For
            // example, index 3 returns 5.
            byte ti = 8;
            switch (cmbtype[ch].SelectedIndex)
            {
                case 0:
                    ti = 6;
                    break;
                case 1:
                    ti = 8;
                    break;
                case 2:
                    ti = 9;
                    break;
                case 3:
                    ti = 5;
                    break;
                case 4:
                    ti = 7;
                    break;
                default:break;
            }
            return ti;
        }
    }
}
