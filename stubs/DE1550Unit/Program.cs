// Stand-in for the DE-1550 panel (display, terminal and AFR boards), for testing the PC tool without
// a unit. It answers, on a pseudo-terminal (see stubs/start-unit.sh), what SerialCom and ConfigFile
// send: the home screen, sleep/wake, the programming lines of a .pgd/.trd/.afd set (stored into its
// memory in the form that ConfigFile.readDispMem, readTermMem and readAFRMem decode) and the reads
// of that memory. Memory starts empty, or programmed from the files named by --load.
//   mono DE1550Unit.exe [--port /tmp/de1550-ttyS90] [--load path/X.pgd] [--running]
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace DE1550Unit
{
    class Program
    {
        // display and AFR board memory by address; the 20 characters of the home screen at 0
        static byte[] mem = new byte[0x10000];
        // terminal board registers, two bytes each
        static int[] reg = new int[512];
        static string home = "     MANUAL STOP    ";

        static void Main(string[] args)
        {
            string port = "/tmp/de1550-ttyS90";
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port")
                    port = args[++i];
                else if (args[i] == "--running")
                    home = "   ENGINE RUNNING   ";
                else if (args[i] == "--load")
                {
                    string file = args[++i];
                    foreach (string ext in new[] { ".pgd", ".trd", ".afd" })
                        foreach (string line in File.ReadAllLines(Path.ChangeExtension(file, ext)))
                            Handle(line);
                }
            }
            Put(0, home);

            FileStream pty = new FileStream(port, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            Console.WriteLine("DE-1550 stand-in ready on " + port);
            StringBuilder command = new StringBuilder();
            int b;
            while ((b = pty.ReadByte()) != -1)
            {
                if (b != '\n')
                {
                    command.Append((char)b);
                    continue;
                }
                byte[] answer = Handle(command.ToString());
                command.Clear();
                if (answer != null)
                {
                    pty.Write(answer, 0, answer.Length);
                    pty.Flush();
                }
            }
        }

        // one command line (chars = bytes as sent in code page 1252); returns the answer, or null
        static byte[] Handle(string line)
        {
            Console.WriteLine(line);
            if (line.Length < 6)
                return null;
            string[] t = line.Substring(2, line.Length - 3).Split(new[] { ' ', '+' }, StringSplitOptions.RemoveEmptyEntries);

            if (line == ">(126PSLEEP)")
                Put(0, "WARNING: UNIT ASLEEP");
            else if (line == ">(126PAWAKE)")
                Put(0, home);
            else if (line.StartsWith(">(00TRX "))
            {
                // terminal register: its low and high byte as three decimal digits at 5..7 and 9..11
                int v = reg[int.Parse(t[1])];
                return Encoding.ASCII.GetBytes(string.Format("({0} {1:000} {2:000})", t[1], v & 255, v >> 8 & 255));
            }
            else if (line[5] == 'P')
                Display(int.Parse(line.Substring(2, 3)), line.Substring(6, line.LastIndexOf(')') - 6));
            else if (t.Length == 3 && t[1] == "RX")
                return mem.Skip(Convert.ToInt32(t[0], 16)).Take(int.Parse(t[2])).ToArray();
            else if (line.StartsWith(">(00T"))
                Terminal(line, t);
            else if (line.StartsWith(">(00AFR ") && t[1] != "TRANSFER")
            {
                // AFR board: 16 bytes at 0x9600 + 0x10 * NN, as they stand in the line
                int address = 0x9600 + 0x10 * int.Parse(t[1]);
                for (int k = 2; k < t.Length; k++)
                    mem[address + k - 2] = (byte)int.Parse(t[k]);
            }
            return null;
        }

        // display line >(NNNP<data>) at 0x8000 + NNN * 0x40
        static void Display(int n, string data)
        {
            int address = 0x8000 + n * 0x40;
            if (n == 78 || n == 112 || n == 117)
            {
                // numbers: 1 or 2 digits a byte, 3 or 4 digits a little-endian word
                foreach (string token in data.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int v = int.Parse(token);
                    mem[address++] = (byte)v;
                    if (token.Length > 2)
                        mem[address++] = (byte)(v >> 8);
                }
            }
            else if (n == 72)
            {
                // hour meters 1 and 2: first character, then the other four digits as a word
                Meter(0x9500, data.Substring(1, 5));
                Meter(0x9510, data.Substring(28, 5));
            }
            else if (n == 127)
            {
                // datalog label, then its time as one byte
                Put(address, data.Substring(0, 30));
                mem[address + 30] = (byte)int.Parse(data.Substring(31, 3));
            }
            else if (n <= 43)
                Put(address, data.Substring(4));    // channel: from the serial flag's template on
            else
                Put(address, data);
        }

        static void Meter(int address, string time)
        {
            mem[address] = (byte)time[0];
            int v = int.Parse(time.Substring(1));
            mem[address + 1] = (byte)v;
            mem[address + 2] = (byte)(v >> 8);
        }

        // terminal line; its channels 0..7 are the program's channels 8..15
        static void Terminal(string line, string[] t)
        {
            if (line.StartsWith(">(00TA"))
            {
                // decimal places and degree flag, sensor range
                int c = int.Parse(t[1]);
                reg[112 + c] = int.Parse(t[3]) << 6 | (t[2] != "0" ? 0x9000 : 0);
                reg[58 + 4 * c] = int.Parse(t[5]) & 0xFFFF;
                reg[59 + 4 * c] = int.Parse(t[6]) & 0xFFFF;
            }
            else if (line.StartsWith(">(00T    0"))
            {
                int c = int.Parse(t[1]);
                if (c == 9)
                {
                    // low input classes of channels 0..3
                    for (int k = 0; k < 4; k++)
                        reg[24 + k] = InputClass(t[2 + 2 * k], t[3 + 2 * k]);
                }
                else
                {
                    reg[28 + 2 * c] = InputClass(t[2], t[3]);
                    reg[29 + 2 * c] = InputClass(t[6], t[7]);
                    reg[2 * c] = Setpoint(t[4], c);
                    reg[2 * c + 1] = Setpoint(t[8], c);
                }
            }
            else if (line.Length > 11)
            {
                switch (line.Substring(0, 11))
                {
                    case ">(00T 00 15":
                        reg[147] = int.Parse(t[6]);
                        reg[199] = int.Parse(t[7]);
                        break;
                    case ">(00T 00 16":
                        reg[134] = int.Parse(t[5]);
                        reg[140] = int.Parse(t[6]);
                        reg[135] = int.Parse(t[9]);
                        break;
                    case ">(00T 00 17":
                        reg[194] = int.Parse(t[12]);
                        reg[195] = int.Parse(t[13]);
                        reg[148] = int.Parse(t[14]);
                        break;
                    case ">(00T 08 18":
                        reg[110] = int.Parse(t[3]);
                        reg[111] = int.Parse(t[5]);
                        break;
                    case ">(00T 02 19":
                        reg[154] = int.Parse(t[7]);
                        reg[161] = Setpoint(t[8], 1);
                        reg[149] = Setpoint(t[9], 2);
                        break;
                    case ">(00T    20":
                        for (int k = 0; k < 6; k++)
                            reg[50 + k] = int.Parse(t[2 + k]);
                        reg[157] = int.Parse(t[8]);
                        reg[158] = int.Parse(t[9]);
                        reg[159] = int.Parse(t[10]);
                        reg[160] = Setpoint(t[11], 2);
                        break;
                }
            }
        }

        // class A: 0, B: 01 in the top bits and the time, C: 10 in the top bits
        static int InputClass(string c, string time)
        {
            if (c == "A")
                return 0;
            return (c == "B" ? 0x4000 : 0x8000) + int.Parse(time);
        }

        // setpoint scaled over the sensor range of terminal channel c (0..65535); channel 8 has none: the plain number
        static int Setpoint(string sp, int c)
        {
            if (c > 7)
                return int.Parse(sp.Replace(".", "")) & 0xFFFF;
            double scale = Math.Pow(10, reg[112 + c] >> 6 & 3);
            double low = (short)reg[58 + 4 * c] / scale, high = (short)reg[59 + 4 * c] / scale;
            if (high == low)
                return 0;
            return (int)Math.Round((double.Parse(sp, CultureInfo.InvariantCulture) - low) * 65535 / (high - low)) & 0xFFFF;
        }

        static void Put(int address, string text)
        {
            for (int i = 0; i < text.Length; i++)
                mem[address + i] = (byte)text[i];
        }
    }
}
