/*
 * Drives the form's serial-port keying through Harness: each test starts a form, configures or
 * opens a port, calls click or tick handlers by name, and compares the DTR/RTS states in
 * Harness.Lines() with the expected sequence. Keying is checked both while the transmitter is held
 * and after release, against wall-clock time for the PTT button and against the end of a
 * background worker for a 160A send. The last test checks that with no port chosen, none of the
 * handlers logs a state or shows a message.
 */
using System.Diagnostics;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FlowText1010p.Tests
{
    public class RadioTests
    {
        /// <summary>
        /// These are the states logged for "Dtr+Rts" over one full key cycle: DTR rises, then RTS
        /// rises, then DTR falls, then RTS falls, so keying and release each take two steps.
        /// </summary>
        static readonly string[] KeyedAndReleased = { "DTR=1 RTS=0", "DTR=1 RTS=1", "DTR=0 RTS=1", "DTR=0 RTS=0" };

        [Fact]
        public void FunctionPanelAppliesTheSettingsAndOpensThePort()
        {
            using (var form = Harness.Start())
            {
                // The first click opens the settings panel, grows the window from 400 to 470 and
                // turns the button's caption into "SET"; the second click applies the settings and
                // folds the panel away.
                form.Raise("button17_Click");
                Assert.True(form.Get<GroupBox>("groupBox6").Visible);
                Assert.Equal(470, form.Height);
                Assert.Equal("SET", form.Get<Button>("button17").Text);
                form.Raise("button17_Click");

                form.OpenPort("Dtr+Rts");
                SerialPort port = form.Get<SerialPort>("serialPort1");
                Assert.True(port.IsOpen);
                Assert.Equal("/dev/ttyUSB9", port.PortName);
                Assert.Equal(9600, port.BaudRate);
                Assert.Equal(StopBits.One, port.StopBits);
                Assert.Equal("Dtr+Rts", form.Get<TextBox>("textBox45").Text);
                Assert.Equal(400, form.Height);
                Assert.False(form.Get<GroupBox>("groupBox6").Visible);
                // Opening the port logs no line change and raises no message, so both lines stay
                // low until keying starts.
                Assert.Empty(Harness.Lines());
                Assert.Empty(Harness.Messages);
            }
        }

        [Fact]
        public void APortPluggedInAfterTheStartIsTypedAndOpened()
        {
            using (var form = Harness.Start())
            {
                // The list holds the ports found at the start, so a later one is typed by name.
                Process.Start("ln", "-sf /dev/ttyUSB9 /dev/ttyUSB8").WaitForExit();
                try
                {
                    form.Raise("button17_Click");
                    form.Get<ComboBox>("comboBox1").Text = "/dev/ttyUSB8";
                    form.Raise("button17_Click");
                    Assert.True(form.Get<SerialPort>("serialPort1").IsOpen);
                    // textBox40 shows the name that was typed, not an entry from the list.
                    Assert.Equal("/dev/ttyUSB8", form.Get<TextBox>("textBox40").Text);
                }
                finally
                {
                    // The link is removed even when an assertion fails, so later tests find only
                    // /dev/ttyUSB9.
                    System.IO.File.Delete("/dev/ttyUSB8");
                }
            }
        }

        [Fact]
        public void PttTestKeysTheTransmitterForTwoSeconds()
        {
            using (var form = Harness.Start())
            {
                form.OpenPort("Dtr+Rts");
                string[] during = null;
                // The log is sampled one second in, halfway through the two-second key, when only
                // the keying half of the cycle has been logged.
                var reader = new Thread(() => { Thread.Sleep(1000); during = Harness.Lines(); });
                reader.Start();
                var clock = Stopwatch.StartNew();
                // PerformClick runs the handler on this thread and returns only after release, so
                // the stopwatch covers the whole key-down time; 2000 ms held plus overhead must
                // stay under 3000.
                form.Get<Button>("button18").PerformClick();
                reader.Join();
                Assert.InRange(clock.ElapsedMilliseconds, 2000, 3000);
                Assert.Equal(new[] { "DTR=1 RTS=0", "DTR=1 RTS=1" }, during);
                Assert.Equal(KeyedAndReleased, Harness.Lines());
            }
        }

        [Fact]
        public void A160ASendKeysTheTransmitterUntilItEnds()
        {
            using (var form = Harness.Start())
            {
                form.OpenPort("Dtr+Rts");
                form.Get<ComboBox>("comboBox3").SelectedIndex = 1;
                // The small font size and one-unit delay keep the send short.
                form.Set("FontS_160A", 50);
                form.Set("Del_160A", 1u);
                form.Get<TextBox>("textBox2").Text = "I";
                form.Raise("button19_Click");
                // Right after the click, before the worker finishes, the transmitter is already
                // keyed but not yet released.
                Assert.Equal(new[] { "DTR=1 RTS=0", "DTR=1 RTS=1" }, Harness.Lines());
                // Messages are pumped until backgroundWorker2 is done, because release is logged
                // only after that.
                Harness.Pump(() => !form.Get<System.ComponentModel.BackgroundWorker>("backgroundWorker2").IsBusy);
                Assert.Equal(KeyedAndReleased, Harness.Lines());
            }
        }

        [Theory]
        [InlineData("Dtr", "DTR=1 RTS=0")]
        [InlineData("Rts", "DTR=0 RTS=1")]
        public void OnlyTheChosenLineMoves(string lines, string keyed)
        {
            using (var form = Harness.Start())
            {
                form.OpenPort(lines);
                form.Raise("button18_Click");
                // With a single line chosen, keying and release log one state each, and the other
                // line stays at 0.
                Assert.Equal(new[] { keyed, "DTR=0 RTS=0" }, Harness.Lines());
            }
        }

        [Fact]
        public void WithNoneNothingTouchesThePort()
        {
            using (var form = Harness.Start())
            {
                // The log is emptied so that any state written by the handlers below would show
                // up.
                System.IO.File.WriteAllText(Harness.Log, "");
                // Opening and applying the panel without choosing a port leaves serialPort1
                // closed.
                form.Raise("button17_Click");
                form.Raise("button17_Click");
                Assert.False(form.Get<SerialPort>("serialPort1").IsOpen);
                form.Raise("button18_Click");
                // The PTT button, button14 and timer3's tick all run with the port closed; none
                // may log a state or show a message.
                form.Raise("button14_Click");
                form.Raise("timer3_Tick");
                Assert.Empty(Harness.Lines());
                Assert.Empty(Harness.Messages);
            }
        }
    }
}
