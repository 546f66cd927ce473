namespace DE_1550
{
    public partial class ViewProcessScreen : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHome;
        private System.Windows.Forms.Label labelHomeScreen;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHome2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHome1;
        private System.Windows.Forms.ComboBox comboBoxHome1;
        private System.Windows.Forms.TextBox textBoxHomeChan1;
        private System.Windows.Forms.TextBox textBoxHomeChan3;
        private System.Windows.Forms.TextBox textBoxHomeChan2;
        private System.Windows.Forms.ComboBox comboBoxHome2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelView;
        private System.Windows.Forms.Label labelViewScreens;
        private System.Windows.Forms.Label labelGroup1;
        private System.Windows.Forms.Label labelGroup2;
        private System.Windows.Forms.Label labelGroup3;
        private System.Windows.Forms.ComboBox comboBoxView1;
        private System.Windows.Forms.ComboBox comboBoxView2;
        private System.Windows.Forms.ComboBox comboBoxView3;
        private System.Windows.Forms.ComboBox comboBoxView5;
        private System.Windows.Forms.ComboBox comboBoxView6;
        private System.Windows.Forms.ComboBox comboBoxView7;
        private System.Windows.Forms.ComboBox comboBoxView8;
        private System.Windows.Forms.ComboBox comboBoxView9;
        private System.Windows.Forms.ComboBox comboBoxView10;
        private System.Windows.Forms.ComboBox comboBoxView11;
        private System.Windows.Forms.ComboBox comboBoxView12;
        private System.Windows.Forms.TextBox textBoxView3;
        private System.Windows.Forms.TextBox textBoxView2;
        private System.Windows.Forms.TextBox textBoxView1;
        private System.Windows.Forms.TextBox textBoxView8;
        private System.Windows.Forms.TextBox textBoxView5;
        private System.Windows.Forms.TextBox textBoxView6;
        private System.Windows.Forms.TextBox textBoxView7;
        private System.Windows.Forms.TextBox textBoxView4;
        private System.Windows.Forms.ComboBox comboBoxView4;
        private System.Windows.Forms.TextBox textBoxView9;
        private System.Windows.Forms.TextBox textBoxView10;
        private System.Windows.Forms.TextBox textBoxView11;
        private System.Windows.Forms.TextBox textBoxView12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TextBox textBoxHome1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TextBox textBoxHome2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TextBox textBoxHome3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private System.Windows.Forms.TextBox textBoxViewLabel12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.TextBox textBoxViewLabel11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.TextBox textBoxViewLabel7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.TextBox textBoxViewLabel3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.TextBox textBoxViewLabel10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.TextBox textBoxViewLabel6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.TextBox textBoxViewLabel9;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.TextBox textBoxViewLabel5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TextBox textBoxViewLabel4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TextBox textBoxViewLabel8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.TextBox textBoxViewLabel1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.TextBox textBoxViewLabel2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBoxHome3;
        private System.Windows.Forms.ComboBox comboBoxView13;
        private System.Windows.Forms.ComboBox comboBoxView14;
        private System.Windows.Forms.ComboBox comboBoxView15;
        private System.Windows.Forms.ComboBox comboBoxView16;
        private System.Windows.Forms.ComboBox comboBoxView17;
        private System.Windows.Forms.ComboBox comboBoxView18;
        private System.Windows.Forms.ComboBox comboBoxView19;
        private System.Windows.Forms.ComboBox comboBoxView20;
        private System.Windows.Forms.ComboBox comboBoxView21;
        private System.Windows.Forms.ComboBox comboBoxView22;
        private System.Windows.Forms.ComboBox comboBoxView23;
        private System.Windows.Forms.ComboBox comboBoxView24;
        private System.Windows.Forms.TextBox textBoxView13;
        private System.Windows.Forms.TextBox textBoxView14;
        private System.Windows.Forms.TextBox textBoxView15;
        private System.Windows.Forms.TextBox textBoxView16;
        private System.Windows.Forms.TextBox textBoxView17;
        private System.Windows.Forms.TextBox textBoxView18;
        private System.Windows.Forms.TextBox textBoxView19;
        private System.Windows.Forms.TextBox textBoxView20;
        private System.Windows.Forms.TextBox textBoxView21;
        private System.Windows.Forms.TextBox textBoxView22;
        private System.Windows.Forms.TextBox textBoxView23;
        private System.Windows.Forms.TextBox textBoxView24;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private System.Windows.Forms.TextBox textBoxViewLabel13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.TextBox textBoxViewLabel14;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
        private System.Windows.Forms.TextBox textBoxViewLabel15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
        private System.Windows.Forms.TextBox textBoxViewLabel16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private System.Windows.Forms.TextBox textBoxViewLabel17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
        private System.Windows.Forms.TextBox textBoxViewLabel18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel23;
        private System.Windows.Forms.TextBox textBoxViewLabel19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel24;
        private System.Windows.Forms.TextBox textBoxViewLabel20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel25;
        private System.Windows.Forms.TextBox textBoxViewLabel21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel26;
        private System.Windows.Forms.TextBox textBoxViewLabel22;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel27;
        private System.Windows.Forms.TextBox textBoxViewLabel23;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel28;
        private System.Windows.Forms.TextBox textBoxViewLabel24;
        private System.Windows.Forms.Label label27;

        public System.Collections.Generic.List<string> HomeLabelsFull_Str;
        public System.Collections.Generic.List<string> HomeLabelsShort_Str;
        public System.Collections.Generic.List<string> HomeChannels_Str;
        public System.Collections.Generic.List<string> ViewLabelsFull_Str;
        public System.Collections.Generic.List<string> ViewLabelsShort_Str;
        public System.Collections.Generic.List<string> ViewChannels_Str;

        private System.Collections.Generic.List<System.Windows.Forms.ComboBox> homeLabelsFull_Combo;
        private System.Collections.Generic.List<System.Windows.Forms.TextBox> homeLabelsShort_TextBox;
        private System.Collections.Generic.List<System.Windows.Forms.TextBox> homeChannels_TextBox;
        private System.Collections.Generic.List<System.Windows.Forms.ComboBox> viewLabelsFull_Combo;
        private System.Collections.Generic.List<System.Windows.Forms.TextBox> viewLabelsShort_TextBox;
        private System.Collections.Generic.List<System.Windows.Forms.TextBox> viewChannels_TextBox;
        private System.Collections.Generic.List<Channel> channels;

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
            this.tableLayoutPanelHome = new System.Windows.Forms.TableLayoutPanel();
            this.labelHomeScreen = new System.Windows.Forms.Label();
            this.tableLayoutPanelHome2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelHome1 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxHome1 = new System.Windows.Forms.ComboBox();
            this.textBoxHomeChan1 = new System.Windows.Forms.TextBox();
            this.textBoxHomeChan3 = new System.Windows.Forms.TextBox();
            this.textBoxHomeChan2 = new System.Windows.Forms.TextBox();
            this.comboBoxHome2 = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanelView = new System.Windows.Forms.TableLayoutPanel();
            this.labelViewScreens = new System.Windows.Forms.Label();
            this.labelGroup1 = new System.Windows.Forms.Label();
            this.labelGroup2 = new System.Windows.Forms.Label();
            this.labelGroup3 = new System.Windows.Forms.Label();
            this.comboBoxView1 = new System.Windows.Forms.ComboBox();
            this.comboBoxView2 = new System.Windows.Forms.ComboBox();
            this.comboBoxView3 = new System.Windows.Forms.ComboBox();
            this.comboBoxView5 = new System.Windows.Forms.ComboBox();
            this.comboBoxView6 = new System.Windows.Forms.ComboBox();
            this.comboBoxView7 = new System.Windows.Forms.ComboBox();
            this.comboBoxView8 = new System.Windows.Forms.ComboBox();
            this.comboBoxView9 = new System.Windows.Forms.ComboBox();
            this.comboBoxView10 = new System.Windows.Forms.ComboBox();
            this.comboBoxView11 = new System.Windows.Forms.ComboBox();
            this.comboBoxView12 = new System.Windows.Forms.ComboBox();
            this.textBoxView3 = new System.Windows.Forms.TextBox();
            this.textBoxView2 = new System.Windows.Forms.TextBox();
            this.textBoxView1 = new System.Windows.Forms.TextBox();
            this.textBoxView8 = new System.Windows.Forms.TextBox();
            this.textBoxView5 = new System.Windows.Forms.TextBox();
            this.textBoxView6 = new System.Windows.Forms.TextBox();
            this.textBoxView7 = new System.Windows.Forms.TextBox();
            this.textBoxView4 = new System.Windows.Forms.TextBox();
            this.comboBoxView4 = new System.Windows.Forms.ComboBox();
            this.textBoxView9 = new System.Windows.Forms.TextBox();
            this.textBoxView10 = new System.Windows.Forms.TextBox();
            this.textBoxView11 = new System.Windows.Forms.TextBox();
            this.textBoxView12 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxHome1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxHome2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxHome3 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel12 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel11 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel7 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel3 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel10 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel6 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel9 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel5 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel4 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel8 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxHome3 = new System.Windows.Forms.ComboBox();
            this.comboBoxView13 = new System.Windows.Forms.ComboBox();
            this.comboBoxView14 = new System.Windows.Forms.ComboBox();
            this.comboBoxView15 = new System.Windows.Forms.ComboBox();
            this.comboBoxView16 = new System.Windows.Forms.ComboBox();
            this.comboBoxView17 = new System.Windows.Forms.ComboBox();
            this.comboBoxView18 = new System.Windows.Forms.ComboBox();
            this.comboBoxView19 = new System.Windows.Forms.ComboBox();
            this.comboBoxView20 = new System.Windows.Forms.ComboBox();
            this.comboBoxView21 = new System.Windows.Forms.ComboBox();
            this.comboBoxView22 = new System.Windows.Forms.ComboBox();
            this.comboBoxView23 = new System.Windows.Forms.ComboBox();
            this.comboBoxView24 = new System.Windows.Forms.ComboBox();
            this.textBoxView13 = new System.Windows.Forms.TextBox();
            this.textBoxView14 = new System.Windows.Forms.TextBox();
            this.textBoxView15 = new System.Windows.Forms.TextBox();
            this.textBoxView16 = new System.Windows.Forms.TextBox();
            this.textBoxView17 = new System.Windows.Forms.TextBox();
            this.textBoxView18 = new System.Windows.Forms.TextBox();
            this.textBoxView19 = new System.Windows.Forms.TextBox();
            this.textBoxView20 = new System.Windows.Forms.TextBox();
            this.textBoxView21 = new System.Windows.Forms.TextBox();
            this.textBoxView22 = new System.Windows.Forms.TextBox();
            this.textBoxView23 = new System.Windows.Forms.TextBox();
            this.textBoxView24 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel13 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel14 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel15 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel16 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel17 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel18 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel19 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel20 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel21 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel22 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel23 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxViewLabel24 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tableLayoutPanelMain.SuspendLayout();
            this.tableLayoutPanelHome.SuspendLayout();
            this.tableLayoutPanelHome1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanelHome2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanelView.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            this.tableLayoutPanel25.SuspendLayout();
            this.tableLayoutPanel26.SuspendLayout();
            this.tableLayoutPanel27.SuspendLayout();
            this.tableLayoutPanel28.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.tableLayoutPanelHome, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.tableLayoutPanelView, 0, 1);
            this.tableLayoutPanelMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 2;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(900, 700);
            this.tableLayoutPanelMain.TabIndex = 0;
            // 
            // tableLayoutPanelHome
            // 
            this.tableLayoutPanelHome.ColumnCount = 3;
            this.tableLayoutPanelHome.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelHome.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelHome.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanelHome.Controls.Add(this.labelHomeScreen, 0, 0);
            this.tableLayoutPanelHome.Controls.Add(this.tableLayoutPanelHome1, 0, 1);
            this.tableLayoutPanelHome.Controls.Add(this.tableLayoutPanelHome2, 1, 1);
            this.tableLayoutPanelHome.Controls.Add(this.tableLayoutPanel2, 2, 1);
            this.tableLayoutPanelHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelHome.Name = "tableLayoutPanelHome";
            this.tableLayoutPanelHome.RowCount = 2;
            this.tableLayoutPanelHome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelHome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelHome.Size = new System.Drawing.Size(894, 100);
            this.tableLayoutPanelHome.TabIndex = 1;
            // 
            // labelHomeScreen
            // 
            this.labelHomeScreen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanelHome.SetColumnSpan(this.labelHomeScreen, 3);
            this.labelHomeScreen.AutoSize = true;
            this.labelHomeScreen.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHomeScreen.Name = "labelHomeScreen";
            this.labelHomeScreen.Size = new System.Drawing.Size(96, 18);
            this.labelHomeScreen.TabIndex = 2;
            this.labelHomeScreen.Text = "Home Screen";
            // 
            // tableLayoutPanelHome1
            // 
            this.tableLayoutPanelHome1.ColumnCount = 2;
            this.tableLayoutPanelHome1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanelHome1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelHome1.Controls.Add(this.comboBoxHome1, 0, 0);
            this.tableLayoutPanelHome1.Controls.Add(this.textBoxHomeChan1, 1, 0);
            this.tableLayoutPanelHome1.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanelHome1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelHome1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelHome1.Name = "tableLayoutPanelHome1";
            this.tableLayoutPanelHome1.RowCount = 2;
            this.tableLayoutPanelHome1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelHome1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelHome1.Size = new System.Drawing.Size(292, 64);
            this.tableLayoutPanelHome1.TabIndex = 3;
            // 
            // comboBoxHome1
            // 
            this.comboBoxHome1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxHome1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHome1.FormattingEnabled = true;
            this.comboBoxHome1.Name = "comboBoxHome1";
            this.comboBoxHome1.Size = new System.Drawing.Size(219, 26);
            this.comboBoxHome1.TabIndex = 4;
            this.comboBoxHome1.SelectedIndexChanged += new System.EventHandler(this.comboBoxHome1_SelectedIndexChanged);
            // 
            // textBoxHomeChan1
            // 
            this.textBoxHomeChan1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxHomeChan1.Enabled = false;
            this.textBoxHomeChan1.Name = "textBoxHomeChan1";
            this.textBoxHomeChan1.Size = new System.Drawing.Size(67, 24);
            this.textBoxHomeChan1.TabIndex = 5;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanelHome1.SetColumnSpan(this.tableLayoutPanel3, 2);
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.textBoxHome1, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel3.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 18);
            this.label3.TabIndex = 0;
            this.label3.Text = "Short Label";
            // 
            // textBoxHome1
            // 
            this.textBoxHome1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxHome1.Name = "textBoxHome1";
            this.textBoxHome1.Size = new System.Drawing.Size(186, 24);
            this.textBoxHome1.TabIndex = 1;
            this.textBoxHome1.Leave += new System.EventHandler(this.textBoxHome1_Leave);
            // 
            // tableLayoutPanelHome2
            // 
            this.tableLayoutPanelHome2.ColumnCount = 2;
            this.tableLayoutPanelHome2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanelHome2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelHome2.Controls.Add(this.comboBoxHome2, 0, 0);
            this.tableLayoutPanelHome2.Controls.Add(this.textBoxHomeChan2, 1, 0);
            this.tableLayoutPanelHome2.Controls.Add(this.tableLayoutPanel1, 0, 1);
            this.tableLayoutPanelHome2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelHome2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelHome2.Name = "tableLayoutPanelHome2";
            this.tableLayoutPanelHome2.RowCount = 2;
            this.tableLayoutPanelHome2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelHome2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelHome2.Size = new System.Drawing.Size(292, 64);
            this.tableLayoutPanelHome2.TabIndex = 7;
            // 
            // comboBoxHome2
            // 
            this.comboBoxHome2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxHome2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHome2.FormattingEnabled = true;
            this.comboBoxHome2.Name = "comboBoxHome2";
            this.comboBoxHome2.Size = new System.Drawing.Size(219, 26);
            this.comboBoxHome2.TabIndex = 8;
            this.comboBoxHome2.SelectedIndexChanged += new System.EventHandler(this.comboBoxHome2_SelectedIndexChanged);
            // 
            // textBoxHomeChan2
            // 
            this.textBoxHomeChan2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxHomeChan2.Enabled = false;
            this.textBoxHomeChan2.Name = "textBoxHomeChan2";
            this.textBoxHomeChan2.Size = new System.Drawing.Size(67, 24);
            this.textBoxHomeChan2.TabIndex = 9;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanelHome2.SetColumnSpan(this.tableLayoutPanel1, 2);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.textBoxHome2, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel1.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 18);
            this.label2.TabIndex = 0;
            this.label2.Text = "Short Label";
            // 
            // textBoxHome2
            // 
            this.textBoxHome2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxHome2.Name = "textBoxHome2";
            this.textBoxHome2.Size = new System.Drawing.Size(186, 24);
            this.textBoxHome2.TabIndex = 1;
            this.textBoxHome2.Leave += new System.EventHandler(this.textBoxHome2_Leave);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Controls.Add(this.comboBoxHome3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.textBoxHomeChan3, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(292, 64);
            this.tableLayoutPanel2.TabIndex = 11;
            // 
            // comboBoxHome3
            // 
            this.comboBoxHome3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxHome3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHome3.FormattingEnabled = true;
            this.comboBoxHome3.Name = "comboBoxHome3";
            this.comboBoxHome3.Size = new System.Drawing.Size(219, 26);
            this.comboBoxHome3.TabIndex = 12;
            this.comboBoxHome3.SelectedIndexChanged += new System.EventHandler(this.comboBoxHome3_SelectedIndexChanged);
            // 
            // textBoxHomeChan3
            // 
            this.textBoxHomeChan3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxHomeChan3.Enabled = false;
            this.textBoxHomeChan3.Name = "textBoxHomeChan3";
            this.textBoxHomeChan3.Size = new System.Drawing.Size(67, 24);
            this.textBoxHomeChan3.TabIndex = 13;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel2.SetColumnSpan(this.tableLayoutPanel4, 2);
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.textBoxHome3, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel4.TabIndex = 14;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "Short Label";
            // 
            // textBoxHome3
            // 
            this.textBoxHome3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxHome3.Name = "textBoxHome3";
            this.textBoxHome3.Size = new System.Drawing.Size(186, 24);
            this.textBoxHome3.TabIndex = 1;
            this.textBoxHome3.Leave += new System.EventHandler(this.textBoxHome3_Leave);
            // 
            // tableLayoutPanelView
            // 
            this.tableLayoutPanelView.ColumnCount = 6;
            this.tableLayoutPanelView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.33F));
            this.tableLayoutPanelView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.34F));
            this.tableLayoutPanelView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.34F));
            this.tableLayoutPanelView.Controls.Add(this.labelViewScreens, 0, 0);
            this.tableLayoutPanelView.Controls.Add(this.labelGroup1, 0, 1);
            this.tableLayoutPanelView.Controls.Add(this.labelGroup2, 2, 1);
            this.tableLayoutPanelView.Controls.Add(this.labelGroup3, 4, 1);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView1, 0, 2);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView1, 1, 2);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel7, 0, 3);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView2, 0, 4);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView2, 1, 4);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel8, 0, 5);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView3, 0, 6);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView3, 1, 6);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel13, 0, 7);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView4, 0, 8);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView4, 1, 8);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel6, 0, 9);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView5, 0, 10);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView5, 1, 10);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel9, 0, 11);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView6, 0, 12);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView6, 1, 12);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel11, 0, 13);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView7, 0, 14);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView7, 1, 14);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel14, 0, 15);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView8, 0, 16);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView8, 1, 16);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel5, 0, 17);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView9, 2, 2);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView9, 3, 2);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel10, 2, 3);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView10, 2, 4);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView10, 3, 4);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel12, 2, 5);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView11, 2, 6);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView11, 3, 6);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel15, 2, 7);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView12, 2, 8);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView12, 3, 8);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel16, 2, 9);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView13, 2, 10);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView13, 3, 10);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel17, 2, 11);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView14, 2, 12);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView14, 3, 12);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel18, 2, 13);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView15, 2, 14);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView15, 3, 14);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel19, 2, 15);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView16, 2, 16);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView16, 3, 16);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel20, 2, 17);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView17, 4, 2);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView17, 5, 2);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel21, 4, 3);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView18, 4, 4);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView18, 5, 4);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel22, 4, 5);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView19, 4, 6);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView19, 5, 6);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel23, 4, 7);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView20, 4, 8);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView20, 5, 8);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel24, 4, 9);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView21, 4, 10);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView21, 5, 10);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel25, 4, 11);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView22, 4, 12);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView22, 5, 12);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel26, 4, 13);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView23, 4, 14);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView23, 5, 14);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel27, 4, 15);
            this.tableLayoutPanelView.Controls.Add(this.comboBoxView24, 4, 16);
            this.tableLayoutPanelView.Controls.Add(this.textBoxView24, 5, 16);
            this.tableLayoutPanelView.Controls.Add(this.tableLayoutPanel28, 4, 17);
            this.tableLayoutPanelView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelView.Name = "tableLayoutPanelView";
            this.tableLayoutPanelView.RowCount = 18;
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.555555F));
            this.tableLayoutPanelView.Size = new System.Drawing.Size(894, 588);
            this.tableLayoutPanelView.TabIndex = 15;
            // 
            // labelViewScreens
            // 
            this.labelViewScreens.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanelView.SetColumnSpan(this.labelViewScreens, 6);
            this.labelViewScreens.AutoSize = true;
            this.labelViewScreens.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelViewScreens.Name = "labelViewScreens";
            this.labelViewScreens.Size = new System.Drawing.Size(128, 18);
            this.labelViewScreens.TabIndex = 16;
            this.labelViewScreens.Text = "Process Screens";
            // 
            // labelGroup1
            // 
            this.labelGroup1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanelView.SetColumnSpan(this.labelGroup1, 2);
            this.labelGroup1.AutoSize = true;
            this.labelGroup1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGroup1.Name = "labelGroup1";
            this.labelGroup1.Size = new System.Drawing.Size(62, 18);
            this.labelGroup1.TabIndex = 17;
            this.labelGroup1.Text = "Group 1";
            // 
            // labelGroup2
            // 
            this.labelGroup2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanelView.SetColumnSpan(this.labelGroup2, 2);
            this.labelGroup2.AutoSize = true;
            this.labelGroup2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGroup2.Name = "labelGroup2";
            this.labelGroup2.Size = new System.Drawing.Size(62, 18);
            this.labelGroup2.TabIndex = 18;
            this.labelGroup2.Text = "Group 2";
            // 
            // labelGroup3
            // 
            this.labelGroup3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanelView.SetColumnSpan(this.labelGroup3, 2);
            this.labelGroup3.AutoSize = true;
            this.labelGroup3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGroup3.Name = "labelGroup3";
            this.labelGroup3.Size = new System.Drawing.Size(62, 18);
            this.labelGroup3.TabIndex = 19;
            this.labelGroup3.Text = "Group 3";
            // 
            // comboBoxView1
            // 
            this.comboBoxView1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView1.FormattingEnabled = true;
            this.comboBoxView1.Name = "comboBoxView1";
            this.comboBoxView1.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView1.TabIndex = 20;
            this.comboBoxView1.SelectedIndexChanged += new System.EventHandler(this.comboBoxView1_SelectedIndexChanged);
            // 
            // textBoxView1
            // 
            this.textBoxView1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView1.Enabled = false;
            this.textBoxView1.Name = "textBoxView1";
            this.textBoxView1.Size = new System.Drawing.Size(67, 24);
            this.textBoxView1.TabIndex = 21;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel7, 2);
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.label6, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.textBoxViewLabel1, 1, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel7.TabIndex = 22;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 18);
            this.label6.TabIndex = 0;
            this.label6.Text = "Short Label";
            // 
            // textBoxViewLabel1
            // 
            this.textBoxViewLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel1.Name = "textBoxViewLabel1";
            this.textBoxViewLabel1.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel1.TabIndex = 1;
            this.textBoxViewLabel1.Leave += new System.EventHandler(this.textBoxViewLabel1_Leave);
            // 
            // comboBoxView2
            // 
            this.comboBoxView2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView2.FormattingEnabled = true;
            this.comboBoxView2.Name = "comboBoxView2";
            this.comboBoxView2.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView2.TabIndex = 23;
            this.comboBoxView2.SelectedIndexChanged += new System.EventHandler(this.comboBoxView2_SelectedIndexChanged);
            // 
            // textBoxView2
            // 
            this.textBoxView2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView2.Enabled = false;
            this.textBoxView2.Name = "textBoxView2";
            this.textBoxView2.Size = new System.Drawing.Size(67, 24);
            this.textBoxView2.TabIndex = 24;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel8, 2);
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.label7, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.textBoxViewLabel2, 1, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel8.TabIndex = 25;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(88, 18);
            this.label7.TabIndex = 0;
            this.label7.Text = "Short Label";
            // 
            // textBoxViewLabel2
            // 
            this.textBoxViewLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel2.Name = "textBoxViewLabel2";
            this.textBoxViewLabel2.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel2.TabIndex = 1;
            this.textBoxViewLabel2.Leave += new System.EventHandler(this.textBoxViewLabel2_Leave);
            // 
            // comboBoxView3
            // 
            this.comboBoxView3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView3.FormattingEnabled = true;
            this.comboBoxView3.Name = "comboBoxView3";
            this.comboBoxView3.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView3.TabIndex = 26;
            this.comboBoxView3.SelectedIndexChanged += new System.EventHandler(this.comboBoxView3_SelectedIndexChanged);
            // 
            // textBoxView3
            // 
            this.textBoxView3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView3.Enabled = false;
            this.textBoxView3.Name = "textBoxView3";
            this.textBoxView3.Size = new System.Drawing.Size(67, 24);
            this.textBoxView3.TabIndex = 27;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel13, 2);
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.label12, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.textBoxViewLabel3, 1, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel13.TabIndex = 28;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(88, 18);
            this.label12.TabIndex = 0;
            this.label12.Text = "Short Label";
            // 
            // textBoxViewLabel3
            // 
            this.textBoxViewLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel3.Name = "textBoxViewLabel3";
            this.textBoxViewLabel3.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel3.TabIndex = 1;
            this.textBoxViewLabel3.Leave += new System.EventHandler(this.textBoxViewLabel3_Leave);
            // 
            // comboBoxView4
            // 
            this.comboBoxView4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView4.FormattingEnabled = true;
            this.comboBoxView4.Name = "comboBoxView4";
            this.comboBoxView4.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView4.TabIndex = 29;
            this.comboBoxView4.SelectedIndexChanged += new System.EventHandler(this.comboBoxView4_SelectedIndexChanged);
            // 
            // textBoxView4
            // 
            this.textBoxView4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView4.Enabled = false;
            this.textBoxView4.Name = "textBoxView4";
            this.textBoxView4.Size = new System.Drawing.Size(67, 24);
            this.textBoxView4.TabIndex = 30;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel6, 2);
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.label5, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.textBoxViewLabel4, 1, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel6.TabIndex = 31;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 18);
            this.label5.TabIndex = 0;
            this.label5.Text = "Short Label";
            // 
            // textBoxViewLabel4
            // 
            this.textBoxViewLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel4.Name = "textBoxViewLabel4";
            this.textBoxViewLabel4.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel4.TabIndex = 1;
            this.textBoxViewLabel4.Leave += new System.EventHandler(this.textBoxViewLabel4_Leave);
            // 
            // comboBoxView5
            // 
            this.comboBoxView5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView5.FormattingEnabled = true;
            this.comboBoxView5.Name = "comboBoxView5";
            this.comboBoxView5.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView5.TabIndex = 32;
            this.comboBoxView5.SelectedIndexChanged += new System.EventHandler(this.comboBoxView5_SelectedIndexChanged);
            // 
            // textBoxView5
            // 
            this.textBoxView5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView5.Enabled = false;
            this.textBoxView5.Name = "textBoxView5";
            this.textBoxView5.Size = new System.Drawing.Size(67, 24);
            this.textBoxView5.TabIndex = 33;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel9, 2);
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.label8, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.textBoxViewLabel5, 1, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel9.TabIndex = 34;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 18);
            this.label8.TabIndex = 0;
            this.label8.Text = "Short Label";
            // 
            // textBoxViewLabel5
            // 
            this.textBoxViewLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel5.Name = "textBoxViewLabel5";
            this.textBoxViewLabel5.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel5.TabIndex = 1;
            this.textBoxViewLabel5.Leave += new System.EventHandler(this.textBoxViewLabel5_Leave);
            // 
            // comboBoxView6
            // 
            this.comboBoxView6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView6.FormattingEnabled = true;
            this.comboBoxView6.Name = "comboBoxView6";
            this.comboBoxView6.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView6.TabIndex = 35;
            this.comboBoxView6.SelectedIndexChanged += new System.EventHandler(this.comboBoxView6_SelectedIndexChanged);
            // 
            // textBoxView6
            // 
            this.textBoxView6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView6.Enabled = false;
            this.textBoxView6.Name = "textBoxView6";
            this.textBoxView6.Size = new System.Drawing.Size(67, 24);
            this.textBoxView6.TabIndex = 36;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel11, 2);
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.textBoxViewLabel6, 1, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel11.TabIndex = 37;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 18);
            this.label10.TabIndex = 0;
            this.label10.Text = "Short Label";
            // 
            // textBoxViewLabel6
            // 
            this.textBoxViewLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel6.Name = "textBoxViewLabel6";
            this.textBoxViewLabel6.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel6.TabIndex = 1;
            this.textBoxViewLabel6.Leave += new System.EventHandler(this.textBoxViewLabel6_Leave);
            // 
            // comboBoxView7
            // 
            this.comboBoxView7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView7.FormattingEnabled = true;
            this.comboBoxView7.Name = "comboBoxView7";
            this.comboBoxView7.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView7.TabIndex = 38;
            this.comboBoxView7.SelectedIndexChanged += new System.EventHandler(this.comboBoxView7_SelectedIndexChanged);
            // 
            // textBoxView7
            // 
            this.textBoxView7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView7.Enabled = false;
            this.textBoxView7.Name = "textBoxView7";
            this.textBoxView7.Size = new System.Drawing.Size(67, 24);
            this.textBoxView7.TabIndex = 39;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel14, 2);
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.label13, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.textBoxViewLabel7, 1, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel14.TabIndex = 40;
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(88, 18);
            this.label13.TabIndex = 0;
            this.label13.Text = "Short Label";
            // 
            // textBoxViewLabel7
            // 
            this.textBoxViewLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel7.Name = "textBoxViewLabel7";
            this.textBoxViewLabel7.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel7.TabIndex = 1;
            this.textBoxViewLabel7.Leave += new System.EventHandler(this.textBoxViewLabel7_Leave);
            // 
            // comboBoxView8
            // 
            this.comboBoxView8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView8.FormattingEnabled = true;
            this.comboBoxView8.Name = "comboBoxView8";
            this.comboBoxView8.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView8.TabIndex = 41;
            this.comboBoxView8.SelectedIndexChanged += new System.EventHandler(this.comboBoxView8_SelectedIndexChanged);
            // 
            // textBoxView8
            // 
            this.textBoxView8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView8.Enabled = false;
            this.textBoxView8.Name = "textBoxView8";
            this.textBoxView8.Size = new System.Drawing.Size(67, 24);
            this.textBoxView8.TabIndex = 42;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel5, 2);
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.textBoxViewLabel8, 1, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel5.TabIndex = 43;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 18);
            this.label4.TabIndex = 0;
            this.label4.Text = "Short Label";
            // 
            // textBoxViewLabel8
            // 
            this.textBoxViewLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel8.Name = "textBoxViewLabel8";
            this.textBoxViewLabel8.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel8.TabIndex = 1;
            this.textBoxViewLabel8.Leave += new System.EventHandler(this.textBoxViewLabel8_Leave);
            // 
            // comboBoxView9
            // 
            this.comboBoxView9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView9.FormattingEnabled = true;
            this.comboBoxView9.Name = "comboBoxView9";
            this.comboBoxView9.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView9.TabIndex = 44;
            this.comboBoxView9.SelectedIndexChanged += new System.EventHandler(this.comboBoxView9_SelectedIndexChanged);
            // 
            // textBoxView9
            // 
            this.textBoxView9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView9.Enabled = false;
            this.textBoxView9.Name = "textBoxView9";
            this.textBoxView9.Size = new System.Drawing.Size(67, 24);
            this.textBoxView9.TabIndex = 45;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel10, 2);
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.textBoxViewLabel9, 1, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel10.TabIndex = 46;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(88, 18);
            this.label9.TabIndex = 0;
            this.label9.Text = "Short Label";
            // 
            // textBoxViewLabel9
            // 
            this.textBoxViewLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel9.Name = "textBoxViewLabel9";
            this.textBoxViewLabel9.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel9.TabIndex = 1;
            this.textBoxViewLabel9.Leave += new System.EventHandler(this.textBoxViewLabel9_Leave);
            // 
            // comboBoxView10
            // 
            this.comboBoxView10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView10.FormattingEnabled = true;
            this.comboBoxView10.Name = "comboBoxView10";
            this.comboBoxView10.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView10.TabIndex = 47;
            this.comboBoxView10.SelectedIndexChanged += new System.EventHandler(this.comboBoxView10_SelectedIndexChanged);
            // 
            // textBoxView10
            // 
            this.textBoxView10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView10.Enabled = false;
            this.textBoxView10.Name = "textBoxView10";
            this.textBoxView10.Size = new System.Drawing.Size(67, 24);
            this.textBoxView10.TabIndex = 48;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel12, 2);
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.textBoxViewLabel10, 1, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel12.TabIndex = 49;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 18);
            this.label11.TabIndex = 0;
            this.label11.Text = "Short Label";
            // 
            // textBoxViewLabel10
            // 
            this.textBoxViewLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel10.Name = "textBoxViewLabel10";
            this.textBoxViewLabel10.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel10.TabIndex = 1;
            this.textBoxViewLabel10.Leave += new System.EventHandler(this.textBoxViewLabel10_Leave);
            // 
            // comboBoxView11
            // 
            this.comboBoxView11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView11.FormattingEnabled = true;
            this.comboBoxView11.Name = "comboBoxView11";
            this.comboBoxView11.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView11.TabIndex = 50;
            this.comboBoxView11.SelectedIndexChanged += new System.EventHandler(this.comboBoxView11_SelectedIndexChanged);
            // 
            // textBoxView11
            // 
            this.textBoxView11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView11.Enabled = false;
            this.textBoxView11.Name = "textBoxView11";
            this.textBoxView11.Size = new System.Drawing.Size(67, 24);
            this.textBoxView11.TabIndex = 51;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel15, 2);
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Controls.Add(this.label14, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.textBoxViewLabel11, 1, 0);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel15.TabIndex = 52;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(88, 18);
            this.label14.TabIndex = 0;
            this.label14.Text = "Short Label";
            // 
            // textBoxViewLabel11
            // 
            this.textBoxViewLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel11.Name = "textBoxViewLabel11";
            this.textBoxViewLabel11.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel11.TabIndex = 1;
            this.textBoxViewLabel11.Leave += new System.EventHandler(this.textBoxViewLabel11_Leave);
            // 
            // comboBoxView12
            // 
            this.comboBoxView12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView12.FormattingEnabled = true;
            this.comboBoxView12.Name = "comboBoxView12";
            this.comboBoxView12.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView12.TabIndex = 53;
            this.comboBoxView12.SelectedIndexChanged += new System.EventHandler(this.comboBoxView12_SelectedIndexChanged);
            // 
            // textBoxView12
            // 
            this.textBoxView12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView12.Enabled = false;
            this.textBoxView12.Name = "textBoxView12";
            this.textBoxView12.Size = new System.Drawing.Size(67, 24);
            this.textBoxView12.TabIndex = 54;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel16, 2);
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.label15, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.textBoxViewLabel12, 1, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel16.TabIndex = 55;
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(88, 18);
            this.label15.TabIndex = 0;
            this.label15.Text = "Short Label";
            // 
            // textBoxViewLabel12
            // 
            this.textBoxViewLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel12.Name = "textBoxViewLabel12";
            this.textBoxViewLabel12.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel12.TabIndex = 1;
            this.textBoxViewLabel12.Leave += new System.EventHandler(this.textBoxViewLabel12_Leave);
            // 
            // comboBoxView13
            // 
            this.comboBoxView13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView13.FormattingEnabled = true;
            this.comboBoxView13.Name = "comboBoxView13";
            this.comboBoxView13.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView13.TabIndex = 56;
            this.comboBoxView13.SelectedIndexChanged += new System.EventHandler(this.comboBoxView13_SelectedIndexChanged);
            // 
            // textBoxView13
            // 
            this.textBoxView13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView13.Enabled = false;
            this.textBoxView13.Name = "textBoxView13";
            this.textBoxView13.Size = new System.Drawing.Size(67, 24);
            this.textBoxView13.TabIndex = 57;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel17, 2);
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Controls.Add(this.label16, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.textBoxViewLabel13, 1, 0);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel17.TabIndex = 58;
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(88, 18);
            this.label16.TabIndex = 0;
            this.label16.Text = "Short Label";
            // 
            // textBoxViewLabel13
            // 
            this.textBoxViewLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel13.Name = "textBoxViewLabel13";
            this.textBoxViewLabel13.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel13.TabIndex = 1;
            this.textBoxViewLabel13.Leave += new System.EventHandler(this.textBoxViewLabel13_Leave);
            // 
            // comboBoxView14
            // 
            this.comboBoxView14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView14.FormattingEnabled = true;
            this.comboBoxView14.Name = "comboBoxView14";
            this.comboBoxView14.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView14.TabIndex = 59;
            this.comboBoxView14.SelectedIndexChanged += new System.EventHandler(this.comboBoxView14_SelectedIndexChanged);
            // 
            // textBoxView14
            // 
            this.textBoxView14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView14.Enabled = false;
            this.textBoxView14.Name = "textBoxView14";
            this.textBoxView14.Size = new System.Drawing.Size(67, 24);
            this.textBoxView14.TabIndex = 60;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel18, 2);
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Controls.Add(this.label17, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.textBoxViewLabel14, 1, 0);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel18.TabIndex = 61;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(88, 18);
            this.label17.TabIndex = 0;
            this.label17.Text = "Short Label";
            // 
            // textBoxViewLabel14
            // 
            this.textBoxViewLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel14.Name = "textBoxViewLabel14";
            this.textBoxViewLabel14.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel14.TabIndex = 1;
            this.textBoxViewLabel14.Leave += new System.EventHandler(this.textBoxViewLabel14_Leave);
            // 
            // comboBoxView15
            // 
            this.comboBoxView15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView15.FormattingEnabled = true;
            this.comboBoxView15.Name = "comboBoxView15";
            this.comboBoxView15.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView15.TabIndex = 62;
            this.comboBoxView15.SelectedIndexChanged += new System.EventHandler(this.comboBoxView15_SelectedIndexChanged);
            // 
            // textBoxView15
            // 
            this.textBoxView15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView15.Enabled = false;
            this.textBoxView15.Name = "textBoxView15";
            this.textBoxView15.Size = new System.Drawing.Size(67, 24);
            this.textBoxView15.TabIndex = 63;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel19, 2);
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Controls.Add(this.label18, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.textBoxViewLabel15, 1, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel19.TabIndex = 64;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(88, 18);
            this.label18.TabIndex = 0;
            this.label18.Text = "Short Label";
            // 
            // textBoxViewLabel15
            // 
            this.textBoxViewLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel15.Name = "textBoxViewLabel15";
            this.textBoxViewLabel15.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel15.TabIndex = 1;
            this.textBoxViewLabel15.Leave += new System.EventHandler(this.textBoxViewLabel15_Leave);
            // 
            // comboBoxView16
            // 
            this.comboBoxView16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView16.FormattingEnabled = true;
            this.comboBoxView16.Name = "comboBoxView16";
            this.comboBoxView16.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView16.TabIndex = 65;
            this.comboBoxView16.SelectedIndexChanged += new System.EventHandler(this.comboBoxView16_SelectedIndexChanged);
            // 
            // textBoxView16
            // 
            this.textBoxView16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView16.Enabled = false;
            this.textBoxView16.Name = "textBoxView16";
            this.textBoxView16.Size = new System.Drawing.Size(67, 24);
            this.textBoxView16.TabIndex = 66;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel20, 2);
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Controls.Add(this.label19, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.textBoxViewLabel16, 1, 0);
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel20.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel20.TabIndex = 67;
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(88, 18);
            this.label19.TabIndex = 0;
            this.label19.Text = "Short Label";
            // 
            // textBoxViewLabel16
            // 
            this.textBoxViewLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel16.Name = "textBoxViewLabel16";
            this.textBoxViewLabel16.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel16.TabIndex = 1;
            this.textBoxViewLabel16.Leave += new System.EventHandler(this.textBoxViewLabel16_Leave);
            // 
            // comboBoxView17
            // 
            this.comboBoxView17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView17.FormattingEnabled = true;
            this.comboBoxView17.Name = "comboBoxView17";
            this.comboBoxView17.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView17.TabIndex = 68;
            this.comboBoxView17.SelectedIndexChanged += new System.EventHandler(this.comboBoxView17_SelectedIndexChanged);
            // 
            // textBoxView17
            // 
            this.textBoxView17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView17.Enabled = false;
            this.textBoxView17.Name = "textBoxView17";
            this.textBoxView17.Size = new System.Drawing.Size(67, 24);
            this.textBoxView17.TabIndex = 69;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel21, 2);
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Controls.Add(this.label20, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.textBoxViewLabel17, 1, 0);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel21.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel21.TabIndex = 70;
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(88, 18);
            this.label20.TabIndex = 0;
            this.label20.Text = "Short Label";
            // 
            // textBoxViewLabel17
            // 
            this.textBoxViewLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel17.Name = "textBoxViewLabel17";
            this.textBoxViewLabel17.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel17.TabIndex = 1;
            this.textBoxViewLabel17.Leave += new System.EventHandler(this.textBoxViewLabel17_Leave);
            // 
            // comboBoxView18
            // 
            this.comboBoxView18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView18.FormattingEnabled = true;
            this.comboBoxView18.Name = "comboBoxView18";
            this.comboBoxView18.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView18.TabIndex = 71;
            this.comboBoxView18.SelectedIndexChanged += new System.EventHandler(this.comboBoxView18_SelectedIndexChanged);
            // 
            // textBoxView18
            // 
            this.textBoxView18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView18.Enabled = false;
            this.textBoxView18.Name = "textBoxView18";
            this.textBoxView18.Size = new System.Drawing.Size(67, 24);
            this.textBoxView18.TabIndex = 72;
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel22, 2);
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.Controls.Add(this.label21, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.textBoxViewLabel18, 1, 0);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel22.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel22.TabIndex = 73;
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label21.AutoSize = true;
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(88, 18);
            this.label21.TabIndex = 0;
            this.label21.Text = "Short Label";
            // 
            // textBoxViewLabel18
            // 
            this.textBoxViewLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel18.Name = "textBoxViewLabel18";
            this.textBoxViewLabel18.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel18.TabIndex = 1;
            this.textBoxViewLabel18.Leave += new System.EventHandler(this.textBoxViewLabel18_Leave);
            // 
            // comboBoxView19
            // 
            this.comboBoxView19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView19.FormattingEnabled = true;
            this.comboBoxView19.Name = "comboBoxView19";
            this.comboBoxView19.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView19.TabIndex = 74;
            this.comboBoxView19.SelectedIndexChanged += new System.EventHandler(this.comboBoxView19_SelectedIndexChanged);
            // 
            // textBoxView19
            // 
            this.textBoxView19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView19.Enabled = false;
            this.textBoxView19.Name = "textBoxView19";
            this.textBoxView19.Size = new System.Drawing.Size(67, 24);
            this.textBoxView19.TabIndex = 75;
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel23, 2);
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.Controls.Add(this.label22, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.textBoxViewLabel19, 1, 0);
            this.tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel23.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel23.TabIndex = 76;
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label22.AutoSize = true;
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(88, 18);
            this.label22.TabIndex = 0;
            this.label22.Text = "Short Label";
            // 
            // textBoxViewLabel19
            // 
            this.textBoxViewLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel19.Name = "textBoxViewLabel19";
            this.textBoxViewLabel19.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel19.TabIndex = 1;
            this.textBoxViewLabel19.Leave += new System.EventHandler(this.textBoxViewLabel19_Leave);
            // 
            // comboBoxView20
            // 
            this.comboBoxView20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView20.FormattingEnabled = true;
            this.comboBoxView20.Name = "comboBoxView20";
            this.comboBoxView20.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView20.TabIndex = 77;
            this.comboBoxView20.SelectedIndexChanged += new System.EventHandler(this.comboBoxView20_SelectedIndexChanged);
            // 
            // textBoxView20
            // 
            this.textBoxView20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView20.Enabled = false;
            this.textBoxView20.Name = "textBoxView20";
            this.textBoxView20.Size = new System.Drawing.Size(67, 24);
            this.textBoxView20.TabIndex = 78;
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel24, 2);
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel24.Controls.Add(this.label23, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.textBoxViewLabel20, 1, 0);
            this.tableLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel24.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 1;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel24.TabIndex = 79;
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label23.AutoSize = true;
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(88, 18);
            this.label23.TabIndex = 0;
            this.label23.Text = "Short Label";
            // 
            // textBoxViewLabel20
            // 
            this.textBoxViewLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel20.Name = "textBoxViewLabel20";
            this.textBoxViewLabel20.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel20.TabIndex = 1;
            this.textBoxViewLabel20.Leave += new System.EventHandler(this.textBoxViewLabel20_Leave);
            // 
            // comboBoxView21
            // 
            this.comboBoxView21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView21.FormattingEnabled = true;
            this.comboBoxView21.Name = "comboBoxView21";
            this.comboBoxView21.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView21.TabIndex = 80;
            this.comboBoxView21.SelectedIndexChanged += new System.EventHandler(this.comboBoxView21_SelectedIndexChanged);
            // 
            // textBoxView21
            // 
            this.textBoxView21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView21.Enabled = false;
            this.textBoxView21.Name = "textBoxView21";
            this.textBoxView21.Size = new System.Drawing.Size(67, 24);
            this.textBoxView21.TabIndex = 81;
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel25, 2);
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.Controls.Add(this.label24, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.textBoxViewLabel21, 1, 0);
            this.tableLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel25.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 1;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel25.TabIndex = 82;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label24.AutoSize = true;
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(88, 18);
            this.label24.TabIndex = 0;
            this.label24.Text = "Short Label";
            // 
            // textBoxViewLabel21
            // 
            this.textBoxViewLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel21.Name = "textBoxViewLabel21";
            this.textBoxViewLabel21.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel21.TabIndex = 1;
            this.textBoxViewLabel21.Leave += new System.EventHandler(this.textBoxViewLabel21_Leave);
            // 
            // comboBoxView22
            // 
            this.comboBoxView22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView22.FormattingEnabled = true;
            this.comboBoxView22.Name = "comboBoxView22";
            this.comboBoxView22.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView22.TabIndex = 83;
            this.comboBoxView22.SelectedIndexChanged += new System.EventHandler(this.comboBoxView22_SelectedIndexChanged);
            // 
            // textBoxView22
            // 
            this.textBoxView22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView22.Enabled = false;
            this.textBoxView22.Name = "textBoxView22";
            this.textBoxView22.Size = new System.Drawing.Size(67, 24);
            this.textBoxView22.TabIndex = 84;
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel26, 2);
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel26.Controls.Add(this.label25, 0, 0);
            this.tableLayoutPanel26.Controls.Add(this.textBoxViewLabel22, 1, 0);
            this.tableLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel26.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 1;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel26.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel26.TabIndex = 85;
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label25.AutoSize = true;
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(88, 18);
            this.label25.TabIndex = 0;
            this.label25.Text = "Short Label";
            // 
            // textBoxViewLabel22
            // 
            this.textBoxViewLabel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel22.Name = "textBoxViewLabel22";
            this.textBoxViewLabel22.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel22.TabIndex = 1;
            this.textBoxViewLabel22.Leave += new System.EventHandler(this.textBoxViewLabel22_Leave);
            // 
            // comboBoxView23
            // 
            this.comboBoxView23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView23.FormattingEnabled = true;
            this.comboBoxView23.Name = "comboBoxView23";
            this.comboBoxView23.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView23.TabIndex = 86;
            this.comboBoxView23.SelectedIndexChanged += new System.EventHandler(this.comboBoxView23_SelectedIndexChanged);
            // 
            // textBoxView23
            // 
            this.textBoxView23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView23.Enabled = false;
            this.textBoxView23.Name = "textBoxView23";
            this.textBoxView23.Size = new System.Drawing.Size(67, 24);
            this.textBoxView23.TabIndex = 87;
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel27, 2);
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.Controls.Add(this.label26, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.textBoxViewLabel23, 1, 0);
            this.tableLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel27.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 1;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel27.TabIndex = 88;
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label26.AutoSize = true;
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(88, 18);
            this.label26.TabIndex = 0;
            this.label26.Text = "Short Label";
            // 
            // textBoxViewLabel23
            // 
            this.textBoxViewLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel23.Name = "textBoxViewLabel23";
            this.textBoxViewLabel23.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel23.TabIndex = 1;
            this.textBoxViewLabel23.Leave += new System.EventHandler(this.textBoxViewLabel23_Leave);
            // 
            // comboBoxView24
            // 
            this.comboBoxView24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxView24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView24.FormattingEnabled = true;
            this.comboBoxView24.Name = "comboBoxView24";
            this.comboBoxView24.Size = new System.Drawing.Size(219, 26);
            this.comboBoxView24.TabIndex = 89;
            this.comboBoxView24.SelectedIndexChanged += new System.EventHandler(this.comboBoxView24_SelectedIndexChanged);
            // 
            // textBoxView24
            // 
            this.textBoxView24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxView24.Enabled = false;
            this.textBoxView24.Name = "textBoxView24";
            this.textBoxView24.Size = new System.Drawing.Size(67, 24);
            this.textBoxView24.TabIndex = 90;
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.ColumnCount = 2;
            this.tableLayoutPanelView.SetColumnSpan(this.tableLayoutPanel28, 2);
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.Controls.Add(this.label27, 0, 0);
            this.tableLayoutPanel28.Controls.Add(this.textBoxViewLabel24, 1, 0);
            this.tableLayoutPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel28.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 1;
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.Size = new System.Drawing.Size(292, 32);
            this.tableLayoutPanel28.TabIndex = 91;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label27.AutoSize = true;
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(88, 18);
            this.label27.TabIndex = 0;
            this.label27.Text = "Short Label";
            // 
            // textBoxViewLabel24
            // 
            this.textBoxViewLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxViewLabel24.Name = "textBoxViewLabel24";
            this.textBoxViewLabel24.Size = new System.Drawing.Size(186, 24);
            this.textBoxViewLabel24.TabIndex = 1;
            this.textBoxViewLabel24.Leave += new System.EventHandler(this.textBoxViewLabel24_Leave);
            // 
            // ViewProcessScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "ViewProcessScreen";
            this.Size = new System.Drawing.Size(900, 700);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            this.tableLayoutPanelHome.ResumeLayout(false);
            this.tableLayoutPanelHome.PerformLayout();
            this.tableLayoutPanelHome1.ResumeLayout(false);
            this.tableLayoutPanelHome1.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanelHome2.ResumeLayout(false);
            this.tableLayoutPanelHome2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanelView.ResumeLayout(false);
            this.tableLayoutPanelView.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel22.PerformLayout();
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel24.PerformLayout();
            this.tableLayoutPanel25.ResumeLayout(false);
            this.tableLayoutPanel25.PerformLayout();
            this.tableLayoutPanel26.ResumeLayout(false);
            this.tableLayoutPanel26.PerformLayout();
            this.tableLayoutPanel27.ResumeLayout(false);
            this.tableLayoutPanel27.PerformLayout();
            this.tableLayoutPanel28.ResumeLayout(false);
            this.tableLayoutPanel28.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
