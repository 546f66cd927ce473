/*
 * Runs the main navigation window, where each button handler runs a modal workflow on the UI
 * thread against the shared serial link Globals.serial and two ConfigFile objects. config is the
 * working configuration: editors receive it and their results are copied back into it.
 * configFromUnit receives memory read from the device, either to start an editing session or to
 * check a programming pass. Handlers that need the device first check isConnected, fall back to
 * GenConfigSetup, and continue only if a link then exists. Progress shows in the status strip,
 * driven by ConfigFile.ProgressChanged, fixed values set during programming, timer1 ticks, or the
 * extract worker's reports.
 */
#define DEBUG

using System;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using DE_1550.Utilities;

namespace DE_1550
{
    public partial class MainNavSelect : Form
    {
        /// <summary>
        /// Values stored in progBarState; timer1_Tick changes the status text only in the LOADING
        /// state and only advances the bar in the PROGRAMMING state.
        /// </summary>
        private const int PROGRAMMING = 0;
        private const int LOADING = 1;

        //Config objects and setup
        public ConfigFile config;
        /// <summary>
        /// Separate instance that holds memory read back from the unit; LoadUnit_Click copies it
        /// into config, and ConfigUnit_Click compares it against config to verify a write.
        /// </summary>
        private ConfigFile configFromUnit;
        /// <summary>
        /// Editor dialog, created fresh and disposed for each use; it is handed config, and its own
        /// config is copied back after it closes.
        /// </summary>
        private ConfigureAll chan;
        private Calibrate calScreen;

        /// <summary>
        /// Either PROGRAMMING or LOADING, read by timer1_Tick to decide whether to relabel the bar.
        /// </summary>
        private int progBarState;

        //Login status integers
        private int security;

        //progress bar threads
        private System.Threading.Thread progBarProgram;
        private System.Threading.Thread progBarLoadUnit;

        public MainNavSelect()
        {
            InitializeComponent();
            // Passes the same 16 by 31 values that the designer code sets as AutoScaleDimensions.
            Utilities.MonoLayout.ScaleTables(this, 16F, 31F);

            Size = new System.Drawing.Size(980, 660);

            config = new ConfigFile();
            configFromUnit = new ConfigFile();

            // Both ConfigFile instances report into the same handler, so whichever one is reading
            // or writing drives the single status-strip bar.
            config.ProgressChanged += Tool_ProgressChanged;
            configFromUnit.ProgressChanged += Tool_ProgressChanged;

            int ct = config.DispFileName.LastIndexOfAny(new[] { '\\', '/' }) + 1;
            this.Text = "DE-1550 : " + config.DispFileName.Substring(ct);

            progBarState = PROGRAMMING;
        }
        

        /**********************************
         *Progress Bar General Functions  *
         **********************************/

        //sets the progress bar state to programming
        private void ProgBar_ProgramUnit()
        {
            progBarState = PROGRAMMING;
        }
        
        /// <summary>
        /// Resets the bar to 0 and starts timer1 at one tick per 2000 ms, then sleeps the calling
        /// thread for Interval * 100 = 200,000 ms, the time 100 one-step ticks would take, before
        /// stopping the timer.
        /// </summary>
        private void ProgBar_LoadUnit()
        {
            progBarState = LOADING;

            toolStripProgressBar.Visible = true;
            toolStripProgressBar.Value = 0;
            timer1.Interval = 2000; // ms between ticks of the timer
            timer1.Enabled = true; // Start the timer

            System.Threading.Thread.Sleep(timer1.Interval * 100); // wait for the "progress bar" to animate up to 100%
            timer1.Enabled = false; // Stop the timer
        }


        void Tool_ProgressChanged(int progress)
        {
            // The value must lie in the bar's range, 0 to 100 here because the designer sets no
            // bounds; the ProgressBar setter throws ArgumentOutOfRangeException otherwise.
            toolStripProgressBar.Value = progress;
        }
    

        /*************************************************************************
         * Nav Buttons
         ***************************************************************************/

