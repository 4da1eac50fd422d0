/*
 * A form that opens or closes a serial port chosen in two combo boxes and writes strings or raw
 * bytes to it. The connect button toggles the port through mtdOpenOrClosePort, which always closes
 * any open port first, reopens it only when asked, and stores the resulting state in gbIsConnect.
 * The two send methods write straight to the port, so they need it open.
 */
using System;
using System.Configuration;
using System.IO.Ports;
using System.Windows.Forms;


namespace pyzComAA
{
    public partial class FrComAA : Form
    {
        public bool gbIsConnect = false;

        public FrComAA(bool _isSetting)
        {
            InitializeComponent();

            this.CmbPort.Items.AddRange(SerialPort.GetPortNames());
            if (_isSetting)
            {
                this.CmbPort.Text = ConfigurationManager.AppSettings["PortName"];
                this.CmbBaud.Text = ConfigurationManager.AppSettings["BaudRate"];
            }
        }

        private void BtnConnect_Click(object sender, EventArgs e)
        {
            this.mtdOpenOrClosePort(!this.gbIsConnect);
        }

        public void mtdOpenOrClosePort(bool _isOpen)
        {
            if (this.SerCom.IsOpen) { this.SerCom.Close(); }
            if (_isOpen)
            {
                try
                {
                    this.SerCom.PortName = this.CmbPort.Text;
                    this.SerCom.BaudRate = int.Parse(this.CmbBaud.Text);
                    this.SerCom.Open();
                }
                catch (Exception) { }
            }

            // The state is read back from the port, so a failed open (for example a bad port name
            // or non-numeric baud text) leaves it false and the button shows Connect.
            this.gbIsConnect = this.SerCom.IsOpen;
            this.BtnConnect.Text = this.gbIsConnect ? "Disconnect" : "Connect";
        }

        public void mtdSendString(string _sData)
        {
            this.SerCom.Write(_sData);
        }

        public void mtdSendByte(byte[] _bData, int _iLen)
        {
            this.SerCom.Write(_bData, 0, _iLen);
        }
    }
}
