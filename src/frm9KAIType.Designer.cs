namespace ModuleOnSlot
{
    partial class frm9KAIType
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer 產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 不要使用
        /// 程式碼編輯器修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager( typeof( frm9KAIType ) );
            this.btCancel = new global::System.Windows.Forms.Button();
            this.cmbType15 = new global::System.Windows.Forms.ComboBox();
            this.label15 = new global::System.Windows.Forms.Label();
            this.cmbType14 = new global::System.Windows.Forms.ComboBox();
            this.label14 = new global::System.Windows.Forms.Label();
            this.cmbType13 = new global::System.Windows.Forms.ComboBox();
            this.label13 = new global::System.Windows.Forms.Label();
            this.cmbType12 = new global::System.Windows.Forms.ComboBox();
            this.label12 = new global::System.Windows.Forms.Label();
            this.cmbType11 = new global::System.Windows.Forms.ComboBox();
            this.label11 = new global::System.Windows.Forms.Label();
            this.cmbType10 = new global::System.Windows.Forms.ComboBox();
            this.label10 = new global::System.Windows.Forms.Label();
            this.cmbType9 = new global::System.Windows.Forms.ComboBox();
            this.label9 = new global::System.Windows.Forms.Label();
            this.cmbType8 = new global::System.Windows.Forms.ComboBox();
            this.label8 = new global::System.Windows.Forms.Label();
            this.cmbType7 = new global::System.Windows.Forms.ComboBox();
            this.label7 = new global::System.Windows.Forms.Label();
            this.cmbType6 = new global::System.Windows.Forms.ComboBox();
            this.label6 = new global::System.Windows.Forms.Label();
            this.cmbType5 = new global::System.Windows.Forms.ComboBox();
            this.label5 = new global::System.Windows.Forms.Label();
            this.cmbType4 = new global::System.Windows.Forms.ComboBox();
            this.label4 = new global::System.Windows.Forms.Label();
            this.cmbType3 = new global::System.Windows.Forms.ComboBox();
            this.label3 = new global::System.Windows.Forms.Label();
            this.cmbType2 = new global::System.Windows.Forms.ComboBox();
            this.label2 = new global::System.Windows.Forms.Label();
            this.cmbType1 = new global::System.Windows.Forms.ComboBox();
            this.label1 = new global::System.Windows.Forms.Label();
            this.btOk = new global::System.Windows.Forms.Button();
            this.cmbType0 = new global::System.Windows.Forms.ComboBox();
            this.label0 = new global::System.Windows.Forms.Label();
            this.cmbType29 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cmbType28 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cmbType27 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cmbType26 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cmbType25 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cmbType24 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.cmbType23 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cmbType22 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cmbType21 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cmbType20 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cmbType19 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cmbType18 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cmbType17 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbType16 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btCancel
            // 
            this.btCancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Location = new global::System.Drawing.Point( 546, 43 );
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new global::System.Drawing.Size( 104, 29 );
            this.btCancel.TabIndex = 67;
            this.btCancel.Text = "Cancel";
            this.btCancel.UseVisualStyleBackColor = true;
            // 
            // cmbType15
            // 
            this.cmbType15.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType15.FormattingEnabled = true;
            this.cmbType15.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType15.Location = new global::System.Drawing.Point( 61, 492 );
            this.cmbType15.Name = "cmbType15";
            this.cmbType15.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType15.TabIndex = 66;
            this.cmbType15.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new global::System.Drawing.Point( 9, 495 );
            this.label15.Name = "label15";
            this.label15.Size = new global::System.Drawing.Size( 38, 16 );
            this.label15.TabIndex = 65;
            this.label15.Text = "Ch15";
            this.label15.Visible = false;
            // 
            // cmbType14
            // 
            this.cmbType14.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType14.FormattingEnabled = true;
            this.cmbType14.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType14.Location = new global::System.Drawing.Point( 61, 460 );
            this.cmbType14.Name = "cmbType14";
            this.cmbType14.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType14.TabIndex = 64;
            this.cmbType14.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new global::System.Drawing.Point( 9, 463 );
            this.label14.Name = "label14";
            this.label14.Size = new global::System.Drawing.Size( 38, 16 );
            this.label14.TabIndex = 63;
            this.label14.Text = "Ch14";
            this.label14.Visible = false;
            // 
            // cmbType13
            // 
            this.cmbType13.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType13.FormattingEnabled = true;
            this.cmbType13.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType13.Location = new global::System.Drawing.Point( 61, 428 );
            this.cmbType13.Name = "cmbType13";
            this.cmbType13.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType13.TabIndex = 62;
            this.cmbType13.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new global::System.Drawing.Point( 9, 431 );
            this.label13.Name = "label13";
            this.label13.Size = new global::System.Drawing.Size( 38, 16 );
            this.label13.TabIndex = 61;
            this.label13.Text = "Ch13";
            this.label13.Visible = false;
            // 
            // cmbType12
            // 
            this.cmbType12.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType12.FormattingEnabled = true;
            this.cmbType12.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType12.Location = new global::System.Drawing.Point( 61, 396 );
            this.cmbType12.Name = "cmbType12";
            this.cmbType12.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType12.TabIndex = 60;
            this.cmbType12.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new global::System.Drawing.Point( 9, 399 );
            this.label12.Name = "label12";
            this.label12.Size = new global::System.Drawing.Size( 38, 16 );
            this.label12.TabIndex = 59;
            this.label12.Text = "Ch12";
            this.label12.Visible = false;
            // 
            // cmbType11
            // 
            this.cmbType11.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType11.FormattingEnabled = true;
            this.cmbType11.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType11.Location = new global::System.Drawing.Point( 61, 364 );
            this.cmbType11.Name = "cmbType11";
            this.cmbType11.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType11.TabIndex = 58;
            this.cmbType11.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new global::System.Drawing.Point( 9, 367 );
            this.label11.Name = "label11";
            this.label11.Size = new global::System.Drawing.Size( 37, 16 );
            this.label11.TabIndex = 57;
            this.label11.Text = "Ch11";
            this.label11.Visible = false;
            // 
            // cmbType10
            // 
            this.cmbType10.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType10.FormattingEnabled = true;
            this.cmbType10.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType10.Location = new global::System.Drawing.Point( 61, 332 );
            this.cmbType10.Name = "cmbType10";
            this.cmbType10.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType10.TabIndex = 56;
            this.cmbType10.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new global::System.Drawing.Point( 9, 335 );
            this.label10.Name = "label10";
            this.label10.Size = new global::System.Drawing.Size( 38, 16 );
            this.label10.TabIndex = 55;
            this.label10.Text = "Ch10";
            this.label10.Visible = false;
            // 
            // cmbType9
            // 
            this.cmbType9.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType9.FormattingEnabled = true;
            this.cmbType9.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType9.Location = new global::System.Drawing.Point( 61, 300 );
            this.cmbType9.Name = "cmbType9";
            this.cmbType9.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType9.TabIndex = 54;
            this.cmbType9.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new global::System.Drawing.Point( 9, 303 );
            this.label9.Name = "label9";
            this.label9.Size = new global::System.Drawing.Size( 31, 16 );
            this.label9.TabIndex = 53;
            this.label9.Text = "Ch9";
            this.label9.Visible = false;
            // 
            // cmbType8
            // 
            this.cmbType8.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType8.FormattingEnabled = true;
            this.cmbType8.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType8.Location = new global::System.Drawing.Point( 61, 268 );
            this.cmbType8.Name = "cmbType8";
            this.cmbType8.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType8.TabIndex = 52;
            this.cmbType8.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new global::System.Drawing.Point( 9, 271 );
            this.label8.Name = "label8";
            this.label8.Size = new global::System.Drawing.Size( 31, 16 );
            this.label8.TabIndex = 51;
            this.label8.Text = "Ch8";
            this.label8.Visible = false;
            // 
            // cmbType7
            // 
            this.cmbType7.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType7.FormattingEnabled = true;
            this.cmbType7.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType7.Location = new global::System.Drawing.Point( 61, 236 );
            this.cmbType7.Name = "cmbType7";
            this.cmbType7.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType7.TabIndex = 50;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new global::System.Drawing.Point( 9, 239 );
            this.label7.Name = "label7";
            this.label7.Size = new global::System.Drawing.Size( 31, 16 );
            this.label7.TabIndex = 49;
            this.label7.Text = "Ch7";
            // 
            // cmbType6
            // 
            this.cmbType6.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType6.FormattingEnabled = true;
            this.cmbType6.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType6.Location = new global::System.Drawing.Point( 61, 204 );
            this.cmbType6.Name = "cmbType6";
            this.cmbType6.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType6.TabIndex = 48;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new global::System.Drawing.Point( 9, 207 );
            this.label6.Name = "label6";
            this.label6.Size = new global::System.Drawing.Size( 31, 16 );
            this.label6.TabIndex = 47;
            this.label6.Text = "Ch6";
            // 
            // cmbType5
            // 
            this.cmbType5.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType5.FormattingEnabled = true;
            this.cmbType5.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType5.Location = new global::System.Drawing.Point( 61, 172 );
            this.cmbType5.Name = "cmbType5";
            this.cmbType5.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType5.TabIndex = 46;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new global::System.Drawing.Point( 9, 175 );
            this.label5.Name = "label5";
            this.label5.Size = new global::System.Drawing.Size( 31, 16 );
            this.label5.TabIndex = 45;
            this.label5.Text = "Ch5";
            // 
            // cmbType4
            // 
            this.cmbType4.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType4.FormattingEnabled = true;
            this.cmbType4.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType4.Location = new global::System.Drawing.Point( 61, 140 );
            this.cmbType4.Name = "cmbType4";
            this.cmbType4.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType4.TabIndex = 44;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new global::System.Drawing.Point( 9, 143 );
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size( 31, 16 );
            this.label4.TabIndex = 43;
            this.label4.Text = "Ch4";
            // 
            // cmbType3
            // 
            this.cmbType3.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType3.FormattingEnabled = true;
            this.cmbType3.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType3.Location = new global::System.Drawing.Point( 61, 108 );
            this.cmbType3.Name = "cmbType3";
            this.cmbType3.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType3.TabIndex = 42;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new global::System.Drawing.Point( 9, 111 );
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size( 31, 16 );
            this.label3.TabIndex = 41;
            this.label3.Text = "Ch3";
            // 
            // cmbType2
            // 
            this.cmbType2.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType2.FormattingEnabled = true;
            this.cmbType2.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType2.Location = new global::System.Drawing.Point( 61, 76 );
            this.cmbType2.Name = "cmbType2";
            this.cmbType2.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType2.TabIndex = 40;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new global::System.Drawing.Point( 9, 79 );
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size( 31, 16 );
            this.label2.TabIndex = 39;
            this.label2.Text = "Ch2";
            // 
            // cmbType1
            // 
            this.cmbType1.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType1.FormattingEnabled = true;
            this.cmbType1.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType1.Location = new global::System.Drawing.Point( 61, 44 );
            this.cmbType1.Name = "cmbType1";
            this.cmbType1.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType1.TabIndex = 38;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new global::System.Drawing.Point( 9, 47 );
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size( 31, 16 );
            this.label1.TabIndex = 37;
            this.label1.Text = "Ch1";
            // 
            // btOk
            // 
            this.btOk.DialogResult = global::System.Windows.Forms.DialogResult.OK;
            this.btOk.Location = new global::System.Drawing.Point( 546, 10 );
            this.btOk.Name = "btOk";
            this.btOk.Size = new global::System.Drawing.Size( 104, 29 );
            this.btOk.TabIndex = 36;
            this.btOk.Text = "OK";
            this.btOk.UseVisualStyleBackColor = true;
            // 
            // cmbType0
            // 
            this.cmbType0.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType0.FormattingEnabled = true;
            this.cmbType0.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType0.Location = new global::System.Drawing.Point( 61, 12 );
            this.cmbType0.Name = "cmbType0";
            this.cmbType0.Size = new global::System.Drawing.Size( 172, 24 );
            this.cmbType0.TabIndex = 35;
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.Location = new global::System.Drawing.Point( 9, 16 );
            this.label0.Name = "label0";
            this.label0.Size = new global::System.Drawing.Size( 31, 16 );
            this.label0.TabIndex = 34;
            this.label0.Text = "Ch0";
            // 
            // cmbType29
            // 
            this.cmbType29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType29.FormattingEnabled = true;
            this.cmbType29.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType29.Location = new System.Drawing.Point( 313, 429 );
            this.cmbType29.Name = "cmbType29";
            this.cmbType29.Size = new System.Drawing.Size( 172, 24 );
            this.cmbType29.TabIndex = 95;
            this.cmbType29.Visible = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point( 261, 271 );
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size( 38, 16 );
            this.label24.TabIndex = 94;
            this.label24.Text = "Ch24";
            this.label24.Visible = false;
            // 
            // cmbType28
            // 
            this.cmbType28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType28.FormattingEnabled = true;
            this.cmbType28.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType28.Location = new System.Drawing.Point( 313, 397 );
            this.cmbType28.Name = "cmbType28";
            this.cmbType28.Size = new System.Drawing.Size( 172, 24 );
            this.cmbType28.TabIndex = 93;
            this.cmbType28.Visible = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point( 261, 431 );
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size( 38, 16 );
            this.label29.TabIndex = 92;
            this.label29.Text = "Ch29";
            this.label29.Visible = false;
            // 
            // cmbType27
            // 
            this.cmbType27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType27.FormattingEnabled = true;
            this.cmbType27.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType27.Location = new System.Drawing.Point( 313, 365 );
            this.cmbType27.Name = "cmbType27";
            this.cmbType27.Size = new System.Drawing.Size( 172, 24 );
            this.cmbType27.TabIndex = 91;
            this.cmbType27.Visible = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point( 261, 399 );
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size( 38, 16 );
            this.label28.TabIndex = 90;
            this.label28.Text = "Ch28";
            this.label28.Visible = false;
            // 
            // cmbType26
            // 
            this.cmbType26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType26.FormattingEnabled = true;
            this.cmbType26.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType26.Location = new System.Drawing.Point( 313, 333 );
            this.cmbType26.Name = "cmbType26";
            this.cmbType26.Size = new System.Drawing.Size( 172, 24 );
            this.cmbType26.TabIndex = 89;
            this.cmbType26.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point( 261, 367 );
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size( 38, 16 );
            this.label27.TabIndex = 88;
            this.label27.Text = "Ch27";
            this.label27.Visible = false;
            // 
            // cmbType25
            // 
            this.cmbType25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType25.FormattingEnabled = true;
            this.cmbType25.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType25.Location = new System.Drawing.Point( 313, 301 );
            this.cmbType25.Name = "cmbType25";
            this.cmbType25.Size = new System.Drawing.Size( 172, 24 );
            this.cmbType25.TabIndex = 87;
            this.cmbType25.Visible = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point( 261, 335 );
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size( 38, 16 );
            this.label26.TabIndex = 86;
            this.label26.Text = "Ch26";
            this.label26.Visible = false;
            // 
            // cmbType24
            // 
            this.cmbType24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType24.FormattingEnabled = true;
            this.cmbType24.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType24.Location = new System.Drawing.Point( 313, 269 );
            this.cmbType24.Name = "cmbType24";
            this.cmbType24.Size = new System.Drawing.Size( 172, 24 );
            this.cmbType24.TabIndex = 85;
            this.cmbType24.Visible = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point( 261, 303 );
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size( 38, 16 );
            this.label25.TabIndex = 84;
            this.label25.Text = "Ch25";
            this.label25.Visible = false;
            // 
            // cmbType23
            // 
            this.cmbType23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType23.FormattingEnabled = true;
            this.cmbType23.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType23.Location = new System.Drawing.Point( 313, 237 );
            this.cmbType23.Name = "cmbType23";
            this.cmbType23.Size = new System.Drawing.Size( 172, 24 );
            this.cmbType23.TabIndex = 83;
            this.cmbType23.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point( 261, 240 );
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size( 38, 16 );
            this.label23.TabIndex = 82;
            this.label23.Text = "Ch23";
            this.label23.Visible = false;
            // 
            // cmbType22
            // 
            this.cmbType22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType22.FormattingEnabled = true;
            this.cmbType22.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType22.Location = new System.Drawing.Point( 313, 205 );
            this.cmbType22.Name = "cmbType22";
            this.cmbType22.Size = new System.Drawing.Size( 172, 24 );
            this.cmbType22.TabIndex = 81;
            this.cmbType22.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point( 261, 208 );
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size( 38, 16 );
            this.label22.TabIndex = 80;
            this.label22.Text = "Ch22";
            this.label22.Visible = false;
            // 
            // cmbType21
            // 
            this.cmbType21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType21.FormattingEnabled = true;
            this.cmbType21.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType21.Location = new System.Drawing.Point( 313, 173 );
            this.cmbType21.Name = "cmbType21";
            this.cmbType21.Size = new System.Drawing.Size( 172, 24 );
            this.cmbType21.TabIndex = 79;
            this.cmbType21.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point( 261, 176 );
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size( 38, 16 );
            this.label21.TabIndex = 78;
            this.label21.Text = "Ch21";
            this.label21.Visible = false;
            // 
            // cmbType20
            // 
            this.cmbType20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType20.FormattingEnabled = true;
            this.cmbType20.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType20.Location = new System.Drawing.Point( 313, 141 );
            this.cmbType20.Name = "cmbType20";
            this.cmbType20.Size = new System.Drawing.Size( 172, 24 );
            this.cmbType20.TabIndex = 77;
            this.cmbType20.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point( 261, 144 );
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size( 38, 16 );
            this.label20.TabIndex = 76;
            this.label20.Text = "Ch20";
            this.label20.Visible = false;
            // 
            // cmbType19
            // 
            this.cmbType19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType19.FormattingEnabled = true;
            this.cmbType19.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType19.Location = new System.Drawing.Point( 313, 109 );
            this.cmbType19.Name = "cmbType19";
            this.cmbType19.Size = new System.Drawing.Size( 172, 24 );
            this.cmbType19.TabIndex = 75;
            this.cmbType19.Visible = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point( 261, 112 );
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size( 38, 16 );
            this.label19.TabIndex = 74;
            this.label19.Text = "Ch19";
            this.label19.Visible = false;
            // 
            // cmbType18
            // 
            this.cmbType18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType18.FormattingEnabled = true;
            this.cmbType18.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType18.Location = new System.Drawing.Point( 313, 77 );
            this.cmbType18.Name = "cmbType18";
            this.cmbType18.Size = new System.Drawing.Size( 172, 24 );
            this.cmbType18.TabIndex = 73;
            this.cmbType18.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point( 261, 80 );
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size( 38, 16 );
            this.label18.TabIndex = 72;
            this.label18.Text = "Ch18";
            this.label18.Visible = false;
            // 
            // cmbType17
            // 
            this.cmbType17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType17.FormattingEnabled = true;
            this.cmbType17.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType17.Location = new System.Drawing.Point( 313, 45 );
            this.cmbType17.Name = "cmbType17";
            this.cmbType17.Size = new System.Drawing.Size( 172, 24 );
            this.cmbType17.TabIndex = 71;
            this.cmbType17.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point( 261, 48 );
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size( 38, 16 );
            this.label17.TabIndex = 70;
            this.label17.Text = "Ch17";
            this.label17.Visible = false;
            // 
            // cmbType16
            // 
            this.cmbType16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType16.FormattingEnabled = true;
            this.cmbType16.Items.AddRange( new object[] {
            "+/- 10V",
            "+/- 5V",
            "+/- 2.5V",
            "+/- 1.25V",
            "-20mA~+20mA"} );
            this.cmbType16.Location = new System.Drawing.Point( 313, 13 );
            this.cmbType16.Name = "cmbType16";
            this.cmbType16.Size = new System.Drawing.Size( 172, 24 );
            this.cmbType16.TabIndex = 69;
            this.cmbType16.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point( 261, 16 );
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size( 38, 16 );
            this.label16.TabIndex = 68;
            this.label16.Text = "Ch16";
            this.label16.Visible = false;
            // 
            // frm9KAIType
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF( 7F, 16F );
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size( 662, 531 );
            this.Controls.Add( this.cmbType29 );
            this.Controls.Add( this.label24 );
            this.Controls.Add( this.cmbType28 );
            this.Controls.Add( this.label29 );
            this.Controls.Add( this.cmbType27 );
            this.Controls.Add( this.label28 );
            this.Controls.Add( this.cmbType26 );
            this.Controls.Add( this.label27 );
            this.Controls.Add( this.cmbType25 );
            this.Controls.Add( this.label26 );
            this.Controls.Add( this.cmbType24 );
            this.Controls.Add( this.label25 );
            this.Controls.Add( this.cmbType23 );
            this.Controls.Add( this.label23 );
            this.Controls.Add( this.cmbType22 );
            this.Controls.Add( this.label22 );
            this.Controls.Add( this.cmbType21 );
            this.Controls.Add( this.label21 );
            this.Controls.Add( this.cmbType20 );
            this.Controls.Add( this.label20 );
            this.Controls.Add( this.cmbType19 );
            this.Controls.Add( this.label19 );
            this.Controls.Add( this.cmbType18 );
            this.Controls.Add( this.label18 );
            this.Controls.Add( this.cmbType17 );
            this.Controls.Add( this.label17 );
            this.Controls.Add( this.cmbType16 );
            this.Controls.Add( this.label16 );
            this.Controls.Add( this.btCancel );
            this.Controls.Add( this.cmbType15 );
            this.Controls.Add( this.label15 );
            this.Controls.Add( this.cmbType14 );
            this.Controls.Add( this.label14 );
            this.Controls.Add( this.cmbType13 );
            this.Controls.Add( this.label13 );
            this.Controls.Add( this.cmbType12 );
            this.Controls.Add( this.label12 );
            this.Controls.Add( this.cmbType11 );
            this.Controls.Add( this.label11 );
            this.Controls.Add( this.cmbType10 );
            this.Controls.Add( this.label10 );
            this.Controls.Add( this.cmbType9 );
            this.Controls.Add( this.label9 );
            this.Controls.Add( this.cmbType8 );
            this.Controls.Add( this.label8 );
            this.Controls.Add( this.cmbType7 );
            this.Controls.Add( this.label7 );
            this.Controls.Add( this.cmbType6 );
            this.Controls.Add( this.label6 );
            this.Controls.Add( this.cmbType5 );
            this.Controls.Add( this.label5 );
            this.Controls.Add( this.cmbType4 );
            this.Controls.Add( this.label4 );
            this.Controls.Add( this.cmbType3 );
            this.Controls.Add( this.label3 );
            this.Controls.Add( this.cmbType2 );
            this.Controls.Add( this.label2 );
            this.Controls.Add( this.cmbType1 );
            this.Controls.Add( this.label1 );
            this.Controls.Add( this.btOk );
            this.Controls.Add( this.cmbType0 );
            this.Controls.Add( this.label0 );
            this.Font = new global::System.Drawing.Font( "Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.Icon = ( (global::System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
            this.Margin = new global::System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm9KAIType";
            this.ShowInTaskbar = false;
            this.Text = "9K AI Type";
            this.ResumeLayout( false );
            this.PerformLayout();

        }
        #endregion

        private global::System.Windows.Forms.Button btCancel;
        private global::System.Windows.Forms.ComboBox cmbType15;
        private global::System.Windows.Forms.Label label15;
        private global::System.Windows.Forms.ComboBox cmbType14;
        private global::System.Windows.Forms.Label label14;
        private global::System.Windows.Forms.ComboBox cmbType13;
        private global::System.Windows.Forms.Label label13;
        private global::System.Windows.Forms.ComboBox cmbType12;
        private global::System.Windows.Forms.Label label12;
        private global::System.Windows.Forms.ComboBox cmbType11;
        private global::System.Windows.Forms.Label label11;
        private global::System.Windows.Forms.ComboBox cmbType10;
        private global::System.Windows.Forms.Label label10;
        private global::System.Windows.Forms.ComboBox cmbType9;
        private global::System.Windows.Forms.Label label9;
        private global::System.Windows.Forms.ComboBox cmbType8;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.ComboBox cmbType7;
        private global::System.Windows.Forms.Label label7;
        private global::System.Windows.Forms.ComboBox cmbType6;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.ComboBox cmbType5;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.ComboBox cmbType4;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.ComboBox cmbType3;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.ComboBox cmbType2;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.ComboBox cmbType1;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Button btOk;
        private global::System.Windows.Forms.ComboBox cmbType0;
        private global::System.Windows.Forms.Label label0;
        private global::System.Windows.Forms.ComboBox[] cmbtype;
        private global::System.Windows.Forms.Label[] labels;

        private global::System.Collections.Generic.List<byte> bTypeCodes = new global::System.Collections.Generic.List<byte>();

        private global::System.Windows.Forms.ComboBox cmbType29;
        private global::System.Windows.Forms.Label label24;
        private global::System.Windows.Forms.ComboBox cmbType28;
        private global::System.Windows.Forms.Label label29;
        private global::System.Windows.Forms.ComboBox cmbType27;
        private global::System.Windows.Forms.Label label28;
        private global::System.Windows.Forms.ComboBox cmbType26;
        private global::System.Windows.Forms.Label label27;
        private global::System.Windows.Forms.ComboBox cmbType25;
        private global::System.Windows.Forms.Label label26;
        private global::System.Windows.Forms.ComboBox cmbType24;
        private global::System.Windows.Forms.Label label25;
        private global::System.Windows.Forms.ComboBox cmbType23;
        private global::System.Windows.Forms.Label label23;
        private global::System.Windows.Forms.ComboBox cmbType22;
        private global::System.Windows.Forms.Label label22;
        private global::System.Windows.Forms.ComboBox cmbType21;
        private global::System.Windows.Forms.Label label21;
        private global::System.Windows.Forms.ComboBox cmbType20;
        private global::System.Windows.Forms.Label label20;
        private global::System.Windows.Forms.ComboBox cmbType19;
        private global::System.Windows.Forms.Label label19;
        private global::System.Windows.Forms.ComboBox cmbType18;
        private global::System.Windows.Forms.Label label18;
        private global::System.Windows.Forms.ComboBox cmbType17;
        private global::System.Windows.Forms.Label label17;
        private global::System.Windows.Forms.ComboBox cmbType16;
        private global::System.Windows.Forms.Label label16;
    }
}
