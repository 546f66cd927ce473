using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO.Ports;
using DE_1550.Utilities;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;

namespace DE_1550
{
    /// <summary>
    /// Wraps one SerialPort together with its settings. Connect applies the settings, and the state
    /// is kept in connected using the Globals values DISCONNECTED, PORT_OPEN and CONNECTED.
    /// </summary>
    public class SerialCom
    {
        /// <summary>
        /// validateConfig checks settings against these tables. A value outside them fails
        /// validation.
        /// </summary>
        public static readonly int[] Baudrates = { 110, 300, 600, 1200, 2400, 4800, 9600, 14400, 19200, 38400, 57600, 115200 };
        public static readonly int[] DataLengths = { 5, 6, 7, 8 };
        public static readonly char[] Parities = { 'N', 'E', 'O', 'M', 'S' };
        public static readonly float[] StopBits_Allowed = { 0F, 1F, 1.5F, 2F };
        /// <summary>
        /// getFlow accepts exactly these strings, so this list and its switch must stay in step.
        /// </summary>
        public static readonly string[] FlowControls = { "None", "Hardware", "XON/XOFF", "Full" };

        public string Port;
        public int Baudrate;
        public int Dlen;
        public char Parity;
        public float Stop;
        public string Flow;
        public int Timeout;

        protected int connected;

        public SerialPort socket;

        /// <summary>
        /// This constructor sets up a working COM port instance with certain 
        /// defaults, like the ddc 150x panels uses by default
        /// </summary>
        public SerialCom()
        {
            // COM1 is preferred, otherwise the first port in natural order, so COM2 comes before
            // COM10. With no ports the user is warned and COM1 is still set, so validateConfig
            // then fails on the port check.
            string[] ports = GetPortList();
            if (!ports.Contains("COM1"))
            {
                if (ports.Length < 1)
                {
                    MessageBox.Show("No available COM ports detected. Please try connecting again.", "COM Port", MessageBoxButtons.OK);
                    Port = "COM1";
                }
                else
                {
                    Port = ports[0];
                }
            }
            else Port = "COM1";
            Baudrate = Defaults.Baudrate;
            Dlen = Defaults.Dlen;
            Parity = 'N';
            Stop = Defaults.Stop;
            Flow = "None";
            Timeout = Defaults.Timeout;
            socket = new SerialPort();
            connected = Globals.DISCONNECTED;
        }

        /// <summary>
        /// Format:
        ///		<COMn>:Rate Data-Parity-Stop-Flow
        /// Example:
        ///		COM1:9600 8-N-1-None
        /// </summary>
        /// <returns> </returns>
        public override string ToString()
        {
            // Example: Port "COM3", 19200, 8, 'E', 1, "None" gives "COM3:19200 8-E-1 None".
            return string.Format("{0}:{1} {2}-{3}-{4} {5}", Port, Baudrate.ToString(), Dlen.ToString(), Parity, Stop, Flow);
        }

        /// <summary>
        /// Converts a string to the corresponding enum value
        /// </summary>
        /// <param name="parity"></param>
        /// <returns></returns>
        public static System.IO.Ports.Parity getParity(char parity)
        {
            System.IO.Ports.Parity retParity;
            switch (parity)
            {
                case 'N':
                    retParity = System.IO.Ports.Parity.None;
                    break;
                case 'E':
                    retParity = System.IO.Ports.Parity.Even;
                    break;
                case 'O':
                    retParity = System.IO.Ports.Parity.Odd;
                    break;
                case 'M':
                    retParity = System.IO.Ports.Parity.Mark;
                    break;
                case 'S':
                    retParity = System.IO.Ports.Parity.Space;
                    break;
                default:
                    throw new ArgumentException(string.Format("Unknown parity:{0}", parity.ToString()));
            }
            return retParity;
        }

        /// <summary>
        /// Converts a float to the corresponding enum value
        /// </summary>
        /// <param name="stopbits"></param>
        /// <returns></returns>
        public static StopBits getStopBits(float stopbits)
        {
            StopBits retStop;
            // Exact float comparison holds here because 0, 1, 1.5 and 2 are exactly representable.
            // Any other value throws.
            if (stopbits == 1.0)
                retStop = StopBits.One;
            else if (stopbits == 1.5)
                retStop = StopBits.OnePointFive;
            else if (stopbits == 2)
                retStop = StopBits.Two;
            else if (stopbits == 0)
                retStop = StopBits.None;
            else
                throw new ArgumentException(string.Format("Unknown stopbits:{0}", stopbits.ToString()));
            return retStop;
        }

