/*
 * Drives the ALCD form through its real controls and checks both what the window shows and the
 * exact bytes written to the serial port, read back from the file named by LCD_FILE. Each test
 * opens a fresh form with I_Open, finds controls by name with I_Get, fires protected input
 * handlers by reflection with I_Raise, and wraps one step in I_Sent to capture only the bytes that
 * step produced. I_WaitFor pumps the message loop so timers and port writes can finish before
 * assertions run. Dispose releases the form after each test, as xUnit builds a new class instance
 * per test.
 */
using pyzComAA;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;


namespace dradeTix.Tests
{
    /// Each test drives FrALCD as Program.Main starts it; the LCD is the stand-in of stubs/run.sh,
    /// whose port is LCD_PORT and whose received bytes are in LCD_FILE.
    public class FrALCDTests : IDisposable
    {
        /// <summary>
        /// sPort is the port name the port form is expected to preselect; sFile is the file whose
        /// growth I_Sent measures. If LCD_FILE is unset, sFile is null and FileInfo throws.
        /// </summary>
        static string sPort = Environment.GetEnvironmentVariable("LCD_PORT");
        static string sFile = Environment.GetEnvironmentVariable("LCD_FILE");

        /// <summary>
        /// Set only by I_Open, so Dispose skips it in a test that never opens the form.
        /// </summary>
        FrALCD fr = null;

        public void Dispose()
        {
            if (this.fr != null) { this.fr.Dispose(); }
        }

        /// <summary>
        /// One DoEvents after Show processes the messages queued by showing, so startup work has
        /// run before any control is read.
        /// </summary>
        private FrALCD I_Open()
        {
            this.fr = new FrALCD();
            this.fr.Show();
            Application.DoEvents();
            return this.fr;
        }

        /// <summary>
        /// Searches all descendants and takes the first match; an unknown name throws
        /// IndexOutOfRangeException and a control of another type throws InvalidCastException.
        /// </summary>
        private T I_Get<T>(Control _ctlIn, string _sName) where T : Control
        {
            return (T)_ctlIn.Controls.Find(_sName, true)[0];
        }

        private T I_Get<T>(string _sName) where T : Control
        {
            return this.I_Get<T>(this.fr, _sName);
        }

        /// <summary>
        /// The OnXxx methods are protected on Control, so they are found as non-public instance
        /// methods and invoked with their single EventArgs argument, running the same handlers as
        /// real input. A misspelled name makes GetMethod return null and Invoke throw.
        /// </summary>
        private void I_Raise(Control _ctl, string _sMethod, EventArgs _e)
        {
            typeof(Control).GetMethod(_sMethod, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_ctl, new object[] { _e });
        }

