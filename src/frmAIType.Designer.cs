namespace ModuleOnSlot
{
    partial class frmAIType
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAIType));
            this.label0 = new System.Windows.Forms.Label();
            this.cmbType0 = new System.Windows.Forms.ComboBox();
            this.btOk = new System.Windows.Forms.Button();
            this.cmbType1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbType2 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbType3 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbType7 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbType6 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbType5 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbType4 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbType15 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cmbType14 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbType13 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cmbType12 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbType11 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbType10 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbType9 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbType8 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.Location = new System.Drawing.Point(6, 16);
            this.label0.Name = "label0";
            this.label0.Size = new System.Drawing.Size(37, 18);
            this.label0.TabIndex = 0;
            this.label0.Text = "Ch0";
            // 
            // cmbType0
            // 
            this.cmbType0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType0.FormattingEnabled = true;
            this.cmbType0.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType0.Location = new System.Drawing.Point(58, 12);
            this.cmbType0.Name = "cmbType0";
            this.cmbType0.Size = new System.Drawing.Size(172, 26);
            this.cmbType0.TabIndex = 1;
            // 
            // btOk
            // 
            this.btOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOk.Location = new System.Drawing.Point(250, 12);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(104, 29);
            this.btOk.TabIndex = 2;
            this.btOk.Text = "OK";
            this.btOk.UseVisualStyleBackColor = true;
            // 
            // cmbType1
            // 
            this.cmbType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType1.FormattingEnabled = true;
            this.cmbType1.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType1.Location = new System.Drawing.Point(58, 44);
            this.cmbType1.Name = "cmbType1";
            this.cmbType1.Size = new System.Drawing.Size(172, 26);
            this.cmbType1.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 18);
            this.label1.TabIndex = 3;
            this.label1.Text = "Ch1";
            // 
            // cmbType2
            // 
            this.cmbType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType2.FormattingEnabled = true;
            this.cmbType2.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType2.Location = new System.Drawing.Point(58, 76);
            this.cmbType2.Name = "cmbType2";
            this.cmbType2.Size = new System.Drawing.Size(172, 26);
            this.cmbType2.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 18);
            this.label2.TabIndex = 5;
            this.label2.Text = "Ch2";
            // 
            // cmbType3
            // 
            this.cmbType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType3.FormattingEnabled = true;
            this.cmbType3.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType3.Location = new System.Drawing.Point(58, 108);
            this.cmbType3.Name = "cmbType3";
            this.cmbType3.Size = new System.Drawing.Size(172, 26);
            this.cmbType3.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 18);
            this.label3.TabIndex = 7;
            this.label3.Text = "Ch3";
            // 
            // cmbType7
            // 
            this.cmbType7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType7.FormattingEnabled = true;
            this.cmbType7.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType7.Location = new System.Drawing.Point(58, 236);
            this.cmbType7.Name = "cmbType7";
            this.cmbType7.Size = new System.Drawing.Size(172, 26);
            this.cmbType7.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 239);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 18);
            this.label7.TabIndex = 15;
            this.label7.Text = "Ch7";
            // 
            // cmbType6
            // 
            this.cmbType6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType6.FormattingEnabled = true;
            this.cmbType6.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType6.Location = new System.Drawing.Point(58, 204);
            this.cmbType6.Name = "cmbType6";
            this.cmbType6.Size = new System.Drawing.Size(172, 26);
            this.cmbType6.TabIndex = 14;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 207);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(37, 18);
            this.label6.TabIndex = 13;
            this.label6.Text = "Ch6";
            // 
            // cmbType5
            // 
            this.cmbType5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType5.FormattingEnabled = true;
            this.cmbType5.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType5.Location = new System.Drawing.Point(58, 172);
            this.cmbType5.Name = "cmbType5";
            this.cmbType5.Size = new System.Drawing.Size(172, 26);
            this.cmbType5.TabIndex = 12;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 175);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 18);
            this.label5.TabIndex = 11;
            this.label5.Text = "Ch5";
            // 
            // cmbType4
            // 
            this.cmbType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType4.FormattingEnabled = true;
            this.cmbType4.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType4.Location = new System.Drawing.Point(58, 140);
            this.cmbType4.Name = "cmbType4";
            this.cmbType4.Size = new System.Drawing.Size(172, 26);
            this.cmbType4.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 143);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 18);
            this.label4.TabIndex = 9;
            this.label4.Text = "Ch4";
            // 
            // cmbType15
            // 
            this.cmbType15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType15.FormattingEnabled = true;
            this.cmbType15.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType15.Location = new System.Drawing.Point(58, 492);
            this.cmbType15.Name = "cmbType15";
            this.cmbType15.Size = new System.Drawing.Size(172, 26);
            this.cmbType15.TabIndex = 32;
            this.cmbType15.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 495);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 18);
            this.label15.TabIndex = 31;
            this.label15.Text = "Ch15";
            this.label15.Visible = false;
            // 
            // cmbType14
            // 
            this.cmbType14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType14.FormattingEnabled = true;
            this.cmbType14.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType14.Location = new System.Drawing.Point(58, 460);
            this.cmbType14.Name = "cmbType14";
            this.cmbType14.Size = new System.Drawing.Size(172, 26);
            this.cmbType14.TabIndex = 30;
            this.cmbType14.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 463);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(46, 18);
            this.label14.TabIndex = 29;
            this.label14.Text = "Ch14";
            this.label14.Visible = false;
            // 
            // cmbType13
            // 
            this.cmbType13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType13.FormattingEnabled = true;
            this.cmbType13.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType13.Location = new System.Drawing.Point(58, 428);
            this.cmbType13.Name = "cmbType13";
            this.cmbType13.Size = new System.Drawing.Size(172, 26);
            this.cmbType13.TabIndex = 28;
            this.cmbType13.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 431);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(46, 18);
            this.label13.TabIndex = 27;
            this.label13.Text = "Ch13";
            this.label13.Visible = false;
            // 
            // cmbType12
            // 
            this.cmbType12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType12.FormattingEnabled = true;
            this.cmbType12.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType12.Location = new System.Drawing.Point(58, 396);
            this.cmbType12.Name = "cmbType12";
            this.cmbType12.Size = new System.Drawing.Size(172, 26);
            this.cmbType12.TabIndex = 26;
            this.cmbType12.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 399);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 18);
            this.label12.TabIndex = 25;
            this.label12.Text = "Ch12";
            this.label12.Visible = false;
            // 
            // cmbType11
            // 
            this.cmbType11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType11.FormattingEnabled = true;
            this.cmbType11.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType11.Location = new System.Drawing.Point(58, 364);
            this.cmbType11.Name = "cmbType11";
            this.cmbType11.Size = new System.Drawing.Size(172, 26);
            this.cmbType11.TabIndex = 24;
            this.cmbType11.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 367);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(45, 18);
            this.label11.TabIndex = 23;
            this.label11.Text = "Ch11";
            this.label11.Visible = false;
            // 
            // cmbType10
            // 
            this.cmbType10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType10.FormattingEnabled = true;
            this.cmbType10.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType10.Location = new System.Drawing.Point(58, 332);
            this.cmbType10.Name = "cmbType10";
            this.cmbType10.Size = new System.Drawing.Size(172, 26);
            this.cmbType10.TabIndex = 22;
            this.cmbType10.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 335);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(46, 18);
            this.label10.TabIndex = 21;
            this.label10.Text = "Ch10";
            this.label10.Visible = false;
            // 
            // cmbType9
            // 
            this.cmbType9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType9.FormattingEnabled = true;
            this.cmbType9.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType9.Location = new System.Drawing.Point(58, 300);
            this.cmbType9.Name = "cmbType9";
            this.cmbType9.Size = new System.Drawing.Size(172, 26);
            this.cmbType9.TabIndex = 20;
            this.cmbType9.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 303);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(37, 18);
            this.label9.TabIndex = 19;
            this.label9.Text = "Ch9";
            this.label9.Visible = false;
            // 
            // cmbType8
            // 
            this.cmbType8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType8.FormattingEnabled = true;
            this.cmbType8.Items.AddRange(new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"});
            this.cmbType8.Location = new System.Drawing.Point(58, 268);
            this.cmbType8.Name = "cmbType8";
            this.cmbType8.Size = new System.Drawing.Size(172, 26);
            this.cmbType8.TabIndex = 18;
            this.cmbType8.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 271);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 18);
            this.label8.TabIndex = 17;
            this.label8.Text = "Ch8";
            this.label8.Visible = false;
            // 
            // btCancel
            // 
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(250, 45);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(104, 29);
            this.btCancel.TabIndex = 33;
            this.btCancel.Text = "Cancel";
            this.btCancel.UseVisualStyleBackColor = true;
            // 
            // frmAIType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(366, 536);
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.cmbType15);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cmbType14);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cmbType13);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmbType12);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cmbType11);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cmbType10);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmbType9);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmbType8);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmbType7);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmbType6);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmbType5);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmbType4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbType3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbType2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbType1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.cmbType0);
            this.Controls.Add(this.label0);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAIType";
            this.ShowInTaskbar = false;
            this.Text = "Choose AI Type";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.ComboBox cmbType0;
        private System.Windows.Forms.Button btOk;
        private System.Windows.Forms.ComboBox cmbType1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbType2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbType3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbType7;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbType6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbType5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbType4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbType15;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cmbType14;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cmbType13;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cmbType12;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cmbType11;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmbType10;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmbType9;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmbType8;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btCancel;
    }
}
