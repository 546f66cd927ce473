using System.Windows.Forms;
namespace DE_1550
{
    partial class EditControls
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
            this.tableLayoutPanelSpeeds = new System.Windows.Forms.TableLayoutPanel();
            this.maskedTextBoxStableTime = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxRun = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxMinLoad = new System.Windows.Forms.MaskedTextBox();
            this.labelStable = new System.Windows.Forms.Label();
            this.labelIdle = new System.Windows.Forms.Label();
            this.labelMinLoad = new System.Windows.Forms.Label();
            this.labelField = new System.Windows.Forms.Label();
            this.labelRun = new System.Windows.Forms.Label();
            this.labelFieldUnits = new System.Windows.Forms.Label();
            this.labelIdleRPM = new System.Windows.Forms.Label();
            this.labelMinLoadRPM = new System.Windows.Forms.Label();
            this.maskedTextBoxField = new System.Windows.Forms.MaskedTextBox();
            this.labelRunRPM = new System.Windows.Forms.Label();
            this.labelStableRunS = new System.Windows.Forms.Label();
            this.maskedTextBoxIdle = new System.Windows.Forms.MaskedTextBox();
            this.labelSpeedParams = new System.Windows.Forms.Label();
            this.labelPPR = new System.Windows.Forms.Label();
            this.maskedTextBoxPPR = new System.Windows.Forms.MaskedTextBox();
            this.labelStableSpeed = new System.Windows.Forms.Label();
            this.labelStableRPM = new System.Windows.Forms.Label();
            this.maskedTextBoxStableRPM = new System.Windows.Forms.MaskedTextBox();
            this.tableLayoutPanelControlSel = new System.Windows.Forms.TableLayoutPanel();
            this.labelHimA = new System.Windows.Forms.Label();
            this.labelLowmA = new System.Windows.Forms.Label();
            this.maskedTextBoxD = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxI = new System.Windows.Forms.MaskedTextBox();
            this.labelD = new System.Windows.Forms.Label();
            this.maskedTextBoxP = new System.Windows.Forms.MaskedTextBox();
            this.labelI = new System.Windows.Forms.Label();
            this.radioButtonMan = new System.Windows.Forms.RadioButton();
            this.radioButtonAuto3 = new System.Windows.Forms.RadioButton();
            this.labelP = new System.Windows.Forms.Label();
            this.labelControlSel = new System.Windows.Forms.Label();
            this.radioButtonAuto1 = new System.Windows.Forms.RadioButton();
            this.radioButtonAuto4 = new System.Windows.Forms.RadioButton();
            this.labelPIDHeader = new System.Windows.Forms.Label();
            this.radioButtonAuto2 = new System.Windows.Forms.RadioButton();
            this.maskedTextBoxLowRPM_NonPID = new System.Windows.Forms.MaskedTextBox();
            this.labelLow = new System.Windows.Forms.Label();
            this.labelHi = new System.Windows.Forms.Label();
            this.maskedTextBoxHiRPM_NonPID = new System.Windows.Forms.MaskedTextBox();
            this.labelLowRPM = new System.Windows.Forms.Label();
            this.labelHiRPM = new System.Windows.Forms.Label();
            this.maskedTextBoxLowmA_NonPID = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxHimA_NonPID = new System.Windows.Forms.MaskedTextBox();
            this.tableLayoutPanelPIDControl = new System.Windows.Forms.TableLayoutPanel();
            this.radioButtonPID = new System.Windows.Forms.RadioButton();
            this.radioButtonNonPID = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.radioButtonInverse = new System.Windows.Forms.RadioButton();
            this.radioButtonDirect = new System.Windows.Forms.RadioButton();
            this.labelRPMChange = new System.Windows.Forms.Label();
            this.comboBoxRPMChange = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanelControlStrat = new System.Windows.Forms.TableLayoutPanel();
            this.labelControlParams = new System.Windows.Forms.Label();
            this.maskedTextBoxOff = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxOn = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxDischarge = new System.Windows.Forms.MaskedTextBox();
            this.labelOff = new System.Windows.Forms.Label();
            this.labelDischarge = new System.Windows.Forms.Label();
            this.labelOn = new System.Windows.Forms.Label();
            this.labelDischargeUnits = new System.Windows.Forms.Label();
            this.labelOnS = new System.Windows.Forms.Label();
            this.labelOffS = new System.Windows.Forms.Label();
            this.maskedTextBoxFieldSetpoint = new System.Windows.Forms.MaskedTextBox();
            this.labelFieldSetpoint = new System.Windows.Forms.Label();
            this.tableLayoutPanelTargetSpeedStrat = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxLinearPermissiveCh = new System.Windows.Forms.ComboBox();
            this.labelLinearPermissiveCh = new System.Windows.Forms.Label();
            this.radioButtonLinearSpeed = new System.Windows.Forms.RadioButton();
            this.labelSpeedControl = new System.Windows.Forms.Label();
            this.radioButtonFixedSpeed = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanelLinearSpeedCtrl = new System.Windows.Forms.TableLayoutPanel();
            this.labelLinearLow = new System.Windows.Forms.Label();
            this.labelLinearHi = new System.Windows.Forms.Label();
            this.maskedTextBoxLinearLowVar = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxLinearHiVar = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxLinearLowRPM = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxLinearHiRPM = new System.Windows.Forms.MaskedTextBox();
            this.labelLinearLowRPM = new System.Windows.Forms.Label();
            this.labelLinearHiRPM = new System.Windows.Forms.Label();
            this.comboBoxControllingCh = new System.Windows.Forms.ComboBox();
            this.labelLinearControlCh = new System.Windows.Forms.Label();
            this.maskedTextBoxCh25 = new System.Windows.Forms.MaskedTextBox();
            this.labelChPermissiveVal = new System.Windows.Forms.Label();
            this.toolTipFieldPressure = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanelMain.SuspendLayout();
            this.tableLayoutPanelSpeeds.SuspendLayout();
            this.tableLayoutPanelControlSel.SuspendLayout();
            this.tableLayoutPanelPIDControl.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanelControlStrat.SuspendLayout();
            this.tableLayoutPanelTargetSpeedStrat.SuspendLayout();
            this.tableLayoutPanelLinearSpeedCtrl.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetPartial;
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 57F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 43F));
            this.tableLayoutPanelMain.Controls.Add(this.tableLayoutPanelSpeeds, 1, 0);
            this.tableLayoutPanelMain.Controls.Add(this.tableLayoutPanelControlSel, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.tableLayoutPanelControlStrat, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(this.tableLayoutPanelTargetSpeedStrat, 0, 1);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 2;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(2253, 1188);
            this.tableLayoutPanelMain.TabIndex = 0;
            // 
            // tableLayoutPanelSpeeds
            // 
            this.tableLayoutPanelSpeeds.ColumnCount = 3;
            this.tableLayoutPanelSpeeds.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanelSpeeds.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 187F));
            this.tableLayoutPanelSpeeds.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelSpeeds.Controls.Add(this.maskedTextBoxStableTime, 1, 4);
            this.tableLayoutPanelSpeeds.Controls.Add(this.maskedTextBoxRun, 1, 3);
            this.tableLayoutPanelSpeeds.Controls.Add(this.maskedTextBoxMinLoad, 1, 2);
            this.tableLayoutPanelSpeeds.Controls.Add(this.labelStable, 0, 4);
            this.tableLayoutPanelSpeeds.Controls.Add(this.labelIdle, 0, 1);
            this.tableLayoutPanelSpeeds.Controls.Add(this.labelMinLoad, 0, 2);
            this.tableLayoutPanelSpeeds.Controls.Add(this.labelField, 0, 7);
            this.tableLayoutPanelSpeeds.Controls.Add(this.labelRun, 0, 3);
            this.tableLayoutPanelSpeeds.Controls.Add(this.labelFieldUnits, 2, 7);
            this.tableLayoutPanelSpeeds.Controls.Add(this.labelIdleRPM, 2, 1);
            this.tableLayoutPanelSpeeds.Controls.Add(this.labelMinLoadRPM, 2, 2);
            this.tableLayoutPanelSpeeds.Controls.Add(this.maskedTextBoxField, 1, 7);
            this.tableLayoutPanelSpeeds.Controls.Add(this.labelRunRPM, 2, 3);
            this.tableLayoutPanelSpeeds.Controls.Add(this.labelStableRunS, 2, 4);
            this.tableLayoutPanelSpeeds.Controls.Add(this.maskedTextBoxIdle, 1, 1);
            this.tableLayoutPanelSpeeds.Controls.Add(this.labelSpeedParams, 0, 0);
            this.tableLayoutPanelSpeeds.Controls.Add(this.labelPPR, 0, 6);
            this.tableLayoutPanelSpeeds.Controls.Add(this.maskedTextBoxPPR, 1, 6);
            this.tableLayoutPanelSpeeds.Controls.Add(this.labelStableSpeed, 0, 5);
            this.tableLayoutPanelSpeeds.Controls.Add(this.labelStableRPM, 2, 5);
            this.tableLayoutPanelSpeeds.Controls.Add(this.maskedTextBoxStableRPM, 1, 5);
            this.tableLayoutPanelSpeeds.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSpeeds.Location = new System.Drawing.Point(1293, 10);
            this.tableLayoutPanelSpeeds.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.tableLayoutPanelSpeeds.Name = "tableLayoutPanelSpeeds";
            this.tableLayoutPanelSpeeds.RowCount = 8;
            this.tableLayoutPanelSpeeds.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tableLayoutPanelSpeeds.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanelSpeeds.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanelSpeeds.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanelSpeeds.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanelSpeeds.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanelSpeeds.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanelSpeeds.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanelSpeeds.Size = new System.Drawing.Size(949, 693);
            this.tableLayoutPanelSpeeds.TabIndex = 6;
            // 
            // maskedTextBoxStableTime
            // 
            this.maskedTextBoxStableTime.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maskedTextBoxStableTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxStableTime.Location = new System.Drawing.Point(638, 362);
            this.maskedTextBoxStableTime.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxStableTime.Mask = "###";
            this.maskedTextBoxStableTime.Name = "maskedTextBoxStableTime";
            this.maskedTextBoxStableTime.Size = new System.Drawing.Size(129, 50);
            this.maskedTextBoxStableTime.TabIndex = 14;
            this.maskedTextBoxStableTime.Leave += new System.EventHandler(this.maskedTextBoxStableTime_Leave);
            // 
            // maskedTextBoxRun
            // 
            this.maskedTextBoxRun.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maskedTextBoxRun.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxRun.Location = new System.Drawing.Point(632, 275);
            this.maskedTextBoxRun.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxRun.Mask = "####";
            this.maskedTextBoxRun.Name = "maskedTextBoxRun";
            this.maskedTextBoxRun.Size = new System.Drawing.Size(140, 50);
            this.maskedTextBoxRun.TabIndex = 13;
            this.maskedTextBoxRun.Leave += new System.EventHandler(this.maskedTextBoxRun_Leave);
            // 
            // maskedTextBoxMinLoad
            // 
            this.maskedTextBoxMinLoad.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maskedTextBoxMinLoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxMinLoad.Location = new System.Drawing.Point(638, 188);
            this.maskedTextBoxMinLoad.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxMinLoad.Mask = "####";
            this.maskedTextBoxMinLoad.Name = "maskedTextBoxMinLoad";
            this.maskedTextBoxMinLoad.Size = new System.Drawing.Size(129, 50);
            this.maskedTextBoxMinLoad.TabIndex = 12;
            this.maskedTextBoxMinLoad.Leave += new System.EventHandler(this.maskedTextBoxMinLoad_Leave);
            // 
            // labelStable
            // 
            this.labelStable.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelStable.AutoSize = true;
            this.labelStable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStable.Location = new System.Drawing.Point(323, 368);
            this.labelStable.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelStable.Name = "labelStable";
            this.labelStable.Size = new System.Drawing.Size(259, 38);
            this.labelStable.TabIndex = 6;
            this.labelStable.Text = "Stable Run Time";
            // 
            // labelIdle
            // 
            this.labelIdle.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelIdle.AutoSize = true;
            this.labelIdle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelIdle.Location = new System.Drawing.Point(411, 107);
            this.labelIdle.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelIdle.Name = "labelIdle";
            this.labelIdle.Size = new System.Drawing.Size(171, 38);
            this.labelIdle.TabIndex = 3;
            this.labelIdle.Text = "Idle Speed";
            // 
            // labelMinLoad
            // 
            this.labelMinLoad.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelMinLoad.AutoSize = true;
            this.labelMinLoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMinLoad.Location = new System.Drawing.Point(320, 194);
            this.labelMinLoad.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelMinLoad.Name = "labelMinLoad";
            this.labelMinLoad.Size = new System.Drawing.Size(262, 38);
            this.labelMinLoad.TabIndex = 4;
            this.labelMinLoad.Text = "Min. Load Speed";
            // 
            // labelField
            // 
            this.labelField.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelField.AutoSize = true;
            this.labelField.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelField.Location = new System.Drawing.Point(103, 630);
            this.labelField.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelField.Name = "labelField";
            this.labelField.Size = new System.Drawing.Size(479, 38);
            this.labelField.TabIndex = 3;
            this.labelField.Text = "Field Pressure to Start (Legacy)";
            this.labelField.Visible = false;
            // 
            // labelRun
            // 
            this.labelRun.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelRun.AutoSize = true;
            this.labelRun.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRun.Location = new System.Drawing.Point(368, 281);
            this.labelRun.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelRun.Name = "labelRun";
            this.labelRun.Size = new System.Drawing.Size(214, 38);
            this.labelRun.TabIndex = 5;
            this.labelRun.Text = "Target Speed";
            // 
            // labelFieldUnits
            // 
            this.labelFieldUnits.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelFieldUnits.AutoSize = true;
            this.labelFieldUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldUnits.Location = new System.Drawing.Point(804, 630);
            this.labelFieldUnits.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelFieldUnits.Name = "labelFieldUnits";
            this.labelFieldUnits.Size = new System.Drawing.Size(69, 38);
            this.labelFieldUnits.TabIndex = 7;
            this.labelFieldUnits.Text = "PSI";
            this.labelFieldUnits.Visible = false;
            // 
            // labelIdleRPM
            // 
            this.labelIdleRPM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelIdleRPM.AutoSize = true;
            this.labelIdleRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelIdleRPM.Location = new System.Drawing.Point(804, 107);
            this.labelIdleRPM.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelIdleRPM.Name = "labelIdleRPM";
            this.labelIdleRPM.Size = new System.Drawing.Size(90, 38);
            this.labelIdleRPM.TabIndex = 7;
            this.labelIdleRPM.Text = "RPM";
            // 
            // labelMinLoadRPM
            // 
            this.labelMinLoadRPM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelMinLoadRPM.AutoSize = true;
            this.labelMinLoadRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMinLoadRPM.Location = new System.Drawing.Point(804, 194);
            this.labelMinLoadRPM.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelMinLoadRPM.Name = "labelMinLoadRPM";
            this.labelMinLoadRPM.Size = new System.Drawing.Size(90, 38);
            this.labelMinLoadRPM.TabIndex = 8;
            this.labelMinLoadRPM.Text = "RPM";
            // 
            // maskedTextBoxField
            // 
            this.maskedTextBoxField.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maskedTextBoxField.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxField.Location = new System.Drawing.Point(638, 624);
            this.maskedTextBoxField.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxField.Name = "maskedTextBoxField";
            this.maskedTextBoxField.Size = new System.Drawing.Size(129, 50);
            this.maskedTextBoxField.TabIndex = 11;
            this.maskedTextBoxField.Visible = false;
            this.maskedTextBoxField.Leave += new System.EventHandler(this.maskedTextBoxField_Leave);
            // 
            // labelRunRPM
            // 
            this.labelRunRPM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelRunRPM.AutoSize = true;
            this.labelRunRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRunRPM.Location = new System.Drawing.Point(804, 281);
            this.labelRunRPM.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelRunRPM.Name = "labelRunRPM";
            this.labelRunRPM.Size = new System.Drawing.Size(90, 38);
            this.labelRunRPM.TabIndex = 9;
            this.labelRunRPM.Text = "RPM";
            // 
            // labelStableRunS
            // 
            this.labelStableRunS.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelStableRunS.AutoSize = true;
            this.labelStableRunS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStableRunS.Location = new System.Drawing.Point(804, 368);
            this.labelStableRunS.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelStableRunS.Name = "labelStableRunS";
            this.labelStableRunS.Size = new System.Drawing.Size(34, 38);
            this.labelStableRunS.TabIndex = 10;
            this.labelStableRunS.Text = "s";
            // 
            // maskedTextBoxIdle
            // 
            this.maskedTextBoxIdle.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maskedTextBoxIdle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxIdle.Location = new System.Drawing.Point(638, 101);
            this.maskedTextBoxIdle.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxIdle.Mask = "####";
            this.maskedTextBoxIdle.Name = "maskedTextBoxIdle";
            this.maskedTextBoxIdle.Size = new System.Drawing.Size(129, 50);
            this.maskedTextBoxIdle.TabIndex = 11;
            this.maskedTextBoxIdle.Leave += new System.EventHandler(this.maskedTextBoxIdle_Leave);
            // 
            // labelSpeedParams
            // 
            this.labelSpeedParams.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelSpeedParams.AutoSize = true;
            this.tableLayoutPanelSpeeds.SetColumnSpan(this.labelSpeedParams, 3);
            this.labelSpeedParams.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSpeedParams.Location = new System.Drawing.Point(329, 19);
            this.labelSpeedParams.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelSpeedParams.Name = "labelSpeedParams";
            this.labelSpeedParams.Size = new System.Drawing.Size(291, 44);
            this.labelSpeedParams.TabIndex = 15;
            this.labelSpeedParams.Text = "Speed Settings";
            // 
            // labelPPR
            // 
            this.labelPPR.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelPPR.AutoSize = true;
            this.labelPPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPPR.Location = new System.Drawing.Point(243, 542);
            this.labelPPR.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelPPR.Name = "labelPPR";
            this.labelPPR.Size = new System.Drawing.Size(339, 38);
            this.labelPPR.TabIndex = 16;
            this.labelPPR.Text = "Pulses Per Revolution";
            // 
            // maskedTextBoxPPR
            // 
            this.maskedTextBoxPPR.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maskedTextBoxPPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxPPR.Location = new System.Drawing.Point(658, 536);
            this.maskedTextBoxPPR.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxPPR.Mask = "###";
            this.maskedTextBoxPPR.Name = "maskedTextBoxPPR";
            this.maskedTextBoxPPR.Size = new System.Drawing.Size(89, 50);
            this.maskedTextBoxPPR.TabIndex = 16;
            this.maskedTextBoxPPR.Leave += new System.EventHandler(this.maskedTextBoxPPR_Leave);
            // 
            // labelStableSpeed
            // 
            this.labelStableSpeed.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelStableSpeed.AutoSize = true;
            this.labelStableSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStableSpeed.Location = new System.Drawing.Point(301, 455);
            this.labelStableSpeed.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelStableSpeed.Name = "labelStableSpeed";
            this.labelStableSpeed.Size = new System.Drawing.Size(281, 38);
            this.labelStableSpeed.TabIndex = 18;
            this.labelStableSpeed.Text = "Stable Run Speed";
            // 
            // labelStableRPM
            // 
            this.labelStableRPM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelStableRPM.AutoSize = true;
            this.labelStableRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStableRPM.Location = new System.Drawing.Point(804, 455);
            this.labelStableRPM.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelStableRPM.Name = "labelStableRPM";
            this.labelStableRPM.Size = new System.Drawing.Size(90, 38);
            this.labelStableRPM.TabIndex = 19;
            this.labelStableRPM.Text = "RPM";
            // 
            // maskedTextBoxStableRPM
            // 
            this.maskedTextBoxStableRPM.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maskedTextBoxStableRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxStableRPM.Location = new System.Drawing.Point(638, 449);
            this.maskedTextBoxStableRPM.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxStableRPM.Mask = "####";
            this.maskedTextBoxStableRPM.Name = "maskedTextBoxStableRPM";
            this.maskedTextBoxStableRPM.Size = new System.Drawing.Size(129, 50);
            this.maskedTextBoxStableRPM.TabIndex = 15;
            this.maskedTextBoxStableRPM.Leave += new System.EventHandler(this.maskedTextBoxStableRPM_Leave);
            // 
            // tableLayoutPanelControlSel
            // 
            this.tableLayoutPanelControlSel.ColumnCount = 8;
            this.tableLayoutPanelControlSel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tableLayoutPanelControlSel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelControlSel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanelControlSel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.34333F));
            this.tableLayoutPanelControlSel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanelControlSel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66166F));
            this.tableLayoutPanelControlSel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66166F));
            this.tableLayoutPanelControlSel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 182F));
            this.tableLayoutPanelControlSel.Controls.Add(this.labelHimA, 7, 8);
            this.tableLayoutPanelControlSel.Controls.Add(this.labelLowmA, 7, 7);
            this.tableLayoutPanelControlSel.Controls.Add(this.maskedTextBoxD, 7, 6);
            this.tableLayoutPanelControlSel.Controls.Add(this.maskedTextBoxI, 4, 6);
            this.tableLayoutPanelControlSel.Controls.Add(this.labelD, 5, 6);
            this.tableLayoutPanelControlSel.Controls.Add(this.maskedTextBoxP, 2, 6);
            this.tableLayoutPanelControlSel.Controls.Add(this.labelI, 3, 6);
            this.tableLayoutPanelControlSel.Controls.Add(this.radioButtonMan, 1, 1);
            this.tableLayoutPanelControlSel.Controls.Add(this.radioButtonAuto3, 1, 2);
            this.tableLayoutPanelControlSel.Controls.Add(this.labelP, 1, 6);
            this.tableLayoutPanelControlSel.Controls.Add(this.labelControlSel, 0, 0);
            this.tableLayoutPanelControlSel.Controls.Add(this.radioButtonAuto1, 3, 1);
            this.tableLayoutPanelControlSel.Controls.Add(this.radioButtonAuto4, 3, 2);
            this.tableLayoutPanelControlSel.Controls.Add(this.labelPIDHeader, 0, 5);
            this.tableLayoutPanelControlSel.Controls.Add(this.radioButtonAuto2, 5, 1);
            this.tableLayoutPanelControlSel.Controls.Add(this.maskedTextBoxLowRPM_NonPID, 3, 7);
            this.tableLayoutPanelControlSel.Controls.Add(this.labelLow, 1, 7);
            this.tableLayoutPanelControlSel.Controls.Add(this.labelHi, 1, 8);
            this.tableLayoutPanelControlSel.Controls.Add(this.maskedTextBoxHiRPM_NonPID, 3, 8);
            this.tableLayoutPanelControlSel.Controls.Add(this.labelLowRPM, 4, 7);
            this.tableLayoutPanelControlSel.Controls.Add(this.labelHiRPM, 4, 8);
            this.tableLayoutPanelControlSel.Controls.Add(this.maskedTextBoxLowmA_NonPID, 5, 7);
            this.tableLayoutPanelControlSel.Controls.Add(this.maskedTextBoxHimA_NonPID, 5, 8);
            this.tableLayoutPanelControlSel.Controls.Add(this.tableLayoutPanelPIDControl, 1, 4);
            this.tableLayoutPanelControlSel.Controls.Add(this.tableLayoutPanel1, 4, 4);
            this.tableLayoutPanelControlSel.Controls.Add(this.labelRPMChange, 5, 2);
            this.tableLayoutPanelControlSel.Controls.Add(this.comboBoxRPMChange, 7, 2);
            this.tableLayoutPanelControlSel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelControlSel.Location = new System.Drawing.Point(11, 10);
            this.tableLayoutPanelControlSel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.tableLayoutPanelControlSel.Name = "tableLayoutPanelControlSel";
            this.tableLayoutPanelControlSel.RowCount = 9;
            this.tableLayoutPanelControlSel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tableLayoutPanelControlSel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanelControlSel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanelControlSel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelControlSel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelControlSel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tableLayoutPanelControlSel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanelControlSel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanelControlSel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanelControlSel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelControlSel.Size = new System.Drawing.Size(1263, 693);
            this.tableLayoutPanelControlSel.TabIndex = 0;
            // 
            // labelHimA
            // 
            this.labelHimA.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelHimA.AutoSize = true;
            this.labelHimA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHimA.Location = new System.Drawing.Point(1087, 628);
            this.labelHimA.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelHimA.Name = "labelHimA";
            this.labelHimA.Size = new System.Drawing.Size(66, 38);
            this.labelHimA.TabIndex = 26;
            this.labelHimA.Text = "mA";
            // 
            // labelLowmA
            // 
            this.labelLowmA.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelLowmA.AutoSize = true;
            this.labelLowmA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLowmA.Location = new System.Drawing.Point(1087, 537);
            this.labelLowmA.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelLowmA.Name = "labelLowmA";
            this.labelLowmA.Size = new System.Drawing.Size(66, 38);
            this.labelLowmA.TabIndex = 25;
            this.labelLowmA.Text = "mA";
            // 
            // maskedTextBoxD
            // 
            this.maskedTextBoxD.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maskedTextBoxD.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxD.Location = new System.Drawing.Point(1133, 442);
            this.maskedTextBoxD.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxD.Mask = "###";
            this.maskedTextBoxD.Name = "maskedTextBoxD";
            this.maskedTextBoxD.Size = new System.Drawing.Size(76, 50);
            this.maskedTextBoxD.TabIndex = 14;
            this.maskedTextBoxD.Leave += new System.EventHandler(this.maskedTextBoxD_Leave);
            // 
            // maskedTextBoxI
            // 
            this.maskedTextBoxI.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maskedTextBoxI.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxI.Location = new System.Drawing.Point(706, 442);
            this.maskedTextBoxI.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxI.Mask = "###";
            this.maskedTextBoxI.Name = "maskedTextBoxI";
            this.maskedTextBoxI.Size = new System.Drawing.Size(71, 50);
            this.maskedTextBoxI.TabIndex = 13;
            this.maskedTextBoxI.Leave += new System.EventHandler(this.maskedTextBoxI_Leave);
            // 
            // labelD
            // 
            this.labelD.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelD.AutoSize = true;
            this.tableLayoutPanelControlSel.SetColumnSpan(this.labelD, 2);
            this.labelD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelD.Location = new System.Drawing.Point(953, 448);
            this.labelD.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelD.Name = "labelD";
            this.labelD.Size = new System.Drawing.Size(99, 38);
            this.labelD.TabIndex = 6;
            this.labelD.Text = "D (m)";
            // 
            // maskedTextBoxP
            // 
            this.maskedTextBoxP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maskedTextBoxP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxP.Location = new System.Drawing.Point(314, 442);
            this.maskedTextBoxP.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxP.Mask = "###";
            this.maskedTextBoxP.Name = "maskedTextBoxP";
            this.maskedTextBoxP.Size = new System.Drawing.Size(71, 50);
            this.maskedTextBoxP.TabIndex = 12;
            this.maskedTextBoxP.Leave += new System.EventHandler(this.maskedTextBoxP_Leave);
            // 
            // labelI
            // 
            this.labelI.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelI.AutoSize = true;
            this.labelI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelI.Location = new System.Drawing.Point(587, 448);
            this.labelI.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelI.Name = "labelI";
            this.labelI.Size = new System.Drawing.Size(73, 38);
            this.labelI.TabIndex = 5;
            this.labelI.Text = "I (s)";
            // 
            // radioButtonMan
            // 
            this.radioButtonMan.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButtonMan.AutoSize = true;
            this.radioButtonMan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonMan.Location = new System.Drawing.Point(21, 106);
            this.radioButtonMan.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.radioButtonMan.Name = "radioButtonMan";
            this.radioButtonMan.Size = new System.Drawing.Size(160, 42);
            this.radioButtonMan.TabIndex = 5;
            this.radioButtonMan.TabStop = true;
            this.radioButtonMan.Text = "Manual";
            this.radioButtonMan.UseVisualStyleBackColor = true;
            this.radioButtonMan.CheckedChanged += new System.EventHandler(this.radioButtonControlStrat_CheckedChanged);
            // 
            // radioButtonAuto3
            // 
            this.radioButtonAuto3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButtonAuto3.AutoSize = true;
            this.radioButtonAuto3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonAuto3.Location = new System.Drawing.Point(21, 195);
            this.radioButtonAuto3.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.radioButtonAuto3.Name = "radioButtonAuto3";
            this.radioButtonAuto3.Size = new System.Drawing.Size(266, 42);
            this.radioButtonAuto3.TabIndex = 8;
            this.radioButtonAuto3.TabStop = true;
            this.radioButtonAuto3.Text = "Auto 3 (Discharge)";
            this.radioButtonAuto3.UseVisualStyleBackColor = true;
            this.radioButtonAuto3.CheckedChanged += new System.EventHandler(this.radioButtonControlStrat_CheckedChanged);
            // 
            // labelP
            // 
            this.labelP.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelP.AutoSize = true;
            this.labelP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelP.Location = new System.Drawing.Point(169, 448);
            this.labelP.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelP.Name = "labelP";
            this.labelP.Size = new System.Drawing.Size(99, 38);
            this.labelP.TabIndex = 4;
            this.labelP.Text = "P (%)";
            // 
            // labelControlSel
            // 
            this.labelControlSel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControlSel.AutoSize = true;
            this.tableLayoutPanelControlSel.SetColumnSpan(this.labelControlSel, 8);
            this.labelControlSel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlSel.Location = new System.Drawing.Point(466, 19);
            this.labelControlSel.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelControlSel.Name = "labelControlSel";
            this.labelControlSel.Size = new System.Drawing.Size(311, 44);
            this.labelControlSel.TabIndex = 4;
            this.labelControlSel.Text = "Control Strategy";
            // 
            // radioButtonAuto1
            // 
            this.radioButtonAuto1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButtonAuto1.AutoSize = true;
            this.tableLayoutPanelControlSel.SetColumnSpan(this.radioButtonAuto1, 2);
            this.radioButtonAuto1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonAuto1.Location = new System.Drawing.Point(413, 106);
            this.radioButtonAuto1.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.radioButtonAuto1.Name = "radioButtonAuto1";
            this.radioButtonAuto1.Size = new System.Drawing.Size(333, 42);
            this.radioButtonAuto1.TabIndex = 6;
            this.radioButtonAuto1.TabStop = true;
            this.radioButtonAuto1.Text = "Auto 1 (Field/Suct.)";
            this.radioButtonAuto1.UseVisualStyleBackColor = true;
            this.radioButtonAuto1.CheckedChanged += new System.EventHandler(this.radioButtonControlStrat_CheckedChanged);
            // 
            // radioButtonAuto4
            // 
            this.radioButtonAuto4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButtonAuto4.AutoSize = true;
            this.radioButtonAuto4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonAuto4.Location = new System.Drawing.Point(413, 195);
            this.radioButtonAuto4.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.radioButtonAuto4.Name = "radioButtonAuto4";
            this.radioButtonAuto4.Size = new System.Drawing.Size(215, 42);
            this.radioButtonAuto4.TabIndex = 9;
            this.radioButtonAuto4.TabStop = true;
            this.radioButtonAuto4.Text = "Auto 4 (All)";
            this.radioButtonAuto4.UseVisualStyleBackColor = true;
            this.radioButtonAuto4.CheckedChanged += new System.EventHandler(this.radioButtonControlStrat_CheckedChanged);
            // 
            // labelPIDHeader
            // 
            this.labelPIDHeader.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelPIDHeader.AutoSize = true;
            this.tableLayoutPanelControlSel.SetColumnSpan(this.labelPIDHeader, 8);
            this.labelPIDHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPIDHeader.Location = new System.Drawing.Point(446, 359);
            this.labelPIDHeader.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelPIDHeader.Name = "labelPIDHeader";
            this.labelPIDHeader.Size = new System.Drawing.Size(351, 44);
            this.labelPIDHeader.TabIndex = 3;
            this.labelPIDHeader.Text = "Speed PID Control";
            // 
            // radioButtonAuto2
            // 
            this.radioButtonAuto2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButtonAuto2.AutoSize = true;
            this.tableLayoutPanelControlSel.SetColumnSpan(this.radioButtonAuto2, 2);
            this.radioButtonAuto2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonAuto2.Location = new System.Drawing.Point(805, 106);
            this.radioButtonAuto2.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.radioButtonAuto2.Name = "radioButtonAuto2";
            this.radioButtonAuto2.Size = new System.Drawing.Size(266, 42);
            this.radioButtonAuto2.TabIndex = 7;
            this.radioButtonAuto2.TabStop = true;
            this.radioButtonAuto2.Text = "Auto 2 (Timed)";
            this.radioButtonAuto2.UseVisualStyleBackColor = true;
            this.radioButtonAuto2.CheckedChanged += new System.EventHandler(this.radioButtonControlStrat_CheckedChanged);
            // 
            // maskedTextBoxLowRPM_NonPID
            // 
            this.maskedTextBoxLowRPM_NonPID.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.maskedTextBoxLowRPM_NonPID.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxLowRPM_NonPID.Location = new System.Drawing.Point(550, 531);
            this.maskedTextBoxLowRPM_NonPID.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxLowRPM_NonPID.Mask = "####";
            this.maskedTextBoxLowRPM_NonPID.Name = "maskedTextBoxLowRPM_NonPID";
            this.maskedTextBoxLowRPM_NonPID.Size = new System.Drawing.Size(129, 50);
            this.maskedTextBoxLowRPM_NonPID.TabIndex = 20;
            this.maskedTextBoxLowRPM_NonPID.Leave += new System.EventHandler(this.maskedTextBoxLowRPM_NonPID_Leave);
            // 
            // labelLow
            // 
            this.labelLow.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelLow.AutoSize = true;
            this.tableLayoutPanelControlSel.SetColumnSpan(this.labelLow, 2);
            this.labelLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLow.Location = new System.Drawing.Point(328, 537);
            this.labelLow.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelLow.Name = "labelLow";
            this.labelLow.Size = new System.Drawing.Size(77, 38);
            this.labelLow.TabIndex = 21;
            this.labelLow.Text = "Low";
            // 
            // labelHi
            // 
            this.labelHi.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelHi.AutoSize = true;
            this.tableLayoutPanelControlSel.SetColumnSpan(this.labelHi, 2);
            this.labelHi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHi.Location = new System.Drawing.Point(321, 628);
            this.labelHi.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelHi.Name = "labelHi";
            this.labelHi.Size = new System.Drawing.Size(84, 38);
            this.labelHi.TabIndex = 22;
            this.labelHi.Text = "High";
            // 
            // maskedTextBoxHiRPM_NonPID
            // 
            this.maskedTextBoxHiRPM_NonPID.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.maskedTextBoxHiRPM_NonPID.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxHiRPM_NonPID.Location = new System.Drawing.Point(550, 622);
            this.maskedTextBoxHiRPM_NonPID.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxHiRPM_NonPID.Mask = "####";
            this.maskedTextBoxHiRPM_NonPID.Name = "maskedTextBoxHiRPM_NonPID";
            this.maskedTextBoxHiRPM_NonPID.Size = new System.Drawing.Size(129, 50);
            this.maskedTextBoxHiRPM_NonPID.TabIndex = 23;
            this.maskedTextBoxHiRPM_NonPID.Leave += new System.EventHandler(this.maskedTextBoxHiRPM_NonPID_Leave);
            // 
            // labelLowRPM
            // 
            this.labelLowRPM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelLowRPM.AutoSize = true;
            this.labelLowRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLowRPM.Location = new System.Drawing.Point(695, 537);
            this.labelLowRPM.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelLowRPM.Name = "labelLowRPM";
            this.labelLowRPM.Size = new System.Drawing.Size(90, 38);
            this.labelLowRPM.TabIndex = 24;
            this.labelLowRPM.Text = "RPM";
            // 
            // labelHiRPM
            // 
            this.labelHiRPM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelHiRPM.AutoSize = true;
            this.labelHiRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHiRPM.Location = new System.Drawing.Point(695, 628);
            this.labelHiRPM.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelHiRPM.Name = "labelHiRPM";
            this.labelHiRPM.Size = new System.Drawing.Size(90, 38);
            this.labelHiRPM.TabIndex = 25;
            this.labelHiRPM.Text = "RPM";
            // 
            // maskedTextBoxLowmA_NonPID
            // 
            this.maskedTextBoxLowmA_NonPID.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanelControlSel.SetColumnSpan(this.maskedTextBoxLowmA_NonPID, 2);
            this.maskedTextBoxLowmA_NonPID.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxLowmA_NonPID.Location = new System.Drawing.Point(971, 531);
            this.maskedTextBoxLowmA_NonPID.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxLowmA_NonPID.Mask = "##.#";
            this.maskedTextBoxLowmA_NonPID.Name = "maskedTextBoxLowmA_NonPID";
            this.maskedTextBoxLowmA_NonPID.Size = new System.Drawing.Size(100, 50);
            this.maskedTextBoxLowmA_NonPID.TabIndex = 26;
            this.maskedTextBoxLowmA_NonPID.Leave += new System.EventHandler(this.maskedTextBoxLowmA_NonPID_Leave);
            // 
            // maskedTextBoxHimA_NonPID
            // 
            this.maskedTextBoxHimA_NonPID.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanelControlSel.SetColumnSpan(this.maskedTextBoxHimA_NonPID, 2);
            this.maskedTextBoxHimA_NonPID.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxHimA_NonPID.Location = new System.Drawing.Point(971, 622);
            this.maskedTextBoxHimA_NonPID.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxHimA_NonPID.Mask = "##.#";
            this.maskedTextBoxHimA_NonPID.Name = "maskedTextBoxHimA_NonPID";
            this.maskedTextBoxHimA_NonPID.Size = new System.Drawing.Size(100, 50);
            this.maskedTextBoxHimA_NonPID.TabIndex = 27;
            this.maskedTextBoxHimA_NonPID.Leave += new System.EventHandler(this.maskedTextBoxHimA_NonPID_Leave);
            // 
            // tableLayoutPanelPIDControl
            // 
            this.tableLayoutPanelPIDControl.ColumnCount = 2;
            this.tableLayoutPanelControlSel.SetColumnSpan(this.tableLayoutPanelPIDControl, 2);
            this.tableLayoutPanelPIDControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelPIDControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelPIDControl.Controls.Add(this.radioButtonPID, 0, 0);
            this.tableLayoutPanelPIDControl.Controls.Add(this.radioButtonNonPID, 1, 0);
            this.tableLayoutPanelPIDControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPIDControl.Location = new System.Drawing.Point(16, 294);
            this.tableLayoutPanelPIDControl.Name = "tableLayoutPanelPIDControl";
            this.tableLayoutPanelPIDControl.RowCount = 1;
            this.tableLayoutPanelPIDControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPIDControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tableLayoutPanelPIDControl.Size = new System.Drawing.Size(386, 43);
            this.tableLayoutPanelPIDControl.TabIndex = 28;
            // 
            // radioButtonPID
            // 
            this.radioButtonPID.AutoSize = true;
            this.radioButtonPID.Location = new System.Drawing.Point(3, 3);
            this.radioButtonPID.Name = "radioButtonPID";
            this.radioButtonPID.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.radioButtonPID.Size = new System.Drawing.Size(118, 36);
            this.radioButtonPID.TabIndex = 15;
            this.radioButtonPID.TabStop = true;
            this.radioButtonPID.Text = "PID";
            this.radioButtonPID.UseVisualStyleBackColor = true;
            this.radioButtonPID.CheckedChanged += new System.EventHandler(this.radioButtonPID_CheckedChanged);
            // 
            // radioButtonNonPID
            // 
            this.radioButtonNonPID.AutoSize = true;
            this.radioButtonNonPID.Location = new System.Drawing.Point(196, 3);
            this.radioButtonNonPID.Name = "radioButtonNonPID";
            this.radioButtonNonPID.Size = new System.Drawing.Size(159, 36);
            this.radioButtonNonPID.TabIndex = 16;
            this.radioButtonNonPID.TabStop = true;
            this.radioButtonNonPID.Text = "Non-PID";
            this.radioButtonNonPID.UseVisualStyleBackColor = true;
            this.radioButtonNonPID.CheckedChanged += new System.EventHandler(this.radioButtonPID_CheckedChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanelControlSel.SetColumnSpan(this.tableLayoutPanel1, 4);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.radioButtonInverse, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radioButtonDirect, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(690, 294);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(570, 43);
            this.tableLayoutPanel1.TabIndex = 29;
            // 
            // radioButtonInverse
            // 
            this.radioButtonInverse.AutoSize = true;
            this.radioButtonInverse.Location = new System.Drawing.Point(3, 3);
            this.radioButtonInverse.Name = "radioButtonInverse";
            this.radioButtonInverse.Size = new System.Drawing.Size(231, 36);
            this.radioButtonInverse.TabIndex = 17;
            this.radioButtonInverse.TabStop = true;
            this.radioButtonInverse.Text = "Inverse Acting";
            this.radioButtonInverse.UseVisualStyleBackColor = true;
            this.radioButtonInverse.CheckedChanged += new System.EventHandler(this.radioButtonInverse_CheckedChanged);
            // 
            // radioButtonDirect
            // 
            this.radioButtonDirect.AutoSize = true;
            this.radioButtonDirect.Location = new System.Drawing.Point(288, 3);
            this.radioButtonDirect.Name = "radioButtonDirect";
            this.radioButtonDirect.Size = new System.Drawing.Size(213, 36);
            this.radioButtonDirect.TabIndex = 18;
            this.radioButtonDirect.TabStop = true;
            this.radioButtonDirect.Text = "Direct Acting";
            this.radioButtonDirect.UseVisualStyleBackColor = true;
            this.radioButtonDirect.CheckedChanged += new System.EventHandler(this.radioButtonInverse_CheckedChanged);
            // 
            // labelRPMChange
            // 
            this.labelRPMChange.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelRPMChange.AutoSize = true;
            this.tableLayoutPanelControlSel.SetColumnSpan(this.labelRPMChange, 2);
            this.labelRPMChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRPMChange.Location = new System.Drawing.Point(813, 197);
            this.labelRPMChange.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelRPMChange.Name = "labelRPMChange";
            this.labelRPMChange.Size = new System.Drawing.Size(239, 38);
            this.labelRPMChange.TabIndex = 30;
            this.labelRPMChange.Text = "RPM/s Change";
            // 
            // comboBoxRPMChange
            // 
            this.comboBoxRPMChange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxRPMChange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRPMChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxRPMChange.FormattingEnabled = true;
            this.comboBoxRPMChange.Location = new System.Drawing.Point(1087, 190);
            this.comboBoxRPMChange.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxRPMChange.Name = "comboBoxRPMChange";
            this.comboBoxRPMChange.Size = new System.Drawing.Size(140, 50);
            this.comboBoxRPMChange.TabIndex = 31;
            this.comboBoxRPMChange.SelectedIndexChanged += new System.EventHandler(this.comboBoxRPMChange_SelectedIndexChanged);
            // 
            // tableLayoutPanelControlStrat
            // 
            this.tableLayoutPanelControlStrat.ColumnCount = 3;
            this.tableLayoutPanelControlStrat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanelControlStrat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 187F));
            this.tableLayoutPanelControlStrat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelControlStrat.Controls.Add(this.labelControlParams, 0, 0);
            this.tableLayoutPanelControlStrat.Controls.Add(this.maskedTextBoxOff, 1, 4);
            this.tableLayoutPanelControlStrat.Controls.Add(this.maskedTextBoxOn, 1, 3);
            this.tableLayoutPanelControlStrat.Controls.Add(this.maskedTextBoxDischarge, 1, 2);
            this.tableLayoutPanelControlStrat.Controls.Add(this.labelOff, 0, 4);
            this.tableLayoutPanelControlStrat.Controls.Add(this.labelDischarge, 0, 2);
            this.tableLayoutPanelControlStrat.Controls.Add(this.labelOn, 0, 3);
            this.tableLayoutPanelControlStrat.Controls.Add(this.labelDischargeUnits, 2, 2);
            this.tableLayoutPanelControlStrat.Controls.Add(this.labelOnS, 2, 3);
            this.tableLayoutPanelControlStrat.Controls.Add(this.labelOffS, 2, 4);
            this.tableLayoutPanelControlStrat.Controls.Add(this.maskedTextBoxFieldSetpoint, 1, 1);
            this.tableLayoutPanelControlStrat.Controls.Add(this.labelFieldSetpoint, 0, 1);
            this.tableLayoutPanelControlStrat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelControlStrat.Location = new System.Drawing.Point(1293, 720);
            this.tableLayoutPanelControlStrat.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.tableLayoutPanelControlStrat.Name = "tableLayoutPanelControlStrat";
            this.tableLayoutPanelControlStrat.RowCount = 5;
            this.tableLayoutPanelControlStrat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tableLayoutPanelControlStrat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelControlStrat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelControlStrat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelControlStrat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelControlStrat.Size = new System.Drawing.Size(949, 458);
            this.tableLayoutPanelControlStrat.TabIndex = 4;
            // 
            // labelControlParams
            // 
            this.labelControlParams.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControlParams.AutoSize = true;
            this.tableLayoutPanelControlStrat.SetColumnSpan(this.labelControlParams, 3);
            this.labelControlParams.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlParams.Location = new System.Drawing.Point(200, 19);
            this.labelControlParams.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelControlParams.Name = "labelControlParams";
            this.labelControlParams.Size = new System.Drawing.Size(530, 44);
            this.labelControlParams.TabIndex = 15;
            this.labelControlParams.Text = "Control Strategy Parameters";
            // 
            // maskedTextBoxOff
            // 
            this.maskedTextBoxOff.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maskedTextBoxOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxOff.Location = new System.Drawing.Point(638, 385);
            this.maskedTextBoxOff.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxOff.Mask = "###";
            this.maskedTextBoxOff.Name = "maskedTextBoxOff";
            this.maskedTextBoxOff.Size = new System.Drawing.Size(129, 50);
            this.maskedTextBoxOff.TabIndex = 14;
            this.maskedTextBoxOff.Leave += new System.EventHandler(this.maskedTextBoxOff_Leave);
            // 
            // maskedTextBoxOn
            // 
            this.maskedTextBoxOn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maskedTextBoxOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxOn.Location = new System.Drawing.Point(638, 290);
            this.maskedTextBoxOn.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxOn.Mask = "###";
            this.maskedTextBoxOn.Name = "maskedTextBoxOn";
            this.maskedTextBoxOn.Size = new System.Drawing.Size(129, 50);
            this.maskedTextBoxOn.TabIndex = 13;
            this.maskedTextBoxOn.Leave += new System.EventHandler(this.maskedTextBoxOn_Leave);
            // 
            // maskedTextBoxDischarge
            // 
            this.maskedTextBoxDischarge.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maskedTextBoxDischarge.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxDischarge.Location = new System.Drawing.Point(638, 197);
            this.maskedTextBoxDischarge.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxDischarge.Name = "maskedTextBoxDischarge";
            this.maskedTextBoxDischarge.Size = new System.Drawing.Size(129, 50);
            this.maskedTextBoxDischarge.TabIndex = 12;
            this.maskedTextBoxDischarge.Leave += new System.EventHandler(this.maskedTextBoxDischarge_Leave);
            // 
            // labelOff
            // 
            this.labelOff.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelOff.AutoSize = true;
            this.labelOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOff.Location = new System.Drawing.Point(418, 391);
            this.labelOff.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelOff.Name = "labelOff";
            this.labelOff.Size = new System.Drawing.Size(164, 38);
            this.labelOff.TabIndex = 6;
            this.labelOff.Text = "OFF Time";
            // 
            // labelDischarge
            // 
            this.labelDischarge.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelDischarge.AutoSize = true;
            this.labelDischarge.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDischarge.Location = new System.Drawing.Point(162, 203);
            this.labelDischarge.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelDischarge.Name = "labelDischarge";
            this.labelDischarge.Size = new System.Drawing.Size(420, 38);
            this.labelDischarge.TabIndex = 4;
            this.labelDischarge.Text = "Discharge Pressure to Start";
            // 
            // labelOn
            // 
            this.labelOn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelOn.AutoSize = true;
            this.labelOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOn.Location = new System.Drawing.Point(434, 296);
            this.labelOn.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelOn.Name = "labelOn";
            this.labelOn.Size = new System.Drawing.Size(148, 38);
            this.labelOn.TabIndex = 5;
            this.labelOn.Text = "ON Time";
            // 
            // labelDischargeUnits
            // 
            this.labelDischargeUnits.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelDischargeUnits.AutoSize = true;
            this.labelDischargeUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDischargeUnits.Location = new System.Drawing.Point(804, 203);
            this.labelDischargeUnits.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelDischargeUnits.Name = "labelDischargeUnits";
            this.labelDischargeUnits.Size = new System.Drawing.Size(69, 38);
            this.labelDischargeUnits.TabIndex = 8;
            this.labelDischargeUnits.Text = "PSI";
            // 
            // labelOnS
            // 
            this.labelOnS.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelOnS.AutoSize = true;
            this.labelOnS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOnS.Location = new System.Drawing.Point(804, 296);
            this.labelOnS.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelOnS.Name = "labelOnS";
            this.labelOnS.Size = new System.Drawing.Size(69, 38);
            this.labelOnS.TabIndex = 9;
            this.labelOnS.Text = "min";
            // 
            // labelOffS
            // 
            this.labelOffS.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelOffS.AutoSize = true;
            this.labelOffS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOffS.Location = new System.Drawing.Point(804, 391);
            this.labelOffS.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelOffS.Name = "labelOffS";
            this.labelOffS.Size = new System.Drawing.Size(69, 38);
            this.labelOffS.TabIndex = 10;
            this.labelOffS.Text = "min";
            // 
            // maskedTextBoxFieldSetpoint
            // 
            this.maskedTextBoxFieldSetpoint.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxFieldSetpoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxFieldSetpoint.Location = new System.Drawing.Point(617, 104);
            this.maskedTextBoxFieldSetpoint.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxFieldSetpoint.Name = "maskedTextBoxFieldSetpoint";
            this.maskedTextBoxFieldSetpoint.Size = new System.Drawing.Size(171, 50);
            this.maskedTextBoxFieldSetpoint.TabIndex = 23;
            this.toolTipFieldPressure.SetToolTip(this.maskedTextBoxFieldSetpoint, "Permissive for All Auto Modes");
            this.maskedTextBoxFieldSetpoint.Leave += new System.EventHandler(this.maskedTextBoxFieldSetpoint_Leave);
            // 
            // labelFieldSetpoint
            // 
            this.labelFieldSetpoint.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelFieldSetpoint.AutoSize = true;
            this.labelFieldSetpoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldSetpoint.Location = new System.Drawing.Point(240, 110);
            this.labelFieldSetpoint.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelFieldSetpoint.Name = "labelFieldSetpoint";
            this.labelFieldSetpoint.Size = new System.Drawing.Size(342, 38);
            this.labelFieldSetpoint.TabIndex = 20;
            this.labelFieldSetpoint.Text = "Field Pressure to Start";
            // 
            // tableLayoutPanelTargetSpeedStrat
            // 
            this.tableLayoutPanelTargetSpeedStrat.ColumnCount = 4;
            this.tableLayoutPanelTargetSpeedStrat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelTargetSpeedStrat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelTargetSpeedStrat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelTargetSpeedStrat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelTargetSpeedStrat.Controls.Add(this.comboBoxLinearPermissiveCh, 1, 2);
            this.tableLayoutPanelTargetSpeedStrat.Controls.Add(this.labelLinearPermissiveCh, 0, 2);
            this.tableLayoutPanelTargetSpeedStrat.Controls.Add(this.radioButtonLinearSpeed, 1, 1);
            this.tableLayoutPanelTargetSpeedStrat.Controls.Add(this.labelSpeedControl, 0, 0);
            this.tableLayoutPanelTargetSpeedStrat.Controls.Add(this.radioButtonFixedSpeed, 0, 1);
            this.tableLayoutPanelTargetSpeedStrat.Controls.Add(this.tableLayoutPanelLinearSpeedCtrl, 0, 3);
            this.tableLayoutPanelTargetSpeedStrat.Controls.Add(this.maskedTextBoxCh25, 3, 2);
            this.tableLayoutPanelTargetSpeedStrat.Controls.Add(this.labelChPermissiveVal, 2, 2);
            this.tableLayoutPanelTargetSpeedStrat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTargetSpeedStrat.Location = new System.Drawing.Point(11, 720);
            this.tableLayoutPanelTargetSpeedStrat.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.tableLayoutPanelTargetSpeedStrat.Name = "tableLayoutPanelTargetSpeedStrat";
            this.tableLayoutPanelTargetSpeedStrat.RowCount = 7;
            this.tableLayoutPanelTargetSpeedStrat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tableLayoutPanelTargetSpeedStrat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelTargetSpeedStrat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanelTargetSpeedStrat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelTargetSpeedStrat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelTargetSpeedStrat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelTargetSpeedStrat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelTargetSpeedStrat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTargetSpeedStrat.Size = new System.Drawing.Size(1263, 458);
            this.tableLayoutPanelTargetSpeedStrat.TabIndex = 5;
            // 
            // comboBoxLinearPermissiveCh
            // 
            this.comboBoxLinearPermissiveCh.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxLinearPermissiveCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLinearPermissiveCh.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxLinearPermissiveCh.FormattingEnabled = true;
            this.comboBoxLinearPermissiveCh.Location = new System.Drawing.Point(386, 157);
            this.comboBoxLinearPermissiveCh.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxLinearPermissiveCh.Name = "comboBoxLinearPermissiveCh";
            this.comboBoxLinearPermissiveCh.Size = new System.Drawing.Size(140, 50);
            this.comboBoxLinearPermissiveCh.TabIndex = 24;
            this.comboBoxLinearPermissiveCh.SelectedIndexChanged += new System.EventHandler(this.comboBoxLinearPermissiveCh_SelectedIndexChanged);
            // 
            // labelLinearPermissiveCh
            // 
            this.labelLinearPermissiveCh.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelLinearPermissiveCh.AutoSize = true;
            this.labelLinearPermissiveCh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLinearPermissiveCh.Location = new System.Drawing.Point(43, 163);
            this.labelLinearPermissiveCh.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelLinearPermissiveCh.Name = "labelLinearPermissiveCh";
            this.labelLinearPermissiveCh.Size = new System.Drawing.Size(308, 38);
            this.labelLinearPermissiveCh.TabIndex = 9;
            this.labelLinearPermissiveCh.Text = "Channel Permissive";
            // 
            // radioButtonLinearSpeed
            // 
            this.radioButtonLinearSpeed.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radioButtonLinearSpeed.AutoSize = true;
            this.tableLayoutPanelTargetSpeedStrat.SetColumnSpan(this.radioButtonLinearSpeed, 2);
            this.radioButtonLinearSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonLinearSpeed.Location = new System.Drawing.Point(729, 91);
            this.radioButtonLinearSpeed.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.radioButtonLinearSpeed.Name = "radioButtonLinearSpeed";
            this.radioButtonLinearSpeed.Size = new System.Drawing.Size(435, 42);
            this.radioButtonLinearSpeed.TabIndex = 8;
            this.radioButtonLinearSpeed.TabStop = true;
            this.radioButtonLinearSpeed.Text = "Linear Speed Setpoint Ctrl";
            this.radioButtonLinearSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButtonLinearSpeed.UseVisualStyleBackColor = true;
            this.radioButtonLinearSpeed.CheckedChanged += new System.EventHandler(this.radioButtonSpeedStrat_CheckedChanged);
            // 
            // labelSpeedControl
            // 
            this.labelSpeedControl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelSpeedControl.AutoSize = true;
            this.tableLayoutPanelTargetSpeedStrat.SetColumnSpan(this.labelSpeedControl, 4);
            this.labelSpeedControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSpeedControl.Location = new System.Drawing.Point(411, 19);
            this.labelSpeedControl.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelSpeedControl.Name = "labelSpeedControl";
            this.labelSpeedControl.Size = new System.Drawing.Size(422, 44);
            this.labelSpeedControl.TabIndex = 5;
            this.labelSpeedControl.Text = "Target Speed Strategy";
            // 
            // radioButtonFixedSpeed
            // 
            this.radioButtonFixedSpeed.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radioButtonFixedSpeed.AutoSize = true;
            this.tableLayoutPanelTargetSpeedStrat.SetColumnSpan(this.radioButtonFixedSpeed, 2);
            this.radioButtonFixedSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonFixedSpeed.Location = new System.Drawing.Point(196, 91);
            this.radioButtonFixedSpeed.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.radioButtonFixedSpeed.Name = "radioButtonFixedSpeed";
            this.radioButtonFixedSpeed.Size = new System.Drawing.Size(237, 42);
            this.radioButtonFixedSpeed.TabIndex = 7;
            this.radioButtonFixedSpeed.TabStop = true;
            this.radioButtonFixedSpeed.Text = "Fixed Speed";
            this.radioButtonFixedSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButtonFixedSpeed.UseVisualStyleBackColor = true;
            this.radioButtonFixedSpeed.CheckedChanged += new System.EventHandler(this.radioButtonSpeedStrat_CheckedChanged);
            // 
            // tableLayoutPanelLinearSpeedCtrl
            // 
            this.tableLayoutPanelLinearSpeedCtrl.ColumnCount = 4;
            this.tableLayoutPanelTargetSpeedStrat.SetColumnSpan(this.tableLayoutPanelLinearSpeedCtrl, 4);
            this.tableLayoutPanelLinearSpeedCtrl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelLinearSpeedCtrl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelLinearSpeedCtrl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelLinearSpeedCtrl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelLinearSpeedCtrl.Controls.Add(this.labelLinearLow, 0, 1);
            this.tableLayoutPanelLinearSpeedCtrl.Controls.Add(this.labelLinearHi, 0, 2);
            this.tableLayoutPanelLinearSpeedCtrl.Controls.Add(this.maskedTextBoxLinearLowVar, 1, 1);
            this.tableLayoutPanelLinearSpeedCtrl.Controls.Add(this.maskedTextBoxLinearHiVar, 1, 2);
            this.tableLayoutPanelLinearSpeedCtrl.Controls.Add(this.maskedTextBoxLinearLowRPM, 3, 1);
            this.tableLayoutPanelLinearSpeedCtrl.Controls.Add(this.maskedTextBoxLinearHiRPM, 3, 2);
            this.tableLayoutPanelLinearSpeedCtrl.Controls.Add(this.labelLinearLowRPM, 2, 1);
            this.tableLayoutPanelLinearSpeedCtrl.Controls.Add(this.labelLinearHiRPM, 2, 2);
            this.tableLayoutPanelLinearSpeedCtrl.Controls.Add(this.comboBoxControllingCh, 2, 0);
            this.tableLayoutPanelLinearSpeedCtrl.Controls.Add(this.labelLinearControlCh, 0, 0);
            this.tableLayoutPanelLinearSpeedCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelLinearSpeedCtrl.Location = new System.Drawing.Point(8, 229);
            this.tableLayoutPanelLinearSpeedCtrl.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.tableLayoutPanelLinearSpeedCtrl.Name = "tableLayoutPanelLinearSpeedCtrl";
            this.tableLayoutPanelLinearSpeedCtrl.RowCount = 3;
            this.tableLayoutPanelTargetSpeedStrat.SetRowSpan(this.tableLayoutPanelLinearSpeedCtrl, 4);
            this.tableLayoutPanelLinearSpeedCtrl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelLinearSpeedCtrl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelLinearSpeedCtrl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelLinearSpeedCtrl.Size = new System.Drawing.Size(1247, 222);
            this.tableLayoutPanelLinearSpeedCtrl.TabIndex = 9;
            // 
            // labelLinearLow
            // 
            this.labelLinearLow.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelLinearLow.AutoSize = true;
            this.labelLinearLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLinearLow.Location = new System.Drawing.Point(210, 92);
            this.labelLinearLow.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelLinearLow.Name = "labelLinearLow";
            this.labelLinearLow.Size = new System.Drawing.Size(137, 38);
            this.labelLinearLow.TabIndex = 7;
            this.labelLinearLow.Text = "Low Var";
            // 
            // labelLinearHi
            // 
            this.labelLinearHi.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelLinearHi.AutoSize = true;
            this.labelLinearHi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLinearHi.Location = new System.Drawing.Point(239, 166);
            this.labelLinearHi.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelLinearHi.Name = "labelLinearHi";
            this.labelLinearHi.Size = new System.Drawing.Size(108, 38);
            this.labelLinearHi.TabIndex = 8;
            this.labelLinearHi.Text = "Hi Var";
            // 
            // maskedTextBoxLinearLowVar
            // 
            this.maskedTextBoxLinearLowVar.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxLinearLowVar.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxLinearLowVar.Location = new System.Drawing.Point(382, 86);
            this.maskedTextBoxLinearLowVar.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxLinearLowVar.Name = "maskedTextBoxLinearLowVar";
            this.maskedTextBoxLinearLowVar.Size = new System.Drawing.Size(106, 50);
            this.maskedTextBoxLinearLowVar.TabIndex = 18;
            this.maskedTextBoxLinearLowVar.Leave += new System.EventHandler(this.maskedTextBoxLinearLowVar_Leave);
            // 
            // maskedTextBoxLinearHiVar
            // 
            this.maskedTextBoxLinearHiVar.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxLinearHiVar.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxLinearHiVar.Location = new System.Drawing.Point(382, 160);
            this.maskedTextBoxLinearHiVar.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxLinearHiVar.Name = "maskedTextBoxLinearHiVar";
            this.maskedTextBoxLinearHiVar.Size = new System.Drawing.Size(106, 50);
            this.maskedTextBoxLinearHiVar.TabIndex = 20;
            this.maskedTextBoxLinearHiVar.Leave += new System.EventHandler(this.maskedTextBoxLinearHiVar_Leave);
            // 
            // maskedTextBoxLinearLowRPM
            // 
            this.maskedTextBoxLinearLowRPM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxLinearLowRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxLinearLowRPM.Location = new System.Drawing.Point(1005, 86);
            this.maskedTextBoxLinearLowRPM.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxLinearLowRPM.Mask = "####";
            this.maskedTextBoxLinearLowRPM.Name = "maskedTextBoxLinearLowRPM";
            this.maskedTextBoxLinearLowRPM.Size = new System.Drawing.Size(108, 50);
            this.maskedTextBoxLinearLowRPM.TabIndex = 19;
            this.maskedTextBoxLinearLowRPM.Leave += new System.EventHandler(this.maskedTextBoxLinearLowRPM_Leave);
            // 
            // maskedTextBoxLinearHiRPM
            // 
            this.maskedTextBoxLinearHiRPM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxLinearHiRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxLinearHiRPM.Location = new System.Drawing.Point(1005, 160);
            this.maskedTextBoxLinearHiRPM.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxLinearHiRPM.Mask = "####";
            this.maskedTextBoxLinearHiRPM.Name = "maskedTextBoxLinearHiRPM";
            this.maskedTextBoxLinearHiRPM.Size = new System.Drawing.Size(108, 50);
            this.maskedTextBoxLinearHiRPM.TabIndex = 21;
            this.maskedTextBoxLinearHiRPM.Leave += new System.EventHandler(this.maskedTextBoxLinearHiRPM_Leave);
            // 
            // labelLinearLowRPM
            // 
            this.labelLinearLowRPM.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelLinearLowRPM.AutoSize = true;
            this.labelLinearLowRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLinearLowRPM.Location = new System.Drawing.Point(811, 92);
            this.labelLinearLowRPM.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelLinearLowRPM.Name = "labelLinearLowRPM";
            this.labelLinearLowRPM.Size = new System.Drawing.Size(159, 38);
            this.labelLinearLowRPM.TabIndex = 15;
            this.labelLinearLowRPM.Text = "Low RPM";
            // 
            // labelLinearHiRPM
            // 
            this.labelLinearHiRPM.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelLinearHiRPM.AutoSize = true;
            this.labelLinearHiRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLinearHiRPM.Location = new System.Drawing.Point(840, 166);
            this.labelLinearHiRPM.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelLinearHiRPM.Name = "labelLinearHiRPM";
            this.labelLinearHiRPM.Size = new System.Drawing.Size(130, 38);
            this.labelLinearHiRPM.TabIndex = 16;
            this.labelLinearHiRPM.Text = "Hi RPM";
            // 
            // comboBoxControllingCh
            // 
            this.comboBoxControllingCh.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxControllingCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControllingCh.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxControllingCh.FormattingEnabled = true;
            this.comboBoxControllingCh.Location = new System.Drawing.Point(631, 11);
            this.comboBoxControllingCh.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxControllingCh.Name = "comboBoxControllingCh";
            this.comboBoxControllingCh.Size = new System.Drawing.Size(140, 50);
            this.comboBoxControllingCh.TabIndex = 17;
            this.comboBoxControllingCh.SelectedIndexChanged += new System.EventHandler(this.comboBoxControllingCh_SelectedIndexChanged);
            // 
            // labelLinearControlCh
            // 
            this.labelLinearControlCh.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelLinearControlCh.AutoSize = true;
            this.tableLayoutPanelLinearSpeedCtrl.SetColumnSpan(this.labelLinearControlCh, 2);
            this.labelLinearControlCh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLinearControlCh.Location = new System.Drawing.Point(364, 18);
            this.labelLinearControlCh.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelLinearControlCh.Name = "labelLinearControlCh";
            this.labelLinearControlCh.Size = new System.Drawing.Size(232, 38);
            this.labelLinearControlCh.TabIndex = 6;
            this.labelLinearControlCh.Text = "Controlling Ch.";
            // 
            // maskedTextBoxCh25
            // 
            this.maskedTextBoxCh25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBoxCh25.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBoxCh25.Location = new System.Drawing.Point(1016, 157);
            this.maskedTextBoxCh25.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.maskedTextBoxCh25.Name = "maskedTextBoxCh25";
            this.maskedTextBoxCh25.Size = new System.Drawing.Size(193, 50);
            this.maskedTextBoxCh25.TabIndex = 22;
            this.maskedTextBoxCh25.Leave += new System.EventHandler(this.maskedTextBoxCh25_Leave);
            // 
            // labelChPermissiveVal
            // 
            this.labelChPermissiveVal.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelChPermissiveVal.AutoSize = true;
            this.labelChPermissiveVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelChPermissiveVal.Location = new System.Drawing.Point(711, 163);
            this.labelChPermissiveVal.Margin = new System.Windows.Forms.Padding(8, 0, 27, 0);
            this.labelChPermissiveVal.Name = "labelChPermissiveVal";
            this.labelChPermissiveVal.Size = new System.Drawing.Size(270, 38);
            this.labelChPermissiveVal.TabIndex = 23;
            this.labelChPermissiveVal.Text = "Permissive Value";
            // 
            // EditControls
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Name = "EditControls";
            this.Size = new System.Drawing.Size(2253, 1188);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelSpeeds.ResumeLayout(false);
            this.tableLayoutPanelSpeeds.PerformLayout();
            this.tableLayoutPanelControlSel.ResumeLayout(false);
            this.tableLayoutPanelControlSel.PerformLayout();
            this.tableLayoutPanelPIDControl.ResumeLayout(false);
            this.tableLayoutPanelPIDControl.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanelControlStrat.ResumeLayout(false);
            this.tableLayoutPanelControlStrat.PerformLayout();
            this.tableLayoutPanelTargetSpeedStrat.ResumeLayout(false);
            this.tableLayoutPanelTargetSpeedStrat.PerformLayout();
            this.tableLayoutPanelLinearSpeedCtrl.ResumeLayout(false);
            this.tableLayoutPanelLinearSpeedCtrl.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion

        private TableLayoutPanel tableLayoutPanelMain;
        private TableLayoutPanel tableLayoutPanelControlSel;
        private RadioButton radioButtonMan;
        private RadioButton radioButtonAuto1;
        private RadioButton radioButtonAuto2;
        private RadioButton radioButtonAuto3;
        private RadioButton radioButtonAuto4;
        private TableLayoutPanel tableLayoutPanelControlStrat;
        private Label labelControlParams;
        private MaskedTextBox maskedTextBoxOff;
        private MaskedTextBox maskedTextBoxOn;
        private MaskedTextBox maskedTextBoxDischarge;
        private Label labelOff;
        private Label labelField;
        private Label labelDischarge;
        private Label labelOn;
        private Label labelFieldUnits;
        private Label labelDischargeUnits;
        private Label labelOnS;
        private Label labelOffS;
        private MaskedTextBox maskedTextBoxField;
        private TableLayoutPanel tableLayoutPanelTargetSpeedStrat;
        private Label labelLinearPermissiveCh;
        private RadioButton radioButtonLinearSpeed;
        private Label labelSpeedControl;
        private RadioButton radioButtonFixedSpeed;
        private TableLayoutPanel tableLayoutPanelSpeeds;
        private MaskedTextBox maskedTextBoxStableTime;
        private MaskedTextBox maskedTextBoxRun;
        private MaskedTextBox maskedTextBoxMinLoad;
        private Label labelStable;
        private Label labelIdle;
        private Label labelMinLoad;
        private Label labelRun;
        private Label labelIdleRPM;
        private Label labelMinLoadRPM;
        private Label labelRunRPM;
        private Label labelStableRunS;
        private MaskedTextBox maskedTextBoxIdle;
        private Label labelSpeedParams;
        private Label labelPPR;
        private MaskedTextBox maskedTextBoxPPR;
        private Label labelStableSpeed;
        private Label labelStableRPM;
        private MaskedTextBox maskedTextBoxStableRPM;
        private RadioButton radioButtonPID;
        private RadioButton radioButtonNonPID;
        private RadioButton radioButtonInverse;
        private RadioButton radioButtonDirect;
        private Label labelHimA;
        private Label labelLowmA;
        private MaskedTextBox maskedTextBoxLowRPM_NonPID;
        private Label labelLow;
        private Label labelHi;
        private MaskedTextBox maskedTextBoxHiRPM_NonPID;
        private Label labelLowRPM;
        private Label labelHiRPM;
        private MaskedTextBox maskedTextBoxLowmA_NonPID;
        private MaskedTextBox maskedTextBoxHimA_NonPID;
        private TableLayoutPanel tableLayoutPanelPIDControl;
        private TableLayoutPanel tableLayoutPanel1;
        private Label labelFieldSetpoint;
        private MaskedTextBox maskedTextBoxFieldSetpoint;
        private ToolTip toolTipFieldPressure;
        private TableLayoutPanel tableLayoutPanelLinearSpeedCtrl;
        private Label labelLinearLow;
        private Label labelLinearHi;
        private MaskedTextBox maskedTextBoxLinearLowVar;
        private MaskedTextBox maskedTextBoxLinearHiVar;
        private MaskedTextBox maskedTextBoxCh25;
        private MaskedTextBox maskedTextBoxLinearLowRPM;
        private MaskedTextBox maskedTextBoxLinearHiRPM;
        private Label labelLinearLowRPM;
        private Label labelLinearHiRPM;
        private ComboBox comboBoxControllingCh;
        private Label labelLinearControlCh;
        private ComboBox comboBoxLinearPermissiveCh;
        private Label labelChPermissiveVal;
        private Label labelRPMChange;
        private ComboBox comboBoxRPMChange;
        private MaskedTextBox maskedTextBoxP;
        private MaskedTextBox maskedTextBoxI;
        private MaskedTextBox maskedTextBoxD;
        private Label labelP;
        private Label labelI;
        private Label labelD;
        private Label labelPIDHeader;
        private Label labelControlSel;
    }
}