        /// <summary>
        /// Up to 40 polls 50 ms apart, about two seconds in all; the final check is returned rather
        /// than assumed, so callers can assert on it.
        /// </summary>
        private static bool I_WaitFor(Func<bool> _isDone)
        {
            for (int i = 0; i < 40 && !_isDone(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            return _isDone();
        }

        /// The bytes that reach the LCD while _act runs, one char each.
        private static string I_Sent(Action _act)
        {
            // The length before the action marks where new bytes begin, so earlier writes are left
            // out.
            long iStart = new FileInfo(sFile).Length;
            _act();
            // -1 never equals a real length, so the first poll always reports not done.
            long iLen = -1;
            // Each poll sleeps 100 ms and compares the file length with the previous poll,
            // stopping once two reads agree; lengths 10, 15, 15 end on the third poll.
            I_WaitFor(() => { System.Threading.Thread.Sleep(100); long i = iLen; iLen = new FileInfo(sFile).Length; return i == iLen; });
            return new string(File.ReadAllBytes(sFile).Skip((int)iStart).Select(b => (char)b).ToArray());
        }

        private void I_SelectTab(string _sTab)
        {
            // Tests switch to the page holding a control before clicking it, since PerformClick
            // acts only on a control that can be selected, and controls on a hidden page are not
            // visible.
            this.I_Get<TabControl>("TabAlcd").SelectedTab = this.I_Get<TabPage>(_sTab);
        }

        [Fact]
        public void Start_Shows16x2WelcomeAndResetsLcd()
        {
            // Opening is wrapped in I_Sent so the reset sent during startup is captured.
            Assert.Equal("[RST]", I_Sent(() => this.I_Open()));

            Assert.Equal(" Connect to USB ", this.I_Get<Label>("LabRow00").Text);
            Assert.Equal("Run: ALCD Viewer", this.I_Get<Label>("LabRow11").Text);
            Assert.False(this.I_Get<Label>("LabRow22").Visible);
            Assert.False(this.I_Get<Label>("LabRow33").Visible);
            Assert.Equal(585, this.I_Get<Panel>("PnlImage").Width);
        }

        [Fact]
        public void Size_8x1ShowsOneRowAnd20x4FourRows_CutAtWidth()
        {
            this.I_Open();
            this.I_SelectTab("TabInfo");

            // 8x1 cuts a row to 8 characters and disables the other row editors; 20x4 enables all
            // four and cuts at 20.
            this.I_Get<RadioButton>("Cek8x1").PerformClick();
            this.I_SelectTab("TabHardware");
            this.I_Get<TextBox>("EdRow00").Text = "ABCDEFGHIJ";
            Assert.Equal("ABCDEFGH", this.I_Get<Label>("LabRow00").Text);
            Assert.False(this.I_Get<Label>("LabRow11").Visible);
            Assert.False(this.I_Get<TextBox>("EdRow11").Enabled);
            Assert.False(this.I_Get<TextBox>("EdRow33").Enabled);

            this.I_SelectTab("TabInfo");
            this.I_Get<RadioButton>("Cek20x4").PerformClick();
            this.I_SelectTab("TabHardware");
            foreach (string sRow in new[] { "00", "11", "22", "33" })
            {
                Assert.True(this.I_Get<TextBox>("EdRow" + sRow).Enabled);
                this.I_Get<TextBox>("EdRow" + sRow).Text = "ABCDEFGHIJKLMNOPQRSTU";
                Assert.True(this.I_Get<Label>("LabRow" + sRow).Visible);
                Assert.Equal("ABCDEFGHIJKLMNOPQRST", this.I_Get<Label>("LabRow" + sRow).Text);
            }
        }

        [Fact]
        public void TypeRow_CutsAtWidthCountsAndFollowsCaret_XHeldAt19()
        {
            this.I_Open();
            TextBox ed = this.I_Get<TextBox>("EdRow00");
            ed.Clear();

            // In the default 16-wide layout 18 typed characters show as 16 on the LCD row, the
            // length box reports 18 and the row label X is 18, while labPosXY holds X at 15, the
            // last column.
            ed.AppendText("Hello LCD World!!!");
            Assert.Equal("Hello LCD World!", this.I_Get<Label>("LabRow00").Text);
            Assert.Equal("18", this.I_Get<TextBox>("EdLen00").Text);
            Assert.Equal("First  Row Y:0 X: 18 :", this.I_Get<Label>("LabRowXY00").Text);
            Assert.Equal("X,Y : 15;0", this.I_Get<Label>("labPosXY").Text);

            // After 21 characters the row label X stops at 19.
            ed.AppendText("abc");
            Assert.Equal("First  Row Y:0 X: 19 :", this.I_Get<Label>("LabRowXY00").Text);

            ed.SelectionStart = 5;
            // Setting SelectionStart alone sends nothing; the mouse-up handler reads the caret and
            // sends [<x;y>] with x and y as raw bytes, here 5 and 0.
            Assert.Equal("[<\u0005;\u0000>]", I_Sent(() => this.I_Raise(ed, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0))));
            Assert.Equal("First  Row Y:0 X: 05 :", this.I_Get<Label>("LabRowXY00").Text);
            Assert.Equal("X,Y : 5;0", this.I_Get<Label>("labPosXY").Text);
        }

        [Fact]
        public void Enter_MovesToNextRowAndFromLastToFirst()
        {
            this.I_Open();
            // Enter on a row moves focus to the next row; in 16x4, Enter on row 3 wraps back to
            // row 0.
            this.I_Raise(this.I_Get<TextBox>("EdRow00"), "OnKeyUp", new KeyEventArgs(Keys.Return));
            Assert.True(this.I_Get<TextBox>("EdRow11").Focused);

            this.I_SelectTab("TabInfo");
            this.I_Get<RadioButton>("Cek16x4").PerformClick();
            this.I_SelectTab("TabHardware");
            this.I_Get<TextBox>("EdRow33").Focus();
            this.I_Raise(this.I_Get<TextBox>("EdRow33"), "OnKeyUp", new KeyEventArgs(Keys.Return));
            Assert.True(this.I_Get<TextBox>("EdRow00").Focused);
        }

        [Fact]
        public void Apply_SendsFourRowsAndPositionAsRawBytes_XHeldInLcdWidth()
        {
            this.I_Open();
            this.I_SelectTab("TabInfo");
            this.I_Get<RadioButton>("Cek16x4").PerformClick();
            this.I_SelectTab("TabHardware");
            this.I_Get<TextBox>("EdRow00").Text = "Hello";
            this.I_Get<TextBox>("EdRow11").Text = "Second";
            this.I_Get<TextBox>("EdRow22").Text = "Third";
            TextBox ed = this.I_Get<TextBox>("EdRow33");
            ed.Text = "Fourth row is long";
            ed.SelectionStart = ed.Text.Length;
            this.I_Raise(ed, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));

            Assert.Equal("[CLR][-CH][Hello][SY1][Second][SY2][Third][SY3][Fourth row is long][<\u000F;\u0003>]", I_Sent(() => this.I_Get<Button>("BtnApply").PerformClick()));
        }