        //Generates a setup on connection error or startup
        private void GenConfigSetup() {
            
            //port setup
            ConfigSetup setup = new ConfigSetup(Globals.serial);
            
            //saves resulting port setup into temporary port object
            //then transfers them to global object in Globals
            if (setup.ShowDialog() == DialogResult.OK)
            {
                // Each cast unboxes the dialog's selected item, so every list must hold a
                // selection of exactly that type (string, int, char, float); a missing selection
                // or a different boxed type throws.
                Globals.serial.Port = (String)setup._port.SelectedItem;
                // The port is written to the settings object here, but Save persists it only in
                // the two branches below where the port itself opened.
                Properties.Settings.Default.port = Globals.serial.Port;
                
                Globals.serial.Baudrate = (int)setup._speed.SelectedItem;
                Globals.serial.Dlen = (int)setup._data.SelectedItem;
                Globals.serial.Parity = (char)setup._parity.SelectedItem;
                Globals.serial.Stop = (float)setup._stopbit.SelectedItem;
                Globals.serial.Flow = (String)setup._flow.SelectedItem;

                //used to determine whether or not a connection was established
                int response = Globals.serial.Connect();

                // Three outcomes: CONNECTED updates the label with the port; PORT_OPEN means the
                // port opened but the unit did not answer, so the port choice is still saved; any
                // other value means the port could not be opened, and settings are not saved.
                if (response == Globals.CONNECTED)//connected succesfully
                {
                    Properties.Settings.Default.Save();
                    toolStripStatusLabelConnected.Text = String.Format("Connected on {0}", Globals.serial.Port);
                }
                else if (response == Globals.PORT_OPEN)//not connected on that port, correct COM port
                {
                    Properties.Settings.Default.Save();
                    toolStripStatusLabelConnected.Text = "Not Connected";
                    String disp = String.Format("Could not detect the DE-1550 on {0}. Please check connecting cables and port number and try again.",Globals.serial.Port);
                    MessageBox.Show(disp, "Connection Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else   //not connected on that port, wrong COM port
                {
                    toolStripStatusLabelConnected.Text = "Not Connected";
                    String disp = String.Format("Could not open {0}. Please check connecting cables and port number and try again.", Globals.serial.Port);
                    MessageBox.Show(disp, "Connection Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // Disposed after both OK and Cancel; on Cancel no serial setting is changed.
            setup.Dispose();
        }

        //Gives user option to create a new file, they then are brought to the ConfigureAll screen
        private void CreateNew_Click(object sender, EventArgs e)
        {
            // Hides the programming widgets left over from an earlier device operation.
            toolStripProgressBar.Visible = false;
            toolStripStatusLabelProgramming.Visible = false;

            //clears the base config
            config.openFile(false);

            //main loop for all configuration, passes config object reference to other screens
            chan = new ConfigureAll(this.config);

            int ct = config.DispFileName.LastIndexOfAny(new[] { '\\', '/' }) + 1;
            this.Text = "DE-1550 : " + config.DispFileName.Substring(ct);
            chan.Text = "Configuration : " + config.DispFileName.Substring(ct);
            chan.ShowDialog();
            // ShowDialog blocks until the editor closes; its config is then copied into this
            // form's config, so later actions such as ConfigUnit_Click use the edited values.
            config.CopyConfig(chan.config);
            chan.Dispose();
            // The title is computed again after CopyConfig, so it shows whatever DispFileName
            // holds once the edits are copied back.
            ct = config.DispFileName.LastIndexOfAny(new[] { '\\', '/' }) + 1;
            this.Text = "DE-1550 : " + config.DispFileName.Substring(ct);    
        }


        //Gives user option to Load an existing file, they then are brought to the ConfigureAll screen
        private void LoadFile_Click(object sender, EventArgs e)
        {
            toolStripProgressBar.Visible = false;
            toolStripStatusLabelProgramming.Visible = false;

            // Opens the editor only when openFile(true) returns true; otherwise nothing changes
            // except the hidden progress widgets.
            if (config.openFile(true))
            {
                //brings to main configuartion screen if succesfully read file
                chan = new ConfigureAll(this.config);
                int ct = config.DispFileName.LastIndexOfAny(new[] { '\\', '/' }) + 1;
                this.Text = "DE-1550 : " + config.DispFileName.Substring(ct);
                chan.Text = "Configuration : " + config.DispFileName.Substring(ct);
                chan.ShowDialog();
                config.CopyConfig(chan.config);
                chan.Dispose();
                ct = config.DispFileName.LastIndexOfAny(new[] { '\\', '/' }) + 1;
                this.Text = "DE-1550 : " + config.DispFileName.Substring(ct);
            }
        }


        //On new unit, error in programming or need to copy data to new unit
        private void LoadUnit_Click(object sender, EventArgs e)
        {
            // Disables every navigation button while this runs on the UI thread, so a second click
            // cannot start another device operation; they are enabled again at the end, whatever
            // the user answers.
            tableLayoutPanelNav2.Enabled = false;

            if (MessageBox.Show("You are about to configure the DE-1550. Make sure the unit is in Manual Stop. Is it safe to continue?", "Programming Unit", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                bool setup = false;

                //check to see if connection completed, otherwise no connection detected then setup as normal.
                if (!Globals.serial.isConnected())
                {
                    //checks setup of port
                    setup = true;
                    GenConfigSetup();
                }

                // Continues when the link was already up (setup false) or when the setup dialog
                // created one; if the dialog failed, GenConfigSetup has already shown the error.
                if (!setup || (setup && Globals.serial.isConnected()))
                {
                    toolStripStatusLabelConnected.Text = String.Format("Connected on {0}", Globals.serial.Port);
                    toolStripStatusLabelProgramming.Visible = true;
                    toolStripProgressBar.Visible = true;

                    toolStripStatusLabelProgramming.Text = "Loading Configuration...";
                    // Refresh and Update make the label paint now, because loadFromUnit runs on
                    // the UI thread and nothing repaints until it returns.
                    statusStrip.Refresh();
                    this.Update();
                    //extracts memory on the dsp
                    if (configFromUnit.loadFromUnit())
                    {   
                        // Copies the readback into config before the editor opens, so editing
                        // starts from the unit's contents and not from the previous file.
                        config.CopyConfig(configFromUnit);

                        chan = new ConfigureAll(this.config);
                        // Uses a fixed title while editing; the title is computed from
                        // DispFileName again once the editor closes.
                        this.Text = "DE-1550 : Loaded from Unit";
                        chan.Text = "Configuration : Loaded from Unit";
                        chan.ShowDialog();
                        config.CopyConfig(chan.config);
                        chan.Dispose();
                        int ct = config.DispFileName.LastIndexOfAny(new[] { '\\', '/' }) + 1;
                        this.Text = "DE-1550 : " + config.DispFileName.Substring(ct);
                        toolStripStatusLabelProgramming.Text = "Loaded";
                    }
                    else
                    {
                        toolStripStatusLabelProgramming.Text = "Unable to Load";
                    }

                           
                }
            }

            tableLayoutPanelNav2.Enabled = true;
        }




        /// <summary>
        /// Programs the unit from a chosen file: open the file, confirm, make sure a link exists,
        /// check the unit's 20-character display, send the display, terminal and AFR lines in that
        /// order, then read back and compare. Each stage runs only if the one before succeeded, and
        /// the bar moves through 10, 20, 30, 50, 80 and 100.
        /// </summary>
        private void ConfigUnit_Click(object sender, EventArgs e)
        {
            tableLayoutPanelNav2.Enabled = false;

            if(config.openFile(true))
            {
                //gets just the file name to set as the title text
                int ct = config.DispFileName.LastIndexOfAny(new[] { '\\', '/' }) + 1;
                this.Text = "DE-1550 : " + config.DispFileName.Substring(ct);

                if (MessageBox.Show("You are about to configure the DE-1550. Make sure the unit is in Manual Stop. Is it safe to continue?", "Programming Unit", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    bool setup = false;
                    //check to see if connection completed, otherwise no connection detected then setup as normal.
                    if (!Globals.serial.isConnected())
                    {
                        //checks setup of port
                        setup = true;
                        GenConfigSetup();
                    }

                    if (!setup || (setup && Globals.serial.isConnected()))
                    {
                        // Asks the unit for its display text; the reply decides whether
                        // programming may start.
                        Globals.serial.transmitLine(Globals.ReadDisp20Char);
                        
                        string compare_str = Globals.serial.readLine();

                        //replace nulls with spaces for proper comparison and data transmission
                        compare_str = ModASCII.replace(compare_str, '\0', ' ');

                        // Length is tested first, so the Substring(0, 7) calls only run on a
                        // 20-character reply; the reply must contain MANUAL STOP or begin with
                        // WARNING, and a WARNING reply also gets DEAwake before sending.
                        if ((compare_str.Length == 20) && (compare_str.Contains("MANUAL STOP") || compare_str.Substring(0, 7).Equals("WARNING")))
                        {
                            if (compare_str.Substring(0, 7).Equals("WARNING"))
                            {
                                Globals.serial.DEAwake();
                            }

                            toolStripProgressBar.Visible = true;
                            toolStripStatusLabelProgramming.Visible = true;
                            // 10, then Increment(10) makes 20, which is replaced by 30 once the
                            // display stage starts.
                            toolStripProgressBar.Value = 10;

                            //pause after sleep command
                            int ctr = 0;
                            // Busy-wait of one billion increments; (int)Math.Pow(10, 9) is
                            // 1,000,000,000, which fits in an int, and the delay it gives depends
                            // on CPU speed rather than a fixed time.
                            while(ctr<(int)Math.Pow(10,9))//1,000,000,000
                            {
                                ctr++;
                            }

                            toolStripProgressBar.Increment(10);
                            toolStripStatusLabelProgramming.Text = "Programming Display Board...";
                            statusStrip.Refresh();
                            toolStripProgressBar.Value = 30;

                            // Builds DispLines from config right before they are sent.
                            config.WriteDispLines();
                            // TransmitFile returns -1 on success; any other value is the line
                            // where sending stopped, which the error message below shows.
                            int err = Globals.serial.TransmitFile(config.DispLines);

                            if (err == -1)
                            {
                                // A fixed 4000 ms sleep plus the busy-wait separate the display
                                // transfer from the terminal transfer; the next gap uses 2000 ms.
                                System.Threading.Thread.Sleep(4000);
                                //pause between transmit
                                ctr = 0;
                                while (ctr < (int)Math.Pow(10, 9))//1,000,000,000
                                {
                                    ctr++;
                                }


                                toolStripStatusLabelProgramming.Text = "Programming Terminal Board...";
                                statusStrip.Refresh();
                                toolStripProgressBar.Value = 50;
                                err = Globals.serial.TransmitFile(config.TermLines);


                                if (err == -1)
                                {
                                    System.Threading.Thread.Sleep(2000);
                                    //pause between transmit
                                    ctr = 0;
                                    while (ctr < (int)Math.Pow(10, 9))//1,000,000,000
                                    {
                                        ctr++;
                                    }


                                    toolStripStatusLabelProgramming.Text = "Programming AFR Board...";
                                    statusStrip.Refresh();
                                    toolStripProgressBar.Value = 80;
                                    err = Globals.serial.TransmitFile(config.AFRLines);
                                    

                                    if (err == -1)//successful transmit
                                    {
                                        toolStripStatusLabelProgramming.Text = "Validating...";
                                        statusStrip.Refresh();
                                        toolStripProgressBar.Value = 100;

                                        System.Threading.Thread.Sleep(2000);
                                        //validation phase
                                        //the validation phase extracts the file as a configFromUnit object and compares it to the current config object
                                        Globals.serial.DEAwake();
                                        // Reads the whole unit back into configFromUnit; its three
                                        // line sets are rebuilt and compared with config only if
                                        // that read succeeds, so a failed read and a mismatch both
                                        // end in the Failed to Verify branch.
                                        bool verified = configFromUnit.loadFromUnit();
                                        if (verified)
                                        {

                                            configFromUnit.WriteDispLines();
                                            configFromUnit.WriteTermLines();
                                            configFromUnit.WriteAFRLines();

                                            verified = configFromUnit.compareWith(config);
                                        }

                                        if (verified)
                                        {
                                            toolStripStatusLabelProgramming.Text = "Programmed";
                                            MessageBox.Show("DE-1550 successfully programmed.", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        }
                                        else//validation error, or could not read the unit back
                                        {
                                            // The failure branches send DESleep before reporting.
                                            Globals.serial.DESleep();
                                            toolStripStatusLabelProgramming.Text = "Failed to Verify";
                                            MessageBox.Show("Unable to verify memory on DE-1550. Please ensure proper setup and try reprogramming. If problem continues, please contact support.", "Programming Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        }

                                    }
                                    else//failed to transmit
                                    {
                                        // The transmit-failure branches also hide the bar and
                                        // reset it to 0, while the verify-failure branch leaves it
                                        // at 100 with the Failed to Verify text.
                                        Globals.serial.DESleep();
                                        string progError = String.Format("Unable to transmit AFR file. Failed at line {0}", err);
                                        MessageBox.Show(progError, "Transmission Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        toolStripProgressBar.Visible = false;
                                        toolStripStatusLabelProgramming.Visible = false;
                                        toolStripProgressBar.Value = 0;
                                    }
                                }
                                else //failed to transmit
                                {
                                    Globals.serial.DESleep();
                                    string progError = String.Format("Unable to transmit terminal file. Failed at line {0}", err);
                                    MessageBox.Show(progError, "Transmission Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    toolStripProgressBar.Visible = false;
                                    toolStripStatusLabelProgramming.Visible = false;
                                    toolStripProgressBar.Value = 0;
                                }
                            }
                            else //failed to transmit
                            {
                                Globals.serial.DESleep();
                                string progError = String.Format("Unable to transmit display file. Failed at line {0}", err);
                                MessageBox.Show(progError, "Transmission Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                toolStripProgressBar.Visible = false;
                                toolStripStatusLabelProgramming.Visible = false;
                                toolStripProgressBar.Value = 0;
                            }

                        }
                        else//connected but not in manual stop
                        {
                            string progError = "Ensure unit is reading Manual Stop on the Home Screen, and properly connected on specified port. If problem continues, please attempt restarting the terminal program.";
                            // The received length goes to debug output; the call is compiled in
                            // because DEBUG is defined at the top of the file.
                            Debug.WriteLine(compare_str.Length);
                            MessageBox.Show(progError, "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                // Repaints the strip once a file was opened, whatever the outcome, including a
                // declined confirmation.
                statusStrip.Refresh();
            }

            tableLayoutPanelNav2.Enabled = true;
        }


        /*************************************************************************
         * Stck Button Functions
         ***************************************************************************/

        private void Calibrate_Click(object sender, EventArgs e)
        {
            toolStripProgressBar.Visible = false;
            toolStripStatusLabelProgramming.Visible = false;

            // Here setup means a link is available: it stays true when already connected and
            // becomes false after a failed setup dialog, so the calibration screen opens only when
            // a link exists.
            bool setup = true;
            //check to see if connection completed, otherwise no connection detected then setup as normal.
            if (!Globals.serial.isConnected())
            {
                //checks setup of port
                setup = false;
                GenConfigSetup();

                if (!Globals.serial.isConnected()) {
                    MessageBox.Show("Could not connect to unit. Please check the conneciton and port and try again.", "Communication Error");
                } else {
                    setup = true;
                }
            }
            if (setup) {
                // A new Calibrate screen is created for each click and disposed when its modal
                // dialog closes.
                calScreen = new Calibrate();
                calScreen.ShowDialog();
                calScreen.Dispose();
            }
        }

        //Close the serial port upon closing the tool.
        private void MainNavSelect_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes the shared port when the window closes, but only if it is connected.
            if (Globals.serial.isConnected())
            {
                Globals.serial.close();
            }
        }
        
        private void Connect_Click(object sender, EventArgs e)
        {
            System.Drawing.Size temp_size = Size;

            // Hides the progress widgets and runs the port dialog; GenConfigSetup updates the
            // connection label itself.
            toolStripProgressBar.Visible = false;
            toolStripStatusLabelProgramming.Visible = false;
            GenConfigSetup();
        }

        //setup/check on port for startup
        private void MainNavSelect_Load(object sender, EventArgs e)
        {
            toolStripProgressBar.Visible = false;
            toolStripStatusLabelProgramming.Visible = false;
            // Fixed version label shown in the status strip.
            toolStripStatusLabelVersion.Text = "Version 1.05, 12/11/2023";


            // Sets the connection label from the shared link's state when the window first loads.
            if (Globals.serial.isConnected())
            {
                toolStripStatusLabelConnected.Text = String.Format("Connected on {0}", Globals.serial.Port);
            }
            else
            {
                toolStripStatusLabelConnected.Text = "Not Connected";
            }
        }


        /**********************************
         *File Reading Functions*
         **********************************/
        private void backgroundWorkerExtract_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Reports 0 through 94, sleeping Globals.RX_INTERVAL ms after each, so the handler
            // below moves through the display, terminal and AFR labels by elapsed time rather than
            // by real transfer progress.
            for (int i = 0; i < 95; i++)
            {
                backgroundWorkerExtract.ReportProgress(i);
                System.Threading.Thread.Sleep(Globals.RX_INTERVAL);
            }
        }

        private void backgroundWorkerExtract_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // ProgressChanged runs on the UI thread, so the bar and label are set directly. Bands
            // are: below 25 display, 25 to 69 terminal, 70 to 99 AFR, 100 or more Done; for
            // example, 42 shows Extracting Terminal Memory.
            toolStripProgressBar.Value = e.ProgressPercentage;

            if (e.ProgressPercentage < 25)
            {
                toolStripStatusLabelProgramming.Text = "Extracting Display Memory";
            }
            else if (e.ProgressPercentage < 70)
            {
                toolStripStatusLabelProgramming.Text = "Extracting Terminal Memory";

            }
            else if (e.ProgressPercentage < 100)
            {
                toolStripStatusLabelProgramming.Text = "Extracting AFR Memory";

            }
            else
            {
                toolStripStatusLabelProgramming.Text = "Done";
            }
        }


        //timer to slowly increment the progress bar
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Increment clamps at the bar's Maximum of 100, so further ticks hold it at 100; at
            // 2000 ms per tick, going from 0 to 100 takes 100 ticks, about 200 seconds.
            toolStripProgressBar.Increment(1);

            // Only LOADING relabels the bar, using the same bands as
            // backgroundWorkerExtract_ProgressChanged, and it stops the timer at 100; in
            // PROGRAMMING a tick only advances the bar.
            if (progBarState == LOADING)
            {
                if (toolStripProgressBar.Value < 25)
                {
                    toolStripStatusLabelProgramming.Text = "Extracting Display Memory";
                }
                else if (toolStripProgressBar.Value < 70)
                {
                    toolStripStatusLabelProgramming.Text = "Extracting Terminal Memory";

                }
                else if (toolStripProgressBar.Value < 100)
                {
                    toolStripStatusLabelProgramming.Text = "Extracting AFR Memory";

                }
                else
                {
                    toolStripStatusLabelProgramming.Text = "Done";
                    timer1.Stop();
                }
            }
            else //if programming
            {
            }
        }

        private void MainNavSelect_Activated(object sender, EventArgs e)
        {
            // Clears the login label each time the window becomes active, which includes returning
            // from each modal dialog opened above.
            toolStripStatusLabelLogin.Text = "";
        }

        /// <summary>
        /// Returning true marks the key combination as handled, so the focused control never sees
        /// it, even when no link is open and nothing is sent; all other keys go to the base
        /// handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // CTRL + ALT + A wakes up the terminal from sleep mode
            if ((keyData == (Keys.A | Keys.Control | Keys.Alt))) {
                if (Globals.serial.isConnected()) Globals.serial.DEAwake();
                return true;
            }

            // CTRL + ALT + S puts the terminal to sleep
            if ((keyData == (Keys.S | Keys.Control | Keys.Alt)))
            {
                if (Globals.serial.isConnected()) Globals.serial.DESleep();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
