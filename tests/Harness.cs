/*
 * Gives the tests one way into Form1. Start opens a window, first deleting the settings file
 * unless keepIni is set, and runs a 200 ms WinForms timer that closes every open form carrying a
 * msgbox_text field and records that text. Get, Set, Call and Raise reach members by name through
 * reflection, and Pump keeps the UI thread's message loop running while a test waits. OpenPort,
 * Lines and Dots read the port setup, the line log and the dot grid, while Tone and Wav measure
 * the generated sound.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FlowText1010p.Tests
{
    /// <summary>
    /// Starts the program's main window, reaches its private members by reflection and answers
    /// its message boxes as a user would, keeping their text in Messages.
    /// </summary>
    static class Harness
    {
        /// <summary>
        /// SettingsTests reads back, from this path, what the form wrote on closing.
        /// </summary>
        public static readonly string Ini = AppDomain.CurrentDomain.BaseDirectory + "FlowText-1010p.ini";
        /// <summary>
        /// This list is shared by all tests and is cleared by every Start.
        /// </summary>
        public static readonly List<string> Messages = new List<string>();
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static Form1 Start(bool keepIni = false)
        {
            // Deleting the file makes the form start from its designer values. keepIni lets it
            // read a file written by a test or by an earlier form.
            if (!keepIni && File.Exists(Ini))
                File.Delete(Ini);
            Messages.Clear();
            // The timer ticks on the thread that created it, so it fires only while that thread
            // pumps messages. That includes the modal loop of an open message box, which is how a
            // box shown from a handler gets closed.
            var closer = new System.Windows.Forms.Timer { Interval = 200 };
            closer.Tick += CloseMessageBoxes;
            closer.Start();
            var form = new Form1();
            // Disposing the form stops the closer, so no timer outlives its test.
            form.Disposed += (s, e) => closer.Dispose();
            form.Show();
            // Pumping once after Show lets the startup handlers run before the test reads any
            // control.
            Application.DoEvents();
            return form;
        }

        static void CloseMessageBoxes(object sender, EventArgs e)
        {
            // ToList takes a copy, because closing a form changes Application.OpenForms while the
            // loop is running.
            foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
            {
                // Forms without a msgbox_text field, the main window among them, are left open.
                FieldInfo text = box.GetType().GetField("msgbox_text", Members);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(box));
                    box.Close();
                }
            }
        }

        /// <summary>Lets the window work until done() holds.</summary>
        public static void Pump(Func<bool> done, int seconds = 180)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done())
            {
                // A stuck wait fails the test with "timed out" instead of hanging.
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                // DoEvents runs worker completions and timers queued to this thread, and Sleep
                // keeps the loop from spinning.
                Thread.Sleep(10);
            }
        }

        public static T Get<T>(this Form1 form, string name)
        {
            // An unknown name makes GetField return null, which throws here. The cast unboxes, so
            // T must match a value-type field exactly: a double field cannot be read as int.
            return (T)typeof(Form1).GetField(name, Members).GetValue(form);
        }

        public static void Set(this Form1 form, string name, object value)
        {
            typeof(Form1).GetField(name, Members).SetValue(form, value);
        }

        public static object Call(this Form1 form, string name, params object[] args)
        {
            // If the method throws, Invoke wraps that exception in TargetInvocationException.
            return typeof(Form1).GetMethod(name, Members).Invoke(form, args);
        }

        public static void Raise(this Form1 form, string handler)
        {
            // Handlers always get the form as sender and EventArgs.Empty as their event arguments.
            form.Call(handler, form, EventArgs.Empty);
        }

        /// <summary>The radio stand-in's log of DTR and RTS changes (stubs/radio.sh).</summary>
        public static readonly string Log = Environment.GetEnvironmentVariable("SERIAL_LINES_LOG") ?? "/tmp/serial-lines.log";

        public static string[] Lines()
        {
            return File.ReadAllLines(Log);
        }

        /// <summary>Opens the radio stand-in's port from the Function panel, keying with lines.</summary>
        public static void OpenPort(this Form1 form, string lines)
        {
            // Emptying the log first means Lines afterwards holds only the line changes made after
            // the port is set up.
            File.WriteAllText(Log, "");
            // The first click shows the settings panel, and the second click, below, applies the
            // choices and hides it.
            form.Raise("button17_Click");
            string[] choices = { "/dev/ttyUSB9", "9600", "None", "8", "One", lines };
            string[] boxes = { "comboBox1", "comboBox10", "comboBox12", "comboBox13", "comboBox14", "comboBox15" };
            for (int i = 0; i < boxes.Length; i++)
            {
                ComboBox box = form.Get<ComboBox>(boxes[i]);
                // IndexOf returns -1 for a choice the list lacks, and that clears the selection
                // rather than failing here.
                box.SelectedIndex = box.Items.IndexOf(choices[i]);
            }
            form.Raise("button17_Click");
        }

        /// <summary>The checked grid boxes, "r_c" for ch_r_c.</summary>
        public static SortedSet<string> Dots(this Form1 form)
        {
            var dots = new SortedSet<string>();
            // The grid has 7 rows of 138 columns, so each call makes 966 reflective reads.
            for (int r = 1; r <= 7; r++)
                for (int c = 0; c < 138; c++)
                    if (form.Get<CheckBox>("ch_" + r + "_" + c).Checked)
                        dots.Add(r + "_" + c);
            return dots;
        }

        /// <summary>Amplitude of the tone at freq in samples taken at 44100 per second.</summary>
        public static double Tone(int[] samples, double freq)
        {
            // This correlates against one frequency. For a sine of amplitude A, re²+im² comes to
            // (A·N/2)², so 2·√/N gives back A. Over 44100 samples, one second, any whole-hertz
            // tone fits whole cycles and is measured without leakage.
            double re = 0, im = 0;
            for (int i = 0; i < samples.Length; i++)
            {
                re += samples[i] * Math.Cos(2 * Math.PI * freq * i / 44100);
                im += samples[i] * Math.Sin(2 * Math.PI * freq * i / 44100);
            }
            return 2 * Math.Sqrt(re * re + im * im) / samples.Length;
        }

        /// <summary>Checks a 16-bit mono 44100 Hz WAV and gives back its samples.</summary>
        public static int[] Wav(MemoryStream played)
        {
            // A copy: the player may be reading the same stream at this moment.
            var stream = new MemoryStream(played.ToArray());
            var reader = new BinaryReader(stream);
            Assert.Equal("RIFF", new string(reader.ReadChars(4)));
            // The RIFF size counts everything after the first 8 bytes.
            Assert.Equal(stream.Length - 8, reader.ReadUInt32());
            Assert.Equal("WAVEfmt ", new string(reader.ReadChars(8)));
            // A fmt chunk of 16 bytes, with format 1 (PCM) and one channel, follows.
            Assert.Equal(16u, reader.ReadUInt32());
            Assert.Equal(1, reader.ReadUInt16());
            Assert.Equal(1, reader.ReadUInt16());
            Assert.Equal(44100u, reader.ReadUInt32());
            // Byte rate is 44100 samples × 2 bytes, and block align is 1 channel × 2 bytes.
            Assert.Equal(88200u, reader.ReadUInt32());
            Assert.Equal(2, reader.ReadUInt16());
            Assert.Equal(16, reader.ReadUInt16());
            Assert.Equal("data", new string(reader.ReadChars(4)));
            // The data size is given in bytes and halved for 16-bit samples. For example, 88200
            // bytes gives 44100 samples.
            int[] samples = new int[reader.ReadUInt32() / 2];
            // The data must fill exactly what follows the 44-byte header.
            Assert.Equal(stream.Length - 44, samples.Length * 2);
            for (int i = 0; i < samples.Length; i++)
                samples[i] = reader.ReadInt16();
            return samples;
        }
    }
}
