/*
 * Shows a configuration summary in three grids bound to DataTables and prints those grids as paged
 * tables. UpdateConfig refreshes the private ConfigFile, rebuilds the channel, unit and
 * view-screen tables from it, binds each grid and then sets its column widths, so it must run
 * before Test or a useful print. Print opens a dialog, and the PrintDocument then calls
 * printDocument1_BeginPrint once to reset the shared paging fields and sum the column widths.
 * After that it calls printDocument1_PrintPage once per page. PrintPage walks the channel grid,
 * then the unit grid, then the view-screen grid, each starting on a new page, and keeps its place
 * between pages in the row, flag and column-position fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Data;
namespace DE_1550
{
    /// <summary>
    /// User control whose three grids are stacked in the single column of a TableLayoutPanel. The
    /// constructor collapses the third row, so the view-screen grid gets no share of the height on
    /// screen but is still printed.
    /// </summary>
    public class OverviewTable : UserControl
    {
        // table objects
        private System.Windows.Forms.DataGridView dataGridViewChannels;
        /// <summary>
        /// Grid bound to tableUnit: six columns, laid out as three label/value pairs per row.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewUnit;
        /// <summary>
        /// Grid bound to tableViewScreens. It sits in the layout row the constructor collapses to
        /// 0%.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewProcScreens;
        // printing objects
        private System.Drawing.Printing.PrintDocument printDocument1;
        /// <summary>
        /// Rebuilt by UpdateChannelTable on each UpdateConfig call; it has seven string columns.
        /// </summary>
        private DataTable tableChannels;
        /// <summary>
        /// Column 0 is named "Unit Parameters", and columns 1-5 are named with one to five spaces,
        /// so every name is unique yet the headers print blank.
        /// </summary>
        private DataTable tableUnit;
        private DataTable tableControls;
        /// <summary>
        /// Six string columns holding two screen/channel/label triples side by side.
        /// </summary>
        private DataTable tableViewScreens;
        /// <summary>
        /// Created in the constructor and refreshed through CopyConfig in UpdateConfig; every table
        /// builder and the print document name read from it.
        /// </summary>
        private ConfigFile config;

        // variables used for printing purposes
        private bool bFirstPage = false;
        /// <summary>
        /// True when the next row drawn must be preceded by the file name, timestamp and column
        /// headers. It is set at the start of each grid and after each page break.
        /// </summary>
        private bool bNewPage = false;
        /// <summary>
        /// Phase flags for the print sequence: channels while bChannelsPrinting is set, unit while
        /// bUnitPrinting is set, and view screens once both are false.
        /// </summary>
        private bool bChannelsPrinting = false;
        private bool bUnitPrinting = false;
        /// <summary>
        /// Sums of the grid column widths in screen pixels, computed in BeginPrint and used to
        /// scale each column onto the page's margin width.
        /// </summary>
        private int iTotalWidthChan = 0;
        private int iTotalWidthUnit = 0; // total width of the data grid
        private int iTotalWidthViewScreens = 0; // total width of the data grid
        /// <summary>
        /// Row height plus 5 units of padding, recomputed for every printed row.
        /// </summary>
        private int iCellHeight = 0;     // cell height of data grid
        /// <summary>
        /// Column index into arrColumnLefts and arrColumnWidths while a header or row is drawn; it
        /// is reset to 0 before each.
        /// </summary>
        private int iCount = 0;
        /// <summary>
        /// Next row to print in the current grid. It is kept across PrintPage calls so a page break
        /// resumes at the same row, and reset to 0 when a new grid starts.
        /// </summary>
        private int iRow = 0;            // row number
        /// <summary>
        /// Height of the tallest header text at its printed column width, plus 11 units of padding.
        /// </summary>
        private int iHeaderHeight = 0;   // column header height

        // formatting for text support
        private StringFormat strFormat;
        // moved from method level (static persistence not supported)
        private System.Collections.Generic.List<int> arrColumnLefts = null;
        /// <summary>
        /// Printed x positions and widths of the grid being printed, indexed like its Columns. They
        /// are filled on the first page of a grid, reused on its later pages and cleared between
        /// grids.
        /// </summary>
        private System.Collections.Generic.List<int> arrColumnWidths = null;
        /// <summary>
        /// One column and three rows; rows 0 and 1 are 50% each, and row 2 is made 0% by the
        /// constructor.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        /// <summary>
        /// Config file name without its folder, printed at the top left of every page. It is a
        /// single space until UpdateConfig sets it.
        /// </summary>
        private string strFileName;
        /// <summary>
        /// Trimmed datalog label shown in the first row of the unit table.
        /// </summary>
        private string strSiteName;

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call (disposing true), not from a
            // finalizer; the base class then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// Creates the three grids and the print document, places the grids in rows 0-2 of the
        /// one-column layout panel, and hooks up BeginPrint and PrintPage. The BeginInit/EndInit
        /// and SuspendLayout/ResumeLayout pairs hold off layout until every property has been set.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridViewChannels = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewUnit = new System.Windows.Forms.DataGridView();
            this.dataGridViewProcScreens = new System.Windows.Forms.DataGridView();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannels)).BeginInit();
            this.tableLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProcScreens)).BeginInit();
            this.SuspendLayout();
            // 
            
            // dataGridViewChannels
            // 
            this.dataGridViewChannels.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridViewChannels.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewChannels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewChannels.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewChannels.Location = new System.Drawing.Point(3, 3);
            this.dataGridViewChannels.Name = "dataGridViewChannels";
            this.dataGridViewChannels.Size = new System.Drawing.Size(619, 189);
            this.dataGridViewChannels.TabIndex = 0;
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.dataGridViewChannels, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.dataGridViewUnit, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.dataGridViewProcScreens, 0, 2);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 3;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(625, 411);
            this.tableLayoutPanelMain.TabIndex = 1;
            
            // 
            // dataGridViewUnit
            // 
            this.dataGridViewUnit.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridViewUnit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewUnit.Location = new System.Drawing.Point(3, 198);
            this.dataGridViewUnit.Name = "dataGridViewUnit";
            this.dataGridViewUnit.Size = new System.Drawing.Size(619, 189);
            this.dataGridViewUnit.TabIndex = 1;
            // 
            // dataGridViewProcScreens
            // 
            this.dataGridViewProcScreens.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridViewProcScreens.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewProcScreens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewProcScreens.Location = new System.Drawing.Point(3, 393);
            this.dataGridViewProcScreens.Name = "dataGridViewProcScreens";
            this.dataGridViewProcScreens.Size = new System.Drawing.Size(619, 15);
            this.dataGridViewProcScreens.TabIndex = 2;
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            
            // 
            // OverviewTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "OverviewTable";
            this.Size = new System.Drawing.Size(625, 411);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannels)).EndInit();
            this.tableLayoutPanelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProcScreens)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
       
        /// <summary>
        /// #### OverviewTable View ####
        /// 
        /// The overview page contains the overview of all inputs and channels
        /// Sortable tables are used to achieve this display.  Tables will be printable
        /// this is a rare function but is done in the original application
        /// </summary>
        public OverviewTable()
        {
            // Must run first, because the lines below use the layout panel and the grids it
            // creates.
            InitializeComponent();

            // Replaces the designer's absolute 20-pixel third row with a 0% row. The two 50% rows
            // then take the full height, and the view-screen grid is not visible, though printing
            // still reads its bound data.
            tableLayoutPanelMain.RowStyles[2].SizeType = SizeType.Percent;
            tableLayoutPanelMain.RowStyles[2].Height = 0;

            // Create data objects and columns
            tableChannels = new DataTable();
            tableUnit = new DataTable();
            tableViewScreens = new DataTable();
            // Each table builder reads this instance; it only holds data once UpdateConfig has
            // copied a configuration into it.
            config = new ConfigFile();
            // moved from method level (static persistence not supported)
            arrColumnLefts = new System.Collections.Generic.List<int>();
            arrColumnWidths = new System.Collections.Generic.List<int>();

            // Placeholders for the print header and the unit table until UpdateConfig sets real
            // values.
            strFileName = " ";
            strSiteName = " ";

            // create the Channels data columns
            tableChannels.Columns.Add("Channel", typeof(System.String));
            tableChannels.Columns.Add("Label", typeof(System.String));
            tableChannels.Columns.Add("Type", typeof(System.String));
            tableChannels.Columns.Add("Low Setpoint", typeof(System.String));
            tableChannels.Columns.Add("Low SP Class", typeof(System.String));
            tableChannels.Columns.Add("Hi Setpoint", typeof(System.String));
            tableChannels.Columns.Add("Hi SP Class", typeof(System.String));

            // create the Unit data columns
            tableUnit.Columns.Add("Unit Parameters", typeof(System.String));
            String sTemp;
            int i, j;
            // Builds names of one to five spaces: for i = 0 the while loop adds nothing, giving "
            // ", and for i = 4 it adds four more, giving five spaces. DataTable needs unique
            // column names, and names made of spaces keep the headers blank.
            for (i = 0; i < 5; i++) // add empty columns to the table to hold the unit data
            {
                j = 0;
                sTemp = " ";
                while (j < i)
                {
                    sTemp += " ";
                    j++;
                }
                tableUnit.Columns.Add(sTemp, typeof(System.String));
            }

            // create the View Screens data columns
            tableViewScreens.Columns.Add("Screen", typeof(System.String));
            // Columns 0-2 describe the left screen of each pair and columns 3-5 the right one,
            // matching the rows UpdateViewScreensTable adds.
            tableViewScreens.Columns.Add("Channel", typeof(System.String));
            tableViewScreens.Columns.Add("Label", typeof(System.String));
            tableViewScreens.Columns.Add("Screen ", typeof(System.String)); // two strings can't be in the same table with the same name 
            tableViewScreens.Columns.Add("Channel ", typeof(System.String)); // so I've concatenated a blank character
            tableViewScreens.Columns.Add("Label ", typeof(System.String));



            // set the default font used by the tables
            this.dataGridViewUnit.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9f);
            // All three grids use the same 9-point Arial. BeginPrint copies each grid's font onto
            // its columns before measuring and drawing.
            this.dataGridViewChannels.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9f);
            this.dataGridViewProcScreens.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9f);
           
        }
        /// <summary>
        /// Public entry point. Until it is called, all three tables stay empty and their grids stay
        /// unbound.
        /// </summary>
        public void UpdateConfig(ConfigFile c)
        {
            config.CopyConfig(c);
            // Trimmed here, so the unit table shows no padding, while Print uses the untrimmed
            // label for the document name.
            strSiteName = config.Unit.DatalogLabel.Trim();
            strFileName = config.DispFileName;
            // Keeps only the text after the last backslash. For "C:\cfg\site.cfg", pos is 6 and
            // len is 8, so strFileName becomes "site.cfg". With no backslash, pos is -1 and the
            // name is kept as it is; a backslash at position 0 also leaves it unchanged.
            int pos = strFileName.LastIndexOf('\\');
            int len = strFileName.Length - pos - 1;
            if (pos > 0) // if no slashes exist then we're using the default config
            {
                strFileName = strFileName.Substring(pos + 1, len);
            }

            // channels screen
            UpdateChannelTable();

         

            // Binding after the table is filled makes the grid generate its columns from
            // tableChannels, so the column indexes below exist only after this line.
            dataGridViewChannels.DataSource = tableChannels;

            // These widths sum to 733 pixels. BeginPrint adds them up again to scale the printed
            // columns.
            dataGridViewChannels.Columns[0].Width = 77;
            dataGridViewChannels.Columns[1].Width = 240;
            dataGridViewChannels.Columns[2].Width = 106;
            dataGridViewChannels.Columns[3].Width = 74;
            dataGridViewChannels.Columns[4].Width = 81;
            dataGridViewChannels.Columns[5].Width = 74;
            dataGridViewChannels.Columns[6].Width = 81;

            // unit screen
            UpdateUnitTable();
        

            // Bound after UpdateUnitTable so the six generated columns exist before their widths
            // and alignments are set.
            dataGridViewUnit.DataSource = tableUnit;
            // Columns 0, 2 and 4 hold the labels and are right-aligned, so each label sits against
            // its value in column 1, 3 or 5. The six widths sum to 733.
            dataGridViewUnit.Columns[0].Width = 182;
            dataGridViewUnit.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewUnit.Columns[1].Width = 96;
            dataGridViewUnit.Columns[2].Width = 172;
            dataGridViewUnit.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewUnit.Columns[3].Width = 79;
            dataGridViewUnit.Columns[4].Width = 155;
            dataGridViewUnit.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewUnit.Columns[5].Width = 49;

            // view screens
            UpdateViewScreensTable();
            

            // Bound after UpdateViewScreensTable so the six columns exist for the width settings
            // below.
            dataGridViewProcScreens.DataSource = tableViewScreens;
            // These widths sum to 780, the total BeginPrint finds if no column has been resized.
            dataGridViewProcScreens.Columns[0].Width = 70;
            dataGridViewProcScreens.Columns[1].Width = 225;
            dataGridViewProcScreens.Columns[2].Width = 100;
            dataGridViewProcScreens.Columns[3].Width = 70;
            dataGridViewProcScreens.Columns[4].Width = 225;
            dataGridViewProcScreens.Columns[5].Width = 90;
        }

        /// <summary>
        /// Writes the unit grid's six column widths and its font to debug output. The Columns
        /// indexes throw if UpdateConfig has not bound the grid yet.
        /// </summary>
        public void Test()
        {
            System.Diagnostics.Debug.WriteLine("1 " + this.dataGridViewUnit.Columns[0].Width.ToString());
            System.Diagnostics.Debug.WriteLine("2 " + this.dataGridViewUnit.Columns[1].Width.ToString());
            System.Diagnostics.Debug.WriteLine("3 " + this.dataGridViewUnit.Columns[2].Width.ToString());
            System.Diagnostics.Debug.WriteLine("4 " + this.dataGridViewUnit.Columns[3].Width.ToString());
            System.Diagnostics.Debug.WriteLine("5 " + this.dataGridViewUnit.Columns[4].Width.ToString());
            System.Diagnostics.Debug.WriteLine("6 " + this.dataGridViewUnit.Columns[5].Width.ToString());
            System.Diagnostics.Debug.WriteLine("Font: " + this.dataGridViewUnit.DefaultCellStyle.Font.ToString());
        }
        /// <summary>
        /// Fills tableViewScreens with the three home-screen entries in the left half and a blank
        /// row. It then adds the six process screens as three side-by-side pairs, each pair opened
        /// by a titled row, with blank separator rows between pairs.
        /// </summary>
        private void UpdateViewScreensTable()
        {
            // Clear drops the rows but keeps the columns, so repeated UpdateConfig calls replace
            // the rows rather than appending to them.
            tableViewScreens.Clear();

            // homeOrView 0 makes getLabels read HomeScreen[idx]. Home entries fill only the left
            // three columns.
            List<String> s = getLabels(config.Unit.HomeScreen[0].Chan, 0, 0);
            tableViewScreens.Rows.Add(new Object[] {  "Home Screen",
                                                       s[0],
                                                       s[1], 
                                                       "",  
                                                       "",  
                                                       "" });
            // The second and third home entries follow in rows with no title.
            s = getLabels(config.Unit.HomeScreen[1].Chan, 0, 1);
            List<String> ts = getLabels(config.Unit.ViewScreen[1].Chan, 1, 1);
            tableViewScreens.Rows.Add(new Object[]{   "",  
                                                       s[0],
                                                       s[1], 
                                                       "",  
                                                       "",  
                                                       "" });

            s = getLabels(config.Unit.HomeScreen[2].Chan, 0, 2);
            ts = getLabels(config.Unit.ViewScreen[2].Chan, 1, 2);
            tableViewScreens.Rows.Add(new Object[]{   "",  
                                                       s[0],
                                                       s[1], 
                                                       "",  
                                                       "",  
                                                       "" });
            // add blank rows
            tableViewScreens.Rows.Add(new Object[]{   "",  
                                                       "",
                                                       "", 
                                                       "",  
                                                       "",  
                                                       "" });
            int i;
            // Index trace: the jump at multiples of 4 makes i run through 0-3, 8-11 and 16-19,
            // twelve passes in all. Each pass pairs ViewScreen[i] on the left with ViewScreen[i +
            // 4] on the right. Screens 1 and 2 therefore use entries 0-7, screens 3 and 4 use
            // 8-15, and screens 5 and 6 use 16-23, so ViewScreen must hold at least 24 entries.
            for (i = 0; i < 20; i++) // add the process screen rows
            {
                // At i = 4 this makes i 8, and at i = 12 it makes i 16. After i = 19, i++ gives 20
                // and the loop ends before this test runs again.
                if (i != 0 && i % 4 == 0) {
                    i += 4;
                }
                s = getLabels(config.Unit.ViewScreen[i].Chan, 1, i);
                ts = getLabels(config.Unit.ViewScreen[i + 4].Chan, 1, (i + 4));
                // The first row of each pair carries both screen titles. At i = 8 and i = 16 a
                // blank separator row is added before the titled row.
                if(i == 0)
                {
                     tableViewScreens.Rows.Add(new Object[]{   "Process Screen 1",  
                                                               s[0],
                                                               s[1], 
                                                               "Process Screen 2",  
                                                               ts[0],  
                                                               ts[1] });
                    continue;
                }
                else if(i == 8)
                {
                    tableViewScreens.Rows.Add(new Object[]{   "",  
                                                               "",
                                                               "", 
                                                               "",  
                                                               "",  
                                                               "" });
                    tableViewScreens.Rows.Add(new Object[]{   "Process Screen 3",  
                                                               s[0],
                                                               s[1], 
                                                               "Process Screen 4",  
                                                               ts[0],  
                                                               ts[1] });
                    continue;
                }
                else if(i == 16)
                {
                    tableViewScreens.Rows.Add(new Object[]{   "",  
                                                               "",
                                                               "", 
                                                               "",  
                                                               "",  
                                                               "" });
                    tableViewScreens.Rows.Add(new Object[]{   "Process Screen 5",  
                                                               s[0],
                                                               s[1], 
                                                               "Process Screen 6",  
                                                               ts[0],  
                                                               ts[1] });
                    continue;
                }
                else
                {
                // Rows after the first in a pair leave the two title columns blank.
                tableViewScreens.Rows.Add(new Object[]{   "",  
                                                           s[0],
                                                           s[1], 
                                                           "",  
                                                           ts[0],  
                                                           ts[1] });

                }

            }

        }

        /// <summary>
        /// Returns two strings for one screen entry: element 0 for the Channel column and element 1
        /// for the Label column. viewChanIdx is the entry's channel code as text. homeOrView 0
        /// selects HomeScreen[idx], and any other value selects ViewScreen[idx].
        /// </summary>
        private List<String> getLabels(string viewChanIdx, int homeOrView, int idx)
        {
            int chanIdx;
            List<String> ret = new List<String>();
            // Both slots start as a single space, so the list always has two elements and callers
            // can index s[0] and s[1] without checks.
            ret.Add(" ");
            ret.Add(" ");
            // A code that does not parse as an integer marks the entry as unused.
            if (int.TryParse(viewChanIdx, out chanIdx))
            {
                // Codes other than VIEW_PROC_RUNTIME_HRS and 50-55 name a channel, and subtracting
                // 8 gives its index in config.Channels. For example, a code of 12 reads
                // Channels[4] and shows its GUIChannel with its trimmed label. The excluded codes
                // have no channel, so the entry's own label is shown instead.
                if (chanIdx != Globals.VIEW_PROC_RUNTIME_HRS && (chanIdx < 50 || chanIdx > 55))
                {
                    chanIdx = chanIdx - 8;
                    ret[0] = config.Channels[chanIdx].GUIChannel + " " + config.Channels[chanIdx].Label.Trim();
                }
                else
                {
                    if (homeOrView == 0)
                        ret[0] = config.Unit.HomeScreen[idx].Label;
                    else
                        ret[0] = config.Unit.ViewScreen[idx].Label;

                }
                // For any parsed code, the Label column shows the screen entry's own label, so an
                // excluded code shows the same text in both columns.
                if (homeOrView == 0)
                    ret[1] = config.Unit.HomeScreen[idx].Label;
                else
                    ret[1] = config.Unit.ViewScreen[idx].Label;

            }
            else
            {
                // Unparsed codes show "Not Used" with a blank label.
                ret[0] = "Not Used";
                ret[1] = " ";

            }
            return ret;
        }

        /// <summary>
        /// Rebuilds tableUnit as a printable sheet: each row holds up to three label/value pairs
        /// across the six columns, section titles sit in column 0, and rows added with an empty
        /// array become blank spacers. Which rows appear depends on the control strategy, the PID
        /// setting and the speed-control strategy.
        /// </summary>
        private void UpdateUnitTable()
        {
            tableUnit.Clear();

            // local variables
            int iAct;
            // Displayed shutdown channel number: 20 when ActiveShutdownChannel is 0, and 22 for
            // any other value.
            if (config.Unit.ActiveShutdownChannel == 0)
                iAct = 20;
            else
                iAct = 22;
            string sVCS;
            // A CloseVentCrankStart of 1 shows "Crank Start"; every other value shows "Crank
            // Stop".
            if (config.Unit.CloseVentCrankStart == 1)
            {
                sVCS = "Crank Start";
            }
            else
            {
                sVCS = "Crank Stop";
            }
            string spidconf;
            double loCur, hiCur, roundLoCur, roundHiCur;
            int decPlaces;

            // Column 0 is left blank so "Site Name:" lands in the second column. The hourmeter
            // value comes from Meters[0].
            tableUnit.Rows.Add(new Object[]{"",
                "Site Name:",
                strSiteName,
                "",
                "Hourmeter:",
                config.Meters[0].Time
                });

            tableUnit.Rows.Add(new Object[]{"Port 3 Node:",
                config.Unit.Node3.ToString(),
                "Port 5 Node:",
                config.Unit.Node5.ToString(),
                "Power Down (hr):",
                config.Unit.PowerDown.ToString()
                });

            // An empty array leaves every column at its default, so both the grid and the printout
            // show an empty spacer row.
            tableUnit.Rows.Add(new Object[]{});

            tableUnit.Rows.Add(new Object[]{"STARTUP / SHUTDOWN",
                "",
                "",
                "",
                "",
                ""
                });

            tableUnit.Rows.Add(new Object[]{"Overcrank (s):",
                config.Unit.Overcrank.ToString(),
                "Crank Disconnect (RPM):",
                config.Unit.CrankDisconnect.ToString(),
                "Crank to Ign Time (s):",
                config.Unit.CrankToIgnDelay.ToString()
                });

            tableUnit.Rows.Add(new Object[]{"Active Shutdown Ch:",
                iAct.ToString(),
                "Shutdown Time (s):",
                config.Unit.ShutdownTime.ToString(),
                "Crank to Fuel Time (s):",
                config.Unit.CrankToFuelDelay.ToString()
                });

            tableUnit.Rows.Add(new Object[]{"Warmup (s)",
                config.Unit.WarmupTimer.ToString(),
                "Crank Attempts:",
                config.Unit.CrankAttempts.ToString(),
                "Crank Attempt Delay(s):",
                config.Unit.CrankAttemptDelay.ToString()
                });

            tableUnit.Rows.Add(new Object[]{"Purge Time (s):",
                config.Unit.PurgeTime.ToString(),
                "Close Vent on:",
                sVCS,
                "Pre-Start Warning (s):",
                config.Unit.AlarmTime.ToString()
                });

            tableUnit.Rows.Add(new Object[]{});

            tableUnit.Rows.Add(new Object[]{"Default Pos SMC:",
                config.Unit.DefaultPosSMC.ToString(),
                "O2 Setpoint (mV):",
                config.Unit.O2Setpoint.ToString(),
                "Min Exhaust Temp:",
                config.Unit.MinExhaust.ToString()
                });

            tableUnit.Rows.Add(new Object[]{"Gain:",
                config.Unit.Gain.ToString(),
                "",
                "",
                "",
                ""
                });

            tableUnit.Rows.Add(new Object[]{});

            // control mode
            switch (config.Controls.ControlStrat)
            {
                // At most one strategy block is added. A ControlStrat that matches none of the
                // four cases adds no strategy rows, only the surrounding spacers.
                case Globals.MANUAL: // manual
                    {
                        tableUnit.Rows.Add(new Object[]{"CONTROL STRATEGY:",
                            "Manual",
                            "",
                            "",
                            "",
                            ""
                            });
                        break;
                    }

                // Each automatic mode shows its own start condition with the RPM ramp rate, and
                // Auto 4 shows the field, discharge and timed settings together.
                case Globals.AUTO_FIELD_SUCTION: // auto1
                    {
                        tableUnit.Rows.Add(new Object[]{"CONTROL STRATEGY:",
                            "Auto 1 (Field/Suct)",
                            "",
                            "",
                            "",
                            ""
                            });
                        tableUnit.Rows.Add(new Object[]{"Field Press to Start:",
                            config.Controls.FieldSetpoint.ToString(),
                            "RPM/s Change:",
                            config.Controls.RPMChange.ToString(),
                            "",
                            ""
                            });
                        break;
                    }

                case Globals.AUTO_TIMED: // auto2
                    {
                        tableUnit.Rows.Add(new Object[]{"CONTROL STRATEGY:",
                            "Auto 2 (Timed)",
                            "",
                            "",
                            "",
                            ""
                            });
                        tableUnit.Rows.Add(new Object[]{"ON Time (m):",
                            config.Controls.Control_OnTime.ToString(),
                            "OFF Time (m):",
                            config.Controls.Control_OffTime.ToString(),
                            "RPM/s Change:",
                            config.Controls.RPMChange.ToString()
                            });
                        break;
                    }

                case Globals.AUTO_DISCHARGE: // auto3
                    {
                        tableUnit.Rows.Add(new Object[]{"CONTROL STRATEGY:",
                            "Auto 3 (Discharge)",
                            "",
                            "",
                            "",
                            ""
                            });
                        tableUnit.Rows.Add(new Object[]{"Discharge Press to Start:",
                            config.Controls.Control_DischargePressToStart.ToString(),
                            "RPM/s Change:",
                            config.Controls.RPMChange.ToString(),
                            "",
                            ""
                            });
                        break;
                    }

                case Globals.AUTO_ALL: // auto4
                    {
                        tableUnit.Rows.Add(new Object[]{"CONTROL STRATEGY:",
                            "Auto 4 (All)",
                            "",
                            "",
                            "",
                            ""
                            });

                        tableUnit.Rows.Add(new Object[]{"Field Press to Start:",
                            config.Controls.FieldSetpoint.ToString(),
                            "Discharge Press to Start:",
                            config.Controls.Control_DischargePressToStart.ToString(),
                            "",
                            ""
                            });

                        tableUnit.Rows.Add(new Object[]{"ON Time (m):",
                            config.Controls.Control_OnTime.ToString(),
                            "OFF Time (m):",
                            config.Controls.Control_OffTime.ToString(),
                            "RPM/s Change:",
                            config.Controls.RPMChange.ToString()
                            });

                        break;
                    }
            }
            tableUnit.Rows.Add(new Object[]{});

            tableUnit.Rows.Add(new Object[]{"SPEED CONTROL",
                "",
                "",
                "",
                "",
                ""
                });

            // speed control 
            if (config.Controls.PIDControl == Globals.PID_CTRL)
            {
                if (config.Controls.PIDConfig == Globals.PID_DIRECT)
                {
                    spidconf = "Direct Acting";
                }
                else
                {
                    spidconf = "Inverse Acting";
                }
                tableUnit.Rows.Add(new Object[]{"Type:",
                    "PID",
                    "Control Action:",
                    spidconf,
                    "",
                    ""
                    });
                tableUnit.Rows.Add(new Object[]{"P (%):",
                    config.Controls.P2.ToString(),
                    "I (s):",
                    config.Controls.I2.ToString(),
                    "D (m):",
                    config.Controls.D2.ToString()
                    });
            }
            else
            {
                // Maps a raw output of 0-4095 onto 4-20 mA. Raw 2048 gives 2048 / 4095 * 16 + 4 =
                // 12.002, which the rounding below to one decimal turns into 12. Raw 0 gives 4,
                // and raw 4095 gives 20.
                loCur = (double)config.Controls.NonPIDLowCurrentOut / 4095 * 16 + 4;
                hiCur = (double)config.Controls.NonPIDHiCurrentOut / 4095 * 16 + 4;
                roundLoCur = Math.Round(loCur, 1);
                roundHiCur = Math.Round(hiCur, 1);
                tableUnit.Rows.Add(new Object[]{"Type:",
                    "Non-PID",
                    "",
                    "",
                    "",
                    ""
                    });
                tableUnit.Rows.Add(new Object[]{"Low RPM:",
                    config.Controls.NonPIDLowSpeed.ToString(),
                    "Low Output Current (mA):",
                    roundLoCur.ToString(),
                    "",
                    ""
                    });
                tableUnit.Rows.Add(new Object[]{"Hi RPM:",
                    config.Controls.NonPIDHiSpeed.ToString(),
                    "Hi Output Current (mA):",
                    roundHiCur.ToString(),
                    "",
                    ""
                    });
            }
            tableUnit.Rows.Add(new Object[]{});

            tableUnit.Rows.Add(new Object[]{"SPEED SETTINGS",
                "",
                "",
                "",
                "",
                ""
                });

            // Speed settings always appear, whichever control type is chosen. PPR is read from the
            // unit settings, not the controls.
            tableUnit.Rows.Add(new Object[]{"Idle RPM:",
                config.Controls.IdleSpeed.ToString(),
                "Min Load RPM:",
                config.Controls.MinLoadSpeed.ToString(),
                "Target RPM:",
                config.Controls.RunSpeed.ToString()
                });
            tableUnit.Rows.Add(new Object[]{"Stable Run Time (s):",
                config.Controls.StableRunTime.ToString(),
                "Stable Run RPM:",
                config.Controls.StableRunSpeed.ToString(),
                "PPR:",
                config.Unit.PPR.ToString()
                });
            // linear speed control
            if (config.Controls.SpeedCtrlStrat == Globals.TARGET_SPEED_LINEAR)
            {
                // The linear block appears only for TARGET_SPEED_LINEAR. LinearSpeedCh is offset
                // by 8 to index config.Channels and by 20 for the displayed number, so a value of
                // 5 reads Channels[13] for its decimal places and shows channel 25.
                decPlaces = config.Channels[config.Controls.LinearSpeedCh + 8].DecPlaces;

                tableUnit.Rows.Add(new Object[]{});

                tableUnit.Rows.Add(new Object[]{"LINEAR SPEED CTRL",
                    "",
                    "",
                    "",
                    "",
                    ""
                    });

                // The low and high variable limits are rounded to the control channel's decimal
                // places before display.
                tableUnit.Rows.Add(new Object[]{"Control Ch:",
                    (20 + config.Controls.LinearSpeedCh).ToString(),
                    "Low Var:",
                    Math.Round(config.Controls.LinearSpeedVarLow, decPlaces),
                    "Low RPM:",
                    config.Controls.LinearSpeedRPMLow.ToString()
                    });
                tableUnit.Rows.Add(new Object[]{"",
                    "",
                    "Hi Var:",
                    Math.Round(config.Controls.LinearSpeedVarHi, decPlaces),
                    "Hi RPM:",
                    config.Controls.LinearSpeedRPMHi.ToString()
                    });
                // Permissive channel numbers use two ranges: values up to 7 add 20, so 3 shows 23,
                // and higher values add 38, so 8 shows 46.
                tableUnit.Rows.Add(new Object[]{"Permissive Channel:",
                    (config.Controls.LinearSpeedPermissiveCh <= 7 ? 20 + config.Controls.LinearSpeedPermissiveCh : 38 + config.Controls.LinearSpeedPermissiveCh).ToString(),
                    "Permissive Value:",
                    config.Controls.LinearSpeedCh25Permissive.ToString(),
                    "",
                    ""
                    });
            }
        }

        /// <summary>
        /// Updates all the Channel configurations in the overview
        /// </summary>
        private void UpdateChannelTable()
        {
            // empty the table
            tableChannels.Clear();

            // temporary variables
            string spnumber,	// channel label
                slabel,		// user-defined name
                ssensortype,	// type of sensor
                slowsp,		// low setpoint
                slowspc,		// low setpoint class
                shisp,		// high setpoint
                shispc,		// high setpoint class
                sotherslow,	// for 'other' sensors in setpoint screen
                sotherslowV,	// for 'other' sensors in setpoint screen
                sotherslowOut,	// for 'other' sensors in setpoint screen
                sotherslowOutV;	// for 'other' sensors in setpoint screen
            // The loop below skips ChanType 5 and 7 and indexes 4-7. Only speed, digital and
            // analog channels that pass this filter add rows; any other type adds nothing. These
            // two values hold the calibration voltages for OTHER sensors.
            double dConfigVoltLow,	// low voltage for the setpoints table
                     dConfigVoltHigh;	// high voltage for the setpoints table

            // loop through all the channels
            for (int i = 0; i < config.Channels.Count; i++)
            {
                // exclude spd channels, 'other' channels and spd cards 3 and 4
                if ((config.Channels[i].ChanType != 5) && // spd channel
                    (config.Channels[i].ChanType != 7) && // 'other' channel (ignored, this channel can now be programmed by the user and is no longer named 'other')
                    (i < 4 || i > 7)) // SPD 3 and 4 cards
                {
                    // speed 1 and 2 cards only
                    if (config.Channels[i].ChanType == Globals.CH_SPEED)
                    {
                        // Speed rows use fixed channel, label and type text with zero decimal
                        // places. The class columns join the input class with its time padded to
                        // three digits, so a time of 5 prints as "005".
                        slowsp = Globals.DoubleToSetpoint(config.Channels[i].LowSafetySP, 0);
                        slowspc = config.Channels[i].LowInputClass + "   " + config.Channels[i].LowInputClassTime.ToString("000");
                        shisp = Globals.DoubleToSetpoint(config.Channels[i].HighSafetySP, 0);
                        shispc = config.Channels[i].HighInputClass + "   " + config.Channels[i].HighInputClassTime.ToString("000");
                        tableChannels.Rows.Add("Spd", "SPEED", "Speed RPM", slowsp, slowspc, shisp, shispc);
                    }
                    else if (config.Channels[i].ChanType == Globals.CH_DI) // digital ssensortype
                    {
                        // Digital inputs have only a low-side class; the setpoint and high-class
                        // columns stay blank.
                        spnumber = config.Channels[i].GUIChannel;
                        slabel = config.Channels[i].Label.Trim();
                        ssensortype = "DI";
                        slowsp = " ";
                        slowspc = config.Channels[i].LowInputClass + "   " + config.Channels[i].LowInputClassTime.ToString("000");
                        shisp = " ";
                        shispc = " ";
                        tableChannels.Rows.Add(spnumber, slabel, ssensortype, slowsp, slowspc, shisp, shispc);
                    }
                    else if (config.Channels[i].ChanType == Globals.CH_AI) // analog sensortypes
                    {
                        spnumber = config.Channels[i].GUIChannel;
                        slabel = config.Channels[i].Label.Trim();
                        // The type column joins the sensor type name with the channel's units, and
                        // both setpoints use the channel's own decimal places.
                        ssensortype = Globals.getSensorType(config.Channels[i].SensorType) + " " + config.Channels[i].UnitsStr;
                        slowsp = Globals.DoubleToSetpoint(config.Channels[i].LowSafetySP, config.Channels[i].DecPlaces);
                        slowspc = config.Channels[i].LowInputClass + "   " + config.Channels[i].LowInputClassTime.ToString("000");
                        shisp = Globals.DoubleToSetpoint(config.Channels[i].HighSafetySP, config.Channels[i].DecPlaces);
                        shispc = config.Channels[i].HighInputClass + "   " + config.Channels[i].HighInputClassTime.ToString("000");
                        tableChannels.Rows.Add(spnumber, slabel, ssensortype, slowsp, slowspc, shisp, shispc);

                        // An OTHER sensor adds a second row under its channel for the calibration
                        // range: the low and high calibration values go in the setpoint columns
                        // and their voltages in the class columns.
                        if (config.Channels[i].SensorType == Globals.OTHER) // other
                        {
                            sotherslow = Globals.DoubleToSetpoint(config.Channels[i].CalValLow, config.Channels[i].DecPlaces);
                            sotherslowOut = Globals.DoubleToSetpoint(config.Channels[i].CalValHigh, config.Channels[i].DecPlaces);
                            // Raw calibration counts scale onto 0-5 V. Raw 2048 gives 2048 / 4095
                            // * 5 = 2.50 V, shown as "2.5 V".
                            dConfigVoltLow = ((double)(config.Channels[i].CalVoltLow) / 4095) * 5.00;
                            dConfigVoltHigh = ((double)(config.Channels[i].CalVoltHigh) / 4095) * 5.00;

                            // Channels at indexes 20-31 are scaled up by 10000 / 9709. Raw 4095
                            // therefore shows "5.0 V" elsewhere but 5.15 V, printed as "5.1 V",
                            // here.
                            if (i >= 20 && i <= 31)
                            {
                                dConfigVoltLow = (dConfigVoltLow * 10000) / 9709;
                                dConfigVoltHigh = (dConfigVoltHigh * 10000) / 9709;
                            }
                            sotherslowV = dConfigVoltLow.ToString("0.0") + " V";
                            sotherslowOutV = dConfigVoltHigh.ToString("0.0") + " V";
                            tableChannels.Rows.Add("", "('Other' sensor range): ", sotherslow, sotherslowV, "", sotherslowOut, sotherslowOutV);
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Print function provides the user with print options
        /// </summary>
        public void Print()
        {
            // A new dialog is created on each call and pointed at the shared printDocument1.
            // Printing starts only on OK, and the dialog is disposed either way.
            PrintDialog printDialog1 = new PrintDialog();
            printDialog1.Document = printDocument1;
            printDialog1.UseEXDialog = true;
            if (System.Windows.Forms.DialogResult.OK == printDialog1.ShowDialog())
            {
                this.printDocument1.DocumentName = "DE-1550: " + config.Unit.DatalogLabel;
                // Raises BeginPrint once, then PrintPage repeatedly until a handler leaves
                // HasMorePages false.
                this.printDocument1.Print();
            }
            printDialog1.Dispose();
        }

        /// <summary>
        /// Pint document initializer function
        /// iTotalWidth is the total width of all columns in the table
        /// bFirstPage determines if it's the first page of print
        /// bNewPage determines if it's a new page of print
        /// </summary>        
        private void printDocument1_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            try
            {
                // strFormat is shared by every DrawString in the job: text is left-aligned,
                // vertically centred, and ends in an ellipsis where it overflows its cell.
                strFormat = new StringFormat();
                strFormat.Alignment = StringAlignment.Near;
                strFormat.LineAlignment = StringAlignment.Center;
                strFormat.Trimming = StringTrimming.EllipsisCharacter;

                // Resets all paging state so every job starts from the first channel row. The two
                // true flags make the first PrintPage call compute column positions and draw
                // headers.
                arrColumnLefts.Clear();
                arrColumnWidths.Clear();
                iCellHeight = 0;
                iCount = 0;
                iRow = 0;
                bFirstPage = true;
                bNewPage = true;

                // Printing always begins with the channel grid.
                bChannelsPrinting = true;

                // Calculating Total Width
                iTotalWidthChan = 0;
                // The sums use the live grid widths, so columns a user has resized print in their
                // new proportions. After UpdateConfig alone, the three sums are 733, 733 and 780.
                foreach (DataGridViewColumn dgvGridCol in dataGridViewChannels.Columns)
                {
                    iTotalWidthChan += dgvGridCol.Width;
                    dgvGridCol.DefaultCellStyle.Font = dataGridViewChannels.DefaultCellStyle.Font; // Mono's column style inherits nothing from its grid
                    dgvGridCol.DefaultCellStyle.ForeColor = dataGridViewChannels.DefaultCellStyle.ForeColor;
                }

                // Calculating Total Width
                iTotalWidthUnit = 0;
                foreach (DataGridViewColumn dgvGridCol in dataGridViewUnit.Columns)
                {
                    iTotalWidthUnit += dgvGridCol.Width;
                    dgvGridCol.DefaultCellStyle.Font = dataGridViewUnit.DefaultCellStyle.Font; // Mono's column style inherits nothing from its grid
                    dgvGridCol.DefaultCellStyle.ForeColor = dataGridViewUnit.DefaultCellStyle.ForeColor;
                }

                // Calculating Total Width
                iTotalWidthViewScreens = 0;
                foreach (DataGridViewColumn dgvGridCol in dataGridViewProcScreens.Columns)
                {
                    iTotalWidthViewScreens += dgvGridCol.Width;
                    dgvGridCol.DefaultCellStyle.Font = dataGridViewProcScreens.DefaultCellStyle.Font; // Mono's column style inherits nothing from its grid
                    dgvGridCol.DefaultCellStyle.ForeColor = dataGridViewProcScreens.DefaultCellStyle.ForeColor;
                }
            }
            catch (Exception ex)
            {
                // Errors are shown in a message box rather than rethrown, and the PrintPage calls
                // still follow.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Print page function is the heart of the onscreen printing function
        /// </summary>        
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Runs once per page and prints from only one grid per call. When a grid is finished,
            // the page ends with HasMorePages true and the shared fields are reset, so each grid
            // begins on a new page.
            try
            {
                // character widths are calculated relative to printable width (here called e.MarginBounds.width)
                // so that text is not truncated when printed

                // Mono places text in points whatever the page unit: draw in points, scaled to the hundredths of an inch of MarginBounds
                if (Type.GetType("Mono.Runtime") != null)
                {
                    e.Graphics.PageUnit = GraphicsUnit.Point;
                    // The factor is 0.72 because one hundredth of an inch is 0.72 point, so
                    // MarginBounds values land at the same place on the paper.
                    e.Graphics.Transform = new Matrix(0.72f, 0, 0, 0.72f, 0, 0);
                }
                // These locals restart at the margin corner on every page; only the fields carry
                // position between calls.
                int iLeftMargin = e.MarginBounds.Left; // set top left corner to match panel position
                int iTopMargin = e.MarginBounds.Top;
                bool bMorePagesToPrint = false;
                int iTmpWidth = 0;

                // channels datagridview printing
                if (bFirstPage && bChannelsPrinting)
                {
                    iHeaderHeight = 0;
                    foreach (DataGridViewColumn dgvGridCol in dataGridViewChannels.Columns)
                    {
                        // The total cancels out of this product, leaving width *
                        // MarginBounds.Width / total. A 240-pixel column with a total of 733 on a
                        // 650-unit margin width gets floor(212.8) = 212.
                        iTmpWidth = (int)(Math.Floor((double)((double)dgvGridCol.Width /
                                    (double)iTotalWidthChan * (double)iTotalWidthChan *
                                    ((double)e.MarginBounds.Width / (double)iTotalWidthChan))));

                        // The header row is as tall as the tallest header text wrapped at its
                        // column's printed width.
                        iHeaderHeight = Math.Max(iHeaderHeight, (int)(e.Graphics.MeasureString(dgvGridCol.HeaderText,
                                    dgvGridCol.InheritedStyle.Font, iTmpWidth).Height));

                        arrColumnLefts.Add(iLeftMargin);
                        arrColumnWidths.Add(iTmpWidth);
                        iLeftMargin += iTmpWidth;
                    }

                    iHeaderHeight += 11;

                }

                // Loop until we print all rows
                while (iRow <= dataGridViewChannels.Rows.Count - 1 && bChannelsPrinting)
                {
                    DataGridViewRow GridRow = dataGridViewChannels.Rows[iRow];

                    // Each printed row is its grid height plus 5 units.
                    iCellHeight = GridRow.Height + 5;
                    int iCount = 0;

                    // The break happens when the next row would reach the bottom margin. The row
                    // is not printed, iRow still points at it, and the next call redraws the
                    // headers before printing it.
                    if (iTopMargin + iCellHeight >= e.MarginBounds.Height + e.MarginBounds.Top) // if the new row will be out of bounds print to another page
                    {
                        bNewPage = true;
                        // Clearing bFirstPage keeps the column positions already computed for the
                        // following pages of this grid.
                        bFirstPage = false;
                        bMorePagesToPrint = true;
                        break;
                    }

                    if (bNewPage) // if it's the first page or a new page then print another header
                    {

                        // print the file name
                        e.Graphics.DrawString(strFileName,
                               new Font(dataGridViewChannels.Font, FontStyle.Bold),
                               Brushes.Black, e.MarginBounds.Left,
                               e.MarginBounds.Top - e.Graphics.MeasureString(strFileName,
                               new Font(dataGridViewChannels.Font, FontStyle.Bold),
                               e.MarginBounds.Width).Height - 13);

                        // print the timestamp
                        String strTempDate = DateTime.Now.ToLongDateString() + " " +
                              DateTime.Now.ToShortTimeString();
                        // The timestamp is right-aligned: its left edge is the margin's right edge
                        // minus its measured width. It shares the file name's line, 13 units plus
                        // the file name's height above the top margin.
                        e.Graphics.DrawString(strTempDate, new Font(dataGridViewChannels.Font,
                               FontStyle.Bold), Brushes.Black, e.MarginBounds.Left +
                               (e.MarginBounds.Width - e.Graphics.MeasureString(strTempDate,
                                new Font(dataGridViewChannels.Font, FontStyle.Bold),
                               e.MarginBounds.Width).Width), e.MarginBounds.Top -
                               e.Graphics.MeasureString(strFileName, new Font(
                               new Font(dataGridViewChannels.Font, FontStyle.Bold),
                               FontStyle.Bold), e.MarginBounds.Width).Height - 13);

                        // The header starts at the top margin, and rows follow below it.
                        iTopMargin = e.MarginBounds.Top;

                        // print the column headers top
                        foreach (DataGridViewColumn GridCol in dataGridViewChannels.Columns)
                        {
                            // print column header background
                            e.Graphics.FillRectangle(new SolidBrush(Color.LightGray),
                            new System.Drawing.Rectangle(arrColumnLefts[iCount], iTopMargin,
                            arrColumnWidths[iCount], iHeaderHeight));

                            // print column header border
                            e.Graphics.DrawRectangle(Pens.Black, new System.Drawing.Rectangle(arrColumnLefts[iCount],
                            iTopMargin, arrColumnWidths[iCount], iHeaderHeight));

                            // prin the header text
                            e.Graphics.DrawString(GridCol.HeaderText, GridCol.InheritedStyle.Font,
                                 new SolidBrush(GridCol.InheritedStyle.ForeColor),
                                 new RectangleF(arrColumnLefts[iCount], iTopMargin,
                                 arrColumnWidths[iCount], iHeaderHeight), strFormat);
                            iCount++;
                        }
                        bNewPage = false;
                        iTopMargin += iHeaderHeight;
                    }

                    // The column index restarts so the cell loop reads the same positions as the
                    // headers.
                    iCount = 0;

                    // Draw Columns Contents    
                    foreach (DataGridViewCell Cel in GridRow.Cells)
                    {
                        if (Cel.Value != null) // cells can be empty
                        {
                            // Text is laid out inside the cell rectangle, and strFormat adds an
                            // ellipsis when it does not fit.
                            e.Graphics.DrawString(Cel.Value.ToString(), Cel.InheritedStyle.Font,
                            new SolidBrush(Cel.InheritedStyle.ForeColor), new RectangleF(arrColumnLefts[iCount],
                            (float)iTopMargin, arrColumnWidths[iCount], (float)iCellHeight), strFormat);

                        }

                        // draw the cell frames
                        e.Graphics.DrawRectangle(Pens.Black, new System.Drawing.Rectangle(arrColumnLefts[iCount],
                       iTopMargin, arrColumnWidths[iCount], iCellHeight));

                        iCount++;
                    }
                    // The row counter advances only after the row is drawn, so a page break
                    // resumes on the first unprinted row.
                    iRow++;
                    iTopMargin += iCellHeight;
                }
                // A break inside the channel grid asks for another page and leaves the phase
                // unchanged.
                if (bMorePagesToPrint && bChannelsPrinting)
                    // will loop through again if more pages need to be printed
                    e.HasMorePages = true;
                else if (bChannelsPrinting)
                {
                    // setup parameters for unit data grid printing
                    // the printing functions are the same but the height and width conditionals are reset here
                    // note this screen is printed first so it doesn't require the 'if' clasue in other screens
                    bChannelsPrinting = false;
                    // Finishing the channel grid ends this page even if space remains. The next
                    // call enters the unit branch with fresh column positions and headers.
                    bUnitPrinting = true;
                    e.HasMorePages = true;
                    arrColumnLefts.Clear();
                    arrColumnWidths.Clear();
                    iCellHeight = 0;
                    iCount = 0;
                    iRow = 0;
                    bFirstPage = true;
                    bNewPage = true;
                    iTmpWidth = 0;
                }
                else if (bUnitPrinting)
                {
                    // unit panel printing
                    if (bFirstPage)
                    {
                        iHeaderHeight = 0;
                        // Uses the same scaling against the unit total: a 182-pixel column with a
                        // total of 733 on a 650-unit margin width gets floor(161.4) = 161.
                        foreach (DataGridViewColumn dgvGridCol in dataGridViewUnit.Columns)
                        {
                            iTmpWidth = (int)(Math.Floor((double)((double)dgvGridCol.Width /
                                        (double)iTotalWidthUnit * (double)iTotalWidthUnit *
                                        ((double)e.MarginBounds.Width / (double)iTotalWidthUnit))));

                            iHeaderHeight = Math.Max(iHeaderHeight, (int)(e.Graphics.MeasureString(dgvGridCol.HeaderText,
                                        dgvGridCol.InheritedStyle.Font, iTmpWidth).Height));

                            arrColumnLefts.Add(iLeftMargin);
                            arrColumnWidths.Add(iTmpWidth);
                            iLeftMargin += iTmpWidth;
                        }

                        iHeaderHeight += 11;

                    }

                    // Loop until we print all rows
                    while (iRow <= dataGridViewUnit.Rows.Count - 1)
                    {
                        DataGridViewRow GridRow = dataGridViewUnit.Rows[iRow];

                        iCellHeight = GridRow.Height + 5;
                        iCount = 0;

                        // Same page-break test; iRow keeps the unprinted unit row for the next
                        // page.
                        if (iTopMargin + iCellHeight >= e.MarginBounds.Height + e.MarginBounds.Top)
                        {
                            bNewPage = true;
                            bFirstPage = false;
                            bMorePagesToPrint = true;
                            break;
                        }

                        if (bNewPage)
                        {

                            // print the file name and timestamp
                            e.Graphics.DrawString(strFileName,
                                   new Font(dataGridViewUnit.Font, FontStyle.Bold),
                                   Brushes.Black, e.MarginBounds.Left,
                                   e.MarginBounds.Top - e.Graphics.MeasureString(strFileName,
                                   new Font(dataGridViewUnit.Font, FontStyle.Bold),
                                   e.MarginBounds.Width).Height - 13);

                            String strTempDate = DateTime.Now.ToLongDateString() + " " +
                                  DateTime.Now.ToShortTimeString();
                            e.Graphics.DrawString(strTempDate, new Font(dataGridViewUnit.Font,
                                   FontStyle.Bold), Brushes.Black, e.MarginBounds.Left +
                                   (e.MarginBounds.Width - e.Graphics.MeasureString(strTempDate,
                                   new Font(dataGridViewUnit.Font, FontStyle.Bold),
                                   e.MarginBounds.Width).Width), e.MarginBounds.Top -
                                   e.Graphics.MeasureString(strFileName, new Font(
                                   new Font(dataGridViewUnit.Font, FontStyle.Bold),
                                   FontStyle.Bold), e.MarginBounds.Width).Height - 13);

                            // The unit table's header is redrawn at the top of every page it
                            // spans.
                            iTopMargin = e.MarginBounds.Top;

                            foreach (DataGridViewColumn GridCol in dataGridViewUnit.Columns)
                            {
                                e.Graphics.FillRectangle(new SolidBrush(Color.LightGray),
                                new System.Drawing.Rectangle(arrColumnLefts[iCount], iTopMargin,
                                arrColumnWidths[iCount], iHeaderHeight));

                                e.Graphics.DrawRectangle(Pens.Black, new System.Drawing.Rectangle(arrColumnLefts[iCount],
                                iTopMargin, arrColumnWidths[iCount], iHeaderHeight));

                                e.Graphics.DrawString(GridCol.HeaderText, GridCol.InheritedStyle.Font,
                                     new SolidBrush(GridCol.InheritedStyle.ForeColor),
                                     new RectangleF(arrColumnLefts[iCount], iTopMargin,
                                     arrColumnWidths[iCount], iHeaderHeight), strFormat);
                                iCount++;
                            }
                            bNewPage = false;
                            iTopMargin += iHeaderHeight;
                        }

                        iCount = 0;

                        // Draw Columns Contents         ****This loop doesn't deal with adjusting the cell height depending on data in the cell
                        foreach (DataGridViewCell Cel in GridRow.Cells)
                        {
                            if (Cel.Value != null)
                            {
                                e.Graphics.DrawString(Cel.Value.ToString(), Cel.InheritedStyle.Font,
                                new SolidBrush(Cel.InheritedStyle.ForeColor), new RectangleF(arrColumnLefts[iCount],
                                (float)iTopMargin, arrColumnWidths[iCount], (float)iCellHeight), strFormat);

                            }

                            e.Graphics.DrawRectangle(Pens.Black, new System.Drawing.Rectangle(arrColumnLefts[iCount],
                           iTopMargin, arrColumnWidths[iCount], iCellHeight));

                            iCount++;
                        }
                        iRow++;
                        iTopMargin += iCellHeight;
                    }
                    // more pages? check to see if all the data in the screen was printed
                    if (bMorePagesToPrint)
                        e.HasMorePages = true;
                    else
                    {
                        // next is the view screen
                        e.HasMorePages = true;
                        // Clearing bUnitPrinting while bChannelsPrinting is already false sends
                        // the next call to the view-screen branch.
                        bUnitPrinting = false;
                        arrColumnLefts.Clear();
                        arrColumnWidths.Clear();
                        iCellHeight = 0;
                        iCount = 0;
                        iRow = 0;
                        bFirstPage = true;
                        bNewPage = true;
                        iTmpWidth = 0;
                    }
                }
                else // view screen datagrid
                {
                    // Reached only after both earlier grids are done. This is the last phase and
                    // the only one that can set HasMorePages to false, once its final row is
                    // printed.
                    if (bFirstPage)
                    {
                        iHeaderHeight = 0;
                        foreach (DataGridViewColumn dgvGridCol in dataGridViewProcScreens.Columns)
                        {
                            // Scaled against the view-screen total: a 225-pixel column with a
                            // total of 780 on a 650-unit margin width gets floor(187.5) = 187.
                            iTmpWidth = (int)(Math.Floor((double)((double)dgvGridCol.Width /
                                        (double)iTotalWidthViewScreens * (double)iTotalWidthViewScreens *
                                        ((double)e.MarginBounds.Width / (double)iTotalWidthViewScreens))));

                            iHeaderHeight = Math.Max(iHeaderHeight, (int)(e.Graphics.MeasureString(dgvGridCol.HeaderText,
                                        dgvGridCol.InheritedStyle.Font, iTmpWidth).Height));

                            arrColumnLefts.Add(iLeftMargin);
                            arrColumnWidths.Add(iTmpWidth);
                            iLeftMargin += iTmpWidth;
                        }

                        iHeaderHeight += 11;

                    }

                    // Loop until we print all rows
                    while (iRow <= dataGridViewProcScreens.Rows.Count - 1)
                    {
                        DataGridViewRow GridRow = dataGridViewProcScreens.Rows[iRow];

                        iCellHeight = GridRow.Height + 5;
                        iCount = 0;

                        // Same page-break test. The view grid resumes at iRow on the next page,
                        // with headers redrawn.
                        if (iTopMargin + iCellHeight >= e.MarginBounds.Height + e.MarginBounds.Top)
                        {
                            bNewPage = true;
                            bFirstPage = false;
                            bMorePagesToPrint = true;
                            break;
                        }

                        if (bNewPage)
                        {

                            // print the file name and timestamp
                            e.Graphics.DrawString(strFileName,
                                   new Font(dataGridViewProcScreens.Font, FontStyle.Bold),
                                   Brushes.Black, e.MarginBounds.Left,
                                   e.MarginBounds.Top - e.Graphics.MeasureString(strFileName,
                                   new Font(dataGridViewProcScreens.Font, FontStyle.Bold),
                                   e.MarginBounds.Width).Height - 13);

                            String strTempDate = DateTime.Now.ToLongDateString() + " " +
                                  DateTime.Now.ToShortTimeString();
                            e.Graphics.DrawString(strTempDate, new Font(dataGridViewProcScreens.Font,
                                   FontStyle.Bold), Brushes.Black, e.MarginBounds.Left +
                                   (e.MarginBounds.Width - e.Graphics.MeasureString(strTempDate,
                                   new Font(dataGridViewProcScreens.Font, FontStyle.Bold),
                                   e.MarginBounds.Width).Width), e.MarginBounds.Top -
                                   e.Graphics.MeasureString(strFileName, new Font(
                                   new Font(dataGridViewProcScreens.Font, FontStyle.Bold),
                                   FontStyle.Bold), e.MarginBounds.Width).Height - 13);

                            iTopMargin = e.MarginBounds.Top;

                            foreach (DataGridViewColumn GridCol in dataGridViewProcScreens.Columns)
                            {
                                e.Graphics.FillRectangle(new SolidBrush(Color.LightGray),
                                new System.Drawing.Rectangle(arrColumnLefts[iCount], iTopMargin,
                                arrColumnWidths[iCount], iHeaderHeight));

                                e.Graphics.DrawRectangle(Pens.Black, new System.Drawing.Rectangle(arrColumnLefts[iCount],
                                iTopMargin, arrColumnWidths[iCount], iHeaderHeight));

                                e.Graphics.DrawString(GridCol.HeaderText, GridCol.InheritedStyle.Font,
                                     new SolidBrush(GridCol.InheritedStyle.ForeColor),
                                     new RectangleF(arrColumnLefts[iCount], iTopMargin,
                                     arrColumnWidths[iCount], iHeaderHeight), strFormat);
                                iCount++;
                            }
                            bNewPage = false;
                            iTopMargin += iHeaderHeight;
                        }

                        iCount = 0;

                        // Draw Columns Contents           
                        foreach (DataGridViewCell Cel in GridRow.Cells)
                        {
                            if (Cel.Value != null)
                            {
                                e.Graphics.DrawString(Cel.Value.ToString(), Cel.InheritedStyle.Font,
                                new SolidBrush(Cel.InheritedStyle.ForeColor), new RectangleF(arrColumnLefts[iCount],
                                (float)iTopMargin, arrColumnWidths[iCount], (float)iCellHeight), strFormat);

                            }

                            e.Graphics.DrawRectangle(Pens.Black, new System.Drawing.Rectangle(arrColumnLefts[iCount],
                           iTopMargin, arrColumnWidths[iCount], iCellHeight));

                            iCount++;
                        }
                        iRow++;
                        iTopMargin += iCellHeight;
                    }
                    // more pages? check to see if all the data in the screen was printed
                    if (bMorePagesToPrint)
                        e.HasMorePages = true;
                    else
                        e.HasMorePages = false;
                }
            }
            catch (Exception ex)
            {
                // The error is shown in a message box. HasMorePages keeps whatever was set before
                // the error, false if nothing had been set yet, and a false value ends the job.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
