/*
 * Form event handlers that gather message text, key a serial port's DTR/RTS lines, and drive audio
 * playback and background transmission for the mode named in textBox3 ("90_A", "160_A" or
 * "Wide14"). Text from preset boxes and combo boxes is upper-cased and copied into textBox2, which
 * timer4_Tick length-checks before starting backgroundWorker3. button17 switches between a
 * settings panel and the normal view, and when leaving settings it copies the chosen port options
 * into textBox40–textBox45 and opens serialPort1. Later handlers read those text boxes back:
 * textBox40 equal to "NONE" means no port, and textBox45 picks which control lines to raise.
 * timer1 refreshes the clock fields and the Min_Tim/Sec_Tim values every tick.
 */
using Microsoft.Win32;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs once per enabling, because it turns itself off first; it validates the text in
        /// textBox2 and starts the Wide14 worker.
        /// </summary>
        private void timer4_Tick(object sender, EventArgs e)
        {
            try
            {
                
                // Disabling the timer first keeps a slow MessageBox or a busy worker from causing
                // a second tick and a second start attempt.
                timer4.Enabled = false;
                string Word = textBox2.Text;
                // The upper-cased text is written back into textBox2, so the worker and the user
                // both see the same text that was checked.
                string UpperW = Word.ToUpper();
                textBox2.Text = UpperW;

                // Text of 15 or more characters only gets a message; the button and worker are
                // left alone, so nothing is sent.
                if (UpperW.Length > 14)
                {
                    MessageBox.Show("送信文字数がオーバーしています。（最大１４文字）");
                }
                else
                {
                    // The red, disabled button marks a transmission in progress and blocks repeat
                    // clicks while the worker runs.
                    this.button16.Text = "Wide14 TX";
                    this.button16.BackColor = Color.Red;
                    this.button16.Enabled = false;
                    // RunWorkerAsync throws if the worker is already running, so a busy worker
                    // gets a message instead; the button stays disabled in that case. Otherwise
                    // the worker starts with the argument 10.
                    if (backgroundWorker3.IsBusy)
                    {
                        MessageBox.Show("Mode  Wide14       backgroundWorker3   Mode  Wide14  RUN !   実行中 ");
                    }
                    else
                    backgroundWorker3.RunWorkerAsync(10);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the steps above is shown in a dialog rather than left
                // unhandled on the UI thread.
                MessageBox.Show(ex.Message, "Timer4       Error ! !");
            }
            
        }


        // Function Close
        private void button2_Click(object sender, EventArgs e)
        {


            // Playback is ended first, then the serial control lines are dropped, then the worker
            // for the current mode is cancelled and disposed.
            player.Dispose();
            player.Stop();


            // "NONE" in textBox40 means no port was chosen in the settings, so the control lines
            // are not touched.
            if (textBox40.Text == "NONE")
            {
            }
            else
            {


                // Taking both DTR and RTS low releases whichever keying line textBox45 had
                // selected.
                serialPort1.DtrEnable = false;
                serialPort1.RtsEnable = false;

            }


            // Only the worker that belongs to the mode in textBox3 is cancelled; a mode string
            // that matches none of the three leaves every worker running.
            if (textBox3.Text == "90_A")
            {
                backgroundWorker1.CancelAsync();
                backgroundWorker1.Dispose();

            }

            if (textBox3.Text == "160_A")
            {
                backgroundWorker2.CancelAsync();
                backgroundWorker2.Dispose();

            }
            if (textBox3.Text == "Wide14")
            {
                backgroundWorker3.CancelAsync();
                backgroundWorker3.Dispose();

            }

        }

        /// <summary>
        /// This and the next five preset handlers share one pattern: clear textBox2, upper-case the
        /// preset box in place, and copy the same upper-case text into textBox2 so it becomes the
        /// text to send.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            textBox2.Text = "";
            string word = this.textBox6.Text;
            this.textBox6.Text = word.ToUpper(); ;
            this.textBox2.Text = word.ToUpper();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            textBox2.Text = "";
            string word = this.textBox7.Text;
            this.textBox7.Text = word.ToUpper(); ;
            this.textBox2.Text = word.ToUpper();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            textBox2.Text = "";
            string word = this.textBox8.Text;
            this.textBox8.Text = word.ToUpper(); ;
            this.textBox2.Text = word.ToUpper();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            textBox2.Text = "";
            string word = this.textBox11.Text;
            this.textBox11.Text = word.ToUpper(); ;
            this.textBox2.Text = word.ToUpper();


        }

        private void button7_Click(object sender, EventArgs e)
        {
            textBox2.Text = "";
            string word = this.textBox14.Text;
            this.textBox14.Text = word.ToUpper(); ;
            this.textBox2.Text = word.ToUpper();

        }

        private void button8_Click(object sender, EventArgs e)
        {
            textBox2.Text = "";
            string word = this.textBox17.Text;
            this.textBox17.Text = word.ToUpper(); ;
            this.textBox2.Text = word.ToUpper();


        }

        /// <summary>
        /// Upper-cases the comboBox5 text with spaces turned into underscores, copies it to
        /// textBox2, and saves it into one of ten slots. For example "cq de" becomes "CQ_DE".
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            textBox2.Text = "";
            string word = this.comboBox5.Text;
            // The space-to-underscore swap happens before upper-casing, and the combo box itself
            // gets the converted text, so the saved slot matches textBox2.
            string word2 = word.Replace(" ", "_");
            this.comboBox5.Text = word2.ToUpper(); ;
            this.textBox2.Text = word2.ToUpper();


            // Combo5_p picks which of the ten fields Combo5_0..Combo5_9 takes the new text; the
            // item list is then rebuilt from all ten so the edit shows in the dropdown. Any value
            // other than "0"–"9" stores nothing and leaves the list unchanged.
            if (Combo5_p == "0")
            {
                Combo5_0 = this.comboBox5.Text;
                comboBox5.Items.Clear();
                string[] C = {Combo5_0 , Combo5_1 , Combo5_2 , Combo5_3 , Combo5_4 , Combo5_5 , Combo5_6 , Combo5_7 , Combo5_8
                        , Combo5_9 };
                comboBox5.Items.AddRange(C);

            }
            if (Combo5_p == "1")
            {
                Combo5_1 = this.comboBox5.Text;
                comboBox5.Items.Clear();
                string[] C = {Combo5_0 , Combo5_1 , Combo5_2 , Combo5_3 , Combo5_4 , Combo5_5 , Combo5_6 , Combo5_7 , Combo5_8
                        , Combo5_9 };
                comboBox5.Items.AddRange(C);


            }
            if (Combo5_p == "2")
            {
                Combo5_2 = this.comboBox5.Text;
                comboBox5.Items.Clear();
                string[] C = {Combo5_0 , Combo5_1 , Combo5_2 , Combo5_3 , Combo5_4 , Combo5_5 , Combo5_6 , Combo5_7 , Combo5_8
                        , Combo5_9 };
                comboBox5.Items.AddRange(C);


            }
            if (Combo5_p == "3")
            {
                Combo5_3 = this.comboBox5.Text;
                comboBox5.Items.Clear();
                string[] C = {Combo5_0 , Combo5_1 , Combo5_2 , Combo5_3 , Combo5_4 , Combo5_5 , Combo5_6 , Combo5_7 , Combo5_8
                        , Combo5_9 };
                comboBox5.Items.AddRange(C);


            }
            if (Combo5_p == "4")
            {
                Combo5_4 = this.comboBox5.Text;
                comboBox5.Items.Clear();
                string[] C = {Combo5_0 , Combo5_1 , Combo5_2 , Combo5_3 , Combo5_4 , Combo5_5 , Combo5_6 , Combo5_7 , Combo5_8
                        , Combo5_9 };
                comboBox5.Items.AddRange(C);


            }
            if (Combo5_p == "5")
            {
                Combo5_5 = this.comboBox5.Text;
                comboBox5.Items.Clear();
                string[] C = {Combo5_0 , Combo5_1 , Combo5_2 , Combo5_3 , Combo5_4 , Combo5_5 , Combo5_6 , Combo5_7 , Combo5_8
                        , Combo5_9 };
                comboBox5.Items.AddRange(C);


            }
            if (Combo5_p == "6")
            {
                Combo5_6 = this.comboBox5.Text;
                comboBox5.Items.Clear();
                string[] C = {Combo5_0 , Combo5_1 , Combo5_2 , Combo5_3 , Combo5_4 , Combo5_5 , Combo5_6 , Combo5_7 , Combo5_8
                        , Combo5_9 };
                comboBox5.Items.AddRange(C);


            }
            if (Combo5_p == "7")
            {
                Combo5_7 = this.comboBox5.Text;
                comboBox5.Items.Clear();
                string[] C = {Combo5_0 , Combo5_1 , Combo5_2 , Combo5_3 , Combo5_4 , Combo5_5 , Combo5_6 , Combo5_7 , Combo5_8
                        , Combo5_9 };
                comboBox5.Items.AddRange(C);
            }
            if (Combo5_p == "8")
            {
                Combo5_8 = this.comboBox5.Text;
                comboBox5.Items.Clear();
                string[] C = {Combo5_0 , Combo5_1 , Combo5_2 , Combo5_3 , Combo5_4 , Combo5_5 , Combo5_6 , Combo5_7 , Combo5_8
                        , Combo5_9 };
                comboBox5.Items.AddRange(C);


            }
            if (Combo5_p == "9")
            {
                Combo5_9 = this.comboBox5.Text;
                comboBox5.Items.Clear();
                string[] C = {Combo5_0 , Combo5_1 , Combo5_2 , Combo5_3 , Combo5_4 , Combo5_5 , Combo5_6 , Combo5_7 , Combo5_8
                        , Combo5_9 };
                comboBox5.Items.AddRange(C);


            }


        }

        /// <summary>
        /// Same flow as button9_Click, but for comboBox6, with Combo6_p picking the slot among
        /// Combo6_0..Combo6_9.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {

            textBox2.Text = "";
            string word = this.comboBox6.Text;
            string word2 = word.Replace(" ", "_");
            this.comboBox6.Text = word2.ToUpper(); ;
            this.textBox2.Text = word2.ToUpper();


            // Each branch writes the slot and then rebuilds the full ten-item list, so the list
            // order always follows slot order, not edit order.
            if (Combo6_p == "0")
            {
                Combo6_0 = this.comboBox6.Text;
                comboBox6.Items.Clear();
                string[] C = {Combo6_0 , Combo6_1 , Combo6_2 , Combo6_3 , Combo6_4 , Combo6_5 , Combo6_6 , Combo6_7 , Combo6_8
                        ,Combo6_9 };
                comboBox6.Items.AddRange(C);

            }
            if (Combo6_p == "1")
            {
                Combo6_1 = this.comboBox6.Text;
                comboBox6.Items.Clear();
                string[] C = {Combo6_0 , Combo6_1 , Combo6_2 , Combo6_3 , Combo6_4 , Combo6_5 , Combo6_6 , Combo6_7 , Combo6_8
                        ,Combo6_9 };
                comboBox6.Items.AddRange(C);


            }
            if (Combo6_p == "2")
            {
                Combo6_2 = this.comboBox6.Text;
                comboBox6.Items.Clear();
                string[] C = {Combo6_0 , Combo6_1 , Combo6_2 , Combo6_3 , Combo6_4 , Combo6_5 , Combo6_6 , Combo6_7 , Combo6_8
                        ,Combo6_9 };
                comboBox6.Items.AddRange(C);


            }
            if (Combo6_p == "3")
            {
                Combo6_3 = this.comboBox6.Text;
                comboBox6.Items.Clear();
                string[] C = {Combo6_0 , Combo6_1 , Combo6_2 , Combo6_3 , Combo6_4 , Combo6_5 , Combo6_6 , Combo6_7 , Combo6_8
                        ,Combo6_9 };
                comboBox6.Items.AddRange(C);


            }
            if (Combo6_p == "4")
            {
                Combo6_4 = this.comboBox6.Text;
                comboBox6.Items.Clear();
                string[] C = {Combo6_0 , Combo6_1 , Combo6_2 , Combo6_3 , Combo6_4 , Combo6_5 , Combo6_6 , Combo6_7 , Combo6_8
                        ,Combo6_9 };
                comboBox6.Items.AddRange(C);


            }
            if (Combo6_p == "5")
            {
                Combo6_5 = this.comboBox6.Text;
                comboBox6.Items.Clear();
                string[] C = {Combo6_0 , Combo6_1 , Combo6_2 , Combo6_3 , Combo6_4 , Combo6_5 , Combo6_6 , Combo6_7 , Combo6_8
                        ,Combo6_9 };
                comboBox6.Items.AddRange(C);


            }
            if (Combo6_p == "6")
            {
                Combo6_6 = this.comboBox6.Text;
                comboBox6.Items.Clear();
                string[] C = {Combo6_0 , Combo6_1 , Combo6_2 , Combo6_3 , Combo6_4 , Combo6_5 , Combo6_6 , Combo6_7 , Combo6_8
                        ,Combo6_9 };
                comboBox6.Items.AddRange(C);


            }
            if (Combo6_p == "7")
            {
                Combo6_7 = this.comboBox6.Text;
                comboBox6.Items.Clear();
                string[] C = {Combo6_0 , Combo6_1 , Combo6_2 , Combo6_3 , Combo6_4 , Combo6_5 , Combo6_6 , Combo6_7 , Combo6_8
                        ,Combo6_9 };
                comboBox6.Items.AddRange(C);
            }
            if (Combo6_p == "8")
            {
                Combo6_8 = this.comboBox6.Text;
                comboBox6.Items.Clear();
                string[] C = {Combo6_0 , Combo6_1 , Combo6_2 , Combo6_3 , Combo6_4 , Combo6_5 , Combo6_6 , Combo6_7 , Combo6_8
                        ,Combo6_9 };
                comboBox6.Items.AddRange(C);


            }
            if (Combo6_p == "9")
            {
                Combo6_9 = this.comboBox6.Text;
                comboBox6.Items.Clear();
                string[] C = {Combo6_0 , Combo6_1 , Combo6_2 , Combo6_3 , Combo6_4 , Combo6_5 , Combo6_6 , Combo6_7 , Combo6_8
                        ,Combo6_9 };
                comboBox6.Items.AddRange(C);


            }



        }

        /// <summary>
        /// Clears the pending text in textBox2 only; the preset boxes and combo slots keep their
        /// contents.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            textBox2.Text = "";

        }

        /// <summary>
        /// Empties textBox15 and textBox16 together.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            textBox15.Text = "";
            textBox16.Text = "";

        }

        /// <summary>
        /// Saves the comboBox9 text into one of five slots without upper-casing it or touching
        /// textBox2.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {



            // Combo9_p selects among Combo9_0..Combo9_4; the dropdown is rebuilt from those five
            // fields, and a value outside "0"–"4" changes nothing.
            if (Combo9_p == "0")
            {
                Combo9_0 = this.comboBox9.Text;
                comboBox9.Items.Clear();
                string[] Nin = { Combo9_0, Combo9_1, Combo9_2, Combo9_3, Combo9_4};
                comboBox9.Items.AddRange(Nin);

            }
            if (Combo9_p == "1")
            {
                Combo9_1 = this.comboBox9.Text;
                comboBox9.Items.Clear();
                string[] Nin = { Combo9_0, Combo9_1, Combo9_2, Combo9_3, Combo9_4 };
                comboBox9.Items.AddRange(Nin);


            }
            if (Combo9_p == "2")
            {
                Combo9_2 = this.comboBox9.Text;
                comboBox9.Items.Clear();
                string[] Nin = { Combo9_0, Combo9_1, Combo9_2, Combo9_3, Combo9_4 };
                comboBox9.Items.AddRange(Nin);


            }
            if (Combo9_p == "3")
            {
                Combo9_3 = this.comboBox9.Text;
                comboBox9.Items.Clear();
                string[] Nin = { Combo9_0, Combo9_1, Combo9_2, Combo9_3, Combo9_4 };
                comboBox9.Items.AddRange(Nin);


            }
            if (Combo9_p == "4")
            {
                Combo9_4 = this.comboBox9.Text;
                comboBox9.Items.Clear();
                string[] Nin = { Combo9_0, Combo9_1, Combo9_2, Combo9_3, Combo9_4 };
                comboBox9.Items.AddRange(Nin);


            }


        }

        /// <summary>
        /// Starts a tuning tone: it arms timer3, raises the configured keying lines, and loops a
        /// generated waveform for the current mode.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            try
            {
                int[] samples;

                // The handler acts only while the caption is exactly "Tuning". It changes the
                // caption to "Tuning ON", so later clicks do nothing in this method until other
                // code restores the caption.
                if (this.button14.Text == "Tuning")
                {
                    // With no port, only the button and timer are set; the audio still plays
                    // below.
                    if (textBox40.Text == "NONE")
                    {
                        this.button14.BackColor = Color.Red;
                        this.button14.Text = "Tuning ON";
                        // Refresh repaints the button right away, before the waveform is built and
                        // playback starts on the same thread.
                        this.button14.Refresh();
                        // timer3 gets a 15000 ms interval, so its tick comes 15 seconds after the
                        // click.
                        timer3.Interval = 15000;
                        timer3.Enabled = true;
                    }
                    else
                    {
                        this.button14.BackColor = Color.Red;
                        this.button14.Text = "Tuning ON";
                        timer3.Interval = 15000;
                        timer3.Enabled = true;

                        // textBox45 holds the keying choice from the settings: "Dtr", "Rts" or
                        // "Dtr+Rts" raise those lines, and any other text raises none.
                        if (textBox45.Text == "Dtr")
                        {
                            //  DTR Signal HIGH SET
                            serialPort1.DtrEnable = true;
                        }
                        if (textBox45.Text == "Rts")
                        {
                            //  RTS Signal HIGH SET
                            serialPort1.RtsEnable = true;
                        }

                        if (textBox45.Text == "Dtr+Rts")
                        {
                            //  DTR Signal HIGH SET
                            serialPort1.DtrEnable = true;
                            //  RTS Signal HIGH SET
                            serialPort1.RtsEnable = true;

                        }

                        // Both timeouts are 500 ms, the same values used when the port is opened.
                        serialPort1.ReadTimeout = 500;
                        serialPort1.WriteTimeout = 500;

                    }


                    // 90_A
                    if (textBox3.Text == "90_A")
                    {
                        // Each mode builds its own sample array with the argument 10 and the
                        // shared fa and fs values, wraps it with wavHdr into wavStream, and plays
                        // it on a loop. A mode matching none of the three branches plays nothing,
                        // though the button and timer are already set.
                        samples = PrepareWave_Tune_90_A(10, fa, fs);
                        wavStream = PrepareStream(wavHdr, samples);
                        player.Stream = wavStream;
                        player.PlayLooping();
                    }

                    // 160_A
                    if (textBox3.Text == "160_A")
                    {
                        samples = PrepareWave_Tune_160_A(10, fa, fs);
                        wavStream = PrepareStream(wavHdr, samples);
                        player.Stream = wavStream;
                        player.PlayLooping();
                    }

                    // Wide14
                    if (textBox3.Text == "Wide14")
                    {
                        // The Wide14 mode uses the PrepareWave_Tune_440_W generator.
                        samples = PrepareWave_Tune_440_W(10, fa, fs);
                        wavStream = PrepareStream(wavHdr, samples);
                        player.Stream = wavStream;
                        player.PlayLooping();
                    }












                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "    Tuning   Error ! !       ");
            }






        }

        /// <summary>
        /// Same flow as button9_Click, but for comboBox7 and its ten slots Combo7_0..Combo7_9,
        /// chosen by Combo7_p.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {

            // Unlike button9_Click and button10_Click, any exception here is caught and ignored
            // with no message.
            try
            {
                textBox2.Text = "";
                string word = this.comboBox7.Text;
                string word2 = word.Replace(" ", "_");
                this.comboBox7.Text = word2.ToUpper(); ;
                this.textBox2.Text = word2.ToUpper();


                if (Combo7_p == "0")
                {
                    Combo7_0 = this.comboBox7.Text;
                    comboBox7.Items.Clear();
                    string[] C = {Combo7_0 , Combo7_1 , Combo7_2 , Combo7_3 , Combo7_4 , Combo7_5 , Combo7_6 , Combo7_7 , Combo7_8
                        , Combo7_9 };
                    comboBox7.Items.AddRange(C);

                }
                if (Combo7_p == "1")
                {
                    Combo7_1 = this.comboBox7.Text;
                    comboBox7.Items.Clear();
                    string[] C = {Combo7_0 , Combo7_1 , Combo7_2 , Combo7_3 , Combo7_4 , Combo7_5 , Combo7_6 , Combo7_7 , Combo7_8
                        , Combo7_9 };
                    comboBox7.Items.AddRange(C);


                }
                if (Combo7_p == "2")
                {
                    Combo7_2 = this.comboBox7.Text;
                    comboBox7.Items.Clear();
                    string[] C = {Combo7_0 , Combo7_1 , Combo7_2 , Combo7_3 , Combo7_4 , Combo7_5 , Combo7_6 , Combo7_7 , Combo7_8
                        , Combo7_9 };
                    comboBox7.Items.AddRange(C);


                }
                if (Combo7_p == "3")
                {
                    Combo7_3 = this.comboBox7.Text;
                    comboBox7.Items.Clear();
                    string[] C = {Combo7_0 , Combo7_1 , Combo7_2 , Combo7_3 , Combo7_4 , Combo7_5 , Combo7_6 , Combo7_7 , Combo7_8
                        , Combo7_9 };
                    comboBox7.Items.AddRange(C);


                }
                if (Combo7_p == "4")
                {
                    Combo7_4 = this.comboBox7.Text;
                    comboBox7.Items.Clear();
                    string[] C = {Combo7_0 , Combo7_1 , Combo7_2 , Combo7_3 , Combo7_4 , Combo7_5 , Combo7_6 , Combo7_7 , Combo7_8
                        , Combo7_9 };
                    comboBox7.Items.AddRange(C);


                }
                if (Combo7_p == "5")
                {
                    Combo7_5 = this.comboBox7.Text;
                    comboBox7.Items.Clear();
                    string[] C = {Combo7_0 , Combo7_1 , Combo7_2 , Combo7_3 , Combo7_4 , Combo7_5 , Combo7_6 , Combo7_7 , Combo7_8
                        , Combo7_9 };
                    comboBox7.Items.AddRange(C);


                }
                if (Combo7_p == "6")
                {
                    Combo7_6 = this.comboBox7.Text;
                    comboBox7.Items.Clear();
                    string[] C = {Combo7_0 , Combo7_1 , Combo7_2 , Combo7_3 , Combo7_4 , Combo7_5 , Combo7_6 , Combo7_7 , Combo7_8
                        , Combo7_9 };
                    comboBox7.Items.AddRange(C);


                }
                if (Combo7_p == "7")
                {
                    Combo7_7 = this.comboBox7.Text;
                    comboBox7.Items.Clear();
                    string[] C = {Combo7_0 , Combo7_1 , Combo7_2 , Combo7_3 , Combo7_4 , Combo7_5 , Combo7_6 , Combo7_7 , Combo7_8
                        , Combo7_9 };
                    comboBox7.Items.AddRange(C);
                }
                if (Combo7_p == "8")
                {
                    Combo7_8 = this.comboBox7.Text;
                    comboBox7.Items.Clear();
                    string[] C = {Combo7_0 , Combo7_1 , Combo7_2 , Combo7_3 , Combo7_4 , Combo7_5 , Combo7_6 , Combo7_7 , Combo7_8
                        , Combo7_9 };
                    comboBox7.Items.AddRange(C);


                }
                if (Combo7_p == "9")
                {
                    Combo7_9 = this.comboBox7.Text;
                    comboBox7.Items.Clear();
                    string[] C = {Combo7_0 , Combo7_1 , Combo7_2 , Combo7_3 , Combo7_4 , Combo7_5 , Combo7_6 , Combo7_7 , Combo7_8
                        , Combo7_9 };
                    comboBox7.Items.AddRange(C);


                }



            }
            catch
            {

            }

        }





        /// <summary>
        /// Toggles the settings panel groupBox6. Opening it closes serialPort1; closing it reopens
        /// the port with the values chosen in the combo boxes.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
         

            try
            {



                // Only the form height changes between the two views: 470 with settings shown, 400
                // without.
                if (groupBox6.Visible == false)
                {
                    this.Width = 644;
                    this.Height = 470;
                    groupBox6.Visible = true;
                    button17.BackColor = Color.Red;
                    button17.Text = "SET";
                    SET_C = 0;
                    // The port is closed while settings are shown so that PortName, BaudRate and
                    // the other properties can be changed before the next Open.
                    serialPort1.Close();



                }

                else if (groupBox6.Visible == true)
                {
                    // Leaving settings turns the button back to "Function" before the port is
                    // configured, so the panel stays hidden even if opening the port fails.
                    this.Width = 644;
                    this.Height = 400;
                    groupBox6.Visible = false;
                    button17.BackColor = Color.GreenYellow;
                    button17.Text = "Function";




                    // PORT  OPEN

                    textBox40.Text = comboBox1.Text;
                    // Choosing "NONE" in comboBox1 leaves the port closed; textBox40 still gets
                    // "NONE", which the other handlers use to skip port work.
                    if (textBox40.Text == "NONE")
                    {
                    }
                    else
                    {
                        try
                        {
                            // The text boxes hold copies of the combo box choices, and the other
                            // handlers read them back later (textBox40 for the port, textBox45 for
                            // keying).
                            textBox40.Text = comboBox1.Text;
                            textBox41.Text = comboBox10.Text;
                            textBox42.Text = comboBox12.Text;
                            textBox43.Text = comboBox13.Text;
                            textBox44.Text = comboBox14.Text;
                            textBox45.Text = comboBox15.Text;


                            // comboBox1's text is used directly as the port name.
                            serialPort1.PortName = textBox40.Text;


                            // Baud rate and data bits are parsed as double and then cast to int,
                            // which drops any fraction. For example "9600" gives 9600, and
                            // "9600.7" would also give 9600. Text that does not parse throws, and
                            // the inner catch reports it.
                            double Speed1 = double.Parse(textBox41.Text);
                            int Speed2 = (int)Speed1;
                            serialPort1.BaudRate = Speed2;


                            // Parity is set only for an exact match with None, Odd, Even, Mark or
                            // Space; any other text keeps the port's previous parity.
                            if (textBox42.Text == "None")
                            {
                                serialPort1.Parity = Parity.None;
                            }

                            if (textBox42.Text == "Odd")
                            {
                                serialPort1.Parity = Parity.Odd;
                            }

                            if (textBox42.Text == "Even")
                            {
                                serialPort1.Parity = Parity.Even;
                            }

                            if (textBox42.Text == "Mark")
                            {
                                serialPort1.Parity = Parity.Mark;
                            }

                            if (textBox42.Text == "Space")
                            {
                                serialPort1.Parity = Parity.Space;
                            }



                            // The data bit count is converted the same way as the baud rate, and
                            // the SerialPort property then checks its range.
                            double Data_Bits1 = double.Parse(textBox43.Text);
                            int Data_Bits2 = (int)Data_Bits1;
                            serialPort1.DataBits = Data_Bits2;




                            // "One" selects one stop bit and "Tow" selects two; any other text
                            // keeps the earlier setting.
                            if (textBox44.Text == "One")
                            {
                                serialPort1.StopBits = StopBits.One;
                            }
                            if (textBox44.Text == "Tow")
                            {
                                serialPort1.StopBits = StopBits.Two;
                            }



                            // After the line ending is set, the port is opened and DTR and RTS are
                            // forced low, so no keying line is active until a handler raises it.
                            serialPort1.NewLine = "\r\n";



                            // Port Open

                            serialPort1.Open();



                            //  DTR Signal Low SET
                            serialPort1.DtrEnable = false;
                            //  RTS Signal Low SET
                            serialPort1.RtsEnable = false;


                            serialPort1.ReadTimeout = 500;
                            serialPort1.WriteTimeout = 500;




                        }
                        catch (Exception ex)
                        {
                            // Open failures, such as a missing or busy port, show a message; the
                            // panel stays hidden and the port remains closed.
                            MessageBox.Show(ex.Message, "serialPort1       Error !!");
                        }



                    }

                }




            }
            catch
            {

            }

        }


        /// <summary>
        /// Keys the configured lines for a fixed 2000 ms and then drops them, blocking the UI
        /// thread for that time.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            try
            {
                // COM Port
                if (textBox40.Text == "NONE")
                {
                }
                else
                {
                    // PTT Interface

                    if (textBox45.Text == "Dtr")
                    {
                        //  DTR Signal HIGH SET
                        serialPort1.DtrEnable = true;
                    }
                    // The three checks mirror button14_Click, so "Dtr+Rts" raises both lines at
                    // once.
                    if (textBox45.Text == "Rts")
                    {
                        //  RTS Signal HIGH SET
                        serialPort1.RtsEnable = true;
                    }

                    if (textBox45.Text == "Dtr+Rts")
                    {
                        //  DTR Signal HIGH SET
                        serialPort1.DtrEnable = true;
                        //  RTS Signal HIGH SET
                        serialPort1.RtsEnable = true;
                    }
                    serialPort1.ReadTimeout = 500;
                    serialPort1.WriteTimeout = 500;
                }


                // Thread.Sleep holds the lines high for 2 seconds; the form does not repaint or
                // take input during this time.
                Thread.Sleep(2000);

                // PTT Interface

                //  DTR Signal Low SET
                serialPort1.DtrEnable = false;
                //  RTS Signal Low SET
                serialPort1.RtsEnable = false;


            }
            catch (Exception ex)
            {
                // Any exception from raising the lines or sleeping is shown here.
                MessageBox.Show(ex.Message, "COM  Port   Error ! !        PTT  Error ! !");

            }



        }

        /// <summary>
        /// Shows the current trackBar1 position as text in textBox1.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            textBox1.Text = trackBar1.Value.ToString();
        }

        /// <summary>
        /// Routes the trackBar2 position to the threshold for the current mode, storing it both in
        /// that mode's text box and in its Min_Level field.
        /// </summary>
        private void trackBar2_Scroll(object sender, EventArgs e)
        {
            try
            {

            // The value goes through textBox37/38/39 and back through double.Parse, so each
            // Min_Level field always equals the integer the track bar shows, for example 35 gives
            // 35.0. label1 then reads "35 up".
            if (textBox3.Text == "90_A")
            {
                
                    textBox37.Text =  trackBar2.Value.ToString();
                    Min_Level_90A = double.Parse(textBox37.Text);
                    label1.Text = textBox37.Text + " up";
                
            }

            if (textBox3.Text == "160_A")
            {
                
                    textBox38.Text = trackBar2.Value.ToString();
                    Min_Level_160A = double.Parse(textBox38.Text);
                    label1.Text = textBox38.Text + " up";
                
            }

            // A mode string outside the three leaves every threshold unchanged.
            if (textBox3.Text == "Wide14")
            {
                
                    textBox39.Text = trackBar2.Value.ToString();
                    Min_Level_440W = double.Parse(textBox39.Text);
                    label1.Text = textBox39.Text + " up";
                
            }

            
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "trackBar2_Scroll         Error ! ! ");

            }



        }



        /// <summary>
        /// Each tick copies the current time into the display fields and updates Min_Tim and
        /// Sec_Tim.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
           try
            {

            // The time is read once, so the long time string, the minute and the second all come
            // from the same moment.
            DateTime Now_Time = System.DateTime.Now;
            this.textBox19.Text = Now_Time.ToLongTimeString();
                this.textBox23.Text = Now_Time.Minute.ToString();
                this.textBox24.Text = Now_Time.Second.ToString();
                // Minute and second are read back from their text boxes and parsed as double, then
                // cast to int. At 12:07:45, Min_Tim becomes 7 and Sec_Tim becomes 45.
                Min_TimA= double.Parse(textBox23.Text);
                Min_Tim = (int)Min_TimA ;
                Sec_TimA = double.Parse(textBox24.Text);
                Sec_Tim = (int)Sec_TimA;

                // textBox18 shows the current value of Wa on every tick.
                textBox18.Text = Wa;

            }
            catch (FormatException ex)
            {
                // Only a FormatException from the parsing is caught; any other exception type is
                // not handled here.
                MessageBox.Show( ex.Message, "Timer1        Error !!");
            }


        }



    }
}
