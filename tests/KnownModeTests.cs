using DemoControls;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Demo.Tests
{
    /// <summary>
    /// What the three bars draw in Known mode, read from their pictures.
    /// </summary>
    public class KnownModeTests
    {
        private static readonly int Track = Color.FromArgb(128, 255, 128).ToArgb();
        private static readonly int Slider = Color.DodgerBlue.ToArgb();

        private static Form1 pForm()
        {
            var form = new Form1();
            Ui.Handle(Ui.Get<Button>(form, "btn_sc2_4"), "OnClick", EventArgs.Empty);
            return form;
        }

        private static void pDrag(Form1 form, string slider, float along)
        {
            var bar = Ui.Get<LTrackBar>(form, slider);
            Ui.Drag(bar, new Point(0, 5), new Point((int)Math.Round(along * (bar.Width - 1)), 5));
        }

        private static int pAt(Form1 form, string bar, float x, float y)
        {
            var control = Ui.Get<LProgressBar>(form, bar);
            using (var picture = Ui.Picture(control))
                return picture.GetPixel((int)(x * (control.Width - 1)), (int)(y * (control.Height - 1))).ToArgb();
        }

        /// <summary>
        /// The colours along the middle row of the straight bar, its ends left out.
        /// </summary>
        private static int[] pRow(Form1 form)
        {
            var control = Ui.Get<LProgressBar>(form, "lpb_bar");
            using (var picture = Ui.Picture(control))
                return Enumerable.Range(6, control.Width - 12).Select(x => picture.GetPixel(x, control.Height / 2).ToArgb()).ToArray();
        }

        [Fact]
        public void ValueSliderFillsEveryBarFromItsStart()
        {
            using (var form = pForm())
            {
                pDrag(form, "ltb_value", 0.5f);
                Assert.Equal(Slider, pAt(form, "lpb_bar", 0.2f, 0.5f));
                Assert.Equal(Track, pAt(form, "lpb_bar", 0.9f, 0.5f));
                Assert.Equal(Slider, pAt(form, "lpb_arc", 0.99f, 0.5f));
                Assert.Equal(Track, pAt(form, "lpb_arc", 0.01f, 0.5f));
                Assert.Equal(Slider, pAt(form, "lpb_pie", 0.75f, 0.5f));
                Assert.Equal(Track, pAt(form, "lpb_pie", 0.25f, 0.5f));
            }
        }

        [Fact]
        public void BlocksShowGapsUntilBlocksToContinuousIsFull()
        {
            using (var form = pForm())
            {
                pDrag(form, "ltb_value", 1);
                Assert.DoesNotContain(Track, pRow(form));
                Ui.Click(Ui.Get<LSwitchButton>(form, "lsb_k_blocks"));
                Assert.Contains(Track, pRow(form));
                Ui.Click(Ui.Get<LSwitchButton>(form, "lsb_k_btc"));
                Assert.DoesNotContain(Track, pRow(form));
                pDrag(form, "ltb_value", 0.9f);
                Assert.Contains(Track, pRow(form).Take(pRow(form).Length / 2));
            }
        }

        [Fact]
        public void TextSwitchShowsTheValueBesideTheBarAndInsideTheRoundOnes()
        {
            using (var form = pForm())
            {
                Ui.Handle(Ui.Get<Button>(form, "btn_tc_3"), "OnClick", EventArgs.Empty);
                var red = Color.Red.ToArgb();
                Func<string, bool> shows = name =>
                {
                    var control = Ui.Get<LProgressBar>(form, name);
                    using (var picture = Ui.Picture(control))
                        return Enumerable.Range(0, control.Width * control.Height).Any(i => picture.GetPixel(i % control.Width, i / control.Width).ToArgb() == red);
                };
                var text = Ui.Get<LSwitchButton>(form, "lsb_Text");
                Ui.Click(text);
                Assert.Equal("显示", Ui.Get<Label>(form, "lbl_Text").Text);
                Assert.True(shows("lpb_bar") && shows("lpb_arc") && shows("lpb_pie"));
                // The straight bar leaves room for the text at its right end.
                Assert.NotEqual(Track, pAt(form, "lpb_bar", 0.99f, 0.5f));

                Ui.Click(text);
                Assert.Equal("不显示", Ui.Get<Label>(form, "lbl_Text").Text);
                Assert.False(shows("lpb_bar") || shows("lpb_arc") || shows("lpb_pie"));
            }
        }

        [Fact]
        public void SizeSlidersAndColourButtonsChangeTheDrawnParts()
        {
            using (var form = pForm())
            {
                var pink = Color.FromArgb(255, 128, 255).ToArgb();
                Ui.Handle(Ui.Get<Button>(form, "btn_slc_4"), "OnClick", EventArgs.Empty);
                Assert.NotEqual(pink, pAt(form, "lpb_bar", 0.5f, 0.05f));
                pDrag(form, "ltb_surroundlinesize", 0.2f);
                Assert.Equal(pink, pAt(form, "lpb_bar", 0.5f, 0.05f));
                Assert.Equal(pink, pAt(form, "lpb_pie", 0.5f, 0.01f));

                Ui.Handle(Ui.Get<Button>(form, "btn_sc_3"), "OnClick", EventArgs.Empty);
                Assert.Equal(Color.FromArgb(255, 192, 128).ToArgb(), pAt(form, "lpb_bar", 0.5f, 0.5f));
            }
        }

        [Fact]
        public void BlockSizeZeroDrawsNoBlocks()
        {
            using (var form = pForm())
            {
                pDrag(form, "ltb_value", 1);
                Ui.Click(Ui.Get<LSwitchButton>(form, "lsb_k_blocks"));
                pDrag(form, "ltb_blocksize", 0);
                Assert.DoesNotContain(Slider, pRow(form));
                Assert.NotEqual(Slider, pAt(form, "lpb_pie", 0.75f, 0.5f));
            }
        }

        [Fact]
        public void EmptyColourDrawsNothingForItsPart()
        {
            using (var form = pForm())
            {
                var white = Color.White.ToArgb();
                Ui.Handle(Ui.Get<Button>(form, "btn_slc_1"), "OnClick", EventArgs.Empty);
                pDrag(form, "ltb_surroundlinesize", 0.2f);
                Ui.Handle(Ui.Get<Button>(form, "btn_sc_1"), "OnClick", EventArgs.Empty);
                Assert.Equal(white, pAt(form, "lpb_bar", 0.5f, 0.05f));
                Assert.Equal(white, pAt(form, "lpb_bar", 0.5f, 0.5f));
            }
        }

        [Fact]
        public void RoundBarsFillAWideAreaAsAnEllipse()
        {
            using (var form = pForm())
            {
                var height = Ui.Get<LTrackBar>(form, "ltb_height");
                Ui.Drag(height, new Point(5, 0), new Point(5, height.Height / 2));
                pDrag(form, "ltb_width", 1);
                pDrag(form, "ltb_value", 1);
                Assert.True(Ui.Get<LProgressBar>(form, "lpb_pie").Width > Ui.Get<LProgressBar>(form, "lpb_pie").Height * 3 / 2);
                foreach (var bar in new[] { "lpb_arc", "lpb_pie" })
                {
                    Assert.Equal(Slider, pAt(form, bar, 0.01f, 0.5f));
                    Assert.Equal(Slider, pAt(form, bar, 0.5f, 0.02f));
                    Assert.NotEqual(Slider, pAt(form, bar, 0.05f, 0.05f));
                }
            }
        }
    }
}
