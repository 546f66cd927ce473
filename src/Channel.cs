namespace DE_1550
{
    public class Channel
    {
        public string GUIChannel;
        public string LowInputClass;
        public int LowInputClassTime;
        public string HighInputClass;
        public int HighInputClassTime;
        public double LowSafetySP;
        public double LowControlSP;
        public double HighSafetySP;
        public double HighControlSP;
        public double LowSensorRange;
        public double HighSensorRange;
        public double CalValLow;
        public double CalValHigh;
        public int ChanType;
        public int DecPlaces;
        public int SensorType;
        public int SensorUnits;
        public int CalVoltLow;
        public int CalVoltHigh;
        public int isDeg2;
        public bool Serial;
        public bool Used;
        public bool needsCal;
        public string Label;
        public string UnitsStr;

        public Channel()
        {
            SetDefaults();
        }

        public Channel(Channel old)
        {
            this.GUIChannel = old.GUIChannel;
            this.LowInputClass = old.LowInputClass;
            this.LowInputClassTime = old.LowInputClassTime;
            this.HighInputClass = old.HighInputClass;
            this.HighInputClassTime = old.HighInputClassTime;
            this.LowSafetySP = old.LowSafetySP;
            this.LowControlSP = old.LowControlSP;
            this.HighSafetySP = old.HighSafetySP;
            this.HighControlSP = old.HighControlSP;
            this.CalValLow = old.CalValLow;
            this.CalValHigh = old.CalValHigh;
            this.ChanType = old.ChanType;
            this.SensorType = old.SensorType;
            this.SensorUnits = old.SensorUnits;
            this.CalVoltLow = old.CalVoltLow;
            this.CalVoltHigh = old.CalVoltHigh;
            this.Serial = old.Serial;
            this.Used = old.Used;
            this.needsCal = old.needsCal;
            this.Label = old.Label;
            this.UnitsStr = old.UnitsStr;
            this.LowSensorRange = old.LowSensorRange;
            this.HighSensorRange = old.HighSensorRange;
            this.DecPlaces = old.DecPlaces;
            this.isDeg2 = old.isDeg2;
        }

        public Channel(int idx)
        {
            this.SetDefaults();
            this.needsCal = false;
            if (idx >= 0 && idx <= 7)
            {
                this.GUIChannel = string.Format("{0}", (idx + 10));
                this.ChanType = 0;
                this.Serial = false;
            }
            else if (idx >= 16 && idx <= 23)
            {
                this.GUIChannel = string.Format("{0}", (idx + 4));
                this.ChanType = 2;
                this.Serial = true;
                if (idx == 16)
                    this.Label = "SUCTION PRESSURE";
                else if (idx == 17)
                    this.Label = "DISCHARGE PRESSURE";
            }
            else if (idx == 24)
            {
                this.GUIChannel = "30";
                this.ChanType = 6;
                this.Serial = true;
                this.Label = "SPEED";
                this.LowSensorRange = 0;
                this.HighSensorRange = (9.999e+03);
                this.SensorUnits = 8;
            }
            else if (idx >= 25 && idx <= 26)
            {
                this.GUIChannel = string.Format("{0}", (idx + 65));
                this.ChanType = 3;
                this.Serial = true;
                this.LowSensorRange = 0;
                this.HighSensorRange = (1.0E+02);
                this.SensorType = 7;
                this.SensorUnits = 7;
            }
            else if (idx == 27)
            {
                this.GUIChannel = "V1";
                this.ChanType = 7;
                this.Label = "PANEL VOLTAGE";
                this.Serial = true;
            }
            else if (idx >= 28 && idx <= 39)
                this.GUIChannel = string.Format("{0}", (idx + 22));
            else if (idx >= 40 && idx <= 43)
            {
                this.GUIChannel = string.Format("O2-{0}", (idx - 39));
                this.ChanType = 5;
                this.Label = string.Format("OXYGEN SENSOR {0}", (idx - 39));
                this.Serial = true;
            }
            else
            {
                this.GUIChannel = "";
            }
        }

        private void SetDefaults()
        {
            this.GUIChannel = "";
            this.LowInputClass = "A";
            this.LowInputClassTime = 0;
            this.HighInputClass = "A";
            this.HighInputClassTime = 0;
            this.LowSafetySP = 1.0;
            this.LowControlSP = 1.0;
            this.HighSafetySP = 2.0;
            this.HighControlSP = 2.0;
            this.CalValLow = 1.0;
            this.CalValHigh = 2.0;
            this.ChanType = -1;
            this.SensorType = 0;
            this.SensorUnits = 4;
            this.CalVoltLow = 410;
            this.CalVoltHigh = 3686;
            this.Serial = false;
            this.Used = false;
            this.needsCal = false;
            this.Label = " NOT USED";
            this.UnitsStr = "";
            this.LowSensorRange = (-9.999e+03);
            this.HighSensorRange = (9.999e+03);
            this.DecPlaces = 0;
            this.isDeg2 = 0;
        }

    } // end of class Channel
} // end of namespace
