namespace DE_1550
{
    partial class ConfigSetup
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
            this.labelPort = new System.Windows.Forms.Label();
            this._port = new System.Windows.Forms.ComboBox();
            this.labelSpeed = new System.Windows.Forms.Label();
            this._speed = new System.Windows.Forms.ComboBox();
            this.labelData = new System.Windows.Forms.Label();
            this._data = new System.Windows.Forms.ComboBox();
            this.labelParity = new System.Windows.Forms.Label();
            this._parity = new System.Windows.Forms.ComboBox();
            this.labelStopbit = new System.Windows.Forms.Label();
            this._stopbit = new System.Windows.Forms.ComboBox();
            this.labelFlow = new System.Windows.Forms.Label();
            this._flow = new System.Windows.Forms.ComboBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(12, 18);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(90, 13);
            this.labelPort.TabIndex = 0;
            this.labelPort.Text = "Port:";
            // 
            // _port
            // 
            this._port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._port.FormattingEnabled = true;
            this._port.Location = new System.Drawing.Point(110, 15);
            this._port.Name = "_port";
            this._port.Size = new System.Drawing.Size(150, 21);
            this._port.TabIndex = 1;
            // 
            // labelSpeed
            // 
            this.labelSpeed.AutoSize = true;
            this.labelSpeed.Location = new System.Drawing.Point(12, 48);
            this.labelSpeed.Name = "labelSpeed";
            this.labelSpeed.Size = new System.Drawing.Size(90, 13);
            this.labelSpeed.TabIndex = 2;
            this.labelSpeed.Text = "Baud Rate:";
            // 
            // _speed
            // 
            this._speed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._speed.FormattingEnabled = true;
            this._speed.Location = new System.Drawing.Point(110, 45);
            this._speed.Name = "_speed";
            this._speed.Size = new System.Drawing.Size(150, 21);
            this._speed.TabIndex = 3;
            // 
            // labelData
            // 
            this.labelData.AutoSize = true;
            this.labelData.Location = new System.Drawing.Point(12, 78);
            this.labelData.Name = "labelData";
            this.labelData.Size = new System.Drawing.Size(90, 13);
            this.labelData.TabIndex = 4;
            this.labelData.Text = "Data Bits:";
            // 
            // _data
            // 
            this._data.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._data.FormattingEnabled = true;
            this._data.Location = new System.Drawing.Point(110, 75);
            this._data.Name = "_data";
            this._data.Size = new System.Drawing.Size(150, 21);
            this._data.TabIndex = 5;
            // 
            // labelParity
            // 
            this.labelParity.AutoSize = true;
            this.labelParity.Location = new System.Drawing.Point(12, 108);
            this.labelParity.Name = "labelParity";
            this.labelParity.Size = new System.Drawing.Size(90, 13);
            this.labelParity.TabIndex = 6;
            this.labelParity.Text = "Parity:";
            // 
            // _parity
            // 
            this._parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._parity.FormattingEnabled = true;
            this._parity.Location = new System.Drawing.Point(110, 105);
            this._parity.Name = "_parity";
            this._parity.Size = new System.Drawing.Size(150, 21);
            this._parity.TabIndex = 7;
            // 
            // labelStopbit
            // 
            this.labelStopbit.AutoSize = true;
            this.labelStopbit.Location = new System.Drawing.Point(12, 138);
            this.labelStopbit.Name = "labelStopbit";
            this.labelStopbit.Size = new System.Drawing.Size(90, 13);
            this.labelStopbit.TabIndex = 8;
            this.labelStopbit.Text = "Stop Bits:";
            // 
            // _stopbit
            // 
            this._stopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._stopbit.FormattingEnabled = true;
            this._stopbit.Location = new System.Drawing.Point(110, 135);
            this._stopbit.Name = "_stopbit";
            this._stopbit.Size = new System.Drawing.Size(150, 21);
            this._stopbit.TabIndex = 9;
            // 
            // labelFlow
            // 
            this.labelFlow.AutoSize = true;
            this.labelFlow.Location = new System.Drawing.Point(12, 168);
            this.labelFlow.Name = "labelFlow";
            this.labelFlow.Size = new System.Drawing.Size(90, 13);
            this.labelFlow.TabIndex = 10;
            this.labelFlow.Text = "Flow Control:";
            // 
            // _flow
            // 
            this._flow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._flow.FormattingEnabled = true;
            this._flow.Location = new System.Drawing.Point(110, 165);
            this._flow.Name = "_flow";
            this._flow.Size = new System.Drawing.Size(150, 21);
            this._flow.TabIndex = 11;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(104, 200);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 12;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(185, 200);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 13;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // ConfigSetup
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(274, 237);
            this.Controls.Add(this.labelPort);
            this.Controls.Add(this._port);
            this.Controls.Add(this.labelSpeed);
            this.Controls.Add(this._speed);
            this.Controls.Add(this.labelData);
            this.Controls.Add(this._data);
            this.Controls.Add(this.labelParity);
            this.Controls.Add(this._parity);
            this.Controls.Add(this.labelStopbit);
            this.Controls.Add(this._stopbit);
            this.Controls.Add(this.labelFlow);
            this.Controls.Add(this._flow);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Port Setup";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelPort;
        public System.Windows.Forms.ComboBox _port;
        private System.Windows.Forms.Label labelSpeed;
        public System.Windows.Forms.ComboBox _speed;
        private System.Windows.Forms.Label labelData;
        public System.Windows.Forms.ComboBox _data;
        private System.Windows.Forms.Label labelParity;
        public System.Windows.Forms.ComboBox _parity;
        private System.Windows.Forms.Label labelStopbit;
        public System.Windows.Forms.ComboBox _stopbit;
        private System.Windows.Forms.Label labelFlow;
        public System.Windows.Forms.ComboBox _flow;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
