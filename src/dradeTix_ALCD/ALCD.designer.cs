namespace dradeTix
{
    partial class FrALCD
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrALCD));
            this.LabTitle = new System.Windows.Forms.Label();
            this.BtnExit = new System.Windows.Forms.Button();
            this.BtnMinimize = new System.Windows.Forms.Button();
            this.TabAlcd = new System.Windows.Forms.TabControl();
            this.TabInfo = new System.Windows.Forms.TabPage();
            this.TabHardware = new System.Windows.Forms.TabPage();
            this.CekAutoCom = new System.Windows.Forms.CheckBox();
            this.BtnCursor = new System.Windows.Forms.Button();
            this.BtnSquare = new System.Windows.Forms.Button();
            this.LabRow00 = new System.Windows.Forms.Label();
            this.labPosXY = new System.Windows.Forms.Label();
            this.LabRow11 = new System.Windows.Forms.Label();
            this.LabRow22 = new System.Windows.Forms.Label();
            this.LabRow33 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CekCursor = new System.Windows.Forms.RadioButton();
            this.CekNone = new System.Windows.Forms.RadioButton();
            this.CekBlink = new System.Windows.Forms.CheckBox();
            this.EdLen33 = new System.Windows.Forms.TextBox();
            this.EdLen22 = new System.Windows.Forms.TextBox();
            this.EdLen11 = new System.Windows.Forms.TextBox();
            this.EdLen00 = new System.Windows.Forms.TextBox();
            this.LabRowXY22 = new System.Windows.Forms.Label();
            this.LabRowXY33 = new System.Windows.Forms.Label();
            this.EdRow22 = new System.Windows.Forms.TextBox();
            this.EdRow33 = new System.Windows.Forms.TextBox();
            this.LabRowXY00 = new System.Windows.Forms.Label();
            this.LabRowXY11 = new System.Windows.Forms.Label();
            this.EdRow00 = new System.Windows.Forms.TextBox();
            this.EdRow11 = new System.Windows.Forms.TextBox();
            this.BtnApply = new System.Windows.Forms.Button();
            this.BtnClear = new System.Windows.Forms.Button();
            this.CekApply = new System.Windows.Forms.CheckBox();
            this.PnlImage = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TabSource = new System.Windows.Forms.TabPage();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.TabCom = new System.Windows.Forms.TabPage();
            this.TimBlink = new System.Windows.Forms.Timer(this.components);
            this.CekOnTop = new System.Windows.Forms.CheckBox();
            this.TabAbout = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Cek20x2 = new System.Windows.Forms.RadioButton();
            this.Cek16x4 = new System.Windows.Forms.RadioButton();
            this.Cek8x1 = new System.Windows.Forms.RadioButton();
            this.Cek8x2 = new System.Windows.Forms.RadioButton();
            this.Cek20x4 = new System.Windows.Forms.RadioButton();
            this.Cek16x2 = new System.Windows.Forms.RadioButton();
            this.TabAlcd.SuspendLayout();
            this.TabInfo.SuspendLayout();
            this.TabHardware.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.PnlImage.SuspendLayout();
            this.TabSource.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // LabTitle
            // 
            this.LabTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LabTitle.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.LabTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.LabTitle.Font = new System.Drawing.Font("Courier New", 10F);
            this.LabTitle.ForeColor = System.Drawing.Color.Yellow;
            this.LabTitle.Location = new System.Drawing.Point(0, 0);
            this.LabTitle.Name = "LabTitle";
            this.LabTitle.Size = new System.Drawing.Size(623, 33);
            this.LabTitle.TabIndex = 0;
            this.LabTitle.Text = " Alphanumeric LCD Viewer [2025-05 v1.00 by Dramelix]";
            this.LabTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PnlImage_MouseDown);
            // 
            // BtnExit
            // 
            this.BtnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BtnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnExit.ForeColor = System.Drawing.Color.Yellow;
            this.BtnExit.Image = ((System.Drawing.Image)(resources.GetObject("BtnExit.Image")));
            this.BtnExit.Location = new System.Drawing.Point(592, 3);
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(27, 26);
            this.BtnExit.TabIndex = 1;
            this.BtnExit.UseVisualStyleBackColor = false;
            this.BtnExit.Click += new System.EventHandler(this.GeneralEvent);
            // 
            // BtnMinimize
            // 
            this.BtnMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnMinimize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BtnMinimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnMinimize.ForeColor = System.Drawing.Color.Yellow;
            this.BtnMinimize.Image = ((System.Drawing.Image)(resources.GetObject("BtnMinimize.Image")));
            this.BtnMinimize.Location = new System.Drawing.Point(561, 3);
            this.BtnMinimize.Name = "BtnMinimize";
            this.BtnMinimize.Size = new System.Drawing.Size(25, 26);
            this.BtnMinimize.TabIndex = 2;
            this.BtnMinimize.UseVisualStyleBackColor = false;
            this.BtnMinimize.Click += new System.EventHandler(this.GeneralEvent);
            // 
            // TabAlcd
            // 
            this.TabAlcd.Controls.Add(this.TabInfo);
            this.TabAlcd.Controls.Add(this.TabHardware);
            this.TabAlcd.Controls.Add(this.TabSource);
            this.TabAlcd.Controls.Add(this.TabCom);
            this.TabAlcd.Controls.Add(this.TabAbout);
            this.TabAlcd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabAlcd.Location = new System.Drawing.Point(0, 33);
            this.TabAlcd.Name = "TabAlcd";
            this.TabAlcd.SelectedIndex = 0;
            this.TabAlcd.Size = new System.Drawing.Size(623, 471);
            this.TabAlcd.TabIndex = 3;
            this.TabAlcd.SelectedIndexChanged += new System.EventHandler(this.GeneralEvent);
            // 
            // TabInfo
            // 
            this.TabInfo.Controls.Add(this.groupBox3);
            this.TabInfo.Location = new System.Drawing.Point(4, 24);
            this.TabInfo.Name = "TabInfo";
            this.TabInfo.Size = new System.Drawing.Size(615, 443);
            this.TabInfo.TabIndex = 3;
            this.TabInfo.Text = " Introduction ";
            this.TabInfo.UseVisualStyleBackColor = true;
            // 
            // TabHardware
            // 
            this.TabHardware.Controls.Add(this.CekAutoCom);
            this.TabHardware.Controls.Add(this.groupBox2);
            this.TabHardware.Controls.Add(this.EdLen33);
            this.TabHardware.Controls.Add(this.EdLen22);
            this.TabHardware.Controls.Add(this.EdLen11);
            this.TabHardware.Controls.Add(this.EdLen00);
            this.TabHardware.Controls.Add(this.LabRowXY22);
            this.TabHardware.Controls.Add(this.LabRowXY33);
            this.TabHardware.Controls.Add(this.EdRow22);
            this.TabHardware.Controls.Add(this.EdRow33);
            this.TabHardware.Controls.Add(this.LabRowXY00);
            this.TabHardware.Controls.Add(this.LabRowXY11);
            this.TabHardware.Controls.Add(this.EdRow00);
            this.TabHardware.Controls.Add(this.EdRow11);
            this.TabHardware.Controls.Add(this.BtnApply);
            this.TabHardware.Controls.Add(this.BtnClear);
            this.TabHardware.Controls.Add(this.CekApply);
            this.TabHardware.Controls.Add(this.PnlImage);
            this.TabHardware.Controls.Add(this.label4);
            this.TabHardware.Controls.Add(this.label3);
            this.TabHardware.Controls.Add(this.label2);
            this.TabHardware.Controls.Add(this.label1);
            this.TabHardware.Location = new System.Drawing.Point(4, 24);
            this.TabHardware.Name = "TabHardware";
            this.TabHardware.Padding = new System.Windows.Forms.Padding(3);
            this.TabHardware.Size = new System.Drawing.Size(615, 443);
            this.TabHardware.TabIndex = 0;
            this.TabHardware.Text = " Alphanumeric LCD HD44780 ";
            this.TabHardware.UseVisualStyleBackColor = true;
            // 
            // CekAutoCom
            // 
            this.CekAutoCom.AutoSize = true;
            this.CekAutoCom.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CekAutoCom.Checked = true;
            this.CekAutoCom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CekAutoCom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CekAutoCom.Location = new System.Drawing.Point(273, 410);
            this.CekAutoCom.Name = "CekAutoCom";
            this.CekAutoCom.Size = new System.Drawing.Size(100, 19);
            this.CekAutoCom.TabIndex = 26;
            this.CekAutoCom.Text = "Auto Connect";
            this.CekAutoCom.UseVisualStyleBackColor = true;
            // 
            // BtnCursor
            // 
            this.BtnCursor.BackColor = System.Drawing.Color.Magenta;
            this.BtnCursor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCursor.FlatAppearance.BorderSize = 0;
            this.BtnCursor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCursor.ForeColor = System.Drawing.Color.Yellow;
            this.BtnCursor.Location = new System.Drawing.Point(13, 204);
            this.BtnCursor.Name = "BtnCursor";
            this.BtnCursor.Size = new System.Drawing.Size(26, 7);
            this.BtnCursor.TabIndex = 5;
            this.BtnCursor.Tag = "99";
            this.BtnCursor.UseVisualStyleBackColor = false;
            // 
            // BtnSquare
            // 
            this.BtnSquare.BackColor = System.Drawing.Color.Magenta;
            this.BtnSquare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSquare.FlatAppearance.BorderSize = 0;
            this.BtnSquare.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSquare.ForeColor = System.Drawing.Color.Magenta;
            this.BtnSquare.Location = new System.Drawing.Point(49, 60);
            this.BtnSquare.Name = "BtnSquare";
            this.BtnSquare.Size = new System.Drawing.Size(27, 33);
            this.BtnSquare.TabIndex = 4;
            this.BtnSquare.Tag = "99";
            this.BtnSquare.UseVisualStyleBackColor = false;
            // 
            // LabRow00
            // 
            this.LabRow00.AutoSize = true;
            this.LabRow00.BackColor = System.Drawing.Color.Transparent;
            this.LabRow00.Font = new System.Drawing.Font("Courier New", 28F, System.Drawing.FontStyle.Bold);
            this.LabRow00.ForeColor = System.Drawing.Color.Black;
            this.LabRow00.Location = new System.Drawing.Point(44, 53);
            this.LabRow00.Name = "LabRow00";
            this.LabRow00.Size = new System.Drawing.Size(479, 43);
            this.LabRow00.TabIndex = 0;
            this.LabRow00.Text = "01234567890123456789";
            this.LabRow00.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PnlImage_MouseDown);
            // 
            // labPosXY
            // 
            this.labPosXY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labPosXY.BackColor = System.Drawing.Color.Transparent;
            this.labPosXY.Font = new System.Drawing.Font("Courier New", 12F);
            this.labPosXY.ForeColor = System.Drawing.Color.White;
            this.labPosXY.Location = new System.Drawing.Point(413, 257);
            this.labPosXY.Name = "labPosXY";
            this.labPosXY.Size = new System.Drawing.Size(121, 18);
            this.labPosXY.TabIndex = 6;
            this.labPosXY.Text = "X,Y : 00;00";
            this.labPosXY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabRow11
            // 
            this.LabRow11.AutoSize = true;
            this.LabRow11.BackColor = System.Drawing.Color.Transparent;
            this.LabRow11.Font = new System.Drawing.Font("Courier New", 28F, System.Drawing.FontStyle.Bold);
            this.LabRow11.ForeColor = System.Drawing.Color.Black;
            this.LabRow11.Location = new System.Drawing.Point(44, 96);
            this.LabRow11.Name = "LabRow11";
            this.LabRow11.Size = new System.Drawing.Size(479, 43);
            this.LabRow11.TabIndex = 1;
            this.LabRow11.Text = "01234567890123456789";
            this.LabRow11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PnlImage_MouseDown);
            // 
            // LabRow22
            // 
            this.LabRow22.AutoSize = true;
            this.LabRow22.BackColor = System.Drawing.Color.Transparent;
            this.LabRow22.Font = new System.Drawing.Font("Courier New", 28F, System.Drawing.FontStyle.Bold);
            this.LabRow22.ForeColor = System.Drawing.Color.Black;
            this.LabRow22.Location = new System.Drawing.Point(44, 139);
            this.LabRow22.Name = "LabRow22";
            this.LabRow22.Size = new System.Drawing.Size(479, 43);
            this.LabRow22.TabIndex = 2;
            this.LabRow22.Text = "01234567890123456789";
            this.LabRow22.Visible = false;
            this.LabRow22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PnlImage_MouseDown);
            // 
            // LabRow33
            // 
            this.LabRow33.AutoSize = true;
            this.LabRow33.BackColor = System.Drawing.Color.Transparent;
            this.LabRow33.Font = new System.Drawing.Font("Courier New", 28F, System.Drawing.FontStyle.Bold);
            this.LabRow33.ForeColor = System.Drawing.Color.Black;
            this.LabRow33.Location = new System.Drawing.Point(44, 182);
            this.LabRow33.Name = "LabRow33";
            this.LabRow33.Size = new System.Drawing.Size(479, 43);
            this.LabRow33.TabIndex = 3;
            this.LabRow33.Text = "01234567890123456789";
            this.LabRow33.Visible = false;
            this.LabRow33.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PnlImage_MouseDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox2.Controls.Add(this.CekCursor);
            this.groupBox2.Controls.Add(this.CekNone);
            this.groupBox2.Controls.Add(this.CekBlink);
            this.groupBox2.Location = new System.Drawing.Point(16, 397);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(253, 39);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " Cursor ";
            // 
            // CekCursor
            // 
            this.CekCursor.AutoSize = true;
            this.CekCursor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CekCursor.Location = new System.Drawing.Point(94, 15);
            this.CekCursor.Name = "CekCursor";
            this.CekCursor.Size = new System.Drawing.Size(60, 19);
            this.CekCursor.TabIndex = 8;
            this.CekCursor.Text = "Cursor";
            this.CekCursor.UseVisualStyleBackColor = true;
            this.CekCursor.CheckedChanged += new System.EventHandler(this.GeneralEvent);
            // 
            // CekNone
            // 
            this.CekNone.AutoSize = true;
            this.CekNone.Checked = true;
            this.CekNone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CekNone.Location = new System.Drawing.Point(17, 15);
            this.CekNone.Name = "CekNone";
            this.CekNone.Size = new System.Drawing.Size(54, 19);
            this.CekNone.TabIndex = 7;
            this.CekNone.TabStop = true;
            this.CekNone.Text = "None";
            this.CekNone.UseVisualStyleBackColor = true;
            this.CekNone.CheckedChanged += new System.EventHandler(this.GeneralEvent);
            // 
            // CekBlink
            // 
            this.CekBlink.AutoSize = true;
            this.CekBlink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CekBlink.Location = new System.Drawing.Point(177, 15);
            this.CekBlink.Name = "CekBlink";
            this.CekBlink.Size = new System.Drawing.Size(69, 19);
            this.CekBlink.TabIndex = 0;
            this.CekBlink.Text = "Blinking";
            this.CekBlink.UseVisualStyleBackColor = true;
            this.CekBlink.CheckedChanged += new System.EventHandler(this.GeneralEvent);
            // 
            // EdLen33
            // 
            this.EdLen33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EdLen33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.EdLen33.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.EdLen33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.EdLen33.Location = new System.Drawing.Point(536, 369);
            this.EdLen33.MaxLength = 2;
            this.EdLen33.Name = "EdLen33";
            this.EdLen33.ReadOnly = true;
            this.EdLen33.Size = new System.Drawing.Size(30, 26);
            this.EdLen33.TabIndex = 12;
            this.EdLen33.Text = "--";
            this.EdLen33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EdLen22
            // 
            this.EdLen22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EdLen22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.EdLen22.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.EdLen22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.EdLen22.Location = new System.Drawing.Point(536, 340);
            this.EdLen22.MaxLength = 2;
            this.EdLen22.Name = "EdLen22";
            this.EdLen22.ReadOnly = true;
            this.EdLen22.Size = new System.Drawing.Size(30, 26);
            this.EdLen22.TabIndex = 11;
            this.EdLen22.Text = "--";
            this.EdLen22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EdLen11
            // 
            this.EdLen11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EdLen11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.EdLen11.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.EdLen11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.EdLen11.Location = new System.Drawing.Point(536, 311);
            this.EdLen11.MaxLength = 2;
            this.EdLen11.Name = "EdLen11";
            this.EdLen11.ReadOnly = true;
            this.EdLen11.Size = new System.Drawing.Size(30, 26);
            this.EdLen11.TabIndex = 10;
            this.EdLen11.Text = "--";
            this.EdLen11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EdLen00
            // 
            this.EdLen00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EdLen00.BackColor = System.Drawing.Color.WhiteSmoke;
            this.EdLen00.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.EdLen00.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.EdLen00.Location = new System.Drawing.Point(536, 282);
            this.EdLen00.MaxLength = 2;
            this.EdLen00.Name = "EdLen00";
            this.EdLen00.ReadOnly = true;
            this.EdLen00.Size = new System.Drawing.Size(30, 26);
            this.EdLen00.TabIndex = 9;
            this.EdLen00.Text = "--";
            this.EdLen00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LabRowXY22
            // 
            this.LabRowXY22.AutoSize = true;
            this.LabRowXY22.Font = new System.Drawing.Font("Courier New", 12F);
            this.LabRowXY22.Location = new System.Drawing.Point(9, 343);
            this.LabRowXY22.Name = "LabRowXY22";
            this.LabRowXY22.Size = new System.Drawing.Size(178, 18);
            this.LabRowXY22.TabIndex = 18;
            this.LabRowXY22.Tag = "Third  Row Y:2 X: ";
            this.LabRowXY22.Text = "Third  Row Y:2 X:";
            // 
            // LabRowXY33
            // 
            this.LabRowXY33.AutoSize = true;
            this.LabRowXY33.Font = new System.Drawing.Font("Courier New", 12F);
            this.LabRowXY33.Location = new System.Drawing.Point(9, 372);
            this.LabRowXY33.Name = "LabRowXY33";
            this.LabRowXY33.Size = new System.Drawing.Size(178, 18);
            this.LabRowXY33.TabIndex = 19;
            this.LabRowXY33.Tag = "Fourth Row Y:3 X: ";
            this.LabRowXY33.Text = "Fourth Row Y:3 X:";
            // 
            // EdRow22
            // 
            this.EdRow22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.EdRow22.Font = new System.Drawing.Font("Courier New", 12F);
            this.EdRow22.Location = new System.Drawing.Point(242, 340);
            this.EdRow22.MaxLength = 20;
            this.EdRow22.Name = "EdRow22";
            this.EdRow22.Size = new System.Drawing.Size(285, 26);
            this.EdRow22.TabIndex = 2;
            this.EdRow22.Text = "012345678901234567890";
            this.EdRow22.Click += new System.EventHandler(this.EdRow11_TextChanged);
            this.EdRow22.TextChanged += new System.EventHandler(this.EdRow11_TextChanged);
            this.EdRow22.KeyUp += new System.Windows.Forms.KeyEventHandler(this.EdRow00_KeyUp);
            this.EdRow22.MouseUp += new System.Windows.Forms.MouseEventHandler(this.EdRow00_MouseUp);
            // 
            // EdRow33
            // 
            this.EdRow33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.EdRow33.Font = new System.Drawing.Font("Courier New", 12F);
            this.EdRow33.Location = new System.Drawing.Point(242, 369);
            this.EdRow33.MaxLength = 20;
            this.EdRow33.Name = "EdRow33";
            this.EdRow33.Size = new System.Drawing.Size(285, 26);
            this.EdRow33.TabIndex = 3;
            this.EdRow33.Text = "Text is Here";
            this.EdRow33.Click += new System.EventHandler(this.EdRow11_TextChanged);
            this.EdRow33.TextChanged += new System.EventHandler(this.EdRow11_TextChanged);
            this.EdRow33.KeyUp += new System.Windows.Forms.KeyEventHandler(this.EdRow00_KeyUp);
            this.EdRow33.MouseUp += new System.Windows.Forms.MouseEventHandler(this.EdRow00_MouseUp);
            // 
            // LabRowXY00
            // 
            this.LabRowXY00.AutoSize = true;
            this.LabRowXY00.Font = new System.Drawing.Font("Courier New", 12F);
            this.LabRowXY00.Location = new System.Drawing.Point(9, 285);
            this.LabRowXY00.Name = "LabRowXY00";
            this.LabRowXY00.Size = new System.Drawing.Size(228, 18);
            this.LabRowXY00.TabIndex = 16;
            this.LabRowXY00.Tag = "First  Row Y:0 X: ";
            this.LabRowXY00.Text = "First  Row Y:0 X: -- :";
            // 
            // LabRowXY11
            // 
            this.LabRowXY11.AutoSize = true;
            this.LabRowXY11.Font = new System.Drawing.Font("Courier New", 12F);
            this.LabRowXY11.Location = new System.Drawing.Point(9, 314);
            this.LabRowXY11.Name = "LabRowXY11";
            this.LabRowXY11.Size = new System.Drawing.Size(178, 18);
            this.LabRowXY11.TabIndex = 17;
            this.LabRowXY11.Tag = "Second Row Y:1 X: ";
            this.LabRowXY11.Text = "Second Row Y:1 X:";
            // 
            // EdRow00
            // 
            this.EdRow00.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.EdRow00.Font = new System.Drawing.Font("Courier New", 12F);
            this.EdRow00.Location = new System.Drawing.Point(242, 282);
            this.EdRow00.MaxLength = 20;
            this.EdRow00.Name = "EdRow00";
            this.EdRow00.Size = new System.Drawing.Size(285, 26);
            this.EdRow00.TabIndex = 0;
            this.EdRow00.Text = "012345678gyj234567890";
            this.EdRow00.Click += new System.EventHandler(this.EdRow11_TextChanged);
            this.EdRow00.TextChanged += new System.EventHandler(this.EdRow11_TextChanged);
            this.EdRow00.KeyUp += new System.Windows.Forms.KeyEventHandler(this.EdRow00_KeyUp);
            this.EdRow00.MouseUp += new System.Windows.Forms.MouseEventHandler(this.EdRow00_MouseUp);
            // 
            // EdRow11
            // 
            this.EdRow11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.EdRow11.Font = new System.Drawing.Font("Courier New", 12F);
            this.EdRow11.Location = new System.Drawing.Point(242, 311);
            this.EdRow11.MaxLength = 20;
            this.EdRow11.Name = "EdRow11";
            this.EdRow11.Size = new System.Drawing.Size(285, 26);
            this.EdRow11.TabIndex = 1;
            this.EdRow11.Text = "Text is Here";
            this.EdRow11.Click += new System.EventHandler(this.EdRow11_TextChanged);
            this.EdRow11.TextChanged += new System.EventHandler(this.EdRow11_TextChanged);
            this.EdRow11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.EdRow00_KeyUp);
            this.EdRow11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.EdRow00_MouseUp);
            // 
            // BtnApply
            // 
            this.BtnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnApply.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BtnApply.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnApply.ForeColor = System.Drawing.Color.White;
            this.BtnApply.Image = ((System.Drawing.Image)(resources.GetObject("BtnApply.Image")));
            this.BtnApply.Location = new System.Drawing.Point(478, 401);
            this.BtnApply.Name = "BtnApply";
            this.BtnApply.Size = new System.Drawing.Size(93, 37);
            this.BtnApply.TabIndex = 15;
            this.BtnApply.Text = "   Apply";
            this.BtnApply.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnApply.UseVisualStyleBackColor = false;
            this.BtnApply.Click += new System.EventHandler(this.GeneralEvent);
            // 
            // BtnClear
            // 
            this.BtnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BtnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnClear.ForeColor = System.Drawing.Color.White;
            this.BtnClear.Image = ((System.Drawing.Image)(resources.GetObject("BtnClear.Image")));
            this.BtnClear.Location = new System.Drawing.Point(379, 401);
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Size = new System.Drawing.Size(93, 37);
            this.BtnClear.TabIndex = 14;
            this.BtnClear.Text = "   Clear";
            this.BtnClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnClear.UseVisualStyleBackColor = false;
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // CekApply
            // 
            this.CekApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CekApply.AutoSize = true;
            this.CekApply.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CekApply.Location = new System.Drawing.Point(580, 412);
            this.CekApply.Name = "CekApply";
            this.CekApply.Size = new System.Drawing.Size(15, 14);
            this.CekApply.TabIndex = 4;
            this.CekApply.UseVisualStyleBackColor = true;
            this.CekApply.CheckedChanged += new System.EventHandler(this.GeneralEvent);
            // 
            // PnlImage
            // 
            this.PnlImage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.PnlImage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(159)))), ((int)(((byte)(48)))));
            this.PnlImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PnlImage.BackgroundImage")));
            this.PnlImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PnlImage.Controls.Add(this.BtnSquare);
            this.PnlImage.Controls.Add(this.BtnCursor);
            this.PnlImage.Controls.Add(this.LabRow00);
            this.PnlImage.Controls.Add(this.labPosXY);
            this.PnlImage.Controls.Add(this.LabRow11);
            this.PnlImage.Controls.Add(this.LabRow22);
            this.PnlImage.Controls.Add(this.LabRow33);
            this.PnlImage.Location = new System.Drawing.Point(24, 0);
            this.PnlImage.Name = "PnlImage";
            this.PnlImage.Size = new System.Drawing.Size(566, 281);
            this.PnlImage.TabIndex = 21;
            this.PnlImage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PnlImage_MouseDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(564, 373);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 18);
            this.label4.TabIndex = 25;
            this.label4.Tag = "";
            this.label4.Text = "/20";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(564, 344);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 18);
            this.label3.TabIndex = 24;
            this.label3.Tag = "";
            this.label3.Text = "/20";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(564, 315);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 18);
            this.label2.TabIndex = 23;
            this.label2.Tag = "";
            this.label2.Text = "/20";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(564, 286);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 18);
            this.label1.TabIndex = 22;
            this.label1.Tag = "";
            this.label1.Text = "/20";
            // 
            // TabSource
            // 
            this.TabSource.Controls.Add(this.richTextBox1);
            this.TabSource.Controls.Add(this.groupBox1);
            this.TabSource.Location = new System.Drawing.Point(4, 24);
            this.TabSource.Name = "TabSource";
            this.TabSource.Padding = new System.Windows.Forms.Padding(3);
            this.TabSource.Size = new System.Drawing.Size(615, 443);
            this.TabSource.TabIndex = 1;
            this.TabSource.Text = " Generate Code ";
            this.TabSource.UseVisualStyleBackColor = true;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Font = new System.Drawing.Font("Courier New", 12F);
            this.richTextBox1.Location = new System.Drawing.Point(3, 54);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(609, 386);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "Code generate here.";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(609, 51);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "  File Location  ";
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.ForeColor = System.Drawing.Color.Yellow;
            this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
            this.button2.Location = new System.Drawing.Point(534, 14);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(31, 31);
            this.button2.TabIndex = 4;
            this.button2.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.Color.Yellow;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.Location = new System.Drawing.Point(571, 14);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(31, 31);
            this.button1.TabIndex = 3;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(6, 18);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(519, 23);
            this.textBox1.TabIndex = 0;
            // 
            // TabCom
            // 
            this.TabCom.Location = new System.Drawing.Point(4, 24);
            this.TabCom.Name = "TabCom";
            this.TabCom.Size = new System.Drawing.Size(615, 443);
            this.TabCom.TabIndex = 2;
            this.TabCom.Text = " Port COM ";
            this.TabCom.UseVisualStyleBackColor = true;
            // 
            // TimBlink
            // 
            this.TimBlink.Enabled = true;
            this.TimBlink.Interval = 500;
            this.TimBlink.Tick += new System.EventHandler(this.TimBlink_Tick);
            // 
            // CekOnTop
            // 
            this.CekOnTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CekOnTop.AutoSize = true;
            this.CekOnTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CekOnTop.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CekOnTop.Checked = true;
            this.CekOnTop.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CekOnTop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CekOnTop.ForeColor = System.Drawing.Color.Yellow;
            this.CekOnTop.Location = new System.Drawing.Point(443, 7);
            this.CekOnTop.Name = "CekOnTop";
            this.CekOnTop.Size = new System.Drawing.Size(106, 19);
            this.CekOnTop.TabIndex = 4;
            this.CekOnTop.Text = "Always On TOP";
            this.CekOnTop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CekOnTop.UseVisualStyleBackColor = false;
            this.CekOnTop.CheckedChanged += new System.EventHandler(this.GeneralEvent);
            // 
            // TabAbout
            // 
            this.TabAbout.Location = new System.Drawing.Point(4, 24);
            this.TabAbout.Name = "TabAbout";
            this.TabAbout.Size = new System.Drawing.Size(615, 443);
            this.TabAbout.TabIndex = 4;
            this.TabAbout.Text = " About ";
            this.TabAbout.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.Controls.Add(this.Cek20x2);
            this.groupBox3.Controls.Add(this.Cek16x4);
            this.groupBox3.Controls.Add(this.Cek8x1);
            this.groupBox3.Controls.Add(this.Cek8x2);
            this.groupBox3.Controls.Add(this.Cek20x4);
            this.groupBox3.Controls.Add(this.Cek16x2);
            this.groupBox3.Location = new System.Drawing.Point(66, 317);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(482, 107);
            this.groupBox3.TabIndex = 21;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "  Select Alphanumeric LCD  ";
            // 
            // Cek20x2
            // 
            this.Cek20x2.AutoSize = true;
            this.Cek20x2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Cek20x2.Font = new System.Drawing.Font("Courier New", 14F);
            this.Cek20x2.Location = new System.Drawing.Point(345, 28);
            this.Cek20x2.Name = "Cek20x2";
            this.Cek20x2.Size = new System.Drawing.Size(116, 25);
            this.Cek20x2.TabIndex = 12;
            this.Cek20x2.Text = "LCD 20X2";
            this.Cek20x2.UseVisualStyleBackColor = true;
            this.Cek20x2.Click += new System.EventHandler(this.Cek8x1_Click);
            // 
            // Cek16x4
            // 
            this.Cek16x4.AutoSize = true;
            this.Cek16x4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Cek16x4.Font = new System.Drawing.Font("Courier New", 14F);
            this.Cek16x4.Location = new System.Drawing.Point(178, 69);
            this.Cek16x4.Name = "Cek16x4";
            this.Cek16x4.Size = new System.Drawing.Size(116, 25);
            this.Cek16x4.TabIndex = 11;
            this.Cek16x4.Text = "LCD 16X4";
            this.Cek16x4.UseVisualStyleBackColor = true;
            this.Cek16x4.Click += new System.EventHandler(this.Cek8x1_Click);
            // 
            // Cek8x1
            // 
            this.Cek8x1.AutoSize = true;
            this.Cek8x1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Cek8x1.Font = new System.Drawing.Font("Courier New", 14F);
            this.Cek8x1.Location = new System.Drawing.Point(22, 28);
            this.Cek8x1.Name = "Cek8x1";
            this.Cek8x1.Size = new System.Drawing.Size(105, 25);
            this.Cek8x1.TabIndex = 10;
            this.Cek8x1.Text = "LCD 8x1";
            this.Cek8x1.UseVisualStyleBackColor = true;
            this.Cek8x1.Click += new System.EventHandler(this.Cek8x1_Click);
            // 
            // Cek8x2
            // 
            this.Cek8x2.AutoSize = true;
            this.Cek8x2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Cek8x2.Font = new System.Drawing.Font("Courier New", 14F);
            this.Cek8x2.Location = new System.Drawing.Point(22, 69);
            this.Cek8x2.Name = "Cek8x2";
            this.Cek8x2.Size = new System.Drawing.Size(105, 25);
            this.Cek8x2.TabIndex = 9;
            this.Cek8x2.Text = "LCD 8x2";
            this.Cek8x2.UseVisualStyleBackColor = true;
            this.Cek8x2.Click += new System.EventHandler(this.Cek8x1_Click);
            // 
            // Cek20x4
            // 
            this.Cek20x4.AutoSize = true;
            this.Cek20x4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Cek20x4.Font = new System.Drawing.Font("Courier New", 14F);
            this.Cek20x4.Location = new System.Drawing.Point(345, 69);
            this.Cek20x4.Name = "Cek20x4";
            this.Cek20x4.Size = new System.Drawing.Size(116, 25);
            this.Cek20x4.TabIndex = 8;
            this.Cek20x4.Text = "LCD 20X4";
            this.Cek20x4.UseVisualStyleBackColor = true;
            this.Cek20x4.Click += new System.EventHandler(this.Cek8x1_Click);
            // 
            // Cek16x2
            // 
            this.Cek16x2.AutoSize = true;
            this.Cek16x2.Checked = true;
            this.Cek16x2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Cek16x2.Font = new System.Drawing.Font("Courier New", 14F);
            this.Cek16x2.Location = new System.Drawing.Point(178, 28);
            this.Cek16x2.Name = "Cek16x2";
            this.Cek16x2.Size = new System.Drawing.Size(116, 25);
            this.Cek16x2.TabIndex = 7;
            this.Cek16x2.TabStop = true;
            this.Cek16x2.Text = "LCD 16X2";
            this.Cek16x2.UseVisualStyleBackColor = true;
            this.Cek16x2.Click += new System.EventHandler(this.Cek8x1_Click);
            // 
            // FrALCD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(623, 504);
            this.Controls.Add(this.CekOnTop);
            this.Controls.Add(this.TabAlcd);
            this.Controls.Add(this.BtnMinimize);
            this.Controls.Add(this.BtnExit);
            this.Controls.Add(this.LabTitle);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrALCD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Alphanumeric LCD Viewer [2025-05 v1.00 by Dramelix]";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrALCD_Load);
            this.Shown += new System.EventHandler(this.FrALCD_Shown);
            this.TabAlcd.ResumeLayout(false);
            this.TabInfo.ResumeLayout(false);
            this.TabHardware.ResumeLayout(false);
            this.TabHardware.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.PnlImage.ResumeLayout(false);
            this.PnlImage.PerformLayout();
            this.TabSource.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label LabTitle;
        private System.Windows.Forms.Button BtnExit;
        private System.Windows.Forms.Button BtnMinimize;
        private System.Windows.Forms.TabControl TabAlcd;
        private System.Windows.Forms.TabPage TabHardware;
        private System.Windows.Forms.TabPage TabSource;
        private System.Windows.Forms.TabPage TabCom;
        private System.Windows.Forms.Timer TimBlink;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button BtnApply;
        private System.Windows.Forms.Button BtnClear;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox CekApply;
        private System.Windows.Forms.CheckBox CekBlink;
        private System.Windows.Forms.Label LabRowXY00;
        private System.Windows.Forms.Label LabRowXY11;
        private System.Windows.Forms.TextBox EdRow11;
        private System.Windows.Forms.TextBox EdRow00;
        private System.Windows.Forms.Panel PnlImage;
        private System.Windows.Forms.Label LabRow00;
        private System.Windows.Forms.Label LabRow11;
        private System.Windows.Forms.Button BtnCursor;
        private System.Windows.Forms.Button BtnSquare;
        private System.Windows.Forms.Label LabRowXY22;
        private System.Windows.Forms.Label LabRowXY33;
        private System.Windows.Forms.TextBox EdRow22;
        private System.Windows.Forms.TextBox EdRow33;
        private System.Windows.Forms.TextBox EdLen00;
        private System.Windows.Forms.TextBox EdLen33;
        private System.Windows.Forms.TextBox EdLen22;
        private System.Windows.Forms.TextBox EdLen11;
        private System.Windows.Forms.Label LabRow33;
        private System.Windows.Forms.Label LabRow22;
        private System.Windows.Forms.Label labPosXY;
        private System.Windows.Forms.RadioButton CekCursor;
        private System.Windows.Forms.RadioButton CekNone;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox CekOnTop;
        private System.Windows.Forms.TabPage TabInfo;
        private System.Windows.Forms.TabPage TabAbout;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton Cek20x2;
        private System.Windows.Forms.RadioButton Cek16x4;
        private System.Windows.Forms.RadioButton Cek8x1;
        private System.Windows.Forms.RadioButton Cek8x2;
        private System.Windows.Forms.RadioButton Cek20x4;
        private System.Windows.Forms.RadioButton Cek16x2;
        private System.Windows.Forms.CheckBox CekAutoCom;
    }
}
