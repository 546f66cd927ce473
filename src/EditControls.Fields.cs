/*
 * Holds the values edited on this control as public fields, plus the per-channel format patterns
 * and range bounds that the linear-speed and setpoint inputs depend on. The constructor builds the
 * controls and scales the tables. It then sets wide default ranges and blank unit labels. Finally
 * it binds the three combo boxes to their static item lists. The per-channel arrays and the
 * *_Selected bounds are filled later by the Set methods in the other half of the class.
 */
using System;
using System.Windows.Forms;

namespace DE_1550
{
    public partial class EditControls : UserControl
    {
        /// <summary>
        /// Slot in LinearMask and LinearRange arrays used for the field setpoint; it equals the
        /// Value of the combo item labelled "22".
        /// </summary>
        const int Ch22RefIdx = 2;
        const int Ch25RefIdx = 5;

        public int ControlStrat;
        public int OnTime;
        public int OffTime;
        public int P;
        public int I;
        public int D;
        public int IdleSpeed;
        public int MinLoadSpeed;
        public int RunSpeed;
        public int StableRunTime;
        public int StableRunSpeed;
        public int PPR;
        public int RPMChangePerSec;
        public double FieldSetpoint;
        private double FieldLowRange;
        private double FieldHiRange;
        private double DischargeLowRange;
        private double DischargeHiRange;
        public string FieldToStart;
        public string DischargeToStart;
        public bool PIDDirect;
        public bool PIDControl;
        public int NonPIDLowSpeed;
        public int NonPIDHiSpeed;
        public double NonPIDLowCurrent;
        public double NonPIDHiCurrent;
        public int SpeedCtrl;
        public int LinearCtrlChan;
        public double LinearCh25Permissive;
        public double LinearVarLow;
        public double LinearVarHi;
        public int LinearRPMLow;
        public int LinearRPMHi;
        public int LinearPermissiveCh;
        /// <summary>
        /// Bounds of the controlling channel currently selected, copied from LinearRangeLow/Hi by
        /// SetLinearVarMask and read by ValidateLinearLow/Hi.
        /// </summary>
        private double LinearRangeLow_Selected;
        private double LinearRangeHi_Selected;
        private double LinearPermissiveRangeLow_Selected;
        private double LinearPermissiveRangeHi_Selected;

        /// <summary>
        /// ToString returns Type, so a combo box shows the label while Value carries the channel
        /// number or lookup value.
        /// </summary>
        private class ComboBoxItem
        {
            public string Type { get; set; }
            public int Value { get; set; }

            public ComboBoxItem(string type, int value)
            {
                Type = type;
                Value = value;
            }

            public override string ToString()
            {
                return Type;
            }
        }
        
        /// <summary>
        /// One format pattern per channel slot, null until SetLinearChannelsDec fills it; slots
        /// 0..7 hold channels 0..7, slots 8..19 hold channels 12..23 shifted down by 4.
        /// </summary>
        private string[] LinearMask = new string[20];

        private double[] LinearRangeLow = new double[20];
        private double[] LinearRangeHi = new double[20];

        public EditControls()
        {
            InitializeComponent();
            // The scale factors match the AutoScaleDimensions assigned in InitializeComponent.
            Utilities.MonoLayout.ScaleTables(this, 16F, 31F);

            FieldLowRange = -9999;
            FieldHiRange = 9999;
            DischargeLowRange = -9999;
            DischargeHiRange = 9999;
            labelDischargeUnits.Text = "";
            labelFieldUnits.Text = "";
            LinearRangeLow_Selected = 0;
            LinearRangeHi_Selected = 9999;
            LinearPermissiveRangeLow_Selected = 0;
            LinearPermissiveRangeHi_Selected = 9999;
            LinearPermissiveCh = 0;

            // Range defaults above are assigned before binding, because the selection handlers of
            // these combo boxes read those fields.
            comboBoxControllingCh.DataSource = ControlChannels;
            comboBoxRPMChange.DataSource = RPMChangeVals;
            comboBoxLinearPermissiveCh.DataSource = LinearRampPermissiveChans;
        }  
    }
}
