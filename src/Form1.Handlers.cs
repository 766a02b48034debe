using System;
using System.Drawing;
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sends textBox2 in 90_A, as button19_Click does for 160_A: keys the transmitter and
        /// hands the upper-cased text to backgroundWorker1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Application.DoEvents();
            try
            {
                if (textBox3.Text == "90_A")
                {
                    button1.Text = "90_A TX";
                    button1.BackColor = Color.Red;
                    button1.Enabled = false;
                    string Text = textBox2.Text;
                    textBox2.Text = Text.ToUpper();
                }
                fa = double.Parse(textBox1.Text);
                KeyTransmitter();
                TX_Text = textBox2.Text;
                TX_Kaisu = TX_Text.Length.ToString();
                TX_K = int.Parse(TX_Kaisu);
                if (backgroundWorker1.IsBusy)
                {
                    MessageBox.Show("Mode  90_A       backgroundWorker1     RUN !   実行中 ");
                }
                else
                {
                    backgroundWorker1.RunWorkerAsync(10);
                }
            }
            catch (Exception Ex)
            {
                serialPort1.DtrEnable = false;
                serialPort1.RtsEnable = false;
                button1.Text = "90_A TX";
                button1.BackColor = SystemColors.Control;
                backgroundWorker1.Dispose();
                MessageBox.Show(Ex.Message, "button1    90_A    TX       Error !!");
            }
        }

        /// <summary>
        /// Keys the transmitter as button19_Click does: DTR, RTS or both, as textBox45 says,
        /// unless the port is "NONE".
        /// </summary>
        private void KeyTransmitter()
        {
            if (!(textBox40.Text == "NONE"))
            {
                if (textBox45.Text == "Dtr")
                {
                    serialPort1.DtrEnable = true;
                }
                if (textBox45.Text == "Rts")
                {
                    serialPort1.RtsEnable = true;
                }
                if (textBox45.Text == "Dtr+Rts")
                {
                    serialPort1.DtrEnable = true;
                    serialPort1.RtsEnable = true;
                }
                serialPort1.ReadTimeout = 500;
                serialPort1.WriteTimeout = 500;
            }
        }

        // The serial settings chosen in the Function panel go into textBox40 to textBox45, which
        // button17_Click, the keying code and Form1_FormClosing read.
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox40.Text = comboBox1.SelectedItem.ToString();
        }

        private void comboBox10_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox41.Text = comboBox10.SelectedItem.ToString();
        }

        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox42.Text = comboBox12.SelectedItem.ToString();
        }

        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox43.Text = comboBox13.SelectedItem.ToString();
        }

        private void comboBox14_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox44.Text = comboBox14.SelectedItem.ToString();
        }

        private void comboBox15_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox45.Text = comboBox15.SelectedItem.ToString();
        }

        // The mode ("90_A", "160_A" or "Wide14") goes into textBox3, which the TX, Stop, Tuning
        // and Level handlers read; only that mode's TX button is shown.
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox3.Text = comboBox3.SelectedItem.ToString();
            button1.Visible = textBox3.Text == "90_A";
            button19.Visible = textBox3.Text == "160_A";
            button16.Visible = textBox3.Text == "Wide14";
        }

        // The selected position of each list, "0" to "9", tells button9, 10, 15 and 13 where the
        // edited entry is stored.
        private void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            Combo5_p = comboBox5.SelectedIndex.ToString();
        }

        private void comboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            Combo6_p = comboBox6.SelectedIndex.ToString();
        }

        private void comboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {
            Combo7_p = comboBox7.SelectedIndex.ToString();
        }

        private void comboBox9_SelectedIndexChanged(object sender, EventArgs e)
        {
            Combo9_p = comboBox9.SelectedIndex.ToString();
        }

        // Each check box is mirrored as "True" or "False" in the text box that
        // Form1_FormClosing saves.
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            textBox9.Text = checkBox1.Checked.ToString();
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            textBox30.Text = checkBox2.Checked.ToString();
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            textBox34.Text = checkBox3.Checked.ToString();
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            textBox31.Text = checkBox4.Checked.ToString();
        }

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            textBox32.Text = checkBox5.Checked.ToString();
        }

        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            textBox33.Text = checkBox6.Checked.ToString();
        }

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            textBox29.Text = checkBox7.Checked.ToString();
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // Nothing enables timer2 and nothing says what its tick is for, so it does nothing.
        }

        /// <summary>
        /// Ends the 15-second tuning period that button14_Click starts: the chord stops, the
        /// transmitter is released and the button reads "Tuning" again.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            player.Stop();
            serialPort1.DtrEnable = false;
            serialPort1.RtsEnable = false;
            timer3.Enabled = false;
            button14.Text = "Tuning";
            button14.BackColor = SystemColors.Control;
        }
    }
}
