namespace BeauGaugeExample064
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        /************************************************************************/
        /// <summary>
        /// Update range to the first set of values, start of 100, span of 200, 11 major count.
        /// </summary>

        void button1_Click(object sender, global::System.EventArgs e)
        {
            // A start of 100 and a span of 200 give a scale ending at 300.
            AxBeauGaugeCtrlTrial1.SetRange("ControlLayer1", 100.0d, 200.0d, 11);
        }

        /************************************************************************/
        /// <summary>
        /// Update range to the second set of values, start of 200, span of -200, 6 major count.
        /// </summary>

        void button2_Click(object sender, global::System.EventArgs e)
        {
            // The negative span makes the scale run downward, from 200 to 0.
            AxBeauGaugeCtrlTrial1.SetRange("ControlLayer1", 200.0d, -200.0d, 6);
        }

        /************************************************************************/
        /// <summary>
        /// Update range to the third set of values, start of 0, span of 100, 6 major count.
        /// </summary>

        void button3_Click(object sender, global::System.EventArgs e)
        {
            AxBeauGaugeCtrlTrial1.SetRange("ControlLayer1", 0.0d, 100.0d, 6);
        }

        /************************************************************************/
        /// <summary>
        /// Update range to the inputted set of values.
        /// </summary>

        void button4_Click(object sender, global::System.EventArgs e)
        {
            // The number boxes limit start to -200..2000, span to -200..200 and major count to
            // 2..30, so the span can be zero or negative. The count is converted to an integer
            // because SetRange takes an int for it.
            AxBeauGaugeCtrlTrial1.SetRange("ControlLayer1", global::System.Convert.ToDouble(numericUpDown1.Value), global::System.Convert.ToDouble(numericUpDown2.Value), global::System.Convert.ToInt32(numericUpDown3.Value));
        }
    }
}
