/*
 * Paints a progress ring as a custom WinForms control. Value stays clamped to [0, Maximum], and
 * each change invalidates the control. OnPaint derives both the arc sweep and the percentage text
 * from those two fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant
{
    /// <summary>A round progress indicator: an arc from 0 to <see cref="Maximum"/> drawn in a ring, the percentage in its middle.</summary>
    public class CircularProgressBar : Control
    {
        public enum ProgressBorder
        {
            None,
            Single
        }

        public enum _ProgressShape
        {
            Round,
            Flat
        }

        private long m_Value;
        private long m_Maximum = 100;

        public CircularProgressBar()
        {
            // Geometry depends on size, so ResizeRedraw repaints on resize; buffering with user
            // paint draws each frame once.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public Color BorderColor { get; set; } = Color.LightGray;

        public Color ProgressColor1 { get; set; } = Color.SteelBlue;

        public Color ProgressColor2 { get; set; } = Color.SteelBlue;

        public ProgressBorder ProgressBorderStyle { get; set; } = ProgressBorder.Single;

        public _ProgressShape ProgressShape { get; set; } = _ProgressShape.Round;

        [DefaultValue(100L)]
        public long Maximum
        {
            get => m_Maximum;
            set
            {
                // At least 1, so the divisions in OnPaint never divide by zero.
                m_Maximum = value < 1 ? 1 : value;
                // Re-applies Value through its setter so a smaller Maximum re-clamps it (Value 80,
                // Maximum 50 gives 50) and repaints.
                Value = m_Value;
            }
        }

        /// <summary>The progress, kept between 0 and <see cref="Maximum"/>.</summary>
        public long Value
        {
            get => m_Value;
            set
            {
                // For example, -5 becomes 0, and 150 with Maximum 100 becomes 100.
                m_Value = Math.Max(0, Math.Min(value, m_Maximum));
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            // A tenth of the shorter side, at least 4: 200x150 gives 15.
            int ringWidth = Math.Max(4, Math.Min(Width, Height) / 10);
            // A square from the top-left, inset by the ring width so the pen fits: side 150 gives
            // 150 - 30 - 1 = 119.
            var ring = new Rectangle(ringWidth, ringWidth, Math.Min(Width, Height) - 2 * ringWidth - 1, Math.Min(Width, Height) - 2 * ringWidth - 1);
            if (ring.Width <= 0 || ring.Height <= 0)
            {
                // Too small a control paints nothing, not even the text.
                return;
            }

            using (var borderPen = new Pen(BorderColor, ProgressBorderStyle == ProgressBorder.None ? 0 : ringWidth))
            using (var progressPen = new Pen(new LinearGradientBrush(ring, ProgressColor1, ProgressColor2, LinearGradientMode.ForwardDiagonal), ringWidth))
            using (var textBrush = new SolidBrush(ForeColor))
            {
                progressPen.StartCap = progressPen.EndCap = ProgressShape == _ProgressShape.Round ? LineCap.Round : LineCap.Flat;
                if (ProgressBorderStyle != ProgressBorder.None)
                {
                    e.Graphics.DrawEllipse(borderPen, ring);
                }
                // 25 of 100 sweeps 90 degrees, clockwise from the top (-90).
                float sweep = 360f * m_Value / m_Maximum;
                if (sweep > 0)
                {
                    e.Graphics.DrawArc(progressPen, ring, -90f, sweep);
                }
                // Integer division truncates: 2 of 3 shows 66%.
                string percentage = (100 * m_Value / m_Maximum) + "%";
                SizeF textSize = e.Graphics.MeasureString(percentage, Font);
                // Centred on the whole control, not on the ring square.
                e.Graphics.DrawString(percentage, Font, textBrush, (Width - textSize.Width) / 2, (Height - textSize.Height) / 2);
            }
        }
    }
}
