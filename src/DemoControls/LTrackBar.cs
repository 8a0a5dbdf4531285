using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DemoControls
{
    /// <summary>
    /// A slider: a bar filled from the minimum end up to L_Value, left to right or bottom to top.
    /// Pressing the left button on it and dragging sets the value and raises LValueChanged.
    /// </summary>
    public class LTrackBar : Control
    {
        public delegate void LValueChangedEventHandler(object sender, LEventArgs e);
        public event LValueChangedEventHandler LValueChanged;

        public LTrackBar()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        private int l_Minimum, l_Maximum, l_Value, l_BarSize;
        private Color l_BarColor, l_SliderColor;
        private bool l_IsRound;
        private Orientation l_Orientation;

        // The value is kept between L_Minimum and L_Maximum, so a new bound pulls it in too.
        public int L_Minimum { get => l_Minimum; set { l_Minimum = value; L_Value = l_Value; } }
        public int L_Maximum { get => l_Maximum; set { l_Maximum = value; L_Value = l_Value; } }
        public int L_Value { get => l_Value; set => pSet(ref l_Value, Math.Max(L_Minimum, Math.Min(L_Maximum, value))); }
        public int L_BarSize { get => l_BarSize; set => pSet(ref l_BarSize, value); }
        public Color L_BarColor { get => l_BarColor; set => pSet(ref l_BarColor, value); }
        public Color L_SliderColor { get => l_SliderColor; set => pSet(ref l_SliderColor, value); }
        public bool L_IsRound { get => l_IsRound; set => pSet(ref l_IsRound, value); }
        public Orientation L_Orientation { get => l_Orientation; set => pSet(ref l_Orientation, value); }

        private void pSet<T>(ref T field, T value)
        {
            field = value;
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
                pSetValueAt(e.Location);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
                pSetValueAt(e.Location);
        }

        /// <summary>
        /// The value at the pointer, linear along the bar: the minimum at the left or bottom pixel,
        /// the maximum at the right or top one.
        /// </summary>
        private void pSetValueAt(Point point)
        {
            var along = L_Orientation == Orientation.Vertical
                ? (Height - 1 - point.Y) / (float)Math.Max(1, Height - 1)
                : point.X / (float)Math.Max(1, Width - 1);
            var old = L_Value;
            L_Value = L_Minimum + (int)Math.Round(along * (L_Maximum - L_Minimum));
            if (L_Value != old)
                LValueChanged?.Invoke(this, new LEventArgs(L_Value));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            var filled = (L_Value - L_Minimum) / (float)Math.Max(1, L_Maximum - L_Minimum);
            RectangleF bar, slider;
            if (L_Orientation == Orientation.Vertical)
            {
                bar = new RectangleF((Width - L_BarSize) / 2f, 0, L_BarSize, Height);
                slider = new RectangleF(bar.X, bar.Bottom - filled * bar.Height, bar.Width, filled * bar.Height);
            }
            else {
                bar = new RectangleF(0, (Height - L_BarSize) / 2f, Width, L_BarSize);
                slider = new RectangleF(bar.X, bar.Y, filled * bar.Width, bar.Height);
            }
            var radius = L_IsRound ? L_BarSize / 2f : 0;
            using (var path = LDraw.RoundRect(bar, radius))
            using (var brush = new SolidBrush(L_BarColor))
                g.FillPath(brush, path);
            using (var path = LDraw.RoundRect(slider, radius))
            using (var brush = new SolidBrush(L_SliderColor))
                g.FillPath(brush, path);
        }
    }
}
