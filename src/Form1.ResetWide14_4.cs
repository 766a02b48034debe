/*
 * Builds an integer sample buffer in which each element is the floored sum of 138 sinusoid terms,
 * one for each F4_ slot of the form. The builder pumps pending window messages, zeroes every slot,
 * sizes the array to dur * fs, and then fills it from index 0 upward. It reads the slots again for
 * every sample. The slots are fields of the partial Form1 class, so the builder writes shared form
 * state and leaves all 138 at zero when it returns. A separate helper turns an angle into a Sin(2
 * * x) value scaled down by 138.
 */
using System;
using System.Windows.Forms;


namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns a new array of dur * fs samples, so its length depends only on seconds and
        /// sample rate. Each element needs 138 helper calls, one per slot. At dur = 2 and fs =
        /// 44100 that is 88200 samples and 12171600 calls, all made on the calling thread. The
        /// angle 2 * Math.PI * F4_n * t / fs is evaluated left to right, starting from a double, so
        /// neither t nor fs takes part in integer division. The array is not stored anywhere else,
        /// so the caller holds the only reference and may keep or change it freely.
        /// </summary>
        private int[] PrepareWave_Wide14_4_X(UInt32 dur, double freq, uint fs)
        {
            // Any window messages queued before this call are handled here, so their handlers run
            // before the slots below are reset and before the sample loop starts. Nothing inside
            // the loop yields to the UI, so a long block keeps the form unresponsive until it
            // returns.
            Application.DoEvents();
            // Declared here without a value and assigned only after the reset. C#
            // definite-assignment rules reject any read placed above that assignment. Its unsigned
            // type matches both dur and fs, so the product is formed with no sign conversion.
            UInt32 sampleCount;

            // Every slot from F4_0 to F4_137 is zeroed before any sample is computed. The loop
            // reads these fields directly, so values set earlier are discarded. The reset has to
            // stay ahead of the loop, and a slot added to the sum also needs a reset line here.
            F4_0 = 0;
            // Each slot is written by a separate store, and nothing reads a slot until the first
            // sample. The relative order of these stores therefore carries no meaning.
            F4_1 = 0;
            F4_2 = 0;
            F4_3 = 0;
            F4_4 = 0;
            F4_5 = 0;
            F4_6 = 0;
            F4_7 = 0;
            F4_8 = 0;
            F4_9 = 0;
            F4_10 = 0;
            F4_11 = 0;
            F4_12 = 0;
            F4_13 = 0;
            F4_14 = 0;
            F4_15 = 0;
            F4_16 = 0;
            F4_17 = 0;
            // A literal 0 converts implicitly to whatever built-in numeric type a slot has, so the
            // same statement serves integer and floating slots alike.
            F4_18 = 0;
            F4_19 = 0;
            F4_20 = 0;
            F4_21 = 0;
            F4_22 = 0;
            F4_23 = 0;
            F4_24 = 0;
            F4_25 = 0;
            F4_26 = 0;
            F4_27 = 0;
            F4_28 = 0;
            F4_29 = 0;
            F4_30 = 0;
            F4_31 = 0;
            F4_32 = 0;
            F4_33 = 0;
            F4_34 = 0;
            F4_35 = 0;
            F4_36 = 0;
            F4_37 = 0;
            F4_38 = 0;
            F4_39 = 0;
            F4_40 = 0;
            F4_41 = 0;
            F4_42 = 0;
            F4_43 = 0;
            F4_44 = 0;
            F4_45 = 0;
            F4_46 = 0;
            F4_47 = 0;
            F4_48 = 0;
            F4_49 = 0;
            F4_50 = 0;
            F4_51 = 0;
            F4_52 = 0;
            F4_53 = 0;
            F4_54 = 0;
            F4_55 = 0;
            F4_56 = 0;
            F4_57 = 0;
            F4_58 = 0;
            F4_59 = 0;
            F4_60 = 0;
            F4_61 = 0;
            F4_62 = 0;
            F4_63 = 0;
            F4_64 = 0;
            F4_65 = 0;
            F4_66 = 0;
            F4_67 = 0;
            // A window handler run by the message pump at the top may store values in these slots.
            // Those values are overwritten here, so none of them reaches the sum.
            F4_68 = 0;
            F4_69 = 0;
            F4_70 = 0;
            F4_71 = 0;
            F4_72 = 0;
            F4_73 = 0;
            F4_74 = 0;
            F4_75 = 0;
            F4_76 = 0;
            F4_77 = 0;
            F4_78 = 0;
            F4_79 = 0;
            F4_80 = 0;
            F4_81 = 0;
            F4_82 = 0;
            F4_83 = 0;
            F4_84 = 0;
            F4_85 = 0;
            F4_86 = 0;
            F4_87 = 0;
            F4_88 = 0;
            F4_89 = 0;
            F4_90 = 0;
            F4_91 = 0;
            F4_92 = 0;
            F4_93 = 0;
            F4_94 = 0;
            F4_95 = 0;
            F4_96 = 0;
            F4_97 = 0;
            F4_98 = 0;
            F4_99 = 0;
            // The sum reads F4_100 through F4_137 under exactly these names. Each name here has to
            // match its term there for the reset to reach that component.
            F4_100 = 0;
            F4_101 = 0;
            F4_102 = 0;
            F4_103 = 0;
            F4_104 = 0;
            F4_105 = 0;
            F4_106 = 0;
            F4_107 = 0;
            F4_108 = 0;
            F4_109 = 0;
            F4_110 = 0;
            F4_111 = 0;
            F4_112 = 0;
            F4_113 = 0;
            F4_114 = 0;
            F4_115 = 0;
            F4_116 = 0;
            F4_117 = 0;
            // The reset runs on every call, so two calls with equal dur and fs start from the same
            // slot values. They give equal arrays as long as full and the helper return the same
            // values both times.
            F4_118 = 0;
            F4_119 = 0;
            F4_120 = 0;
            F4_121 = 0;
            F4_122 = 0;
            F4_123 = 0;
            F4_124 = 0;
            F4_125 = 0;
            F4_126 = 0;
            F4_127 = 0;
            F4_128 = 0;
            F4_129 = 0;
            F4_130 = 0;
            F4_131 = 0;
            F4_132 = 0;
            F4_133 = 0;
            F4_134 = 0;
            F4_135 = 0;
            F4_136 = 0;
            // F4_137 is the last slot, which makes 138 slots counted from 0. This matches the 138
            // terms in the sum and the 138 in the helper below.
            F4_137 = 0;

            // The sample count is seconds times sample rate; for example, 2 * 44100 gives 88200
            // samples. The product is unsigned 32-bit and wraps rather than throwing when it
            // passes 4294967295. A dur or fs of zero gives an empty array, and the loop body never
            // runs.
            sampleCount = dur * fs;
            // There is one int per sample, sized to the count just computed. Every index in the
            // loop is below sampleCount, so each element is written exactly once.
            int[] result = new int[sampleCount];


            // t is unsigned to match sampleCount. Each term's angle is 2 * pi * slot * t / fs, so
            // the phase grows with the sample index and is never carried over between calls.
            for (uint t = 0; t < sampleCount; ++t)
            {
                // compute various sinusoids
                double x = (
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_0 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_1 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_2 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_3 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_4 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_5 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_6 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_7 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_8 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_9 * t / fs) +

                full * generateWave_Wide14_4_X(2 * Math.PI * F4_10 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_11 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_12 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_13 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_14 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_15 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_16 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_17 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_18 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_19 * t / fs) +

                full * generateWave_Wide14_4_X(2 * Math.PI * F4_20 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_21 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_22 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_23 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_24 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_25 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_26 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_27 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_28 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_29 * t / fs) +

                full * generateWave_Wide14_4_X(2 * Math.PI * F4_30 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_31 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_32 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_33 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_34 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_35 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_36 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_37 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_38 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_39 * t / fs) +

                full * generateWave_Wide14_4_X(2 * Math.PI * F4_40 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_41 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_42 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_43 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_44 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_45 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_46 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_47 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_48 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_49 * t / fs) +

                full * generateWave_Wide14_4_X(2 * Math.PI * F4_50 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_51 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_52 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_53 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_54 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_55 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_56 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_57 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_58 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_59 * t / fs) +

                full * generateWave_Wide14_4_X(2 * Math.PI * F4_60 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_61 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_62 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_63 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_64 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_65 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_66 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_67 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_68 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_69 * t / fs) +

                full * generateWave_Wide14_4_X(2 * Math.PI * F4_70 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_71 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_72 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_73 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_74 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_75 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_76 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_77 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_78 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_79 * t / fs) +

                full * generateWave_Wide14_4_X(2 * Math.PI * F4_80 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_81 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_82 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_83 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_84 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_85 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_86 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_87 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_88 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_89 * t / fs) +

                full * generateWave_Wide14_4_X(2 * Math.PI * F4_90 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_91 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_92 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_93 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_94 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_95 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_96 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_97 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_98 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_99 * t / fs) +

                full * generateWave_Wide14_4_X(2 * Math.PI * F4_100 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_101 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_102 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_103 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_104 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_105 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_106 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_107 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_108 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_109 * t / fs) +

                full * generateWave_Wide14_4_X(2 * Math.PI * F4_110 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_111 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_112 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_113 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_114 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_115 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_116 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_117 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_118 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_119 * t / fs) +

                full * generateWave_Wide14_4_X(2 * Math.PI * F4_120 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_121 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_122 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_123 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_124 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_125 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_126 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_127 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_128 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_129 * t / fs) +

                full * generateWave_Wide14_4_X(2 * Math.PI * F4_130 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_131 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_132 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_133 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_134 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_135 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_136 * t / fs) +
                full * generateWave_Wide14_4_X(2 * Math.PI * F4_137 * t / fs)
                );

                // Flooring rounds toward negative infinity, not toward zero. For example, 12.7
                // becomes 12, while -0.3 becomes -1 and -12.7 becomes -13, so negative sums shift
                // down by up to one unit.
                x = Math.Floor(x);
                // After Math.Floor the value is already whole, so Convert.ToInt32 applies no
                // further rounding. A sum outside the int range, or NaN, makes Convert.ToInt32
                // throw OverflowException instead of clamping.
                result[t] = Convert.ToInt32(x);
            }
            // Hands back the array that was filled in place; when dur or fs is zero it is a
            // non-null empty array. The F4_ slots stay at zero after the return, so other code in
            // the form that reads them sees zero until it sets them again. If Convert.ToInt32
            // throws partway through the loop, control never gets here. The reset has already
            // taken effect by then, and the partly filled array is lost.
            return (result);
        }

        /// <summary>
        /// Maps an angle to a value with a peak magnitude of 0.5 / 138, about 0.003623. Because of
        /// Sin(2 * x), one cycle spans pi in x rather than 2 * pi; at x = pi / 4 the result is
        /// exactly 0.5 / 138. 138 terms of this size, one per slot F4_0 to F4_137, sum to at most
        /// 0.5 in magnitude.
        /// </summary>
        private double generateWave_Wide14_5_X(double x)
        {
            // The literal 138 is an int, but 0.5 * Math.Sin(2 * x) is already a double, so the
            // division is floating point and never truncates to zero. Only x is read, so equal
            // inputs always give equal outputs. For example, x = 0 gives exactly 0, and x = 3 * pi
            // / 4 gives about -0.003623. An infinite or NaN x gives NaN.
            return (0.5 * (Math.Sin(2 * x)) / (138));
        }
    }
}