        [Fact]
        public void AutoApply_SendsChrThenApplyOnEachChange()
        {
            this.I_Open();
            CheckBox cek = this.I_Get<CheckBox>("CekApply");

            // Turning auto-apply on sends [CHR] once and disables Apply; each later edit sends the
            // full apply sequence, with empty brackets for empty rows 2 and 3 and X held at 15 for
            // a 17-character row.
            Assert.Equal("[CHR]", I_Sent(() => cek.Checked = true));
            Assert.False(this.I_Get<Button>("BtnApply").Enabled);
            Assert.Equal("[CLR][-CH][ Connect to USB !][SY1][Run: ALCD Viewer][SY2][][SY3][][<\u000F;\u0000>]", I_Sent(() => this.I_Get<TextBox>("EdRow00").AppendText("!")));

            // Turning it off sends [-CH] and re-enables Apply.
            Assert.Equal("[-CH]", I_Sent(() => cek.Checked = false));
            Assert.True(this.I_Get<Button>("BtnApply").Enabled);
        }

        [Fact]
        public void Clear_EmptiesRowsAndSendsClr()
        {
            this.I_Open();

            // Clear empties the row editors and LCD labels as well as sending [CLR].
            Assert.Equal("[CLR]", I_Sent(() => this.I_Get<Button>("BtnClear").PerformClick()));
            Assert.Equal("", this.I_Get<TextBox>("EdRow00").Text);
            Assert.Equal("", this.I_Get<TextBox>("EdRow11").Text);
            Assert.Equal("", this.I_Get<Label>("LabRow00").Text);
        }

