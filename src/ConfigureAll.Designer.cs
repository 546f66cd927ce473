using System;

namespace DE_1550
{
    partial class ConfigureAll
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
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabPageChannels = new System.Windows.Forms.TabPage();
			this.flowLayoutPanelChannels = new System.Windows.Forms.FlowLayoutPanel();
			this.tabPageControls = new System.Windows.Forms.TabPage();
			this.editControls = new EditControls();
			this.tabPageUnit = new System.Windows.Forms.TabPage();
			this.editUnitParams = new EditUnitParams();
			this.tabPageScreens = new System.Windows.Forms.TabPage();
			this.tabPageOverview = new System.Windows.Forms.TabPage();
			this.overviewTable = new OverviewTable();
			this.flowLayoutPanelButtons = new System.Windows.Forms.FlowLayoutPanel();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonPrint = new System.Windows.Forms.Button();
			this.tabControl.SuspendLayout();
			this.tabPageChannels.SuspendLayout();
			this.tabPageControls.SuspendLayout();
			this.tabPageUnit.SuspendLayout();
			this.tabPageOverview.SuspendLayout();
			this.flowLayoutPanelButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.tabPageChannels);
			this.tabControl.Controls.Add(this.tabPageControls);
			this.tabControl.Controls.Add(this.tabPageUnit);
			this.tabControl.Controls.Add(this.tabPageScreens);
			this.tabControl.Controls.Add(this.tabPageOverview);
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Location = new System.Drawing.Point(0, 0);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(1000, 661);
			this.tabControl.TabIndex = 0;
			this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
			// 
			// tabPageChannels
			// 
			this.tabPageChannels.Controls.Add(this.flowLayoutPanelChannels);
			this.tabPageChannels.Location = new System.Drawing.Point(4, 22);
			this.tabPageChannels.Name = "tabPageChannels";
			this.tabPageChannels.Size = new System.Drawing.Size(992, 635);
			this.tabPageChannels.TabIndex = 0;
			this.tabPageChannels.Text = "Channels";
			this.tabPageChannels.UseVisualStyleBackColor = true;
			// 
			// flowLayoutPanelChannels
			// 
			this.flowLayoutPanelChannels.AutoScroll = true;
			this.flowLayoutPanelChannels.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanelChannels.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanelChannels.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanelChannels.Name = "flowLayoutPanelChannels";
			this.flowLayoutPanelChannels.Size = new System.Drawing.Size(992, 635);
			this.flowLayoutPanelChannels.TabIndex = 0;
			this.flowLayoutPanelChannels.WrapContents = false;
			// 
			// tabPageControls
			// 
			this.tabPageControls.AutoScroll = true;
			this.tabPageControls.Controls.Add(this.editControls);
			this.tabPageControls.Location = new System.Drawing.Point(4, 22);
			this.tabPageControls.Name = "tabPageControls";
			this.tabPageControls.Size = new System.Drawing.Size(992, 635);
			this.tabPageControls.TabIndex = 1;
			this.tabPageControls.Text = "Controls";
			this.tabPageControls.UseVisualStyleBackColor = true;
			// 
			// editControls
			// 
			this.editControls.Location = new System.Drawing.Point(0, 0);
			this.editControls.Name = "editControls";
			this.editControls.TabIndex = 0;
			// 
			// tabPageUnit
			// 
			this.tabPageUnit.AutoScroll = true;
			this.tabPageUnit.Controls.Add(this.editUnitParams);
			this.tabPageUnit.Location = new System.Drawing.Point(4, 22);
			this.tabPageUnit.Name = "tabPageUnit";
			this.tabPageUnit.Size = new System.Drawing.Size(992, 635);
			this.tabPageUnit.TabIndex = 2;
			this.tabPageUnit.Text = "Unit Parameters";
			this.tabPageUnit.UseVisualStyleBackColor = true;
			// 
			// editUnitParams
			// 
			this.editUnitParams.Location = new System.Drawing.Point(0, 0);
			this.editUnitParams.Name = "editUnitParams";
			this.editUnitParams.TabIndex = 0;
			// 
			// tabPageScreens
			// 
			this.tabPageScreens.Location = new System.Drawing.Point(4, 22);
			this.tabPageScreens.Name = "tabPageScreens";
			this.tabPageScreens.Size = new System.Drawing.Size(992, 635);
			this.tabPageScreens.TabIndex = 3;
			this.tabPageScreens.Text = "Home / Process Screens";
			this.tabPageScreens.UseVisualStyleBackColor = true;
			// 
			// tabPageOverview
			// 
			this.tabPageOverview.Controls.Add(this.overviewTable);
			this.tabPageOverview.Location = new System.Drawing.Point(4, 22);
			this.tabPageOverview.Name = "tabPageOverview";
			this.tabPageOverview.Size = new System.Drawing.Size(992, 635);
			this.tabPageOverview.TabIndex = 4;
			this.tabPageOverview.Text = "Overview";
			this.tabPageOverview.UseVisualStyleBackColor = true;
			// 
			// overviewTable
			// 
			this.overviewTable.Dock = System.Windows.Forms.DockStyle.Fill;
			this.overviewTable.Location = new System.Drawing.Point(0, 0);
			this.overviewTable.Name = "overviewTable";
			this.overviewTable.Size = new System.Drawing.Size(992, 635);
			this.overviewTable.TabIndex = 0;
			// 
			// flowLayoutPanelButtons
			// 
			this.flowLayoutPanelButtons.AutoSize = true;
			this.flowLayoutPanelButtons.Controls.Add(this.buttonSave);
			this.flowLayoutPanelButtons.Controls.Add(this.buttonPrint);
			this.flowLayoutPanelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.flowLayoutPanelButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
			this.flowLayoutPanelButtons.Location = new System.Drawing.Point(0, 661);
			this.flowLayoutPanelButtons.Name = "flowLayoutPanelButtons";
			this.flowLayoutPanelButtons.Size = new System.Drawing.Size(1000, 39);
			this.flowLayoutPanelButtons.TabIndex = 1;
			// 
			// buttonSave
			// 
			this.buttonSave.Location = new System.Drawing.Point(897, 7);
			this.buttonSave.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Size = new System.Drawing.Size(95, 25);
			this.buttonSave.TabIndex = 0;
			this.buttonSave.Text = "Save";
			this.buttonSave.UseVisualStyleBackColor = true;
			this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
			// 
			// buttonPrint
			// 
			this.buttonPrint.Location = new System.Drawing.Point(786, 7);
			this.buttonPrint.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.buttonPrint.Name = "buttonPrint";
			this.buttonPrint.Size = new System.Drawing.Size(95, 25);
			this.buttonPrint.TabIndex = 1;
			this.buttonPrint.Text = "Print";
			this.buttonPrint.UseVisualStyleBackColor = true;
			this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
			// 
			// ConfigureAll
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1000, 700);
			this.Controls.Add(this.tabControl);
			this.Controls.Add(this.flowLayoutPanelButtons);
			this.Name = "ConfigureAll";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Configuration";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ConfigureAll_FormClosing);
			this.tabControl.ResumeLayout(false);
			this.tabPageChannels.ResumeLayout(false);
			this.tabPageControls.ResumeLayout(false);
			this.tabPageUnit.ResumeLayout(false);
			this.tabPageOverview.ResumeLayout(false);
			this.flowLayoutPanelButtons.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageChannels;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelChannels;
        private System.Windows.Forms.TabPage tabPageControls;
        private EditControls editControls;
        private System.Windows.Forms.TabPage tabPageUnit;
        private EditUnitParams editUnitParams;
        private System.Windows.Forms.TabPage tabPageScreens;
        private System.Windows.Forms.TabPage tabPageOverview;
        private OverviewTable overviewTable;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelButtons;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonPrint;
    }
}
