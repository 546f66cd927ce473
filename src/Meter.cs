/*
 * Holds a label string and a time string, both empty when built new; the copy constructor copies
 * both references from another Meter and throws if that Meter is null.
 */
namespace DE_1550
{
    public class Meter
    {
        /// Variables
        #region

        public string Label;
        public string Time;

        #endregion

        /// Constructors
        #region

        public Meter()
        {
            this.Label = "";
            this.Time = "";
        }

        public Meter(Meter other)
        {
            this.Label = other.Label;
            this.Time = other.Time;
        }

        #endregion
    }
}
