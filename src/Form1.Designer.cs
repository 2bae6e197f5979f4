namespace 定长运动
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox_in = new System.Windows.Forms.GroupBox();
            this.in11 = new System.Windows.Forms.Label();
            this.in10 = new System.Windows.Forms.Label();
            this.in9 = new System.Windows.Forms.Label();
            this.in8 = new System.Windows.Forms.Label();
            this.in7 = new System.Windows.Forms.Label();
            this.in6 = new System.Windows.Forms.Label();
            this.in5 = new System.Windows.Forms.Label();
            this.in4 = new System.Windows.Forms.Label();
            this.in15 = new System.Windows.Forms.Label();
            this.in3 = new System.Windows.Forms.Label();
            this.in14 = new System.Windows.Forms.Label();
            this.in2 = new System.Windows.Forms.Label();
            this.in13 = new System.Windows.Forms.Label();
            this.in1 = new System.Windows.Forms.Label();
            this.in12 = new System.Windows.Forms.Label();
            this.in0 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBox_out = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.textBox_in = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.textBox_ecState = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox_out = new System.Windows.Forms.GroupBox();
            this.out0 = new System.Windows.Forms.Label();
            this.out11 = new System.Windows.Forms.Label();
            this.out1 = new System.Windows.Forms.Label();
            this.out2 = new System.Windows.Forms.Label();
            this.out10 = new System.Windows.Forms.Label();
            this.out3 = new System.Windows.Forms.Label();
            this.out4 = new System.Windows.Forms.Label();
            this.out9 = new System.Windows.Forms.Label();
            this.out5 = new System.Windows.Forms.Label();
            this.out6 = new System.Windows.Forms.Label();
            this.out8 = new System.Windows.Forms.Label();
            this.out7 = new System.Windows.Forms.Label();
            this.out12 = new System.Windows.Forms.Label();
            this.out13 = new System.Windows.Forms.Label();
            this.out14 = new System.Windows.Forms.Label();
            this.out15 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label65 = new System.Windows.Forms.Label();
            this.nud_nodeID = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_cardNo = new System.Windows.Forms.NumericUpDown();
            this.button_disconnect = new System.Windows.Forms.Button();
            this.button_connect = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.button_ecClearErr = new System.Windows.Forms.Button();
            this.groupBox_in.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox_out.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_nodeID)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_cardNo)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupBox_in
            // 
            this.groupBox_in.Controls.Add(this.in11);
            this.groupBox_in.Controls.Add(this.in10);
            this.groupBox_in.Controls.Add(this.in9);
            this.groupBox_in.Controls.Add(this.in8);
            this.groupBox_in.Controls.Add(this.in7);
            this.groupBox_in.Controls.Add(this.in6);
            this.groupBox_in.Controls.Add(this.in5);
            this.groupBox_in.Controls.Add(this.in4);
            this.groupBox_in.Controls.Add(this.in15);
            this.groupBox_in.Controls.Add(this.in3);
            this.groupBox_in.Controls.Add(this.in14);
            this.groupBox_in.Controls.Add(this.in2);
            this.groupBox_in.Controls.Add(this.in13);
            this.groupBox_in.Controls.Add(this.in1);
            this.groupBox_in.Controls.Add(this.in12);
            this.groupBox_in.Controls.Add(this.in0);
            this.groupBox_in.Location = new System.Drawing.Point(12, 243);
            this.groupBox_in.Name = "groupBox_in";
            this.groupBox_in.Size = new System.Drawing.Size(592, 98);
            this.groupBox_in.TabIndex = 2;
            this.groupBox_in.TabStop = false;
            this.groupBox_in.Text = "EtherCAT-输入口(0-15)";
            // 
            // in11
            // 
            this.in11.BackColor = System.Drawing.Color.White;
            this.in11.Location = new System.Drawing.Point(538, 21);
            this.in11.Name = "in11";
            this.in11.Size = new System.Drawing.Size(42, 23);
            this.in11.TabIndex = 1;
            this.in11.Text = "11";
            this.in11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in10
            // 
            this.in10.BackColor = System.Drawing.Color.White;
            this.in10.Location = new System.Drawing.Point(490, 21);
            this.in10.Name = "in10";
            this.in10.Size = new System.Drawing.Size(42, 23);
            this.in10.TabIndex = 2;
            this.in10.Text = "10";
            this.in10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in9
            // 
            this.in9.BackColor = System.Drawing.Color.White;
            this.in9.Location = new System.Drawing.Point(442, 21);
            this.in9.Name = "in9";
            this.in9.Size = new System.Drawing.Size(42, 23);
            this.in9.TabIndex = 3;
            this.in9.Text = "9";
            this.in9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in8
            // 
            this.in8.BackColor = System.Drawing.Color.White;
            this.in8.Location = new System.Drawing.Point(394, 21);
            this.in8.Name = "in8";
            this.in8.Size = new System.Drawing.Size(42, 23);
            this.in8.TabIndex = 4;
            this.in8.Text = "8";
            this.in8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in7
            // 
            this.in7.BackColor = System.Drawing.Color.White;
            this.in7.Location = new System.Drawing.Point(346, 21);
            this.in7.Name = "in7";
            this.in7.Size = new System.Drawing.Size(42, 23);
            this.in7.TabIndex = 5;
            this.in7.Text = "7";
            this.in7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in6
            // 
            this.in6.BackColor = System.Drawing.Color.White;
            this.in6.Location = new System.Drawing.Point(298, 21);
            this.in6.Name = "in6";
            this.in6.Size = new System.Drawing.Size(42, 23);
            this.in6.TabIndex = 6;
            this.in6.Text = "6";
            this.in6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in5
            // 
            this.in5.BackColor = System.Drawing.Color.White;
            this.in5.Location = new System.Drawing.Point(250, 21);
            this.in5.Name = "in5";
            this.in5.Size = new System.Drawing.Size(42, 23);
            this.in5.TabIndex = 7;
            this.in5.Text = "5";
            this.in5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in4
            // 
            this.in4.BackColor = System.Drawing.Color.White;
            this.in4.Location = new System.Drawing.Point(202, 21);
            this.in4.Name = "in4";
            this.in4.Size = new System.Drawing.Size(42, 23);
            this.in4.TabIndex = 8;
            this.in4.Text = "4";
            this.in4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in15
            // 
            this.in15.BackColor = System.Drawing.Color.White;
            this.in15.Location = new System.Drawing.Point(156, 55);
            this.in15.Name = "in15";
            this.in15.Size = new System.Drawing.Size(42, 23);
            this.in15.TabIndex = 9;
            this.in15.Text = "15";
            this.in15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in3
            // 
            this.in3.BackColor = System.Drawing.Color.White;
            this.in3.Location = new System.Drawing.Point(156, 21);
            this.in3.Name = "in3";
            this.in3.Size = new System.Drawing.Size(42, 23);
            this.in3.TabIndex = 10;
            this.in3.Text = "3";
            this.in3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in14
            // 
            this.in14.BackColor = System.Drawing.Color.White;
            this.in14.Location = new System.Drawing.Point(108, 55);
            this.in14.Name = "in14";
            this.in14.Size = new System.Drawing.Size(42, 23);
            this.in14.TabIndex = 11;
            this.in14.Text = "14";
            this.in14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in2
            // 
            this.in2.BackColor = System.Drawing.Color.White;
            this.in2.Location = new System.Drawing.Point(108, 21);
            this.in2.Name = "in2";
            this.in2.Size = new System.Drawing.Size(42, 23);
            this.in2.TabIndex = 12;
            this.in2.Text = "2";
            this.in2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in13
            // 
            this.in13.BackColor = System.Drawing.Color.White;
            this.in13.Location = new System.Drawing.Point(60, 55);
            this.in13.Name = "in13";
            this.in13.Size = new System.Drawing.Size(42, 23);
            this.in13.TabIndex = 13;
            this.in13.Text = "13";
            this.in13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in1
            // 
            this.in1.BackColor = System.Drawing.Color.White;
            this.in1.Location = new System.Drawing.Point(60, 21);
            this.in1.Name = "in1";
            this.in1.Size = new System.Drawing.Size(42, 23);
            this.in1.TabIndex = 14;
            this.in1.Text = "1";
            this.in1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in12
            // 
            this.in12.BackColor = System.Drawing.Color.White;
            this.in12.Location = new System.Drawing.Point(12, 55);
            this.in12.Name = "in12";
            this.in12.Size = new System.Drawing.Size(42, 23);
            this.in12.TabIndex = 15;
            this.in12.Text = "12";
            this.in12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // in0
            // 
            this.in0.BackColor = System.Drawing.Color.White;
            this.in0.Location = new System.Drawing.Point(12, 21);
            this.in0.Name = "in0";
            this.in0.Size = new System.Drawing.Size(42, 23);
            this.in0.TabIndex = 16;
            this.in0.Text = "0";
            this.in0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(592, 114);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "信息";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBox_out);
            this.groupBox3.Controls.Add(this.label102);
            this.groupBox3.Controls.Add(this.textBox_in);
            this.groupBox3.Controls.Add(this.label101);
            this.groupBox3.Location = new System.Drawing.Point(277, 20);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(269, 86);
            this.groupBox3.TabIndex = 15;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "通讯状态";
            // 
            // textBox_out
            // 
            this.textBox_out.Location = new System.Drawing.Point(159, 53);
            this.textBox_out.Name = "textBox_out";
            this.textBox_out.ReadOnly = true;
            this.textBox_out.Size = new System.Drawing.Size(90, 21);
            this.textBox_out.TabIndex = 1;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(16, 57);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(137, 12);
            this.label102.TabIndex = 0;
            this.label102.Text = "EtherCAT 总线输出IO数:";
            // 
            // textBox_in
            // 
            this.textBox_in.Location = new System.Drawing.Point(159, 27);
            this.textBox_in.Name = "textBox_in";
            this.textBox_in.ReadOnly = true;
            this.textBox_in.Size = new System.Drawing.Size(90, 21);
            this.textBox_in.TabIndex = 1;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(16, 31);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(137, 12);
            this.label101.TabIndex = 0;
            this.label101.Text = "EtherCAT 总线输入IO数:";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.button_ecClearErr);
            this.groupBox8.Controls.Add(this.textBox_ecState);
            this.groupBox8.Controls.Add(this.label15);
            this.groupBox8.Location = new System.Drawing.Point(15, 20);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(240, 86);
            this.groupBox8.TabIndex = 1;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "当前状态";
            // 
            // textBox_ecState
            // 
            this.textBox_ecState.Location = new System.Drawing.Point(78, 20);
            this.textBox_ecState.Name = "textBox_ecState";
            this.textBox_ecState.ReadOnly = true;
            this.textBox_ecState.Size = new System.Drawing.Size(131, 21);
            this.textBox_ecState.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(59, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "总线状态:";
            // 
            // groupBox_out
            // 
            this.groupBox_out.Controls.Add(this.out0);
            this.groupBox_out.Controls.Add(this.out11);
            this.groupBox_out.Controls.Add(this.out1);
            this.groupBox_out.Controls.Add(this.out2);
            this.groupBox_out.Controls.Add(this.out10);
            this.groupBox_out.Controls.Add(this.out3);
            this.groupBox_out.Controls.Add(this.out4);
            this.groupBox_out.Controls.Add(this.out9);
            this.groupBox_out.Controls.Add(this.out5);
            this.groupBox_out.Controls.Add(this.out6);
            this.groupBox_out.Controls.Add(this.out8);
            this.groupBox_out.Controls.Add(this.out7);
            this.groupBox_out.Controls.Add(this.out12);
            this.groupBox_out.Controls.Add(this.out13);
            this.groupBox_out.Controls.Add(this.out14);
            this.groupBox_out.Controls.Add(this.out15);
            this.groupBox_out.Location = new System.Drawing.Point(14, 347);
            this.groupBox_out.Name = "groupBox_out";
            this.groupBox_out.Size = new System.Drawing.Size(592, 98);
            this.groupBox_out.TabIndex = 2;
            this.groupBox_out.TabStop = false;
            this.groupBox_out.Text = "EtherCAT-输出口(0-15)";
            // 
            // out0
            // 
            this.out0.BackColor = System.Drawing.Color.White;
            this.out0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out0.Location = new System.Drawing.Point(12, 22);
            this.out0.Name = "out0";
            this.out0.Size = new System.Drawing.Size(42, 23);
            this.out0.TabIndex = 1;
            this.out0.Tag = "";
            this.out0.Text = "0";
            this.out0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out0.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out11
            // 
            this.out11.BackColor = System.Drawing.Color.White;
            this.out11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out11.Location = new System.Drawing.Point(538, 22);
            this.out11.Name = "out11";
            this.out11.Size = new System.Drawing.Size(42, 23);
            this.out11.TabIndex = 2;
            this.out11.Text = "11";
            this.out11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out11.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out1
            // 
            this.out1.BackColor = System.Drawing.Color.White;
            this.out1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out1.Location = new System.Drawing.Point(60, 22);
            this.out1.Name = "out1";
            this.out1.Size = new System.Drawing.Size(42, 23);
            this.out1.TabIndex = 3;
            this.out1.Text = "1";
            this.out1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out1.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out2
            // 
            this.out2.BackColor = System.Drawing.Color.White;
            this.out2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out2.Location = new System.Drawing.Point(108, 22);
            this.out2.Name = "out2";
            this.out2.Size = new System.Drawing.Size(42, 23);
            this.out2.TabIndex = 4;
            this.out2.Text = "2";
            this.out2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out2.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out10
            // 
            this.out10.BackColor = System.Drawing.Color.White;
            this.out10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out10.Location = new System.Drawing.Point(490, 22);
            this.out10.Name = "out10";
            this.out10.Size = new System.Drawing.Size(42, 23);
            this.out10.TabIndex = 5;
            this.out10.Text = "10";
            this.out10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out10.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out3
            // 
            this.out3.BackColor = System.Drawing.Color.White;
            this.out3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out3.Location = new System.Drawing.Point(156, 22);
            this.out3.Name = "out3";
            this.out3.Size = new System.Drawing.Size(42, 23);
            this.out3.TabIndex = 6;
            this.out3.Text = "3";
            this.out3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out3.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out4
            // 
            this.out4.BackColor = System.Drawing.Color.White;
            this.out4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out4.Location = new System.Drawing.Point(202, 22);
            this.out4.Name = "out4";
            this.out4.Size = new System.Drawing.Size(42, 23);
            this.out4.TabIndex = 7;
            this.out4.Text = "4";
            this.out4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out4.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out9
            // 
            this.out9.BackColor = System.Drawing.Color.White;
            this.out9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out9.Location = new System.Drawing.Point(442, 22);
            this.out9.Name = "out9";
            this.out9.Size = new System.Drawing.Size(42, 23);
            this.out9.TabIndex = 8;
            this.out9.Text = "9";
            this.out9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out9.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out5
            // 
            this.out5.BackColor = System.Drawing.Color.White;
            this.out5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out5.Location = new System.Drawing.Point(250, 22);
            this.out5.Name = "out5";
            this.out5.Size = new System.Drawing.Size(42, 23);
            this.out5.TabIndex = 9;
            this.out5.Text = "5";
            this.out5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out5.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out6
            // 
            this.out6.BackColor = System.Drawing.Color.White;
            this.out6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out6.Location = new System.Drawing.Point(298, 22);
            this.out6.Name = "out6";
            this.out6.Size = new System.Drawing.Size(42, 23);
            this.out6.TabIndex = 10;
            this.out6.Text = "6";
            this.out6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out6.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out8
            // 
            this.out8.BackColor = System.Drawing.Color.White;
            this.out8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out8.Location = new System.Drawing.Point(394, 22);
            this.out8.Name = "out8";
            this.out8.Size = new System.Drawing.Size(42, 23);
            this.out8.TabIndex = 11;
            this.out8.Text = "8";
            this.out8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out8.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out7
            // 
            this.out7.BackColor = System.Drawing.Color.White;
            this.out7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out7.Location = new System.Drawing.Point(346, 22);
            this.out7.Name = "out7";
            this.out7.Size = new System.Drawing.Size(42, 23);
            this.out7.TabIndex = 12;
            this.out7.Text = "7";
            this.out7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out7.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out12
            // 
            this.out12.BackColor = System.Drawing.Color.White;
            this.out12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out12.Location = new System.Drawing.Point(12, 54);
            this.out12.Name = "out12";
            this.out12.Size = new System.Drawing.Size(42, 23);
            this.out12.TabIndex = 13;
            this.out12.Text = "12";
            this.out12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out12.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out13
            // 
            this.out13.BackColor = System.Drawing.Color.White;
            this.out13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out13.Location = new System.Drawing.Point(60, 54);
            this.out13.Name = "out13";
            this.out13.Size = new System.Drawing.Size(42, 23);
            this.out13.TabIndex = 14;
            this.out13.Text = "13";
            this.out13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out13.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out14
            // 
            this.out14.BackColor = System.Drawing.Color.White;
            this.out14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out14.Location = new System.Drawing.Point(108, 54);
            this.out14.Name = "out14";
            this.out14.Size = new System.Drawing.Size(42, 23);
            this.out14.TabIndex = 15;
            this.out14.Text = "14";
            this.out14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out14.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // out15
            // 
            this.out15.BackColor = System.Drawing.Color.White;
            this.out15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.out15.Location = new System.Drawing.Point(156, 54);
            this.out15.Name = "out15";
            this.out15.Size = new System.Drawing.Size(42, 23);
            this.out15.TabIndex = 16;
            this.out15.Text = "15";
            this.out15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.out15.Click += new System.EventHandler(this.labelOut_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label65);
            this.groupBox4.Controls.Add(this.nud_nodeID);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Location = new System.Drawing.Point(289, 132);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(269, 98);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "EtherCAT IO";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(49, 50);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(167, 36);
            this.label65.TabIndex = 18;
            this.label65.Text = "本例程为E3032连接了\r\n一个EM32DX-E1  EtherCAT总线\r\nIO扩展模块(16入16出)\r\n";
            // 
            // nud_nodeID
            // 
            this.nud_nodeID.Location = new System.Drawing.Point(173, 20);
            this.nud_nodeID.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nud_nodeID.Minimum = new decimal(new int[] {
            1001,
            0,
            0,
            0});
            this.nud_nodeID.Name = "nud_nodeID";
            this.nud_nodeID.Size = new System.Drawing.Size(83, 21);
            this.nud_nodeID.TabIndex = 1;
            this.nud_nodeID.Value = new decimal(new int[] {
            1001,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(161, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "EtherCAT 总线IO模块节点号:";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.numericUpDown_cardNo);
            this.groupBox6.Controls.Add(this.button_disconnect);
            this.groupBox6.Controls.Add(this.button_connect);
            this.groupBox6.Controls.Add(this.label16);
            this.groupBox6.Location = new System.Drawing.Point(12, 130);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(255, 94);
            this.groupBox6.TabIndex = 11;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "控制卡";
            // 
            // numericUpDown_cardNo
            // 
            this.numericUpDown_cardNo.Location = new System.Drawing.Point(55, 20);
            this.numericUpDown_cardNo.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.numericUpDown_cardNo.Name = "numericUpDown_cardNo";
            this.numericUpDown_cardNo.Size = new System.Drawing.Size(93, 21);
            this.numericUpDown_cardNo.TabIndex = 8;
            // 
            // button_disconnect
            // 
            this.button_disconnect.Location = new System.Drawing.Point(123, 46);
            this.button_disconnect.Name = "button_disconnect";
            this.button_disconnect.Size = new System.Drawing.Size(93, 31);
            this.button_disconnect.TabIndex = 7;
            this.button_disconnect.Text = "关闭卡";
            this.button_disconnect.UseVisualStyleBackColor = true;
            this.button_disconnect.Click += new System.EventHandler(this.button_disconnect_Click);
            // 
            // button_connect
            // 
            this.button_connect.Location = new System.Drawing.Point(19, 46);
            this.button_connect.Name = "button_connect";
            this.button_connect.Size = new System.Drawing.Size(93, 31);
            this.button_connect.TabIndex = 7;
            this.button_connect.Text = "打开卡";
            this.button_connect.UseVisualStyleBackColor = true;
            this.button_connect.Click += new System.EventHandler(this.button_connect_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(14, 22);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(35, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "卡号:";
            // 
            // button_ecClearErr
            // 
            this.button_ecClearErr.Location = new System.Drawing.Point(78, 47);
            this.button_ecClearErr.Name = "button_ecClearErr";
            this.button_ecClearErr.Size = new System.Drawing.Size(93, 31);
            this.button_ecClearErr.TabIndex = 1;
            this.button_ecClearErr.Text = "总线报警清除";
            this.button_ecClearErr.UseVisualStyleBackColor = true;
            this.button_ecClearErr.Click += new System.EventHandler(this.button_ecClearErr_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(618, 449);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox_out);
            this.Controls.Add(this.groupBox_in);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IO";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox_in.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox_out.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_nodeID)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_cardNo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupBox_in;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox textBox_ecState;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button_ecClearErr;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textBox_out;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox textBox_in;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.GroupBox groupBox_out;
        private System.Windows.Forms.Label in11;
        private System.Windows.Forms.Label in10;
        private System.Windows.Forms.Label in9;
        private System.Windows.Forms.Label in8;
        private System.Windows.Forms.Label in7;
        private System.Windows.Forms.Label in6;
        private System.Windows.Forms.Label in5;
        private System.Windows.Forms.Label in4;
        private System.Windows.Forms.Label in15;
        private System.Windows.Forms.Label in3;
        private System.Windows.Forms.Label in14;
        private System.Windows.Forms.Label in2;
        private System.Windows.Forms.Label in13;
        private System.Windows.Forms.Label in1;
        private System.Windows.Forms.Label in12;
        private System.Windows.Forms.Label in0;
        private System.Windows.Forms.Label out0;
        private System.Windows.Forms.Label out11;
        private System.Windows.Forms.Label out1;
        private System.Windows.Forms.Label out2;
        private System.Windows.Forms.Label out10;
        private System.Windows.Forms.Label out3;
        private System.Windows.Forms.Label out4;
        private System.Windows.Forms.Label out9;
        private System.Windows.Forms.Label out5;
        private System.Windows.Forms.Label out6;
        private System.Windows.Forms.Label out8;
        private System.Windows.Forms.Label out7;
        private System.Windows.Forms.Label out12;
        private System.Windows.Forms.Label out13;
        private System.Windows.Forms.Label out14;
        private System.Windows.Forms.Label out15;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.NumericUpDown nud_nodeID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.NumericUpDown numericUpDown_cardNo;
        private System.Windows.Forms.Button button_disconnect;
        private System.Windows.Forms.Button button_connect;
        private System.Windows.Forms.Label label16;
    }
}
