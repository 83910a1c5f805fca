// Stand-in for the framework's custom panel: a panel painted with a two-colour gradient, a border and rounded corners.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace GUILibrary.Controls.WindowsForms.CollapsablePanel
{
    public class CustomPanel : Panel
    {
        public CustomPanel()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public Color BackColor2 { get; set; } = Color.White;
        public Color BorderColor { get; set; } = Color.DarkGray;
        public int Curvature { get; set; }
        public CornerCurveMode CurveMode { get; set; } = CornerCurveMode.All;
        public LinearGradientMode GradientMode { get; set; } = LinearGradientMode.Vertical;

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Rectangle bounds = new Rectangle(0, 0, Math.Max(Width - 1, 1), Math.Max(Height - 1, 1));
            using (var brush = new LinearGradientBrush(bounds, BackColor, BackColor2, GradientMode == LinearGradientMode.Horizontal ? 0f : 90f))
            using (GraphicsPath path = Outline(bounds))
            {
                e.Graphics.Clear(Parent?.BackColor ?? BackColor);
                e.Graphics.FillPath(brush, path);
                if (BorderStyle != BorderStyle.None)
                {
                    using (var pen = new Pen(BorderColor))
                    {
                        e.Graphics.DrawPath(pen, path);
                    }
                }
            }
        }

        private GraphicsPath Outline(Rectangle r)
        {
            var path = new GraphicsPath();
            int d = Math.Min(Curvature * 2, Math.Min(r.Width, r.Height));
            bool top = d > 0 && (CurveMode == CornerCurveMode.All || CurveMode == CornerCurveMode.TopBoth);
            bool bottom = d > 0 && (CurveMode == CornerCurveMode.All || CurveMode == CornerCurveMode.BottomBoth);
            if (top) path.AddArc(r.Left, r.Top, d, d, 180, 90); else path.AddLine(r.Left, r.Top, r.Left, r.Top);
            if (top) path.AddArc(r.Right - d, r.Top, d, d, 270, 90); else path.AddLine(r.Right, r.Top, r.Right, r.Top);
            if (bottom) path.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90); else path.AddLine(r.Right, r.Bottom, r.Right, r.Bottom);
            if (bottom) path.AddArc(r.Left, r.Bottom - d, d, d, 90, 90); else path.AddLine(r.Left, r.Bottom, r.Left, r.Bottom);
            path.CloseFigure();
            return path;
        }
    }
}
