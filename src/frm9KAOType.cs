/*
 * A dialog that picks a type for each of eight channels, ties each list position to a byte type
 * code supplied by the caller, and returns the codes of the chosen entries. The caller loads the
 * entry text through comboItems and the codes through comboTypeCode, and these two must be
 * parallel: entry i in every drop-down stands for bTypeCodes[i]. SetTypeCode turns a code into a
 * list position and selects it, and GetTypeCode turns the selected position back into a code.
 * ChannelNumber decides whether four or eight rows are shown, and the OK and Cancel buttons close
 * the dialog through their DialogResult.
 */
namespace ModuleOnSlot
{
    using System;
    using System.Windows.Forms;

    public class frm9KAOType : Form
    {
        private Button btCancel;
        private Button btOk;
        /// <summary>
        /// Position i in this list is the code for entry i in every drop-down, so its order must
        /// match the strings given to comboItems.
        /// </summary>
        private System.Collections.Generic.List<byte> bTypeCodes = new System.Collections.Generic.List<byte>();
        private ComboBox cmbType0;
        private ComboBox cmbType1;
        private ComboBox cmbType2;
        private ComboBox cmbType3;
        private ComboBox cmbType4;
        private ComboBox cmbType5;
        private ComboBox cmbType6;
        private ComboBox cmbType7;
        private System.ComponentModel.IContainer components = null;
        public string[] comboItems
        {
            // Every channel's items are replaced, hidden ones included, so any selection made
            // before this is lost.
            set
            {
                for (int i = 0; i < this.cmbtype.Length; i++)
                {
                    this.cmbtype[i].Items.Clear();
                    for (int j = 0; j < value.Length; j++)
                    {
                        this.cmbtype[i].Items.Add(value[j].ToString());
                    }
                }
            }
        }
        public System.Collections.Generic.List<byte> comboTypeCode
        {
            set
            {
                // This keeps the caller's list object itself, so later changes the caller makes to
                // it show up in lookups here.
                this.bTypeCodes = value;
            }
        }
        public int ChannelNumber
        {
            set
            {
                // Only exactly 8 enables channels 4 to 7; any other value hides and disables them
                // and shrinks the form to four rows.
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

        public frm9KAOType()
        {
            this.InitializeComponent();
            // Index n in these arrays is channel n, which ChannelNumber, SetTypeCode and
            // GetTypeCode rely on; they are filled after InitializeComponent because the controls
            // do not exist before it.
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
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(frm9KAOType));
            this.cmbType7 = new ComboBox();
            this.label7 = new Label();
            this.cmbType6 = new ComboBox();
            this.label6 = new Label();
            this.cmbType5 = new ComboBox();
            this.label5 = new Label();
            this.cmbType4 = new ComboBox();
            this.label4 = new Label();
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
            base.SuspendLayout();
            this.cmbType7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType7.Enabled = false;
            this.cmbType7.FormattingEnabled = true;
            this.cmbType7.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType7.Location = new System.Drawing.Point(0x37, 0xec);
            this.cmbType7.Name = "cmbType7";
            this.cmbType7.Size = new System.Drawing.Size(0xac, 0x18);
            this.cmbType7.TabIndex = 0x45;
            this.cmbType7.Visible = false;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 0xef);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0x1f, 0x10);
            this.label7.TabIndex = 0x44;
            this.label7.Text = "Ch7";
            this.label7.Visible = false;
            this.cmbType6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType6.Enabled = false;
            this.cmbType6.FormattingEnabled = true;
            this.cmbType6.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType6.Location = new System.Drawing.Point(0x37, 0xcc);
            this.cmbType6.Name = "cmbType6";
            this.cmbType6.Size = new System.Drawing.Size(0xac, 0x18);
            this.cmbType6.TabIndex = 0x43;
            this.cmbType6.Visible = false;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 0xcf);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0x1f, 0x10);
            this.label6.TabIndex = 0x42;
            this.label6.Text = "Ch6";
            this.label6.Visible = false;
            this.cmbType5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType5.Enabled = false;
            this.cmbType5.FormattingEnabled = true;
            this.cmbType5.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType5.Location = new System.Drawing.Point(0x37, 0xac);
            this.cmbType5.Name = "cmbType5";
            this.cmbType5.Size = new System.Drawing.Size(0xac, 0x18);
            this.cmbType5.TabIndex = 0x41;
            this.cmbType5.Visible = false;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 0xaf);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0x1f, 0x10);
            this.label5.TabIndex = 0x40;
            this.label5.Text = "Ch5";
            this.label5.Visible = false;
            this.cmbType4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType4.Enabled = false;
            this.cmbType4.FormattingEnabled = true;
            this.cmbType4.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType4.Location = new System.Drawing.Point(0x37, 140);
            this.cmbType4.Name = "cmbType4";
            this.cmbType4.Size = new System.Drawing.Size(0xac, 0x18);
            this.cmbType4.TabIndex = 0x3f;
            this.cmbType4.Visible = false;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 0x8f);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x1f, 0x10);
            this.label4.TabIndex = 0x3e;
            this.label4.Text = "Ch4";
            this.label4.Visible = false;
            this.btCancel.DialogResult = DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(0xeb, 0x2d);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(0x68, 0x1d);
            this.btCancel.TabIndex = 0x3d;
            this.btCancel.Text = "Cancel";
            this.btCancel.UseVisualStyleBackColor = true;
            this.cmbType3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType3.FormattingEnabled = true;
            this.cmbType3.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType3.Location = new System.Drawing.Point(0x37, 0x6c);
            this.cmbType3.Name = "cmbType3";
            this.cmbType3.Size = new System.Drawing.Size(0xac, 0x18);
            this.cmbType3.TabIndex = 0x3c;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 0x6f);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x1f, 0x10);
            this.label3.TabIndex = 0x3b;
            this.label3.Text = "Ch3";
            this.cmbType2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType2.FormattingEnabled = true;
            this.cmbType2.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType2.Location = new System.Drawing.Point(0x37, 0x4c);
            this.cmbType2.Name = "cmbType2";
            this.cmbType2.Size = new System.Drawing.Size(0xac, 0x18);
            this.cmbType2.TabIndex = 0x3a;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 0x4f);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x1f, 0x10);
            this.label2.TabIndex = 0x39;
            this.label2.Text = "Ch2";
            this.cmbType1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType1.FormattingEnabled = true;
            this.cmbType1.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType1.Location = new System.Drawing.Point(0x37, 0x2c);
            this.cmbType1.Name = "cmbType1";
            this.cmbType1.Size = new System.Drawing.Size(0xac, 0x18);
            this.cmbType1.TabIndex = 0x38;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 0x2f);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x1f, 0x10);
            this.label1.TabIndex = 0x37;
            this.label1.Text = "Ch1";
            this.btOk.DialogResult = DialogResult.OK;
            this.btOk.Location = new System.Drawing.Point(0xeb, 12);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(0x68, 0x1d);
            this.btOk.TabIndex = 0x36;
            this.btOk.Text = "OK";
            this.btOk.UseVisualStyleBackColor = true;
            this.cmbType0.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType0.FormattingEnabled = true;
            this.cmbType0.Items.AddRange(new object[] { "+/- 10V", "0mA~+20mA" });
            this.cmbType0.Location = new System.Drawing.Point(0x37, 12);
            this.cmbType0.Name = "cmbType0";
            this.cmbType0.Size = new System.Drawing.Size(0xac, 0x18);
            this.cmbType0.TabIndex = 0x35;
            this.label0.AutoSize = true;
            this.label0.Location = new System.Drawing.Point(12, 15);
            this.label0.Name = "label0";
            this.label0.Size = new System.Drawing.Size(0x1f, 0x10);
            this.label0.TabIndex = 0x34;
            this.label0.Text = "Ch0";
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x163, 0x11e);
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
            this.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            base.Icon = (System.Drawing.Icon) manager.GetObject("$this.Icon");
            base.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frm9KAOType";
            base.ShowInTaskbar = false;
            this.Text = "9K AO Type";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public void SetTypeCode(int ch, byte type)
        {
            // If the code is not in the list, FindIndex gives -1 and the drop-down ends up with no
            // selection.
            int xIdxSel = this.bTypeCodes.FindIndex(x => x == type);
            this.cmbtype[ch].SelectedIndex = xIdxSel;
        }

        public byte GetTypeCode(int ch)
        {
            // With no selection, SelectedIndex is -1, and indexing the list with it throws
            // ArgumentOutOfRangeException.
            return this.bTypeCodes[this.cmbtype[ch].SelectedIndex];
        }
    }
}
