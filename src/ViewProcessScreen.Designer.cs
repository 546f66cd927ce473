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
    }
}
