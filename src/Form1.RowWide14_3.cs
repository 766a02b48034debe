/*
 * Builds an integer sample buffer of dur times fs values by adding 138 terms from
 * generateWave_440_W_3, each scaled by full. It also defines generateWave_440_W_4, the same
 * double-phase sine shape scaled by LevW14_4 and divided by ST_W14_4. The tone frequencies are the
 * fields F3_0 to F3_137. Each call first sets the ticked ones to fa plus 5 times their index, then
 * uses every field, ticked or not, for all samples. Because generateWave_440_W_3 takes the sine of
 * twice its phase, a field value F is heard at 2F. The state shared with the rest of the form is
 * fa, full, the F3 fields, LevW14_3, ST_W14_3 and the ch_3 boxes.
 */
using System;
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds dur * fs integer samples by summing 138 sine components, each scaled by full.
        /// Which components are retuned depends on the ch_3_0 to ch_3_137 boxes ticked at call
        /// time. The components are always summed in the same fixed order, so the output repeats
        /// exactly for the same field values.
        /// </summary>
        private int[] PrepareWave_440_W_3(uint dur, double freq, uint fs)
        {
            // The sample count is seconds times samples per second, so 2 s at 44100 Hz gives 88200
            // samples. Both operands are uint, so in the default unchecked context a product above
            // 4294967295 wraps around rather than throwing.
            uint WaveLen = dur * fs;

            // A fresh zero-filled array is made on every call. When dur or fs is zero the array is
            // empty, the loop below never runs, and an empty array is returned.
            int[] Wave = new int[WaveLen];
            
            // Each tick box k sets component F3_k to the base fa plus 5 Hz times k. With fa = 440,
            // box 0 gives 440 Hz, box 3 gives 455 Hz and box 137 gives 1125 Hz. A box left
            // unticked does not touch its field, so that component keeps whatever value the field
            // already held.
            if (ch_3_0.Checked == true)
            {
                // Component 0 has no offset and sits exactly at the base pitch fa.
                F3_0 = fa;
            }

            // With fa at 440, box 1 sets F3_1 to 445. Through the phase doubling in
            // generateWave_440_W_3, that term comes out at 890, ten above the 880 of box 0, so the
            // spacing between neighbours is heard as 10, not 5.
            if (ch_3_1.Checked == true)
            {
                // The 5 Hz steps from here on are fixed constants and do not scale with fa.
                // Changing the step means editing every branch and keeping the k * 5 pattern
                // intact.
                F3_1 = fa + 5.00;
            }

            // Checked is a bool, so comparing it to true gives the same result as testing it
            // alone. Each test only decides whether its own field is rewritten.
            if (ch_3_2.Checked == true)
            {
                // With fa at 440 this gives 450, heard at 900. The literal 10.00 is a double, so
                // fa + 10.00 is worked out in double arithmetic even when fa is a whole-number
                // type.
                F3_2 = fa + 10.00;
            }

            if (ch_3_3.Checked == true)
            {
                F3_3 = fa + 15.00;
            }

            if (ch_3_4.Checked == true)
            {
                F3_4 = fa + 20.00;
            }

            if (ch_3_5.Checked == true)
            {
                // Box 5 gives 465 with fa at 440, heard at 930. When boxes 0 to 5 are all ticked,
                // F3_0 to F3_5 sit at 440, 445, 450, 455, 460 and 465.
                F3_5 = fa + 25.00;
            }

            if (ch_3_6.Checked == true)
            {
                F3_6 = fa + 30.00;
            }

            if (ch_3_7.Checked == true)
            {
                F3_7 = fa + 35.00;
            }

            // Sample 0 has a phase of 0 for all 138 terms, and sin(2 · 0) is 0, so every term is
            // LevW14_3 · 0 / ST_W14_3. With a finite LevW14_3 and a nonzero ST_W14_3 that is 0, so
            // Wave[0] is 0. With ST_W14_3 at zero it is 0 / 0, which is NaN, and Convert.ToInt32
            // throws on the very first sample.
            if (ch_3_8.Checked == true)
            {
                F3_8 = fa + 40.00;
            }

            if (ch_3_9.Checked == true)
            {
                F3_9 = fa + 45.00;
            }

            if (ch_3_10.Checked == true)
            {
                F3_10 = fa + 50.00;
            }

            if (ch_3_11.Checked == true)
            {
                F3_11 = fa + 55.00;
            }

            if (ch_3_12.Checked == true)
            {
                F3_12 = fa + 60.00;
            }

            // Each term is at most full · |LevW14_3 / ST_W14_3| in size, because the sine stays
            // within ±1, so the sum stays within 138 times that. An out-of-range sum is possible
            // only when that product exceeds 2147483647 / 138, about 15561475. For example, full
            // 30000 with a ratio of 1 peaks at most at 4140000.
            if (ch_3_13.Checked == true)
            {
                F3_13 = fa + 65.00;
            }

            if (ch_3_14.Checked == true)
            {
                F3_14 = fa + 70.00;
            }

            if (ch_3_15.Checked == true)
            {
                F3_15 = fa + 75.00;
            }

            if (ch_3_16.Checked == true)
            {
                F3_16 = fa + 80.00;
            }

            if (ch_3_17.Checked == true)
            {
                F3_17 = fa + 85.00;
            }

            if (ch_3_18.Checked == true)
            {
                F3_18 = fa + 90.00;
            }

            if (ch_3_19.Checked == true)
            {
                F3_19 = fa + 95.00;
            }

            // Box 20 adds 100, so with fa at 440 F3_20 is 540 and is heard at 1080. The F3 value
            // itself goes into the phase formula, and the doubling happens only inside
            // generateWave_440_W_3.
            if (ch_3_20.Checked == true)
            {
                F3_20 = fa + 100.00;
            }

            if (ch_3_21.Checked == true)
            {
                F3_21 = fa + 105.00;
            }

            if (ch_3_22.Checked == true)
            {
                F3_22 = fa + 110.00;
            }

            if (ch_3_23.Checked == true)
            {
                F3_23 = fa + 115.00;
            }

            if (ch_3_24.Checked == true)
            {
                F3_24 = fa + 120.00;
            }

            if (ch_3_25.Checked == true)
            {
                F3_25 = fa + 125.00;
            }

            if (ch_3_26.Checked == true)
            {
                F3_26 = fa + 130.00;
            }

            if (ch_3_27.Checked == true)
            {
                F3_27 = fa + 135.00;
            }

            // Neighbouring fields 5 apart give phases that differ by 2π · 5 · i / fs, and after
            // the doubling inside the sine the gap is 2π · 10 · i / fs. The two terms line up
            // again every fs / 10 samples, which is 4410 samples at fs 44100.
            if (ch_3_28.Checked == true)
            {
                F3_28 = fa + 140.00;
            }

            if (ch_3_29.Checked == true)
            {
                F3_29 = fa + 145.00;
            }

            if (ch_3_30.Checked == true)
            {
                // Box 30 adds 150, giving 590 for fa 440 and a heard pitch of 1180. The phase
                // formula divides by fs, but with fs at 0 the buffer length is 0, so the loop
                // never reaches that division.
                F3_30 = fa + 150.00;
            }

            if (ch_3_31.Checked == true)
            {
                F3_31 = fa + 155.00;
            }

            if (ch_3_32.Checked == true)
            {
                F3_32 = fa + 160.00;
            }

            if (ch_3_33.Checked == true)
            {
                F3_33 = fa + 165.00;
            }

            if (ch_3_34.Checked == true)
            {
                F3_34 = fa + 170.00;
            }

            // Ticking box 35 with fa at 440 sets F3_35 to 615. If the box is then unticked and fa
            // is moved to 460, later calls still use 615 for this term, while the ticked boxes
            // shift by 20.
            if (ch_3_35.Checked == true)
            {
                F3_35 = fa + 175.00;
            }

            if (ch_3_36.Checked == true)
            {
                F3_36 = fa + 180.00;
            }

            if (ch_3_37.Checked == true)
            {
                F3_37 = fa + 185.00;
            }

            if (ch_3_38.Checked == true)
            {
                F3_38 = fa + 190.00;
            }

            if (ch_3_39.Checked == true)
            {
                F3_39 = fa + 195.00;
            }

            if (ch_3_40.Checked == true)
            {
                F3_40 = fa + 200.00;
            }

            if (ch_3_41.Checked == true)
            {
                F3_41 = fa + 205.00;
            }

            if (ch_3_42.Checked == true)
            {
                F3_42 = fa + 210.00;
            }

            if (ch_3_43.Checked == true)
            {
                F3_43 = fa + 215.00;
            }

            if (ch_3_44.Checked == true)
            {
                F3_44 = fa + 220.00;
            }

            // Each phase is computed from the sample index i afresh rather than by adding a step
            // per sample, so rounding does not pile up along the buffer. At i equal to fs, the 665
            // that box 45 gives from fa 440 yields a phase of 2π · 665, which is 665 whole turns
            // before doubling.
            if (ch_3_45.Checked == true)
            {
                F3_45 = fa + 225.00;
            }

            if (ch_3_46.Checked == true)
            {
                F3_46 = fa + 230.00;
            }

            if (ch_3_47.Checked == true)
            {
                F3_47 = fa + 235.00;
            }

            if (ch_3_48.Checked == true)
            {
                F3_48 = fa + 240.00;
            }

            if (ch_3_49.Checked == true)
            {
                F3_49 = fa + 245.00;
            }

            if (ch_3_50.Checked == true)
            {
                // With fa at 440 this is 690, heard at 1380. The frequencies do not depend on dur
                // or fs. fs only sets how far each phase moves per sample, here 2π · 690 / 44100,
                // about 0.0983 rad, at fs 44100.
                F3_50 = fa + 250.00;
            }

            if (ch_3_51.Checked == true)
            {
                F3_51 = fa + 255.00;
            }

            if (ch_3_52.Checked == true)
            {
                F3_52 = fa + 260.00;
            }

            if (ch_3_53.Checked == true)
            {
                F3_53 = fa + 265.00;
            }

            if (ch_3_54.Checked == true)
            {
                F3_54 = fa + 270.00;
            }

            if (ch_3_55.Checked == true)
            {
                F3_55 = fa + 275.00;
            }

            if (ch_3_56.Checked == true)
            {
                F3_56 = fa + 280.00;
            }

            if (ch_3_57.Checked == true)
            {
                F3_57 = fa + 285.00;
            }

            if (ch_3_58.Checked == true)
            {
                F3_58 = fa + 290.00;
            }

            if (ch_3_59.Checked == true)
            {
                F3_59 = fa + 295.00;
            }

            if (ch_3_60.Checked == true)
            {
                // Box 60 adds 300, so fa at 440 gives 740, heard at 1480. If fa is 0, the ticked
                // boxes give 0, 5, 10 and on. With a nonzero ST_W14_3, a field of 0 makes its term
                // 0 at every sample, because sin(0) is 0.
                F3_60 = fa + 300.00;
            }

            if (ch_3_61.Checked == true)
            {
                F3_61 = fa + 305.00;
            }

            if (ch_3_62.Checked == true)
            {
                F3_62 = fa + 310.00;
            }

            if (ch_3_63.Checked == true)
            {
                F3_63 = fa + 315.00;
            }

            if (ch_3_64.Checked == true)
            {
                F3_64 = fa + 320.00;
            }

            if (ch_3_65.Checked == true)
            {
                F3_65 = fa + 325.00;
            }

            if (ch_3_66.Checked == true)
            {
                F3_66 = fa + 330.00;
            }

            if (ch_3_67.Checked == true)
            {
                F3_67 = fa + 335.00;
            }

            if (ch_3_68.Checked == true)
            {
                F3_68 = fa + 340.00;
            }

            if (ch_3_69.Checked == true)
            {
                F3_69 = fa + 345.00;
            }

            // These blocks can run in any order with the same result. Each one writes only its own
            // field and reads only fa and its own box.
            if (ch_3_70.Checked == true)
            {
                F3_70 = fa + 350.00;
            }

            if (ch_3_71.Checked == true)
            {
                F3_71 = fa + 355.00;
            }

            if (ch_3_72.Checked == true)
            {
                F3_72 = fa + 360.00;
            }

            if (ch_3_73.Checked == true)
            {
                F3_73 = fa + 365.00;
            }

            // generateWave_440_W_3 reads LevW14_3 and ST_W14_3 on each of the 138 calls per
            // sample, so a change to either field between calls rescales every term at once. For
            // example, doubling LevW14_3 doubles each sample before the floor step.
            if (ch_3_74.Checked == true)
            {
                F3_74 = fa + 370.00;
            }

            if (ch_3_75.Checked == true)
            {
                F3_75 = fa + 375.00;
            }

            if (ch_3_76.Checked == true)
            {
                F3_76 = fa + 380.00;
            }

            if (ch_3_77.Checked == true)
            {
                F3_77 = fa + 385.00;
            }

            if (ch_3_78.Checked == true)
            {
                F3_78 = fa + 390.00;
            }

            if (ch_3_79.Checked == true)
            {
                F3_79 = fa + 395.00;
            }

            // When every F3 field holds a whole number, each phase at i equal to fs is a whole
            // number of turns, so every term is back at its starting phase after one second of
            // samples. With fa at 440, box 80 gives 840, which turns 840 times and is heard as
            // 1680.
            if (ch_3_80.Checked == true)
            {
                F3_80 = fa + 400.00;
            }

            if (ch_3_81.Checked == true)
            {
                F3_81 = fa + 405.00;
            }

            if (ch_3_82.Checked == true)
            {
                F3_82 = fa + 410.00;
            }

            if (ch_3_83.Checked == true)
            {
                F3_83 = fa + 415.00;
            }

            if (ch_3_84.Checked == true)
            {
                F3_84 = fa + 420.00;
            }

            if (ch_3_85.Checked == true)
            {
                F3_85 = fa + 425.00;
            }

            if (ch_3_86.Checked == true)
            {
                F3_86 = fa + 430.00;
            }

            if (ch_3_87.Checked == true)
            {
                F3_87 = fa + 435.00;
            }

            if (ch_3_88.Checked == true)
            {
                // With fa at 440 this gives 880, which is twice F3_0. At every sample this term's
                // phase is therefore twice that of component 0, and after the doubling inside the
                // sine it is heard at 1760.
                F3_88 = fa + 440.00;
            }

            if (ch_3_89.Checked == true)
            {
                F3_89 = fa + 445.00;
            }

            if (ch_3_90.Checked == true)
            {
                F3_90 = fa + 450.00;
            }

            if (ch_3_91.Checked == true)
            {
                F3_91 = fa + 455.00;
            }

            if (ch_3_92.Checked == true)
            {
                F3_92 = fa + 460.00;
            }

            if (ch_3_93.Checked == true)
            {
                F3_93 = fa + 465.00;
            }

            if (ch_3_94.Checked == true)
            {
                F3_94 = fa + 470.00;
            }

            if (ch_3_95.Checked == true)
            {
                F3_95 = fa + 475.00;
            }

            // A sum that sits just below a whole number floors down, so a total of 4.9999 becomes
            // 4 and a total of −0.0001 becomes −1. Small rounding in the sines can therefore move
            // a sample by one step.
            if (ch_3_96.Checked == true)
            {
                F3_96 = fa + 480.00;
            }

            if (ch_3_97.Checked == true)
            {
                F3_97 = fa + 485.00;
            }

            if (ch_3_98.Checked == true)
            {
                F3_98 = fa + 490.00;
            }

            if (ch_3_99.Checked == true)
            {
                F3_99 = fa + 495.00;
            }

            if (ch_3_100.Checked == true)
            {
                // Box 100 adds 500, giving 940 for fa 440, heard at 1880. Any box n gives fa + 5 ·
                // n, so 100 · 5 matches the 500 written here.
                F3_100 = fa + 500.00;
            }

            if (ch_3_101.Checked == true)
            {
                F3_101 = fa + 505.00;
            }

            if (ch_3_102.Checked == true)
            {
                F3_102 = fa + 510.00;
            }

            if (ch_3_103.Checked == true)
            {
                F3_103 = fa + 515.00;
            }

            if (ch_3_104.Checked == true)
            {
                F3_104 = fa + 520.00;
            }

            if (ch_3_105.Checked == true)
            {
                F3_105 = fa + 525.00;
            }

            if (ch_3_106.Checked == true)
            {
                F3_106 = fa + 530.00;
            }

            if (ch_3_107.Checked == true)
            {
                F3_107 = fa + 535.00;
            }

            if (ch_3_108.Checked == true)
            {
                F3_108 = fa + 540.00;
            }

            if (ch_3_109.Checked == true)
            {
                F3_109 = fa + 545.00;
            }

            if (ch_3_110.Checked == true)
            {
                // Whatever the ticks, each sample takes 138 calls to generateWave_440_W_3. So 2 s
                // at 44100 Hz, which is 88200 samples, means 12171600 sine evaluations, and the
                // assignments in this block run only once per call.
                F3_110 = fa + 550.00;
            }

            if (ch_3_111.Checked == true)
            {
                F3_111 = fa + 555.00;
            }

            if (ch_3_112.Checked == true)
            {
                F3_112 = fa + 560.00;
            }

            if (ch_3_113.Checked == true)
            {
                F3_113 = fa + 565.00;
            }

            if (ch_3_114.Checked == true)
            {
                F3_114 = fa + 570.00;
            }

            if (ch_3_115.Checked == true)
            {
                F3_115 = fa + 575.00;
            }

            if (ch_3_116.Checked == true)
            {
                F3_116 = fa + 580.00;
            }

            if (ch_3_117.Checked == true)
            {
                F3_117 = fa + 585.00;
            }

            // When boxes 117 and 118 are both ticked in the same call, F3_118 is exactly 5 above
            // F3_117. With fa at 440 they are 1030 and 1025.
            if (ch_3_118.Checked == true)
            {
                F3_118 = fa + 590.00;
            }

            if (ch_3_119.Checked == true)
            {
                F3_119 = fa + 595.00;
            }

            if (ch_3_120.Checked == true)
            {
                F3_120 = fa + 600.00;
            }

            if (ch_3_121.Checked == true)
            {
                F3_121 = fa + 605.00;
            }

            if (ch_3_122.Checked == true)
            {
                F3_122 = fa + 610.00;
            }

            if (ch_3_123.Checked == true)
            {
                F3_123 = fa + 615.00;
            }

            if (ch_3_124.Checked == true)
            {
                F3_124 = fa + 620.00;
            }

            if (ch_3_125.Checked == true)
            {
                // With fa at 440 this is 1065, heard at 2130. Raising fa raises every ticked field
                // by the same amount, so the heard pitches rise by twice that amount: fa 450 moves
                // this one to 2150.
                F3_125 = fa + 625.00;
            }

            if (ch_3_126.Checked == true)
            {
                F3_126 = fa + 630.00;
            }

            if (ch_3_127.Checked == true)
            {
                F3_127 = fa + 635.00;
            }

            if (ch_3_128.Checked == true)
            {
                F3_128 = fa + 640.00;
            }

            if (ch_3_129.Checked == true)
            {
                F3_129 = fa + 645.00;
            }

            if (ch_3_130.Checked == true)
            {
                F3_130 = fa + 650.00;
            }

            if (ch_3_131.Checked == true)
            {
                F3_131 = fa + 655.00;
            }

            if (ch_3_132.Checked == true)
            {
                F3_132 = fa + 660.00;
            }

            // Only 138 boxes exist in this row. Another tone would need its own field, its own
            // branch here and its own term in the sum below.
            if (ch_3_133.Checked == true)
            {
                F3_133 = fa + 665.00;
            }

            if (ch_3_134.Checked == true)
            {
                // With fa at 440 this is 1110, heard at 2220, which is 30 below the highest pitch
                // in the row.
                F3_134 = fa + 670.00;
            }

            if (ch_3_135.Checked == true)
            {
                F3_135 = fa + 675.00;
            }

            if (ch_3_136.Checked == true)
            {
                F3_136 = fa + 680.00;
            }

            // With fa at 440, the highest heard pitch is twice 1125, which is 2250. At fs 44100
            // that is well below fs / 2, which is 22050. At fs 4000 it lies above fs / 2, which is
            // 2000, and the samples then match a tone at 4000 − 2250 = 1750 instead.
            if (ch_3_137.Checked == true)
            {
                // The last tunable component is 137, which is 685 Hz above fa. The sum below reads
                // fields 0 through 137 and nothing beyond.
                F3_137 = fa + 685.00;
            }

            // The sample index i runs from 0 up to WaveLen - 1. Sample 0 has phase 0 for every
            // component.
            for (uint i = 0; i < WaveLen; i++)
            {
                // The phase for component k at sample i is 2π * F3_k * i / fs. For example, F3_k =
                // 440, i = 100 and fs = 44100 give 0.9977 cycles, which is about 6.269 rad. All
                // 138 terms are added whether or not their box is ticked, and each one is
                // multiplied by the same full factor. The division by fs happens in double
                // arithmetic because the numerator is already a double.
                double wave = full * generateWave_440_W_3((2.00 * Math.PI * F3_0 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_1 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_2 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_3 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_4 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_5 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_6 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_7 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_8 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_9 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_10 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_11 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_12 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_13 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_14 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_15 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_16 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_17 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_18 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_19 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_20 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_21 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_22 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_23 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_24 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_25 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_26 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_27 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_28 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_29 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_30 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_31 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_32 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_33 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_34 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_35 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_36 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_37 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_38 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_39 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_40 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_41 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_42 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_43 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_44 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_45 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_46 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_47 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_48 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_49 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_50 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_51 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_52 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_53 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_54 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_55 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_56 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_57 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_58 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_59 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_60 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_61 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_62 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_63 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_64 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_65 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_66 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_67 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_68 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_69 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_70 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_71 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_72 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_73 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_74 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_75 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_76 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_77 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_78 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_79 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_80 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_81 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_82 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_83 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_84 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_85 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_86 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_87 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_88 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_89 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_90 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_91 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_92 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_93 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_94 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_95 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_96 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_97 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_98 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_99 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_100 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_101 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_102 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_103 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_104 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_105 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_106 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_107 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_108 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_109 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_110 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_111 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_112 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_113 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_114 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_115 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_116 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_117 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_118 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_119 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_120 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_121 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_122 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_123 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_124 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_125 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_126 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_127 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_128 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_129 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_130 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_131 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_132 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_133 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_134 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_135 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_136 * i) / fs) +  full * generateWave_440_W_3((2.00 * Math.PI * F3_137 * i) / fs);

                // Math.Floor rounds toward negative infinity, so 3.7 becomes 3 and -3.2 becomes
                // -4. It does not round toward zero, and it does not round to nearest.
                wave = Math.Floor(wave);
                // After the floor step the value is already whole, so the conversion only changes
                // the type. A sum outside the int range, or a NaN, makes Convert.ToInt32 throw
                // OverflowException instead of clipping.
                Wave[i] = System.Convert.ToInt32(wave);
            }
        // The caller receives exactly WaveLen samples, in time order.
        return Wave;
        }
        
        /// <summary>
        /// Returns a sine taken at twice the given phase, scaled by LevW14_4 and divided by
        /// ST_W14_4. Doubling the phase doubles the pitch, so a phase built from 440 Hz sounds at
        /// 880 Hz.
        /// </summary>
        private double generateWave_440_W_4(double x)
        {
            // For x = π/4 the sine of 2x is 1, so the result equals LevW14_4 / ST_W14_4. This is
            // double division: a zero ST_W14_4 yields infinity or NaN rather than an exception.
            return (LevW14_4 * Math.Sin(2* x))/ST_W14_4;
        }
    }
}