        [Fact]
        public void CursorMode_BlinkingCursorAndNone()
        {
            this.I_Open();
            CheckBox cekBlink = this.I_Get<CheckBox>("CekBlink");
            Button btnSquare = this.I_Get<Button>("BtnSquare");

            // With blink on, BtnSquare visibility toggles on a timer, so the test waits for it to
            // hide and show again.
            Assert.Equal("[BLK][<\u0000;\u0000>]", I_Sent(() => cekBlink.Checked = true));
            Assert.True(I_WaitFor(() => !btnSquare.Visible));
            Assert.True(I_WaitFor(() => btnSquare.Visible));
            Assert.Equal("[-BL][<\u0000;\u0000>]", I_Sent(() => cekBlink.Checked = false));
            Assert.False(btnSquare.Visible);

            // Cursor mode sends [CSR] and then the apply-position bytes; None sends those first
            // and [-CS] last.
            Assert.Equal("[CSR][][<\u0000;\u0000>]", I_Sent(() => this.I_Get<RadioButton>("CekCursor").Checked = true));
            Assert.True(this.I_Get<Button>("BtnCursor").Visible);
            Assert.Equal("[][<\u0000;\u0000>][-CS]", I_Sent(() => this.I_Get<RadioButton>("CekNone").Checked = true));
            Assert.False(this.I_Get<Button>("BtnCursor").Visible);
        }

        [Fact]
        public void PortCom_OpensAndClosesPortAndSurvivesBadPort()
        {
            this.I_Open();
            // The port form sits inside the main form as a child control named FrComAA, and at
            // start it already has LCD_PORT selected and open.
            FrComAA com = this.I_Get<FrComAA>("FrComAA");
            Button btn = this.I_Get<Button>(com, "BtnConnect");
            this.I_SelectTab("TabCom");
            Assert.Equal(sPort, this.I_Get<ComboBox>(com, "CmbPort").Text);
            Assert.True(com.gbIsConnect);

            btn.PerformClick();
            Assert.False(com.gbIsConnect);
            Assert.Equal("Connect", btn.Text);
            btn.PerformClick();
            Assert.True(com.gbIsConnect);
            Assert.Equal("Disconnect", btn.Text);
            // mtdSendByte writes only the first count bytes of the array, so with count 1 the
            // value 2 never reaches the port.
            Assert.Equal("[\u0001", I_Sent(() => { com.mtdSendString("["); com.mtdSendByte(new byte[] { 1, 2 }, 1); }));

            btn.PerformClick();
            // A port name that does not exist leaves the click without an exception, gbIsConnect
            // false and the button reading Connect.
            this.I_Get<ComboBox>(com, "CmbPort").Text = sPort + ".missing";
            btn.PerformClick();
            Assert.False(com.gbIsConnect);
            Assert.Equal("Connect", btn.Text);
        }

        [Fact]
        public void AutoConnect_OpensClosedPortBeforeSend_OffSendsNothing()
        {
            this.I_Open();
            FrComAA com = this.I_Get<FrComAA>("FrComAA");

            // With CekAutoCom on by default, a send on a closed port reopens it first; once it is
            // cleared, nothing is written and the port stays closed.
            com.mtdOpenOrClosePort(false);
            Assert.Equal("[CLR]", I_Sent(() => this.I_Get<Button>("BtnClear").PerformClick()));
            Assert.True(com.gbIsConnect);

            com.mtdOpenOrClosePort(false);
            this.I_Get<CheckBox>("CekAutoCom").Checked = false;
            Assert.Equal("", I_Sent(() => this.I_Get<Button>("BtnClear").PerformClick()));
            Assert.False(com.gbIsConnect);
        }

        [Fact]
        public void Window_OnTopTitlePressMinimizeAndExit()
        {
            this.I_Open();
            CheckBox cek = this.I_Get<CheckBox>("CekOnTop");
            cek.Checked = false;
            Assert.False(this.fr.TopMost);
            cek.Checked = true;
            Assert.True(this.fr.TopMost);

            // These presses carry no assertion; the test only needs the drag handlers to return
            // without throwing.
            this.I_Raise(this.I_Get<Label>("LabTitle"), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            this.I_Raise(this.I_Get<Panel>("PnlImage"), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));

            this.I_Get<Button>("BtnMinimize").PerformClick();
            Assert.True(I_WaitFor(() => this.fr.WindowState == FormWindowState.Minimized));

            // Exit closes the form, which leaves it disposed.
            this.I_Get<Button>("BtnExit").PerformClick();
            Assert.True(this.fr.IsDisposed);
        }
    }
}
