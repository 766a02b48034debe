/*
 * Builds an integer sample buffer whose elements are the floored sums of 138 sinusoid terms, one
 * per F6_ slot of the form. The builder pumps pending window messages and computes the sample
 * count from dur and fs. It then zeroes all 138 slots, allocates the array and fills it from index
 * 0 upward. Each sample reads every slot again, so the slots are shared form state that this
 * builder overwrites and leaves at zero. The file also holds a helper that maps an angle to a
 * scaled Sin(2 * x) value.
 */
using System;
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds one buffer of dur * fs integer samples. Each sample is the floored sum of 138
        /// scaled terms, one per F6_ field, evaluated at sample index tm.
        /// </summary>
        private int[] PrepareWave_Wide14_6_X(uint dur, double freq, UInt32 fs)
        {
            // Pumps the Windows message queue so the form can repaint before the long loop. Any
            // queued UI event handler can run here, before the fields below are reset.
            Application.DoEvents();
            // The product is computed in uint arithmetic. With dur = 2 and fs = 44100 this gives
            // 88200 samples. In an unchecked context a product above uint.MaxValue wraps silently
            // to a smaller length and does not throw. A dur of 0 gives an empty array, and the
            // loop body never runs.
            UInt32 sampleCount = dur * fs;

            // All 138 component frequencies are reset to zero on every call. They have to be set
            // before the loop, because the sum reads every one of them for each sample.
            F6_0 = 0;
            // The count above was computed from dur and fs alone, before any slot was touched.
            // Moving it after the reset would not change its value. Only the allocation and the
            // loop depend on the reset having finished, and a later change to a slot can alter
            // sample values but never the array length.
            F6_1 = 0;
            F6_2 = 0;
            F6_3 = 0;
            F6_4 = 0;
            F6_5 = 0;
            F6_6 = 0;
            F6_7 = 0;
            F6_8 = 0;
            F6_9 = 0;
            F6_10 = 0;
            // The stores are independent of one another, and nothing reads a slot until the first
            // sample. Their order among themselves therefore does not matter.
            F6_11 = 0;
            F6_12 = 0;
            F6_13 = 0;
            F6_14 = 0;
            F6_15 = 0;
            F6_16 = 0;
            F6_17 = 0;
            F6_18 = 0;
            F6_19 = 0;
            F6_20 = 0;
            // A literal 0 converts implicitly to whatever built-in numeric type a slot has, so the
            // same statement serves integer and floating slots alike.
            F6_21 = 0;
            F6_22 = 0;
            F6_23 = 0;
            F6_24 = 0;
            F6_25 = 0;
            F6_26 = 0;
            F6_27 = 0;
            F6_28 = 0;
            F6_29 = 0;
            F6_30 = 0;
            // A window handler run by the message pump at the top may store values in these slots.
            // Those values are overwritten here, so none of them reaches the sum.
            F6_31 = 0;
            F6_32 = 0;
            F6_33 = 0;
            F6_34 = 0;
            F6_35 = 0;
            F6_36 = 0;
            F6_37 = 0;
            F6_38 = 0;
            F6_39 = 0;
            F6_40 = 0;
            F6_41 = 0;
            F6_42 = 0;
            F6_43 = 0;
            F6_44 = 0;
            F6_45 = 0;
            F6_46 = 0;
            F6_47 = 0;
            F6_48 = 0;
            F6_49 = 0;
            F6_50 = 0;
            F6_51 = 0;
            F6_52 = 0;
            F6_53 = 0;
            F6_54 = 0;
            F6_55 = 0;
            F6_56 = 0;
            F6_57 = 0;
            F6_58 = 0;
            F6_59 = 0;
            F6_60 = 0;
            F6_61 = 0;
            F6_62 = 0;
            F6_63 = 0;
            F6_64 = 0;
            F6_65 = 0;
            F6_66 = 0;
            F6_67 = 0;
            F6_68 = 0;
            F6_69 = 0;
            F6_70 = 0;
            // The sum below adds the terms in this same index order, F6_0 first and F6_137 last.
            // Floating-point addition is not associative, so that order fixes how v rounds.
            // Reordering the terms can move a sum that lies just beside a whole number across it,
            // and Math.Floor then shifts that sample by one.
            F6_71 = 0;
            F6_72 = 0;
            F6_73 = 0;
            F6_74 = 0;
            F6_75 = 0;
            F6_76 = 0;
            F6_77 = 0;
            F6_78 = 0;
            F6_79 = 0;
            F6_80 = 0;
            F6_81 = 0;
            F6_82 = 0;
            F6_83 = 0;
            F6_84 = 0;
            F6_85 = 0;
            F6_86 = 0;
            F6_87 = 0;
            F6_88 = 0;
            F6_89 = 0;
            F6_90 = 0;
            F6_91 = 0;
            F6_92 = 0;
            F6_93 = 0;
            F6_94 = 0;
            F6_95 = 0;
            F6_96 = 0;
            F6_97 = 0;
            F6_98 = 0;
            F6_99 = 0;
            // The sum reads F6_100 through F6_137 under exactly these names. Each name here has to
            // match its term there for the reset to reach that component.
            F6_100 = 0;
            F6_101 = 0;
            F6_102 = 0;
            F6_103 = 0;
            F6_104 = 0;
            F6_105 = 0;
            F6_106 = 0;
            F6_107 = 0;
            F6_108 = 0;
            F6_109 = 0;
            F6_110 = 0;
            // The reset runs on every call, so two calls with equal dur and fs start from the same
            // slot values. They give equal arrays as long as full and the helper return the same
            // values both times.
            F6_111 = 0;
            F6_112 = 0;
            F6_113 = 0;
            F6_114 = 0;
            F6_115 = 0;
            F6_116 = 0;
            F6_117 = 0;
            F6_118 = 0;
            F6_119 = 0;
            F6_120 = 0;
            // The reset costs 138 stores once per call, while the loop makes 138 helper calls per
            // sample. At dur = 2 and fs = 44100 that is 12171600 calls, so the reset is negligible
            // beside the loop.
            F6_121 = 0;
            F6_122 = 0;
            F6_123 = 0;
            F6_124 = 0;
            F6_125 = 0;
            F6_126 = 0;
            F6_127 = 0;
            F6_128 = 0;
            F6_129 = 0;
            F6_130 = 0;
            // In the sum, each angle is divided by fs only after being multiplied by Math.PI * 2,
            // which is a double. That makes it floating-point division, so it does not truncate
            // even though tm and fs are both unsigned.
            F6_131 = 0;
            F6_132 = 0;
            F6_133 = 0;
            F6_134 = 0;
            F6_135 = 0;
            F6_136 = 0;
            // F6_137 is the last slot, which makes 138 slots counted from 0. This matches the 138
            // terms in the sum and the 138 in the helper below.
            F6_137 = 0;

            // The array length equals the loop bound, so every index tm written below is in range.
            int[] intWave = new int[sampleCount];

            // tm is the sample index. Dividing by fs inside each term turns it into time in
            // seconds.
            for (uint tm = 0; tm < sampleCount; tm++)
            {
                // Each term's argument is 2π * F6_n * tm / fs, the phase of component n at sample
                // tm. With F6_n = 0 that phase is 0 for every tm. Each term is scaled by the same
                // factor, full. Adding or removing a component means changing both the reset list
                // above and this sum, keeping them at the same count.
                double v = full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_0 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_1 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_2 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_3 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_4 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_5 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_6 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_7 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_8 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_9 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_10 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_11 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_12 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_13 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_14 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_15 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_16 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_17 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_18 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_19 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_20 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_21 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_22 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_23 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_24 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_25 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_26 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_27 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_28 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_29 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_30 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_31 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_32 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_33 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_34 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_35 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_36 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_37 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_38 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_39 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_40 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_41 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_42 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_43 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_44 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_45 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_46 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_47 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_48 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_49 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_50 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_51 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_52 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_53 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_54 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_55 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_56 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_57 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_58 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_59 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_60 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_61 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_62 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_63 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_64 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_65 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_66 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_67 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_68 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_69 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_70 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_71 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_72 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_73 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_74 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_75 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_76 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_77 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_78 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_79 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_80 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_81 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_82 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_83 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_84 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_85 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_86 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_87 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_88 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_89 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_90 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_91 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_92 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_93 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_94 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_95 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_96 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_97 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_98 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_99 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_100 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_101 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_102 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_103 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_104 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_105 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_106 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_107 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_108 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_109 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_110 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_111 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_112 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_113 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_114 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_115 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_116 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_117 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_118 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_119 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_120 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_121 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_122 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_123 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_124 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_125 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_126 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_127 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_128 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_129 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_130 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_131 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_132 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_133 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_134 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_135 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_136 * tm) / fs) +
                                        full * generateWave_Wide14_6_X((Math.PI * 2) * (F6_137 * tm) / fs);

                // Math.Floor rounds toward negative infinity. So 3.7 becomes 3, but -0.5 becomes
                // -1, not 0.
                v = Math.Floor(v);
                // v is already whole after Floor, so the conversion does no further rounding.
                // Convert.ToInt32 throws OverflowException if v lies outside the int range, and
                // this ends the whole buffer build.
                intWave[tm] = Convert.ToInt32(v);
            }

            // Returns the array filled in place; when dur or fs is zero this is a non-null empty
            // array. The F6_ slots stay at zero after the return, so other code in the form that
            // reads them sees zero until it sets them again. If Convert.ToInt32 throws for some
            // sample, this line is never reached. The reset has already happened by then, and the
            // partly filled array is lost. Each call allocates a fresh array of 4 bytes per
            // sample, so 88200 samples take 352800 bytes of element data.
            return intWave;
        }
        /// <summary>
        /// Sine helper with its output scaled so that 138 such terms summed stay within ±0.5. One
        /// term spans ±0.5 / 138, about ±0.003623. The 2.0 * x doubles the frequency, so the period
        /// in x is π rather than 2π. For example, x = π/4 gives 0.5 * sin(π/2) / 138 ≈ 0.003623.
        /// </summary>
        private double generateWave_Wide14_7_X(double x)
        {
            // The 2.0 and 0.5 literals make every step double arithmetic, and the int 138 is
            // promoted before the division, so the result never truncates. Only x is read, so
            // equal inputs always give equal outputs. For example, x = 0 gives exactly 0, x = π/2
            // gives a value within rounding of 0, and x = 3π/4 gives about -0.003623. An infinite
            // or NaN x gives NaN.
            return 0.5 * Math.Sin(2.0 * x) / 138;
        }
    }
}
