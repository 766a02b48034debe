/*
 * Fills integer sample buffers, one method per group of shared Form1 values (B5, B6, B7 and F1).
 * Each Prepare method first sets its own group of form fields to 0. Then, for every sample index
 * i, it computes each term's phase as 2π times a group value times i over fs, passes that phase to
 * the group's generator, scales the result by the shared full value, adds the terms, floors the
 * total and stores it as an int. The generators shown divide a sine by the number of terms in
 * their group, so a full sum stays within a fixed fraction of full. The group values are form
 * fields, so the zeroing done here persists after each method returns.
 */
using System;
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
		// 160A en 5
		private int[] PrepareWave_160A_5_X(uint dur, double freq, uint fs)
		{
                // The sample count is dur times fs in uint arithmetic: dur 2 and fs 44100 give
                // 88200 samples. A zero in either gives an empty array, so the loop never divides
                // by fs. Unless overflow checking is enabled for the build, a product above
                // 4294967295 wraps around. For example, 100000 times 48000 becomes 505032704.
                uint y = dur * fs;

                // Every B5 value is set to 0 before the loop reads them, so each term's phase
                // below is 0 whatever these fields held before. The reset also stays in the form
                // fields after the method returns.
                B5_0 = 0;
                B5_1 = 0;
                B5_2 = 0;
                B5_3 = 0;
                B5_4 = 0;
                B5_5 = 0;
                B5_6 = 0;
                B5_7 = 0;
                B5_8 = 0;
                B5_9 = 0;
                B5_10 = 0;
                B5_11 = 0;
                B5_12 = 0;
                B5_13 = 0;
                B5_14 = 0;
                B5_15 = 0;
                B5_16 = 0;
                B5_17 = 0;
                B5_18 = 0;
                B5_19 = 0;
                B5_20 = 0;
                B5_21 = 0;
                B5_22 = 0;
                B5_23 = 0;
                B5_24 = 0;
                B5_25 = 0;
                B5_26 = 0;
                B5_27 = 0;
                B5_28 = 0;
                B5_29 = 0;
                B5_30 = 0;
                B5_31 = 0;


                // One int slot per sample. C# zero-fills the array, and the loop overwrites every
                // slot.
                int[] wave = new int[y];

                // i runs from 0 to y minus 1, so sample i sits at time i/fs. The index is uint to
                // match y.
                for (uint i = 0; i < y; i++)
                {
                       // Each phase is evaluated left to right as ((2 * Math.PI) * B5_k * i) / fs.
                       // Because 2 * Math.PI is already a double, the whole product stays in
                       // floating point and no integer division truncates i / fs. With every B5_k
                       // at 0, the phase is 0 for all 32 terms on every sample, so s is 32 times
                       // full times whatever generateWave_160A_5_X returns for 0.
                       double s = 1.0 * (

                     + full * generateWave_160A_5_X((2 * Math.PI * B5_0 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_1 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_2 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_3 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_4 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_5 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_6 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_7 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_8 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_9 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_10 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_11 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_12 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_13 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_14 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_15 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_16 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_17 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_18 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_19 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_20 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_21 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_22 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_23 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_24 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_25 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_26 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_27 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_28 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_29 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_30 * i / fs))
                     + full * generateWave_160A_5_X((2 * Math.PI * B5_31 * i / fs))

                  );


                      // Math.Floor rounds toward negative infinity, so 2.7 becomes 2 and -0.3
                      // becomes -1, giving a whole number before conversion.
                      s = Math.Floor(s);
                      // s is already integral, so Convert.ToInt32 does no further rounding. A
                      // total outside the int range throws OverflowException here, and so does
                      // NaN.
                      wave[i] = Convert.ToInt32(s);
                };
                // The caller receives a new array on each call; nothing here keeps a reference to
                // it.
                return wave;
        }


        // 160A en 6
        private int[] PrepareWave_160A_6_X(uint dur, double freq, uint fs)
        {
                // Same layout as the 160A 5 builder, but for the B6 group and the generator shown
                // below. With fs 48000 and dur 3 this allocates 144000 samples.
                uint y = dur * fs;

                // Zeroing all 32 B6 values first makes every phase in the loop 0.
                // generateWave_160A_6_X returns 0.6 * sin(0) / 32 = 0 for that input, so each of
                // the 32 terms is full times 0.
                B6_0 = 0;
                B6_1 = 0;
                B6_2 = 0;
                B6_3 = 0;
                B6_4 = 0;
                B6_5 = 0;
                B6_6 = 0;
                B6_7 = 0;
                B6_8 = 0;
                B6_9 = 0;
                B6_10 = 0;
                B6_11 = 0;
                B6_12 = 0;
                B6_13 = 0;
                B6_14 = 0;
                B6_15 = 0;
                B6_16 = 0;
                B6_17 = 0;
                B6_18 = 0;
                B6_19 = 0;
                B6_20 = 0;
                B6_21 = 0;
                B6_22 = 0;
                B6_23 = 0;
                B6_24 = 0;
                B6_25 = 0;
                B6_26 = 0;
                B6_27 = 0;
                B6_28 = 0;
                B6_29 = 0;
                B6_30 = 0;
                B6_31 = 0;


                // Zero-filled on creation, then fully written by the loop.
                int[] wave = new int[y];

                // One pass per sample index. When y is 0 the body never runs and an empty array
                // comes back.
                for (uint i = 0; i < y; i++)
                {
                       // The 32 terms share one scale, full, and one generator. Each generator
                       // result is at most 0.6/32 in magnitude, so the sum is bounded by 0.6 times
                       // the magnitude of full. For example, when full is 10000 the sum stays
                       // within 6000 either side of 0.
                       double s = 1.0 * (

                     + full * generateWave_160A_6_X((2 * Math.PI * B6_0 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_1 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_2 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_3 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_4 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_5 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_6 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_7 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_8 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_9 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_10 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_11 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_12 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_13 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_14 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_15 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_16 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_17 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_18 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_19 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_20 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_21 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_22 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_23 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_24 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_25 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_26 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_27 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_28 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_29 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_30 * i / fs))
                     + full * generateWave_160A_6_X((2 * Math.PI * B6_31 * i / fs))

                  );


                      // Floors toward negative infinity, so -0.5 becomes -1 and 0.5 becomes 0.
                      s = Math.Floor(s);
                      // Converts the already whole value; only a total beyond the int range
                      // throws.
                      wave[i] = Convert.ToInt32(s);
                };
                // Returns the buffer built from the zeroed B6 group.
                return wave;
        }

        /// <summary>
        /// Term generator for the B6 group. Doubling x inside the sine makes a phase of 2π·B·i/fs
        /// oscillate at twice B. Dividing by 32, the B6 term count, keeps the 32-term sum within
        /// 0.6 of full. Example: x = π/4 gives sin(π/2) = 1, so the result is 0.6/32 = 0.01875.
        /// </summary>
        private double generateWave_160A_6_X(double x)
        {
                // Returns a value from -0.01875 to 0.01875; at x = 0 it is exactly 0.
                return 0.6 * Math.Sin(2 * x) / 32;
        }


        // 160A en 7
        private int[] PrepareWave_160A_7_X(uint dur, double freq, uint fs)
        {
                // Builds the B7 group buffer the same way as the B6 builder. It differs only in
                // which fields are zeroed and read, and in the generator's 0.5 factor. dur 1 and
                // fs 8000 yield 8000 samples.
                uint y = dur * fs;

                // Resetting all 32 B7 values makes every phase 0, so generateWave_160A_7_X
                // receives 0 and returns 0.5 * sin(0) / 32 = 0 for each term.
                B7_0 = 0;
                B7_1 = 0;
                B7_2 = 0;
                B7_3 = 0;
                B7_4 = 0;
                B7_5 = 0;
                B7_6 = 0;
                B7_7 = 0;
                B7_8 = 0;
                B7_9 = 0;
                B7_10 = 0;
                B7_11 = 0;
                B7_12 = 0;
                B7_13 = 0;
                B7_14 = 0;
                B7_15 = 0;
                B7_16 = 0;
                B7_17 = 0;
                B7_18 = 0;
                B7_19 = 0;
                B7_20 = 0;
                B7_21 = 0;
                B7_22 = 0;
                B7_23 = 0;
                B7_24 = 0;
                B7_25 = 0;
                B7_26 = 0;
                B7_27 = 0;
                B7_28 = 0;
                B7_29 = 0;
                B7_30 = 0;
                B7_31 = 0;


                // Length y; entries start at 0 and the loop sets each one once.
                int[] wave = new int[y];

                // Index i is a uint, so the comparison with y stays unsigned.
                for (uint i = 0; i < y; i++)
                {
                       // Each term is full times generateWave_160A_7_X of its phase. With 32 terms
                       // each at most 0.5/32 in magnitude, the total stays within half of full,
                       // for example within 5000 either side of 0 when full is 10000.
                       double s = 1.0 * (

                     + full * generateWave_160A_7_X((2 * Math.PI * B7_0 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_1 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_2 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_3 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_4 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_5 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_6 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_7 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_8 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_9 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_10 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_11 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_12 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_13 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_14 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_15 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_16 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_17 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_18 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_19 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_20 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_21 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_22 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_23 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_24 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_25 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_26 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_27 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_28 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_29 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_30 * i / fs))
                     + full * generateWave_160A_7_X((2 * Math.PI * B7_31 * i / fs))

                  );


                      // Math.Floor turns 4999.9 into 4999 and -4999.1 into -5000.
                      s = Math.Floor(s);
                      // Stores the whole number; values outside the int range throw
                      // OverflowException.
                      wave[i] = Convert.ToInt32(s);
                };
                // Returns the B7 buffer to the caller.
                return wave;
        }

        /// <summary>
        /// Generator for the B7 group: the sine of twice the phase, times 0.5, divided by 32 to
        /// match the 32 terms. At x = π/4 this gives 0.5/32 = 0.015625.
        /// </summary>
        private double generateWave_160A_7_X(double x)
        {
                // Output stays between -0.015625 and 0.015625.
                return 0.5 * Math.Sin(2 * x) / 32;
        }


        // Wide14 en 1
        private int[] PrepareWave_Wide14_1_X(uint dur, double freq, uint fs)
        {
                // Runs any pending Windows Forms messages on the calling thread before the long
                // computation below. Handlers that run here still see the F1 values from before
                // the reset that follows.
                Application.DoEvents();

                // Sample count as in the other builders: dur times fs in uint. For example, dur 5
                // and fs 22050 give 110250 samples, and a zero in either gives an empty result.
                uint y = dur * fs;

                // All 138 F1 values, F1_0 through F1_137, are set to 0. Every phase in the loop is
                // therefore 0, and generateWave_Wide14_1_X returns 0.5 * sin(0) / 138 = 0 for each
                // of them.
                F1_0 = 0;
                F1_1 = 0;
                F1_2 = 0;
                F1_3 = 0;
                F1_4 = 0;
                F1_5 = 0;
                F1_6 = 0;
                F1_7 = 0;
                F1_8 = 0;
                F1_9 = 0;
                F1_10 = 0;
                F1_11 = 0;
                F1_12 = 0;
                F1_13 = 0;
                F1_14 = 0;
                F1_15 = 0;
                F1_16 = 0;
                F1_17 = 0;
                F1_18 = 0;
                F1_19 = 0;
                F1_20 = 0;
                F1_21 = 0;
                F1_22 = 0;
                F1_23 = 0;
                F1_24 = 0;
                F1_25 = 0;
                F1_26 = 0;
                F1_27 = 0;
                F1_28 = 0;
                F1_29 = 0;
                F1_30 = 0;
                F1_31 = 0;
                F1_32 = 0;
                F1_33 = 0;
                F1_34 = 0;
                F1_35 = 0;
                F1_36 = 0;
                F1_37 = 0;
                F1_38 = 0;
                F1_39 = 0;
                F1_40 = 0;
                F1_41 = 0;
                F1_42 = 0;
                F1_43 = 0;
                F1_44 = 0;
                F1_45 = 0;
                F1_46 = 0;
                F1_47 = 0;
                F1_48 = 0;
                F1_49 = 0;
                F1_50 = 0;
                F1_51 = 0;
                F1_52 = 0;
                F1_53 = 0;
                F1_54 = 0;
                F1_55 = 0;
                F1_56 = 0;
                F1_57 = 0;
                F1_58 = 0;
                F1_59 = 0;
                F1_60 = 0;
                F1_61 = 0;
                F1_62 = 0;
                F1_63 = 0;
                F1_64 = 0;
                F1_65 = 0;
                F1_66 = 0;
                F1_67 = 0;
                F1_68 = 0;
                F1_69 = 0;
                F1_70 = 0;
                F1_71 = 0;
                F1_72 = 0;
                F1_73 = 0;
                F1_74 = 0;
                F1_75 = 0;
                F1_76 = 0;
                F1_77 = 0;
                F1_78 = 0;
                F1_79 = 0;
                F1_80 = 0;
                F1_81 = 0;
                F1_82 = 0;
                F1_83 = 0;
                F1_84 = 0;
                F1_85 = 0;
                F1_86 = 0;
                F1_87 = 0;
                F1_88 = 0;
                F1_89 = 0;
                F1_90 = 0;
                F1_91 = 0;
                F1_92 = 0;
                F1_93 = 0;
                F1_94 = 0;
                F1_95 = 0;
                F1_96 = 0;
                F1_97 = 0;
                F1_98 = 0;
                F1_99 = 0;
                F1_100 = 0;
                F1_101 = 0;
                F1_102 = 0;
                F1_103 = 0;
                F1_104 = 0;
                F1_105 = 0;
                F1_106 = 0;
                F1_107 = 0;
                F1_108 = 0;
                F1_109 = 0;
                F1_110 = 0;
                F1_111 = 0;
                F1_112 = 0;
                F1_113 = 0;
                F1_114 = 0;
                F1_115 = 0;
                F1_116 = 0;
                F1_117 = 0;
                F1_118 = 0;
                F1_119 = 0;
                F1_120 = 0;
                F1_121 = 0;
                F1_122 = 0;
                F1_123 = 0;
                F1_124 = 0;
                F1_125 = 0;
                F1_126 = 0;
                F1_127 = 0;
                F1_128 = 0;
                F1_129 = 0;
                F1_130 = 0;
                F1_131 = 0;
                F1_132 = 0;
                F1_133 = 0;
                F1_134 = 0;
                F1_135 = 0;
                F1_136 = 0;
                F1_137 = 0;
                // Allocated after the resets; the loop writes every slot once.
                int[] wave = new int[y];

                // Each pass evaluates 138 terms, so the work grows with y times 138. For example,
                // 110250 samples mean 15214500 generator calls.
                for (uint i = 0; i < y; i++)
                {
                       // Sums 138 terms, each bounded in magnitude by 0.5/138 times full, so the
                       // total stays within half of full. The phase arithmetic stays in double
                       // throughout because 2 * Math.PI comes first.
                       double s = 1.0 * (

                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_0 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_1 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_2 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_3 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_4 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_5 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_6 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_7 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_8 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_9 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_10 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_11 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_12 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_13 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_14 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_15 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_16 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_17 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_18 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_19 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_20 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_21 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_22 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_23 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_24 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_25 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_26 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_27 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_28 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_29 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_30 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_31 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_32 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_33 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_34 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_35 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_36 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_37 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_38 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_39 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_40 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_41 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_42 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_43 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_44 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_45 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_46 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_47 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_48 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_49 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_50 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_51 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_52 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_53 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_54 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_55 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_56 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_57 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_58 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_59 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_60 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_61 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_62 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_63 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_64 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_65 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_66 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_67 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_68 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_69 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_70 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_71 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_72 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_73 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_74 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_75 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_76 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_77 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_78 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_79 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_80 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_81 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_82 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_83 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_84 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_85 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_86 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_87 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_88 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_89 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_90 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_91 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_92 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_93 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_94 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_95 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_96 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_97 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_98 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_99 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_100 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_101 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_102 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_103 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_104 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_105 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_106 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_107 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_108 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_109 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_110 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_111 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_112 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_113 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_114 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_115 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_116 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_117 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_118 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_119 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_120 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_121 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_122 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_123 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_124 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_125 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_126 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_127 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_128 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_129 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_130 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_131 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_132 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_133 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_134 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_135 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_136 * i / fs))
                     + full * generateWave_Wide14_1_X((2 * Math.PI * F1_137 * i / fs))

                  );


                      // Floors toward negative infinity before conversion, so 0.9 becomes 0 and
                      // -0.1 becomes -1.
                      s = Math.Floor(s);
                      // Convert.ToInt32 of a whole double; totals outside the int range throw
                      // OverflowException.
                      wave[i] = Convert.ToInt32(s);
                };
                // Returns the F1 buffer; the F1 fields stay at 0 afterward.
                return wave;
        }

        /// <summary>
        /// Generator for the F1 group: 0.5 times sin(2x), divided by 138 to match the 138 terms
        /// summed above. At x = π/4 the result is 0.5/138, about 0.003623.
        /// </summary>
        private double generateWave_Wide14_1_X(double x)
        {
                // Range is about -0.003623 to 0.003623; an x of 0 gives 0.
                return 0.5 * Math.Sin(2 * x) / 138;
        }

        /// <summary>
        /// Same formula and divisor as generateWave_Wide14_1_X, so for any x the two return
        /// identical values.
        /// </summary>
        private double generateWave_Wide14_2_X(double x)
        {
                // Returns sin(2x) scaled by 0.5/138. At x = π/12, sin(π/6) = 0.5, giving 0.25/138,
                // about 0.001812.
                return 0.5 * Math.Sin(2 * x) / 138;
        }

    }
}
