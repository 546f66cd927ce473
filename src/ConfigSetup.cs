using System;
using System.Linq;
using System.Windows.Forms;

namespace DE_1550
{
    public partial class ConfigSetup : Form
    {
        //port setup dialog, shown by MainNavSelect.GenConfigSetup
        public ConfigSetup(SerialCom serial)
        {
            InitializeComponent();

            //fills the boxes with the allowed values (boxed as the types MainNavSelect reads back)
            _port.Items.AddRange(SerialCom.GetPortList());
            // value-type arrays are boxed to fit the object item list, and SelectedItem below
            // matches by Equals, so serial's values must be of these same types to be found.
            _speed.Items.AddRange(SerialCom.Baudrates.Cast<object>().ToArray());
            _data.Items.AddRange(SerialCom.DataLengths.Cast<object>().ToArray());
            _parity.Items.AddRange(SerialCom.Parities.Cast<object>().ToArray());
            _stopbit.Items.AddRange(SerialCom.StopBits_Allowed.Cast<object>().ToArray());
            _flow.Items.AddRange(SerialCom.FlowControls);

            //selects the current setup, the saved port first if it is still there
            if (_port.Items.Contains(Properties.Settings.Default.port))
                _port.SelectedItem = Properties.Settings.Default.port;
            else
                _port.SelectedItem = serial.Port;
            _speed.SelectedItem = serial.Baudrate;
            _data.SelectedItem = serial.Dlen;
            _parity.SelectedItem = serial.Parity;
            _stopbit.SelectedItem = serial.Stop;
            _flow.SelectedItem = serial.Flow;
        }
    }
}
