/*
 * Runs user actions on a shown Form1 against the static LTDMC card and checks the window
 * afterwards. Inputs and bus faults are set through the LTDMC_INPUTS and LTDMC_ERRCODE environment
 * variables. Open, Tick and Answer do the steps in order: a click that may raise message boxes,
 * then one more timer1 tick so the polled controls are current. Dispose clears both variables so
 * the next test starts clean.
 */
namespace 定长运动.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using csLTDMC;
    using Xunit;

    // Drives the real window as a user does, against the stand-in card. The card's state is static,
    // so all tests stand in this one class and run one after another.
    public class Form1Tests : IDisposable
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // PerformClick acts only on a button that can be selected, so the window must be
            // visible first.
            form.Show();
        }

        public void Dispose()
        {
            // Closing the window also closes the card, as one test checks, so the next test starts
            // with the card unopened.
            form.Close();
            Environment.SetEnvironmentVariable("LTDMC_INPUTS", null);
            Environment.SetEnvironmentVariable("LTDMC_ERRCODE", null);
        }

        [Fact]
        public void OpeningTheCardShowsBusStateIoCountsAndInputs()
        {
            // 0x8005 sets inputs 0, 2 and 15, which turn labels in0, in2 and in15 red.
            Environment.SetEnvironmentVariable("LTDMC_INPUTS", "0x8005");
            Assert.Equal(new[] { "打开卡成功！" }, Open(0));
            Tick();
            Assert.Equal("EtherCAT总线正常", Find<TextBox>("textBox_ecState").Text);
            Assert.Equal(Color.Green, Find<TextBox>("textBox_ecState").BackColor);
            Assert.Equal("16", Find<TextBox>("textBox_in").Text);
            Assert.Equal("16", Find<TextBox>("textBox_out").Text);
            Assert.Equal("RGRGGGGGGGGGGGGR", Colours("in"));
            Assert.Equal("GGGGGGGGGGGGGGGG", Colours("out"));
        }

        [Fact]
        public void ClickingAnOutputLabelSwitchesThatOutput()
        {
            Open(0);
            // An empty list means the click raised no message box, so the read and write calls
            // returned 0.
            Assert.Empty(Answer(() => ClickOutput(3)));
            Tick();
            Assert.Equal("GGGRGGGGGGGGGGGG", Colours("out"));
            Assert.Empty(Answer(() => ClickOutput(3)));
            Tick();
            Assert.Equal("GGGGGGGGGGGGGGGG", Colours("out"));
        }

        [Fact]
        public void ClearingTheBusAlarmResetsALatchedFault()
        {
            Open(0);
            // From the next card call on, IsOpen latches busError to 7, and the poll then reports
            // it.
            Environment.SetEnvironmentVariable("LTDMC_ERRCODE", "7");
            Tick();
            Assert.Equal("EtherCAT总线出错", Find<TextBox>("textBox_ecState").Text);
            Assert.Equal(Color.Red, Find<TextBox>("textBox_ecState").BackColor);
            // Unsetting the variable does not clear the latch: only dmc_soft_reset or
            // dmc_board_init reload busError, so the fault still shows until the button is
            // clicked.
            Environment.SetEnvironmentVariable("LTDMC_ERRCODE", null);
            Tick();
            Assert.Equal("EtherCAT总线出错", Find<TextBox>("textBox_ecState").Text);
            Assert.Empty(Answer(Find<Button>("button_ecClearErr").PerformClick));
            Tick();
            Assert.Equal("EtherCAT总线正常", Find<TextBox>("textBox_ecState").Text);
        }

        [Fact]
        public void LosingTheCardShowsTheBusAsFaulty()
        {
            Open(0);
            // Once the card is closed, every call returns ErrCard, and the poll shows that as a
            // bus fault.
            LTDMC.dmc_board_close();
            Tick();
            Assert.Equal("EtherCAT总线出错", Find<TextBox>("textBox_ecState").Text);
            Assert.Equal(Color.Red, Find<TextBox>("textBox_ecState").BackColor);
        }

        [Fact]
        public void ClosingTheCardEnablesOpenAgainAndEndsOutputClicks()
        {
            Open(0);
            Find<Button>("button_disconnect").PerformClick();
            Assert.True(Find<Button>("button_connect").Enabled);
            Assert.False(Timer1().Enabled);
            Assert.False(CardOpen());
            Assert.Empty(Answer(() => ClickOutput(3)));
        }

        [Fact]
        public void ClosingTheWindowStopsPollingAndClosesTheCard()
        {
            Open(0);
            bool pollingWhenClosed = true;
            // Records timer1's state at FormClosing, before the form goes away.
            form.FormClosing += (s, e) => pollingWhenClosed = Timer1().Enabled;
            form.Close();
            Assert.False(pollingWhenClosed);
            Assert.False(CardOpen());
        }

        [Fact]
        public void OpeningAnotherCardNumberReportsTheResetCode()
        {
            // dmc_soft_reset returns ErrCard (1) for any card number other than 0.
            Assert.Equal(new[] { "dmc_soft_reset == 1" }, Open(1));
        }

        [Fact]
        public void OutputClickOnANodeWithoutModuleReportsTheReadCode()
        {
            Open(0);
            // Node 1002 is not the IO node 1001, so Check returns ErrNode (2).
            Find<NumericUpDown>("nud_nodeID").Value = 1002;
            Assert.Equal(new[] { "nmc_read_outbit_extern == 2" }, Answer(() => ClickOutput(3)));
        }

        [Fact]
        public void ClearingTheBusAlarmGivesUpWhileTheFaultStays()
        {
            Open(0);
            Environment.SetEnvironmentVariable("LTDMC_ERRCODE", "7");
            // While the variable stays set, dmc_soft_reset reloads busError as 7, so the reset
            // cannot succeed and the button stays enabled.
            Assert.Equal(new[] { "总线复位失败!" }, Answer(Find<Button>("button_ecClearErr").PerformClick));
            Assert.True(Find<Button>("button_ecClearErr").Enabled);
        }

        [Fact]
        public void OutputClicksAndClearAlarmDoNothingBeforeTheCardIsOpened()
        {
            Assert.Empty(Answer(() =>
            {
                ClickOutput(3);
                Find<Button>("button_ecClearErr").PerformClick();
            }));
            Assert.True(Find<Button>("button_ecClearErr").Enabled);
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches all nested controls; Single throws if the name is missing or appears twice.
            return (T)form.Controls.Find(name, true).Single();
        }

        private List<string> Open(int cardNo)
        {
            Find<NumericUpDown>("numericUpDown_cardNo").Value = cardNo;
            return Answer(Find<Button>("button_connect").PerformClick);
        }

        private void ClickOutput(int bit)
        {
            // Label has no PerformClick, so its protected OnClick is called through reflection to
            // raise Click.
            typeof(Control).GetMethod("OnClick", Private).Invoke(Find<Label>("out" + bit), new object[] { EventArgs.Empty });
        }

        // The labels "prefix0" to "prefix15" as R (red), G (green) or W (white).
        private string Colours(string prefix)
        {
            // Known colour names are Red, Green and White, so their first letter is R, G or W.
            return string.Concat(Enumerable.Range(0, 16).Select(i => Find<Label>(prefix + i).BackColor.Name[0]));
        }

        private static bool CardOpen()
        {
            ushort errCode = 0;
            // nmc_get_errcode returns 0 only while card 0 is open on bus port 2.
            return LTDMC.nmc_get_errcode(0, 2, ref errCode) == 0;
        }

        private System.Windows.Forms.Timer Timer1()
        {
            return (System.Windows.Forms.Timer)typeof(Form1).GetField("timer1", Private).GetValue(form);
        }

        // Waits until timer1 has ticked once more after what the test did.
        private void Tick()
        {
            var timer = Timer1();
            bool ticked = false;
            EventHandler seen = (s, e) => ticked = true;
            timer.Tick += seen;
            // Pumps messages every 10 ms for up to 5 s so timer1 can fire on this thread.
            for (DateTime end = DateTime.Now.AddSeconds(5); !ticked && DateTime.Now < end; Thread.Sleep(10))
            {
                Application.DoEvents();
            }
            timer.Tick -= seen;
            Assert.True(ticked, "timer1 did not tick");
        }

        // Runs a user action, closing each message box it brings up, and returns their texts.
        private static List<string> Answer(Action action)
        {
            var texts = new List<string>();
            // A modal message box still pumps timer messages, so this timer can close the box
            // while action() is blocked inside it.
            using (var closer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                closer.Tick += (s, e) =>
                {
                    // ToList copies the list first, because closing a box changes OpenForms during
                    // the loop.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", Private).GetValue(box));
                        box.Close();
                    }
                };
                closer.Start();
                // The using block disposes the closer as soon as action() returns, so no later box
                // is closed.
                action();
            }
            return texts;
        }
    }
}