        /// <summary>
        /// Converts a string to the corresponding enum value
        /// </summary>
        /// <param name="flow"></param>
        /// <returns></returns>
        public static Handshake getFlow(string flow)
        {
            Handshake retFlow;
            switch(flow)
            {
                case "None":
                    retFlow = Handshake.None;
                    break;
                case "XON/XOFF":
                    retFlow = Handshake.XOnXOff;
                    break;
                case "Hardware":
                    // "Hardware" maps to RTS/CTS only, and "Full" adds XON/XOFF to it.
                    retFlow = Handshake.RequestToSend;
                    break;
                case "Full":
                    retFlow = Handshake.RequestToSendXOnXOff;
                    break;
                default:
                    throw new ArgumentException(string.Format("Unknown flow control mode:{0}", flow));
            }
            return retFlow;
        }

        /// <summary>
        /// Validate the component items of the port configuration
        /// </summary>
        /// <returns></returns>
        public bool validateConfig()
        {
            if (!Baudrates.Contains(Baudrate)) return false;
            if (!Parities.Contains(Parity)) return false;
            if (!DataLengths.Contains(Dlen)) return false;
            if (!StopBits_Allowed.Contains(Stop)) return false;
            if (!FlowControls.Contains(Flow)) return false;
            // This enumerates the system's ports on every call.
            if (GetPortList().Contains(Port) == false) return false;
            // Timeout is in milliseconds and must exceed 100, so exactly 100 is rejected.
            if (Timeout <= 100) return false;

            return true;
        }

        /// <summary>
        /// Lists the available serial ports in natural sort order
        /// </summary>
        /// <returns></returns>
        public static string[] GetPortList()
        {
            var availablePorts = new List<string>();
            
            foreach (var port in System.IO.Ports.SerialPort.GetPortNames())
            {
                availablePorts.Add(port);
            }

            // Natural order gives COM1, COM2, COM10 rather than the plain string order COM1,
            // COM10, COM2.
            availablePorts.Sort(new NaturalSort());
            return availablePorts.ToArray();
        }

        /// <summary>
        /// Connect with the SerialPort, and test with a 20-character buffered
        /// read from the port to test for valid unit response.
        /// </summary>
        public int Connect()
        {
            try
            {
                // A call while CONNECTED does nothing and returns CONNECTED. From PORT_OPEN the
                // port is closed first so the new settings can be applied.
                if (connected != Globals.CONNECTED)
                {
                    if (connected == Globals.PORT_OPEN) socket.Close();
                    socket.BaudRate = Baudrate;
                    socket.PortName = "COM1";
                    socket.PortName = Port;
                    socket.BaudRate = Baudrate;
                    socket.Parity = SerialCom.getParity(Parity);
                    socket.StopBits = SerialCom.getStopBits(Stop);
                    socket.DataBits = Dlen;
                    socket.Handshake = SerialCom.getFlow(Flow);
                    // The same Timeout, in milliseconds, applies to reads and writes.
                    socket.ReadTimeout = socket.WriteTimeout = Timeout;
                    // Code page 1252 applies to text sent with WriteLine. Replies in readLine are
                    // decoded as ASCII instead.
                    socket.Encoding = Encoding.GetEncoding(1252);
                    socket.Open();
                    // PORT_OPEN means the port is open but the unit is unverified. It becomes
                    // CONNECTED only when the probe below gets a non-empty reply. Any exception,
                    // including one from the converters on a bad setting, leaves DISCONNECTED.
                    connected = Globals.PORT_OPEN;
                    // Both buffers are cleared before the probe so leftover bytes are not taken as
                    // the unit's reply.
                    socket.DiscardOutBuffer();
                    socket.DiscardInBuffer();

                    transmitLine(Globals.ReadDisp20Char);
                    string receivestring = Globals.serial.readLine();

                    if (receivestring.Length > 0)
                    {
                        connected = Globals.CONNECTED;
                    }
                }
            }
            catch
            {
                connected = Globals.DISCONNECTED;
            }
            return connected;
        }

        /// <summary>
        /// Call isConnected to verify that a connection was made, and we can rx/tx over it,
        /// and that the device is connected.
        /// </summary>
        /// <returns></returns>
        public bool isConnected()
        {
            if (connected != Globals.CONNECTED)
            {
                return false;

            }
            return true;
        }
        
