using System;

namespace DE_1550
{
    partial class MainNavSelect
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainNavSelect));
			this.tableLayoutPanelNav2 = new System.Windows.Forms.TableLayoutPanel();
			this.ConfigUnit = new System.Windows.Forms.Button();
			this.LoadFile = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.CreateNew = new System.Windows.Forms.Button();
			this.LoadUnit = new System.Windows.Forms.Button();
			this.Calibrate = new System.Windows.Forms.Button();
			this.Connect = new System.Windows.Forms.Button();
			this.tableLayoutPanelNav1 = new System.Windows.Forms.TableLayoutPanel();
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabelConnected = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabelProgramming = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
			this.toolStripStatusLabelVersion = new System.Windows.Forms.ToolStripStatusLabel();
			this.backgroundWorkerProgram = new System.ComponentModel.BackgroundWorker();
			this.backgroundWorkerExtract = new System.ComponentModel.BackgroundWorker();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.toolStripStatusLabelLogin = new System.Windows.Forms.ToolStripStatusLabel();
			this.tableLayoutPanelNav2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.tableLayoutPanelNav1.SuspendLayout();
			this.statusStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanelNav2
			// 
			this.tableLayoutPanelNav2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanelNav2.BackColor = System.Drawing.SystemColors.Control;
			this.tableLayoutPanelNav2.ColumnCount = 3;
			this.tableLayoutPanelNav2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType.Percent), 33.33F));
			this.tableLayoutPanelNav2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.34F));
			this.tableLayoutPanelNav2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
			this.tableLayoutPanelNav2.Controls.Add(this.ConfigUnit, 0, 2);
			this.tableLayoutPanelNav2.Controls.Add(this.LoadFile, 1, 1);
			this.tableLayoutPanelNav2.Controls.Add(this.pictureBox1, 0, 0);
			this.tableLayoutPanelNav2.Controls.Add(this.CreateNew, 0, 1);
			this.tableLayoutPanelNav2.Controls.Add(this.LoadUnit, 2, 1);
			this.tableLayoutPanelNav2.Controls.Add(this.Calibrate, 2, 2);
			this.tableLayoutPanelNav2.Controls.Add(this.Connect, 1, 2);
			this.tableLayoutPanelNav2.Location = new System.Drawing.Point(536, 355);
			this.tableLayoutPanelNav2.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.tableLayoutPanelNav2.Name = "tableLayoutPanelNav2";
			this.tableLayoutPanelNav2.RowCount = 3;
			this.tableLayoutPanelNav2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 238F));
			this.tableLayoutPanelNav2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelNav2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelNav2.Size = new System.Drawing.Size(1051, 630);
			this.tableLayoutPanelNav2.TabIndex = 0;
			// 
			// ConfigUnit
			// 
			this.ConfigUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ConfigUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ConfigUnit.Location = new System.Drawing.Point(8, 441);
			this.ConfigUnit.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ConfigUnit.Name = "ConfigUnit";
			this.ConfigUnit.Size = new System.Drawing.Size(334, 182);
			this.ConfigUnit.TabIndex = 4;
			this.ConfigUnit.Text = "Program Unit";
			this.ConfigUnit.UseVisualStyleBackColor = true;
			this.ConfigUnit.Click += new System.EventHandler(this.ConfigUnit_Click);
			// 
			// LoadFile
			// 
			this.LoadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.LoadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LoadFile.Location = new System.Drawing.Point(358, 245);
			this.LoadFile.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.LoadFile.Name = "LoadFile";
			this.LoadFile.Size = new System.Drawing.Size(334, 182);
			this.LoadFile.TabIndex = 2;
			this.LoadFile.Text = "Load from File";
			this.LoadFile.UseVisualStyleBackColor = true;
			this.LoadFile.Click += new System.EventHandler(this.LoadFile_Click);
			// 
			// pictureBox1
			// 
			this.tableLayoutPanelNav2.SetColumnSpan(this.pictureBox1, 3);
			this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureBox1.Image = global::DE_1550.Properties.Resources.LOGO_syletec_2;
			this.pictureBox1.InitialImage = global::DE_1550.Properties.Resources.LOGO_syletec_2;
			this.pictureBox1.Location = new System.Drawing.Point(8, 7);
			this.pictureBox1.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(1035, 224);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// CreateNew
			// 
			this.CreateNew.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.CreateNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CreateNew.Location = new System.Drawing.Point(8, 245);
			this.CreateNew.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.CreateNew.Name = "CreateNew";
			this.CreateNew.Size = new System.Drawing.Size(334, 182);
			this.CreateNew.TabIndex = 1;
			this.CreateNew.Text = "Create New";
			this.CreateNew.UseVisualStyleBackColor = true;
			this.CreateNew.Click += new System.EventHandler(this.CreateNew_Click);
			// 
			// LoadUnit
			// 
			this.LoadUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.LoadUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LoadUnit.Location = new System.Drawing.Point(708, 245);
			this.LoadUnit.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.LoadUnit.Name = "LoadUnit";
			this.LoadUnit.Size = new System.Drawing.Size(335, 182);
			this.LoadUnit.TabIndex = 6;
			this.LoadUnit.Text = "Load from Unit";
			this.LoadUnit.UseVisualStyleBackColor = true;
			this.LoadUnit.Click += new System.EventHandler(this.LoadUnit_Click);
			// 
			// Calibrate
			// 
			this.Calibrate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Calibrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Calibrate.Location = new System.Drawing.Point(708, 441);
			this.Calibrate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.Calibrate.Name = "Calibrate";
			this.Calibrate.Size = new System.Drawing.Size(335, 182);
			this.Calibrate.TabIndex = 5;
			this.Calibrate.Text = "Calibrate Sensors";
			this.Calibrate.UseVisualStyleBackColor = true;
			this.Calibrate.Click += new System.EventHandler(this.Calibrate_Click);
			// 
			// Connect
			// 
			this.Connect.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Connect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Connect.Location = new System.Drawing.Point(358, 441);
			this.Connect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.Connect.Name = "Connect";
			this.Connect.Size = new System.Drawing.Size(334, 182);
			this.Connect.TabIndex = 3;
			this.Connect.Text = "Connect";
			this.Connect.UseVisualStyleBackColor = true;
			this.Connect.Click += new System.EventHandler(this.Connect_Click);
			// 
			// tableLayoutPanelNav1
			// 
			this.tableLayoutPanelNav1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(15)))), ((int)(((byte)(42)))));
			this.tableLayoutPanelNav1.ColumnCount = 3;
			this.tableLayoutPanelNav1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelNav1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1067F));
			this.tableLayoutPanelNav1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelNav1.Controls.Add(this.tableLayoutPanelNav2, 1, 1);
			this.tableLayoutPanelNav1.Controls.Add(this.statusStrip, 0, 2);
			this.tableLayoutPanelNav1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelNav1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tableLayoutPanelNav1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelNav1.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.tableLayoutPanelNav1.Name = "tableLayoutPanelNav1";
			this.tableLayoutPanelNav1.RowCount = 3;
			this.tableLayoutPanelNav1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelNav1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 644F));
			this.tableLayoutPanelNav1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelNav1.Size = new System.Drawing.Size(2124, 1340);
			this.tableLayoutPanelNav1.TabIndex = 1;
			// 
			// statusStrip
			// 
			this.tableLayoutPanelNav1.SetColumnSpan(this.statusStrip, 3);
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelConnected,
            this.toolStripStatusLabelLogin,
            this.toolStripStatusLabelProgramming,
            this.toolStripProgressBar,
            this.toolStripStatusLabelVersion});
			this.statusStrip.Location = new System.Drawing.Point(0, 1239);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Padding = new System.Windows.Forms.Padding(3, 0, 37, 0);
			this.statusStrip.Size = new System.Drawing.Size(2124, 101);
			this.statusStrip.TabIndex = 1;
			this.statusStrip.Text = "statusStrip1";
			// 
			// toolStripStatusLabelConnected
			// 
			this.toolStripStatusLabelConnected.Name = "toolStripStatusLabelConnected";
			this.toolStripStatusLabelConnected.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
			this.toolStripStatusLabelConnected.Size = new System.Drawing.Size(261, 96);
			this.toolStripStatusLabelConnected.Text = "Not Connected";
			// 
			// toolStripStatusLabelProgramming
			// 
			this.toolStripStatusLabelProgramming.Name = "toolStripStatusLabelProgramming";
			this.toolStripStatusLabelProgramming.Size = new System.Drawing.Size(200, 96);
			this.toolStripStatusLabelProgramming.Text = "Programming";
			// 
			// toolStripProgressBar
			// 
			this.toolStripProgressBar.MarqueeAnimationSpeed = 1;
			this.toolStripProgressBar.Name = "toolStripProgressBar";
			this.toolStripProgressBar.Size = new System.Drawing.Size(267, 95);
			// 
			// toolStripStatusLabelVersion
			// 
			this.toolStripStatusLabelVersion.Name = "toolStripStatusLabelVersion";
			this.toolStripStatusLabelVersion.Size = new System.Drawing.Size(116, 96);
			this.toolStripStatusLabelVersion.Text = "Version";
			// 
			// backgroundWorkerProgram
			// 
			this.backgroundWorkerProgram.WorkerReportsProgress = true;
			this.backgroundWorkerProgram.WorkerSupportsCancellation = true;
			// 
			// backgroundWorkerExtract
			// 
			this.backgroundWorkerExtract.WorkerReportsProgress = true;
			this.backgroundWorkerExtract.WorkerSupportsCancellation = true;
			this.backgroundWorkerExtract.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerExtract_DoWork);
			this.backgroundWorkerExtract.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerExtract_ProgressChanged);
			// 
			// timer1
			// 
			this.timer1.Interval = 2000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// toolStripStatusLabelLogin
			// 
			this.toolStripStatusLabelLogin.Name = "toolStripStatusLabelLogin";
			this.toolStripStatusLabelLogin.Size = new System.Drawing.Size(152, 96);
			this.toolStripStatusLabelLogin.Text = "Logged in";
			// 
			// MainNavSelect
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(56)))), ((int)(((byte)(130)))));
			this.ClientSize = new System.Drawing.Size(2124, 1340);
			this.Controls.Add(this.tableLayoutPanelNav1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.MinimumSize = new System.Drawing.Size(1013, 594);
			this.Name = "MainNavSelect";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "DE-1550";
			this.Activated += new System.EventHandler(this.MainNavSelect_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainNavSelect_FormClosing);
			this.Load += new System.EventHandler(this.MainNavSelect_Load);
			this.tableLayoutPanelNav2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.tableLayoutPanelNav1.ResumeLayout(false);
			this.tableLayoutPanelNav1.PerformLayout();
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelNav2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button LoadUnit;
        private System.Windows.Forms.Button Calibrate;
        private System.Windows.Forms.Button ConfigUnit;
        private System.Windows.Forms.Button Connect;
        private System.Windows.Forms.Button LoadFile;
        private System.Windows.Forms.Button CreateNew;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelNav1;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelConnected;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelProgramming;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelVersion;
        private System.ComponentModel.BackgroundWorker backgroundWorkerProgram;
        private System.ComponentModel.BackgroundWorker backgroundWorkerExtract;
        private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelLogin;
    }
}
