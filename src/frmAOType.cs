/*
 * A dialog that picks an output type for each of eight channels, using a fixed mapping between
 * list positions and byte codes written into its methods. cmbDefaultType copies the entry text of
 * another drop-down into all eight lists. SetTypeCode selects an entry from a code, GetTypeCode
 * reads a code back from the selection, and ChannelNumber shows four or eight rows. That mapping
 * assumes at least six entries, while the designer puts only two in each list, so the six entries
 * must be loaded through cmbDefaultType before codes above 0x30 are set.
 */
namespace ModuleOnSlot
{
    using System;
    using System.Windows.Forms;

    public class frmAOType : Form
    {
        private Button btCancel;
        private Button btOk;
        private ComboBox cmbType0;
        private ComboBox cmbType1;
        private ComboBox cmbType2;
        private ComboBox cmbType3;
        private ComboBox cmbType4;
        private ComboBox cmbType5;
        private ComboBox cmbType6;
        private ComboBox cmbType7;
        private System.ComponentModel.IContainer components = null;
        public ComboBox cmbDefaultType
        {
            set
            {
                // Each item goes in as its ToString text, so the lists hold strings and not the
                // source items; the source drop-down is only read.
                for (int i = 0; i < this.cmbtype.Length; i++)
                {
                    this.cmbtype[i].Items.Clear();
                    for (int j = 0; j < value.Items.Count; j++)
                    {
                        this.cmbtype[i].Items.Add(value.Items[j].ToString());
                    }
                }
            }
        }
        public int ChannelNumber
        {
            set
            {
                // Only exactly 8 shows channels 4 to 7; any other value hides and disables them. A
                // height of 311 fits eight rows and 192 fits four.
                if (value == 8)
                {
                    for (int i = 4; i < 8; i++)
                    {
                        this.cmbtype[i].Enabled = true;
                        this.cmbtype[i].Visible = true;
                        this.labels[i].Visible = true;
                    }
                    this.Size = new System.Drawing.Size(361, 311);
                }
                else
                {
                    for (int j = 4; j < 8; j++)
                    {
                        this.cmbtype[j].Enabled = false;
                        this.cmbtype[j].Visible = false;
                        this.labels[j].Visible = false;
                    }
                    this.Size = new System.Drawing.Size(361, 192);
                }
            }
        }
        private Label label0;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label[] labels;
        private ComboBox[] cmbtype;

