// Stand-in for the outside ActiveX gauge control that Form1 hosts. Mono has no COM, so this
// plain Windows Forms control takes its place: it keeps the scale that SetRange sets for each
// layer and draws a round dial with that scale's major marks and labels.
namespace AxBGV2ActiveXTrialLib
{
    public class AxBeauGaugeCtrlTrial : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        private readonly global::System.Collections.Generic.Dictionary<string, double[]> _majorValues = new global::System.Collections.Generic.Dictionary<string, double[]>();

        /************************************************************************/
        /// <summary>
        /// Saved state of the control from the form's resources; kept as it is.
        /// </summary>

        public global::System.Windows.Forms.AxHost.State OcxState { get; set; }

        /************************************************************************/
        /// <summary>
        /// Start of the designer's initialisation.
        /// </summary>

        public void BeginInit()
        {
        }

        /************************************************************************/
        /// <summary>
        /// End of the designer's initialisation.
        /// </summary>

        public void EndInit()
        {
        }

        /************************************************************************/
        /// <summary>
        /// Set the scale of the named layer to run from start to start + span, with majorCount
        /// major marks spread evenly along it, and repaint.
        /// </summary>

        public void SetRange(string layerName, double start, double span, int majorCount)
        {
            var values = new double[majorCount];
            for (int i = 0; i < majorCount; i++)
            {
                values[i] = start + span * i / (majorCount - 1);
            }

            _majorValues[layerName] = values;
            Invalidate();
        }

        /************************************************************************/
        /// <summary>
        /// Major values of the named layer's scale, first to last.
        /// </summary>

        public double[] MajorValues(string layerName)
        {
            return _majorValues[layerName];
        }

        /************************************************************************/
        /// <summary>
        /// Draw the dial and, for each layer, its major marks along a 270 degree arc with their labels.
        /// </summary>

        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            float radius = global::System.Math.Min(Width, Height) / 2f - 1f;
            float centreX = Width / 2f;
            float centreY = Height / 2f;
            using (var pen = new global::System.Drawing.Pen(ForeColor))
            using (var brush = new global::System.Drawing.SolidBrush(ForeColor))
            using (var format = new global::System.Drawing.StringFormat { Alignment = global::System.Drawing.StringAlignment.Center, LineAlignment = global::System.Drawing.StringAlignment.Center })
            {
                e.Graphics.DrawEllipse(pen, centreX - radius, centreY - radius, radius * 2f, radius * 2f);
                foreach (double[] values in _majorValues.Values)
                {
                    for (int i = 0; i < values.Length; i++)
                    {
                        double angle = (135.0 + 270.0 * i / (values.Length - 1)) * global::System.Math.PI / 180.0;
                        float cos = (float)global::System.Math.Cos(angle);
                        float sin = (float)global::System.Math.Sin(angle);
                        e.Graphics.DrawLine(pen, centreX + cos * radius * 0.8f, centreY + sin * radius * 0.8f, centreX + cos * radius, centreY + sin * radius);
                        e.Graphics.DrawString(values[i].ToString("0.#"), Font, brush, centreX + cos * radius * 0.62f, centreY + sin * radius * 0.62f, format);
                    }
                }
            }
        }
    }
}
