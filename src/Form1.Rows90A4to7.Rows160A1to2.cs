/*
 * Builds integer sample buffers for six tone groups, each buffer a sum of sine terms. Each
 * PrepareWave method first pumps pending window messages, then reads its group of check boxes. A
 * ticked box k sets the matching frequency field to fa + 5·k; an unticked box leaves its field as
 * it was, so frequencies persist in Form1 between calls. For every sample index the method then
 * adds full times one generator term per field, floors the total and stores it as an int. The
 * generateWave methods written here scale sin(2x) by a level over a divisor.
 */
namespace FlowText1010p
{
    using System;
    using System.Windows.Forms;
    

    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns dur·fs samples, each the floored sum of 18 generator terms over fields A4_0 to
        /// A4_17; the freq argument does not enter that sum.
        /// </summary>
        private int[] PrepareWave_90_A_4(uint dur, double freq, uint fs)
        {
            // Runs queued window messages before the boxes are read, so a click still in the queue
            // has taken effect when ch_4_* are tested; any event handler can run during this call.
            Application.DoEvents();
            // The sample count is a uint product. If dur or fs is 0, the array is empty and the
            // loop below never runs. For example, dur 2 and fs 8000 give 16000 samples.
            uint n = dur * fs;
            int[] w = new int[n];
            uint i;


            // Slot k takes fa + 5·k when its box is ticked, giving offsets 0 through 85 over the
            // 18 slots; with fa = 1000 and ch_4_3 ticked, A4_3 becomes 1015. An unticked box
            // leaves its field at whatever was stored before, so unticking alone does not take
            // that field's term out of the sum below.
            if (ch_4_0.Checked == true)
            {
                A4_0 = fa;
            }
            if (ch_4_1.Checked == true)
            {
                A4_1 = fa + 5;
            }
            if (ch_4_2.Checked == true)
            {
                A4_2 = fa + 10;
            }
            if (ch_4_3.Checked == true)
            {
                A4_3 = fa + 15;
            }
            if (ch_4_4.Checked == true)
            {
                A4_4 = fa + 20;
            }
            if (ch_4_5.Checked == true)
            {
                A4_5 = fa + 25;
            }
            if (ch_4_6.Checked == true)
            {
                A4_6 = fa + 30;
            }
            if (ch_4_7.Checked == true)
            {
                A4_7 = fa + 35;
            }
            if (ch_4_8.Checked == true)
            {
                A4_8 = fa + 40;
            }
            if (ch_4_9.Checked == true)
            {
                A4_9 = fa + 45;
            }
            if (ch_4_10.Checked == true)
            {
                A4_10 = fa + 50;
            }
            if (ch_4_11.Checked == true)
            {
                A4_11 = fa + 55;
            }
            if (ch_4_12.Checked == true)
            {
                A4_12 = fa + 60;
            }
            if (ch_4_13.Checked == true)
            {
                A4_13 = fa + 65;
            }
            if (ch_4_14.Checked == true)
            {
                A4_14 = fa + 70;
            }
            if (ch_4_15.Checked == true)
            {
                A4_15 = fa + 75;
            }
            if (ch_4_16.Checked == true)
            {
                A4_16 = fa + 80;
            }
            if (ch_4_17.Checked == true)
            {
                A4_17 = fa + 85;
            }


            // Sample i stands at time i/fs, so the phase handed to the generator for a field value
            // f is 2π·f·i/fs.
            for (i = 0; i < n; i++)
            {
                // All 18 fields add a term whether their boxes are ticked or not. Because the
                // product starts with the double 2·Math.PI, the whole phase is computed in double
                // and i/fs is never cut by integer division; for f = 1015, fs = 44100 and i = 1,
                // the phase is about 0.1446 rad.
                double s = full * generateWave_90_A_4(2 * Math.PI * A4_0 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_1 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_2 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_3 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_4 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_5 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_6 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_7 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_8 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_9 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_10 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_11 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_12 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_13 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_14 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_15 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_16 * i / fs) + full * generateWave_90_A_4(2 * Math.PI * A4_17 * i / fs);
                // Floor rounds toward negative infinity, so 3.7 becomes 3 and -3.2 becomes -4,
                // leaving an integral value for the conversion.
                s = Math.Floor(s);
                // Convert.ToInt32 throws OverflowException when the floored sum lies outside the
                // int range or is NaN or infinite, and then no buffer is returned.
                w[i] = Convert.ToInt32(s);

            }

            // A new array is made on each call and only the caller holds it.
            return w;
        }