        public frmAOType()
        {
            this.InitializeComponent();
            // Array index n is channel n for ChannelNumber and the code methods; the arrays are
            // built after InitializeComponent has created the controls.
            this.cmbtype = new ComboBox[] { this.cmbType0, this.cmbType1, this.cmbType2, this.cmbType3, this.cmbType4, this.cmbType5, this.cmbType6, this.cmbType7 };
            this.labels = new Label[] { this.label0, this.label1, this.label2, this.label3, this.label4, this.label5, this.label6, this.label7 };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(frmAOType));
            this.btCancel = new Button();
            this.cmbType3 = new ComboBox();
            this.label3 = new Label();
            this.cmbType2 = new ComboBox();
            this.label2 = new Label();
            this.cmbType1 = new ComboBox();
            this.label1 = new Label();
            this.btOk = new Button();
            this.cmbType0 = new ComboBox();
            this.label0 = new Label();
            this.cmbType7 = new ComboBox();
            this.label7 = new Label();
            this.cmbType6 = new ComboBox();
            this.label6 = new Label();
            this.cmbType5 = new ComboBox();
            this.label5 = new Label();
            this.cmbType4 = new ComboBox();
            this.label4 = new Label();
            base.SuspendLayout();
            this.btCancel.DialogResult = DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(0xe5, 0x2d);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(0x68, 0x1d);
            this.btCancel.TabIndex = 0x2b;
            this.btCancel.Text = "Cancel";
            this.btCancel.UseVisualStyleBackColor = true;
            this.cmbType3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType3.FormattingEnabled = true;
            this.cmbType3.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType3.Location = new System.Drawing.Point(0x31, 0x6c);
            this.cmbType3.Name = "cmbType3";
            this.cmbType3.Size = new System.Drawing.Size(0xac, 0x1a);
            this.cmbType3.TabIndex = 0x2a;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 0x6f);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x25, 0x12);
            this.label3.TabIndex = 0x29;
            this.label3.Text = "Ch3";
            this.cmbType2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType2.FormattingEnabled = true;
            this.cmbType2.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType2.Location = new System.Drawing.Point(0x31, 0x4c);
            this.cmbType2.Name = "cmbType2";
            this.cmbType2.Size = new System.Drawing.Size(0xac, 0x1a);
            this.cmbType2.TabIndex = 0x28;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 0x4f);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x25, 0x12);
            this.label2.TabIndex = 0x27;
            this.label2.Text = "Ch2";
            this.cmbType1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType1.FormattingEnabled = true;
            this.cmbType1.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType1.Location = new System.Drawing.Point(0x31, 0x2c);
            this.cmbType1.Name = "cmbType1";
            this.cmbType1.Size = new System.Drawing.Size(0xac, 0x1a);
            this.cmbType1.TabIndex = 0x26;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 0x2f);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x25, 0x12);
            this.label1.TabIndex = 0x25;
            this.label1.Text = "Ch1";
            this.btOk.DialogResult = DialogResult.OK;
            this.btOk.Location = new System.Drawing.Point(0xe5, 12);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(0x68, 0x1d);
            this.btOk.TabIndex = 0x24;
            this.btOk.Text = "OK";
            this.btOk.UseVisualStyleBackColor = true;
            this.cmbType0.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType0.FormattingEnabled = true;
            this.cmbType0.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType0.Location = new System.Drawing.Point(0x31, 12);
            this.cmbType0.Name = "cmbType0";
            this.cmbType0.Size = new System.Drawing.Size(0xac, 0x1a);
            this.cmbType0.TabIndex = 0x23;
            this.label0.AutoSize = true;
            this.label0.Location = new System.Drawing.Point(6, 15);
            this.label0.Name = "label0";
            this.label0.Size = new System.Drawing.Size(0x25, 0x12);
            this.label0.TabIndex = 0x22;
            this.label0.Text = "Ch0";
            this.cmbType7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType7.Enabled = false;
            this.cmbType7.FormattingEnabled = true;
            this.cmbType7.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType7.Location = new System.Drawing.Point(0x31, 0xec);
            this.cmbType7.Name = "cmbType7";
            this.cmbType7.Size = new System.Drawing.Size(0xac, 0x1a);
            this.cmbType7.TabIndex = 0x33;
            this.cmbType7.Visible = false;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 0xef);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0x25, 0x12);
            this.label7.TabIndex = 50;
            this.label7.Text = "Ch7";
            this.label7.Visible = false;
            this.cmbType6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType6.Enabled = false;
            this.cmbType6.FormattingEnabled = true;
            this.cmbType6.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType6.Location = new System.Drawing.Point(0x31, 0xcc);
            this.cmbType6.Name = "cmbType6";
            this.cmbType6.Size = new System.Drawing.Size(0xac, 0x1a);
            this.cmbType6.TabIndex = 0x31;
            this.cmbType6.Visible = false;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 0xcf);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0x25, 0x12);
            this.label6.TabIndex = 0x30;
            this.label6.Text = "Ch6";
            this.label6.Visible = false;
            this.cmbType5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType5.Enabled = false;
            this.cmbType5.FormattingEnabled = true;
            this.cmbType5.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType5.Location = new System.Drawing.Point(0x31, 0xac);
            this.cmbType5.Name = "cmbType5";
            this.cmbType5.Size = new System.Drawing.Size(0xac, 0x1a);
            this.cmbType5.TabIndex = 0x2f;
            this.cmbType5.Visible = false;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 0xaf);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0x25, 0x12);
            this.label5.TabIndex = 0x2e;
            this.label5.Text = "Ch5";
            this.label5.Visible = false;
            this.cmbType4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType4.Enabled = false;
            this.cmbType4.FormattingEnabled = true;
            this.cmbType4.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType4.Location = new System.Drawing.Point(0x31, 140);
            this.cmbType4.Name = "cmbType4";
            this.cmbType4.Size = new System.Drawing.Size(0xac, 0x1a);
            this.cmbType4.TabIndex = 0x2d;
            this.cmbType4.Visible = false;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 0x8f);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x25, 0x12);
            this.label4.TabIndex = 0x2c;
            this.label4.Text = "Ch4";
            this.label4.Visible = false;
            base.AutoScaleDimensions = new System.Drawing.SizeF(9f, 18f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x159, 0x110);
            base.Controls.Add(this.cmbType7);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.cmbType6);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.cmbType5);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.cmbType4);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.btCancel);
            base.Controls.Add(this.cmbType3);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.cmbType2);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.cmbType1);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.btOk);
            base.Controls.Add(this.cmbType0);
            base.Controls.Add(this.label0);
            this.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            base.Icon = (System.Drawing.Icon) manager.GetObject("$this.Icon");
            base.Margin = new System.Windows.Forms.Padding(5);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmAOType";
            base.ShowInTaskbar = false;
            this.Text = "Choose AO Type";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public void SetTypeCode(int ch, byte type)
        {
            // The mapping is not in code order: 0x33 is entry 0, 0x30 to 0x32 are entries 1 to 3,
            // and 0x34 and 0x35 are entries 4 and 5. Any other code changes nothing. Setting a
            // position at or above the list's item count throws ArgumentOutOfRangeException.
            switch (type)
            {
                case 0x30:
                    this.cmbtype[ch].SelectedIndex = 1;
                    return;

                case 0x31:
                    this.cmbtype[ch].SelectedIndex = 2;
                    return;

                case 0x32:
                    this.cmbtype[ch].SelectedIndex = 3;
                    return;

                case 0x33:
                    this.cmbtype[ch].SelectedIndex = 0;
                    return;

                case 0x34:
                    this.cmbtype[ch].SelectedIndex = 4;
                    return;

                case 0x35:
                    this.cmbtype[ch].SelectedIndex = 5;
                    return;
            }
        }

        public byte GetTypeCode(int ch)
        {
            // This starts as 0x33 so that a position outside 0 to 5, including -1 when nothing is
            // selected, returns the same code as entry 0.
            byte ti = 0x33;
            // This is the inverse of SetTypeCode. For example, SetTypeCode(2, 0x31) selects entry
            // 2 on channel 2, and GetTypeCode(2) then returns 0x31 again.
            switch (this.cmbtype[ch].SelectedIndex)
            {
                case 0:
                    ti = 0x33;
                    break;

                case 1:
                    ti = 0x30;
                    break;

                case 2:
                    ti = 0x31;
                    break;

                case 3:
                    ti = 0x32;
                    break;

                case 4:
                    ti = 0x34;
                    break;

                case 5:
                    ti = 0x35;
                    break;
            }
            return ti;
        }
    }
}
