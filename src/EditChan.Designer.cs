namespace DE_1550
{
    partial class EditChan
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
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelChLabel = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxLabel = new System.Windows.Forms.TextBox();
            this.labelChanNum = new System.Windows.Forms.Label();
            this.labelChanType = new System.Windows.Forms.Label();
            this.comboBoxChanType = new System.Windows.Forms.ComboBox();
            this.panelAnalogInput = new System.Windows.Forms.Panel();
            this.tableLayoutPanelAnalogIn1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelSetpoints = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxHighClass = new System.Windows.Forms.ComboBox();
            this.labelHighSetpoint = new System.Windows.Forms.Label();
            this.labelSafetyShutdown = new System.Windows.Forms.Label();
            this.labelLowSafety = new System.Windows.Forms.Label();
            this.labelLowClass = new System.Windows.Forms.Label();
            this.labelHighClass = new System.Windows.Forms.Label();
            this.labelHighClassTime = new System.Windows.Forms.Label();
            this.labelLowClassTime = new System.Windows.Forms.Label();
            this.maskedTextBoxLowSetpoint = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxHighSetpoint = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxLowTime = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxHighTime = new System.Windows.Forms.MaskedTextBox();
            this.comboBoxLowClass = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanelSensor = new System.Windows.Forms.FlowLayoutPanel();
            this.labelSensor = new System.Windows.Forms.Label();
            this.comboBoxSensor = new System.Windows.Forms.ComboBox();
            this.labelOtherLow = new System.Windows.Forms.Label();
            this.maskedTextBoxOtherLow = new System.Windows.Forms.MaskedTextBox();
            this.labelOtherLowV = new System.Windows.Forms.Label();
            this.maskedTextBoxOtherLowV = new System.Windows.Forms.MaskedTextBox();
            this.labelOtherHigh = new System.Windows.Forms.Label();
            this.maskedTextBoxOtherHigh = new System.Windows.Forms.MaskedTextBox();
            this.labelOtherHighV = new System.Windows.Forms.Label();
            this.maskedTextBoxOtherHighV = new System.Windows.Forms.MaskedTextBox();
            this.labelUnits = new System.Windows.Forms.Label();
            this.comboBoxUnits = new System.Windows.Forms.ComboBox();
            this.panelDigitalInput = new System.Windows.Forms.Panel();
            this.tableLayoutPanelDigInput = new System.Windows.Forms.TableLayoutPanel();
            this.labelDigClassTime = new System.Windows.Forms.Label();
            this.comboBoxDigInputClass = new System.Windows.Forms.ComboBox();
            this.labelDigInputClass = new System.Windows.Forms.Label();
            this.maskedTextBoxDigClassTime = new System.Windows.Forms.MaskedTextBox();
            this.panelReserved = new System.Windows.Forms.Panel();
            this.labelReserved = new System.Windows.Forms.Label();
            this.editChanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanelMain.SuspendLayout();
            this.tableLayoutPanelChLabel.SuspendLayout();
            this.panelAnalogInput.SuspendLayout();
            this.tableLayoutPanelAnalogIn1.SuspendLayout();
            this.tableLayoutPanelSetpoints.SuspendLayout();
            this.flowLayoutPanelSensor.SuspendLayout();
            this.panelDigitalInput.SuspendLayout();
            this.tableLayoutPanelDigInput.SuspendLayout();
            this.panelReserved.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editChanBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.tableLayoutPanelChLabel, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.panelAnalogInput, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.panelDigitalInput, 0, 2);
            this.tableLayoutPanelMain.Controls.Add(this.panelReserved, 0, 4);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 5;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 107F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(1824, 1078);
            this.tableLayoutPanelMain.TabIndex = 1;
            this.tableLayoutPanelMain.Click += new System.EventHandler(this.panel_Click);
            // 
            // tableLayoutPanelChLabel
            // 
            this.tableLayoutPanelChLabel.ColumnCount = 4;
            this.tableLayoutPanelMain.SetColumnSpan(this.tableLayoutPanelChLabel, 2);
            this.tableLayoutPanelChLabel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 213F));
            this.tableLayoutPanelChLabel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanelChLabel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 213F));
            this.tableLayoutPanelChLabel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelChLabel.Controls.Add(this.textBoxLabel, 1, 0);
            this.tableLayoutPanelChLabel.Controls.Add(this.labelChanNum, 0, 0);
            this.tableLayoutPanelChLabel.Controls.Add(this.labelChanType, 2, 0);
            this.tableLayoutPanelChLabel.Controls.Add(this.comboBoxChanType, 3, 0);
            this.tableLayoutPanelChLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelChLabel.Location = new System.Drawing.Point(8, 7);
            this.tableLayoutPanelChLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.tableLayoutPanelChLabel.Name = "tableLayoutPanelChLabel";
            this.tableLayoutPanelChLabel.RowCount = 1;
            this.tableLayoutPanelChLabel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelChLabel.Size = new System.Drawing.Size(1808, 93);
            this.tableLayoutPanelChLabel.TabIndex = 2;
            this.tableLayoutPanelChLabel.Click += new System.EventHandler(this.panel_Click);
            // 
            // textBoxLabel
            // 
            this.textBoxLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxLabel.Location = new System.Drawing.Point(221, 16);
            this.textBoxLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.textBoxLabel.MaxLength = 20;
            this.textBoxLabel.Name = "textBoxLabel";
            this.textBoxLabel.Size = new System.Drawing.Size(740, 61);
            this.textBoxLabel.TabIndex = 1;
            this.textBoxLabel.Leave += new System.EventHandler(this.textBoxLabel_Leave);
            // 
            // labelChanNum
            // 
            this.labelChanNum.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelChanNum.AutoSize = true;
            this.labelChanNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelChanNum.Location = new System.Drawing.Point(103, 19);
            this.labelChanNum.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelChanNum.Name = "labelChanNum";
            this.labelChanNum.Size = new System.Drawing.Size(102, 55);
            this.labelChanNum.TabIndex = 0;
            this.labelChanNum.Text = "Ch.";
            // 
            // labelChanType
            // 
            this.labelChanType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelChanType.AutoSize = true;
            this.labelChanType.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelChanType.Location = new System.Drawing.Point(1273, 23);
            this.labelChanType.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelChanType.Name = "labelChanType";
            this.labelChanType.Size = new System.Drawing.Size(112, 46);
            this.labelChanType.TabIndex = 2;
            this.labelChanType.Text = "Type";
            // 
            // comboBoxChanType
            // 
            this.comboBoxChanType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxChanType.CausesValidation = false;
            this.comboBoxChanType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChanType.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.comboBoxChanType.FormattingEnabled = true;
            this.comboBoxChanType.Location = new System.Drawing.Point(1401, 19);
            this.comboBoxChanType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxChanType.Name = "comboBoxChanType";
            this.comboBoxChanType.Size = new System.Drawing.Size(367, 54);
            this.comboBoxChanType.TabIndex = 2;
            this.comboBoxChanType.SelectedIndexChanged += new System.EventHandler(this.comboBoxChanType_SelectedIndexChanged);
            // 
            // panelAnalogInput
            // 
            this.panelAnalogInput.Controls.Add(this.tableLayoutPanelAnalogIn1);
            this.panelAnalogInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAnalogInput.Location = new System.Drawing.Point(8, 114);
            this.panelAnalogInput.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.panelAnalogInput.Name = "panelAnalogInput";
            this.panelAnalogInput.Size = new System.Drawing.Size(1808, 320);
            this.panelAnalogInput.TabIndex = 3;
            this.panelAnalogInput.Click += new System.EventHandler(this.panel_Click);
            // 
            // tableLayoutPanelAnalogIn1
            // 
            this.tableLayoutPanelAnalogIn1.ColumnCount = 1;
            this.tableLayoutPanelAnalogIn1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAnalogIn1.Controls.Add(this.tableLayoutPanelSetpoints, 0, 1);
            this.tableLayoutPanelAnalogIn1.Controls.Add(this.flowLayoutPanelSensor, 0, 0);
            this.tableLayoutPanelAnalogIn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAnalogIn1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelAnalogIn1.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.tableLayoutPanelAnalogIn1.Name = "tableLayoutPanelAnalogIn1";
            this.tableLayoutPanelAnalogIn1.RowCount = 2;
            this.tableLayoutPanelAnalogIn1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tableLayoutPanelAnalogIn1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 72F));
            this.tableLayoutPanelAnalogIn1.Size = new System.Drawing.Size(1808, 320);
            this.tableLayoutPanelAnalogIn1.TabIndex = 0;
            this.tableLayoutPanelAnalogIn1.Click += new System.EventHandler(this.panel_Click);
            // 
            // tableLayoutPanelSetpoints
            // 
            this.tableLayoutPanelSetpoints.AutoSize = true;
            this.tableLayoutPanelSetpoints.ColumnCount = 6;
            this.tableLayoutPanelSetpoints.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelSetpoints.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanelSetpoints.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelSetpoints.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSetpoints.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelSetpoints.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSetpoints.Controls.Add(this.comboBoxHighClass, 3, 2);
            this.tableLayoutPanelSetpoints.Controls.Add(this.labelHighSetpoint, 0, 2);
            this.tableLayoutPanelSetpoints.Controls.Add(this.labelSafetyShutdown, 0, 0);
            this.tableLayoutPanelSetpoints.Controls.Add(this.labelLowSafety, 0, 1);
            this.tableLayoutPanelSetpoints.Controls.Add(this.labelLowClass, 2, 1);
            this.tableLayoutPanelSetpoints.Controls.Add(this.labelHighClass, 2, 2);
            this.tableLayoutPanelSetpoints.Controls.Add(this.labelHighClassTime, 4, 2);
            this.tableLayoutPanelSetpoints.Controls.Add(this.labelLowClassTime, 4, 1);
            this.tableLayoutPanelSetpoints.Controls.Add(this.maskedTextBoxLowSetpoint, 1, 1);
            this.tableLayoutPanelSetpoints.Controls.Add(this.maskedTextBoxHighSetpoint, 1, 2);
            this.tableLayoutPanelSetpoints.Controls.Add(this.maskedTextBoxLowTime, 5, 1);
            this.tableLayoutPanelSetpoints.Controls.Add(this.maskedTextBoxHighTime, 5, 2);
            this.tableLayoutPanelSetpoints.Controls.Add(this.comboBoxLowClass, 3, 1);
            this.tableLayoutPanelSetpoints.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSetpoints.Location = new System.Drawing.Point(8, 96);
            this.tableLayoutPanelSetpoints.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.tableLayoutPanelSetpoints.Name = "tableLayoutPanelSetpoints";
            this.tableLayoutPanelSetpoints.RowCount = 3;
            this.tableLayoutPanelSetpoints.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tableLayoutPanelSetpoints.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSetpoints.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSetpoints.Size = new System.Drawing.Size(1792, 217);
            this.tableLayoutPanelSetpoints.TabIndex = 3;
            this.tableLayoutPanelSetpoints.Click += new System.EventHandler(this.panel_Click);
            // 
            // comboBoxHighClass
            // 
            this.comboBoxHighClass.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxHighClass.CausesValidation = false;
            this.comboBoxHighClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHighClass.FormattingEnabled = true;
            this.comboBoxHighClass.Location = new System.Drawing.Point(1082, 161);
            this.comboBoxHighClass.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxHighClass.Name = "comboBoxHighClass";
            this.comboBoxHighClass.Size = new System.Drawing.Size(100, 39);
            this.comboBoxHighClass.TabIndex = 11;
            this.comboBoxHighClass.SelectedIndexChanged += new System.EventHandler(this.comboBoxHighClass_SelectedIndexChanged);
            // 
            // labelHighSetpoint
            // 
            this.labelHighSetpoint.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelHighSetpoint.AutoSize = true;
            this.labelHighSetpoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelHighSetpoint.Location = new System.Drawing.Point(192, 158);
            this.labelHighSetpoint.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelHighSetpoint.Name = "labelHighSetpoint";
            this.labelHighSetpoint.Size = new System.Drawing.Size(248, 44);
            this.labelHighSetpoint.TabIndex = 3;
            this.labelHighSetpoint.Text = "High Setpoint";
            // 
            // labelSafetyShutdown
            // 
            this.labelSafetyShutdown.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSafetyShutdown.AutoSize = true;
            this.tableLayoutPanelSetpoints.SetColumnSpan(this.labelSafetyShutdown, 6);
            this.labelSafetyShutdown.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelSafetyShutdown.Location = new System.Drawing.Point(657, 0);
            this.labelSafetyShutdown.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelSafetyShutdown.Name = "labelSafetyShutdown";
            this.labelSafetyShutdown.Size = new System.Drawing.Size(478, 44);
            this.labelSafetyShutdown.TabIndex = 1;
            this.labelSafetyShutdown.Text = "Safety Shutdown Settings";
            // 
            // labelLowSafety
            // 
            this.labelLowSafety.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelLowSafety.AutoSize = true;
            this.labelLowSafety.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelLowSafety.Location = new System.Drawing.Point(201, 86);
            this.labelLowSafety.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelLowSafety.Name = "labelLowSafety";
            this.labelLowSafety.Size = new System.Drawing.Size(239, 44);
            this.labelLowSafety.TabIndex = 2;
            this.labelLowSafety.Text = "Low Setpoint";
            // 
            // labelLowClass
            // 
            this.labelLowClass.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelLowClass.AutoSize = true;
            this.labelLowClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelLowClass.Location = new System.Drawing.Point(857, 86);
            this.labelLowClass.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelLowClass.Name = "labelLowClass";
            this.labelLowClass.Size = new System.Drawing.Size(209, 44);
            this.labelLowClass.TabIndex = 4;
            this.labelLowClass.Text = "Input Class";
            // 
            // labelHighClass
            // 
            this.labelHighClass.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelHighClass.AutoSize = true;
            this.labelHighClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelHighClass.Location = new System.Drawing.Point(857, 158);
            this.labelHighClass.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelHighClass.Name = "labelHighClass";
            this.labelHighClass.Size = new System.Drawing.Size(209, 44);
            this.labelHighClass.TabIndex = 5;
            this.labelHighClass.Text = "Input Class";
            // 
            // labelHighClassTime
            // 
            this.labelHighClassTime.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelHighClassTime.AutoSize = true;
            this.labelHighClassTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelHighClassTime.Location = new System.Drawing.Point(1442, 158);
            this.labelHighClassTime.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelHighClassTime.Name = "labelHighClassTime";
            this.labelHighClassTime.Size = new System.Drawing.Size(161, 44);
            this.labelHighClassTime.TabIndex = 7;
            this.labelHighClassTime.Text = "Time (s)";
            // 
            // labelLowClassTime
            // 
            this.labelLowClassTime.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelLowClassTime.AutoSize = true;
            this.labelLowClassTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelLowClassTime.Location = new System.Drawing.Point(1442, 86);
            this.labelLowClassTime.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelLowClassTime.Name = "labelLowClassTime";
            this.labelLowClassTime.Size = new System.Drawing.Size(161, 44);
            this.labelLowClassTime.TabIndex = 6;
            this.labelLowClassTime.Text = "Time (s)";
            // 
            // maskedTextBoxLowSetpoint
            // 
            this.maskedTextBoxLowSetpoint.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxLowSetpoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.maskedTextBoxLowSetpoint.Location = new System.Drawing.Point(456, 83);
            this.maskedTextBoxLowSetpoint.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxLowSetpoint.Name = "maskedTextBoxLowSetpoint";
            this.maskedTextBoxLowSetpoint.Size = new System.Drawing.Size(244, 50);
            this.maskedTextBoxLowSetpoint.TabIndex = 7;
            this.maskedTextBoxLowSetpoint.Leave += new System.EventHandler(this.maskedTextBoxLowSetpoint_Leave);
            // 
            // maskedTextBoxHighSetpoint
            // 
            this.maskedTextBoxHighSetpoint.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxHighSetpoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.maskedTextBoxHighSetpoint.Location = new System.Drawing.Point(456, 155);
            this.maskedTextBoxHighSetpoint.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxHighSetpoint.Name = "maskedTextBoxHighSetpoint";
            this.maskedTextBoxHighSetpoint.Size = new System.Drawing.Size(244, 50);
            this.maskedTextBoxHighSetpoint.TabIndex = 10;
            this.maskedTextBoxHighSetpoint.Leave += new System.EventHandler(this.maskedTextBoxHighSetpoint_Leave);
            // 
            // maskedTextBoxLowTime
            // 
            this.maskedTextBoxLowTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxLowTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.maskedTextBoxLowTime.Location = new System.Drawing.Point(1619, 83);
            this.maskedTextBoxLowTime.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxLowTime.Mask = "000";
            this.maskedTextBoxLowTime.Name = "maskedTextBoxLowTime";
            this.maskedTextBoxLowTime.Size = new System.Drawing.Size(95, 50);
            this.maskedTextBoxLowTime.TabIndex = 9;
            this.maskedTextBoxLowTime.Leave += new System.EventHandler(this.maskedTextBoxLowTime_Leave);
            // 
            // maskedTextBoxHighTime
            // 
            this.maskedTextBoxHighTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxHighTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.maskedTextBoxHighTime.Location = new System.Drawing.Point(1619, 155);
            this.maskedTextBoxHighTime.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxHighTime.Mask = "000";
            this.maskedTextBoxHighTime.Name = "maskedTextBoxHighTime";
            this.maskedTextBoxHighTime.Size = new System.Drawing.Size(95, 50);
            this.maskedTextBoxHighTime.TabIndex = 12;
            this.maskedTextBoxHighTime.Leave += new System.EventHandler(this.maskedTextBoxHighTime_Leave);
            // 
            // comboBoxLowClass
            // 
            this.comboBoxLowClass.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxLowClass.CausesValidation = false;
            this.comboBoxLowClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLowClass.FormattingEnabled = true;
            this.comboBoxLowClass.Location = new System.Drawing.Point(1082, 88);
            this.comboBoxLowClass.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxLowClass.Name = "comboBoxLowClass";
            this.comboBoxLowClass.Size = new System.Drawing.Size(100, 39);
            this.comboBoxLowClass.TabIndex = 8;
            this.comboBoxLowClass.SelectedIndexChanged += new System.EventHandler(this.comboBoxLowClass_SelectedIndexChanged);
            // 
            // flowLayoutPanelSensor
            // 
            this.flowLayoutPanelSensor.AutoSize = true;
            this.flowLayoutPanelSensor.Controls.Add(this.labelSensor);
            this.flowLayoutPanelSensor.Controls.Add(this.comboBoxSensor);
            this.flowLayoutPanelSensor.Controls.Add(this.labelOtherLow);
            this.flowLayoutPanelSensor.Controls.Add(this.maskedTextBoxOtherLow);
            this.flowLayoutPanelSensor.Controls.Add(this.labelOtherLowV);
            this.flowLayoutPanelSensor.Controls.Add(this.maskedTextBoxOtherLowV);
            this.flowLayoutPanelSensor.Controls.Add(this.labelOtherHigh);
            this.flowLayoutPanelSensor.Controls.Add(this.maskedTextBoxOtherHigh);
            this.flowLayoutPanelSensor.Controls.Add(this.labelOtherHighV);
            this.flowLayoutPanelSensor.Controls.Add(this.maskedTextBoxOtherHighV);
            this.flowLayoutPanelSensor.Controls.Add(this.labelUnits);
            this.flowLayoutPanelSensor.Controls.Add(this.comboBoxUnits);
            this.flowLayoutPanelSensor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelSensor.Location = new System.Drawing.Point(8, 7);
            this.flowLayoutPanelSensor.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.flowLayoutPanelSensor.Name = "flowLayoutPanelSensor";
            this.flowLayoutPanelSensor.Size = new System.Drawing.Size(1792, 75);
            this.flowLayoutPanelSensor.TabIndex = 2;
            this.flowLayoutPanelSensor.WrapContents = false;
            this.flowLayoutPanelSensor.Click += new System.EventHandler(this.panel_Click);
            // 
            // labelSensor
            // 
            this.labelSensor.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelSensor.AutoSize = true;
            this.labelSensor.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSensor.Location = new System.Drawing.Point(8, 10);
            this.labelSensor.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelSensor.Name = "labelSensor";
            this.labelSensor.Size = new System.Drawing.Size(140, 44);
            this.labelSensor.TabIndex = 0;
            this.labelSensor.Text = "Sensor";
            // 
            // comboBoxSensor
            // 
            this.comboBoxSensor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxSensor.CausesValidation = false;
            this.comboBoxSensor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSensor.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.comboBoxSensor.FormattingEnabled = true;
            this.comboBoxSensor.Location = new System.Drawing.Point(164, 7);
            this.comboBoxSensor.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxSensor.Name = "comboBoxSensor";
            this.comboBoxSensor.Size = new System.Drawing.Size(172, 50);
            this.comboBoxSensor.TabIndex = 3;
            this.comboBoxSensor.SelectedIndexChanged += new System.EventHandler(this.comboBoxSensor_SelectedIndexChanged);
            // 
            // labelOtherLow
            // 
            this.labelOtherLow.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelOtherLow.AutoSize = true;
            this.labelOtherLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelOtherLow.Location = new System.Drawing.Point(360, 10);
            this.labelOtherLow.Margin = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.labelOtherLow.Name = "labelOtherLow";
            this.labelOtherLow.Size = new System.Drawing.Size(173, 44);
            this.labelOtherLow.TabIndex = 3;
            this.labelOtherLow.Text = "Low Lim:";
            // 
            // maskedTextBoxOtherLow
            // 
            this.maskedTextBoxOtherLow.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxOtherLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.maskedTextBoxOtherLow.Location = new System.Drawing.Point(541, 7);
            this.maskedTextBoxOtherLow.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxOtherLow.Name = "maskedTextBoxOtherLow";
            this.maskedTextBoxOtherLow.Size = new System.Drawing.Size(161, 50);
            this.maskedTextBoxOtherLow.TabIndex = 4;
            this.maskedTextBoxOtherLow.Leave += new System.EventHandler(this.maskedTextBoxOtherLow_Leave);
            // 
            // labelOtherLowV
            // 
            this.labelOtherLowV.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelOtherLowV.AutoSize = true;
            this.labelOtherLowV.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelOtherLowV.Location = new System.Drawing.Point(726, 10);
            this.labelOtherLowV.Margin = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.labelOtherLowV.Name = "labelOtherLowV";
            this.labelOtherLowV.Size = new System.Drawing.Size(56, 44);
            this.labelOtherLowV.TabIndex = 4;
            this.labelOtherLowV.Text = "V:";
            // 
            // maskedTextBoxOtherLowV
            // 
            this.maskedTextBoxOtherLowV.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxOtherLowV.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.maskedTextBoxOtherLowV.Location = new System.Drawing.Point(790, 7);
            this.maskedTextBoxOtherLowV.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxOtherLowV.Mask = "0.0";
            this.maskedTextBoxOtherLowV.Name = "maskedTextBoxOtherLowV";
            this.maskedTextBoxOtherLowV.Size = new System.Drawing.Size(71, 50);
            this.maskedTextBoxOtherLowV.TabIndex = 7;
            this.maskedTextBoxOtherLowV.Leave += new System.EventHandler(this.maskedTextBoxOtherLowV_Leave);
            // 
            // labelOtherHigh
            // 
            this.labelOtherHigh.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelOtherHigh.AutoSize = true;
            this.labelOtherHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelOtherHigh.Location = new System.Drawing.Point(885, 10);
            this.labelOtherHigh.Margin = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.labelOtherHigh.Name = "labelOtherHigh";
            this.labelOtherHigh.Size = new System.Drawing.Size(140, 44);
            this.labelOtherHigh.TabIndex = 5;
            this.labelOtherHigh.Text = "Hi Lim:";
            // 
            // maskedTextBoxOtherHigh
            // 
            this.maskedTextBoxOtherHigh.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxOtherHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.maskedTextBoxOtherHigh.Location = new System.Drawing.Point(1033, 7);
            this.maskedTextBoxOtherHigh.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxOtherHigh.Name = "maskedTextBoxOtherHigh";
            this.maskedTextBoxOtherHigh.Size = new System.Drawing.Size(161, 50);
            this.maskedTextBoxOtherHigh.TabIndex = 5;
            this.maskedTextBoxOtherHigh.Leave += new System.EventHandler(this.maskedTextBoxOtherHigh_Leave);
            // 
            // labelOtherHighV
            // 
            this.labelOtherHighV.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelOtherHighV.AutoSize = true;
            this.labelOtherHighV.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelOtherHighV.Location = new System.Drawing.Point(1218, 10);
            this.labelOtherHighV.Margin = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.labelOtherHighV.Name = "labelOtherHighV";
            this.labelOtherHighV.Size = new System.Drawing.Size(56, 44);
            this.labelOtherHighV.TabIndex = 5;
            this.labelOtherHighV.Text = "V:";
            // 
            // maskedTextBoxOtherHighV
            // 
            this.maskedTextBoxOtherHighV.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxOtherHighV.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.maskedTextBoxOtherHighV.Location = new System.Drawing.Point(1282, 7);
            this.maskedTextBoxOtherHighV.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxOtherHighV.Mask = "0.0";
            this.maskedTextBoxOtherHighV.Name = "maskedTextBoxOtherHighV";
            this.maskedTextBoxOtherHighV.Size = new System.Drawing.Size(71, 50);
            this.maskedTextBoxOtherHighV.TabIndex = 8;
            this.maskedTextBoxOtherHighV.Leave += new System.EventHandler(this.maskedTextBoxOtherHighV_Leave);
            // 
            // labelUnits
            // 
            this.labelUnits.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelUnits.AutoSize = true;
            this.labelUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelUnits.Location = new System.Drawing.Point(1369, 10);
            this.labelUnits.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelUnits.Name = "labelUnits";
            this.labelUnits.Size = new System.Drawing.Size(107, 44);
            this.labelUnits.TabIndex = 1;
            this.labelUnits.Text = "Units";
            // 
            // comboBoxUnits
            // 
            this.comboBoxUnits.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxUnits.CausesValidation = false;
            this.comboBoxUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.comboBoxUnits.FormattingEnabled = true;
            this.comboBoxUnits.Location = new System.Drawing.Point(1492, 7);
            this.comboBoxUnits.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxUnits.MaxLength = 4;
            this.comboBoxUnits.Name = "comboBoxUnits";
            this.comboBoxUnits.Size = new System.Drawing.Size(172, 50);
            this.comboBoxUnits.TabIndex = 6;
            this.comboBoxUnits.SelectedIndexChanged += new System.EventHandler(this.comboBoxUnits_SelectedIndexChanged);
            this.comboBoxUnits.TextChanged += new System.EventHandler(this.comboBoxUnitsStr_TextChanged);
            this.comboBoxUnits.Leave += new System.EventHandler(this.comboBoxUnits_Leave);
            // 
            // panelDigitalInput
            // 
            this.panelDigitalInput.Controls.Add(this.tableLayoutPanelDigInput);
            this.panelDigitalInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDigitalInput.Location = new System.Drawing.Point(8, 448);
            this.panelDigitalInput.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.panelDigitalInput.Name = "panelDigitalInput";
            this.panelDigitalInput.Size = new System.Drawing.Size(1808, 198);
            this.panelDigitalInput.TabIndex = 4;
            this.panelDigitalInput.Click += new System.EventHandler(this.panel_Click);
            // 
            // tableLayoutPanelDigInput
            // 
            this.tableLayoutPanelDigInput.ColumnCount = 4;
            this.tableLayoutPanelDigInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelDigInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelDigInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelDigInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelDigInput.Controls.Add(this.labelDigClassTime, 0, 0);
            this.tableLayoutPanelDigInput.Controls.Add(this.comboBoxDigInputClass, 0, 0);
            this.tableLayoutPanelDigInput.Controls.Add(this.labelDigInputClass, 0, 0);
            this.tableLayoutPanelDigInput.Controls.Add(this.maskedTextBoxDigClassTime, 3, 0);
            this.tableLayoutPanelDigInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelDigInput.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelDigInput.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.tableLayoutPanelDigInput.Name = "tableLayoutPanelDigInput";
            this.tableLayoutPanelDigInput.RowCount = 1;
            this.tableLayoutPanelDigInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDigInput.Size = new System.Drawing.Size(1808, 198);
            this.tableLayoutPanelDigInput.TabIndex = 0;
            this.tableLayoutPanelDigInput.Click += new System.EventHandler(this.panel_Click);
            // 
            // labelDigClassTime
            // 
            this.labelDigClassTime.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelDigClassTime.AutoSize = true;
            this.labelDigClassTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelDigClassTime.Location = new System.Drawing.Point(1187, 77);
            this.labelDigClassTime.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelDigClassTime.Name = "labelDigClassTime";
            this.labelDigClassTime.Size = new System.Drawing.Size(161, 44);
            this.labelDigClassTime.TabIndex = 14;
            this.labelDigClassTime.Text = "Time (s)";
            // 
            // comboBoxDigInputClass
            // 
            this.comboBoxDigInputClass.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxDigInputClass.CausesValidation = false;
            this.comboBoxDigInputClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigInputClass.FormattingEnabled = true;
            this.comboBoxDigInputClass.Location = new System.Drawing.Point(460, 79);
            this.comboBoxDigInputClass.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxDigInputClass.Name = "comboBoxDigInputClass";
            this.comboBoxDigInputClass.Size = new System.Drawing.Size(100, 39);
            this.comboBoxDigInputClass.TabIndex = 13;
            this.comboBoxDigInputClass.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigInputClass_SelectedIndexChanged);
            // 
            // labelDigInputClass
            // 
            this.labelDigInputClass.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelDigInputClass.AutoSize = true;
            this.labelDigInputClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelDigInputClass.Location = new System.Drawing.Point(235, 77);
            this.labelDigInputClass.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelDigInputClass.Name = "labelDigInputClass";
            this.labelDigInputClass.Size = new System.Drawing.Size(209, 44);
            this.labelDigInputClass.TabIndex = 5;
            this.labelDigInputClass.Text = "Input Class";
            // 
            // maskedTextBoxDigClassTime
            // 
            this.maskedTextBoxDigClassTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxDigClassTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.maskedTextBoxDigClassTime.Location = new System.Drawing.Point(1364, 74);
            this.maskedTextBoxDigClassTime.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxDigClassTime.Mask = "000";
            this.maskedTextBoxDigClassTime.Name = "maskedTextBoxDigClassTime";
            this.maskedTextBoxDigClassTime.Size = new System.Drawing.Size(95, 50);
            this.maskedTextBoxDigClassTime.TabIndex = 14;
            this.maskedTextBoxDigClassTime.Leave += new System.EventHandler(this.maskedTextBoxDigClassTime_Leave);
            // 
            // panelReserved
            // 
            this.panelReserved.Controls.Add(this.labelReserved);
            this.panelReserved.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelReserved.Location = new System.Drawing.Point(8, 872);
            this.panelReserved.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.panelReserved.Name = "panelReserved";
            this.panelReserved.Size = new System.Drawing.Size(1808, 199);
            this.panelReserved.TabIndex = 6;
            // 
            // labelReserved
            // 
            this.labelReserved.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelReserved.AutoSize = true;
            this.labelReserved.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelReserved.Location = new System.Drawing.Point(557, 31);
            this.labelReserved.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelReserved.Name = "labelReserved";
            this.labelReserved.Size = new System.Drawing.Size(349, 44);
            this.labelReserved.TabIndex = 0;
            this.labelReserved.Text = "Reserved Channel";
            this.labelReserved.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EditChan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Name = "EditChan";
            this.Size = new System.Drawing.Size(1824, 1078);
            this.Leave += new System.EventHandler(this.EditChan_Leave);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelChLabel.ResumeLayout(false);
            this.tableLayoutPanelChLabel.PerformLayout();
            this.panelAnalogInput.ResumeLayout(false);
            this.tableLayoutPanelAnalogIn1.ResumeLayout(false);
            this.tableLayoutPanelAnalogIn1.PerformLayout();
            this.tableLayoutPanelSetpoints.ResumeLayout(false);
            this.tableLayoutPanelSetpoints.PerformLayout();
            this.flowLayoutPanelSensor.ResumeLayout(false);
            this.flowLayoutPanelSensor.PerformLayout();
            this.panelDigitalInput.ResumeLayout(false);
            this.tableLayoutPanelDigInput.ResumeLayout(false);
            this.tableLayoutPanelDigInput.PerformLayout();
            this.panelReserved.ResumeLayout(false);
            this.panelReserved.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editChanBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.Label labelChanNum;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelChLabel;
        private System.Windows.Forms.TextBox textBoxLabel;
        private System.Windows.Forms.Label labelChanType;
        private System.Windows.Forms.ComboBox comboBoxChanType;
        private System.Windows.Forms.Panel panelAnalogInput;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelAnalogIn1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSetpoints;
        private System.Windows.Forms.Label labelSafetyShutdown;
        private System.Windows.Forms.ComboBox comboBoxHighClass;
        private System.Windows.Forms.Label labelHighSetpoint;
        private System.Windows.Forms.Label labelLowSafety;
        private System.Windows.Forms.Label labelLowClass;
        private System.Windows.Forms.Label labelHighClass;
        private System.Windows.Forms.Label labelHighClassTime;
        private System.Windows.Forms.Label labelLowClassTime;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxHighSetpoint;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxLowTime;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxHighTime;
        private System.Windows.Forms.ComboBox comboBoxLowClass;
        private System.Windows.Forms.Panel panelDigitalInput;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDigInput;
        private System.Windows.Forms.ComboBox comboBoxDigInputClass;
        private System.Windows.Forms.Label labelDigInputClass;
        private System.Windows.Forms.Label labelDigClassTime;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxDigClassTime;
        private System.Windows.Forms.BindingSource editChanBindingSource;
        private System.Windows.Forms.Panel panelReserved;
        private System.Windows.Forms.Label labelReserved;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxLowSetpoint;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelSensor;
        private System.Windows.Forms.Label labelSensor;
        private System.Windows.Forms.ComboBox comboBoxSensor;
        private System.Windows.Forms.Label labelOtherLow;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxOtherLow;
        private System.Windows.Forms.Label labelOtherHigh;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxOtherHigh;
        private System.Windows.Forms.Label labelUnits;
        private System.Windows.Forms.ComboBox comboBoxUnits;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxOtherLowV;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxOtherHighV;
        private System.Windows.Forms.Label labelOtherLowV;
        private System.Windows.Forms.Label labelOtherHighV;
    }
}