        /// <summary>
        /// Doubling x before Math.Sin makes a field value f trace 2f cycles per fs samples: for x ≈
        /// 0.1446 the sine argument is ≈ 0.2892 and sin ≈ 0.285, which is then scaled by Lev90A_5 /
        /// ST_90A_5. If ST_90A_5 is zero, the quotient is infinite or NaN, and the int conversion
        /// in PrepareWave_90_A_5 throws.
        /// </summary>
        private double generateWave_90_A_5(double x)
        {
            return Lev90A_5 * Math.Sin(2 * x) / ST_90A_5;
        }

        /// <summary>
        /// Works like PrepareWave_90_A_4 but uses the ch_5_* boxes, fields A5_0 to A5_17 and
        /// generateWave_90_A_5. Before flooring, a sample's magnitude is at most 18 · |full| ·
        /// |Lev90A_5 / ST_90A_5|.
        /// </summary>
        private int[] PrepareWave_90_A_5(uint dur, double freq, uint fs)
        {
            // Lets earlier clicks on the ch_5_* boxes settle before they are read.
            Application.DoEvents();
            // dur 1 with fs 22050 gives 22050 entries.
            uint n = dur * fs;
            int[] w = new int[n];
            uint i;


            // With fa = 440, ticking ch_5_17 sets A5_17 to 525, the top slot of this group.
            if (ch_5_0.Checked == true)
            {
                A5_0 = fa;
            }
            if (ch_5_1.Checked == true)
            {
                A5_1 = fa + 5;
            }
            if (ch_5_2.Checked == true)
            {
                A5_2 = fa + 10;
            }
            if (ch_5_3.Checked == true)
            {
                A5_3 = fa + 15;
            }
            if (ch_5_4.Checked == true)
            {
                A5_4 = fa + 20;
            }
            if (ch_5_5.Checked == true)
            {
                A5_5 = fa + 25;
            }
            if (ch_5_6.Checked == true)
            {
                A5_6 = fa + 30;
            }
            if (ch_5_7.Checked == true)
            {
                A5_7 = fa + 35;
            }
            if (ch_5_8.Checked == true)
            {
                A5_8 = fa + 40;
            }
            if (ch_5_9.Checked == true)
            {
                A5_9 = fa + 45;
            }
            if (ch_5_10.Checked == true)
            {
                A5_10 = fa + 50;
            }
            if (ch_5_11.Checked == true)
            {
                A5_11 = fa + 55;
            }
            if (ch_5_12.Checked == true)
            {
                A5_12 = fa + 60;
            }
            if (ch_5_13.Checked == true)
            {
                A5_13 = fa + 65;
            }
            if (ch_5_14.Checked == true)
            {
                A5_14 = fa + 70;
            }
            if (ch_5_15.Checked == true)
            {
                A5_15 = fa + 75;
            }
            if (ch_5_16.Checked == true)
            {
                A5_16 = fa + 80;
            }
            if (ch_5_17.Checked == true)
            {
                A5_17 = fa + 85;
            }


            for (i = 0; i < n; i++)
            {
                // At i = 0 every phase is zero, so when ST_90A_5 is non-zero each sin(0) term is 0
                // and the first sample is 0, whatever the fields hold.
                double s = full * generateWave_90_A_5(2 * Math.PI * A5_0 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_1 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_2 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_3 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_4 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_5 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_6 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_7 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_8 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_9 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_10 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_11 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_12 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_13 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_14 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_15 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_16 * i / fs) + full * generateWave_90_A_5(2 * Math.PI * A5_17 * i / fs);
                s = Math.Floor(s);
                w[i] = Convert.ToInt32(s);
            }

            return w;
        }

        /// <summary>
        /// Returns a value between -|Lev90A_6 / ST_90A_6| and +|Lev90A_6 / ST_90A_6|; at x = π/4
        /// the sine reaches 1 and the full level comes out.
        /// </summary>
        private double generateWave_90_A_6(double x)
        {
            return Lev90A_6 * Math.Sin(2 * x) / ST_90A_6;
        }

