/*
 * Resets the form after backgroundWorker2 finishes, and arms timer4 for a start time taken from
 * the clock. When the worker completes, its handler clears all seven rows of 32 check boxes and
 * rebuilds wavStream through the seven PrepareWave_160A_*_X builders. It then releases the sound
 * player, sets the serial port's DTR and RTS lines low, and restores button19. button16_Click
 * either starts timer4 at a fixed 500 ms or reduces the current minute to its last digit. From
 * that digit and radioButton1 or radioButton2 it picks a delay, so the first tick falls on a
 * whole-minute boundary ending in an even or odd digit. The form fields fa, fs, Del_160A and
 * wavHdr are the inputs the completion handler feeds to the wave builders.
 */
using System;
using System.Windows.Forms;
using System.Media;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.ComponentModel;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        #region Inits

        /// <summary>
        /// fa is one of three values handed unchanged to every PrepareWave_160A_*_X call in the
        /// completion handler; this file never assigns it, so the builders get whatever was stored
        /// before the worker completed, or 0 if nothing was.
        /// </summary>
        double fa;
        /// <summary>
        /// fs and Del_160A complete the builder arguments, always passed in the order (Del_160A,
        /// fa, fs); both are unsigned, so no negative value can reach the builders from here.
        /// </summary>
        uint fs, Del_160A;

        /// <summary>
        /// player is disposed and stopped in the completion handler and is not reassigned anywhere
        /// in this file.
        /// </summary>
        SoundPlayer player;
        /// <summary>
        /// wavStream holds the stream returned by PrepareStream; the completion handler assigns it
        /// seven times in a row, so afterwards it refers to the result built from
        /// PrepareWave_160A_7_X.
        /// </summary>
        MemoryStream wavStream;
        /// <summary>
        /// wavHdr is passed with every sample buffer to PrepareStream; this file only reads it.
        /// </summary>
        WAVHDR wavHdr;

        /// <summary>
        /// serialPort1 is used here only through its DTR and RTS control lines, which the
        /// completion handler sets low; the port is neither opened nor closed in this file.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;

        /// <summary>
        /// The ch_row_index boxes form seven rows (1 to 7) of 32 (indices 0 to 31), 224 in all; the
        /// completion handler clears every one of them by name, so a box added to a row must also
        /// be added to that list or it keeps its state across runs.
        /// </summary>
        private System.Windows.Forms.CheckBox ch_7_0;
        private System.Windows.Forms.CheckBox ch_7_1;
        private System.Windows.Forms.CheckBox ch_7_2;
        private System.Windows.Forms.CheckBox ch_7_3;
        private System.Windows.Forms.CheckBox ch_7_4;
        private System.Windows.Forms.CheckBox ch_7_5;
        private System.Windows.Forms.CheckBox ch_7_6;
        private System.Windows.Forms.CheckBox ch_7_7;
        private System.Windows.Forms.CheckBox ch_7_8;
        private System.Windows.Forms.CheckBox ch_7_9;
        private System.Windows.Forms.CheckBox ch_7_10;
        private System.Windows.Forms.CheckBox ch_7_11;
        private System.Windows.Forms.CheckBox ch_7_12;
        private System.Windows.Forms.CheckBox ch_7_13;
        private System.Windows.Forms.CheckBox ch_7_14;
        private System.Windows.Forms.CheckBox ch_7_15;
        private System.Windows.Forms.CheckBox ch_7_16;
        private System.Windows.Forms.CheckBox ch_7_17;
        private System.Windows.Forms.CheckBox ch_7_18;
        private System.Windows.Forms.CheckBox ch_7_19;
        private System.Windows.Forms.CheckBox ch_7_20;
        private System.Windows.Forms.CheckBox ch_7_21;
        private System.Windows.Forms.CheckBox ch_7_22;
        private System.Windows.Forms.CheckBox ch_7_23;
        private System.Windows.Forms.CheckBox ch_7_24;
        private System.Windows.Forms.CheckBox ch_7_25;
        private System.Windows.Forms.CheckBox ch_7_26;
        private System.Windows.Forms.CheckBox ch_7_27;
        private System.Windows.Forms.CheckBox ch_7_28;
        private System.Windows.Forms.CheckBox ch_7_29;
        private System.Windows.Forms.CheckBox ch_7_30;
        private System.Windows.Forms.CheckBox ch_7_31;

        private System.Windows.Forms.CheckBox ch_6_0;
        private System.Windows.Forms.CheckBox ch_6_1;
        private System.Windows.Forms.CheckBox ch_6_2;
        private System.Windows.Forms.CheckBox ch_6_3;
        private System.Windows.Forms.CheckBox ch_6_4;
        private System.Windows.Forms.CheckBox ch_6_5;
        private System.Windows.Forms.CheckBox ch_6_6;
        private System.Windows.Forms.CheckBox ch_6_7;
        private System.Windows.Forms.CheckBox ch_6_8;
        private System.Windows.Forms.CheckBox ch_6_9;
        private System.Windows.Forms.CheckBox ch_6_10;
        private System.Windows.Forms.CheckBox ch_6_11;
        private System.Windows.Forms.CheckBox ch_6_12;
        private System.Windows.Forms.CheckBox ch_6_13;
        private System.Windows.Forms.CheckBox ch_6_14;
        private System.Windows.Forms.CheckBox ch_6_15;
        private System.Windows.Forms.CheckBox ch_6_16;
        private System.Windows.Forms.CheckBox ch_6_17;
        private System.Windows.Forms.CheckBox ch_6_18;
        private System.Windows.Forms.CheckBox ch_6_19;
        private System.Windows.Forms.CheckBox ch_6_20;
        private System.Windows.Forms.CheckBox ch_6_21;
        private System.Windows.Forms.CheckBox ch_6_22;
        private System.Windows.Forms.CheckBox ch_6_23;
        private System.Windows.Forms.CheckBox ch_6_24;
        private System.Windows.Forms.CheckBox ch_6_25;
        private System.Windows.Forms.CheckBox ch_6_26;
        private System.Windows.Forms.CheckBox ch_6_27;
        private System.Windows.Forms.CheckBox ch_6_28;
        private System.Windows.Forms.CheckBox ch_6_29;
        private System.Windows.Forms.CheckBox ch_6_30;
        private System.Windows.Forms.CheckBox ch_6_31;

        private System.Windows.Forms.CheckBox ch_5_0;
        private System.Windows.Forms.CheckBox ch_5_1;
        private System.Windows.Forms.CheckBox ch_5_2;
        private System.Windows.Forms.CheckBox ch_5_3;
        private System.Windows.Forms.CheckBox ch_5_4;
        private System.Windows.Forms.CheckBox ch_5_5;
        private System.Windows.Forms.CheckBox ch_5_6;
        private System.Windows.Forms.CheckBox ch_5_7;
        private System.Windows.Forms.CheckBox ch_5_8;
        private System.Windows.Forms.CheckBox ch_5_9;
        private System.Windows.Forms.CheckBox ch_5_10;
        private System.Windows.Forms.CheckBox ch_5_11;
        private System.Windows.Forms.CheckBox ch_5_12;
        private System.Windows.Forms.CheckBox ch_5_13;
        private System.Windows.Forms.CheckBox ch_5_14;
        private System.Windows.Forms.CheckBox ch_5_15;
        private System.Windows.Forms.CheckBox ch_5_16;
        private System.Windows.Forms.CheckBox ch_5_17;
        private System.Windows.Forms.CheckBox ch_5_18;
        private System.Windows.Forms.CheckBox ch_5_19;
        private System.Windows.Forms.CheckBox ch_5_20;
        private System.Windows.Forms.CheckBox ch_5_21;
        private System.Windows.Forms.CheckBox ch_5_22;
        private System.Windows.Forms.CheckBox ch_5_23;
        private System.Windows.Forms.CheckBox ch_5_24;
        private System.Windows.Forms.CheckBox ch_5_25;
        private System.Windows.Forms.CheckBox ch_5_26;
        private System.Windows.Forms.CheckBox ch_5_27;
        private System.Windows.Forms.CheckBox ch_5_28;
        private System.Windows.Forms.CheckBox ch_5_29;
        private System.Windows.Forms.CheckBox ch_5_30;
        private System.Windows.Forms.CheckBox ch_5_31;

        private System.Windows.Forms.CheckBox ch_4_0;
        private System.Windows.Forms.CheckBox ch_4_1;
        private System.Windows.Forms.CheckBox ch_4_2;
        private System.Windows.Forms.CheckBox ch_4_3;
        private System.Windows.Forms.CheckBox ch_4_4;
        private System.Windows.Forms.CheckBox ch_4_5;
        private System.Windows.Forms.CheckBox ch_4_6;
        private System.Windows.Forms.CheckBox ch_4_7;
        private System.Windows.Forms.CheckBox ch_4_8;
        private System.Windows.Forms.CheckBox ch_4_9;
        private System.Windows.Forms.CheckBox ch_4_10;
        private System.Windows.Forms.CheckBox ch_4_11;
        private System.Windows.Forms.CheckBox ch_4_12;
        private System.Windows.Forms.CheckBox ch_4_13;
        private System.Windows.Forms.CheckBox ch_4_14;
        private System.Windows.Forms.CheckBox ch_4_15;
        private System.Windows.Forms.CheckBox ch_4_16;
        private System.Windows.Forms.CheckBox ch_4_17;
        private System.Windows.Forms.CheckBox ch_4_18;
        private System.Windows.Forms.CheckBox ch_4_19;
        private System.Windows.Forms.CheckBox ch_4_20;
        private System.Windows.Forms.CheckBox ch_4_21;
        private System.Windows.Forms.CheckBox ch_4_22;
        private System.Windows.Forms.CheckBox ch_4_23;
        private System.Windows.Forms.CheckBox ch_4_24;
        private System.Windows.Forms.CheckBox ch_4_25;
        private System.Windows.Forms.CheckBox ch_4_26;
        private System.Windows.Forms.CheckBox ch_4_27;
        private System.Windows.Forms.CheckBox ch_4_28;
        private System.Windows.Forms.CheckBox ch_4_29;
        private System.Windows.Forms.CheckBox ch_4_30;
        private System.Windows.Forms.CheckBox ch_4_31;

        private System.Windows.Forms.CheckBox ch_3_0;
        private System.Windows.Forms.CheckBox ch_3_1;
        private System.Windows.Forms.CheckBox ch_3_2;
        private System.Windows.Forms.CheckBox ch_3_3;
        private System.Windows.Forms.CheckBox ch_3_4;
        private System.Windows.Forms.CheckBox ch_3_5;
        private System.Windows.Forms.CheckBox ch_3_6;
        private System.Windows.Forms.CheckBox ch_3_7;
        private System.Windows.Forms.CheckBox ch_3_8;
        private System.Windows.Forms.CheckBox ch_3_9;
        private System.Windows.Forms.CheckBox ch_3_10;
        private System.Windows.Forms.CheckBox ch_3_11;
        private System.Windows.Forms.CheckBox ch_3_12;
        private System.Windows.Forms.CheckBox ch_3_13;
        private System.Windows.Forms.CheckBox ch_3_14;
        private System.Windows.Forms.CheckBox ch_3_15;
        private System.Windows.Forms.CheckBox ch_3_16;
        private System.Windows.Forms.CheckBox ch_3_17;
        private System.Windows.Forms.CheckBox ch_3_18;
        private System.Windows.Forms.CheckBox ch_3_19;
        private System.Windows.Forms.CheckBox ch_3_20;
        private System.Windows.Forms.CheckBox ch_3_21;
        private System.Windows.Forms.CheckBox ch_3_22;
        private System.Windows.Forms.CheckBox ch_3_23;
        private System.Windows.Forms.CheckBox ch_3_24;
        private System.Windows.Forms.CheckBox ch_3_25;
        private System.Windows.Forms.CheckBox ch_3_26;
        private System.Windows.Forms.CheckBox ch_3_27;
        private System.Windows.Forms.CheckBox ch_3_28;
        private System.Windows.Forms.CheckBox ch_3_29;
        private System.Windows.Forms.CheckBox ch_3_30;
        private System.Windows.Forms.CheckBox ch_3_31;

        private System.Windows.Forms.CheckBox ch_2_0;
        private System.Windows.Forms.CheckBox ch_2_1;
        private System.Windows.Forms.CheckBox ch_2_3;
        private System.Windows.Forms.CheckBox ch_2_4;
        private System.Windows.Forms.CheckBox ch_2_5;
        private System.Windows.Forms.CheckBox ch_2_6;
        private System.Windows.Forms.CheckBox ch_2_7;
        private System.Windows.Forms.CheckBox ch_2_8;
        private System.Windows.Forms.CheckBox ch_2_9;
        private System.Windows.Forms.CheckBox ch_2_10;
        private System.Windows.Forms.CheckBox ch_2_11;
        private System.Windows.Forms.CheckBox ch_2_12;
        private System.Windows.Forms.CheckBox ch_2_13;
        private System.Windows.Forms.CheckBox ch_2_14;
        private System.Windows.Forms.CheckBox ch_2_15;
        private System.Windows.Forms.CheckBox ch_2_16;
        private System.Windows.Forms.CheckBox ch_2_17;
        private System.Windows.Forms.CheckBox ch_2_18;
        private System.Windows.Forms.CheckBox ch_2_19;
        private System.Windows.Forms.CheckBox ch_2_20;
        private System.Windows.Forms.CheckBox ch_2_21;
        private System.Windows.Forms.CheckBox ch_2_22;
        private System.Windows.Forms.CheckBox ch_2_23;
        private System.Windows.Forms.CheckBox ch_2_24;
        private System.Windows.Forms.CheckBox ch_2_25;
        private System.Windows.Forms.CheckBox ch_2_26;
        private System.Windows.Forms.CheckBox ch_2_27;
        private System.Windows.Forms.CheckBox ch_2_28;
        private System.Windows.Forms.CheckBox ch_2_29;
        private System.Windows.Forms.CheckBox ch_2_30;
        private System.Windows.Forms.CheckBox ch_2_31;
        private System.Windows.Forms.CheckBox ch_2_2;

        private System.Windows.Forms.CheckBox ch_1_2;

        private System.Windows.Forms.CheckBox ch_1_29;
        private System.Windows.Forms.CheckBox ch_1_30;
        private System.Windows.Forms.CheckBox ch_1_31;

        private System.Windows.Forms.CheckBox ch_1_25;
        private System.Windows.Forms.CheckBox ch_1_26;
        private System.Windows.Forms.CheckBox ch_1_27;
        private System.Windows.Forms.CheckBox ch_1_28;

        private System.Windows.Forms.CheckBox ch_1_21;
        private System.Windows.Forms.CheckBox ch_1_22;
        private System.Windows.Forms.CheckBox ch_1_23;
        private System.Windows.Forms.CheckBox ch_1_24;

        private System.Windows.Forms.CheckBox ch_1_17;
        private System.Windows.Forms.CheckBox ch_1_18;
        private System.Windows.Forms.CheckBox ch_1_19;
        private System.Windows.Forms.CheckBox ch_1_20;

        private System.Windows.Forms.CheckBox ch_1_13;
        private System.Windows.Forms.CheckBox ch_1_14;
        private System.Windows.Forms.CheckBox ch_1_15;
        private System.Windows.Forms.CheckBox ch_1_16;

        private System.Windows.Forms.CheckBox ch_1_9;
        private System.Windows.Forms.CheckBox ch_1_10;
        private System.Windows.Forms.CheckBox ch_1_11;
        private System.Windows.Forms.CheckBox ch_1_12;

        private System.Windows.Forms.CheckBox ch_1_8;

        private System.Windows.Forms.CheckBox ch_1_7;
        private System.Windows.Forms.CheckBox ch_1_6;
        private System.Windows.Forms.CheckBox ch_1_5;
        private System.Windows.Forms.CheckBox ch_1_4;
        private System.Windows.Forms.CheckBox ch_1_3;

        private System.Windows.Forms.CheckBox ch_1_1;
        private System.Windows.Forms.CheckBox ch_1_0;

        /// <summary>
        /// radioButton3 takes precedence in button16_Click: when checked, timer4 runs at a fixed
        /// 500 ms and all minute arithmetic is skipped.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton3;
        /// <summary>
        /// radioButton1 is tested only when the current minute ends in an odd digit; checked, it
        /// arms timer4 for the next minute boundary, which then ends in an even digit.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton1;
        /// <summary>
        /// radioButton2 is tested only when the current minute ends in an even digit; checked, it
        /// arms timer4 for the next minute boundary, which then ends in an odd digit.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton2;
        /// <summary>
        /// timer4 always gets its Interval before Enabled is set true, so the first tick after a
        /// click already uses the computed delay.
        /// </summary>
        private System.Windows.Forms.Timer timer4;
        /// <summary>
        /// backgroundWorker2 is cancelled and disposed at the end of its own completion handler
        /// below.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker2;
        /// <summary>
        /// button19 is given back the text "160_A TX", the default control colour and the enabled
        /// state once the worker completes.
        /// </summary>
        private System.Windows.Forms.Button button19;
        #endregion

        /// <summary>
        /// When the worker was started from the form's thread, BackgroundWorker raises this event
        /// back on that thread, which is what lets the handler write to check boxes and the button
        /// directly. The steps run in a fixed order: clear the grid, rebuild wavStream, release the
        /// player, set DTR and RTS low, restore button19, then report a cancellation. An exception
        /// in any step skips the rest; a null player, for example, would leave the serial lines,
        /// the button and the message untouched.
        /// </summary>
        private void backgroundWorker2_RunWorkerCompleted(object sender,
                RunWorkerCompletedEventArgs e)
        {

            // The grid is cleared before e.Cancelled is looked at, so every box ends unchecked
            // whether the run finished normally or was cancelled.
            ch_1_0.Checked = false;
            ch_1_1.Checked = false;
            ch_1_2.Checked = false;
            ch_1_3.Checked = false;
            ch_1_4.Checked = false;
            ch_1_5.Checked = false;
            ch_1_6.Checked = false;
            ch_1_7.Checked = false;
            ch_1_8.Checked = false;
            ch_1_9.Checked = false;
            ch_1_10.Checked = false;
            ch_1_11.Checked = false;
            ch_1_12.Checked = false;
            ch_1_13.Checked = false;
            ch_1_14.Checked = false;
            ch_1_15.Checked = false;
            ch_1_16.Checked = false;
            ch_1_17.Checked = false;
            ch_1_18.Checked = false;
            ch_1_19.Checked = false;
            ch_1_20.Checked = false;
            ch_1_21.Checked = false;
            ch_1_22.Checked = false;
            ch_1_23.Checked = false;
            ch_1_24.Checked = false;
            ch_1_25.Checked = false;
            ch_1_26.Checked = false;
            ch_1_27.Checked = false;
            ch_1_28.Checked = false;
            ch_1_29.Checked = false;
            ch_1_30.Checked = false;
            ch_1_31.Checked = false;

            ch_2_0.Checked = false;
            ch_2_1.Checked = false;
            ch_2_2.Checked = false;
            ch_2_3.Checked = false;
            ch_2_4.Checked = false;
            ch_2_5.Checked = false;
            ch_2_6.Checked = false;
            ch_2_7.Checked = false;
            ch_2_8.Checked = false;
            ch_2_9.Checked = false;
            ch_2_10.Checked = false;
            ch_2_11.Checked = false;
            ch_2_12.Checked = false;
            ch_2_13.Checked = false;
            ch_2_14.Checked = false;
            ch_2_15.Checked = false;
            ch_2_16.Checked = false;
            ch_2_17.Checked = false;
            ch_2_18.Checked = false;
            ch_2_19.Checked = false;
            ch_2_20.Checked = false;
            ch_2_21.Checked = false;
            ch_2_22.Checked = false;
            ch_2_23.Checked = false;
            ch_2_24.Checked = false;
            ch_2_25.Checked = false;
            ch_2_26.Checked = false;
            ch_2_27.Checked = false;
            ch_2_28.Checked = false;
            ch_2_29.Checked = false;
            ch_2_30.Checked = false;
            ch_2_31.Checked = false;

            ch_3_0.Checked = false;
            ch_3_1.Checked = false;
            ch_3_2.Checked = false;
            ch_3_3.Checked = false;
            ch_3_4.Checked = false;
            ch_3_5.Checked = false;
            ch_3_6.Checked = false;
            ch_3_7.Checked = false;
            ch_3_8.Checked = false;
            ch_3_9.Checked = false;
            ch_3_10.Checked = false;
            ch_3_11.Checked = false;
            ch_3_12.Checked = false;
            ch_3_13.Checked = false;
            ch_3_14.Checked = false;
            ch_3_15.Checked = false;
            ch_3_16.Checked = false;
            ch_3_17.Checked = false;
            ch_3_18.Checked = false;
            ch_3_19.Checked = false;
            ch_3_20.Checked = false;
            ch_3_21.Checked = false;
            ch_3_22.Checked = false;
            ch_3_23.Checked = false;
            ch_3_24.Checked = false;
            ch_3_25.Checked = false;
            ch_3_26.Checked = false;
            ch_3_27.Checked = false;
            ch_3_28.Checked = false;
            ch_3_29.Checked = false;
            ch_3_30.Checked = false;
            ch_3_31.Checked = false;

            ch_4_0.Checked = false;
            ch_4_1.Checked = false;
            ch_4_2.Checked = false;
            ch_4_3.Checked = false;
            ch_4_4.Checked = false;
            ch_4_5.Checked = false;
            ch_4_6.Checked = false;
            ch_4_7.Checked = false;
            ch_4_8.Checked = false;
            ch_4_9.Checked = false;
            ch_4_10.Checked = false;
            ch_4_11.Checked = false;
            ch_4_12.Checked = false;
            ch_4_13.Checked = false;
            ch_4_14.Checked = false;
            ch_4_15.Checked = false;
            ch_4_16.Checked = false;
            ch_4_17.Checked = false;
            ch_4_18.Checked = false;
            ch_4_19.Checked = false;
            ch_4_20.Checked = false;
            ch_4_21.Checked = false;
            ch_4_22.Checked = false;
            ch_4_23.Checked = false;
            ch_4_24.Checked = false;
            ch_4_25.Checked = false;
            ch_4_26.Checked = false;
            ch_4_27.Checked = false;
            ch_4_28.Checked = false;
            ch_4_29.Checked = false;
            ch_4_30.Checked = false;
            ch_4_31.Checked = false;

            ch_5_0.Checked = false;
            ch_5_1.Checked = false;
            ch_5_2.Checked = false;
            ch_5_3.Checked = false;
            ch_5_4.Checked = false;
            ch_5_5.Checked = false;
            ch_5_6.Checked = false;
            ch_5_7.Checked = false;
            ch_5_8.Checked = false;
            ch_5_9.Checked = false;
            ch_5_10.Checked = false;
            ch_5_11.Checked = false;
            ch_5_12.Checked = false;
            ch_5_13.Checked = false;
            ch_5_14.Checked = false;
            ch_5_15.Checked = false;
            ch_5_16.Checked = false;
            ch_5_17.Checked = false;
            ch_5_18.Checked = false;
            ch_5_19.Checked = false;
            ch_5_20.Checked = false;
            ch_5_21.Checked = false;
            ch_5_22.Checked = false;
            ch_5_23.Checked = false;
            ch_5_24.Checked = false;
            ch_5_25.Checked = false;
            ch_5_26.Checked = false;
            ch_5_27.Checked = false;
            ch_5_28.Checked = false;
            ch_5_29.Checked = false;
            ch_5_30.Checked = false;
            ch_5_31.Checked = false;

            ch_6_0.Checked = false;
            ch_6_1.Checked = false;
            ch_6_2.Checked = false;
            ch_6_3.Checked = false;
            ch_6_4.Checked = false;
            ch_6_5.Checked = false;
            ch_6_6.Checked = false;
            ch_6_7.Checked = false;
            ch_6_8.Checked = false;
            ch_6_9.Checked = false;
            ch_6_10.Checked = false;
            ch_6_11.Checked = false;
            ch_6_12.Checked = false;
            ch_6_13.Checked = false;
            ch_6_14.Checked = false;
            ch_6_15.Checked = false;
            ch_6_16.Checked = false;
            ch_6_17.Checked = false;
            ch_6_18.Checked = false;
            ch_6_19.Checked = false;
            ch_6_20.Checked = false;
            ch_6_21.Checked = false;
            ch_6_22.Checked = false;
            ch_6_23.Checked = false;
            ch_6_24.Checked = false;
            ch_6_25.Checked = false;
            ch_6_26.Checked = false;
            ch_6_27.Checked = false;
            ch_6_28.Checked = false;
            ch_6_29.Checked = false;
            ch_6_30.Checked = false;
            ch_6_31.Checked = false;

            ch_7_0.Checked = false;
            ch_7_1.Checked = false;
            ch_7_2.Checked = false;
            ch_7_3.Checked = false;
            ch_7_4.Checked = false;
            ch_7_5.Checked = false;
            ch_7_6.Checked = false;
            ch_7_7.Checked = false;
            ch_7_8.Checked = false;
            ch_7_9.Checked = false;
            ch_7_10.Checked = false;
            ch_7_11.Checked = false;
            ch_7_12.Checked = false;
            ch_7_13.Checked = false;
            ch_7_14.Checked = false;
            ch_7_15.Checked = false;
            ch_7_16.Checked = false;
            ch_7_17.Checked = false;
            ch_7_18.Checked = false;
            ch_7_19.Checked = false;
            ch_7_20.Checked = false;
            ch_7_21.Checked = false;
            ch_7_22.Checked = false;
            ch_7_23.Checked = false;
            ch_7_24.Checked = false;
            ch_7_25.Checked = false;
            ch_7_26.Checked = false;
            ch_7_27.Checked = false;
            ch_7_28.Checked = false;
            ch_7_29.Checked = false;
            ch_7_30.Checked = false;
            ch_7_31.Checked = false;

            // Each of these seven lines calls one row's builder with the same (Del_160A, fa, fs)
            // and hands its result, with wavHdr, to PrepareStream; the row number in the builder's
            // name matches the ch_row check-box rows cleared above.
            wavStream = PrepareStream(wavHdr, PrepareWave_160A_1_X(Del_160A, fa, fs));

            wavStream = PrepareStream(wavHdr, PrepareWave_160A_2_X(Del_160A, fa, fs));

            wavStream = PrepareStream(wavHdr, PrepareWave_160A_3_X(Del_160A, fa, fs));

            wavStream = PrepareStream(wavHdr, PrepareWave_160A_4_X(Del_160A, fa, fs));

            wavStream = PrepareStream(wavHdr, PrepareWave_160A_5_X(Del_160A, fa, fs));

            wavStream = PrepareStream(wavHdr, PrepareWave_160A_6_X(Del_160A, fa, fs));

            wavStream = PrepareStream(wavHdr, PrepareWave_160A_7_X(Del_160A, fa, fs));

            // player must be non-null here, or the exception ends the handler before the serial
            // lines and button19 are reset.
            player.Dispose();
            player.Stop();

            // DTR and RTS are both set low so neither control line stays asserted after the run;
            // this happens on a normal finish and on a cancellation alike.
            serialPort1.DtrEnable = false;
            serialPort1.RtsEnable = false;

            // Restoring the label, colour and Enabled state lets the user start another run from
            // button19.
            button19.Text = "160_A TX";
            button19.BackColor = SystemColors.Control;
            button19.Enabled = true;
            // CancelAsync and Dispose run before the cancellation check, so any message box
            // appears only after the worker has been released.
            backgroundWorker2.CancelAsync();
            backgroundWorker2.Dispose();

            // e.Cancelled is true when the DoWork handler set DoWorkEventArgs.Cancel; a normal
            // finish resets the form silently.
            if (e.Cancelled)  // finished by Abort Button
                MessageBox.Show("##  Mode  160A  TX  CANCEL  ! !  ## ");
        }

        /// <summary>
        /// Arms timer4 so its first tick falls at a chosen moment. With radioButton3 it simply
        /// starts a 500 ms timer. Otherwise it reduces the current minute to its last digit and
        /// picks one of two delays: the seconds left in this minute, reaching the next boundary, or
        /// that plus the exact time to the same second a minute later, reaching the boundary two
        /// minutes on. With only radioButton1 checked the tick always lands on a minute ending in
        /// an even digit, with only radioButton2 on one ending in an odd digit.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            // Any exception inside, such as from Double.Parse or a DateTime constructor, is
            // swallowed by the empty catch; timer4 is then not enabled by this click and the user
            // sees no message.
            try
            {
                // Pending window messages are processed before the clock is read, so queued input
                // and repaints are handled first and the time snapshot is taken after them.
                Application.DoEvents();

                // radioButton3 is tested first, so in this mode no clock value is read and
                // radioButton1 and radioButton2 have no effect.
                if (radioButton3.Checked)
                {
                    // The fixed 500 ms interval also sets the first tick, which therefore comes
                    // half a second after the click.
                    timer4.Interval = 500;
                    timer4.Enabled = true;
                }
                else
                {

                    #region Get RT minute count

                    // dt1 is the single clock snapshot that every later value comes from, so all
                    // parts refer to the same instant even if a second boundary passes during the
                    // method.
                    DateTime dt1 = System.DateTime.Now;
                    int s_year = dt1.Year;
                    int s_month = dt1.Month;
                    int s_day = dt1.Day;
                    int s_hour = dt1.Hour;
                    int s_min = dt1.Minute;
                    // Branches 0 to 8 use only dt2's Minute, which is enough because a minute
                    // ending in 0 to 8 is at most 58, so the next minute stays in the same hour
                    // and date.
                    DateTime dt2 = dt1.AddMinutes(1);
                    int l_min = dt2.Minute;
                    int s_sec = dt1.Second;

                    // rcc ends as the last digit of the current minute, always 0 to 9, so exactly
                    // one of the ten if blocks below runs and arms timer4.
                    int rcc;



                    // The chain subtracts the largest multiple of ten not above s_min, which
                    // equals s_min % 10 for 0 to 59. For example, s_min 37 fails the 50 and 40
                    // tests and takes 37 - 30 = 7; s_min 5 fails every test and keeps 5.
                    if (s_min - 50 >= 0)
                        rcc = s_min - 50;
                    else if (s_min - 40 >= 0)
                        rcc = s_min - 40;
                    else if (s_min - 30 >= 0)
                        rcc = s_min - 30;
                    else if (s_min - 20 >= 0)
                        rcc = s_min - 20;
                    else if (s_min - 10 >= 0)
                        rcc = s_min - 10;
                    else
                        rcc = s_min;


                    // Even digits (0, 2, 4, 6, 8) test radioButton2 and odd digits test
                    // radioButton1; apart from that, the two branch bodies are the same in every
                    // block.
                    if (rcc == 0)  //    TX  0  10 20 30 40   Full minute
                    {
                        if (radioButton2.Checked)
                        {
                            // no counts whole seconds left in this minute and ignores
                            // milliseconds, so the tick lands up to a second past the boundary: at
                            // 10:30:20.300, no is 40 and the 40000 ms interval fires near
                            // 10:31:00.300. Since s_sec is at most 59, the interval is at least
                            // 1000 ms.
                            int no = 60 - s_sec;
                            int dd = no * 1000;
                            timer4.Interval = dd;
                            timer4.Enabled = true;
                        }
                        else
                        {
                            // dt_min is the same second one minute later but with milliseconds
                            // zero, because this constructor takes whole seconds; subtracting dt1
                            // therefore gives 60 s minus dt1's milliseconds.
                            DateTime dt_min = new DateTime(s_year, s_month, s_day, s_hour, l_min, s_sec);
                            TimeSpan ts_dif_sec = dt_min.Subtract(dt1);
                            // The "##.##" format rounds to two decimals, and both it and
                            // Double.Parse use the current culture, so the text converts back with
                            // the same decimal separator.
                            string st_sec_mini_sec = ts_dif_sec.TotalSeconds.ToString("##.##");
                            int no = 60 - s_sec;
                            // cc1 lies between 59 and 60 here, because dt1's milliseconds run from
                            // 0 to 999, so the formatted text is never empty.
                            double cc1 = Double.Parse(st_sec_mini_sec);
                            // Adding no gives the exact time to the boundary two minutes on: at
                            // 10:30:20.300, cc1 is 59.7 and no is 40, so dd1 is 99700 and the tick
                            // falls at 10:32:00.000, again a minute ending in an even digit.
                            double dd1 = (cc1 + no) * 1000;
                            // The cast truncates any fraction left by the double arithmetic, so
                            // the interval can come out a millisecond short.
                            int cc2 = (int)dd1;
                            timer4.Interval = cc2;
                            timer4.Enabled = true;
                        }
                    }






                    // Odd digits mirror the even case with radioButton1: checked, the next
                    // boundary is used, which ends in an even digit; otherwise the delay runs two
                    // minutes on and keeps the odd digit.
                    if (rcc == 1)
                    {
                        // For example, at 10:31:45 with radioButton1 checked, no is 15 and the
                        // 15000 ms interval fires near 10:32:00.
                        if (radioButton1.Checked)
                        {
                            int no = 60 - s_sec;
                            int dd = no * 1000;
                            timer4.Interval = dd;
                            timer4.Enabled = true;
                        }
                        else
                        {
                            DateTime dt_min = new DateTime(s_year, s_month, s_day, s_hour, l_min, s_sec);
                            TimeSpan ts_dif_sec = dt_min.Subtract(dt1);
                            string st_sec_mini_sec = ts_dif_sec.TotalSeconds.ToString("##.##");
                            int no = 60 - s_sec;
                            double cc1 = Double.Parse(st_sec_mini_sec);
                            double dd1 = (cc1 + no) * 1000;
                            int cc2 = (int)dd1;
                            timer4.Interval = cc2;
                            timer4.Enabled = true;
                        }
                    }






                    if (rcc == 2)
                    {
                        if (radioButton2.Checked)
                        {
                            int no = 60 - s_sec;
                            int dd = no * 1000;
                            timer4.Interval = dd;
                            timer4.Enabled = true;
                        }
                        else
                        {
                            DateTime dt_min = new DateTime(s_year, s_month, s_day, s_hour, l_min, s_sec);
                            TimeSpan ts_dif_sec = dt_min.Subtract(dt1);
                            string st_sec_mini_sec = ts_dif_sec.TotalSeconds.ToString("##.##");
                            int no = 60 - s_sec;
                            double cc1 = Double.Parse(st_sec_mini_sec);
                            double dd1 = (cc1 + no) * 1000;
                            int cc2 = (int)dd1;
                            timer4.Interval = cc2;
                            timer4.Enabled = true;
                        }
                    }





                    if (rcc == 3)
                    {
                        if (radioButton1.Checked)
                        {
                            int no = 60 - s_sec;
                            int dd = no * 1000;
                            timer4.Interval = dd;
                            timer4.Enabled = true;
                        }
                        else
                        {
                            DateTime dt_min = new DateTime(s_year, s_month, s_day, s_hour, l_min, s_sec);
                            TimeSpan ts_dif_sec = dt_min.Subtract(dt1);
                            string st_sec_mini_sec = ts_dif_sec.TotalSeconds.ToString("##.##");
                            int no = 60 - s_sec;
                            double cc1 = Double.Parse(st_sec_mini_sec);
                            double dd1 = (cc1 + no) * 1000;
                            int cc2 = (int)dd1;
                            timer4.Interval = cc2;
                            timer4.Enabled = true;
                        }
                    }






                    if (rcc == 4)
                    {
                        if (radioButton2.Checked)
                        {
                            int no = 60 - s_sec;
                            int dd = no * 1000;
                            timer4.Interval = dd;
                            timer4.Enabled = true;
                        }
                        else
                        {
                            DateTime dt_min = new DateTime(s_year, s_month, s_day, s_hour, l_min, s_sec);
                            TimeSpan ts_dif_sec = dt_min.Subtract(dt1);
                            string st_sec_mini_sec = ts_dif_sec.TotalSeconds.ToString("##.##");
                            int no = 60 - s_sec;
                            double cc1 = Double.Parse(st_sec_mini_sec);
                            double dd1 = (cc1 + no) * 1000;
                            int cc2 = (int)dd1;
                            timer4.Interval = cc2;
                            timer4.Enabled = true;
                        }
                    }





                    if (rcc == 5)
                    {
                        if (radioButton1.Checked)
                        {
                            int no = 60 - s_sec;
                            int dd = no * 1000;
                            timer4.Interval = dd;
                            timer4.Enabled = true;
                        }
                        else
                        {
                            DateTime dt_min = new DateTime(s_year, s_month, s_day, s_hour, l_min, s_sec);
                            TimeSpan ts_dif_sec = dt_min.Subtract(dt1);
                            string st_sec_mini_sec = ts_dif_sec.TotalSeconds.ToString("##.##");
                            int no = 60 - s_sec;
                            double cc1 = Double.Parse(st_sec_mini_sec);
                            double dd1 = (cc1 + no) * 1000;
                            int cc2 = (int)dd1;
                            timer4.Interval = cc2;
                            timer4.Enabled = true;
                        }
                    }







                    if (rcc == 6)
                    {
                        if (radioButton2.Checked)
                        {
                            int no = 60 - s_sec;
                            int dd = no * 1000;
                            timer4.Interval = dd;
                            timer4.Enabled = true;
                        }
                        else
                        {
                            DateTime dt_min = new DateTime(s_year, s_month, s_day, s_hour, l_min, s_sec);
                            TimeSpan ts_dif_sec = dt_min.Subtract(dt1);
                            string st_sec_mini_sec = ts_dif_sec.TotalSeconds.ToString("##.##");
                            int no = 60 - s_sec;
                            double cc1 = Double.Parse(st_sec_mini_sec);
                            double dd1 = (cc1 + no) * 1000;
                            int cc2 = (int)dd1;
                            timer4.Interval = cc2;
                            timer4.Enabled = true;
                        }
                    }




                    if (rcc == 7)
                    {
                        if (radioButton1.Checked)
                        {
                            int no = 60 - s_sec;
                            int dd = no * 1000;
                            timer4.Interval = dd;
                            timer4.Enabled = true;
                        }
                        else
                        {
                            DateTime dt_min = new DateTime(s_year, s_month, s_day, s_hour, l_min, s_sec);
                            TimeSpan ts_dif_sec = dt_min.Subtract(dt1);
                            string st_sec_mini_sec = ts_dif_sec.TotalSeconds.ToString("##.##");
                            int no = 60 - s_sec;
                            double cc1 = Double.Parse(st_sec_mini_sec);
                            double dd1 = (cc1 + no) * 1000;
                            int cc2 = (int)dd1;
                            timer4.Interval = cc2;
                            timer4.Enabled = true;
                        }
                    }







                    if (rcc == 8)
                    {
                        if (radioButton2.Checked)
                        {
                            int no = 60 - s_sec;
                            int dd = no * 1000;
                            timer4.Interval = dd;
                            timer4.Enabled = true;
                        }
                        else
                        {
                            DateTime dt_min = new DateTime(s_year, s_month, s_day, s_hour, l_min, s_sec);
                            TimeSpan ts_dif_sec = dt_min.Subtract(dt1);
                            string st_sec_mini_sec = ts_dif_sec.TotalSeconds.ToString("##.##");
                            int no = 60 - s_sec;
                            double cc1 = Double.Parse(st_sec_mini_sec);
                            double dd1 = (cc1 + no) * 1000;
                            int cc2 = (int)dd1;
                            timer4.Interval = cc2;
                            timer4.Enabled = true;
                        }
                    }






                    // Digit 9 covers minutes 9, 19, 29, 39, 49 and 59; of these only 59 moves the
                    // next minute into a new hour, or a new day at midnight.
                    if (rcc == 9)
                    {
                        if (radioButton1.Checked)
                        {
                            int no = 60 - s_sec;
                            int dd = no * 1000;
                            timer4.Interval = dd;
                            timer4.Enabled = true;
                        }

                        else
                        {
                            // At minute 59 the next minute lies in the next hour, so its date and hour
                            // come from dt2 too.
                            DateTime dt_min = new DateTime(dt2.Year, dt2.Month, dt2.Day, dt2.Hour, l_min, s_sec);
                            // Even across the hour the difference stays 60 s less dt1's
                            // milliseconds: at 10:59:20.300, dt_min is 11:00:20.000, the
                            // difference is 59.7 s, and the first tick falls at 11:01:00.000.
                            TimeSpan ts_dif_sec = dt_min.Subtract(dt1);
                            string st_sec_mini_sec = ts_dif_sec.TotalSeconds.ToString("##.##");
                            int no = 60 - s_sec;
                            double cc1 = Double.Parse(st_sec_mini_sec);
                            double dd1 = (cc1 + no) * 1000;
                            int cc2 = (int)dd1;
                            timer4.Interval = cc2;
                            timer4.Enabled = true;
                        }
                    }
                    #endregion
                }
            }
            catch
            {
            }
        }
    }
}
