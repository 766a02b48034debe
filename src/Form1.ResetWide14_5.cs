/*
 * Builds an array of dur * fs integer samples by summing 138 wave terms at every sample index,
 * with each term's phase taken from one of the form's fields F5_0 through F5_137. The builder
 * first lets pending window messages run, then zeroes all 138 fields, and only then computes
 * samples, so the loop reads the zeroed values and not anything left from earlier calls. The
 * fields belong to the partial Form1 class, so calling the builder changes them for any other code
 * of the form that reads them. The other method maps a phase x to a sine of 2x scaled by 0.5/138.
 */
using System;
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns a new int array holding one floored sum for each sample index n from 0 to dur *
        /// fs - 1. When dur or fs is 0 the array is empty, and no division by fs happens because
        /// the loop body never runs.
        /// </summary>
        private int[] PrepareWave_Wide14_5_X(uint dur, double freq, uint fs)
        {
            // Handles the messages already queued for the UI thread before the heavy work starts.
            // No messages are handled inside the sample loop, so the window does not repaint or
            // respond until the method returns. Any event handler run here executes before the
            // fields below are zeroed.
            Application.DoEvents();
            // For example, dur 10 and fs 44100 give 441000 samples. Unless the build turns on
            // overflow checking, the uint product wraps past uint.MaxValue: dur 100000 and fs
            // 48000 would need 4.8e9, which is above 4294967295.
            UInt32 num_samples = dur * fs;
            // All 138 fields are zeroed here, before the loop, so their values stay fixed for the
            // whole sample computation. Term k below reads F5_k.
            F5_0 = 0;
            F5_1 = 0;
            F5_2 = 0;
            F5_3 = 0;
            F5_4 = 0;
            F5_5 = 0;
            F5_6 = 0;
            F5_7 = 0;
            F5_8 = 0;
            F5_9 = 0;
            F5_10 = 0;
            F5_11 = 0;
            F5_12 = 0;
            F5_13 = 0;
            F5_14 = 0;
            F5_15 = 0;
            F5_16 = 0;
            F5_17 = 0;
            F5_18 = 0;
            F5_19 = 0;
            F5_20 = 0;
            F5_21 = 0;
            F5_22 = 0;
            F5_23 = 0;
            F5_24 = 0;
            F5_25 = 0;
            F5_26 = 0;
            F5_27 = 0;
            F5_28 = 0;
            F5_29 = 0;
            F5_30 = 0;
            F5_31 = 0;
            F5_32 = 0;
            F5_33 = 0;
            F5_34 = 0;
            F5_35 = 0;
            F5_36 = 0;
            F5_37 = 0;
            F5_38 = 0;
            F5_39 = 0;
            F5_40 = 0;
            F5_41 = 0;
            F5_42 = 0;
            F5_43 = 0;
            F5_44 = 0;
            F5_45 = 0;
            F5_46 = 0;
            F5_47 = 0;
            F5_48 = 0;
            F5_49 = 0;
            F5_50 = 0;
            F5_51 = 0;
            F5_52 = 0;
            F5_53 = 0;
            F5_54 = 0;
            F5_55 = 0;
            F5_56 = 0;
            F5_57 = 0;
            F5_58 = 0;
            F5_59 = 0;
            F5_60 = 0;
            F5_61 = 0;
            F5_62 = 0;
            F5_63 = 0;
            F5_64 = 0;
            F5_65 = 0;
            F5_66 = 0;
            F5_67 = 0;
            F5_68 = 0;
            F5_69 = 0;
            F5_70 = 0;
            F5_71 = 0;
            F5_72 = 0;
            F5_73 = 0;
            F5_74 = 0;
            F5_75 = 0;
            F5_76 = 0;
            F5_77 = 0;
            F5_78 = 0;
            F5_79 = 0;
            F5_80 = 0;
            F5_81 = 0;
            F5_82 = 0;
            F5_83 = 0;
            F5_84 = 0;
            F5_85 = 0;
            F5_86 = 0;
            F5_87 = 0;
            F5_88 = 0;
            F5_89 = 0;
            F5_90 = 0;
            F5_91 = 0;
            F5_92 = 0;
            F5_93 = 0;
            F5_94 = 0;
            F5_95 = 0;
            F5_96 = 0;
            F5_97 = 0;
            F5_98 = 0;
            F5_99 = 0;
            F5_100 = 0;
            F5_101 = 0;
            F5_102 = 0;
            F5_103 = 0;
            F5_104 = 0;
            F5_105 = 0;
            F5_106 = 0;
            F5_107 = 0;
            F5_108 = 0;
            F5_109 = 0;
            F5_110 = 0;
            F5_111 = 0;
            F5_112 = 0;
            F5_113 = 0;
            F5_114 = 0;
            F5_115 = 0;
            F5_116 = 0;
            F5_117 = 0;
            F5_118 = 0;
            F5_119 = 0;
            F5_120 = 0;
            F5_121 = 0;
            F5_122 = 0;
            F5_123 = 0;
            F5_124 = 0;
            F5_125 = 0;
            F5_126 = 0;
            F5_127 = 0;
            F5_128 = 0;
            F5_129 = 0;
            F5_130 = 0;
            F5_131 = 0;
            F5_132 = 0;
            F5_133 = 0;
            F5_134 = 0;
            F5_135 = 0;
            F5_136 = 0;
            F5_137 = 0;
            // The array is indexed directly by the uint n, and the loop writes every element
            // exactly once.
            int[] data = new int[num_samples];
            // n has the same unsigned type as num_samples, so the comparison needs no conversion.
            // Inside each phase expression n becomes a double.
            for (UInt32 n = 0; n < num_samples; n++)
            {
                // Each term is full times generateWave_Wide14_5_X at phase 2π·F5_k·n/fs radians,
                // which treats field k as cycles per second at sample time n/fs. For example, F5_k
                // = 441 and fs = 44100 give a phase of 2π·n/100, one full turn every 100 samples.
                // With the fields zeroed above, every phase here is 0 for every n. All 138 terms
                // then share one value, and s1 is 138 times that value at each sample.
                double s1 = (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_0 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_1 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_2 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_3 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_4 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_5 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_6 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_7 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_8 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_9 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_10 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_11 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_12 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_13 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_14 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_15 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_16 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_17 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_18 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_19 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_20 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_21 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_22 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_23 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_24 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_25 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_26 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_27 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_28 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_29 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_30 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_31 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_32 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_33 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_34 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_35 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_36 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_37 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_38 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_39 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_40 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_41 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_42 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_43 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_44 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_45 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_46 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_47 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_48 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_49 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_50 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_51 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_52 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_53 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_54 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_55 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_56 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_57 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_58 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_59 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_60 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_61 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_62 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_63 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_64 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_65 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_66 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_67 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_68 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_69 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_70 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_71 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_72 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_73 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_74 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_75 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_76 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_77 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_78 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_79 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_80 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_81 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_82 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_83 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_84 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_85 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_86 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_87 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_88 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_89 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_90 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_91 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_92 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_93 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_94 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_95 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_96 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_97 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_98 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_99 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_100 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_101 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_102 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_103 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_104 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_105 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_106 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_107 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_108 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_109 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_110 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_111 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_112 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_113 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_114 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_115 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_116 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_117 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_118 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_119 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_120 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_121 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_122 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_123 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_124 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_125 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_126 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_127 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_128 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_129 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_130 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_131 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_132 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_133 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_134 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_135 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_136 * n) / fs)) + (full * generateWave_Wide14_5_X((2.0 * Math.PI * F5_137 * n) / fs));
                // Floor rounds toward negative infinity before the conversion, so 2.7 becomes 2
                // and -2.5 becomes -3. Convert.ToInt32 alone rounds halves to the nearest even
                // integer and would give 3 and -2.
                s1 = Math.Floor(s1);
                // Convert.ToInt32 throws OverflowException when the floored sum is NaN or lies
                // outside the int range. That ends the whole method, and no partial array is
                // returned.
                data[n] = Convert.ToInt32(s1);
            }
            // The array is new for each call, so the caller owns it and later calls do not change
            // it. The F5 fields, by contrast, stay at zero after the method returns.
            return data;
        }

        /// <summary>
        /// Maps a phase x to a scaled sine with period π in x, because x is doubled before the sine
        /// is taken. A phase of 2π·f·n/fs therefore yields a sine at twice f.
        /// </summary>
        private double generateWave_Wide14_6_X(double x)
        {
            // sin lies in [-1, 1], so the result stays within about ±0.003623. For x = π/4,
            // sin(π/2) = 1 gives 0.5 / 138 ≈ 0.003623, and 138 such peak values add up to exactly
            // 0.5.
            return 0.5 * Math.Sin(2 * x) / 138;
        }
    }
}
