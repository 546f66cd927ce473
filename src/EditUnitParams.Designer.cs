namespace DE_1550
{
    partial class EditUnitParams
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxGlobal = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelGlobal = new System.Windows.Forms.TableLayoutPanel();
            this.labelDatalog = new System.Windows.Forms.Label();
            this.textBoxDatalog = new System.Windows.Forms.TextBox();
            this.labelHourmeter = new System.Windows.Forms.Label();
            this.maskedTextBoxHourmeter = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxNode3 = new System.Windows.Forms.MaskedTextBox();
            this.labelNode3 = new System.Windows.Forms.Label();
            this.maskedTextBoxPowerDown = new System.Windows.Forms.MaskedTextBox();
            this.labelPowerDown = new System.Windows.Forms.Label();
            this.labelNode5 = new System.Windows.Forms.Label();
            this.maskedTextBoxNode5 = new System.Windows.Forms.MaskedTextBox();
            this.groupBoxStartStop = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelStartStop = new System.Windows.Forms.TableLayoutPanel();
            this.labelOvercrank = new System.Windows.Forms.Label();
            this.labelWarmup = new System.Windows.Forms.Label();
            this.maskedTextBoxWarmup = new System.Windows.Forms.MaskedTextBox();
            this.labelCrankDisc = new System.Windows.Forms.Label();
            this.maskedTextBoxOvercrank = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxCrankDisc = new System.Windows.Forms.MaskedTextBox();
            this.comboBoxShutdownChan = new System.Windows.Forms.ComboBox();
            this.labelShutdownChan = new System.Windows.Forms.Label();
            this.labelPurge = new System.Windows.Forms.Label();
            this.labelAlarmTime = new System.Windows.Forms.Label();
            this.maskedTextBoxAlarmTime = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxPurgeTime = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxCrankToIgn = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxIgnToFuel = new System.Windows.Forms.MaskedTextBox();
            this.labelIgnToFuel = new System.Windows.Forms.Label();
            this.labelCrankToIgn = new System.Windows.Forms.Label();
            this.maskedTextBoxShutdown = new System.Windows.Forms.MaskedTextBox();
            this.labelShutdown = new System.Windows.Forms.Label();
            this.labelCloseVent = new System.Windows.Forms.Label();
            this.comboBoxVent = new System.Windows.Forms.ComboBox();
            this.labelCrankAttempts = new System.Windows.Forms.Label();
            this.maskedTextBoxCrankAttempts = new System.Windows.Forms.MaskedTextBox();
            this.labelCrankAttemptDelay = new System.Windows.Forms.Label();
            this.maskedTextBoxCrankAttemptDelay = new System.Windows.Forms.MaskedTextBox();
            this.groupBoxSetpoints = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelSetpoints = new System.Windows.Forms.TableLayoutPanel();
            this.labelMinExhaust = new System.Windows.Forms.Label();
            this.maskedTextBoxMinExhaust = new System.Windows.Forms.MaskedTextBox();
            this.labelGain = new System.Windows.Forms.Label();
            this.labelSMC = new System.Windows.Forms.Label();
            this.maskedTextBoxSMC = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxGain = new System.Windows.Forms.MaskedTextBox();
            this.labelO2SP = new System.Windows.Forms.Label();
            this.maskedTextBoxO2SP = new System.Windows.Forms.MaskedTextBox();
            this.tableLayoutPanelMain.SuspendLayout();
            this.groupBoxGlobal.SuspendLayout();
            this.tableLayoutPanelGlobal.SuspendLayout();
            this.groupBoxStartStop.SuspendLayout();
            this.tableLayoutPanelStartStop.SuspendLayout();
            this.groupBoxSetpoints.SuspendLayout();
            this.tableLayoutPanelSetpoints.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.groupBoxGlobal, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.groupBoxStartStop, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.groupBoxSetpoints, 0, 2);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 3;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(665, 408);
            this.tableLayoutPanelMain.TabIndex = 0;
            // 
            // groupBoxGlobal
            // 
            this.groupBoxGlobal.Controls.Add(this.tableLayoutPanelGlobal);
            this.groupBoxGlobal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxGlobal.Location = new System.Drawing.Point(3, 3);
            this.groupBoxGlobal.Name = "groupBoxGlobal";
            this.groupBoxGlobal.Size = new System.Drawing.Size(659, 96);
            this.groupBoxGlobal.TabIndex = 0;
            this.groupBoxGlobal.TabStop = false;
            this.groupBoxGlobal.Text = "System";
            // 
            // tableLayoutPanelGlobal
            // 
            this.tableLayoutPanelGlobal.ColumnCount = 6;
            this.tableLayoutPanelGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.69811F));
            this.tableLayoutPanelGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.433962F));
            this.tableLayoutPanelGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.30189F));
            this.tableLayoutPanelGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.433962F));
            this.tableLayoutPanelGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.69811F));
            this.tableLayoutPanelGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.433962F));
            this.tableLayoutPanelGlobal.Controls.Add(this.labelDatalog, 0, 0);
            this.tableLayoutPanelGlobal.Controls.Add(this.textBoxDatalog, 1, 0);
            this.tableLayoutPanelGlobal.Controls.Add(this.labelHourmeter, 4, 0);
            this.tableLayoutPanelGlobal.Controls.Add(this.maskedTextBoxHourmeter, 5, 0);
            this.tableLayoutPanelGlobal.Controls.Add(this.maskedTextBoxNode3, 1, 1);
            this.tableLayoutPanelGlobal.Controls.Add(this.labelNode3, 0, 1);
            this.tableLayoutPanelGlobal.Controls.Add(this.maskedTextBoxPowerDown, 5, 1);
            this.tableLayoutPanelGlobal.Controls.Add(this.labelPowerDown, 4, 1);
            this.tableLayoutPanelGlobal.Controls.Add(this.labelNode5, 2, 1);
            this.tableLayoutPanelGlobal.Controls.Add(this.maskedTextBoxNode5, 3, 1);
            this.tableLayoutPanelGlobal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelGlobal.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanelGlobal.Name = "tableLayoutPanelGlobal";
            this.tableLayoutPanelGlobal.RowCount = 2;
            this.tableLayoutPanelGlobal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelGlobal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelGlobal.Size = new System.Drawing.Size(653, 73);
            this.tableLayoutPanelGlobal.TabIndex = 0;
            // 
            // labelDatalog
            // 
            this.labelDatalog.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelDatalog.AutoSize = true;
            this.labelDatalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDatalog.Location = new System.Drawing.Point(105, 9);
            this.labelDatalog.Name = "labelDatalog";
            this.labelDatalog.Size = new System.Drawing.Size(33, 18);
            this.labelDatalog.TabIndex = 0;
            this.labelDatalog.Text = "Site";
            // 
            // textBoxDatalog
            // 
            this.textBoxDatalog.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanelGlobal.SetColumnSpan(this.textBoxDatalog, 3);
            this.textBoxDatalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDatalog.Location = new System.Drawing.Point(144, 6);
            this.textBoxDatalog.MaxLength = 30;
            this.textBoxDatalog.Name = "textBoxDatalog";
            this.textBoxDatalog.Size = new System.Drawing.Size(280, 24);
            this.textBoxDatalog.TabIndex = 1;
            this.textBoxDatalog.Leave += new System.EventHandler(this.textBoxDatalog_Leave);
            // 
            // labelHourmeter
            // 
            this.labelHourmeter.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelHourmeter.AutoSize = true;
            this.labelHourmeter.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHourmeter.Location = new System.Drawing.Point(506, 9);
            this.labelHourmeter.Name = "labelHourmeter";
            this.labelHourmeter.Size = new System.Drawing.Size(79, 18);
            this.labelHourmeter.TabIndex = 8;
            this.labelHourmeter.Text = "Hourmeter";
            // 
            // maskedTextBoxHourmeter
            // 
            this.maskedTextBoxHourmeter.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxHourmeter.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxHourmeter.Location = new System.Drawing.Point(591, 6);
            this.maskedTextBoxHourmeter.Mask = "#####";
            this.maskedTextBoxHourmeter.Name = "maskedTextBoxHourmeter";
            this.maskedTextBoxHourmeter.Size = new System.Drawing.Size(51, 24);
            this.maskedTextBoxHourmeter.TabIndex = 2;
            this.maskedTextBoxHourmeter.Leave += new System.EventHandler(this.maskedTextBoxHourmeter_Leave);
            // 
            // maskedTextBoxNode3
            // 
            this.maskedTextBoxNode3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxNode3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxNode3.Location = new System.Drawing.Point(144, 42);
            this.maskedTextBoxNode3.Mask = "##";
            this.maskedTextBoxNode3.Name = "maskedTextBoxNode3";
            this.maskedTextBoxNode3.Size = new System.Drawing.Size(34, 24);
            this.maskedTextBoxNode3.TabIndex = 3;
            this.maskedTextBoxNode3.Leave += new System.EventHandler(this.maskedTextBoxNode3_Leave);
            // 
            // labelNode3
            // 
            this.labelNode3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelNode3.AutoSize = true;
            this.labelNode3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNode3.Location = new System.Drawing.Point(38, 45);
            this.labelNode3.Name = "labelNode3";
            this.labelNode3.Size = new System.Drawing.Size(100, 18);
            this.labelNode3.TabIndex = 5;
            this.labelNode3.Text = "Port 3 Node #";
            // 
            // maskedTextBoxPowerDown
            // 
            this.maskedTextBoxPowerDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxPowerDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxPowerDown.Location = new System.Drawing.Point(591, 42);
            this.maskedTextBoxPowerDown.Mask = "##";
            this.maskedTextBoxPowerDown.Name = "maskedTextBoxPowerDown";
            this.maskedTextBoxPowerDown.Size = new System.Drawing.Size(34, 24);
            this.maskedTextBoxPowerDown.TabIndex = 5;
            this.maskedTextBoxPowerDown.Leave += new System.EventHandler(this.maskedTextBoxPowerDown_Leave);
            // 
            // labelPowerDown
            // 
            this.labelPowerDown.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelPowerDown.AutoSize = true;
            this.labelPowerDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPowerDown.Location = new System.Drawing.Point(464, 45);
            this.labelPowerDown.Name = "labelPowerDown";
            this.labelPowerDown.Size = new System.Drawing.Size(121, 18);
            this.labelPowerDown.TabIndex = 7;
            this.labelPowerDown.Text = "Power Down (hr)";
            // 
            // labelNode5
            // 
            this.labelNode5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelNode5.AutoSize = true;
            this.labelNode5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNode5.Location = new System.Drawing.Point(283, 45);
            this.labelNode5.Name = "labelNode5";
            this.labelNode5.Size = new System.Drawing.Size(100, 18);
            this.labelNode5.TabIndex = 11;
            this.labelNode5.Text = "Port 5 Node #";
            // 
            // maskedTextBoxNode5
            // 
            this.maskedTextBoxNode5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxNode5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxNode5.Location = new System.Drawing.Point(389, 42);
            this.maskedTextBoxNode5.Mask = "##";
            this.maskedTextBoxNode5.Name = "maskedTextBoxNode5";
            this.maskedTextBoxNode5.Size = new System.Drawing.Size(34, 24);
            this.maskedTextBoxNode5.TabIndex = 4;
            this.maskedTextBoxNode5.Leave += new System.EventHandler(this.maskedTextBoxNode5_Leave);
            // 
            // groupBoxStartStop
            // 
            this.groupBoxStartStop.Controls.Add(this.tableLayoutPanelStartStop);
            this.groupBoxStartStop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxStartStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStartStop.Location = new System.Drawing.Point(3, 105);
            this.groupBoxStartStop.Name = "groupBoxStartStop";
            this.groupBoxStartStop.Size = new System.Drawing.Size(659, 198);
            this.groupBoxStartStop.TabIndex = 1;
            this.groupBoxStartStop.TabStop = false;
            this.groupBoxStartStop.Text = "Startup / Shutdown";
            // 
            // tableLayoutPanelStartStop
            // 
            this.tableLayoutPanelStartStop.ColumnCount = 7;
            this.tableLayoutPanelStartStop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.69864F));
            this.tableLayoutPanelStartStop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.434191F));
            this.tableLayoutPanelStartStop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.00005F));
            this.tableLayoutPanelStartStop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.3001F));
            this.tableLayoutPanelStartStop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.434191F));
            this.tableLayoutPanelStartStop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.69864F));
            this.tableLayoutPanelStartStop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.434191F));
            this.tableLayoutPanelStartStop.Controls.Add(this.labelOvercrank, 0, 0);
            this.tableLayoutPanelStartStop.Controls.Add(this.labelWarmup, 5, 0);
            this.tableLayoutPanelStartStop.Controls.Add(this.maskedTextBoxWarmup, 6, 0);
            this.tableLayoutPanelStartStop.Controls.Add(this.labelCrankDisc, 2, 0);
            this.tableLayoutPanelStartStop.Controls.Add(this.maskedTextBoxOvercrank, 1, 0);
            this.tableLayoutPanelStartStop.Controls.Add(this.maskedTextBoxCrankDisc, 4, 0);
            this.tableLayoutPanelStartStop.Controls.Add(this.comboBoxShutdownChan, 4, 1);
            this.tableLayoutPanelStartStop.Controls.Add(this.labelShutdownChan, 2, 1);
            this.tableLayoutPanelStartStop.Controls.Add(this.labelPurge, 5, 2);
            this.tableLayoutPanelStartStop.Controls.Add(this.labelAlarmTime, 2, 2);
            this.tableLayoutPanelStartStop.Controls.Add(this.maskedTextBoxAlarmTime, 4, 2);
            this.tableLayoutPanelStartStop.Controls.Add(this.maskedTextBoxPurgeTime, 6, 2);
            this.tableLayoutPanelStartStop.Controls.Add(this.maskedTextBoxCrankToIgn, 1, 1);
            this.tableLayoutPanelStartStop.Controls.Add(this.maskedTextBoxIgnToFuel, 1, 2);
            this.tableLayoutPanelStartStop.Controls.Add(this.labelIgnToFuel, 0, 2);
            this.tableLayoutPanelStartStop.Controls.Add(this.labelCrankToIgn, 0, 1);
            this.tableLayoutPanelStartStop.Controls.Add(this.maskedTextBoxShutdown, 6, 1);
            this.tableLayoutPanelStartStop.Controls.Add(this.labelShutdown, 5, 1);
            this.tableLayoutPanelStartStop.Controls.Add(this.labelCloseVent, 0, 3);
            this.tableLayoutPanelStartStop.Controls.Add(this.comboBoxVent, 1, 3);
            this.tableLayoutPanelStartStop.Controls.Add(this.labelCrankAttempts, 3, 3);
            this.tableLayoutPanelStartStop.Controls.Add(this.maskedTextBoxCrankAttempts, 4, 3);
            this.tableLayoutPanelStartStop.Controls.Add(this.labelCrankAttemptDelay, 5, 3);
            this.tableLayoutPanelStartStop.Controls.Add(this.maskedTextBoxCrankAttemptDelay, 6, 3);
            this.tableLayoutPanelStartStop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelStartStop.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanelStartStop.Name = "tableLayoutPanelStartStop";
            this.tableLayoutPanelStartStop.RowCount = 4;
            this.tableLayoutPanelStartStop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelStartStop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelStartStop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelStartStop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelStartStop.Size = new System.Drawing.Size(653, 175);
            this.tableLayoutPanelStartStop.TabIndex = 1;
            // 
            // labelOvercrank
            // 
            this.labelOvercrank.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelOvercrank.AutoSize = true;
            this.labelOvercrank.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOvercrank.Location = new System.Drawing.Point(39, 12);
            this.labelOvercrank.Name = "labelOvercrank";
            this.labelOvercrank.Size = new System.Drawing.Size(99, 18);
            this.labelOvercrank.TabIndex = 1;
            this.labelOvercrank.Text = "Overcrank (s)";
            // 
            // labelWarmup
            // 
            this.labelWarmup.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelWarmup.AutoSize = true;
            this.labelWarmup.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWarmup.Location = new System.Drawing.Point(498, 12);
            this.labelWarmup.Name = "labelWarmup";
            this.labelWarmup.Size = new System.Drawing.Size(87, 18);
            this.labelWarmup.TabIndex = 3;
            this.labelWarmup.Text = "Warmup (s)";
            // 
            // maskedTextBoxWarmup
            // 
            this.maskedTextBoxWarmup.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxWarmup.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxWarmup.Location = new System.Drawing.Point(591, 9);
            this.maskedTextBoxWarmup.Mask = "###";
            this.maskedTextBoxWarmup.Name = "maskedTextBoxWarmup";
            this.maskedTextBoxWarmup.Size = new System.Drawing.Size(51, 24);
            this.maskedTextBoxWarmup.TabIndex = 8;
            this.maskedTextBoxWarmup.Leave += new System.EventHandler(this.maskedTextBoxWarmup_Leave);
            // 
            // labelCrankDisc
            // 
            this.labelCrankDisc.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCrankDisc.AutoSize = true;
            this.tableLayoutPanelStartStop.SetColumnSpan(this.labelCrankDisc, 2);
            this.labelCrankDisc.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCrankDisc.Location = new System.Drawing.Point(208, 12);
            this.labelCrankDisc.Name = "labelCrankDisc";
            this.labelCrankDisc.Size = new System.Drawing.Size(175, 18);
            this.labelCrankDisc.TabIndex = 2;
            this.labelCrankDisc.Text = "Crank Disconnect (RPM)";
            // 
            // maskedTextBoxOvercrank
            // 
            this.maskedTextBoxOvercrank.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxOvercrank.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxOvercrank.Location = new System.Drawing.Point(144, 9);
            this.maskedTextBoxOvercrank.Mask = "####";
            this.maskedTextBoxOvercrank.Name = "maskedTextBoxOvercrank";
            this.maskedTextBoxOvercrank.Size = new System.Drawing.Size(51, 24);
            this.maskedTextBoxOvercrank.TabIndex = 6;
            this.maskedTextBoxOvercrank.Leave += new System.EventHandler(this.maskedTextBoxOvercrank_Leave);
            // 
            // maskedTextBoxCrankDisc
            // 
            this.maskedTextBoxCrankDisc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxCrankDisc.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxCrankDisc.Location = new System.Drawing.Point(389, 9);
            this.maskedTextBoxCrankDisc.Mask = "####";
            this.maskedTextBoxCrankDisc.Name = "maskedTextBoxCrankDisc";
            this.maskedTextBoxCrankDisc.Size = new System.Drawing.Size(51, 24);
            this.maskedTextBoxCrankDisc.TabIndex = 7;
            this.maskedTextBoxCrankDisc.Leave += new System.EventHandler(this.maskedTextBoxCrankDisc_Leave);
            // 
            // comboBoxShutdownChan
            // 
            this.comboBoxShutdownChan.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxShutdownChan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxShutdownChan.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxShutdownChan.FormattingEnabled = true;
            this.comboBoxShutdownChan.Location = new System.Drawing.Point(389, 51);
            this.comboBoxShutdownChan.Name = "comboBoxShutdownChan";
            this.comboBoxShutdownChan.Size = new System.Drawing.Size(55, 26);
            this.comboBoxShutdownChan.TabIndex = 10;
            this.comboBoxShutdownChan.SelectedIndexChanged += new System.EventHandler(this.comboBoxShutdownChan_SelectedIndexChanged);
            // 
            // labelShutdownChan
            // 
            this.labelShutdownChan.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelShutdownChan.AutoSize = true;
            this.tableLayoutPanelStartStop.SetColumnSpan(this.labelShutdownChan, 2);
            this.labelShutdownChan.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelShutdownChan.Location = new System.Drawing.Point(208, 55);
            this.labelShutdownChan.Name = "labelShutdownChan";
            this.labelShutdownChan.Size = new System.Drawing.Size(175, 18);
            this.labelShutdownChan.TabIndex = 8;
            this.labelShutdownChan.Text = "Active Shutdown Channel";
            // 
            // labelPurge
            // 
            this.labelPurge.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelPurge.AutoSize = true;
            this.labelPurge.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPurge.Location = new System.Drawing.Point(479, 98);
            this.labelPurge.Name = "labelPurge";
            this.labelPurge.Size = new System.Drawing.Size(106, 18);
            this.labelPurge.TabIndex = 17;
            this.labelPurge.Text = "Purge Time (s)";
            // 
            // labelAlarmTime
            // 
            this.labelAlarmTime.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelAlarmTime.AutoSize = true;
            this.tableLayoutPanelStartStop.SetColumnSpan(this.labelAlarmTime, 2);
            this.labelAlarmTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAlarmTime.Location = new System.Drawing.Point(216, 89);
            this.labelAlarmTime.Name = "labelAlarmTime";
            this.labelAlarmTime.Size = new System.Drawing.Size(167, 36);
            this.labelAlarmTime.TabIndex = 18;
            this.labelAlarmTime.Text = "Pre-Start Warning Time (s)";
            // 
            // maskedTextBoxAlarmTime
            // 
            this.maskedTextBoxAlarmTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxAlarmTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxAlarmTime.Location = new System.Drawing.Point(389, 95);
            this.maskedTextBoxAlarmTime.Mask = "####";
            this.maskedTextBoxAlarmTime.Name = "maskedTextBoxAlarmTime";
            this.maskedTextBoxAlarmTime.Size = new System.Drawing.Size(51, 24);
            this.maskedTextBoxAlarmTime.TabIndex = 13;
            this.maskedTextBoxAlarmTime.Leave += new System.EventHandler(this.maskedTextBoxAlarmTime_Leave);
            // 
            // maskedTextBoxPurgeTime
            // 
            this.maskedTextBoxPurgeTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxPurgeTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxPurgeTime.Location = new System.Drawing.Point(591, 95);
            this.maskedTextBoxPurgeTime.Mask = "####";
            this.maskedTextBoxPurgeTime.Name = "maskedTextBoxPurgeTime";
            this.maskedTextBoxPurgeTime.Size = new System.Drawing.Size(51, 24);
            this.maskedTextBoxPurgeTime.TabIndex = 14;
            this.maskedTextBoxPurgeTime.Leave += new System.EventHandler(this.maskedTextBoxPurgeTime_Leave);
            // 
            // maskedTextBoxCrankToIgn
            // 
            this.maskedTextBoxCrankToIgn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxCrankToIgn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxCrankToIgn.Location = new System.Drawing.Point(144, 52);
            this.maskedTextBoxCrankToIgn.Mask = "####";
            this.maskedTextBoxCrankToIgn.Name = "maskedTextBoxCrankToIgn";
            this.maskedTextBoxCrankToIgn.Size = new System.Drawing.Size(51, 24);
            this.maskedTextBoxCrankToIgn.TabIndex = 9;
            this.maskedTextBoxCrankToIgn.Leave += new System.EventHandler(this.maskedTextBoxCrankToIgn_Leave);
            // 
            // maskedTextBoxIgnToFuel
            // 
            this.maskedTextBoxIgnToFuel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxIgnToFuel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxIgnToFuel.Location = new System.Drawing.Point(144, 95);
            this.maskedTextBoxIgnToFuel.Mask = "####";
            this.maskedTextBoxIgnToFuel.Name = "maskedTextBoxIgnToFuel";
            this.maskedTextBoxIgnToFuel.Size = new System.Drawing.Size(51, 24);
            this.maskedTextBoxIgnToFuel.TabIndex = 12;
            this.maskedTextBoxIgnToFuel.Leave += new System.EventHandler(this.maskedTextBoxIgnToFuel_Leave);
            // 
            // labelIgnToFuel
            // 
            this.labelIgnToFuel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelIgnToFuel.AutoSize = true;
            this.labelIgnToFuel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelIgnToFuel.Location = new System.Drawing.Point(15, 89);
            this.labelIgnToFuel.Name = "labelIgnToFuel";
            this.labelIgnToFuel.Size = new System.Drawing.Size(123, 36);
            this.labelIgnToFuel.TabIndex = 12;
            this.labelIgnToFuel.Text = "Crank to Fuel Delay on Start (s)";
            // 
            // labelCrankToIgn
            // 
            this.labelCrankToIgn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCrankToIgn.AutoSize = true;
            this.labelCrankToIgn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCrankToIgn.Location = new System.Drawing.Point(5, 46);
            this.labelCrankToIgn.Name = "labelCrankToIgn";
            this.labelCrankToIgn.Size = new System.Drawing.Size(133, 36);
            this.labelCrankToIgn.TabIndex = 14;
            this.labelCrankToIgn.Text = "Crank to Ign. Delay on Start (s)";
            // 
            // maskedTextBoxShutdown
            // 
            this.maskedTextBoxShutdown.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxShutdown.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxShutdown.Location = new System.Drawing.Point(591, 52);
            this.maskedTextBoxShutdown.Mask = "####";
            this.maskedTextBoxShutdown.Name = "maskedTextBoxShutdown";
            this.maskedTextBoxShutdown.Size = new System.Drawing.Size(51, 24);
            this.maskedTextBoxShutdown.TabIndex = 11;
            this.maskedTextBoxShutdown.Leave += new System.EventHandler(this.maskedTextBoxShutdown_Leave);
            // 
            // labelShutdown
            // 
            this.labelShutdown.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelShutdown.AutoSize = true;
            this.labelShutdown.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelShutdown.Location = new System.Drawing.Point(452, 55);
            this.labelShutdown.Name = "labelShutdown";
            this.labelShutdown.Size = new System.Drawing.Size(133, 18);
            this.labelShutdown.TabIndex = 19;
            this.labelShutdown.Text = "Shutdown Time (s)";
            // 
            // labelCloseVent
            // 
            this.labelCloseVent.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCloseVent.AutoSize = true;
            this.labelCloseVent.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCloseVent.Location = new System.Drawing.Point(22, 143);
            this.labelCloseVent.Name = "labelCloseVent";
            this.labelCloseVent.Size = new System.Drawing.Size(116, 18);
            this.labelCloseVent.TabIndex = 16;
            this.labelCloseVent.Text = "Close Vent On...";
            // 
            // comboBoxVent
            // 
            this.comboBoxVent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanelStartStop.SetColumnSpan(this.comboBoxVent, 2);
            this.comboBoxVent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVent.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxVent.FormattingEnabled = true;
            this.comboBoxVent.Location = new System.Drawing.Point(144, 139);
            this.comboBoxVent.Name = "comboBoxVent";
            this.comboBoxVent.Size = new System.Drawing.Size(120, 26);
            this.comboBoxVent.TabIndex = 15;
            this.comboBoxVent.SelectedIndexChanged += new System.EventHandler(this.comboBoxVent_SelectedIndexChanged);
            // 
            // labelCrankAttempts
            // 
            this.labelCrankAttempts.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCrankAttempts.AutoSize = true;
            this.labelCrankAttempts.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCrankAttempts.Location = new System.Drawing.Point(273, 143);
            this.labelCrankAttempts.Name = "labelCrankAttempts";
            this.labelCrankAttempts.Size = new System.Drawing.Size(110, 18);
            this.labelCrankAttempts.TabIndex = 24;
            this.labelCrankAttempts.Text = "Crank Attempts";
            // 
            // maskedTextBoxCrankAttempts
            // 
            this.maskedTextBoxCrankAttempts.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxCrankAttempts.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxCrankAttempts.Location = new System.Drawing.Point(389, 140);
            this.maskedTextBoxCrankAttempts.Mask = "#";
            this.maskedTextBoxCrankAttempts.Name = "maskedTextBoxCrankAttempts";
            this.maskedTextBoxCrankAttempts.Size = new System.Drawing.Size(34, 24);
            this.maskedTextBoxCrankAttempts.TabIndex = 16;
            this.maskedTextBoxCrankAttempts.Leave += new System.EventHandler(this.maskedTextBoxCrankAttempts_Leave);
            // 
            // labelCrankAttemptDelay
            // 
            this.labelCrankAttemptDelay.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCrankAttemptDelay.AutoSize = true;
            this.labelCrankAttemptDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCrankAttemptDelay.Location = new System.Drawing.Point(475, 134);
            this.labelCrankAttemptDelay.Name = "labelCrankAttemptDelay";
            this.labelCrankAttemptDelay.Size = new System.Drawing.Size(110, 36);
            this.labelCrankAttemptDelay.TabIndex = 26;
            this.labelCrankAttemptDelay.Text = "Delay Between Attempts (s)";
            // 
            // maskedTextBoxCrankAttemptDelay
            // 
            this.maskedTextBoxCrankAttemptDelay.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxCrankAttemptDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxCrankAttemptDelay.Location = new System.Drawing.Point(591, 140);
            this.maskedTextBoxCrankAttemptDelay.Mask = "###";
            this.maskedTextBoxCrankAttemptDelay.Name = "maskedTextBoxCrankAttemptDelay";
            this.maskedTextBoxCrankAttemptDelay.Size = new System.Drawing.Size(51, 24);
            this.maskedTextBoxCrankAttemptDelay.TabIndex = 17;
            this.maskedTextBoxCrankAttemptDelay.Leave += new System.EventHandler(this.maskedTextBoxCrankAttemptDelay_Leave);
            // 
            // groupBoxSetpoints
            // 
            this.groupBoxSetpoints.Controls.Add(this.tableLayoutPanelSetpoints);
            this.groupBoxSetpoints.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSetpoints.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxSetpoints.Location = new System.Drawing.Point(3, 309);
            this.groupBoxSetpoints.Name = "groupBoxSetpoints";
            this.groupBoxSetpoints.Size = new System.Drawing.Size(659, 96);
            this.groupBoxSetpoints.TabIndex = 2;
            this.groupBoxSetpoints.TabStop = false;
            this.groupBoxSetpoints.Text = "Setpoints";
            // 
            // tableLayoutPanelSetpoints
            // 
            this.tableLayoutPanelSetpoints.ColumnCount = 4;
            this.tableLayoutPanelSetpoints.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.22038F));
            this.tableLayoutPanelSetpoints.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.94408F));
            this.tableLayoutPanelSetpoints.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.89146F));
            this.tableLayoutPanelSetpoints.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.94408F));
            this.tableLayoutPanelSetpoints.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSetpoints.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSetpoints.Controls.Add(this.labelMinExhaust, 0, 1);
            this.tableLayoutPanelSetpoints.Controls.Add(this.maskedTextBoxMinExhaust, 1, 1);
            this.tableLayoutPanelSetpoints.Controls.Add(this.labelGain, 2, 1);
            this.tableLayoutPanelSetpoints.Controls.Add(this.labelSMC, 0, 0);
            this.tableLayoutPanelSetpoints.Controls.Add(this.maskedTextBoxSMC, 1, 0);
            this.tableLayoutPanelSetpoints.Controls.Add(this.maskedTextBoxGain, 3, 1);
            this.tableLayoutPanelSetpoints.Controls.Add(this.labelO2SP, 2, 0);
            this.tableLayoutPanelSetpoints.Controls.Add(this.maskedTextBoxO2SP, 3, 0);
            this.tableLayoutPanelSetpoints.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSetpoints.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanelSetpoints.Name = "tableLayoutPanelSetpoints";
            this.tableLayoutPanelSetpoints.RowCount = 2;
            this.tableLayoutPanelSetpoints.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSetpoints.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSetpoints.Size = new System.Drawing.Size(653, 73);
            this.tableLayoutPanelSetpoints.TabIndex = 2;
            // 
            // labelMinExhaust
            // 
            this.labelMinExhaust.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelMinExhaust.AutoSize = true;
            this.labelMinExhaust.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMinExhaust.Location = new System.Drawing.Point(87, 45);
            this.labelMinExhaust.Name = "labelMinExhaust";
            this.labelMinExhaust.Size = new System.Drawing.Size(126, 18);
            this.labelMinExhaust.TabIndex = 2;
            this.labelMinExhaust.Text = "Minimum Exhaust";
            // 
            // maskedTextBoxMinExhaust
            // 
            this.maskedTextBoxMinExhaust.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxMinExhaust.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxMinExhaust.Location = new System.Drawing.Point(219, 42);
            this.maskedTextBoxMinExhaust.Name = "maskedTextBoxMinExhaust";
            this.maskedTextBoxMinExhaust.Size = new System.Drawing.Size(51, 24);
            this.maskedTextBoxMinExhaust.TabIndex = 20;
            this.maskedTextBoxMinExhaust.Leave += new System.EventHandler(this.maskedTextBoxMinExhaust_Leave);
            // 
            // labelGain
            // 
            this.labelGain.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelGain.AutoSize = true;
            this.labelGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGain.Location = new System.Drawing.Point(498, 45);
            this.labelGain.Name = "labelGain";
            this.labelGain.Size = new System.Drawing.Size(39, 18);
            this.labelGain.TabIndex = 7;
            this.labelGain.Text = "Gain";
            // 
            // labelSMC
            // 
            this.labelSMC.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelSMC.AutoSize = true;
            this.labelSMC.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSMC.Location = new System.Drawing.Point(53, 9);
            this.labelSMC.Name = "labelSMC";
            this.labelSMC.Size = new System.Drawing.Size(160, 18);
            this.labelSMC.TabIndex = 2;
            this.labelSMC.Text = "Default Position (SMC)";
            // 
            // maskedTextBoxSMC
            // 
            this.maskedTextBoxSMC.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxSMC.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxSMC.Location = new System.Drawing.Point(219, 6);
            this.maskedTextBoxSMC.Mask = "####";
            this.maskedTextBoxSMC.Name = "maskedTextBoxSMC";
            this.maskedTextBoxSMC.Size = new System.Drawing.Size(51, 24);
            this.maskedTextBoxSMC.TabIndex = 18;
            this.maskedTextBoxSMC.Leave += new System.EventHandler(this.maskedTextBoxSMC_Leave);
            // 
            // maskedTextBoxGain
            // 
            this.maskedTextBoxGain.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxGain.Location = new System.Drawing.Point(543, 42);
            this.maskedTextBoxGain.Mask = "###";
            this.maskedTextBoxGain.Name = "maskedTextBoxGain";
            this.maskedTextBoxGain.Size = new System.Drawing.Size(51, 24);
            this.maskedTextBoxGain.TabIndex = 21;
            this.maskedTextBoxGain.Leave += new System.EventHandler(this.maskedTextBoxGain_Leave);
            // 
            // labelO2SP
            // 
            this.labelO2SP.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelO2SP.AutoSize = true;
            this.labelO2SP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelO2SP.Location = new System.Drawing.Point(415, 9);
            this.labelO2SP.Name = "labelO2SP";
            this.labelO2SP.Size = new System.Drawing.Size(122, 18);
            this.labelO2SP.TabIndex = 3;
            this.labelO2SP.Text = "O2 Setpoint (mV)";
            // 
            // maskedTextBoxO2SP
            // 
            this.maskedTextBoxO2SP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxO2SP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxO2SP.Location = new System.Drawing.Point(543, 6);
            this.maskedTextBoxO2SP.Mask = "####";
            this.maskedTextBoxO2SP.Name = "maskedTextBoxO2SP";
            this.maskedTextBoxO2SP.Size = new System.Drawing.Size(51, 24);
            this.maskedTextBoxO2SP.TabIndex = 19;
            this.maskedTextBoxO2SP.Leave += new System.EventHandler(this.maskedTextBoxO2SP_Leave);
            // 
            // EditUnitParams
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "EditUnitParams";
            this.Size = new System.Drawing.Size(665, 408);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.groupBoxGlobal.ResumeLayout(false);
            this.tableLayoutPanelGlobal.ResumeLayout(false);
            this.tableLayoutPanelGlobal.PerformLayout();
            this.groupBoxStartStop.ResumeLayout(false);
            this.tableLayoutPanelStartStop.ResumeLayout(false);
            this.tableLayoutPanelStartStop.PerformLayout();
            this.groupBoxSetpoints.ResumeLayout(false);
            this.tableLayoutPanelSetpoints.ResumeLayout(false);
            this.tableLayoutPanelSetpoints.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.GroupBox groupBoxGlobal;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelGlobal;
        private System.Windows.Forms.GroupBox groupBoxStartStop;
        private System.Windows.Forms.GroupBox groupBoxSetpoints;
        private System.Windows.Forms.Label labelDatalog;
        private System.Windows.Forms.Label labelOvercrank;
        private System.Windows.Forms.Label labelCrankDisc;
        private System.Windows.Forms.Label labelWarmup;
        private System.Windows.Forms.TextBox textBoxDatalog;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxOvercrank;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNode3;
        private System.Windows.Forms.Label labelNode3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelStartStop;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxWarmup;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxCrankDisc;
        private System.Windows.Forms.Label labelHourmeter;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxPowerDown;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxHourmeter;
        private System.Windows.Forms.Label labelPowerDown;
        private System.Windows.Forms.Label labelShutdownChan;
        private System.Windows.Forms.ComboBox comboBoxShutdownChan;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSetpoints;
        private System.Windows.Forms.Label labelO2SP;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxO2SP;
        private System.Windows.Forms.Label labelSMC;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxSMC;
        private System.Windows.Forms.Label labelGain;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxMinExhaust;
        private System.Windows.Forms.Label labelMinExhaust;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxGain;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxIgnToFuel;
        private System.Windows.Forms.Label labelIgnToFuel;
        private System.Windows.Forms.Label labelCrankToIgn;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxCrankToIgn;
        private System.Windows.Forms.Label labelPurge;
        private System.Windows.Forms.Label labelCloseVent;
        private System.Windows.Forms.Label labelAlarmTime;
        private System.Windows.Forms.Label labelShutdown;
        private System.Windows.Forms.ComboBox comboBoxVent;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxAlarmTime;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxShutdown;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxPurgeTime;
        private System.Windows.Forms.Label labelNode5;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNode5;
        private System.Windows.Forms.Label labelCrankAttempts;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxCrankAttempts;
        private System.Windows.Forms.Label labelCrankAttemptDelay;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxCrankAttemptDelay;
    }
}
