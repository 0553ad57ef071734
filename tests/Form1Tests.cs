namespace BeauGaugeExample064
{
    public class Form1Tests
    {
        /************************************************************************/
        /// <summary>
        /// The form as the program starts it, shown so that its buttons take clicks.
        /// </summary>

        static Form1 ShowForm()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        /************************************************************************/
        /// <summary>
        /// Click the named button, then read the gauge's major values.
        /// </summary>

        static double[] ClickAndReadMajorValues(Form1 form, string buttonName)
        {
            ((global::System.Windows.Forms.Button)form.Controls[buttonName]).PerformClick();
            return ((global::AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial)form.Controls["AxBeauGaugeCtrlTrial1"]).MajorValues("ControlLayer1");
        }

        /************************************************************************/
        /// <summary>
        /// The form is built from its resources and shows the gauge.
        /// </summary>

        [global::Xunit.Fact]
        public void FormStartsWithTheGauge()
        {
            using (var form = ShowForm())
            {
                var gauge = global::Xunit.Assert.IsType<global::AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial>(form.Controls["AxBeauGaugeCtrlTrial1"]);
                global::Xunit.Assert.True(gauge.Visible);
            }
        }

        /************************************************************************/
        /// <summary>
        /// Each preset Go sets the scale of its row.
        /// </summary>

        [global::Xunit.Theory]
        [global::Xunit.InlineData("button1", new double[] { 100, 120, 140, 160, 180, 200, 220, 240, 260, 280, 300 })]
        [global::Xunit.InlineData("button2", new double[] { 200, 160, 120, 80, 40, 0 })]
        [global::Xunit.InlineData("button3", new double[] { 0, 20, 40, 60, 80, 100 })]
        public void PresetGoSetsItsRange(string buttonName, double[] expected)
        {
            using (var form = ShowForm())
            {
                global::Xunit.Assert.Equal(expected, ClickAndReadMajorValues(form, buttonName));
            }
        }

        /************************************************************************/
        /// <summary>
        /// The last Go sets the typed range; a major count beyond its box ends as the box's maximum.
        /// </summary>

        [global::Xunit.Fact]
        public void TypedGoSetsTheTypedRange()
        {
            using (var form = ShowForm())
            {
                ((global::System.Windows.Forms.NumericUpDown)form.Controls["numericUpDown1"]).Value = 10;
                ((global::System.Windows.Forms.NumericUpDown)form.Controls["numericUpDown2"]).Value = 20;
                ((global::System.Windows.Forms.NumericUpDown)form.Controls["numericUpDown3"]).Value = 3;
                global::Xunit.Assert.Equal(new double[] { 10, 20, 30 }, ClickAndReadMajorValues(form, "button4"));
            }

            using (var form = ShowForm())
            {
                form.Controls["numericUpDown3"].Text = "50";
                global::Xunit.Assert.Equal(30, ClickAndReadMajorValues(form, "button4").Length);
            }
        }
    }
}
