/*
 * Checks the round trip of the form's settings through the ini file at Harness.Ini: values set on
 * controls are written on closing, read back on the next start, and the designer defaults stand
 * when no file exists. Each value sits in its own section as "[Section]\nkey=value\n", so the
 * assertions match whole two-line entries. One test runs the program through its real entry point
 * and closes its window from inside nested Application.DoEvents calls, with a timer that ends the
 * message loop from outside if it keeps running.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FlowText1010p.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void ClosingSavesTheSettings()
        {
            // The form is not in a using block: it is closed and disposed by hand so that the ini
            // is written before it is read below.
            var form = Harness.Start();
            form.Get<TextBox>("textBox13").Text = "JA1ZZZ";
            ComboBox qth = form.Get<ComboBox>("comboBox9");
            // QTH slot 1 gets the text "PM95" and button13 stores it; the chosen slot index is
            // saved in a separate section as comboBox9_p.
            qth.SelectedIndex = 1;
            qth.Text = "PM95";
            form.Raise("button13_Click");
            form.Get<ComboBox>("comboBox3").SelectedIndex = 2;
            form.Get<TrackBar>("trackBar1").Value = 2000;
            // Scroll is raised by hand because setting Value from code does not fire it; the value
            // then lands in the ini as textBox1=2000.
            form.Raise("trackBar1_Scroll");
            ComboBox list = form.Get<ComboBox>("comboBox5");
            // Entry 3 of the free-text list is edited to "cq test" and stored with button9; it is
            // saved as "CQ_TEST", upper-cased and with the space turned into an underscore.
            list.SelectedIndex = 3;
            list.Text = "cq test";
            form.Raise("button9_Click");
            form.Get<CheckBox>("checkBox2").Checked = true;
            form.Left = 50;
            form.Top = 60;
            form.Close();
            form.Dispose();

            string ini = File.ReadAllText(Harness.Ini);
            Assert.Contains("[MyCALL]\ntextBox13=JA1ZZZ\n", ini);
            Assert.Contains("[MyQTH_1]\ncomboBox9_1=PM95\n", ini);
            Assert.Contains("[MyQTH_p]\ncomboBox9_p=1\n", ini);
            // The mode is saved by name, Wide14 for index 2, not by its index.
            Assert.Contains("[TX_Mode]\ncomboBox3=Wide14\n", ini);
            Assert.Contains("[TX_Frequency]\ntextBox1=2000\n", ini);
            Assert.Contains("[FreeText_1_3]\ncomboBox5_3=CQ_TEST\n", ini);
            Assert.Contains("[FreeText_1_p]\ncomboBox5_p=3\n", ini);
            Assert.Contains("[TX1_CH]\ncheckBox2=True\n", ini);
            Assert.Contains("[Form1_Left]\nForm_Left=50\n", ini);
            Assert.Contains("[Form1_Top]\nForm_Top=60\n", ini);

            // keepIni keeps the file just written, so the second form starts from it.
            using (form = Harness.Start(keepIni: true))
            {
                Assert.Equal("JA1ZZZ", form.Get<TextBox>("textBox13").Text);
                Assert.Equal("CQ_TEST", form.Get<ComboBox>("comboBox5").Text);
                Assert.Empty(Harness.Messages);
            }
        }

        [Fact]
        public void AClosePumpedByApplicationDoEventsEndsTheProgram()
        {
            // Any earlier ini is removed so that the final check proves this run wrote one on
            // close.
            if (File.Exists(Harness.Ini))
                File.Delete(Harness.Ini);
            // The program starts through its own Main. Once its window shows, a handler pumps its
            // messages, as a send's completion handler does between its seven resets, and the
            // window is closed meanwhile.
            EventHandler shown = null;
            // The handler runs on each idle until a visible Form1 exists, then unsubscribes so
            // that it acts only once.
            shown = delegate
            {
                Form1 form = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                Application.Idle -= shown;
                // The outer post runs inside the program's own loop; it queues Close and then
                // pumps seven times with 100 ms waits, so Close executes within a nested DoEvents
                // rather than in the main loop.
                form.BeginInvoke((MethodInvoker)delegate
                {
                    form.BeginInvoke((MethodInvoker)form.Close);
                    for (int i = 0; i < 7; i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(100);
                    }
                });
            };
            Application.Idle += shown;
            // Should the loop wait on, a quit is posted from outside after 15 s.
            bool waitedOn = false;
            // After 15 s this watchdog flags the run and posts a quit through Mono's
            // XplatUI.PostQuitMessage, found by reflection, so that a loop that keeps going still
            // returns.
            var watch = new System.Threading.Timer(delegate
            {
                waitedOn = true;
                Type xplat = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI");
                xplat.GetMethod("PostQuitMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(null, new object[] { 0 });
            }, null, 15000, Timeout.Infinite);
            // The call blocks until the program's message loop ends; when the window closes in
            // time, the watchdog never fires.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            watch.Dispose();
            Assert.False(waitedOn, "the program went on after its window closed");
            // The settings were saved even though the close ran from the nested pump.
            Assert.True(File.Exists(Harness.Ini));
        }

        [Fact]
        public void StartReadsTheSettingsBack()
        {
            // Each section holds one entry; the names match those the closing test writes, plus
            // BandRate, Free and FontSize_440W, which that test does not set.
            File.WriteAllText(Harness.Ini, "[MyCALL]\ntextBox13=JA1ZZZ\n[MyQTH_1]\ncomboBox9_1=PM95\n[MyQTH_p]\ncomboBox9_p=1\n" +
                "[TX_Mode]\ncomboBox3=Wide14\n[TX_Frequency]\ntextBox1=2000\n[BandRate]\nBandRate=4800\n" +
                "[FreeText_1_3]\ncomboBox5_3=CQ_TEST\n[TX1_CH]\ncheckBox2=True\n[Free]\nradioButton3=True\n" +
                "[FontSize_440W]\nFontS_440W=700\n[Form1_Left]\nForm_Left=50\n[Form1_Top]\nForm_Top=60\n");
            using (var form = Harness.Start(keepIni: true))
            {
                Assert.Equal("JA1ZZZ", form.Get<TextBox>("textBox13").Text);
                Assert.Equal("PM95", form.Get<ComboBox>("comboBox9").Text);
                // Wide14 comes back both as textBox3's text and as index 2 of comboBox3.
                Assert.Equal("Wide14", form.Get<TextBox>("textBox3").Text);
                Assert.Equal(2, form.Get<ComboBox>("comboBox3").SelectedIndex);
                Assert.Equal(2000, form.Get<TrackBar>("trackBar1").Value);
                // BandRate fills both comboBox10 and textBox41; TX1_CH likewise checks checkBox2
                // and shows "True" in textBox30.
                Assert.Equal("4800", form.Get<ComboBox>("comboBox10").Text);
                Assert.Equal("4800", form.Get<TextBox>("textBox41").Text);
                Assert.Equal("CQ_TEST", form.Get<ComboBox>("comboBox5").Items[3]);
                Assert.True(form.Get<CheckBox>("checkBox2").Checked);
                Assert.Equal("True", form.Get<TextBox>("textBox30").Text);
                Assert.True(form.Get<RadioButton>("radioButton3").Checked);
                // FontS_440W is a field, not a control, and is read through Get<int>.
                Assert.Equal(700, form.Get<int>("FontS_440W"));
                Assert.Equal(50, form.Left);
                Assert.Equal(60, form.Top);
                Assert.Empty(Harness.Messages);
            }
        }

        [Fact]
        public void WithoutTheFileTheDesignerValuesStand()
        {
            using (var form = Harness.Start())
            {
                // With no ini present, every value comes from the designer or a field initializer.
                Assert.Equal("RALTETO/3", form.Get<TextBox>("textBox13").Text);
                Assert.Equal("220108", form.Get<ComboBox>("comboBox9").Text);
                Assert.Equal("90_A", form.Get<TextBox>("textBox3").Text);
                Assert.Equal(1500, form.Get<TrackBar>("trackBar1").Value);
                Assert.Equal("NONE", form.Get<TextBox>("textBox40").Text);
                Assert.False(form.Get<System.IO.Ports.SerialPort>("serialPort1").IsOpen);
                Assert.Equal("False", form.Get<TextBox>("textBox9").Text);
                Assert.Equal(500, form.Get<int>("FontS_90A"));
                Assert.Equal(10u, form.Get<uint>("Del_Wide14"));
                Assert.Equal(44100u, form.Get<uint>("fs"));
                // This pins SLev90A_4 to 0.9 - 0.9*4/18 = 0.9 - 0.2 = 0.7, to nine decimal places.
                Assert.Equal(0.9 * 4 / 18, 0.9 - form.Get<double>("SLev90A_4"), 9);
                Assert.Empty(Harness.Messages);
            }
        }
    }
}
