namespace DE_1550
{
    partial class Calibrate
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelChannel = new System.Windows.Forms.Label();
            this.comboBoxChannel = new System.Windows.Forms.ComboBox();
            this.labelSensor = new System.Windows.Forms.Label();
            this.comboBoxSensor = new System.Windows.Forms.ComboBox();
            this.labelUnits = new System.Windows.Forms.Label();
            this.comboBoxUnits = new System.Windows.Forms.ComboBox();
            this.labelLowCount = new System.Windows.Forms.Label();
            this.textBoxLowCount = new System.Windows.Forms.TextBox();
            this.labelLowValue = new System.Windows.Forms.Label();
            this.textBoxLowValue = new System.Windows.Forms.TextBox();
            this.labelHighCount = new System.Windows.Forms.Label();
            this.textBoxHighCount = new System.Windows.Forms.TextBox();
            this.labelHighValue = new System.Windows.Forms.Label();
            this.textBoxHighValue = new System.Windows.Forms.TextBox();
            this.buttonSend = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelChannel
            // 
            this.labelChannel.AutoSize = true;
            this.labelChannel.Location = new System.Drawing.Point(12, 18);
            this.labelChannel.Name = "labelChannel";
            this.labelChannel.Size = new System.Drawing.Size(90, 13);
            this.labelChannel.TabIndex = 0;
            this.labelChannel.Text = "Analog Input:";
            // 
            // comboBoxChannel
            // 
            this.comboBoxChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel.FormattingEnabled = true;
            this.comboBoxChannel.Location = new System.Drawing.Point(110, 15);
            this.comboBoxChannel.Name = "comboBoxChannel";
            this.comboBoxChannel.Size = new System.Drawing.Size(150, 21);
            this.comboBoxChannel.TabIndex = 1;
            // 
            // labelSensor
            // 
            this.labelSensor.AutoSize = true;
            this.labelSensor.Location = new System.Drawing.Point(12, 48);
            this.labelSensor.Name = "labelSensor";
            this.labelSensor.Size = new System.Drawing.Size(90, 13);
            this.labelSensor.TabIndex = 2;
            this.labelSensor.Text = "Sensor:";
            // 
            // comboBoxSensor
            // 
            this.comboBoxSensor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSensor.FormattingEnabled = true;
            this.comboBoxSensor.Location = new System.Drawing.Point(110, 45);
            this.comboBoxSensor.Name = "comboBoxSensor";
            this.comboBoxSensor.Size = new System.Drawing.Size(150, 21);
            this.comboBoxSensor.TabIndex = 3;
            this.comboBoxSensor.SelectedIndexChanged += new System.EventHandler(this.comboBoxSensor_SelectedIndexChanged);
            // 
            // labelUnits
            // 
            this.labelUnits.AutoSize = true;
            this.labelUnits.Location = new System.Drawing.Point(12, 78);
            this.labelUnits.Name = "labelUnits";
            this.labelUnits.Size = new System.Drawing.Size(90, 13);
            this.labelUnits.TabIndex = 4;
            this.labelUnits.Text = "Units:";
            // 
            // comboBoxUnits
            // 
            this.comboBoxUnits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUnits.FormattingEnabled = true;
            this.comboBoxUnits.Location = new System.Drawing.Point(110, 75);
            this.comboBoxUnits.Name = "comboBoxUnits";
            this.comboBoxUnits.Size = new System.Drawing.Size(150, 21);
            this.comboBoxUnits.TabIndex = 5;
            this.comboBoxUnits.SelectedIndexChanged += new System.EventHandler(this.comboBoxUnits_SelectedIndexChanged);
            // 
            // labelLowCount
            // 
            this.labelLowCount.AutoSize = true;
            this.labelLowCount.Location = new System.Drawing.Point(12, 108);
            this.labelLowCount.Name = "labelLowCount";
            this.labelLowCount.Size = new System.Drawing.Size(90, 13);
            this.labelLowCount.TabIndex = 6;
            this.labelLowCount.Text = "Low Count:";
            // 
            // textBoxLowCount
            // 
            this.textBoxLowCount.Location = new System.Drawing.Point(110, 105);
            this.textBoxLowCount.Name = "textBoxLowCount";
            this.textBoxLowCount.Size = new System.Drawing.Size(150, 20);
            this.textBoxLowCount.TabIndex = 7;
            // 
            // labelLowValue
            // 
            this.labelLowValue.AutoSize = true;
            this.labelLowValue.Location = new System.Drawing.Point(12, 138);
            this.labelLowValue.Name = "labelLowValue";
            this.labelLowValue.Size = new System.Drawing.Size(90, 13);
            this.labelLowValue.TabIndex = 8;
            this.labelLowValue.Text = "Low Value:";
            // 
            // textBoxLowValue
            // 
            this.textBoxLowValue.Location = new System.Drawing.Point(110, 135);
            this.textBoxLowValue.Name = "textBoxLowValue";
            this.textBoxLowValue.Size = new System.Drawing.Size(150, 20);
            this.textBoxLowValue.TabIndex = 9;
            // 
            // labelHighCount
            // 
            this.labelHighCount.AutoSize = true;
            this.labelHighCount.Location = new System.Drawing.Point(12, 168);
            this.labelHighCount.Name = "labelHighCount";
            this.labelHighCount.Size = new System.Drawing.Size(90, 13);
            this.labelHighCount.TabIndex = 10;
            this.labelHighCount.Text = "High Count:";
            // 
            // textBoxHighCount
            // 
            this.textBoxHighCount.Location = new System.Drawing.Point(110, 165);
            this.textBoxHighCount.Name = "textBoxHighCount";
            this.textBoxHighCount.Size = new System.Drawing.Size(150, 20);
            this.textBoxHighCount.TabIndex = 11;
            // 
            // labelHighValue
            // 
            this.labelHighValue.AutoSize = true;
            this.labelHighValue.Location = new System.Drawing.Point(12, 198);
            this.labelHighValue.Name = "labelHighValue";
            this.labelHighValue.Size = new System.Drawing.Size(90, 13);
            this.labelHighValue.TabIndex = 12;
            this.labelHighValue.Text = "High Value:";
            // 
            // textBoxHighValue
            // 
            this.textBoxHighValue.Location = new System.Drawing.Point(110, 195);
            this.textBoxHighValue.Name = "textBoxHighValue";
            this.textBoxHighValue.Size = new System.Drawing.Size(150, 20);
            this.textBoxHighValue.TabIndex = 13;
            // 
            // buttonSend
            // 
            this.buttonSend.Location = new System.Drawing.Point(185, 230);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(75, 23);
            this.buttonSend.TabIndex = 14;
            this.buttonSend.Text = "Send";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.buttonSend_Click);
            // 
            // Calibrate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(274, 267);
            this.Controls.Add(this.labelChannel);
            this.Controls.Add(this.comboBoxChannel);
            this.Controls.Add(this.labelSensor);
            this.Controls.Add(this.comboBoxSensor);
            this.Controls.Add(this.labelUnits);
            this.Controls.Add(this.comboBoxUnits);
            this.Controls.Add(this.labelLowCount);
            this.Controls.Add(this.textBoxLowCount);
            this.Controls.Add(this.labelLowValue);
            this.Controls.Add(this.textBoxLowValue);
            this.Controls.Add(this.labelHighCount);
            this.Controls.Add(this.textBoxHighCount);
            this.Controls.Add(this.labelHighValue);
            this.Controls.Add(this.textBoxHighValue);
            this.Controls.Add(this.buttonSend);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Calibrate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Calibrate Sensors";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelChannel;
        private System.Windows.Forms.ComboBox comboBoxChannel;
        private System.Windows.Forms.Label labelSensor;
        private System.Windows.Forms.ComboBox comboBoxSensor;
        private System.Windows.Forms.Label labelUnits;
        private System.Windows.Forms.ComboBox comboBoxUnits;
        private System.Windows.Forms.Label labelLowCount;
        private System.Windows.Forms.TextBox textBoxLowCount;
        private System.Windows.Forms.Label labelLowValue;
        private System.Windows.Forms.TextBox textBoxLowValue;
        private System.Windows.Forms.Label labelHighCount;
        private System.Windows.Forms.TextBox textBoxHighCount;
        private System.Windows.Forms.Label labelHighValue;
        private System.Windows.Forms.TextBox textBoxHighValue;
        private System.Windows.Forms.Button buttonSend;
    }
}