        /// <summary>
        /// Builds the buffer for the ch_6_* group from fields A6_0 to A6_17. These fields are Form1
        /// members, so the values set here stay in place and feed the next call as well.
        /// </summary>
        private int[] PrepareWave_90_A_6(uint dur, double freq, uint fs)
        {
            Application.DoEvents();
            // For example, 3 seconds at 8000 per second gives 24000 entries, each filled once in
            // the loop.
            uint n = dur * fs;
            int[] w = new int[n];
            uint i;


            // Each check writes only its own field, so the order of these tests does not change
            // the result.
            if (ch_6_0.Checked == true)
            {
                A6_0 = fa;
            }
            if (ch_6_1.Checked == true)
            {
                A6_1 = fa + 5;
            }
            if (ch_6_2.Checked == true)
            {
                A6_2 = fa + 10;
            }
            if (ch_6_3.Checked == true)
            {
                A6_3 = fa + 15;
            }
            if (ch_6_4.Checked == true)
            {
                A6_4 = fa + 20;
            }
            if (ch_6_5.Checked == true)
            {
                A6_5 = fa + 25;
            }
            if (ch_6_6.Checked == true)
            {
                A6_6 = fa + 30;
            }
            if (ch_6_7.Checked == true)
            {
                A6_7 = fa + 35;
            }
            if (ch_6_8.Checked == true)
            {
                A6_8 = fa + 40;
            }
            if (ch_6_9.Checked == true)
            {
                A6_9 = fa + 45;
            }
            if (ch_6_10.Checked == true)
            {
                A6_10 = fa + 50;
            }
            if (ch_6_11.Checked == true)
            {
                A6_11 = fa + 55;
            }
            if (ch_6_12.Checked == true)
            {
                A6_12 = fa + 60;
            }
            if (ch_6_13.Checked == true)
            {
                A6_13 = fa + 65;
            }
            if (ch_6_14.Checked == true)
            {
                A6_14 = fa + 70;
            }
            if (ch_6_15.Checked == true)
            {
                A6_15 = fa + 75;
            }
            if (ch_6_16.Checked == true)
            {
                A6_16 = fa + 80;
            }
            if (ch_6_17.Checked == true)
            {
                A6_17 = fa + 85;
            }


            for (i = 0; i < n; i++)
            {
                // With fs = 8000 and A6_0 = 1000, sample i = 2 has phase π/2. The generator
                // doubles it to π, so that term is about zero.
                double s = full * generateWave_90_A_6(2 * Math.PI * A6_0 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_1 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_2 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_3 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_4 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_5 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_6 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_7 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_8 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_9 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_10 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_11 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_12 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_13 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_14 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_15 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_16 * i / fs) + full * generateWave_90_A_6(2 * Math.PI * A6_17 * i / fs);
                // A tiny negative rounding residue such as -1e-13 floors to -1, not 0.
                s = Math.Floor(s);
                w[i] = Convert.ToInt32(s);
            }
 
            return w;
        }

        /// <summary>
        /// Example: with Lev90A_7 = 2, ST_90A_7 = 4 and sin(2x) = 0.5, the result is 0.25, which
        /// PrepareWave_90_A_7 then multiplies by full.
        /// </summary>
        private double generateWave_90_A_7(double x)
        {
            return Lev90A_7 * Math.Sin(2 * x) / ST_90A_7;
        }

