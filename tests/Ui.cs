using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// WinForms and the drawing library under Mono are not safe to use from two threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Demo.Tests
{
    /// <summary>
    /// Reaches Form1's controls and works them through their own mouse and click handlers.
    /// </summary>
    static class Ui
    {
        public static T Get<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Handle(Control control, string handler, EventArgs e)
        {
            control.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        public static void Mouse(Control control, string handler, int x, int y)
        {
            Handle(control, handler, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        public static void Click(Control control)
        {
            Mouse(control, "OnMouseDown", control.Width / 2, control.Height / 2);
            Mouse(control, "OnMouseUp", control.Width / 2, control.Height / 2);
        }

        public static void Drag(Control control, Point from, Point to)
        {
            Mouse(control, "OnMouseDown", from.X, from.Y);
            Mouse(control, "OnMouseMove", to.X, to.Y);
            Mouse(control, "OnMouseUp", to.X, to.Y);
        }

        /// <summary>
        /// Lets the form's timers run for a while.
        /// </summary>
        public static void Wait(int ms)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// The colours along the middle row of a control's picture.
        /// </summary>
        public static int[] Row(Control control)
        {
            using (var picture = Picture(control))
                return Enumerable.Range(0, control.Width).Select(x => picture.GetPixel(x, control.Height / 2).ToArgb()).ToArray();
        }

        public static Bitmap Picture(Control control)
        {
            var bitmap = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
            return bitmap;
        }
    }
}
