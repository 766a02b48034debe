/*
 * Builds an integer sample buffer that sums 32 tone slots, with slot k set to fa + 5k when its
 * ch_7_k checkbox is checked. PrepareWave_160_A_7 first stores the checked slots' frequencies in
 * the B7_k fields. For every sample it then evaluates generateWave_160_A_7 at each slot's phase,
 * scales each term by full, adds the terms and floors the sum to an int. The B7_k fields and full
 * are form state shared across calls. generateWave_440_W_1 is a separate scaled-sine helper.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Windows;
using System.IO.Ports;
using System.Management;
using System.Drawing.Imaging;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Slot frequencies default to 0 until first set, and this code never clears them, so
        /// unchecking a box leaves its last value in place.
        /// </summary>
        double B7_0, B7_1, B7_2, B7_3, B7_4, B7_5, B7_6, B7_7, B7_8, B7_9, B7_10, B7_11, B7_12, B7_13, B7_14, B7_15, B7_16, B7_17, B7_18, B7_19, B7_20, B7_21, B7_22, B7_23, B7_24, B7_25, B7_26, B7_27, B7_28, B7_29, B7_30, B7_31;


        /// <summary>
        /// Returns dur * fs samples spaced 1/fs apart; for dur = 2 and fs = 8000 the array holds
        /// 16000 values.
        /// </summary>
        private int[] PrepareWave_160_A_7(UInt32 dur, double freq, UInt32 fs)
        {
            // Lets the form handle pending window messages before the sample loop starts.
            System.Windows.Forms.Application.DoEvents();
            
            uint count = dur * fs;
            int[] d = new int[count];
            
            // frequencies of sinusoids b_i
            if (ch_7_0.Checked == true) { B7_0 = fa; }
            // With fa = 100, slot 1 is 105 and slot 31 is fa + 155 = 255.
            if (ch_7_1.Checked == true) { B7_1 = (fa + 5.0); }
            if (ch_7_2.Checked == true) { B7_2 = (fa + 10.0); }
            if (ch_7_3.Checked == true) { B7_3 = (fa + 15.0); }
            if (ch_7_4.Checked == true) { B7_4 = (fa + 20.0); }
            if (ch_7_5.Checked == true) { B7_5 = (fa + 25.0); }
            if (ch_7_6.Checked == true) { B7_6 = (fa + 30.0); }
            if (ch_7_7.Checked == true) { B7_7 = (fa + 35.0); }
            if (ch_7_8.Checked == true) { B7_8 = (fa + 40.0); }
            if (ch_7_9.Checked == true) { B7_9 = (fa + 45.0); }
            if (ch_7_10.Checked == true) { B7_10 = (fa + 50.0); }
            if (ch_7_11.Checked == true) { B7_11 = (fa + 55.0); }
            if (ch_7_12.Checked == true) { B7_12 = (fa + 60.0); }
            if (ch_7_13.Checked == true) { B7_13 = (fa + 65.0); }
            if (ch_7_14.Checked == true) { B7_14 = (fa + 70.0); }
            if (ch_7_15.Checked == true) { B7_15 = (fa + 75.0); }

            if (ch_7_16.Checked == true) { B7_16 = (fa + 80.0); }
            if (ch_7_17.Checked == true) { B7_17 = (fa + 85.0); }
            if (ch_7_18.Checked == true) { B7_18 = (fa + 90.0); }
            if (ch_7_19.Checked == true) { B7_19 = (fa + 95.0); }
            if (ch_7_20.Checked == true) { B7_20 = (fa + 100.0); }
            if (ch_7_21.Checked == true) { B7_21 = (fa + 105.0); }
            if (ch_7_22.Checked == true) { B7_22 = (fa + 110.0); }
            if (ch_7_23.Checked == true) { B7_23 = (fa + 115.0); }

            if (ch_7_24.Checked == true) { B7_24 = (fa + 120.0); }
            if (ch_7_25.Checked == true) { B7_25 = (fa + 125.0); }
            if (ch_7_26.Checked == true) { B7_26 = (fa + 130.0); }
            if (ch_7_27.Checked == true) { B7_27 = (fa + 135.0); }
            if (ch_7_28.Checked == true) { B7_28 = (fa + 140.0); }
            if (ch_7_29.Checked == true) { B7_29 = (fa + 145.0); }
            if (ch_7_30.Checked == true) { B7_30 = (fa + 150.0); }
            if (ch_7_31.Checked == true) { B7_31 = (fa + 155.0); }

            for (uint i = 0; i < count; i++)
            {
                // Each term uses phase 2π·f·i/fs for frequency f at sample i; for f = 105, i = 80
                // and fs = 8000 that is 2π·1.05. All 32 slots are summed every time, and a slot
                // whose box is off uses its stored frequency.
                double de = full * generateWave_160_A_7(Math.PI * 2 * B7_0 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_1 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_2 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_3 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_4 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_5 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_6 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_7 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_8 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_9 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_10 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_11 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_12 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_13 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_14 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_15 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_16 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_17 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_18 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_19 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_20 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_21 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_22 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_23 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_24 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_25 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_26 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_27 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_28 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_29 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_30 * i / fs) +
                    full * generateWave_160_A_7(Math.PI * 2 * B7_31 * i / fs);
                // Floor rounds toward negative infinity (−3.2 becomes −4), so Convert.ToInt32 gets
                // a whole number and its round-half-to-even rule never applies.
                de = Math.Floor(de);
                // Convert.ToInt32 throws OverflowException if the sum lies outside the int range.
                d[i] = Convert.ToInt32(de);
                
            }
            return d;
        }

        private double LevW14_1;
        private double ST_W14_1;
        /// <summary>
        /// Amplitude multiplier applied to each of the 32 terms in PrepareWave_160_A_7.
        /// </summary>
        private double full;

        /// <summary>
        /// Takes the sine of twice the argument and scales it by LevW14_1 / ST_W14_1; at x = π/4,
        /// sin(π/2) = 1, so the result is exactly LevW14_1 / ST_W14_1.
        /// </summary>
        private double generateWave_440_W_1(double x)
        { return (LevW14_1 * Math.Sin(2 * x)) / ST_W14_1; }
    }

}