        /// <summary>
        /// Fills the buffer for the ch_7_* group and fields A7_0 to A7_17 in the same way as the
        /// other 18-slot groups; fa is read only inside the tick branches.
        /// </summary>
        private int[] PrepareWave_90_A_7(uint dur, double freq, uint fs)
        {
            Application.DoEvents();
            uint n = dur * fs;
            int[] w = new int[n];
            uint i;


            // The highest offset is 85, so with fa = 200 the ticked slots span 200 to 285. The
            // generator's doubling puts those terms at 400 to 570 cycles per fs samples.
            if (ch_7_0.Checked == true)
            {
                A7_0 = fa;
            }
            if (ch_7_1.Checked == true)
            {
                A7_1 = fa + 5;
            }
            if (ch_7_2.Checked == true)
            {
                A7_2 = fa + 10;
            }
            if (ch_7_3.Checked == true)
            {
                A7_3 = fa + 15;
            }
            if (ch_7_4.Checked == true)
            {
                A7_4 = fa + 20;
            }
            if (ch_7_5.Checked == true)
            {
                A7_5 = fa + 25;
            }
            if (ch_7_6.Checked == true)
            {
                A7_6 = fa + 30;
            }
            if (ch_7_7.Checked == true)
            {
                A7_7 = fa + 35;
            }
            if (ch_7_8.Checked == true)
            {
                A7_8 = fa + 40;
            }
            if (ch_7_9.Checked == true)
            {
                A7_9 = fa + 45;
            }
            if (ch_7_10.Checked == true)
            {
                A7_10 = fa + 50;
            }
            if (ch_7_11.Checked == true)
            {
                A7_11 = fa + 55;
            }
            if (ch_7_12.Checked == true)
            {
                A7_12 = fa + 60;
            }
            if (ch_7_13.Checked == true)
            {
                A7_13 = fa + 65;
            }
            if (ch_7_14.Checked == true)
            {
                A7_14 = fa + 70;
            }
            if (ch_7_15.Checked == true)
            {
                A7_15 = fa + 75;
            }
            if (ch_7_16.Checked == true)
            {
                A7_16 = fa + 80;
            }
            if (ch_7_17.Checked == true)
            {
                A7_17 = fa + 85;
            }


            for (i = 0; i < n; i++)
            {
                // The loop makes 18·n generator calls. No further messages are pumped in this
                // method after the single DoEvents above, so the window does not handle input
                // until the loop finishes.
                double s = full * generateWave_90_A_7(2 * Math.PI * A7_0 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_1 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_2 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_3 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_4 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_5 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_6 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_7 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_8 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_9 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_10 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_11 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_12 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_13 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_14 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_15 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_16 * i / fs) + full * generateWave_90_A_7(2 * Math.PI * A7_17 * i / fs);
                s = Math.Floor(s);
                w[i] = Convert.ToInt32(s);
            }

            return w;
        }


        /// <summary>
        /// Uses the same scaled sin(2x) shape as the 18-slot generators, with Lev160A_1 as level
        /// and ST_160A_1 as divisor; it feeds the 32-term sum in PrepareWave_160_A_1.
        /// </summary>
        private double generateWave_160_A_1(double x)
        {
            return Lev160A_1 * Math.Sin(2 * x) / ST_160A_1;
        }

