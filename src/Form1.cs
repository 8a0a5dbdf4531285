/*
 * Drives a settings form that keeps three progress-bar controls (lpb_bar, lpb_arc, lpb_pie) in
 * step: each handler takes a slider, switch or colour button event and writes the same value to
 * all three bars. The helpers pChangeColor, pChangeSize, pChangeKnown and pChangeUnknow do this
 * fan-out, with the two enums choosing which property to write. The lSBtn_Known switch picks which
 * group of style switches is enabled and sets each bar's L_ProgressMode. Inside each style group,
 * the handlers turn off the other switches so that only one stays open, then apply the chosen
 * style.
 */
using DemoControls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Demo
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Creates the controls and attaches every handler below, so it must run before any
            // handler can touch the control fields.
            InitializeComponent();
        }

        #region MyEnum
        /// <summary>
        /// Chooses which colour property pChangeColor writes on the three bars.
        /// </summary>
        enum WhoseColor {
            SurroundLineColor,
            ShrinkColor,
            SliderColor,
            TextColor,
        }
        /// <summary>
        /// Chooses which size property pChangeSize writes on the three bars.
        /// </summary>
        enum WhoseSize {
            SurroundLineSize,
            ShrinkSize,
            DrawMargin,
            ArcSize,
            BlockSize,
        }
        #endregion

        /// <summary>
        /// Writes one colour to the selected property of all three bars so they always show the
        /// same setting.
        /// </summary>
        private void pChangeColor(WhoseColor whoseColor,Color color) {
            switch (whoseColor)
            {
                case WhoseColor.SurroundLineColor:
                    lpb_bar.L_SurroundLineColor = color;
                    lpb_arc.L_SurroundLineColor = color;
                    lpb_pie.L_SurroundLineColor = color;
                    break;
                case WhoseColor.ShrinkColor:
                    lpb_bar.L_ShrinkColor = color;
                    lpb_arc.L_ShrinkColor = color;
                    lpb_pie.L_ShrinkColor = color;
                    break;
                case WhoseColor.SliderColor:
                    lpb_bar.L_SliderColor = color;
                    lpb_arc.L_SliderColor = color;
                    lpb_pie.L_SliderColor = color;
                    break;
                case WhoseColor.TextColor:
                    lpb_bar.L_TextColor = color;
                    lpb_arc.L_TextColor = color;
                    lpb_pie.L_TextColor = color;
                    break;
            }
        }

        /// <summary>
        /// Puts all three bars into the marquee style, first setting L_ProgressStyle to Unknow and
        /// then the marquee pattern, so each Unknown-group switch needs only one call.
        /// </summary>
        private void pChangeUnknow(MarqueeStyle marqueeStyle)
        {
            lpb_bar.L_ProgressStyle = ProgressStyle.Unknow;
            lpb_arc.L_ProgressStyle = ProgressStyle.Unknow;
            lpb_pie.L_ProgressStyle = ProgressStyle.Unknow;
            lpb_bar.L_MarqueeStyle = marqueeStyle;
            lpb_arc.L_MarqueeStyle = marqueeStyle;
            lpb_pie.L_MarqueeStyle = marqueeStyle;
        }

        /// <summary>
        /// Sets the determinate drawing style on all three bars; used only by the Known-group
        /// switches.
        /// </summary>
        private void pChangeKnown(ProgressStyle progressStyle) {
            lpb_bar.L_ProgressStyle = progressStyle;
            lpb_arc.L_ProgressStyle = progressStyle;
            lpb_pie.L_ProgressStyle = progressStyle;
        }

        /// <summary>
        /// Writes one size to the selected property on all three bars; callers pass values already
        /// scaled for display, such as the BlockSize slider times three.
        /// </summary>
        private void pChangeSize(WhoseSize whoseSize, int size)
        {
            switch (whoseSize)
            {
                case WhoseSize.SurroundLineSize:
                    lpb_bar.L_SurroundLineSize = size;
                    lpb_arc.L_SurroundLineSize = size;
                    lpb_pie.L_SurroundLineSize = size;
                    break;
                case WhoseSize.ShrinkSize:
                    lpb_bar.L_ShrinkSize = size;
                    lpb_arc.L_ShrinkSize = size;
                    lpb_pie.L_ShrinkSize = size;
                    break;
                case WhoseSize.DrawMargin:
                    lpb_bar.L_DrawMargin = size;
                    lpb_arc.L_DrawMargin = size;
                    lpb_pie.L_DrawMargin = size;
                    break;
                case WhoseSize.BlockSize:
                    lpb_bar.L_BlockSize = size;
                    lpb_arc.L_BlockSize = size;
                    lpb_pie.L_BlockSize = size;
                    break;
                case WhoseSize.ArcSize:
                    lpb_bar.L_ArcSize = size;
                    lpb_arc.L_ArcSize = size;
                    lpb_pie.L_ArcSize = size;
                    break;
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void lSBtn_Known_LSwitched(object sender, LEventArgs e)
        {
            // e.Value is unboxed to bool, so the switch event must carry a boolean; true means the
            // switch is on and the bars go to the Unknown mode.
            if ((bool)e.Value)
            {
                // The active side's label is drawn larger in bold italic so the user can see which
                // mode is on.
                lbl_Unknown.Font = new Font("微软雅黑", 12, FontStyle.Italic | FontStyle.Bold);
                lbl_Known.Font = new Font("微软雅黑", 9);
                // Value and text only apply to a bar with known progress, so their groups are
                // turned off along with the Known styles, and the scroll group is turned on.
                groupBox_K.Enabled = false;
                groupBox_UK.Enabled = true;
                groupBox_Text.Enabled = false;
                groupBox_Value.Enabled = false;
                groupBox_wave.Enabled = true;
                lpb_bar.L_ProgressMode = ProgressMode.Unknow;
                lpb_arc.L_ProgressMode = ProgressMode.Unknow;
                lpb_pie.L_ProgressMode = ProgressMode.Unknow;
            }
            else {
                lbl_Unknown.Font = new Font("微软雅黑", 9);
                lbl_Known.Font = new Font("微软雅黑", 12, FontStyle.Italic | FontStyle.Bold);
                groupBox_K.Enabled = true;
                groupBox_UK.Enabled = false;
                groupBox_Text.Enabled = true;
                groupBox_Value.Enabled = true;
                // Leaving Unknown mode resets the scroll switch and its label and stops the wave
                // on each bar, so no animation keeps running while the scroll group is disabled.
                groupBox_wave.Enabled = false;
                lsb_wave.L_IsOpen = false;
                lbl_wave.Text = "关";
                lpb_bar.L_StopWave();
                lpb_arc.L_StopWave();
                lpb_pie.L_StopWave();
                lpb_bar.L_ProgressMode = ProgressMode.Known;
                lpb_arc.L_ProgressMode = ProgressMode.Known;
                lpb_pie.L_ProgressMode = ProgressMode.Known;
            }
        }

        #region UK样式
        /// <summary>
        /// Unlike the other Unknown switches, this one sets the Helical progress style directly
        /// instead of calling pChangeUnknow, so each bar's L_MarqueeStyle keeps its earlier value.
        /// </summary>
        private void lsb_uk_helical_LSwitched(object sender, LEventArgs e)
        {
            // Closing the six sibling switches keeps the Unknown styles mutually exclusive, like a
            // radio group.
            lsb_uk_swing.L_IsOpen = false;
            lsb_uk_cross.L_IsOpen = false;
            lsb_uk_rc.L_IsOpen = false;
            lsb_uk_ac.L_IsOpen = false;
            lsb_uk_rb.L_IsOpen = false;
            lsb_uk_ab.L_IsOpen = false;
            lpb_bar.L_ProgressStyle = ProgressStyle.Helical;
            lpb_arc.L_ProgressStyle = ProgressStyle.Helical;
            lpb_pie.L_ProgressStyle = ProgressStyle.Helical;
        }

        /// <summary>
        /// Closes the other Unknown switches, then applies the Swing marquee pattern through
        /// pChangeUnknow.
        /// </summary>
        private void lsb_uk_swing_LSwitched(object sender, LEventArgs e)
        {
            lsb_uk_helical.L_IsOpen = false;
            lsb_uk_cross.L_IsOpen = false;
            lsb_uk_rc.L_IsOpen = false;
            lsb_uk_ac.L_IsOpen = false;
            lsb_uk_rb.L_IsOpen = false;
            lsb_uk_ab.L_IsOpen = false;
            pChangeUnknow(MarqueeStyle.Swing);
        }

        private void lsb_uk_cross_LSwitched(object sender, LEventArgs e)
        {
            lsb_uk_helical.L_IsOpen = false;
            lsb_uk_swing.L_IsOpen = false;
            lsb_uk_rc.L_IsOpen = false;
            lsb_uk_ac.L_IsOpen = false;
            lsb_uk_rb.L_IsOpen = false;
            lsb_uk_ab.L_IsOpen = false;
            pChangeUnknow(MarqueeStyle.Cross);
        }

        private void lsb_uk_rc_LSwitched(object sender, LEventArgs e)
        {
            lsb_uk_helical.L_IsOpen = false;
            lsb_uk_swing.L_IsOpen = false;
            lsb_uk_cross.L_IsOpen = false;
            lsb_uk_ac.L_IsOpen = false;
            lsb_uk_rb.L_IsOpen = false;
            lsb_uk_ab.L_IsOpen = false;
            pChangeUnknow(MarqueeStyle.Reciprocation_Continuous);
        }

        private void lsb_uk_ac_LSwitched(object sender, LEventArgs e)
        {
            lsb_uk_helical.L_IsOpen = false;
            lsb_uk_swing.L_IsOpen = false;
            lsb_uk_cross.L_IsOpen = false;
            lsb_uk_rc.L_IsOpen = false;
            lsb_uk_rb.L_IsOpen = false;
            lsb_uk_ab.L_IsOpen = false;
            pChangeUnknow(MarqueeStyle.Across_Continuous);
        }

        private void lsb_uk_rb_LSwitched(object sender, LEventArgs e)
        {
            lsb_uk_helical.L_IsOpen = false;
            lsb_uk_swing.L_IsOpen = false;
            lsb_uk_cross.L_IsOpen = false;
            lsb_uk_rc.L_IsOpen = false;
            lsb_uk_ac.L_IsOpen = false;
            lsb_uk_ab.L_IsOpen = false;
            pChangeUnknow(MarqueeStyle.Reciprocation_Blocks);
        }

        private void lsb_uk_ab_LSwitched(object sender, LEventArgs e)
        {
            lsb_uk_helical.L_IsOpen = false;
            lsb_uk_swing.L_IsOpen = false;
            lsb_uk_cross.L_IsOpen = false;
            lsb_uk_rc.L_IsOpen = false;
            lsb_uk_ac.L_IsOpen = false;
            lsb_uk_rb.L_IsOpen = false;
            pChangeUnknow(MarqueeStyle.Across_Blocks);
        }
        #endregion

        #region K样式

        /// <summary>
        /// Closes the three other Known switches so only one determinate style stays open, then
        /// applies Helical to the bars.
        /// </summary>
        private void lsb_k_helical_LSwitched(object sender, LEventArgs e)
        {
            lsb_k_btc.L_IsOpen = false;
            lsb_k_continuous.L_IsOpen = false;
            lsb_k_blocks.L_IsOpen = false;
            pChangeKnown(ProgressStyle.Helical);
        }

        /// <summary>
        /// Same pattern as the Helical switch, applying BlocksToContinuous.
        /// </summary>
        private void lsb_k_btc_LSwitched(object sender, LEventArgs e)
        {
            lsb_k_helical.L_IsOpen = false;
            lsb_k_continuous.L_IsOpen = false;
            lsb_k_blocks.L_IsOpen = false;
            pChangeKnown(ProgressStyle.BlocksToContinuous);
        }

        private void lsb_k_continuous_LSwitched(object sender, LEventArgs e)
        {
            lsb_k_helical.L_IsOpen = false;
            lsb_k_btc.L_IsOpen = false;
            lsb_k_blocks.L_IsOpen = false;
            pChangeKnown(ProgressStyle.Continuous);
        }

        private void lsb_k_blocks_LSwitched(object sender, LEventArgs e)
        {
            lsb_k_helical.L_IsOpen = false;
            lsb_k_btc.L_IsOpen = false;
            lsb_k_continuous.L_IsOpen = false;
            pChangeKnown(ProgressStyle.Blocks);
        }
        #endregion

        /// <summary>
        /// The label text and the bars' L_ProgressText follow the switch: SideText when on, None
        /// when off.
        /// </summary>
        private void lsb_Text_LSwitched(object sender, LEventArgs e)
        {
            var isOpen = (bool)e.Value;
            lbl_Text.Text = isOpen ? "显示" : "不显示";
            if (isOpen)
            {
                lpb_bar.L_ProgressText = ProgressText.SideText;
                lpb_arc.L_ProgressText = ProgressText.SideText;
                lpb_pie.L_ProgressText = ProgressText.SideText;
            }
            else {
                lpb_bar.L_ProgressText = ProgressText.None;
                lpb_arc.L_ProgressText = ProgressText.None;
                lpb_pie.L_ProgressText = ProgressText.None;
            }
        }
        /// <summary>
        /// Shows the raw slider value (0 to 30 as set in the designer) next to the slider and
        /// applies it unchanged to all three bars.
        /// </summary>
        private void ltb_surroundlinesize_LValueChanged(object sender, LEventArgs e)
        {
            lbl_surroundlinesize.Text = e.Value.ToString();
            pChangeSize(WhoseSize.SurroundLineSize, (int)e.Value);
        }

        private void ltb_shrinksize_LValueChanged(object sender, LEventArgs e)
        {
            lbl_shrinksize.Text = e.Value.ToString();
            pChangeSize(WhoseSize.ShrinkSize, (int)e.Value);
        }

        private void ltb_drawmargin_LValueChanged(object sender, LEventArgs e)
        {
            lbl_drawmargin.Text = e.Value.ToString();
            pChangeSize(WhoseSize.DrawMargin, (int)e.Value);
        }

        private void ltb_arcsize_LValueChanged(object sender, LEventArgs e)
        {
            lbl_arcsize.Text = e.Value.ToString();
            pChangeSize(WhoseSize.ArcSize, (int)e.Value);
        }

        /// <summary>
        /// The BlockSize slider runs from 0 to 30, and its value is multiplied by three before both
        /// display and use. For example, the designer's starting slider value of 5 gives 15, which
        /// matches the label's initial text and the bars' initial L_BlockSize.
        /// </summary>
        private void ltb_blocksize_LValueChanged(object sender, LEventArgs e)
        {
            lbl_blocksize.Text = ((int)e.Value * 3).ToString();
            pChangeSize(WhoseSize.BlockSize, (int)e.Value*3);
        }

        /// <summary>
        /// The first swatch in the surround-line row passes Color.Empty rather than the button's
        /// BackColor.
        /// </summary>
        private void btn_slc_1_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.SurroundLineColor,Color.Empty);
        }

        /// <summary>
        /// Passes the swatch button's own BackColor, so changing a button's colour in the designer
        /// changes the colour it applies.
        /// </summary>
        private void btn_slc_2_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.SurroundLineColor, btn_slc_2.BackColor);
        }

        private void btn_slc_3_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.SurroundLineColor, btn_slc_3.BackColor);
        }

        private void btn_slc_4_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.SurroundLineColor, btn_slc_4.BackColor);
        }

        /// <summary>
        /// As in the surround-line row, the first shrink-colour swatch passes Color.Empty instead
        /// of its BackColor.
        /// </summary>
        private void btn_sc_1_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.ShrinkColor, Color.Empty);
        }

        private void btn_sc_2_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.ShrinkColor, btn_sc_2.BackColor);
        }

        private void btn_sc_3_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.ShrinkColor, btn_sc_3.BackColor);
        }

        private void btn_sc_4_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.ShrinkColor, btn_sc_4.BackColor);
        }

        /// <summary>
        /// Unlike the first swatch in the surround-line and shrink rows, the first slider-colour
        /// swatch passes its own BackColor.
        /// </summary>
        private void btn_sc2_1_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.SliderColor, btn_sc2_1.BackColor);
        }

        private void btn_sc2_2_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.SliderColor, btn_sc2_2.BackColor);
        }

        private void btn_sc2_3_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.SliderColor, btn_sc2_3.BackColor);
        }

        private void btn_sc2_4_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.SliderColor, btn_sc2_4.BackColor);
        }

        /// <summary>
        /// The first text-colour swatch also passes its BackColor rather than Color.Empty.
        /// </summary>
        private void btn_tc_1_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.TextColor, btn_tc_1.BackColor);
        }

        private void btn_tc_2_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.TextColor, btn_tc_2.BackColor);
        }

        private void btn_tc_3_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.TextColor, btn_tc_3.BackColor);
        }

        private void btn_tc_4_Click(object sender, EventArgs e)
        {
            pChangeColor(WhoseColor.TextColor, btn_tc_4.BackColor);
        }

        /// <summary>
        /// The value slider ranges from 0 to 100 in the designer; the same integer is shown in the
        /// label and written to L_Value on each bar.
        /// </summary>
        private void ltb_value_LValueChanged(object sender, LEventArgs e)
        {
            lbl_Value.Text = e.Value.ToString();
            lpb_bar.L_Value = (int)e.Value;
            lpb_arc.L_Value = (int)e.Value;
            lpb_pie.L_Value = (int)e.Value;
        }

        /// <summary>
        /// Starts or stops the wave animation on all three bars; this switch is only reachable
        /// while the scroll group is enabled in Unknown mode.
        /// </summary>
        private void lsb_wave_LSwitched(object sender, LEventArgs e)
        {
            var isOpen = (bool)e.Value;
            lbl_wave.Text = isOpen ? "开" : "关";
            if (isOpen)
            {
                lpb_bar.L_StartWave();
                lpb_arc.L_StartWave();
                lpb_pie.L_StartWave();
            }
            else {
                lpb_bar.L_StopWave();
                lpb_arc.L_StopWave();
                lpb_pie.L_StopWave();
            }
        }

        /// <summary>
        /// Resizes only the arc and pie bars, not the straight bar. The height is read from the
        /// slider's L_Value (10 to 140) rather than from e.Value, and one chained assignment gives
        /// both bars the same height.
        /// </summary>
        private void ltb_height_LValueChanged(object sender, LEventArgs e)
        {
            lpb_arc.Height = lpb_pie.Height = ltb_height.L_Value;
        }

        private void ltb_width_LValueChanged(object sender, LEventArgs e)
        {
            // Same as the height handler, applied to width within the slider's 10 to 140 range, so
            // the arc and pie bars can be made non-square.
            lpb_arc.Width = lpb_pie.Width = ltb_width.L_Value;
        }


    }
}
