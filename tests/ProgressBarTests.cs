using DemoControls;
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Demo.Tests
{
    /// <summary>
    /// What the three bars draw, read from their pictures.
    /// </summary>
    public class ProgressBarTests
    {
        private static readonly int Track = Color.FromArgb(128, 255, 128).ToArgb();
        private static readonly int Slider = Color.DodgerBlue.ToArgb();

        private static Form1 pForm()
        {
            var form = new Form1();
            // Every pixel check in this class compares with Slider, so each form first gets this
            // slider colour.
            Ui.Handle(Ui.Get<Button>(form, "btn_sc2_4"), "OnClick", EventArgs.Empty);
            return form;
        }

        private static void pDrag(Form1 form, string slider, float along)
        {
            var bar = Ui.Get<LTrackBar>(form, slider);
            // Here along is a fraction from 0 to 1. Scaling by Width - 1 puts 1 on the last pixel,
            // so width 201 at 0.5 lands on 100.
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
            var row = Ui.Row(Ui.Get<LProgressBar>(form, "lpb_bar"));
            // This keeps 6 pixels off each end: a 200-pixel row gives indexes 6 to 193, which is
            // 188 colours.
            return row.Skip(6).Take(row.Length - 12).ToArray();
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
                // At full value the bar is solid, so no track colour shows.
                Assert.DoesNotContain(Track, pRow(form));
                Ui.Click(Ui.Get<LSwitchButton>(form, "lsb_k_blocks"));
                // Blocks leave gaps of track colour even at full value.
                Assert.Contains(Track, pRow(form));
                Ui.Click(Ui.Get<LSwitchButton>(form, "lsb_k_btc"));
                Assert.DoesNotContain(Track, pRow(form));
                pDrag(form, "ltb_value", 0.9f);
                var row = pRow(form);
                // Below full, the gaps come back in the filled part.
                Assert.Contains(Track, row.Take(row.Length / 2));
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
                // At the slider's starting position the outline doesn't reach 5% down the bar.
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
                // With block size 0, nothing is drawn in the slider colour, even at full value.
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
                // These buttons give an empty colour, so the outline and middle stay white.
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
                // The area must be clearly wider than tall, or a circle would pass these checks
                // too.
                Assert.True(Ui.Get<LProgressBar>(form, "lpb_pie").Width > Ui.Get<LProgressBar>(form, "lpb_pie").Height * 3 / 2);
                foreach (var bar in new[] { "lpb_arc", "lpb_pie" })
                {
                    Assert.Equal(Slider, pAt(form, bar, 0.01f, 0.5f));
                    Assert.Equal(Slider, pAt(form, bar, 0.5f, 0.02f));
                    // The corner lies outside the ellipse, so only the ellipse is filled, not the
                    // whole rectangle.
                    Assert.NotEqual(Slider, pAt(form, bar, 0.05f, 0.05f));
                }
            }
        }

        [Fact]
        public void ScrollingSwitchMovesTheBarsUntilItOrKnownModeStopsThem()
        {
            using (var form = pForm())
            {
                var known = Ui.Get<LSwitchButton>(form, "lSBtn_Known");
                var wave = Ui.Get<LSwitchButton>(form, "lsb_wave");
                var bar = Ui.Get<LProgressBar>(form, "lpb_bar");
                Func<bool> moves = () =>
                {
                    var before = Ui.Row(bar);
                    // Any change in the middle row within 200 ms counts as motion.
                    Ui.Wait(200);
                    return !before.SequenceEqual(Ui.Row(bar));
                };
                Ui.Click(known);
                Ui.Click(wave);
                Assert.Equal("开", Ui.Get<Label>(form, "lbl_wave").Text);
                Assert.True(moves());
                Ui.Click(Ui.Get<LSwitchButton>(form, "lsb_uk_helical"));
                Assert.True(moves());
                Ui.Click(wave);
                Assert.Equal("关", Ui.Get<Label>(form, "lbl_wave").Text);
                Assert.False(moves());

                Ui.Click(wave);
                Ui.Click(known);
                Ui.Click(known);
                // Going back to Known mode switches scrolling off, and it stays off when Unknow
                // mode is turned on again.
                Assert.False(moves());
            }
        }

        /// <summary>
        /// Sets a bar's motion where the timer would have it.
        /// </summary>
        private static LProgressBar pPhase(Form1 form, string name, float phase)
        {
            var bar = Ui.Get<LProgressBar>(form, name);
            // The motion state is read from a private float field named "phase", so renaming or
            // retyping that field breaks every test that calls this, at run time rather than at
            // compile time.
            typeof(LProgressBar).GetField("phase", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(bar, phase);
            return bar;
        }

        [Fact]
        public void CrossLeavesARoundBarAtItsEndWithoutComingInAtItsStart()
        {
            using (var form = pForm())
            {
                Ui.Click(Ui.Get<LSwitchButton>(form, "lSBtn_Known"));
                Ui.Click(Ui.Get<LSwitchButton>(form, "lsb_uk_cross"));
                // At this phase the segment has just left the pie's end and has not yet reappeared
                // at its start.
                pPhase(form, "lpb_pie", 0.9f);
                Assert.Equal(Slider, pAt(form, "lpb_pie", 0.45f, 0.1f));
                Assert.Equal(Track, pAt(form, "lpb_pie", 0.55f, 0.1f));
            }
        }

        /// <summary>
        /// Each row gives a style, a phase, and the fraction of the row the segment should cover at
        /// that phase. For example, Cross at 0.75 covers 0.6875 to 0.9375.
        /// </summary>
        [Theory]
        [InlineData("lsb_uk_swing", 0.1f, 0.15f, 0.4f, false)]
        [InlineData("lsb_uk_swing", 0.75f, 0.375f, 0.625f, false)]
        [InlineData("lsb_uk_cross", 0.1f, 0, 0.125f, false)]
        [InlineData("lsb_uk_cross", 0.75f, 0.6875f, 0.9375f, false)]
        [InlineData("lsb_uk_rc", 0.1f, 0, 0.2f, false)]
        [InlineData("lsb_uk_rc", 0.75f, 0, 0.5f, false)]
        [InlineData("lsb_uk_ac", 0.1f, 0, 0.2f, false)]
        [InlineData("lsb_uk_ac", 0.75f, 0.5f, 1, false)]
        [InlineData("lsb_uk_rb", 0.75f, 0, 0.5f, true)]
        [InlineData("lsb_uk_ab", 0.75f, 0.5f, 1, true)]
        [InlineData("lsb_uk_helical", 0.3f, 0, 1, true)]
        public void UnknownStylesDrawTheMotionAtItsPhase(string style, float phase, float from, float to, bool gaps)
        {
            using (var form = pForm())
            {
                Ui.Click(Ui.Get<LSwitchButton>(form, "lSBtn_Known"));
                Ui.Click(Ui.Get<LSwitchButton>(form, style));
                var row = Ui.Row(pPhase(form, "lpb_bar", phase));
                // From fraction a to fraction b of the row: with a 200-pixel row, a = 0.1 and b =
                // 0.4 skip 20 pixels and take 60.
                Func<float, float, int[]> span = (a, b) => row.Skip((int)(a * row.Length)).Take((int)((b - a) * row.Length)).ToArray();
                // Trimming 0.03 from each end keeps the segment's antialiased or rounded edges out
                // of the check.
                var filled = span(from + 0.03f, to - 0.03f);
                Assert.Contains(Slider, filled);
                // Only block styles show track between the drawn pieces inside the segment.
                Assert.Equal(gaps, filled.Contains(Track));
                Assert.DoesNotContain(Slider, span(0, from - 0.03f));
                Assert.DoesNotContain(Slider, span(to + 0.03f, 1));
            }
        }
    }
}
