using DemoControls;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Demo.Tests
{
    public class FormTests
    {
        private static readonly string[] Bars = { "lpb_bar", "lpb_arc", "lpb_pie" };

        private static LProgressBar[] pBars(Form1 form)
        {
            return Bars.Select(name => Ui.Get<LProgressBar>(form, name)).ToArray();
        }

        [Fact]
        public void KnownSwitchTurnsUnknownModeOnAndOff()
        {
            using (var form = new Form1())
            {
                var known = Ui.Get<LSwitchButton>(form, "lSBtn_Known");
                var wave = Ui.Get<LSwitchButton>(form, "lsb_wave");
                // One click puts all three bars into Unknow mode and swaps which groups are
                // enabled.
                Ui.Click(known);
                Assert.All(pBars(form), bar => Assert.Equal(ProgressMode.Unknow, bar.L_ProgressMode));
                Assert.True(Ui.Get<GroupBox>(form, "groupBox_UK").Enabled);
                Assert.True(Ui.Get<GroupBox>(form, "groupBox_wave").Enabled);
                Assert.False(Ui.Get<GroupBox>(form, "groupBox_K").Enabled);
                // The dot has slid to the open end.
                Ui.Wait(500);
                using (var picture = Ui.Picture(known))
                {
                    var middle = known.Height / 2;
                    // The dot's centre sits half its height plus the margin in from either end.
                    // L_DotHight 20 and L_Margin 4 put it 14 pixels in.
                    var dot = known.L_DotHight / 2 + known.L_Margin;
                    Assert.Equal(Color.White.ToArgb(), picture.GetPixel(known.Width - dot, middle).ToArgb());
                    Assert.Equal(known.L_OpenColor.ToArgb(), picture.GetPixel(dot, middle).ToArgb());
                }

                Ui.Click(wave);
                // Returning to Known also turns scrolling off and resets its label.
                Ui.Click(known);
                Assert.All(pBars(form), bar => Assert.Equal(ProgressMode.Known, bar.L_ProgressMode));
                Assert.True(Ui.Get<GroupBox>(form, "groupBox_K").Enabled);
                Assert.False(Ui.Get<GroupBox>(form, "groupBox_wave").Enabled);
                Assert.False(wave.L_IsOpen);
                Assert.Equal("关", Ui.Get<Label>(form, "lbl_wave").Text);
            }
        }

        [Fact]
        public void KnownStyleSwitchesAreOneRadioGroup()
        {
            using (var form = new Form1())
            {
                Ui.Click(Ui.Get<LSwitchButton>(form, "lsb_k_blocks"));
                Assert.True(Ui.Get<LSwitchButton>(form, "lsb_k_blocks").L_IsOpen);
                // Opening one style switch closes the others.
                foreach (var other in new[] { "lsb_k_helical", "lsb_k_btc", "lsb_k_continuous" })
                    Assert.False(Ui.Get<LSwitchButton>(form, other).L_IsOpen);
                Assert.All(pBars(form), bar => Assert.Equal(ProgressStyle.Blocks, bar.L_ProgressStyle));
            }
        }

        [Fact]
        public void UnknownStyleSwitchesAreOneRadioGroup()
        {
            using (var form = new Form1())
            {
                Ui.Click(Ui.Get<LSwitchButton>(form, "lSBtn_Known"));
                Ui.Click(Ui.Get<LSwitchButton>(form, "lsb_uk_cross"));
                foreach (var other in new[] { "lsb_uk_helical", "lsb_uk_swing", "lsb_uk_rc", "lsb_uk_ac", "lsb_uk_rb", "lsb_uk_ab" })
                    Assert.False(Ui.Get<LSwitchButton>(form, other).L_IsOpen);
                Assert.All(pBars(form), bar => Assert.Equal(ProgressStyle.Unknow, bar.L_ProgressStyle));
                Assert.All(pBars(form), bar => Assert.Equal(MarqueeStyle.Cross, bar.L_MarqueeStyle));

                // Helical closes Cross as well, because all the unknown-mode styles share one
                // group.
                Ui.Click(Ui.Get<LSwitchButton>(form, "lsb_uk_helical"));
                Assert.False(Ui.Get<LSwitchButton>(form, "lsb_uk_cross").L_IsOpen);
                Assert.All(pBars(form), bar => Assert.Equal(ProgressStyle.Helical, bar.L_ProgressStyle));
            }
        }

        [Fact]
        public void ValueAndBlockSizeSlidersSetTheBars()
        {
            using (var form = new Form1())
            {
                var value = Ui.Get<LTrackBar>(form, "ltb_value");
                // Half the track gives 50.
                Ui.Drag(value, new Point(0, 5), new Point((value.Width - 1) / 2, 5));
                Assert.Equal("50", Ui.Get<Label>(form, "lbl_Value").Text);
                Assert.All(pBars(form), bar => Assert.Equal(50, bar.L_Value));

                // Past the end the slider stops at its maximum, 30, and the bars get three times it.
                var blockSize = Ui.Get<LTrackBar>(form, "ltb_blocksize");
                Ui.Drag(blockSize, new Point(0, 5), new Point(blockSize.Width + 40, 5));
                Assert.Equal("90", Ui.Get<Label>(form, "lbl_blocksize").Text);
                Assert.All(pBars(form), bar => Assert.Equal(90, bar.L_BlockSize));
            }
        }

        [Fact]
        public void ColourButtonsAndSizeSlidersReachTheirBars()
        {
            using (var form = new Form1())
            {
                // The click arrives through OnClick, with no mouse input.
                Ui.Handle(Ui.Get<Button>(form, "btn_sc2_3"), "OnClick", System.EventArgs.Empty);
                Assert.All(pBars(form), bar => Assert.Equal(Color.LimeGreen, bar.L_SliderColor));

                var straight = Ui.Get<LProgressBar>(form, "lpb_bar").Size;
                var height = Ui.Get<LTrackBar>(form, "ltb_height");
                var width = Ui.Get<LTrackBar>(form, "ltb_width");
                Ui.Drag(height, new Point(5, height.Height - 1), new Point(5, height.Height / 2));
                Ui.Drag(width, new Point(0, 5), new Point(width.Width / 3, 5));
                foreach (var round in new[] { "lpb_arc", "lpb_pie" })
                    Assert.Equal(new Size(width.L_Value, height.L_Value), Ui.Get<LProgressBar>(form, round).Size);
                // The size sliders leave the straight bar's size unchanged.
                Assert.Equal(straight, Ui.Get<LProgressBar>(form, "lpb_bar").Size);
            }
        }

        [Fact]
        public void SettersRaiseNoEvents()
        {
            using (var form = new Form1())
            {
                // Setting properties from code doesn't raise change events. So the radio group,
                // the label and the bars keep their old state.
                Ui.Get<LSwitchButton>(form, "lsb_k_blocks").L_IsOpen = true;
                Ui.Get<LTrackBar>(form, "ltb_value").L_Value = 70;
                Assert.True(Ui.Get<LSwitchButton>(form, "lsb_k_continuous").L_IsOpen);
                Assert.Equal("0", Ui.Get<Label>(form, "lbl_Value").Text);
                Assert.All(pBars(form), bar => Assert.Equal(0, bar.L_Value));
            }
        }

        [Fact]
        public void TrackBarKeepsItsRangeAndRunsBottomToTopWhenVertical()
        {
            using (var form = new Form1())
            {
                var height = Ui.Get<LTrackBar>(form, "ltb_height");
                // The height slider clamps to 10..140.
                height.L_Value = 500;
                Assert.Equal(140, height.L_Value);
                height.L_Value = -5;
                Assert.Equal(10, height.L_Value);

                var seen = new System.Collections.Generic.List<object>();
                height.LValueChanged += (sender, e) => seen.Add(e.Value);
                // Each drag reports only its end value: past the top gives 140, and from below the
                // bottom to the bottom gives 10. So the top is the maximum.
                Ui.Drag(height, new Point(5, height.Height - 1), new Point(5, -30));
                Assert.Equal(new object[] { 140 }, seen);
                Ui.Drag(height, new Point(5, height.Height + 30), new Point(5, height.Height - 1));
                Assert.Equal(new object[] { 140, 10 }, seen);
            }
        }
    }
}
