namespace Demo
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbl_blocksize = new System.Windows.Forms.Label();
            this.ltb_blocksize = new DemoControls.LTrackBar();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl_arcsize = new System.Windows.Forms.Label();
            this.ltb_arcsize = new DemoControls.LTrackBar();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_drawmargin = new System.Windows.Forms.Label();
            this.ltb_drawmargin = new DemoControls.LTrackBar();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl_shrinksize = new System.Windows.Forms.Label();
            this.ltb_shrinksize = new DemoControls.LTrackBar();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_surroundlinesize = new System.Windows.Forms.Label();
            this.ltb_surroundlinesize = new DemoControls.LTrackBar();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_slc_1 = new System.Windows.Forms.Button();
            this.btn_slc_2 = new System.Windows.Forms.Button();
            this.btn_slc_4 = new System.Windows.Forms.Button();
            this.btn_slc_3 = new System.Windows.Forms.Button();
            this.btn_sc_4 = new System.Windows.Forms.Button();
            this.btn_sc_3 = new System.Windows.Forms.Button();
            this.btn_sc_2 = new System.Windows.Forms.Button();
            this.btn_sc_1 = new System.Windows.Forms.Button();
            this.btn_tc_4 = new System.Windows.Forms.Button();
            this.btn_tc_3 = new System.Windows.Forms.Button();
            this.btn_tc_2 = new System.Windows.Forms.Button();
            this.btn_tc_1 = new System.Windows.Forms.Button();
            this.btn_sc2_4 = new System.Windows.Forms.Button();
            this.btn_sc2_3 = new System.Windows.Forms.Button();
            this.btn_sc2_2 = new System.Windows.Forms.Button();
            this.btn_sc2_1 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox_UK = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lsb_uk_swing = new DemoControls.LSwitchButton();
            this.lsb_uk_ab = new DemoControls.LSwitchButton();
            this.label15 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lsb_uk_rb = new DemoControls.LSwitchButton();
            this.lsb_uk_cross = new DemoControls.LSwitchButton();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lsb_uk_ac = new DemoControls.LSwitchButton();
            this.lsb_uk_rc = new DemoControls.LSwitchButton();
            this.label18 = new System.Windows.Forms.Label();
            this.lsb_uk_helical = new DemoControls.LSwitchButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_Known = new System.Windows.Forms.Label();
            this.lbl_Unknown = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lSBtn_Known = new DemoControls.LSwitchButton();
            this.groupBox_K = new System.Windows.Forms.GroupBox();
            this.lsb_k_blocks = new DemoControls.LSwitchButton();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox_Value = new System.Windows.Forms.GroupBox();
            this.lbl_Value = new System.Windows.Forms.Label();
            this.ltb_value = new DemoControls.LTrackBar();
            this.label25 = new System.Windows.Forms.Label();
            this.lsb_k_continuous = new DemoControls.LSwitchButton();
            this.groupBox_Text = new System.Windows.Forms.GroupBox();
            this.lsb_Text = new DemoControls.LSwitchButton();
            this.lbl_Text = new System.Windows.Forms.Label();
            this.lsb_k_btc = new DemoControls.LSwitchButton();
            this.label26 = new System.Windows.Forms.Label();
            this.lsb_k_helical = new DemoControls.LSwitchButton();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox_wave = new System.Windows.Forms.GroupBox();
            this.lsb_wave = new DemoControls.LSwitchButton();
            this.lbl_wave = new System.Windows.Forms.Label();
            this.lpb_pie = new DemoControls.LProgressBar();
            this.lpb_arc = new DemoControls.LProgressBar();
            this.lpb_bar = new DemoControls.LProgressBar();
            this.ltb_height = new DemoControls.LTrackBar();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ltb_width = new DemoControls.LTrackBar();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox_UK.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox_K.SuspendLayout();
            this.groupBox_Value.SuspendLayout();
            this.groupBox_Text.SuspendLayout();
            this.groupBox_wave.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbl_blocksize);
            this.groupBox2.Controls.Add(this.ltb_blocksize);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.lbl_arcsize);
            this.groupBox2.Controls.Add(this.ltb_arcsize);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.lbl_drawmargin);
            this.groupBox2.Controls.Add(this.ltb_drawmargin);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.lbl_shrinksize);
            this.groupBox2.Controls.Add(this.ltb_shrinksize);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.lbl_surroundlinesize);
            this.groupBox2.Controls.Add(this.ltb_surroundlinesize);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(422, 350);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(341, 116);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "大小";
            // 
            // lbl_blocksize
            // 
            this.lbl_blocksize.AutoSize = true;
            this.lbl_blocksize.Location = new System.Drawing.Point(312, 87);
            this.lbl_blocksize.Name = "lbl_blocksize";
            this.lbl_blocksize.Size = new System.Drawing.Size(22, 17);
            this.lbl_blocksize.TabIndex = 14;
            this.lbl_blocksize.Text = "15";
            // 
            // ltb_blocksize
            // 
            this.ltb_blocksize.L_BarColor = System.Drawing.Color.LightBlue;
            this.ltb_blocksize.L_BarSize = 10;
            this.ltb_blocksize.L_IsRound = false;
            this.ltb_blocksize.L_Maximum = 30;
            this.ltb_blocksize.L_Minimum = 0;
            this.ltb_blocksize.L_Orientation = DemoControls.Orientation.Horizontal;
            this.ltb_blocksize.L_SliderColor = System.Drawing.Color.MediumBlue;
            this.ltb_blocksize.L_Value = 5;
            this.ltb_blocksize.Location = new System.Drawing.Point(132, 90);
            this.ltb_blocksize.Name = "ltb_blocksize";
            this.ltb_blocksize.Size = new System.Drawing.Size(174, 10);
            this.ltb_blocksize.TabIndex = 13;
            this.ltb_blocksize.Text = "lTrackBar5";
            this.ltb_blocksize.LValueChanged += new DemoControls.LTrackBar.LValueChangedEventHandler(this.ltb_blocksize_LValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(51, 87);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(75, 17);
            this.label10.TabIndex = 12;
            this.label10.Text = "BlockSize：";
            // 
            // lbl_arcsize
            // 
            this.lbl_arcsize.AutoSize = true;
            this.lbl_arcsize.Location = new System.Drawing.Point(312, 70);
            this.lbl_arcsize.Name = "lbl_arcsize";
            this.lbl_arcsize.Size = new System.Drawing.Size(15, 17);
            this.lbl_arcsize.TabIndex = 11;
            this.lbl_arcsize.Text = "4";
            // 
            // ltb_arcsize
            // 
            this.ltb_arcsize.L_BarColor = System.Drawing.Color.LightBlue;
            this.ltb_arcsize.L_BarSize = 10;
            this.ltb_arcsize.L_IsRound = false;
            this.ltb_arcsize.L_Maximum = 30;
            this.ltb_arcsize.L_Minimum = 0;
            this.ltb_arcsize.L_Orientation = DemoControls.Orientation.Horizontal;
            this.ltb_arcsize.L_SliderColor = System.Drawing.Color.MediumBlue;
            this.ltb_arcsize.L_Value = 4;
            this.ltb_arcsize.Location = new System.Drawing.Point(132, 73);
            this.ltb_arcsize.Name = "ltb_arcsize";
            this.ltb_arcsize.Size = new System.Drawing.Size(174, 10);
            this.ltb_arcsize.TabIndex = 10;
            this.ltb_arcsize.Text = "lTrackBar4";
            this.ltb_arcsize.LValueChanged += new DemoControls.LTrackBar.LValueChangedEventHandler(this.ltb_arcsize_LValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(64, 70);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 17);
            this.label8.TabIndex = 9;
            this.label8.Text = "ArcSize：";
            // 
            // lbl_drawmargin
            // 
            this.lbl_drawmargin.AutoSize = true;
            this.lbl_drawmargin.Location = new System.Drawing.Point(312, 53);
            this.lbl_drawmargin.Name = "lbl_drawmargin";
            this.lbl_drawmargin.Size = new System.Drawing.Size(15, 17);
            this.lbl_drawmargin.TabIndex = 8;
            this.lbl_drawmargin.Text = "0";
            // 
            // ltb_drawmargin
            // 
            this.ltb_drawmargin.L_BarColor = System.Drawing.Color.LightBlue;
            this.ltb_drawmargin.L_BarSize = 10;
            this.ltb_drawmargin.L_IsRound = false;
            this.ltb_drawmargin.L_Maximum = 30;
            this.ltb_drawmargin.L_Minimum = 0;
            this.ltb_drawmargin.L_Orientation = DemoControls.Orientation.Horizontal;
            this.ltb_drawmargin.L_SliderColor = System.Drawing.Color.MediumBlue;
            this.ltb_drawmargin.L_Value = 0;
            this.ltb_drawmargin.Location = new System.Drawing.Point(132, 56);
            this.ltb_drawmargin.Name = "ltb_drawmargin";
            this.ltb_drawmargin.Size = new System.Drawing.Size(174, 10);
            this.ltb_drawmargin.TabIndex = 7;
            this.ltb_drawmargin.Text = "lTrackBar3";
            this.ltb_drawmargin.LValueChanged += new DemoControls.LTrackBar.LValueChangedEventHandler(this.ltb_drawmargin_LValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(34, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 17);
            this.label6.TabIndex = 6;
            this.label6.Text = "DrawMargin：";
            // 
            // lbl_shrinksize
            // 
            this.lbl_shrinksize.AutoSize = true;
            this.lbl_shrinksize.Location = new System.Drawing.Point(312, 36);
            this.lbl_shrinksize.Name = "lbl_shrinksize";
            this.lbl_shrinksize.Size = new System.Drawing.Size(15, 17);
            this.lbl_shrinksize.TabIndex = 5;
            this.lbl_shrinksize.Text = "0";
            // 
            // ltb_shrinksize
            // 
            this.ltb_shrinksize.L_BarColor = System.Drawing.Color.LightBlue;
            this.ltb_shrinksize.L_BarSize = 10;
            this.ltb_shrinksize.L_IsRound = false;
            this.ltb_shrinksize.L_Maximum = 30;
            this.ltb_shrinksize.L_Minimum = 0;
            this.ltb_shrinksize.L_Orientation = DemoControls.Orientation.Horizontal;
            this.ltb_shrinksize.L_SliderColor = System.Drawing.Color.MediumBlue;
            this.ltb_shrinksize.L_Value = 0;
            this.ltb_shrinksize.Location = new System.Drawing.Point(132, 39);
            this.ltb_shrinksize.Name = "ltb_shrinksize";
            this.ltb_shrinksize.Size = new System.Drawing.Size(174, 10);
            this.ltb_shrinksize.TabIndex = 4;
            this.ltb_shrinksize.Text = "lTrackBar2";
            this.ltb_shrinksize.LValueChanged += new DemoControls.LTrackBar.LValueChangedEventHandler(this.ltb_shrinksize_LValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(47, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "ShrinkSize：";
            // 
            // lbl_surroundlinesize
            // 
            this.lbl_surroundlinesize.AutoSize = true;
            this.lbl_surroundlinesize.Location = new System.Drawing.Point(312, 19);
            this.lbl_surroundlinesize.Name = "lbl_surroundlinesize";
            this.lbl_surroundlinesize.Size = new System.Drawing.Size(15, 17);
            this.lbl_surroundlinesize.TabIndex = 2;
            this.lbl_surroundlinesize.Text = "0";
            // 
            // ltb_surroundlinesize
            // 
            this.ltb_surroundlinesize.L_BarColor = System.Drawing.Color.LightBlue;
            this.ltb_surroundlinesize.L_BarSize = 10;
            this.ltb_surroundlinesize.L_IsRound = false;
            this.ltb_surroundlinesize.L_Maximum = 30;
            this.ltb_surroundlinesize.L_Minimum = 0;
            this.ltb_surroundlinesize.L_Orientation = DemoControls.Orientation.Horizontal;
            this.ltb_surroundlinesize.L_SliderColor = System.Drawing.Color.MediumBlue;
            this.ltb_surroundlinesize.L_Value = 0;
            this.ltb_surroundlinesize.Location = new System.Drawing.Point(132, 22);
            this.ltb_surroundlinesize.Name = "ltb_surroundlinesize";
            this.ltb_surroundlinesize.Size = new System.Drawing.Size(174, 10);
            this.ltb_surroundlinesize.TabIndex = 1;
            this.ltb_surroundlinesize.Text = "lTrackBar1";
            this.ltb_surroundlinesize.LValueChanged += new DemoControls.LTrackBar.LValueChangedEventHandler(this.ltb_surroundlinesize_LValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "SurroundLineSize：";
            // 
            // btn_slc_1
            // 
            this.btn_slc_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_slc_1.Location = new System.Drawing.Point(146, 19);
            this.btn_slc_1.Name = "btn_slc_1";
            this.btn_slc_1.Size = new System.Drawing.Size(41, 17);
            this.btn_slc_1.TabIndex = 15;
            this.btn_slc_1.UseVisualStyleBackColor = true;
            this.btn_slc_1.Click += new System.EventHandler(this.btn_slc_1_Click);
            // 
            // btn_slc_2
            // 
            this.btn_slc_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btn_slc_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_slc_2.Location = new System.Drawing.Point(193, 19);
            this.btn_slc_2.Name = "btn_slc_2";
            this.btn_slc_2.Size = new System.Drawing.Size(41, 17);
            this.btn_slc_2.TabIndex = 16;
            this.btn_slc_2.UseVisualStyleBackColor = false;
            this.btn_slc_2.Click += new System.EventHandler(this.btn_slc_2_Click);
            // 
            // btn_slc_4
            // 
            this.btn_slc_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btn_slc_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_slc_4.Location = new System.Drawing.Point(287, 19);
            this.btn_slc_4.Name = "btn_slc_4";
            this.btn_slc_4.Size = new System.Drawing.Size(41, 17);
            this.btn_slc_4.TabIndex = 18;
            this.btn_slc_4.UseVisualStyleBackColor = false;
            this.btn_slc_4.Click += new System.EventHandler(this.btn_slc_4_Click);
            // 
            // btn_slc_3
            // 
            this.btn_slc_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btn_slc_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_slc_3.Location = new System.Drawing.Point(240, 19);
            this.btn_slc_3.Name = "btn_slc_3";
            this.btn_slc_3.Size = new System.Drawing.Size(41, 17);
            this.btn_slc_3.TabIndex = 17;
            this.btn_slc_3.UseVisualStyleBackColor = false;
            this.btn_slc_3.Click += new System.EventHandler(this.btn_slc_3_Click);
            // 
            // btn_sc_4
            // 
            this.btn_sc_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btn_sc_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sc_4.Location = new System.Drawing.Point(287, 42);
            this.btn_sc_4.Name = "btn_sc_4";
            this.btn_sc_4.Size = new System.Drawing.Size(41, 17);
            this.btn_sc_4.TabIndex = 22;
            this.btn_sc_4.UseVisualStyleBackColor = false;
            this.btn_sc_4.Click += new System.EventHandler(this.btn_sc_4_Click);
            // 
            // btn_sc_3
            // 
            this.btn_sc_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btn_sc_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sc_3.Location = new System.Drawing.Point(240, 42);
            this.btn_sc_3.Name = "btn_sc_3";
            this.btn_sc_3.Size = new System.Drawing.Size(41, 17);
            this.btn_sc_3.TabIndex = 21;
            this.btn_sc_3.UseVisualStyleBackColor = false;
            this.btn_sc_3.Click += new System.EventHandler(this.btn_sc_3_Click);
            // 
            // btn_sc_2
            // 
            this.btn_sc_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btn_sc_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sc_2.Location = new System.Drawing.Point(193, 42);
            this.btn_sc_2.Name = "btn_sc_2";
            this.btn_sc_2.Size = new System.Drawing.Size(41, 17);
            this.btn_sc_2.TabIndex = 20;
            this.btn_sc_2.UseVisualStyleBackColor = false;
            this.btn_sc_2.Click += new System.EventHandler(this.btn_sc_2_Click);
            // 
            // btn_sc_1
            // 
            this.btn_sc_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sc_1.Location = new System.Drawing.Point(146, 42);
            this.btn_sc_1.Name = "btn_sc_1";
            this.btn_sc_1.Size = new System.Drawing.Size(41, 17);
            this.btn_sc_1.TabIndex = 19;
            this.btn_sc_1.UseVisualStyleBackColor = true;
            this.btn_sc_1.Click += new System.EventHandler(this.btn_sc_1_Click);
            // 
            // btn_tc_4
            // 
            this.btn_tc_4.BackColor = System.Drawing.Color.Yellow;
            this.btn_tc_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_tc_4.Location = new System.Drawing.Point(287, 88);
            this.btn_tc_4.Name = "btn_tc_4";
            this.btn_tc_4.Size = new System.Drawing.Size(41, 17);
            this.btn_tc_4.TabIndex = 30;
            this.btn_tc_4.UseVisualStyleBackColor = false;
            this.btn_tc_4.Click += new System.EventHandler(this.btn_tc_4_Click);
            // 
            // btn_tc_3
            // 
            this.btn_tc_3.BackColor = System.Drawing.Color.Red;
            this.btn_tc_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_tc_3.Location = new System.Drawing.Point(240, 88);
            this.btn_tc_3.Name = "btn_tc_3";
            this.btn_tc_3.Size = new System.Drawing.Size(41, 17);
            this.btn_tc_3.TabIndex = 29;
            this.btn_tc_3.UseVisualStyleBackColor = false;
            this.btn_tc_3.Click += new System.EventHandler(this.btn_tc_3_Click);
            // 
            // btn_tc_2
            // 
            this.btn_tc_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn_tc_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_tc_2.Location = new System.Drawing.Point(193, 88);
            this.btn_tc_2.Name = "btn_tc_2";
            this.btn_tc_2.Size = new System.Drawing.Size(41, 17);
            this.btn_tc_2.TabIndex = 28;
            this.btn_tc_2.UseVisualStyleBackColor = false;
            this.btn_tc_2.Click += new System.EventHandler(this.btn_tc_2_Click);
            // 
            // btn_tc_1
            // 
            this.btn_tc_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_tc_1.Location = new System.Drawing.Point(146, 88);
            this.btn_tc_1.Name = "btn_tc_1";
            this.btn_tc_1.Size = new System.Drawing.Size(41, 17);
            this.btn_tc_1.TabIndex = 27;
            this.btn_tc_1.UseVisualStyleBackColor = true;
            this.btn_tc_1.Click += new System.EventHandler(this.btn_tc_1_Click);
            // 
            // btn_sc2_4
            // 
            this.btn_sc2_4.BackColor = System.Drawing.Color.DodgerBlue;
            this.btn_sc2_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sc2_4.Location = new System.Drawing.Point(287, 65);
            this.btn_sc2_4.Name = "btn_sc2_4";
            this.btn_sc2_4.Size = new System.Drawing.Size(41, 17);
            this.btn_sc2_4.TabIndex = 26;
            this.btn_sc2_4.UseVisualStyleBackColor = false;
            this.btn_sc2_4.Click += new System.EventHandler(this.btn_sc2_4_Click);
            // 
            // btn_sc2_3
            // 
            this.btn_sc2_3.BackColor = System.Drawing.Color.LimeGreen;
            this.btn_sc2_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sc2_3.Location = new System.Drawing.Point(240, 65);
            this.btn_sc2_3.Name = "btn_sc2_3";
            this.btn_sc2_3.Size = new System.Drawing.Size(41, 17);
            this.btn_sc2_3.TabIndex = 25;
            this.btn_sc2_3.UseVisualStyleBackColor = false;
            this.btn_sc2_3.Click += new System.EventHandler(this.btn_sc2_3_Click);
            // 
            // btn_sc2_2
            // 
            this.btn_sc2_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn_sc2_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sc2_2.Location = new System.Drawing.Point(193, 65);
            this.btn_sc2_2.Name = "btn_sc2_2";
            this.btn_sc2_2.Size = new System.Drawing.Size(41, 17);
            this.btn_sc2_2.TabIndex = 24;
            this.btn_sc2_2.UseVisualStyleBackColor = false;
            this.btn_sc2_2.Click += new System.EventHandler(this.btn_sc2_2_Click);
            // 
            // btn_sc2_1
            // 
            this.btn_sc2_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sc2_1.Location = new System.Drawing.Point(146, 65);
            this.btn_sc2_1.Name = "btn_sc2_1";
            this.btn_sc2_1.Size = new System.Drawing.Size(41, 17);
            this.btn_sc2_1.TabIndex = 23;
            this.btn_sc2_1.UseVisualStyleBackColor = true;
            this.btn_sc2_1.Click += new System.EventHandler(this.btn_sc2_1_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.btn_slc_1);
            this.groupBox3.Controls.Add(this.btn_tc_4);
            this.groupBox3.Controls.Add(this.btn_sc_3);
            this.groupBox3.Controls.Add(this.btn_sc_4);
            this.groupBox3.Controls.Add(this.btn_tc_3);
            this.groupBox3.Controls.Add(this.btn_sc_2);
            this.groupBox3.Controls.Add(this.btn_sc2_1);
            this.groupBox3.Controls.Add(this.btn_tc_2);
            this.groupBox3.Controls.Add(this.btn_sc_1);
            this.groupBox3.Controls.Add(this.btn_sc2_2);
            this.groupBox3.Controls.Add(this.btn_tc_1);
            this.groupBox3.Controls.Add(this.btn_slc_4);
            this.groupBox3.Controls.Add(this.btn_slc_2);
            this.groupBox3.Controls.Add(this.btn_sc2_3);
            this.groupBox3.Controls.Add(this.btn_sc2_4);
            this.groupBox3.Controls.Add(this.btn_slc_3);
            this.groupBox3.Location = new System.Drawing.Point(422, 472);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(341, 120);
            this.groupBox3.TabIndex = 31;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "颜色";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(6, 88);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(134, 17);
            this.label13.TabIndex = 49;
            this.label13.Text = "TextColor：";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(6, 65);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(134, 17);
            this.label14.TabIndex = 48;
            this.label14.Text = "SliderColor：";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(6, 42);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 17);
            this.label12.TabIndex = 47;
            this.label12.Text = "ShrinkColor：";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(6, 19);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(134, 17);
            this.label11.TabIndex = 15;
            this.label11.Text = "SurroundLineColor：";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox_UK
            // 
            this.groupBox_UK.Controls.Add(this.groupBox1);
            this.groupBox_UK.Controls.Add(this.lsb_uk_helical);
            this.groupBox_UK.Controls.Add(this.label1);
            this.groupBox_UK.Enabled = false;
            this.groupBox_UK.Location = new System.Drawing.Point(506, 65);
            this.groupBox_UK.Name = "groupBox_UK";
            this.groupBox_UK.Size = new System.Drawing.Size(257, 223);
            this.groupBox_UK.TabIndex = 32;
            this.groupBox_UK.TabStop = false;
            this.groupBox_UK.Text = "Unknow样式";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lsb_uk_swing);
            this.groupBox1.Controls.Add(this.lsb_uk_ab);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.lsb_uk_rb);
            this.groupBox1.Controls.Add(this.lsb_uk_cross);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.lsb_uk_ac);
            this.groupBox1.Controls.Add(this.lsb_uk_rc);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Location = new System.Drawing.Point(6, 43);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(245, 173);
            this.groupBox1.TabIndex = 64;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Marquee";
            // 
            // lsb_uk_swing
            // 
            this.lsb_uk_swing.L_AnimateType = LEase.LEaseType.easeOutExpo;
            this.lsb_uk_swing.L_BarHight = 17;
            this.lsb_uk_swing.L_CloseColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lsb_uk_swing.L_DotColor = System.Drawing.Color.White;
            this.lsb_uk_swing.L_DotHight = 13;
            this.lsb_uk_swing.L_IsOpen = true;
            this.lsb_uk_swing.L_Margin = 2;
            this.lsb_uk_swing.L_OpenColor = System.Drawing.Color.Green;
            this.lsb_uk_swing.Location = new System.Drawing.Point(184, 23);
            this.lsb_uk_swing.Name = "lsb_uk_swing";
            this.lsb_uk_swing.Size = new System.Drawing.Size(45, 18);
            this.lsb_uk_swing.TabIndex = 53;
            this.lsb_uk_swing.Text = "lSwitchButton2";
            this.lsb_uk_swing.LSwitched += new DemoControls.LSwitchButton.LSwitchedEventHandler(this.lsb_uk_swing_LSwitched);
            // 
            // lsb_uk_ab
            // 
            this.lsb_uk_ab.L_AnimateType = LEase.LEaseType.easeOutExpo;
            this.lsb_uk_ab.L_BarHight = 17;
            this.lsb_uk_ab.L_CloseColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lsb_uk_ab.L_DotColor = System.Drawing.Color.White;
            this.lsb_uk_ab.L_DotHight = 13;
            this.lsb_uk_ab.L_IsOpen = false;
            this.lsb_uk_ab.L_Margin = 2;
            this.lsb_uk_ab.L_OpenColor = System.Drawing.Color.Green;
            this.lsb_uk_ab.Location = new System.Drawing.Point(184, 143);
            this.lsb_uk_ab.Name = "lsb_uk_ab";
            this.lsb_uk_ab.Size = new System.Drawing.Size(45, 18);
            this.lsb_uk_ab.TabIndex = 63;
            this.lsb_uk_ab.Text = "lSwitchButton8";
            this.lsb_uk_ab.LSwitched += new DemoControls.LSwitchButton.LSwitchedEventHandler(this.lsb_uk_ab_LSwitched);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(44, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(134, 17);
            this.label15.TabIndex = 52;
            this.label15.Text = "Swing：";
            this.label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(11, 143);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(167, 17);
            this.label21.TabIndex = 62;
            this.label21.Text = "Across_Blocks：";
            this.label21.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(44, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(134, 17);
            this.label16.TabIndex = 54;
            this.label16.Text = "Cross：";
            this.label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lsb_uk_rb
            // 
            this.lsb_uk_rb.L_AnimateType = LEase.LEaseType.easeOutExpo;
            this.lsb_uk_rb.L_BarHight = 17;
            this.lsb_uk_rb.L_CloseColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lsb_uk_rb.L_DotColor = System.Drawing.Color.White;
            this.lsb_uk_rb.L_DotHight = 13;
            this.lsb_uk_rb.L_IsOpen = false;
            this.lsb_uk_rb.L_Margin = 2;
            this.lsb_uk_rb.L_OpenColor = System.Drawing.Color.Green;
            this.lsb_uk_rb.Location = new System.Drawing.Point(184, 119);
            this.lsb_uk_rb.Name = "lsb_uk_rb";
            this.lsb_uk_rb.Size = new System.Drawing.Size(45, 18);
            this.lsb_uk_rb.TabIndex = 61;
            this.lsb_uk_rb.Text = "lSwitchButton4";
            this.lsb_uk_rb.LSwitched += new DemoControls.LSwitchButton.LSwitchedEventHandler(this.lsb_uk_rb_LSwitched);
            // 
            // lsb_uk_cross
            // 
            this.lsb_uk_cross.L_AnimateType = LEase.LEaseType.easeOutExpo;
            this.lsb_uk_cross.L_BarHight = 17;
            this.lsb_uk_cross.L_CloseColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lsb_uk_cross.L_DotColor = System.Drawing.Color.White;
            this.lsb_uk_cross.L_DotHight = 13;
            this.lsb_uk_cross.L_IsOpen = false;
            this.lsb_uk_cross.L_Margin = 2;
            this.lsb_uk_cross.L_OpenColor = System.Drawing.Color.Green;
            this.lsb_uk_cross.Location = new System.Drawing.Point(184, 47);
            this.lsb_uk_cross.Name = "lsb_uk_cross";
            this.lsb_uk_cross.Size = new System.Drawing.Size(45, 18);
            this.lsb_uk_cross.TabIndex = 55;
            this.lsb_uk_cross.Text = "lSwitchButton3";
            this.lsb_uk_cross.LSwitched += new DemoControls.LSwitchButton.LSwitchedEventHandler(this.lsb_uk_cross_LSwitched);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(11, 119);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(167, 17);
            this.label17.TabIndex = 60;
            this.label17.Text = "Reciprocation_Blocks：";
            this.label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(8, 71);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(170, 17);
            this.label19.TabIndex = 56;
            this.label19.Text = "Reciprocation_Continuous：";
            this.label19.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lsb_uk_ac
            // 
            this.lsb_uk_ac.L_AnimateType = LEase.LEaseType.easeOutExpo;
            this.lsb_uk_ac.L_BarHight = 17;
            this.lsb_uk_ac.L_CloseColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lsb_uk_ac.L_DotColor = System.Drawing.Color.White;
            this.lsb_uk_ac.L_DotHight = 13;
            this.lsb_uk_ac.L_IsOpen = false;
            this.lsb_uk_ac.L_Margin = 2;
            this.lsb_uk_ac.L_OpenColor = System.Drawing.Color.Green;
            this.lsb_uk_ac.Location = new System.Drawing.Point(184, 95);
            this.lsb_uk_ac.Name = "lsb_uk_ac";
            this.lsb_uk_ac.Size = new System.Drawing.Size(45, 18);
            this.lsb_uk_ac.TabIndex = 59;
            this.lsb_uk_ac.Text = "lSwitchButton5";
            this.lsb_uk_ac.LSwitched += new DemoControls.LSwitchButton.LSwitchedEventHandler(this.lsb_uk_ac_LSwitched);
            // 
            // lsb_uk_rc
            // 
            this.lsb_uk_rc.L_AnimateType = LEase.LEaseType.easeOutExpo;
            this.lsb_uk_rc.L_BarHight = 17;
            this.lsb_uk_rc.L_CloseColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lsb_uk_rc.L_DotColor = System.Drawing.Color.White;
            this.lsb_uk_rc.L_DotHight = 13;
            this.lsb_uk_rc.L_IsOpen = false;
            this.lsb_uk_rc.L_Margin = 2;
            this.lsb_uk_rc.L_OpenColor = System.Drawing.Color.Green;
            this.lsb_uk_rc.Location = new System.Drawing.Point(184, 71);
            this.lsb_uk_rc.Name = "lsb_uk_rc";
            this.lsb_uk_rc.Size = new System.Drawing.Size(45, 18);
            this.lsb_uk_rc.TabIndex = 57;
            this.lsb_uk_rc.Text = "lSwitchButton6";
            this.lsb_uk_rc.LSwitched += new DemoControls.LSwitchButton.LSwitchedEventHandler(this.lsb_uk_rc_LSwitched);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(11, 96);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(167, 17);
            this.label18.TabIndex = 58;
            this.label18.Text = "Across_Continuous：";
            this.label18.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lsb_uk_helical
            // 
            this.lsb_uk_helical.L_AnimateType = LEase.LEaseType.easeOutExpo;
            this.lsb_uk_helical.L_BarHight = 17;
            this.lsb_uk_helical.L_CloseColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lsb_uk_helical.L_DotColor = System.Drawing.Color.White;
            this.lsb_uk_helical.L_DotHight = 13;
            this.lsb_uk_helical.L_IsOpen = false;
            this.lsb_uk_helical.L_Margin = 2;
            this.lsb_uk_helical.L_OpenColor = System.Drawing.Color.Green;
            this.lsb_uk_helical.Location = new System.Drawing.Point(188, 19);
            this.lsb_uk_helical.Name = "lsb_uk_helical";
            this.lsb_uk_helical.Size = new System.Drawing.Size(45, 18);
            this.lsb_uk_helical.TabIndex = 51;
            this.lsb_uk_helical.Text = "lSwitchButton1";
            this.lsb_uk_helical.LSwitched += new DemoControls.LSwitchButton.LSwitchedEventHandler(this.lsb_uk_helical_LSwitched);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(48, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 17);
            this.label1.TabIndex = 50;
            this.label1.Text = "Helical：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl_Known
            // 
            this.lbl_Known.Font = new System.Drawing.Font("微软雅黑", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_Known.Location = new System.Drawing.Point(7, 7);
            this.lbl_Known.Name = "lbl_Known";
            this.lbl_Known.Size = new System.Drawing.Size(77, 25);
            this.lbl_Known.TabIndex = 50;
            this.lbl_Known.Text = "Known";
            this.lbl_Known.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Unknown
            // 
            this.lbl_Unknown.Location = new System.Drawing.Point(171, 7);
            this.lbl_Unknown.Name = "lbl_Unknown";
            this.lbl_Unknown.Size = new System.Drawing.Size(78, 25);
            this.lbl_Unknown.TabIndex = 51;
            this.lbl_Unknown.Text = "Unknown";
            this.lbl_Unknown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lSBtn_Known);
            this.panel1.Controls.Add(this.lbl_Unknown);
            this.panel1.Controls.Add(this.lbl_Known);
            this.panel1.Location = new System.Drawing.Point(296, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(266, 44);
            this.panel1.TabIndex = 52;
            // 
            // lSBtn_Known
            // 
            this.lSBtn_Known.L_AnimateType = LEase.LEaseType.easeOutExpo;
            this.lSBtn_Known.L_BarHight = 24;
            this.lSBtn_Known.L_CloseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lSBtn_Known.L_DotColor = System.Drawing.Color.White;
            this.lSBtn_Known.L_DotHight = 20;
            this.lSBtn_Known.L_IsOpen = false;
            this.lSBtn_Known.L_Margin = 2;
            this.lSBtn_Known.L_OpenColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lSBtn_Known.Location = new System.Drawing.Point(90, 7);
            this.lSBtn_Known.Name = "lSBtn_Known";
            this.lSBtn_Known.Size = new System.Drawing.Size(75, 25);
            this.lSBtn_Known.TabIndex = 0;
            this.lSBtn_Known.Text = "lSwitchButton1";
            this.lSBtn_Known.LSwitched += new DemoControls.LSwitchButton.LSwitchedEventHandler(this.lSBtn_Known_LSwitched);
            // 
            // groupBox_K
            // 
            this.groupBox_K.Controls.Add(this.lsb_k_blocks);
            this.groupBox_K.Controls.Add(this.label22);
            this.groupBox_K.Controls.Add(this.groupBox_Value);
            this.groupBox_K.Controls.Add(this.label25);
            this.groupBox_K.Controls.Add(this.lsb_k_continuous);
            this.groupBox_K.Controls.Add(this.groupBox_Text);
            this.groupBox_K.Controls.Add(this.lsb_k_btc);
            this.groupBox_K.Controls.Add(this.label26);
            this.groupBox_K.Controls.Add(this.lsb_k_helical);
            this.groupBox_K.Controls.Add(this.label27);
            this.groupBox_K.Location = new System.Drawing.Point(30, 65);
            this.groupBox_K.Name = "groupBox_K";
            this.groupBox_K.Size = new System.Drawing.Size(337, 223);
            this.groupBox_K.TabIndex = 65;
            this.groupBox_K.TabStop = false;
            this.groupBox_K.Text = "Know样式";
            // 
            // lsb_k_blocks
            // 
            this.lsb_k_blocks.L_AnimateType = LEase.LEaseType.easeOutExpo;
            this.lsb_k_blocks.L_BarHight = 17;
            this.lsb_k_blocks.L_CloseColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lsb_k_blocks.L_DotColor = System.Drawing.Color.White;
            this.lsb_k_blocks.L_DotHight = 13;
            this.lsb_k_blocks.L_IsOpen = false;
            this.lsb_k_blocks.L_Margin = 2;
            this.lsb_k_blocks.L_OpenColor = System.Drawing.Color.Green;
            this.lsb_k_blocks.Location = new System.Drawing.Point(187, 90);
            this.lsb_k_blocks.Name = "lsb_k_blocks";
            this.lsb_k_blocks.Size = new System.Drawing.Size(45, 18);
            this.lsb_k_blocks.TabIndex = 75;
            this.lsb_k_blocks.Text = "lSwitchButton8";
            this.lsb_k_blocks.LSwitched += new DemoControls.LSwitchButton.LSwitchedEventHandler(this.lsb_k_blocks_LSwitched);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(14, 90);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(167, 17);
            this.label22.TabIndex = 74;
            this.label22.Text = "Blocks：";
            this.label22.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox_Value
            // 
            this.groupBox_Value.Controls.Add(this.lbl_Value);
            this.groupBox_Value.Controls.Add(this.ltb_value);
            this.groupBox_Value.Location = new System.Drawing.Point(6, 167);
            this.groupBox_Value.Name = "groupBox_Value";
            this.groupBox_Value.Size = new System.Drawing.Size(322, 50);
            this.groupBox_Value.TabIndex = 68;
            this.groupBox_Value.TabStop = false;
            this.groupBox_Value.Text = "值";
            // 
            // lbl_Value
            // 
            this.lbl_Value.Location = new System.Drawing.Point(279, 22);
            this.lbl_Value.Name = "lbl_Value";
            this.lbl_Value.Size = new System.Drawing.Size(37, 17);
            this.lbl_Value.TabIndex = 78;
            this.lbl_Value.Text = "0";
            // 
            // ltb_value
            // 
            this.ltb_value.L_BarColor = System.Drawing.Color.LightBlue;
            this.ltb_value.L_BarSize = 10;
            this.ltb_value.L_IsRound = false;
            this.ltb_value.L_Maximum = 100;
            this.ltb_value.L_Minimum = 0;
            this.ltb_value.L_Orientation = DemoControls.Orientation.Horizontal;
            this.ltb_value.L_SliderColor = System.Drawing.Color.MediumBlue;
            this.ltb_value.L_Value = 0;
            this.ltb_value.Location = new System.Drawing.Point(10, 25);
            this.ltb_value.Name = "ltb_value";
            this.ltb_value.Size = new System.Drawing.Size(263, 10);
            this.ltb_value.TabIndex = 15;
            this.ltb_value.Text = "lTrackBar5";
            this.ltb_value.LValueChanged += new DemoControls.LTrackBar.LValueChangedEventHandler(this.ltb_value_LValueChanged);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(11, 42);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(170, 17);
            this.label25.TabIndex = 68;
            this.label25.Text = "BlocksToContinuous：";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lsb_k_continuous
            // 
            this.lsb_k_continuous.L_AnimateType = LEase.LEaseType.easeOutExpo;
            this.lsb_k_continuous.L_BarHight = 17;
            this.lsb_k_continuous.L_CloseColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lsb_k_continuous.L_DotColor = System.Drawing.Color.White;
            this.lsb_k_continuous.L_DotHight = 13;
            this.lsb_k_continuous.L_IsOpen = true;
            this.lsb_k_continuous.L_Margin = 2;
            this.lsb_k_continuous.L_OpenColor = System.Drawing.Color.Green;
            this.lsb_k_continuous.Location = new System.Drawing.Point(187, 66);
            this.lsb_k_continuous.Name = "lsb_k_continuous";
            this.lsb_k_continuous.Size = new System.Drawing.Size(45, 18);
            this.lsb_k_continuous.TabIndex = 71;
            this.lsb_k_continuous.Text = "lSwitchButton5";
            this.lsb_k_continuous.LSwitched += new DemoControls.LSwitchButton.LSwitchedEventHandler(this.lsb_k_continuous_LSwitched);
            // 
            // groupBox_Text
            // 
            this.groupBox_Text.Controls.Add(this.lsb_Text);
            this.groupBox_Text.Controls.Add(this.lbl_Text);
            this.groupBox_Text.Location = new System.Drawing.Point(6, 110);
            this.groupBox_Text.Name = "groupBox_Text";
            this.groupBox_Text.Size = new System.Drawing.Size(136, 51);
            this.groupBox_Text.TabIndex = 66;
            this.groupBox_Text.TabStop = false;
            this.groupBox_Text.Text = "文本";
            // 
            // lsb_Text
            // 
            this.lsb_Text.L_AnimateType = LEase.LEaseType.easeOutExpo;
            this.lsb_Text.L_BarHight = 17;
            this.lsb_Text.L_CloseColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lsb_Text.L_DotColor = System.Drawing.Color.White;
            this.lsb_Text.L_DotHight = 13;
            this.lsb_Text.L_IsOpen = false;
            this.lsb_Text.L_Margin = 2;
            this.lsb_Text.L_OpenColor = System.Drawing.Color.Green;
            this.lsb_Text.Location = new System.Drawing.Point(10, 21);
            this.lsb_Text.Name = "lsb_Text";
            this.lsb_Text.Size = new System.Drawing.Size(45, 18);
            this.lsb_Text.TabIndex = 77;
            this.lsb_Text.Text = "lSwitchButton8";
            this.lsb_Text.LSwitched += new DemoControls.LSwitchButton.LSwitchedEventHandler(this.lsb_Text_LSwitched);
            // 
            // lbl_Text
            // 
            this.lbl_Text.Location = new System.Drawing.Point(67, 22);
            this.lbl_Text.Name = "lbl_Text";
            this.lbl_Text.Size = new System.Drawing.Size(63, 17);
            this.lbl_Text.TabIndex = 76;
            this.lbl_Text.Text = "不显示";
            // 
            // lsb_k_btc
            // 
            this.lsb_k_btc.L_AnimateType = LEase.LEaseType.easeOutExpo;
            this.lsb_k_btc.L_BarHight = 17;
            this.lsb_k_btc.L_CloseColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lsb_k_btc.L_DotColor = System.Drawing.Color.White;
            this.lsb_k_btc.L_DotHight = 13;
            this.lsb_k_btc.L_IsOpen = false;
            this.lsb_k_btc.L_Margin = 2;
            this.lsb_k_btc.L_OpenColor = System.Drawing.Color.Green;
            this.lsb_k_btc.Location = new System.Drawing.Point(187, 42);
            this.lsb_k_btc.Name = "lsb_k_btc";
            this.lsb_k_btc.Size = new System.Drawing.Size(45, 18);
            this.lsb_k_btc.TabIndex = 69;
            this.lsb_k_btc.Text = "lSwitchButton6";
            this.lsb_k_btc.LSwitched += new DemoControls.LSwitchButton.LSwitchedEventHandler(this.lsb_k_btc_LSwitched);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(14, 67);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(167, 17);
            this.label26.TabIndex = 70;
            this.label26.Text = "Continuous：";
            this.label26.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lsb_k_helical
            // 
            this.lsb_k_helical.L_AnimateType = LEase.LEaseType.easeOutExpo;
            this.lsb_k_helical.L_BarHight = 17;
            this.lsb_k_helical.L_CloseColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lsb_k_helical.L_DotColor = System.Drawing.Color.White;
            this.lsb_k_helical.L_DotHight = 13;
            this.lsb_k_helical.L_IsOpen = false;
            this.lsb_k_helical.L_Margin = 2;
            this.lsb_k_helical.L_OpenColor = System.Drawing.Color.Green;
            this.lsb_k_helical.Location = new System.Drawing.Point(187, 18);
            this.lsb_k_helical.Name = "lsb_k_helical";
            this.lsb_k_helical.Size = new System.Drawing.Size(45, 18);
            this.lsb_k_helical.TabIndex = 51;
            this.lsb_k_helical.Text = "lSwitchButton1";
            this.lsb_k_helical.LSwitched += new DemoControls.LSwitchButton.LSwitchedEventHandler(this.lsb_k_helical_LSwitched);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(47, 19);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(134, 17);
            this.label27.TabIndex = 50;
            this.label27.Text = "Helical：";
            this.label27.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox_wave
            // 
            this.groupBox_wave.Controls.Add(this.lsb_wave);
            this.groupBox_wave.Controls.Add(this.lbl_wave);
            this.groupBox_wave.Enabled = false;
            this.groupBox_wave.Location = new System.Drawing.Point(583, 8);
            this.groupBox_wave.Name = "groupBox_wave";
            this.groupBox_wave.Size = new System.Drawing.Size(136, 51);
            this.groupBox_wave.TabIndex = 67;
            this.groupBox_wave.TabStop = false;
            this.groupBox_wave.Text = "滚动";
            // 
            // lsb_wave
            // 
            this.lsb_wave.L_AnimateType = LEase.LEaseType.easeOutExpo;
            this.lsb_wave.L_BarHight = 17;
            this.lsb_wave.L_CloseColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lsb_wave.L_DotColor = System.Drawing.Color.White;
            this.lsb_wave.L_DotHight = 13;
            this.lsb_wave.L_IsOpen = false;
            this.lsb_wave.L_Margin = 2;
            this.lsb_wave.L_OpenColor = System.Drawing.Color.Green;
            this.lsb_wave.Location = new System.Drawing.Point(10, 21);
            this.lsb_wave.Name = "lsb_wave";
            this.lsb_wave.Size = new System.Drawing.Size(45, 18);
            this.lsb_wave.TabIndex = 77;
            this.lsb_wave.Text = "lSwitchButton8";
            this.lsb_wave.LSwitched += new DemoControls.LSwitchButton.LSwitchedEventHandler(this.lsb_wave_LSwitched);
            // 
            // lbl_wave
            // 
            this.lbl_wave.Location = new System.Drawing.Point(67, 22);
            this.lbl_wave.Name = "lbl_wave";
            this.lbl_wave.Size = new System.Drawing.Size(63, 17);
            this.lbl_wave.TabIndex = 76;
            this.lbl_wave.Text = "关";
            // 
            // lpb_pie
            // 
            this.lpb_pie.BackColor = System.Drawing.Color.Transparent;
            this.lpb_pie.ForeColor = System.Drawing.Color.Transparent;
            this.lpb_pie.L_ArcSize = 4;
            this.lpb_pie.L_BlockSize = 15;
            this.lpb_pie.L_DrawMargin = 0;
            this.lpb_pie.L_MarqueeStyle = DemoControls.MarqueeStyle.Swing;
            this.lpb_pie.L_MarqueeTime = 1000;
            this.lpb_pie.L_MarqueeType = DemoControls.MarqueeType.loop;
            this.lpb_pie.L_ProgressMode = DemoControls.ProgressMode.Known;
            this.lpb_pie.L_ProgressStyle = DemoControls.ProgressStyle.Continuous;
            this.lpb_pie.L_ProgressText = DemoControls.ProgressText.None;
            this.lpb_pie.L_ProgressType = DemoControls.ProgressType.Ring;
            this.lpb_pie.L_ShrinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lpb_pie.L_ShrinkSize = 0;
            this.lpb_pie.L_SliderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lpb_pie.L_SurroundLineColor = System.Drawing.Color.Empty;
            this.lpb_pie.L_SurroundLineSize = 0;
            this.lpb_pie.L_TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lpb_pie.L_Value = 0;
            this.lpb_pie.Location = new System.Drawing.Point(230, 426);
            this.lpb_pie.Name = "lpb_pie";
            this.lpb_pie.Size = new System.Drawing.Size(140, 140);
            this.lpb_pie.TabIndex = 71;
            this.lpb_pie.Text = "lProgressBar2";
            // 
            // lpb_arc
            // 
            this.lpb_arc.BackColor = System.Drawing.Color.Transparent;
            this.lpb_arc.ForeColor = System.Drawing.Color.Transparent;
            this.lpb_arc.L_ArcSize = 4;
            this.lpb_arc.L_BlockSize = 15;
            this.lpb_arc.L_DrawMargin = 0;
            this.lpb_arc.L_MarqueeStyle = DemoControls.MarqueeStyle.Swing;
            this.lpb_arc.L_MarqueeTime = 1000;
            this.lpb_arc.L_MarqueeType = DemoControls.MarqueeType.loop;
            this.lpb_arc.L_ProgressMode = DemoControls.ProgressMode.Known;
            this.lpb_arc.L_ProgressStyle = DemoControls.ProgressStyle.Continuous;
            this.lpb_arc.L_ProgressText = DemoControls.ProgressText.None;
            this.lpb_arc.L_ProgressType = DemoControls.ProgressType.Circular;
            this.lpb_arc.L_ShrinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lpb_arc.L_ShrinkSize = 0;
            this.lpb_arc.L_SliderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lpb_arc.L_SurroundLineColor = System.Drawing.Color.Empty;
            this.lpb_arc.L_SurroundLineSize = 0;
            this.lpb_arc.L_TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lpb_arc.L_Value = 0;
            this.lpb_arc.Location = new System.Drawing.Point(30, 426);
            this.lpb_arc.Name = "lpb_arc";
            this.lpb_arc.Size = new System.Drawing.Size(140, 140);
            this.lpb_arc.TabIndex = 70;
            this.lpb_arc.Text = "lProgressBar3";
            // 
            // lpb_bar
            // 
            this.lpb_bar.BackColor = System.Drawing.Color.Transparent;
            this.lpb_bar.ForeColor = System.Drawing.Color.Transparent;
            this.lpb_bar.L_ArcSize = 4;
            this.lpb_bar.L_BlockSize = 15;
            this.lpb_bar.L_DrawMargin = 0;
            this.lpb_bar.L_MarqueeStyle = DemoControls.MarqueeStyle.Swing;
            this.lpb_bar.L_MarqueeTime = 1000;
            this.lpb_bar.L_MarqueeType = DemoControls.MarqueeType.loop;
            this.lpb_bar.L_ProgressMode = DemoControls.ProgressMode.Known;
            this.lpb_bar.L_ProgressStyle = DemoControls.ProgressStyle.Continuous;
            this.lpb_bar.L_ProgressText = DemoControls.ProgressText.None;
            this.lpb_bar.L_ProgressType = DemoControls.ProgressType.Straight;
            this.lpb_bar.L_ShrinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lpb_bar.L_ShrinkSize = 0;
            this.lpb_bar.L_SliderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lpb_bar.L_SurroundLineColor = System.Drawing.Color.Empty;
            this.lpb_bar.L_SurroundLineSize = 0;
            this.lpb_bar.L_TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lpb_bar.L_Value = 0;
            this.lpb_bar.Location = new System.Drawing.Point(30, 350);
            this.lpb_bar.Name = "lpb_bar";
            this.lpb_bar.Size = new System.Drawing.Size(340, 36);
            this.lpb_bar.TabIndex = 67;
            this.lpb_bar.Text = "lProgressBar1";
            // 
            // ltb_height
            // 
            this.ltb_height.L_BarColor = System.Drawing.Color.LightBlue;
            this.ltb_height.L_BarSize = 10;
            this.ltb_height.L_IsRound = false;
            this.ltb_height.L_Maximum = 140;
            this.ltb_height.L_Minimum = 10;
            this.ltb_height.L_Orientation = DemoControls.Orientation.Vertical;
            this.ltb_height.L_SliderColor = System.Drawing.Color.MediumBlue;
            this.ltb_height.L_Value = 140;
            this.ltb_height.Location = new System.Drawing.Point(448, 147);
            this.ltb_height.Name = "ltb_height";
            this.ltb_height.Size = new System.Drawing.Size(10, 142);
            this.ltb_height.TabIndex = 72;
            this.ltb_height.Text = "lTrackBar5";
            this.ltb_height.LValueChanged += new DemoControls.LTrackBar.LValueChangedEventHandler(this.ltb_height_LValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(384, 147);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 17);
            this.label3.TabIndex = 73;
            this.label3.Text = "Height：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(384, 302);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 17);
            this.label5.TabIndex = 74;
            this.label5.Text = "Width：";
            // 
            // ltb_width
            // 
            this.ltb_width.L_BarColor = System.Drawing.Color.LightBlue;
            this.ltb_width.L_BarSize = 10;
            this.ltb_width.L_IsRound = false;
            this.ltb_width.L_Maximum = 140;
            this.ltb_width.L_Minimum = 10;
            this.ltb_width.L_Orientation = DemoControls.Orientation.Horizontal;
            this.ltb_width.L_SliderColor = System.Drawing.Color.MediumBlue;
            this.ltb_width.L_Value = 140;
            this.ltb_width.Location = new System.Drawing.Point(448, 306);
            this.ltb_width.Name = "ltb_width";
            this.ltb_width.Size = new System.Drawing.Size(142, 10);
            this.ltb_width.TabIndex = 75;
            this.ltb_width.Text = "lTrackBar5";
            this.ltb_width.LValueChanged += new DemoControls.LTrackBar.LValueChangedEventHandler(this.ltb_width_LValueChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(790, 611);
            this.Controls.Add(this.ltb_width);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ltb_height);
            this.Controls.Add(this.groupBox_wave);
            this.Controls.Add(this.lpb_pie);
            this.Controls.Add(this.lpb_arc);
            this.Controls.Add(this.lpb_bar);
            this.Controls.Add(this.groupBox_K);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox_UK);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Demo－sample-site.example";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox_UK.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox_K.ResumeLayout(false);
            this.groupBox_Value.ResumeLayout(false);
            this.groupBox_Text.ResumeLayout(false);
            this.groupBox_wave.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_drawmargin;
        private DemoControls.LTrackBar ltb_drawmargin;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl_shrinksize;
        private DemoControls.LTrackBar ltb_shrinksize;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_surroundlinesize;
        private DemoControls.LTrackBar ltb_surroundlinesize;
        private System.Windows.Forms.Label lbl_arcsize;
        private DemoControls.LTrackBar ltb_arcsize;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl_blocksize;
        private DemoControls.LTrackBar ltb_blocksize;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btn_tc_4;
        private System.Windows.Forms.Button btn_tc_3;
        private System.Windows.Forms.Button btn_tc_2;
        private System.Windows.Forms.Button btn_tc_1;
        private System.Windows.Forms.Button btn_sc2_4;
        private System.Windows.Forms.Button btn_sc2_3;
        private System.Windows.Forms.Button btn_sc2_2;
        private System.Windows.Forms.Button btn_sc2_1;
        private System.Windows.Forms.Button btn_sc_4;
        private System.Windows.Forms.Button btn_sc_3;
        private System.Windows.Forms.Button btn_sc_2;
        private System.Windows.Forms.Button btn_sc_1;
        private System.Windows.Forms.Button btn_slc_4;
        private System.Windows.Forms.Button btn_slc_3;
        private System.Windows.Forms.Button btn_slc_2;
        private System.Windows.Forms.Button btn_slc_1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox_UK;
        private System.Windows.Forms.Label lbl_Unknown;
        private System.Windows.Forms.Label lbl_Known;
        private DemoControls.LSwitchButton lSBtn_Known;
        private System.Windows.Forms.Panel panel1;
        private DemoControls.LSwitchButton lsb_uk_helical;
        private System.Windows.Forms.Label label1;
        private DemoControls.LSwitchButton lsb_uk_rb;
        private System.Windows.Forms.Label label17;
        private DemoControls.LSwitchButton lsb_uk_ac;
        private System.Windows.Forms.Label label18;
        private DemoControls.LSwitchButton lsb_uk_rc;
        private System.Windows.Forms.Label label19;
        private DemoControls.LSwitchButton lsb_uk_cross;
        private System.Windows.Forms.Label label16;
        private DemoControls.LSwitchButton lsb_uk_swing;
        private System.Windows.Forms.Label label15;
        private DemoControls.LSwitchButton lsb_uk_ab;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox_K;
        private DemoControls.LSwitchButton lsb_k_helical;
        private System.Windows.Forms.Label label27;
        private DemoControls.LSwitchButton lsb_k_blocks;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        private DemoControls.LSwitchButton lsb_k_continuous;
        private DemoControls.LSwitchButton lsb_k_btc;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox groupBox_Text;
        private DemoControls.LSwitchButton lsb_Text;
        private System.Windows.Forms.Label lbl_Text;
        private DemoControls.LProgressBar lpb_bar;
        private DemoControls.LTrackBar ltb_value;
        private System.Windows.Forms.GroupBox groupBox_Value;
        private System.Windows.Forms.Label lbl_Value;
        private DemoControls.LProgressBar lpb_arc;
        private DemoControls.LProgressBar lpb_pie;
        private System.Windows.Forms.GroupBox groupBox_wave;
        private DemoControls.LSwitchButton lsb_wave;
        private System.Windows.Forms.Label lbl_wave;
        private DemoControls.LTrackBar ltb_height;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private DemoControls.LTrackBar ltb_width;


    }
}
