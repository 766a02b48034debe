/*
 * Builds a block of integer audio-style samples for the Form1 partial class. The building works
 * from the form's instance fields F2_0 to F2_137 and the scale factor full. PrepareWave_Wide14_2_X
 * first lets the message loop run once. It then resets all 138 F2_ fields to zero. For every
 * sample index it adds 138 terms, each full times generateWave_Wide14_2_X of a phase built from
 * one field, floors the sum and stores it as an int. The caller gets back a new array of dur * fs
 * samples. generateWave_Wide14_3_X is a small standalone helper that returns a scaled sine of
 * twice its argument.
 */
using System;
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Produces dur * fs samples, so the duration is in the same time unit that fs counts
        /// samples per. If dur or fs is 0, the loop never runs and an empty array comes back. The
        /// result depends only on dur, fs, full and the F2_ fields as they stand after the reset
        /// below.
        /// </summary>
        private int[] PrepareWave_Wide14_2_X(uint dur, double freq, uint fs)
        {
            // Pending window messages are handled here, before the reset. Any handler that changes
            // an F2_ field at this point has its change overwritten a few lines later.
            System.Windows.Forms.Application.DoEvents();
            // Unsigned product of the two arguments. For example, dur = 2 and fs = 44100 give N =
            // 88200 samples.
            uint N = dur * fs;
            // Every one of the 138 fields read by the summation is zeroed here, and these values
            // fix the phase of every term in the loop. A maintainer adding a term to the sum must
            // add its field to this reset as well, or the new term would use whatever value the
            // field last held.
            F2_0 = 0; F2_1 = 0; F2_2 = 0; F2_3 = 0; F2_4 = 0; F2_5 = 0; F2_6 = 0; F2_7 = 0; F2_8 = 0; F2_9 = 0;
            F2_10 = 0; F2_11 = 0; F2_12 = 0; F2_13 = 0; F2_14 = 0; F2_15 = 0; F2_16 = 0; F2_17 = 0; F2_18 = 0; F2_19 = 0;
            F2_20 = 0; F2_21 = 0; F2_22 = 0; F2_23 = 0; F2_24 = 0; F2_25 = 0; F2_26 = 0; F2_27 = 0; F2_28 = 0; F2_29 = 0;
            F2_30 = 0; F2_31 = 0; F2_32 = 0; F2_33 = 0; F2_34 = 0; F2_35 = 0; F2_36 = 0; F2_37 = 0; F2_38 = 0; F2_39 = 0;
            F2_40 = 0; F2_41 = 0; F2_42 = 0; F2_43 = 0; F2_44 = 0; F2_45 = 0; F2_46 = 0; F2_47 = 0; F2_48 = 0; F2_49 = 0;
            F2_50 = 0; F2_51 = 0; F2_52 = 0; F2_53 = 0; F2_54 = 0; F2_55 = 0; F2_56 = 0; F2_57 = 0; F2_58 = 0; F2_59 = 0;
            F2_60 = 0; F2_61 = 0; F2_62 = 0; F2_63 = 0; F2_64 = 0; F2_65 = 0; F2_66 = 0; F2_67 = 0; F2_68 = 0; F2_69 = 0;
            F2_70 = 0; F2_71 = 0; F2_72 = 0; F2_73 = 0; F2_74 = 0; F2_75 = 0; F2_76 = 0; F2_77 = 0; F2_78 = 0; F2_79 = 0;
            F2_80 = 0; F2_81 = 0; F2_82 = 0; F2_83 = 0; F2_84 = 0; F2_85 = 0; F2_86 = 0; F2_87 = 0; F2_88 = 0; F2_89 = 0;
            F2_90 = 0; F2_91 = 0; F2_92 = 0; F2_93 = 0; F2_94 = 0; F2_95 = 0; F2_96 = 0; F2_97 = 0; F2_98 = 0; F2_99 = 0;
            F2_100 = 0; F2_101 = 0; F2_102 = 0; F2_103 = 0; F2_104 = 0; F2_105 = 0; F2_106 = 0; F2_107 = 0; F2_108 = 0; F2_109 = 0;
            F2_110 = 0; F2_111 = 0; F2_112 = 0; F2_113 = 0; F2_114 = 0; F2_115 = 0; F2_116 = 0; F2_117 = 0; F2_118 = 0; F2_119 = 0;
            F2_120 = 0; F2_121 = 0; F2_122 = 0; F2_123 = 0; F2_124 = 0; F2_125 = 0; F2_126 = 0; F2_127 = 0; F2_128 = 0; F2_129 = 0;
            F2_130 = 0; F2_131 = 0; F2_132 = 0; F2_133 = 0; F2_134 = 0; F2_135 = 0; F2_136 = 0; F2_137 = 0; 
            
            // The array length equals the sample count, and N = 0 gives a valid zero-length array.
            int[] Result = new int[N];
            // n is unsigned, but each phase expression is already a double before n / fs is
            // reached. 2 * Math.PI makes the product floating-point, so the division by fs never
            // truncates as integer division.
            for (uint n = 0; n < N; ++n)
            {
                // Each term has phase 2π · F2_k · n / fs, so term k advances by 2π · F2_k / fs per
                // sample. With the fields just set to zero, every phase is 0, and each of the 138
                // terms equals full * generateWave_Wide14_2_X(0). The sum is therefore the same
                // for every n. If a field held 441 with fs = 44100, its phase would grow by 2π/100
                // per sample and repeat every 100 samples.
                double dv = full * generateWave_Wide14_2_X(2 * Math.PI * F2_0 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_1 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_2 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_3 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_4 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_5 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_6 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_7 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_8 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_9 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_10 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_11 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_12 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_13 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_14 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_15 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_16 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_17 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_18 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_19 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_20 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_21 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_22 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_23 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_24 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_25 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_26 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_27 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_28 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_29 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_30 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_31 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_32 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_33 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_34 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_35 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_36 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_37 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_38 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_39 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_40 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_41 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_42 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_43 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_44 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_45 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_46 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_47 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_48 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_49 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_50 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_51 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_52 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_53 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_54 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_55 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_56 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_57 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_58 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_59 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_60 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_61 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_62 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_63 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_64 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_65 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_66 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_67 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_68 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_69 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_70 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_71 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_72 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_73 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_74 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_75 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_76 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_77 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_78 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_79 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_80 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_81 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_82 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_83 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_84 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_85 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_86 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_87 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_88 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_89 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_90 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_91 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_92 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_93 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_94 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_95 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_96 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_97 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_98 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_99 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_100 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_101 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_102 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_103 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_104 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_105 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_106 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_107 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_108 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_109 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_110 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_111 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_112 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_113 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_114 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_115 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_116 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_117 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_118 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_119 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_120 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_121 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_122 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_123 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_124 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_125 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_126 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_127 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_128 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_129 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_130 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_131 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_132 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_133 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_134 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_135 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_136 * n / fs) + full * generateWave_Wide14_2_X(2 * Math.PI * F2_137 * n / fs);
                // Rounds toward negative infinity, not toward zero. For example, 3.7 becomes 3 and
                // -3.2 becomes -4, so negative sums lose up to one unit downward.
                dv = Math.Floor(dv);
                // After the floor the value is already whole, so Convert.ToInt32 does no rounding
                // of its own here. It throws OverflowException if the sum lies outside the Int32
                // range or is NaN, and in that case no array is returned.
                Result[n] = Convert.ToInt32(dv);
            }
            // The array is allocated fresh on each call, so the caller holds the only reference to
            // it.
            return Result;
        }

        /// <summary>
        /// Maps a phase x to 0.5 · sin(2x) / 0x8a. The doubled argument halves the period to π, and
        /// the output stays within ±0.5 / 0x8a.
        /// </summary>
        private double generateWave_Wide14_3_X(double x)
        {
            // The numerator is a double, so dividing by the int literal 0x8a (138) is
            // floating-point division. For example, x = π/4 gives sin(π/2) = 1, so the result is
            // 0.5 / 138 ≈ 0.003623. x = 0 or x = π/2 gives 0.
            return (0.5 * Math.Sin(2 * x) / 0x8a);
        }
    }
}
