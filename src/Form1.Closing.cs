/*
 * Saves the form's settings to an INI file beside the executable when the main form closes, then
 * shuts the application down, and releases the designer's component container on disposal. The
 * closing handler first copies check box and radio button states into text boxes as the strings
 * "True" or "False", because the INI writes take their values from those text boxes. It then
 * writes window position, station, serial port, transmit and free-text settings, one key per
 * section, through WritePrivateProfileString. Each failed write is reported in a message box and
 * the handler carries on. A failed write of the TX_END_M key skips every write after it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO.Ports;
using Microsoft.Win32;

namespace FlowText1010p
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs on each close of the form. e.Cancel is never set, so the close always goes ahead,
		/// and the handler only persists settings before it.
		/// </summary>
		void Form1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Mono's Application.Exit, called at the end, raises FormClosing on this form again
			// with no guard against re-entry (.NET has one): that call has nothing left to save.
			if (e.CloseReason == CloseReason.ApplicationExitCall)
				return;
			// Processes pending window messages before control values are read, so queued input
			// and redraws are handled first. Other event handlers can run re-entrantly here while
			// the form is closing.
			Application.DoEvents();
			
			// BaseDirectory ends with a directory separator, so plain concatenation yields <app
			// folder>\FlowText-1010p.ini. The file sits next to the executable, not in a per-user
			// folder.
			string iniPath = AppDomain.CurrentDomain.BaseDirectory + "FlowText-1010p.ini";
			// Holds the result of each write. The Win32 call returns nonzero on success and zero
			// on failure, which is why every write below is followed by a zero check.
			uint Flag;
			
			// The INI writes read text boxes, not the controls, so each checked state is first
			// turned into the literal "True" or "False". textBox9 feeds the TX_END_M key. These
			// assignments must stay ahead of the writes that use them.
			if (checkBox1.Checked == true) {
				textBox9.Text = "True";
			} else {
				textBox9.Text = "False";
			}
			
			// textBox29 carries checkBox7's state into the TX_Text_M key.
			if (checkBox7.Checked == true) {
				textBox29.Text = "True";
			} else {
				textBox29.Text = "False";
			}

			// The three radio buttons are each stored as their own True/False key (Even, Odd,
			// Free) rather than as one selected index.
			if (radioButton1.Checked == true) {
				textBox20.Text = "True";
			} else {
				textBox20.Text = "False";
			}
			
			if (radioButton2.Checked == true) {
				textBox21.Text = "True";
			} else {
				textBox21.Text = "False";
			}
			
			if (radioButton3.Checked == true) {
				textBox22.Text = "True";
			} else {
				textBox22.Text = "False";
			}
			// Flushes messages again after the text boxes change and before the writes begin.
			Application.DoEvents();
			
			// Form.ActiveForm is null when none of the application's windows has focus, so the
			// position falls back to this form. Left + "" turns the integer into text, for example
			// 120 becomes "120".
			Flag = WritePrivateProfileString("Form1_Left", "Form_Left", (Form.ActiveForm ?? this).Left + "", iniPath);

			// A failed write only shows a message. Execution continues with the next key, so one
			// failure here does not stop the others.
			if (Flag == 0)
				MessageBox.Show("Form1_Left  位置保存 失敗");
			
			Flag = WritePrivateProfileString("Form1_Top", "Form_Top", (Form.ActiveForm ?? this).Top + "", iniPath);

			if (Flag == 0)
				MessageBox.Show("Form1_Top 位置保存 失敗");

			// Each setting gets its own section named after the setting, with the control name as
			// the key, for example [MyCALL] textBox13=<text of textBox13>.
			Flag = WritePrivateProfileString("MyCALL", "textBox13", textBox13.Text, iniPath);

			if (Flag == 0)
				MessageBox.Show("MyCALL (txetBox13) 保存 失敗");


			// The comboBox9 list is saved from the Combo9_* fields, not read from the combo box
			// here. It is stored as five entries, 0 to 4, plus the _p entry, and whatever those
			// fields hold at this moment is what gets saved.
			Flag = WritePrivateProfileString("MyQTH_0", "comboBox9_0", Combo9_0, iniPath);

			if (Flag == 0)
				MessageBox.Show("MyQTH_0  (comboBox9) 保存 失敗");

			Flag = WritePrivateProfileString("MyQTH_1", "comboBox9_1", Combo9_1, iniPath);

			if (Flag == 0)
				MessageBox.Show("MyQTH_1  (comboBox9) 保存 失敗");

			Flag = WritePrivateProfileString("MyQTH_2", "comboBox9_2", Combo9_2, iniPath);

			if (Flag == 0)
				MessageBox.Show("MyQTH_2 (comboBox9) 保存 失敗");

			Flag = WritePrivateProfileString("MyQTH_3", "comboBox9_3", Combo9_3, iniPath);

			if (Flag == 0)
				MessageBox.Show("MyQTH_3 (comboBox9) 保存 失敗");

			Flag = WritePrivateProfileString("MyQTH_4", "comboBox9_4", Combo9_4, iniPath);

			if (Flag == 0)
				MessageBox.Show("MyQTH_5 (comboBox9) 保存 失敗");

			Flag = WritePrivateProfileString("MyQTH_p", "comboBox9_p", Combo9_p, iniPath);

			if (Flag == 0)
				MessageBox.Show("MyQTH_Index  (comboBox9) 保存 失敗");

			Flag = WritePrivateProfileString("TX_Frequency", "textBox1", textBox1.Text, iniPath);

			if (Flag == 0)
				MessageBox.Show("送信周波数位置 (txetBox1) 保存 失敗");

			Flag = WritePrivateProfileString("Min_Lev90_A", "textBox37", textBox37.Text, iniPath);

			if (Flag == 0)
				MessageBox.Show("Mode 90_A  送信レベル (textBox37) 保存 失敗");

			Flag = WritePrivateProfileString("Min_Lev160_A", "textBox38", textBox38.Text, iniPath);

			if (Flag == 0)
				MessageBox.Show("Mode 160_A  送信レベル (textBox38) 保存 失敗");

			Flag = WritePrivateProfileString("Min_Lev_Wide14", "textBox39", textBox39.Text, iniPath);

			if (Flag == 0)
				MessageBox.Show("Mode Wide14  送信レベル (textBox39) 保存 失敗");

			// Serial port settings are saved from textBox40 to textBox45 rather than from the
			// combo boxes, so they record whatever those text boxes last held.
			Flag = WritePrivateProfileString("PortName", "PortName", textBox40.Text, iniPath);

			if (Flag == 0)
				MessageBox.Show("COMポート ( comboBox1 / textBox40 ) 保存 失敗");

			Flag = WritePrivateProfileString("BandRate", "BandRate", textBox41.Text, iniPath);

			if (Flag == 0)
				MessageBox.Show("BandRate (comboBox10 / textBox41) 保存 失敗");

			Flag = WritePrivateProfileString("Parity", "Parity", textBox42.Text, iniPath);

			if (Flag == 0)
				MessageBox.Show("Parity (comboBox12 / textBox42 ) 保存 失敗");

			Flag = WritePrivateProfileString("DataBits", "DataBits", textBox43.Text, iniPath);

			if (Flag == 0)
				MessageBox.Show("DataBits (comboBox13 / textBox43) 保存 失敗");

			Flag = WritePrivateProfileString("StopBits", "StopBits", textBox44.Text, iniPath);

			if (Flag == 0)
				MessageBox.Show("StopBits (comboBox14 / textBox44) 保存 失敗");

			Flag = WritePrivateProfileString("Dtr+Rts", "Dtr+Rts", textBox45.Text, iniPath);

			if (Flag == 0)
				MessageBox.Show("Dtr+Rts         ( comboBox15 / textBox46 ) 保存 失敗");

			// This write acts as a gate. If it fails, the else block is skipped: TX_Mode, the
			// timing keys, font sizes, TX channel marks and all three free-text lists. The keys
			// above it have already been attempted by then.
			Flag = WritePrivateProfileString("TX_END_M", "checkBox1", textBox9.Text, iniPath);

			if (Flag == 0)
				MessageBox.Show("TX_END  Mark     (checkBox1) 保存 失敗");
			else
			{

				// SelectedItem is converted with ToString, so the stored value is the item's text,
				// not its index.
				Flag = WritePrivateProfileString("TX_Mode", "comboBox3", comboBox3.SelectedItem.ToString(), iniPath);

				if (Flag == 0)
					MessageBox.Show("送信Mode 保存 (comboBox3)失敗");


				Flag = WritePrivateProfileString("TX_Text_M", "checkBox7", textBox29.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("TX_END   Text [ _ ]  Mark     (checkBox7) 保存 失敗");


				// textBox20 to textBox22 were filled from the radio buttons at the top of the
				// handler, which is why that copy must come first.
				Flag = WritePrivateProfileString("Even", "radioButton1", textBox20.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("TX タイミング　Even    保存 失敗");

				Flag = WritePrivateProfileString("Odd", "radioButton2", textBox21.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("TX タイミング　Odd    保存 失敗");


				Flag = WritePrivateProfileString("Free", "radioButton3", textBox22.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("TX タイミング　Even    保存 失敗");


				// Font sizes and the Mojikan values for the three modes are stored as the raw text
				// of their text boxes, with no parsing or range check here.
				Flag = WritePrivateProfileString("FontSize_90A", "FontS_90A", textBox10.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("Font Size  90_A  (Memo_90A)    textBox10    保存 失敗");


				Flag = WritePrivateProfileString("FontSize_160A", "FontS_160A", textBox12.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("Font Size  160_A  (Memo_160A)    textBox12    保存 失敗");

				Flag = WritePrivateProfileString("FontSize_440W", "FontS_440W", textBox25.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("Font Size  Wide14  (FontS_440W)    textBox25    保存 失敗");

				Flag = WritePrivateProfileString("Mojikan_90A", "Del_90A", textBox26.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("Mojikan  90_A  (SP_90A)    textBox26    保存 失敗");

				Flag = WritePrivateProfileString("Mojikan_160A", "Del_160A", textBox27.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("Mojikan  160_A  (SP_160A)    textBox27    保存 失敗");

				Flag = WritePrivateProfileString("Mojikan_Wide14", "Del_Wide14", textBox28.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("Mojikan  Wide14  (Del_Wide14)    textBox28    保存 失敗");

				// The TX channel marks are written from textBox30 to textBox34 as they stand. This
				// handler does not refresh those text boxes from checkBox2 to checkBox6, so they
				// hold whatever was last put into them.
				Flag = WritePrivateProfileString("TX1_CH", "checkBox2", textBox30.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("TX1_CH  Mark     (checkBox2) 保存 失敗");

				Flag = WritePrivateProfileString("TX3_CH", "checkBox4", textBox31.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("TX2_CH  Mark     (checkBox4) 保存 失敗");

				Flag = WritePrivateProfileString("TX4_CH", "checkBox5", textBox32.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("TX4_CH  Mark     (checkBox5) 保存 失敗");

				Flag = WritePrivateProfileString("TX5_CH", "checkBox6", textBox33.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("TX5_CH  Mark     (checkBox4) 保存 失敗");

				Flag = WritePrivateProfileString("TX7_CH", "checkBox3", textBox34.Text, iniPath);

				if (Flag == 0)
					MessageBox.Show("TX7_CH  Mark     (checkBox3) 保存 失敗");

				// Three free-text lists follow the same pattern, written from the Combo5_*,
				// Combo6_* and Combo7_* fields. Each has ten slots, 0 to 9, plus a _p entry,
				// giving eleven keys per list.
				Flag = WritePrivateProfileString("FreeText_1_0", "comboBox5_0", Combo5_0, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_1_0 (comboBox5) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_1_1", "comboBox5_1", Combo5_1, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_1_1 (comboBox5) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_1_2", "comboBox5_2", Combo5_2, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_1_2 (comboBox5) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_1_3", "comboBox5_3", Combo5_3, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_1_3 (comboBox5) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_1_4", "comboBox5_4", Combo5_4, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_1_4 (comboBox5) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_1_5", "comboBox5_5", Combo5_5, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_1_5 (comboBox5) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_1_6", "comboBox5_6", Combo5_6, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_1_6 (comboBox5) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_1_7", "comboBox5_7", Combo5_7, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_1_7 (comboBox5) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_1_8", "comboBox5_8", Combo5_8, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_1_8 (comboBox5) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_1_9", "comboBox5_9", Combo5_9, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_1_9 (comboBox5) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_1_p", "comboBox5_p", Combo5_p, iniPath);

				if (Flag == 0)
					MessageBox.Show("comboBox5 Index  保存 失敗");

				Flag = WritePrivateProfileString("FreeText_2_0", "comboBox6_0", Combo6_0, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_2_0 (comboBox6) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_2_1", "comboBox6_1", Combo6_1, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_2_1 (comboBox6) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_2_2", "comboBox6_2", Combo6_2, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_2_2 (comboBox6) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_2_3", "comboBox6_3", Combo6_3, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_2_3 (comboBox6) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_2_4", "comboBox6_4", Combo6_4, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_2_4 (comboBox6) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_2_5", "comboBox6_5", Combo6_5, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_2_5 (comboBox6) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_2_6", "comboBox6_6", Combo6_6, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_2_6 (comboBox6) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_2_7", "comboBox6_7", Combo6_7, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_2_7 (comboBox6) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_2_8", "comboBox6_8", Combo6_8, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_2_8 (comboBox6) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_2_9", "comboBox6_9", Combo6_9, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_2_9 (comboBox6) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_2_p", "comboBox6_p", Combo6_p, iniPath);

				if (Flag == 0)
					MessageBox.Show("comboBox6 Index  保存 失敗");

				Flag = WritePrivateProfileString("FreeText_3_0", "comboBox7_0", Combo7_0, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_3_0        (comboBox7) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_3_1", "comboBox7_1", Combo7_1, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_3_1          (comboBox7) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_3_2", "comboBox7_2", Combo7_2, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_3_2         (comboBox7) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_3_3", "comboBox7_3", Combo7_3, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText3_3            (comboBox7) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_3_4", "comboBox7_4", Combo7_4, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_3_4            (comboBox7) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_3_5", "comboBox7_5", Combo7_5, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_3_5            (comboBox7) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_3_6", "comboBox7_6", Combo7_6, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText3_6           (comboBox7) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_3_7", "comboBox7_7", Combo7_7, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_3_7              (comboBox7_7) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_3_8", "comboBox7_8", Combo7_8, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_3_8            (comboBox7) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_3_9", "comboBox7_9", Combo7_9, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_3_9               (comboBox7) 保存 失敗");

				Flag = WritePrivateProfileString("FreeText_3_p", "comboBox7_p", Combo7_p, iniPath);

				if (Flag == 0)
					MessageBox.Show("FreeText_3_p              comboBox7  Index  保存 失敗");
			}
			// Reached no matter how many writes failed, so a save error never holds up the
			// shutdown.
			Application.Exit();
		}
		
		///	<summary>
		///	使用しているリソースをすべてクリーンアップします。
		///	</summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is true when the call comes through Dispose() rather than a finalizer.
			// Only then is it valid to touch other managed objects such as the component
			// container.
			if (disposing)
			{
				// components stays null when the designer added no non-visual components, hence
				// the check before disposing it.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base Form still has to release its window handle and child controls, so this
			// call runs on both the disposing and the finalizer path.
			base.Dispose(disposing);
		}
	}
}