        /// <summary>
        /// Wider group: 32 slots read from ch_1_0 to ch_1_31 into B1_0 to B1_31, otherwise built
        /// like the 18-slot methods. Before flooring, a sample can reach 32 · |full| · |Lev160A_1 /
        /// ST_160A_1| in magnitude.
        /// </summary>
        private int[] PrepareWave_160_A_1(uint dur, double freq, uint fs)
        {
            // Pending messages run first, so a box toggled just before this call is read in its
            // new state.
            Application.DoEvents();
            // At fs = 44100 and dur = 5 this is 220500 entries, each needing 32 generator calls.
            uint n = dur * fs;
            int[] w = new int[n];
            uint i;


            // Offsets step by 5 from 0 up to 155 across the 32 slots; with fa = 1000, ticking
            // ch_1_31 sets B1_31 to 1155.
            if (ch_1_0.Checked == true)
            {
                B1_0 = fa;
            }
            if (ch_1_1.Checked == true)
            {
                B1_1 = fa + 5;
            }
            if (ch_1_2.Checked == true)
            {
                B1_2 = fa + 10;
            }
            if (ch_1_3.Checked == true)
            {
                B1_3 = fa + 15;
            }
            if (ch_1_4.Checked == true)
            {
                B1_4 = fa + 20;
            }
            if (ch_1_5.Checked == true)
            {
                B1_5 = fa + 25;
            }
            if (ch_1_6.Checked == true)
            {
                B1_6 = fa + 30;
            }
            if (ch_1_7.Checked == true)
            {
                B1_7 = fa + 35;
            }
            if (ch_1_8.Checked == true)
            {
                B1_8 = fa + 40;
            }
            if (ch_1_9.Checked == true)
            {
                B1_9 = fa + 45;
            }
            if (ch_1_10.Checked == true)
            {
                B1_10 = fa + 50;
            }
            if (ch_1_11.Checked == true)
            {
                B1_11 = fa + 55;
            }
            if (ch_1_12.Checked == true)
            {
                B1_12 = fa + 60;
            }
            if (ch_1_13.Checked == true)
            {
                B1_13 = fa + 65;
            }
            if (ch_1_14.Checked == true)
            {
                B1_14 = fa + 70;
            }
            if (ch_1_15.Checked == true)
            {
                B1_15 = fa + 75;
            }
            if (ch_1_16.Checked == true)
            {
                B1_16 = fa + 80;
            }
            if (ch_1_17.Checked == true)
            {
                B1_17 = fa + 85;
            }
            // Slots 18 to 31 appear only in the 32-slot groups and carry offsets 90 to 155.
            if (ch_1_18.Checked == true)
            {
                B1_18 = fa + 90;
            }
            if (ch_1_19.Checked == true)
            {
                B1_19 = fa + 95;
            }
            if (ch_1_20.Checked == true)
            {
                B1_20 = fa + 100;
            }
            if (ch_1_21.Checked == true)
            {
                B1_21 = fa + 105;
            }
            if (ch_1_22.Checked == true)
            {
                B1_22 = fa + 110;
            }
            if (ch_1_23.Checked == true)
            {
                B1_23 = fa + 115;
            }
            if (ch_1_24.Checked == true)
            {
                B1_24 = fa + 120;
            }
            if (ch_1_25.Checked == true)
            {
                B1_25 = fa + 125;
            }
            if (ch_1_26.Checked == true)
            {
                B1_26 = fa + 130;
            }
            if (ch_1_27.Checked == true)
            {
                B1_27 = fa + 135;
            }
            if (ch_1_28.Checked == true)
            {
                B1_28 = fa + 140;
            }
            if (ch_1_29.Checked == true)
            {
                B1_29 = fa + 145;
            }
            if (ch_1_30.Checked == true)
            {
                B1_30 = fa + 150;
            }
            if (ch_1_31.Checked == true)
            {
                B1_31 = fa + 155;
            }


            for (i = 0; i < n; i++)
            {
                // All 32 B1 fields enter the sum whether ticked or not. With fs = 44100 and B1_0 =
                // 1000, the first term's phase at i = 10 is about 1.4248 rad.
                double s = full * generateWave_160_A_1(2 * Math.PI * B1_0 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_1 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_2 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_3 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_4 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_5 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_6 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_7 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_8 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_9 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_10 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_11 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_12 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_13 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_14 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_15 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_16 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_17 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_18 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_19 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_20 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_21 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_22 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_23 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_24 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_25 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_26 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_27 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_28 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_29 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_30 * i / fs) + full * generateWave_160_A_1(2 * Math.PI * B1_31 * i / fs);
                s = Math.Floor(s);
                // If the floored sum falls outside the int range, Convert.ToInt32 throws and the
                // array is never returned.
                w[i] = Convert.ToInt32(s);
            }
 
            return w;
        }

        /// <summary>
        /// Zero input gives zero when ST_160A_2 is non-zero. Input π/2 gives sin(π) ≈ 0 as well, so
        /// the term peaks at x = π/4 + kπ.
        /// </summary>
        private double generateWave_160_A_2(double x)
        {
            return Lev160A_2 * Math.Sin(2 * x) / ST_160A_2;
        }

