/*
 * The form previews text on a picture of a character LCD and sends the same content to a serial
 * device through myCom. Choosing a display size in Cek8x1_Click sets the layout geometry and
 * iLenMax. Text box events then go through I_isUpdatePosLenAndVal and I_ALCDCursorPosition, which
 * refresh the row labels, the position readouts and the cursor blocks, and store the caret as
 * "X;Y" in labPosXY.Tag. Sending goes through I_SendReset, I_SendData, I_SendApply and
 * I_SendPosXY, and each of them first asks I_CheckPortCom, which refuses until Shown has set
 * isShown. Text commands are framed between chSTA and chEND.
 */
using pyzComAA;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace dradeTix
{
    public partial class FrALCD : Form
    {
        #region LoadForm
        /// <summary>
        /// These two calls let the borderless form be dragged: releasing mouse capture and then
        /// sending a non-client left-button-down with HT_CAPTION makes Windows treat the press as a
        /// drag on a title bar.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImportAttribute("user32.dll")]
        private static extern bool ReleaseCapture();

        private const int WM_NCLBUTTONDOWN = 0xA1;
        private const int HT_CAPTION = 0x2;


        /// <summary>
        /// The designer wires this to the title label, the row labels and the image panel, so
        /// dragging any of them moves the form; only the left button starts a drag.
        /// </summary>
        private void PnlImage_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        #endregion

        /// <summary>
        /// Created together with the form and embedded in TabCom during Load; its connection flag
        /// and send methods serve the whole UsbComm region.
        /// </summary>
        FrComAA myCom = new FrComAA(true);

        /// <summary>
        /// Each text command is framed by these two characters, for example the reset command goes
        /// out as "[RST]".
        /// </summary>
        char chSTA = '[';
        char chEND = ']';

        /// <summary>
        /// Number of visible characters per row for the current layout (8, 16 or 20); it truncates
        /// the preview labels and clamps the cursor column.
        /// </summary>
        int iLenMax = 16;


        public FrALCD()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stays false until Shown, so I_CheckPortCom blocks sending while Load and the designer
        /// set text and check states that fire change events.
        /// </summary>
        bool isShown = false;
        private void FrALCD_Load(object sender, EventArgs e)
        {
            this.BtnSquare.Visible = false;
            this.BtnCursor.Visible = false;

            this.CekNone.Checked = true;
            this.EdRow33.Text = string.Empty;
            this.EdRow22.Text = string.Empty;
            this.EdRow11.Text = string.Empty;
            this.EdRow00.Text = string.Empty;

            // Each Tag holds the row's label prefix, and the column starts shown as "00".
            this.LabRowXY00.Text = this.LabRowXY00.Tag.ToString() + "00 :";
            this.LabRowXY11.Text = this.LabRowXY11.Tag.ToString() + "00 :";
            this.LabRowXY22.Text = this.LabRowXY22.Tag.ToString() + "00 :";
            this.LabRowXY33.Text = this.LabRowXY33.Tag.ToString() + "00 :";

            // myCom is hosted as a borderless, non-top-level child docked to fill the COM tab, and
            // afterwards the hardware tab is made current.
            this.TabAlcd.SelectedTab = this.TabCom;
            myCom.FormBorderStyle = FormBorderStyle.None;
            myCom.TopLevel = false;
            this.TabCom.Controls.Add(myCom);
            myCom.Dock = DockStyle.Fill;
            myCom.Parent = this.TabCom;
            myCom.Show();
            myCom.WindowState = FormWindowState.Maximized;

            this.TabAlcd.SelectedTab = this.TabHardware;
        }

     
        /// <summary>
        /// Order matters here. isShown is set first so the reset and later sends can pass
        /// I_CheckPortCom, and passing Cek16x2 applies the 16x2 layout and clears the rows. Setting
        /// the row text afterwards fires TextChanged, which updates the preview and sends the rows
        /// when auto-apply is checked.
        /// </summary>
        private void FrALCD_Shown(object sender, EventArgs e)
        {
            isShown= true;
            this.Cek8x1_Click(Cek16x2, EventArgs.Empty);
            this.I_SendReset();

            this.EdRow00.Text = " Connect to USB ";
            this.EdRow11.Text = "Run: ALCD Viewer";
            this.I_ALCDCursorPosition(this.EdRow00);
        }

        /// <summary>
        /// One handler for several controls, dispatched by comparing sender against each control in
        /// turn.
        /// </summary>
        private void GeneralEvent(object sender, EventArgs e)
        {
            if (sender == this.BtnExit) { Application.Exit(); }
            if (sender == this.BtnMinimize) { this.WindowState = FormWindowState.Minimized; }
            if(sender == this.CekOnTop) { this.TopMost = this.CekOnTop.Checked; }

            if (sender == this.TabAlcd)
            {
                if (this.TabAlcd.SelectedTab == this.TabHardware) { this.I_ALCDCursorPosition(this.EdRow00); }
            }
            if (sender == this.BtnApply) { this.I_SendApply(); }
            // With auto-apply on, the Apply button is disabled because every text change already
            // sends the screen through EdRow11_TextChanged.
            if(sender == this.CekApply) 
            {
                this.I_SendData(this.CekApply);
                this.BtnApply.Enabled = !this.CekApply.Checked;
                this.EdRow00.Focus();
            }
            // After the mode command, the stored position is sent again so the device's cursor
            // sits at the current X,Y.
            if (sender == this.CekBlink)
            {
                this.I_SendData(this.CekBlink);
                this.I_SendPosXY();
                this.BtnSquare.Visible = this.CekBlink.Checked;
            }
            if (sender == this.CekCursor)
            {
                this.I_SendData(this.CekCursor);
                this.I_SendPosXY();
                this.BtnCursor.Visible = true;
            }

            // CekNone and CekCursor are radio buttons in the same group, so switching fires
            // CheckedChanged on both; I_SendData picks "-CS" or "CSR" from CekNone's own state.
            if (sender == this.CekNone)
            {
                this.I_SendData(this.CekNone);

                this.BtnSquare.Visible = false;
                this.BtnCursor.Visible = false;
            }
        }

        /// <summary>
        /// Clearing each box fires TextChanged, so with auto-apply on, the empty rows are sent
        /// before the CLR command is sent.
        /// </summary>
        private void BtnClear_Click(object sender, EventArgs e)
        {
            this.EdRow33.Clear();
            this.EdRow22.Clear();
            this.EdRow11.Clear();
            this.EdRow00.Clear();
            this.EdRow00.Focus();

            this.I_SendData(sender);
        }

        /// <summary>
        /// Enter moves focus from row 0 to 1 to 2 to 3 and back to 0.
        /// </summary>
        private void EdRow00_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) { return; }

            if (sender == this.EdRow00) { this.EdRow11.Focus(); }
            if (sender == this.EdRow11) { this.EdRow22.Focus(); }
            if (sender == this.EdRow22) { this.EdRow33.Focus(); }
            if (sender == this.EdRow33) { this.EdRow00.Focus(); }
        }

        /// <summary>
        /// Cursor geometry in pixels: [0] is the left offset of column 0, [1] is the offset added
        /// to the row label's Top, and [2] is the width of one character cell; each layout
        /// overwrites all three.
        /// </summary>
        int[] iCurXYS = { 12, 43, 16 };

        /// <summary>
        /// Shared Click handler for all six layout radio buttons; the defaults describe 8x1, and
        /// the block matching sender overrides them.
        /// </summary>
        private void Cek8x1_Click(object sender, EventArgs e)
        {
            this.EdRow00.Clear();
            this.EdRow11.Clear();
            this.EdRow22.Clear();
            this.EdRow33.Clear();


            /// 8x1
            /// 8x2
            /// 16x2
            /// 16x4
            /// 20x2
            /// 20x4
            int iSizeFont = 54;
            // Panel top, width and height. The panel is then centred: for 16x2, width 585 on a
            // 623-pixel form gives Left = (623 - 585) / 2 = 19.
            int[] iBound = { 16, 455, 248 };
            // Index 0 is the left edge of every row label and indexes 1 to 4 are the tops of rows
            // 0 to 3; -1 hides that row and leaves its text box disabled, so 8x1 shows only row 0,
            // at top 83.
            int[] iTop = { 42, 83, -1, -1, -1 };
            int iCurLeft = 12;
            int iCurTop = 15;
            int iCurLen = 43;
            int iSqrWid = 47;
            int iSqrHit = 59;
            // iTop[] diisi dengan nilai top label 4 baris LCD
            // iCurLef,biCurTop diisi dengan nilai left & top cursor
            // iCurLen diisi dengan nilai panjang satu karakter 
            string filePath = @"\image\ALCD 8x1.png";
            iLenMax = 8;

            if (sender == Cek8x2)
            {
                filePath = @"\image\ALCD 8x2.png";
                iLenMax = 8;
                iBound = new int[] { 16, 424, 248 };
                iSizeFont = 42;
                iTop = new int[] { 63, 60, 121, -1, -1 };
                iCurLeft = 9;
                iCurTop = 10;
                iCurLen = 34;
                iSqrWid = 38;
                iSqrHit = 47;
            }
            if (sender == Cek16x2)
            {
                filePath = @"\image\ALCD 16x2.png";
                iLenMax = 16;
                iBound = new int[] { 16, 585, 248 };
                iSizeFont = 36;
                iTop = new int[] { 49, 67, 124, -1, -1 };
                iCurLeft = 7;
                iCurTop = 9;
                iCurLen = 29;
                iSqrWid = 33;
                iSqrHit = 44;
            }
            if (sender == Cek16x4)
            {
                filePath = @"\image\ALCD 16x4.png";
                iLenMax = 16;
                iBound = new int[] { 0, 485, 281 };
                iSizeFont = 28;
                iTop = new int[] { 49, 52, 95, 138, 181 };
                iCurLeft = 6;
                iCurTop = 7;
                iCurLen = 23;
                iSqrWid = 27;
                iSqrHit = 34;
            }

            if (sender == Cek20x2)
            {
                filePath = @"\image\ALCD 20x2.png";
                iLenMax = 20;
                iBound = new int[] { 23, 566, 229 };
                iSizeFont = 30;
                iTop = new int[] { 35, 69, 116, -1, -1 };
                iCurLeft = 7;
                iCurTop = 7;
                iCurLen = 24;
                iSqrWid = 26;
                iSqrHit = 36;
            }

            if (sender == Cek20x4)
            {
                filePath = @"\image\ALCD 20x4.png";
                iLenMax = 20;
                iBound = new int[] { 0, 566, 281 };
                iSizeFont = 28;
                iTop = new int[] { 44, 53, 96, 139, 182 };
                iCurLeft = 5;
                iCurTop = 6;
                iCurLen = 23;
                iSqrWid = 27;
                iSqrHit = 34;
            }


            // Index-aligned with iTop[1..4], so label i takes its top from iTop[i + 1].
            Label[] iLab = { LabRow00, LabRow11, LabRow22 , LabRow33 };
            Font iFont = new Font("Courier New", iSizeFont, FontStyle.Bold);



            try
            {
                // The path is relative to the startup folder, with backslashes swapped for the
                // platform separator. If loading fails, a message box appears, the previous
                // background stays and the layout steps still run.
                PnlImage.BackgroundImage = System.Drawing.Image.FromFile(Application.StartupPath + filePath.Replace('\\', System.IO.Path.DirectorySeparatorChar)); // Mengatur gambar sebagai background
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error loading image: " + ex.Message);
            }


            PnlImage.Top = iBound[0];
            PnlImage.Width = iBound[1];
            PnlImage.Height = iBound[2];
            PnlImage.Left = (this.Width - iBound[1]) / 2;

            // All row boxes are disabled first, and the loop re-enables only those whose row is
            // visible in this layout.
            this.EdRow00.Enabled = false;
            this.EdRow11.Enabled = false;
            this.EdRow22.Enabled = false;
            this.EdRow33.Enabled = false;
            for (int i = 0; i < 4; i++)
            {
                iLab[i].Visible = false;  iLab[i].Font = iFont;
                iLab[i].Left = iTop[0];
                if (i == 0 && iTop[1] != -1) { iLab[i].Top = iTop[1]; iLab[i].Visible = true; EdRow00.Enabled = true; }
                if (i == 1 && iTop[2] != -1) { iLab[i].Top = iTop[2]; iLab[i].Visible = true; EdRow11.Enabled = true; }
                if (i == 2 && iTop[3] != -1) { iLab[i].Top = iTop[3]; iLab[i].Visible = true; EdRow22.Enabled = true; }
                if (i == 3 && iTop[4] != -1) { iLab[i].Top = iTop[4]; iLab[i].Visible = true; EdRow33.Enabled = true; }
            }

            // Stored for I_ALCDCursorPosition, which positions the square and the underline from
            // these values.
            iCurXYS[0] = iCurLeft;
            iCurXYS[1] = iCurTop;
            iCurXYS[2] = iCurLen;
            this.BtnSquare.Width = iSqrWid;
            this.BtnSquare.Height = iSqrHit;
            // Only the width is matched; BtnCursor keeps its own height and, in
            // I_ALCDCursorPosition, sits at the bottom of the square like an underline.
            this.BtnCursor.Width = this.BtnSquare.Width;
            this.BtnSquare.BackColor = Color.FromArgb(64, 64, 64);
            this.BtnCursor.BackColor = Color.FromArgb(64, 64, 64);
            // Brought to the front so the cursor blocks draw above the row labels on the same
            // panel.
            this.BtnCursor.BringToFront();
            this.BtnSquare.BringToFront();
        }


        /// <summary>
        /// With the designer's 500 ms interval, blinking toggles the square each tick, giving 500
        /// ms shown and 500 ms hidden.
        /// </summary>
        private void TimBlink_Tick(object sender, EventArgs e)
        {
            if (CekCursor.Checked) { this.BtnCursor.Visible = true; }
            if (CekBlink.Checked)
            {
                if (this.CekBlink.Checked) { this.BtnSquare.Visible = !this.BtnSquare.Visible; }
                else { this.BtnSquare.Visible = true; }
            }
        }

    

        /// <summary>
        /// Maps a row box to its length box, preview label and position label, and returns false
        /// for any other sender so callers stop. The preview shows at most iLenMax characters, so
        /// 20 typed characters on 16x2 show the first 16. The caret column is clamped to 0..19 and
        /// printed as two digits, for example caret 5 gives "05".
        /// </summary>
        private bool I_isUpdatePosLenAndVal(object sender)
        {
            TextBox ed = (TextBox)sender;
            TextBox edLen = null; Label labXY = null;
            Label labRow = null;

            if (sender == this.EdRow00) { edLen = this.EdLen00; labRow = LabRow00; labXY = LabRowXY00; }
            else if (sender == this.EdRow11) { edLen = this.EdLen11; labRow = LabRow11; labXY = LabRowXY11; }
            else if (sender == this.EdRow22) { edLen = this.EdLen22; labRow = LabRow22; labXY = LabRowXY22; }
            else if (sender == this.EdRow33) { edLen = this.EdLen33; labRow = LabRow33; labXY = LabRowXY33; }
            else { return false; }

            edLen.Text = ed.Text.Length.ToString();
            labRow.Text = ed.Text.Length <= iLenMax ? ed.Text : ed.Text.Substring(0, iLenMax);

            int iRangXY = ed.SelectionStart;
            if (iRangXY <= 0) { iRangXY = 0; } if (iRangXY >= 19) { iRangXY = 19; }
            labXY.Text = labXY.Tag.ToString() + iRangXY.ToString("D2") + " :";

            return true;
        }

        /// <summary>
        /// Wired to TextChanged and Click of all four row boxes; when auto-apply is checked, every
        /// edit resends the whole screen.
        /// </summary>
        private void EdRow11_TextChanged(object sender, EventArgs e)
        {
            if (!this.I_isUpdatePosLenAndVal(sender)) { return; }
            this.I_ALCDCursorPosition((TextBox)sender);
            if (this.CekApply.Checked) { this.I_SendApply(); }
        }

        /// <summary>
        /// Runs on MouseUp after a click has moved the caret, and sends only the position, not the
        /// text.
        /// </summary>
        private void EdRow00_MouseUp(object sender, MouseEventArgs e)
        {
            if (!this.I_isUpdatePosLenAndVal(sender)) { return; }
            this.I_ALCDCursorPosition((TextBox)sender);
            this.I_SendPosXY();
        }

        /// <summary>
        /// The column is clamped to iLenMax - 1, and X = left offset + column × cell width. For
        /// 16x2 column 3 that is 7 + 3 × 29 = 94, plus the label Left of 49, giving 143. The top is
        /// the row label's Top plus the offset, so 16x2 row 1 gives 124 + 9 = 133.
        /// </summary>
        private void I_ALCDCursorPosition(TextBox _edActive)
        {
            int iRangX = _edActive.SelectionStart;
            if (iRangX >= iLenMax) { iRangX = iLenMax - 1; }
            int iX = iCurXYS[0] + (iRangX * iCurXYS[2]);
            int iY = 0; int iMarg = iCurXYS[1];
            if (_edActive == this.EdRow00) { iY = 0; iMarg = this.LabRow00.Top + iMarg; }
            if (_edActive == this.EdRow11) { iY = 1; iMarg = this.LabRow11.Top + iMarg; }
            if (_edActive == this.EdRow22) { iY = 2; iMarg = this.LabRow22.Top + iMarg; }
            if (_edActive == this.EdRow33) { iY = 3; iMarg = this.LabRow33.Top + iMarg; }

            this.BtnSquare.Top = iMarg;
            this.BtnSquare.Left = LabRow00.Left + iX;

            // The underline's bottom edge lines up with the bottom of the square.
            this.BtnCursor.Top = (this.BtnSquare.Top + this.BtnSquare.Height) - BtnCursor.Height;
            this.BtnCursor.Left = this.BtnSquare.Left;

            // Stored unpadded, for example "3;1"; I_SendPosXY parses this Tag.
            this.labPosXY.Tag = string.Format("{0};{1}", iRangX, iY);
            this.labPosXY.Text = string.Format("X,Y : {0}", this.labPosXY.Tag);
        }


        #region UsbComm


     

        /// <summary>
        /// Returns false before Shown. When disconnected with auto-connect checked, it makes one
        /// open attempt and waits 1 s on the UI thread. If still disconnected, it warns only when
        /// auto-connect was checked, then unchecks it, so later calls fail silently until the box
        /// is checked again. On success it re-checks auto-connect.
        /// </summary>
        private bool I_CheckPortCom()
        {
            if (!this.isShown) { return false; }
            if (!myCom.gbIsConnect && this.CekAutoCom.Checked) 
            { 
                myCom.mtdOpenOrClosePort(true);
                System.Threading.Thread.Sleep(1000);
            }

            if (!myCom.gbIsConnect) 
            {
                if (this.CekAutoCom.Checked)
                {
                    MessageBox.Show("Cannot Connect to Port COM.\r\nPlease check configuration.", "NO Port COM", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                this.CekAutoCom.Checked = false;
                return false; 
            }
            this.CekAutoCom.Checked = true;

            // USB terhubung 
            return true;
        }

        private void I_SendReset()
        {
            /// Check USB Connection
            if (!this.I_CheckPortCom()) { return; }

            myCom.mtdSendString(string.Format("{0}RST{1}", this.chSTA, this.chEND));
        }
        /// <summary>
        /// The command text is chosen by sender; for a sender not listed, only the two delimiters
        /// go out. After each send there is a 10 ms pause.
        /// </summary>
        private void I_SendData(object sender)
        {
            if (!this.I_CheckPortCom()) { return; }

            string sTemp = string.Empty;

            /// [CLR] Clear Row00 -Row33
            if (sender == this.BtnClear) { sTemp = "CLR"; }
            /// [CHR] Apply Auto Character 0 - 33, [-CH] unApply Auto      
            if (sender == this.CekApply) { if (this.CekApply.Checked) { sTemp = "CHR"; } else { sTemp = "-CH"; } }
            /// [BLK] Blinking Aktive, [-BL] Blinking not Active
            if (sender == this.CekBlink) { if (this.CekBlink.Checked) { sTemp = "BLK"; } else { sTemp = "-BL"; } }
            /// [-CS] No Cursor Aktive, [CSR] Cursor  active      
            if (sender == this.CekNone) { if (this.CekNone.Checked) { sTemp = "-CS"; } else { sTemp = "CSR"; } }

            myCom.mtdSendString(string.Format("{0}{1}{2}", this.chSTA, sTemp, this.chEND));
            System.Threading.Thread.Sleep(10);
        }
        /// <summary>
        /// Sends CLR, then -CH, then each row's full text (not truncated to iLenMax) in its own
        /// frame. SY1, SY2 and SY3 follow rows 0 to 2, and row 3 has no marker. The position goes
        /// last. This always turns auto-character mode off on the device, whatever CekApply shows.
        /// </summary>
        private void I_SendApply()
        {
            if (!this.I_CheckPortCom()) { return; }

            /// [CLR] Clear Row00 -Row33
            myCom.mtdSendString(string.Format("{0}{1}{2}", this.chSTA, "CLR", this.chEND));
            System.Threading.Thread.Sleep(10);

            /// [CHR] Apply Auto Character 0 - 33, [-CH] unApply Auto    
            myCom.mtdSendString(string.Format("{0}{1}{2}", this.chSTA, "-CH", this.chEND));
            System.Threading.Thread.Sleep(10);

            /// REG ROW 00
            myCom.mtdSendString(string.Format("{0}{1}{2}", this.chSTA, this.EdRow00.Text, this.chEND));
            System.Threading.Thread.Sleep(10);
            myCom.mtdSendString(string.Format("{0}{1}{2}", this.chSTA, "SY1", this.chEND));
            System.Threading.Thread.Sleep(10);
            /// REG ROW 11
            myCom.mtdSendString(string.Format("{0}{1}{2}", this.chSTA, this.EdRow11.Text, this.chEND));
            System.Threading.Thread.Sleep(10);
            myCom.mtdSendString(string.Format("{0}{1}{2}", this.chSTA, "SY2", this.chEND));
            System.Threading.Thread.Sleep(10);
            /// REG ROW 22
            myCom.mtdSendString(string.Format("{0}{1}{2}", this.chSTA, this.EdRow22.Text, this.chEND));
            System.Threading.Thread.Sleep(10);
            myCom.mtdSendString(string.Format("{0}{1}{2}", this.chSTA, "SY3", this.chEND));
            System.Threading.Thread.Sleep(10);
            /// REG ROW 33
            myCom.mtdSendString(string.Format("{0}{1}{2}", this.chSTA, this.EdRow33.Text, this.chEND));
            System.Threading.Thread.Sleep(10);

            /// REG POS X , POST Y 
            this.I_SendPosXY();
        }
        /// <summary>
        /// Parses "X;Y" from labPosXY.Tag and sends nothing unless there are exactly two parts; a
        /// part that fails to parse becomes 0. The frame is "[", "&lt;", the X byte, ";", the Y
        /// byte, "&gt;", "]", each sent separately with a 10 ms pause.
        /// </summary>
        private void I_SendPosXY()
        {
            if (!this.I_CheckPortCom()) { return; }

            string[] sTemp = this.labPosXY.Tag.ToString().Split(new char[] { ';' });
            if (sTemp.Length == 2)
            {
                int iX = 0; int iY = 0;
                int.TryParse(sTemp[0], out iX);
                int.TryParse(sTemp[1], out iY);

                // X and Y go out as raw single bytes rather than digits, so column 3 of row 1
                // sends the bytes 3 and 1; the column is at most 19, so it fits in one byte.
                byte[] bPosX = { (byte)iX };

                byte[] bPosY = { (byte)iY };
                myCom.mtdSendString("[");
                System.Threading.Thread.Sleep(10);
                myCom.mtdSendString("<");
                System.Threading.Thread.Sleep(10);
                myCom.mtdSendByte(bPosX, 1);
                System.Threading.Thread.Sleep(10);
                myCom.mtdSendString(";");
                System.Threading.Thread.Sleep(10);
                myCom.mtdSendByte(bPosY, 1);
                System.Threading.Thread.Sleep(10);
                myCom.mtdSendString(">");
                System.Threading.Thread.Sleep(10);
                myCom.mtdSendString("]");
                System.Threading.Thread.Sleep(10);
            }





        }
        #endregion
    }
}
