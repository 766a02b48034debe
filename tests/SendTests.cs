/*
 * Runs each send mode from start to finish and checks what it leaves behind. The worker
 * upper-cases the text and draws it as dots in the ch_r_c grid. It stores per-row dot counts in
 * the ST_ fields and levels derived from them in the Lev fields, builds a WAV in wavStream, then
 * clears the grid and restores the button. Harness.Pump keeps the UI thread running meanwhile. The
 * last two tests call the row builders directly, to check how a dot's column sets its tone and how
 * its level is kept.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FlowText1010p.Tests
{
    public class SendTests
    {
        static double[] Rows(Form1 form, string name)
        {
            // Reads the fields name1 to name7, each of which must be a double for the unboxing in
            // Get to succeed.
            return Enumerable.Range(1, 7).Select(r => form.Get<double>(name + r)).ToArray();
        }

        [Fact]
        public void Send90ASoundsTheTextAndComesBack()
        {
            using (var form = Harness.Start())
            {
                form.Set("FontS_90A", 100);
                form.Set("Del_90A", 1u);
                form.Get<TextBox>("textBox2").Text = "a";
                form.Raise("button1_Click");
                Button button = form.Get<Button>("button1");
                Assert.False(button.Enabled);
                // During the send the button is disabled and red.
                Assert.Equal(Color.Red, button.BackColor);

                Harness.Pump(() => !form.Get<BackgroundWorker>("backgroundWorker1").IsBusy);
                Assert.Equal("A", form.Get<TextBox>("textBox2").Text);
                // These are the dot counts per row for "A": 12 in the top and bottom rows and 4 in
                // each row between.
                Assert.Equal(new[] { 12.0, 4, 4, 4, 4, 4, 12 }, Rows(form, "ST_90A_"));
                // Each level is 0.9 × count / 18. Row 1 gives 0.9×12/18 = 0.6, and row 2 gives
                // 0.2.
                Assert.Equal(0.9 * 12 / 18, form.Get<double>("Lev90A_1"), 9);
                Assert.Equal(0.9 * 4 / 18, form.Get<double>("Lev90A_2"), 9);
                Assert.Empty(form.Dots());
                // Wav checks the 44100 Hz rate, so 44100 samples is one second of sound.
                Assert.Equal(44100, Harness.Wav(form.Get<MemoryStream>("wavStream")).Length);
                Assert.True(button.Enabled);
                Assert.Equal("90_A TX", button.Text);
                Assert.Equal(SystemColors.Control, button.BackColor);
                Assert.Empty(Harness.Messages);
            }
        }

        [Fact]
        public void Send160AAddsTheEndMarkAndComesBack()
        {
            using (var form = Harness.Start())
            {
                form.Get<ComboBox>("comboBox3").SelectedIndex = 1;
                form.Get<CheckBox>("checkBox1").Checked = true;
                form.Set("FontS_160A", 100);
                form.Set("Del_160A", 1u);
                form.Get<TextBox>("textBox2").Text = "b";
                form.Raise("button19_Click");
                // With checkBox1 checked, the end mark ">" is appended and the text is
                // upper-cased, so "b" becomes "B>".
                Assert.Equal("B>", form.Get<TextBox>("textBox2").Text);
                Assert.False(form.Get<Button>("button19").Enabled);

                Harness.Pump(() => !form.Get<BackgroundWorker>("backgroundWorker2").IsBusy);
                // After a full send Wa holds the end mark. The stop test below leaves it at "A".
                Assert.Equal(">", form.Get<string>("Wa"));
                // The counts fall by 4 from row 2 on. Row 5's level is 0.9×10/32 = 0.28125.
                Assert.Equal(new[] { 32.0, 22, 18, 14, 10, 6, 2 }, Rows(form, "ST_160A_"));
                Assert.Equal(0.9 * 10 / 32, form.Get<double>("Lev160A_5"), 9);
                Assert.Empty(form.Dots());
                Assert.Equal(44100, Harness.Wav(form.Get<MemoryStream>("wavStream")).Length);
                Assert.True(form.Get<Button>("button19").Enabled);
                Assert.Equal("160_A TX", form.Get<Button>("button19").Text);
                Assert.Empty(Harness.Messages);
            }
        }

        [Fact]
        public void A90ADrawsTheDotsWhoseTonesTheRowBuilderSums()
        {
            using (var form = Harness.Start())
            {
                form.Set("FontS_90A", 5000);
                form.Get<TextBox>("textBox2").Text = "A";
                form.Raise("button1_Click");
                // ST_90A_7 becomes non-zero only after drawing, so the grid can be read from here
                // on.
                Harness.Pump(() => form.Get<double>("ST_90A_7") != 0);

                var row1 = Enumerable.Range(6, 12).Select(c => "1_" + c);
                var row4 = new[] { "4_0", "4_1", "4_10", "4_11" };
                // Rows 1 and 4 must contain these 16 boxes. The total of 44 equals the sum of the
                // row counts checked in the first test.
                Assert.Superset(new SortedSet<string>(row1.Concat(row4)), form.Dots());
                Assert.Equal(12 + 4 * 5 + 12, form.Dots().Count);

                // The worker builds the rows on its own thread, where the builder's DoEvents leaves
                // the window's messages alone.
                int[] samples = System.Threading.Tasks.Task.Run(() => (int[])form.Call("PrepareWave_90_A_1", 1u, 1500.0, 44100u)).Result;
                // One dot's amplitude is 32767×0.9/18 ≈ 1638. The 12 tones of row 1 share Lev90A_1
                // = 0.6 equally, at 0.05 each.
                double dot = 32767 * 0.9 / 18;
                // Column c sounds at 2×(1500+5c). Column 6 gives 3060 Hz, and column 17 gives 3170
                // Hz.
                Assert.InRange(Harness.Tone(samples, 2 * (1500 + 5 * 6)), dot * 0.98, dot * 1.02);
                Assert.InRange(Harness.Tone(samples, 2 * (1500 + 5 * 17)), dot * 0.98, dot * 1.02);
                // Column 0 (3000 Hz) is empty in row 1, so it must be nearly silent.
                Assert.InRange(Harness.Tone(samples, 2 * 1500), 0, dot * 0.02);

                form.Raise("button2_Click");
                Harness.Pump(() => !form.Get<BackgroundWorker>("backgroundWorker1").IsBusy);
                // Stopping with button2 also clears the grid.
                Assert.Empty(form.Dots());
            }
        }

        [Fact]
        public void TuningSoundsTheChordFor15Seconds()
        {
            using (var form = Harness.Start())
            {
                form.OpenPort("Dtr+Rts");
                Button button = form.Get<Button>("button14");
                form.Raise("button14_Click");
                Assert.Equal(new[] { "DTR=1 RTS=0", "DTR=1 RTS=1" }, Harness.Lines());
                Assert.Equal("Tuning ON", button.Text);
                // timer3 ends tuning after 15 s.
                Assert.Equal(15000, form.Get<Timer>("timer3").Interval);
                int[] samples = Harness.Wav(form.Get<MemoryStream>("wavStream")).Take(44100).ToArray();
                // In the first second, the column-17 tone sounds at 0.2/18 of full scale, within
                // 2%.
                Assert.InRange(Harness.Tone(samples, 2 * (1500 + 5 * 17)), 32767 * 0.2 / 18 * 0.98, 32767 * 0.2 / 18 * 1.02);

                DateTime start = DateTime.Now;
                Harness.Pump(() => button.Text == "Tuning", 30);
                // The test allows 14 to 17 s, to cover timer and pumping delay.
                Assert.InRange((DateTime.Now - start).TotalSeconds, 14, 17);
                Assert.False(form.Get<Timer>("timer3").Enabled);
                Assert.Equal(SystemColors.Control, button.BackColor);
                Assert.Equal("DTR=0 RTS=0", Harness.Lines().Last());
            }
        }

        [Fact]
        public void StopEndsTheSendWithTheCancelMessage()
        {
            using (var form = Harness.Start())
            {
                form.OpenPort("Dtr+Rts");
                form.Get<ComboBox>("comboBox3").SelectedIndex = 1;
                form.Set("FontS_160A", 100);
                form.Set("Del_160A", 1u);
                form.Get<TextBox>("textBox2").Text = "ABC";
                form.Raise("button19_Click");
                var worker = form.Get<BackgroundWorker>("backgroundWorker2");
                // Once the row levels are set the send is under way, and only then is it stopped.
                Harness.Pump(() => form.Get<double>("ST_160A_7") != 0);
                form.Raise("button2_Click");
                // Stopping drops both lines at once, before the worker has ended.
                Assert.Equal("DTR=0 RTS=0", Harness.Lines().Last());

                Harness.Pump(() => !worker.IsBusy);
                // The cancel message appears only after the worker ends.
                Harness.Pump(() => Harness.Messages.Count > 0, 5);
                Assert.Equal("##  Mode  160A  TX  CANCEL  ! !  ## ", Harness.Messages.Single());
                // The stop came during the first character, so Wa is still "A".
                Assert.Equal("A", form.Get<string>("Wa"));
                Assert.Empty(form.Dots());
                Assert.True(form.Get<Button>("button19").Enabled);
            }
        }

        [Fact]
        public void RowBuildersKeepAToneUntilTheSettleBuilderResetsIt()
        {
            using (var form = Harness.Start())
            {
                // The row builder reads fa, ST and Lev from fields, not only from its arguments.
                form.Set("fa", 1500.0);
                form.Set("ST_90A_1", 1.0);
                form.Set("Lev90A_1", 0.5);
                form.Get<CheckBox>("ch_1_3").Checked = true;
                // One dot at column 3 sets A1_3 to 1500+5×3 = 1515.
                form.Call("PrepareWave_90_A_1", 1u, 1500.0, 44100u);
                form.Get<CheckBox>("ch_1_3").Checked = false;
                // With the box now unchecked, the builder still sounds 1515 at 3030 Hz.
                int[] kept = (int[])form.Call("PrepareWave_90_A_1", 1u, 1500.0, 44100u);
                Assert.Equal(1515.0, form.Get<double>("A1_3"));
                // The amplitude is Lev90A_1 / ST_90A_1 = 0.5 of full scale.
                Assert.InRange(Harness.Tone(kept, 2 * 1515), 32767 * 0.49, 32767 * 0.51);

                // The settle builder _X resets the kept tone to 0.
                form.Call("PrepareWave_90A_1_X", 1u, 1500.0, 44100u);
                Assert.Equal(0.0, form.Get<double>("A1_3"));
            }
        }

        [Fact]
        public void Row7Of160ASumsItsLastToneAtItsOwnLevel()
        {
            using (var form = Harness.Start())
            {
                form.Set("fa", 1500.0);
                form.Set("ST_160A_7", 1.0);
                form.Set("Lev160A_7", 0.5);
                form.Set("ST_160A_1", 1.0);
                // Row 1 is given level 0, so the measured 0.5 can come only from row 7's own
                // level.
                form.Set("Lev160A_1", 0.0);
                form.Get<CheckBox>("ch_7_31").Checked = true;
                int[] samples = (int[])form.Call("PrepareWave_160_A_7", 1u, 1500.0, 44100u);
                // Column 31 gives 1500+5×31 = 1655, measured at 3310 Hz.
                Assert.InRange(Harness.Tone(samples, 2 * (1500 + 155)), 32767 * 0.49, 32767 * 0.51);
            }
        }
    }
}