        /// <summary>
        /// Fills the ch_2_* group into B2_0 to B2_31 with generateWave_160_A_2 terms. The two
        /// 32-slot builders differ only in their boxes, fields and generator.
        /// </summary>
        private int[] PrepareWave_160_A_2(uint dur, double freq, uint fs)
        {
            Application.DoEvents();
            uint n = dur * fs;
            int[] w = new int[n];
            uint i;


            // With fa = 500, ticking ch_2_0 and ch_2_10 gives B2_0 = 500 and B2_10 = 550, while
            // the other B2 fields keep their earlier values.
            if (ch_2_0.Checked == true)
            {
                B2_0 = fa;
            }
            if (ch_2_1.Checked == true)
            {
                B2_1 = fa + 5;
            }
            if (ch_2_2.Checked == true)
            {
                B2_2 = fa + 10;
            }
            if (ch_2_3.Checked == true)
            {
                B2_3 = fa + 15;
            }
            if (ch_2_4.Checked == true)
            {
                B2_4 = fa + 20;
            }
            if (ch_2_5.Checked == true)
            {
                B2_5 = fa + 25;
            }
            if (ch_2_6.Checked == true)
            {
                B2_6 = fa + 30;
            }
            if (ch_2_7.Checked == true)
            {
                B2_7 = fa + 35;
            }
            if (ch_2_8.Checked == true)
            {
                B2_8 = fa + 40;
            }
            if (ch_2_9.Checked == true)
            {
                B2_9 = fa + 45;
            }
            if (ch_2_10.Checked == true)
            {
                B2_10 = fa + 50;
            }
            if (ch_2_11.Checked == true)
            {
                B2_11 = fa + 55;
            }
            if (ch_2_12.Checked == true)
            {
                B2_12 = fa + 60;
            }
            if (ch_2_13.Checked == true)
            {
                B2_13 = fa + 65;
            }
            if (ch_2_14.Checked == true)
            {
                B2_14 = fa + 70;
            }
            if (ch_2_15.Checked == true)
            {
                B2_15 = fa + 75;
            }
            if (ch_2_16.Checked == true)
            {
                B2_16 = fa + 80;
            }
            if (ch_2_17.Checked == true)
            {
                B2_17 = fa + 85;
            }
            if (ch_2_18.Checked == true)
            {
                B2_18 = fa + 90;
            }
            if (ch_2_19.Checked == true)
            {
                B2_19 = fa + 95;
            }
            if (ch_2_20.Checked == true)
            {
                B2_20 = fa + 100;
            }
            if (ch_2_21.Checked == true)
            {
                B2_21 = fa + 105;
            }
            if (ch_2_22.Checked == true)
            {
                B2_22 = fa + 110;
            }
            if (ch_2_23.Checked == true)
            {
                B2_23 = fa + 115;
            }
            if (ch_2_24.Checked == true)
            {
                B2_24 = fa + 120;
            }
            if (ch_2_25.Checked == true)
            {
                B2_25 = fa + 125;
            }
            if (ch_2_26.Checked == true)
            {
                B2_26 = fa + 130;
            }
            if (ch_2_27.Checked == true)
            {
                B2_27 = fa + 135;
            }
            if (ch_2_28.Checked == true)
            {
                B2_28 = fa + 140;
            }
            if (ch_2_29.Checked == true)
            {
                B2_29 = fa + 145;
            }
            if (ch_2_30.Checked == true)
            {
                B2_30 = fa + 150;
            }
            if (ch_2_31.Checked == true)
            {
                B2_31 = fa + 155;
            }


            for (i = 0; i < n; i++)
            {
                // After the generator's doubling, a field value f becomes a term at 2f cycles per
                // fs samples. So B2_10 = 550 at fs = 8000 repeats every 8000/1100 ≈ 7.27 samples.
                double s = full * generateWave_160_A_2(2 * Math.PI * B2_0 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_1 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_2 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_3 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_4 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_5 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_6 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_7 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_8 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_9 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_10 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_11 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_12 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_13 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_14 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_15 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_16 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_17 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_18 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_19 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_20 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_21 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_22 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_23 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_24 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_25 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_26 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_27 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_28 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_29 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_30 * i / fs) + full * generateWave_160_A_2(2 * Math.PI * B2_31 * i / fs);
                s = Math.Floor(s);
                // The same range rule holds here: a sum outside int, or a NaN from a zero divisor,
                // throws OverflowException.
                w[i] = Convert.ToInt32(s);
            }

            return w;
        }

        /// <summary>
        /// Uses the same scaled sin(2x) form, with Lev160A_3 as level and ST_160A_3 as divisor; its
        /// output lies within ±|Lev160A_3 / ST_160A_3|.
        /// </summary>
        private double generateWave_160_A_3(double x)
        {
            return Lev160A_3 * Math.Sin(2 * x) / ST_160A_3;
        }
    }
}
