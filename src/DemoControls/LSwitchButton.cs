using LEase;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DemoControls
{
    /// <summary>
    /// An on/off switch: a rounded bar with a round dot, at the left end when closed and at the
    /// right end when open. A press of the left button toggles it, raises LSwitched and slides
    /// the dot over.
    /// </summary>
    public class LSwitchButton : Control
    {
        public delegate void LSwitchedEventHandler(object sender, LEventArgs e);
        public event LSwitchedEventHandler LSwitched;

        private const int AnimateTime = 300;
        private readonly Timer timer = new Timer { Interval = 15 };
        private int animateStart;
        // Where the dot stands, 0 at the closed end and 1 at the open end, and where a slide began.
        private float dot, dotFrom;

        public LSwitchButton()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            timer.Tick += pTimer_Tick;
        }

        private bool l_IsOpen;
        private Color l_OpenColor, l_CloseColor, l_DotColor;
        private int l_BarHight, l_DotHight, l_Margin;
        private LEaseType l_AnimateType;

        /// <summary>
        /// Set in code, the dot jumps to its end and no event is raised.
        /// </summary>
        public bool L_IsOpen
        {
            get => l_IsOpen;
            set
            {
                timer.Stop();
                dot = value ? 1 : 0;
                pSet(ref l_IsOpen, value);
            }
        }
        public Color L_OpenColor { get => l_OpenColor; set => pSet(ref l_OpenColor, value); }
        public Color L_CloseColor { get => l_CloseColor; set => pSet(ref l_CloseColor, value); }
        public Color L_DotColor { get => l_DotColor; set => pSet(ref l_DotColor, value); }
        public int L_BarHight { get => l_BarHight; set => pSet(ref l_BarHight, value); }
        public int L_DotHight { get => l_DotHight; set => pSet(ref l_DotHight, value); }
        public int L_Margin { get => l_Margin; set => pSet(ref l_Margin, value); }
        public LEaseType L_AnimateType { get => l_AnimateType; set => pSet(ref l_AnimateType, value); }

        private void pSet<T>(ref T field, T value)
        {
            field = value;
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
                return;
            var from = dot;
            L_IsOpen = !L_IsOpen;
            dot = dotFrom = from;
            animateStart = Environment.TickCount;
            timer.Start();
            LSwitched?.Invoke(this, new LEventArgs(L_IsOpen));
        }

        private void pTimer_Tick(object sender, EventArgs e)
        {
            var time = Math.Min(1f, (Environment.TickCount - animateStart) / (float)AnimateTime);
            dot = dotFrom + ((L_IsOpen ? 1 : 0) - dotFrom) * LEasing.Ease(L_AnimateType, time);
            if (time >= 1)
                timer.Stop();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (var bar = LDraw.RoundRect(new RectangleF(0, (Height - L_BarHight) / 2f, Width, L_BarHight), L_BarHight / 2f))
            using (var brush = new SolidBrush(L_IsOpen ? L_OpenColor : L_CloseColor))
                g.FillPath(brush, bar);
            var x = L_Margin + dot * (Width - 2 * L_Margin - L_DotHight);
            using (var brush = new SolidBrush(L_DotColor))
                g.FillEllipse(brush, x, (Height - L_DotHight) / 2f, L_DotHight, L_DotHight);
        }
    }
}
