namespace pyzComAA
{
    partial class FrComAA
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
            this.SerCom = new System.IO.Ports.SerialPort(this.components);
            this.LabPort = new System.Windows.Forms.Label();
            this.CmbPort = new System.Windows.Forms.ComboBox();
            this.LabBaud = new System.Windows.Forms.Label();
            this.CmbBaud = new System.Windows.Forms.ComboBox();
            this.BtnConnect = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LabPort
            // 
            this.LabPort.AutoSize = true;
            this.LabPort.Font = new System.Drawing.Font("Courier New", 12F);
            this.LabPort.Location = new System.Drawing.Point(20, 24);
            this.LabPort.Name = "LabPort";
            this.LabPort.Size = new System.Drawing.Size(98, 18);
            this.LabPort.TabIndex = 0;
            this.LabPort.Text = "Port Name :";
            // 
            // CmbPort
            // 
            this.CmbPort.Font = new System.Drawing.Font("Courier New", 12F);
            this.CmbPort.Location = new System.Drawing.Point(140, 20);
            this.CmbPort.Name = "CmbPort";
            this.CmbPort.Size = new System.Drawing.Size(300, 26);
            this.CmbPort.TabIndex = 1;
            // 
            // LabBaud
            // 
            this.LabBaud.AutoSize = true;
            this.LabBaud.Font = new System.Drawing.Font("Courier New", 12F);
            this.LabBaud.Location = new System.Drawing.Point(20, 64);
            this.LabBaud.Name = "LabBaud";
            this.LabBaud.Size = new System.Drawing.Size(98, 18);
            this.LabBaud.TabIndex = 2;
            this.LabBaud.Text = "Baud Rate :";
            // 
            // CmbBaud
            // 
            this.CmbBaud.Font = new System.Drawing.Font("Courier New", 12F);
            this.CmbBaud.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" });
            this.CmbBaud.Location = new System.Drawing.Point(140, 60);
            this.CmbBaud.Name = "CmbBaud";
            this.CmbBaud.Size = new System.Drawing.Size(120, 26);
            this.CmbBaud.TabIndex = 3;
            this.CmbBaud.Text = "9600";
            // 
            // BtnConnect
            // 
            this.BtnConnect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BtnConnect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnConnect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnConnect.ForeColor = System.Drawing.Color.White;
            this.BtnConnect.Location = new System.Drawing.Point(140, 100);
            this.BtnConnect.Name = "BtnConnect";
            this.BtnConnect.Size = new System.Drawing.Size(120, 37);
            this.BtnConnect.TabIndex = 4;
            this.BtnConnect.Text = "Connect";
            this.BtnConnect.UseVisualStyleBackColor = false;
            this.BtnConnect.Click += new System.EventHandler(this.BtnConnect_Click);
            // 
            // FrComAA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(615, 443);
            this.Controls.Add(this.BtnConnect);
            this.Controls.Add(this.CmbBaud);
            this.Controls.Add(this.LabBaud);
            this.Controls.Add(this.CmbPort);
            this.Controls.Add(this.LabPort);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Name = "FrComAA";
            this.Text = "Port COM";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.IO.Ports.SerialPort SerCom;
        private System.Windows.Forms.Label LabPort;
        private System.Windows.Forms.ComboBox CmbPort;
        private System.Windows.Forms.Label LabBaud;
        private System.Windows.Forms.ComboBox CmbBaud;
        private System.Windows.Forms.Button BtnConnect;
    }
}
