/*
 * Stores a frequency as an integer number of thousandths of a hertz and exposes it in hertz and as
 * display text.
 */
namespace RalneRo
{
    public class FilterParameter
    {
        public FilterParameter(int frequencymHz)
        {
            this.FrequencymHz = frequencymHz;
        }

        public int FrequencymHz { get; private set; }

        /// <summary>
        /// Uses floating-point division, so 1500 gives 1.5 rather than a truncated 1.
        /// </summary>
        public double Frequency => this.FrequencymHz / 1000d;

        public override string ToString()
        {
            string str;
            // Zero displays as Off; other values show at most one decimal, so 1500 prints "1.5 Hz"
            // and 2000 prints "2 Hz".
            if (this.FrequencymHz != 0)
                str = string.Format("{0:0.#} Hz", Frequency);
            else
                str = "Off";
            return str;
        }
    }
}