        /// <summary>
        /// low level write to port function
        /// </summary>
        /// <param name="output"></param>
        /// <returns></returns>
        private bool writeLine(string output)
        {
            // Reopening goes through Connect, which also sends the probe line.
            if (!socket.IsOpen)
            {
                if (Connect() != Globals.CONNECTED) {
                    //didn't connect
		            return false;
                }
            }
            try
            {
                socket.WriteLine(output);
            }
            catch (TimeoutException)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// lowest driver level read function. retries a number of times less than
        /// Globals.MAX_RX_ATTEMPTS. willl return whatever read of the port, even
        /// if its just a '\r' or other non-ascii garbage-type char.
        /// 
        /// caller needs to test this case. (!= "\r\n")?
        /// </summary>
        /// <returns></returns>
        public string readLine()
        {
            if (!socket.IsOpen)
            {
                Connect();
            }
            // Polls up to MAX_RX_ATTEMPTS times, sleeping RX_INTERVAL after each empty or failed
            // read. It returns the first non-empty chunk, which may be a partial line, or "" when
            // every attempt is empty.
            for (int i = 0; i < Globals.MAX_RX_ATTEMPTS; i++)
            {
                try
                {
                    byte[] buffer = Globals.serial.readData();
                    if (buffer.Length > 0)
                    {
                        string str = Encoding.ASCII.GetString(buffer);
                        return str;
                    }
                }
                catch (Exception e)
                {
                    // A failed read is logged and counted as an empty attempt rather than ending
                    // the loop.
                    Debug.WriteLine(e);
                }

                Thread.Sleep(Globals.RX_INTERVAL);
            }

            return "";
        }

        /// <summary>
        /// Should handle collection of data from the port. Returns the bytes available
        /// on the port at the time of the call.
        /// </summary>
        /// <returns></returns>
        public byte[] readData()
        {
            int bytesAvailable = 0;
            if (!socket.IsOpen) {
                this.Connect();
            }
            // Only bytes already buffered are read, so this returns an empty array when nothing
            // has arrived yet.
            bytesAvailable = socket.BytesToRead;
            
            byte[] output = new byte[bytesAvailable];

            socket.Read(output, 0, bytesAvailable);
            return output;
        }

        public bool transmitLine(string line)
        {
            // After a successful write, TX_LINE_INTERVAL paces consecutive lines. After a failure,
            // TX_INTERVAL passes before the retry, up to MAX_TX_ATTEMPTS tries in all.
            for (int i = 0; i < Globals.MAX_TX_ATTEMPTS; i++)
            {
                if (writeLine(line))
                {
                    Thread.Sleep(Globals.TX_LINE_INTERVAL);
                    return true;
                }
                else
                {
                    Thread.Sleep(Globals.TX_INTERVAL);
                }
            }
            return false;
        }

        /// <summary>
        /// use this to put the DE-1550 out of sleep mode.
        /// </summary>
        /// <returns></returns>
        public bool DEAwake()
        {
            // The SLEEP_WAKE_TIME wait gives the unit time to change state before the next
            // command. It is skipped when the command was not sent.
            if (transmitLine(Globals.CmdAwake))
            {
                Thread.Sleep(Globals.SLEEP_WAKE_TIME);
            }
            else return false;
            return true;
        }

        /// <summary>
        /// use this to put the DE-1550 into sleep mode.
        /// </summary>
        /// <returns></returns>
        public bool DESleep()
        {
            if (transmitLine(Globals.CmdSleep))
            {
                Thread.Sleep(Globals.SLEEP_WAKE_TIME);
            }
            else return false;
            return true;
        }

        /// <summary>
        /// transmit a file line by line to the unit
        /// returns index of file line that didnt transmit OR -1 
        /// for success
        /// </summary>
        /// <param name="fileLines"></param>
        /// <returns></returns> 
        public int TransmitFile(List<string> fileLines)
        {
            // Stops at the first line that still fails after retries, and earlier lines have
            // already been sent. An empty list returns -1.
            int n = fileLines.Count;
            for (int i = 0; i < n; i++)
            {
                string line = fileLines[i];
                if (transmitLine(line) == false)
                {
                    return i;
                }
            }
            return -1;
        }

        public void close()
        {
            // A second call after closing does nothing.
            if (connected != Globals.DISCONNECTED)
            {
                socket.Close();
                connected = Globals.DISCONNECTED;
            }
        }

        /// <summary>
        /// The finalizer runs on the garbage collector's thread and closes the port if it was left
        /// open.
        /// </summary>
        ~SerialCom() {
            close();
            connected = Globals.DISCONNECTED;
        }
    }
}
