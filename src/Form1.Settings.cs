/*
 * Restores the window's saved settings at startup from an INI file beside the executable, and sets
 * the sample format and level table that the sends use. Form1_Load fills the fixed lists first,
 * then reads each key through ReadSetting and pushes the text into controls, fields and combo
 * boxes, the last via SelectSetting. Booleans come back as text and are compared with "True", and
 * numbers go through int, uint or double.Parse. One bad value therefore ends the whole load in the
 * message box. The Function panel's close handler is queued to run only after the window is shown.
 */
using System;
using System.IO.Ports;
using System.Media;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Windows' INI file functions. WritePrivateProfileString creates the file, the section
        /// or the key as needed and returns zero on failure; GetPrivateProfileString copies the
        /// key's value, or lpDefault when the file or the key is missing.
        /// </summary>
        [DllImport("kernel32")]
        private static extern uint WritePrivateProfileString(string lpAppName, string lpKeyName, string lpString, string lpFileName);

        /// <summary>
        /// DllImport's default CharSet in C# is Ansi, so both calls marshal strings through the
        /// system code page, and characters outside it do not round-trip.
        /// </summary>
        [DllImport("kernel32")]
        private static extern uint GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, StringBuilder lpReturnedString, uint nSize, string lpFileName);

        /// <summary>
        /// Reads one key that Form1_FormClosing wrote, or defaultValue when it is not there.
        /// </summary>
        private string ReadSetting(string section, string key, string defaultValue, string iniPath)
        {
            // The buffer is 1024 characters, and the API writes at most nSize - 1 characters plus
            // a terminating null. A longer value comes back cut to 1023 characters.
            StringBuilder sb = new StringBuilder(1024);
            // The returned character count is not used. The StringBuilder holds whatever the call
            // copied, which is defaultValue when the file, section or key is missing.
            GetPrivateProfileString(section, key, defaultValue, sb, (uint)sb.Capacity, iniPath);
            // With "" as the default, a missing key yields an empty string and not null.
            return sb.ToString();
        }

        /// <summary>
        /// Selects value in box when the list holds it, and shows it either way.
        /// </summary>
        private void SelectSetting(ComboBox box, string value)
        {
            // IndexOf matches with string equality, so it is case-sensitive, and it returns -1
            // when the text is not listed. Setting SelectedIndex to -1 clears both the selection
            // and the shown text, which is why Text is assigned after it and not before.
            box.SelectedIndex = box.Items.IndexOf(value);
            box.Text = value;
        }

        /// <summary>
        /// Sets what the sends read, fills the lists, reads back every setting that
        /// Form1_FormClosing saved (the designer's value where the file or the key is missing)
        /// and opens the port as button17_Click does when the Function panel closes.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Anything below that throws, such as a failed Parse or an index out of range, skips
            // every later line, including timer1 and the queued panel close. The rest of the
            // controls keep their designer values.
            try
            {
                // 44100 samples per second, 16-bit mono; full is the 16-bit peak.
                fs = 44100;
                full = 32767;
                wavHdr = new WAVHDR { channels = 1, sampleRate = fs, bitsPerSample = 16 };
                player = new SoundPlayer();

                // A row of n dots sounds at M_Lev - SLev_n split over n tones, so every dot is as
                // loud as in a full row (18 dots in 90_A, 32 in 160_A), which peaks at 0.9.
                M_Lev90A = 0.9;
                M_Lev160A = 0.9;
                // For example, SLev90A_4 = 0.9 * 14 / 18 = 0.7, so four dots share 0.9 - 0.7 =
                // 0.2, or 0.05 each, which is 0.9 / 18. SLev90A_18 is 0, so a full row gets the
                // whole 0.9.
                SLev90A_1 = M_Lev90A * (18 - 1) / 18;
                SLev90A_2 = M_Lev90A * (18 - 2) / 18;
                SLev90A_3 = M_Lev90A * (18 - 3) / 18;
                SLev90A_4 = M_Lev90A * (18 - 4) / 18;
                SLev90A_5 = M_Lev90A * (18 - 5) / 18;
                SLev90A_6 = M_Lev90A * (18 - 6) / 18;
                SLev90A_7 = M_Lev90A * (18 - 7) / 18;
                SLev90A_8 = M_Lev90A * (18 - 8) / 18;
                SLev90A_9 = M_Lev90A * (18 - 9) / 18;
                SLev90A_10 = M_Lev90A * (18 - 10) / 18;
                SLev90A_12 = M_Lev90A * (18 - 12) / 18;
                SLev90A_13 = M_Lev90A * (18 - 13) / 18;
                SLev90A_14 = M_Lev90A * (18 - 14) / 18;
                SLev90A_16 = M_Lev90A * (18 - 16) / 18;
                SLev90A_18 = M_Lev90A * (18 - 18) / 18;
                // With the same rule over 32 dots, SLev160A_2 = 0.9 * 30 / 32 = 0.84375, so two
                // dots share 0.05625, or 0.028125 each, which is 0.9 / 32.
                SLev160A_2 = M_Lev160A * (32 - 2) / 32;
                SLev160A_3 = M_Lev160A * (32 - 3) / 32;
                SLev160A_4 = M_Lev160A * (32 - 4) / 32;
                SLev160A_5 = M_Lev160A * (32 - 5) / 32;
                SLev160A_6 = M_Lev160A * (32 - 6) / 32;
                SLev160A_7 = M_Lev160A * (32 - 7) / 32;
                SLev160A_8 = M_Lev160A * (32 - 8) / 32;
                SLev160A_9 = M_Lev160A * (32 - 9) / 32;
                SLev160A_10 = M_Lev160A * (32 - 10) / 32;
                SLev160A_11 = M_Lev160A * (32 - 11) / 32;
                SLev160A_12 = M_Lev160A * (32 - 12) / 32;
                SLev160A_13 = M_Lev160A * (32 - 13) / 32;
                SLev160A_14 = M_Lev160A * (32 - 14) / 32;
                SLev160A_17 = M_Lev160A * (32 - 17) / 32;
                SLev160A_18 = M_Lev160A * (32 - 18) / 32;
                SLev160A_19 = M_Lev160A * (32 - 19) / 32;
                SLev160A_20 = M_Lev160A * (32 - 20) / 32;
                SLev160A_21 = M_Lev160A * (32 - 21) / 32;
                SLev160A_22 = M_Lev160A * (32 - 22) / 32;
                SLev160A_23 = M_Lev160A * (32 - 23) / 32;
                SLev160A_25 = M_Lev160A * (32 - 25) / 32;
                SLev160A_26 = M_Lev160A * (32 - 26) / 32;
                SLev160A_27 = M_Lev160A * (32 - 27) / 32;
                SLev160A_28 = M_Lev160A * (32 - 28) / 32;
                SLev160A_31 = M_Lev160A * (32 - 31) / 32;
                SLev160A_32 = M_Lev160A * (32 - 32) / 32;

                // The order here fixes the indexes: 0 is 90_A, 1 is 160_A and 2 is Wide14.
                comboBox3.Items.AddRange(new string[] { "90_A", "160_A", "Wide14" });
                // GetPortNames lists only ports present right now. "NONE" is appended after them,
                // so a saved port that is gone still shows as text, with no selection.
                comboBox1.Items.AddRange(SerialPort.GetPortNames());
                comboBox1.Items.Add("NONE");
                // SelectSetting matches saved text against these exact strings, so a saved value
                // must be spelled the same way to be selected.
                comboBox10.Items.AddRange(new string[] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" });
                comboBox12.Items.AddRange(new string[] { "None", "Odd", "Even", "Mark", "Space" });
                comboBox13.Items.AddRange(new string[] { "7", "8" });
                comboBox14.Items.AddRange(new string[] { "One", "Tow" });
                comboBox15.Items.AddRange(new string[] { "Dtr", "Rts", "Dtr+Rts" });

                // BaseDirectory normally ends with a path separator, which is why the file name is
                // appended directly.
                string iniPath = AppDomain.CurrentDomain.BaseDirectory + "FlowText-1010p.ini";
                // Passing the control's own text as the default leaves the control unchanged when
                // the key is missing.
                textBox13.Text = ReadSetting("MyCALL", "textBox13", textBox13.Text, iniPath);
                Combo9_0 = ReadSetting("MyQTH_0", "comboBox9_0", comboBox9.Text, iniPath);
                Combo9_1 = ReadSetting("MyQTH_1", "comboBox9_1", "", iniPath);
                Combo9_2 = ReadSetting("MyQTH_2", "comboBox9_2", "", iniPath);
                Combo9_3 = ReadSetting("MyQTH_3", "comboBox9_3", "", iniPath);
                Combo9_4 = ReadSetting("MyQTH_4", "comboBox9_4", "", iniPath);
                // Five entries are always added, including empty ones, so comboBox9 holds five
                // rows. Only the first defaults to the designer text.
                comboBox9.Items.AddRange(new string[] { Combo9_0, Combo9_1, Combo9_2, Combo9_3, Combo9_4 });
                Combo9_p = ReadSetting("MyQTH_p", "comboBox9_p", "0", iniPath);
                // The saved index must lie between -1 and 4. Anything else throws
                // ArgumentOutOfRangeException, and non-numeric text throws FormatException; both
                // go to the catch.
                comboBox9.SelectedIndex = int.Parse(Combo9_p);
                textBox1.Text = ReadSetting("TX_Frequency", "textBox1", textBox1.Text, iniPath);
                // The track bar follows the text, so the text must be an integer inside
                // trackBar1's Minimum..Maximum, or the assignment throws.
                trackBar1.Value = int.Parse(textBox1.Text);
                textBox37.Text = ReadSetting("Min_Lev90_A", "textBox37", textBox37.Text, iniPath);
                textBox38.Text = ReadSetting("Min_Lev160_A", "textBox38", textBox38.Text, iniPath);
                textBox39.Text = ReadSetting("Min_Lev_Wide14", "textBox39", textBox39.Text, iniPath);
                // double.Parse uses the current culture, so the saved text must use that culture's
                // decimal separator.
                Min_Level_90A = double.Parse(textBox37.Text);
                Min_Level_160A = double.Parse(textBox38.Text);
                Min_Level_440W = double.Parse(textBox39.Text);
                // The serial settings are kept as text in textBox40 to textBox45, and the combo
                // boxes below are set from that text. Each key is named like its section.
                textBox40.Text = ReadSetting("PortName", "PortName", textBox40.Text, iniPath);
                textBox41.Text = ReadSetting("BandRate", "BandRate", textBox41.Text, iniPath);
                textBox42.Text = ReadSetting("Parity", "Parity", textBox42.Text, iniPath);
                textBox43.Text = ReadSetting("DataBits", "DataBits", textBox43.Text, iniPath);
                textBox44.Text = ReadSetting("StopBits", "StopBits", textBox44.Text, iniPath);
                textBox45.Text = ReadSetting("Dtr+Rts", "Dtr+Rts", textBox45.Text, iniPath);
                // A saved port that is missing from the list shows as text with SelectedIndex -1.
                SelectSetting(comboBox1, textBox40.Text);
                SelectSetting(comboBox10, textBox41.Text);
                SelectSetting(comboBox12, textBox42.Text);
                SelectSetting(comboBox13, textBox43.Text);
                SelectSetting(comboBox14, textBox44.Text);
                SelectSetting(comboBox15, textBox45.Text);
                // bool.ToString gives "True" or "False". The exact comparison means any other
                // text, such as "true" or an empty value, reads as unchecked.
                textBox9.Text = ReadSetting("TX_END_M", "checkBox1", checkBox1.Checked.ToString(), iniPath);
                checkBox1.Checked = textBox9.Text == "True";
                // The TX mode goes straight into comboBox3 with no text box holding it.
                SelectSetting(comboBox3, ReadSetting("TX_Mode", "comboBox3", comboBox3.Text, iniPath));
                textBox29.Text = ReadSetting("TX_Text_M", "checkBox7", checkBox7.Checked.ToString(), iniPath);
                checkBox7.Checked = textBox29.Text == "True";
                textBox20.Text = ReadSetting("Even", "radioButton1", radioButton1.Checked.ToString(), iniPath);
                textBox21.Text = ReadSetting("Odd", "radioButton2", radioButton2.Checked.ToString(), iniPath);
                textBox22.Text = ReadSetting("Free", "radioButton3", radioButton3.Checked.ToString(), iniPath);
                // Each button is set from its own key, so a file in which all three read "False"
                // leaves none checked.
                radioButton1.Checked = textBox20.Text == "True";
                radioButton2.Checked = textBox21.Text == "True";
                radioButton3.Checked = textBox22.Text == "True";
                textBox10.Text = ReadSetting("FontSize_90A", "FontS_90A", textBox10.Text, iniPath);
                textBox12.Text = ReadSetting("FontSize_160A", "FontS_160A", textBox12.Text, iniPath);
                textBox25.Text = ReadSetting("FontSize_440W", "FontS_440W", textBox25.Text, iniPath);
                textBox26.Text = ReadSetting("Mojikan_90A", "Del_90A", textBox26.Text, iniPath);
                textBox27.Text = ReadSetting("Mojikan_160A", "Del_160A", textBox27.Text, iniPath);
                textBox28.Text = ReadSetting("Mojikan_Wide14", "Del_Wide14", textBox28.Text, iniPath);
                textBox30.Text = ReadSetting("TX1_CH", "checkBox2", checkBox2.Checked.ToString(), iniPath);
                textBox31.Text = ReadSetting("TX3_CH", "checkBox4", checkBox4.Checked.ToString(), iniPath);
                textBox32.Text = ReadSetting("TX4_CH", "checkBox5", checkBox5.Checked.ToString(), iniPath);
                textBox33.Text = ReadSetting("TX5_CH", "checkBox6", checkBox6.Checked.ToString(), iniPath);
                textBox34.Text = ReadSetting("TX7_CH", "checkBox3", checkBox3.Checked.ToString(), iniPath);
                checkBox2.Checked = textBox30.Text == "True";
                checkBox4.Checked = textBox31.Text == "True";
                checkBox5.Checked = textBox32.Text == "True";
                checkBox6.Checked = textBox33.Text == "True";
                checkBox3.Checked = textBox34.Text == "True";
                Combo5_0 = ReadSetting("FreeText_1_0", "comboBox5_0", "", iniPath);
                Combo5_1 = ReadSetting("FreeText_1_1", "comboBox5_1", "", iniPath);
                Combo5_2 = ReadSetting("FreeText_1_2", "comboBox5_2", "", iniPath);
                Combo5_3 = ReadSetting("FreeText_1_3", "comboBox5_3", "", iniPath);
                Combo5_4 = ReadSetting("FreeText_1_4", "comboBox5_4", "", iniPath);
                Combo5_5 = ReadSetting("FreeText_1_5", "comboBox5_5", "", iniPath);
                Combo5_6 = ReadSetting("FreeText_1_6", "comboBox5_6", "", iniPath);
                Combo5_7 = ReadSetting("FreeText_1_7", "comboBox5_7", "", iniPath);
                Combo5_8 = ReadSetting("FreeText_1_8", "comboBox5_8", "", iniPath);
                Combo5_9 = ReadSetting("FreeText_1_9", "comboBox5_9", "", iniPath);
                // Ten rows are always added, including empty ones, so the saved index below must
                // lie between -1 and 9. The default of -1 leaves nothing selected.
                comboBox5.Items.AddRange(new string[] { Combo5_0, Combo5_1, Combo5_2, Combo5_3, Combo5_4, Combo5_5, Combo5_6, Combo5_7, Combo5_8, Combo5_9 });
                Combo5_p = ReadSetting("FreeText_1_p", "comboBox5_p", "-1", iniPath);
                comboBox5.SelectedIndex = int.Parse(Combo5_p);
                Combo6_0 = ReadSetting("FreeText_2_0", "comboBox6_0", "", iniPath);
                Combo6_1 = ReadSetting("FreeText_2_1", "comboBox6_1", "", iniPath);
                Combo6_2 = ReadSetting("FreeText_2_2", "comboBox6_2", "", iniPath);
                Combo6_3 = ReadSetting("FreeText_2_3", "comboBox6_3", "", iniPath);
                Combo6_4 = ReadSetting("FreeText_2_4", "comboBox6_4", "", iniPath);
                Combo6_5 = ReadSetting("FreeText_2_5", "comboBox6_5", "", iniPath);
                Combo6_6 = ReadSetting("FreeText_2_6", "comboBox6_6", "", iniPath);
                Combo6_7 = ReadSetting("FreeText_2_7", "comboBox6_7", "", iniPath);
                Combo6_8 = ReadSetting("FreeText_2_8", "comboBox6_8", "", iniPath);
                Combo6_9 = ReadSetting("FreeText_2_9", "comboBox6_9", "", iniPath);
                comboBox6.Items.AddRange(new string[] { Combo6_0, Combo6_1, Combo6_2, Combo6_3, Combo6_4, Combo6_5, Combo6_6, Combo6_7, Combo6_8, Combo6_9 });
                Combo6_p = ReadSetting("FreeText_2_p", "comboBox6_p", "-1", iniPath);
                comboBox6.SelectedIndex = int.Parse(Combo6_p);
                // Only the first entry of comboBox7 falls back to the designer text; the other
                // nine default to empty.
                Combo7_0 = ReadSetting("FreeText_3_0", "comboBox7_0", comboBox7.Text, iniPath);
                Combo7_1 = ReadSetting("FreeText_3_1", "comboBox7_1", "", iniPath);
                Combo7_2 = ReadSetting("FreeText_3_2", "comboBox7_2", "", iniPath);
                Combo7_3 = ReadSetting("FreeText_3_3", "comboBox7_3", "", iniPath);
                Combo7_4 = ReadSetting("FreeText_3_4", "comboBox7_4", "", iniPath);
                Combo7_5 = ReadSetting("FreeText_3_5", "comboBox7_5", "", iniPath);
                Combo7_6 = ReadSetting("FreeText_3_6", "comboBox7_6", "", iniPath);
                Combo7_7 = ReadSetting("FreeText_3_7", "comboBox7_7", "", iniPath);
                Combo7_8 = ReadSetting("FreeText_3_8", "comboBox7_8", "", iniPath);
                Combo7_9 = ReadSetting("FreeText_3_9", "comboBox7_9", "", iniPath);
                comboBox7.Items.AddRange(new string[] { Combo7_0, Combo7_1, Combo7_2, Combo7_3, Combo7_4, Combo7_5, Combo7_6, Combo7_7, Combo7_8, Combo7_9 });
                Combo7_p = ReadSetting("FreeText_3_p", "comboBox7_p", "-1", iniPath);
                comboBox7.SelectedIndex = int.Parse(Combo7_p);

                // The row times in milliseconds and the settle waves' seconds.
                FontS_90A = int.Parse(textBox10.Text);
                FontS_160A = int.Parse(textBox12.Text);
                FontS_440W = int.Parse(textBox25.Text);
                // uint.Parse rejects a minus sign with an OverflowException, so the three delays
                // must be zero or more.
                Del_90A = uint.Parse(textBox26.Text);
                Del_160A = uint.Parse(textBox27.Text);
                Del_Wide14 = uint.Parse(textBox28.Text);

                // The defaults are the form's current Left and Top, so a missing key leaves the
                // window where it already is.
                Left = int.Parse(ReadSetting("Form1_Left", "Form_Left", Left.ToString(), iniPath));
                Top = int.Parse(ReadSetting("Form1_Top", "Form_Top", Top.ToString(), iniPath));
                // This line is reached only when every read above has succeeded.
                timer1.Enabled = true;
                // Closing the Function panel sizes the window to 644 x 400 and, unless the port
                // is "NONE", opens it with the settings above. The panel reads as shown only
                // once the window is, so this waits until then.
                BeginInvoke(new MethodInvoker(delegate
                {
                    // groupBox6 is made visible first, then button17_Click is called directly,
                    // with this form as sender and empty event arguments.
                    groupBox6.Visible = true;
                    button17_Click(this, EventArgs.Empty);
                }));
            }
            catch (Exception ex)
            {
                // Only the first failure's message is shown. The form still opens, holding
                // whatever values were read before that point.
                MessageBox.Show(ex.Message, "Form1_Load         Error ! ! ");
            }
        }
    }
}
