/*
 * A single form drives one motion card over an EtherCAT bus: the connect button initialises the
 * board, soft-resets the chosen card and waits up to ten seconds for the bus error code to reach
 * zero, then starts the timer. Each tick reads the I/O counts, bus state and sixteen input and
 * output bits of the module whose station number is set in nud_nodeID, and paints the matching
 * labels. Clicking an output label toggles that output bit. The fields _CardNo and m_bInit carry
 * the connection state that disconnect, error clearing and output clicks rely on.
 */
namespace 定长运动
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using csLTDMC;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Card number captured at connect time; every later card call uses it, so changing the
        /// card number box takes effect only after reconnecting.
        /// </summary>
        private ushort _CardNo = 0;
        /// <summary>
        /// Set only after a successful connect; disconnect, bus-error clearing and output clicks do
        /// nothing on the card while it is false.
        /// </summary>
        private bool m_bInit = false;

        public Form1()
        {
            InitializeComponent();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
                 
        }

        /// <summary>
        /// The button stays disabled for the whole sequence so a second click cannot start another
        /// init while the wait loop pumps messages; every failure path enables it again.
        /// </summary>
        private void button_connect_Click(object sender, EventArgs e)
        {
            button_connect.Enabled = false;
            short cardCount = LTDMC.dmc_board_init();
            // The board count returned by init is accepted only in the range 1 to 8; zero or a
            // negative result counts as failure.
            if (cardCount <= 0 || cardCount > 8)
            {
                MessageBox.Show("初始卡失败!","出错");
                button_connect.Enabled = true;
                return;
            }

            short res = 0;
            _CardNo = Convert.ToUInt16(numericUpDown_cardNo.Value);
            // The ten-second timeout is measured from here, so the soft reset call itself counts
            // toward it.
            DateTime start = DateTime.Now;
            res = LTDMC.dmc_soft_reset(_CardNo);
            if (res != 0)
            {
                MessageBox.Show("dmc_soft_reset == " + res);
                button_connect.Enabled = true;
                return;
            }

            ushort errCode = 0;
            // Polls until the call succeeds with error code 0; a failed call aborts at once, while
            // a non-zero error code keeps polling until the timeout.
            while (true)
            {
                if ((DateTime.Now - start).TotalMilliseconds >= 10 * 1000)
                {
                    MessageBox.Show("总线复位失败!");
                    button_connect.Enabled = true;
                    return;
                }
                res = LTDMC.nmc_get_errcode(_CardNo, 2, ref errCode);
                if (res == 0)
                {
                    if (errCode == 0)
                    {
                        break;
                    }
                }
                else
                {
                    MessageBox.Show("nmc_get_errcode == " + res);
                    button_connect.Enabled = true;
                    return;
                }
                // Keeps the form repainting and responsive during the busy wait.
                Application.DoEvents();
            }

            MessageBox.Show("打开卡成功！");
            m_bInit = true;
            // Polling starts only after the bus reports no error, so ticks never run before a
            // successful connect.
            this.timer1.Start();
        }

        /// <summary>
        /// The board is closed only when it was opened; the connect button is re-enabled in either
        /// case.
        /// </summary>
        private void button_disconnect_Click(object sender, EventArgs e)
        {
            if (m_bInit)
            {
                this.timer1.Stop();
                LTDMC.dmc_board_close();
                m_bInit = false;
            }
            button_connect.Enabled = true;
        }
        /// <summary>
        /// Runs on each timer tick, refreshing I/O counts, bus state and all 32 indicator labels
        /// from the card.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            ushort totalIn = 0;
            ushort totalOut = 0;
            // The return code is not checked here; the counts keep their initial 0 if the values
            // are not filled in.
            LTDMC.nmc_get_total_ionum(_CardNo, ref totalIn, ref totalOut);
            textBox_in.Text = totalIn.ToString();
            textBox_out.Text = totalOut.ToString();

            ushort errCode = 0;
            // A failed read shows the bus as faulty too.
            short res = LTDMC.nmc_get_errcode(_CardNo, 2, ref errCode);
            if (res == 0 && errCode == 0)
            {
                textBox_ecState.Text = "EtherCAT总线正常";
                textBox_ecState.BackColor = Color.Green;
            }
            else
            {
                textBox_ecState.Text = "EtherCAT总线出错";
                textBox_ecState.BackColor = Color.Red;
            }

            #region 输入口
            // Station number is read on every tick, so changing nud_nodeID switches the displayed
            // module without reconnecting.
            ushort station_addr = Convert.ToUInt16(this.nud_nodeID.Value);
            uint in_value = 0;
            // Bit i of the 32-bit value drives label i; only the low 16 bits are shown.
            LTDMC.nmc_read_inport_extern(_CardNo, 2, station_addr, 0, ref in_value);
            for (int i = 0; i < 16; i++)
            {
                Label label = GetINLabel(i);
                if (label != null)
                {
                    SetLabel(label, ((in_value & 0x0001) == 0x0001));
                } 
                // Shifting right brings the next bit into position 0, e.g. 0x0005 lights labels 0
                // and 2 and leaves the rest green.
                in_value >>= 1;
            }

            #endregion

            #region 输出口
            // Reuses in_value, which is 0 after the input loop's sixteen shifts only if its upper
            // bits were clear, so it is overwritten by this read.
            LTDMC.nmc_read_outport_extern(_CardNo, 2, station_addr, 0, ref in_value);
            for (int i = 0; i < 16; i++)
            {
                Label label = GetOUTLabel(i);
                if (label != null)
                {
                    SetLabel(label, ((in_value & 0x0001) == 0x0001));
                }
                in_value >>= 1;
            }

            #endregion
        }

        /// <summary>
        /// Stops the timer before closing the board so no tick calls the card afterwards.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.timer1.Stop();
            LTDMC.dmc_board_close();
        }

        /// <summary>
        /// Repeats the connect sequence's soft reset and ten-second wait for a zero error code,
        /// without re-initialising the board.
        /// </summary>
        private void button_ecClearErr_Click(object sender, EventArgs e)
        {
            if (m_bInit)
            {
                button_ecClearErr.Enabled = false;
                DateTime start = DateTime.Now;
                short res = LTDMC.dmc_soft_reset(_CardNo);
                if (res != 0)
                {
                    MessageBox.Show("dmc_soft_reset == " + res);
                    button_ecClearErr.Enabled = true;
                    button_ecClearErr.Focus();
                    return;
                }

                ushort errCode = 0;
                while (true)
                {
                    if ((DateTime.Now - start).TotalMilliseconds >= 10 * 1000)
                    {
                        MessageBox.Show("总线复位失败!");
                        button_ecClearErr.Enabled = true;
                        button_ecClearErr.Focus();
                        return;
                    }
                    res = LTDMC.nmc_get_errcode(_CardNo, 2, ref errCode);
                    if (res == 0)
                    {
                        if (errCode == 0)
                        {
                            break;
                        }
                    }
                    else
                    {
                        MessageBox.Show("nmc_get_errcode == " + res);
                        button_ecClearErr.Enabled = true;
                        button_ecClearErr.Focus();
                        return;
                    }
                    Application.DoEvents();
                }
            }
            // Reached after success or when not initialised, so the button is always re-enabled.
            button_ecClearErr.Enabled = true;
            button_ecClearErr.Focus();
        }

        /// <summary>
        /// Finds the label whose Text equals the index, so the mapping depends on the label texts
        /// "0" to "15", not on control names; returns null when none matches.
        /// </summary>
        private Label GetINLabel(int index)
        {
            // 迭代所有LED控件，判断文本是否一致
            string text = index.ToString();
            foreach (Control control in groupBox_in.Controls)
            {
                Label c = control as Label;
                if(c != null && c.Text == text)
                {
                    return c;
                }
            }
            return null;
        }

        private Label GetOUTLabel(int index)
        {
            // 迭代所有LED控件，判断文本是否一致
            string text = index.ToString();
            foreach (Control control in groupBox_out.Controls)
            {
                Label c = control as Label;
                if (c != null && c.Text == text)
                {
                    return c;
                }
            }
            return null;
        }

        /// <summary>
        /// A set bit shows red and a clear bit green.
        /// </summary>
        private void SetLabel(Label label, bool status)
        {
            if (label != null)
            {
                if (status)
                {
                    label.BackColor = Color.Red;
                }
                else
                {
                    label.BackColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// Shared click handler for all sixteen output labels.
        /// </summary>
        private void labelOut_Click(object sender, EventArgs e)
        {
            int index = -1;
            ushort stationAddr = Convert.ToUInt16(nud_nodeID.Value);
            ushort state = 0;
            // Iterates the group as Labels, which holds because groupBox_out contains only the
            // sixteen output labels.
            foreach (Label control in groupBox_out.Controls)
            {
                if (control == sender)
                {
                    // The bit index comes from the clicked label's Text; index stays -1 if the
                    // sender is not in the group, and then nothing is written.
                    index = Convert.ToInt32(control.Text);
                    break;
                }
            }
            // Clicks before a successful connect are ignored.
            if (m_bInit)
            {
                if (index >= 0)
                {
                    short res = LTDMC.nmc_read_outbit_extern(_CardNo, 2, stationAddr, (ushort)index, ref state);
                    if (res != 0)
                    {
                        MessageBox.Show("nmc_read_outbit_extern == " + res);
                        return;
                    }

                    // This toggles the output: a bit read as 1 is written 0, and anything else is
                    // written 1. If the read fails, nothing is written.
                    if (state == 1)
                    {
                        res = LTDMC.nmc_write_outbit_extern(_CardNo, 2, stationAddr, (ushort)index, 0);
                        if (res != 0)
                        {
                            MessageBox.Show("nmc_write_outbit_extern == " + res);
                        }
                    }
                    else
                    {
                        res = LTDMC.nmc_write_outbit_extern(_CardNo, 2, stationAddr, (ushort)index, 1);
                        if (res != 0)
                        {
                            MessageBox.Show("nmc_write_outbit_extern == " + res);
                        }
                    }
                }
            }
        }


    }
}
