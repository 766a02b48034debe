/*
 * Builds sampled waveforms as integer arrays by summing many sine-style terms per sample, one term
 * per frequency field. Each Prepare method first writes its group of frequency fields on the form:
 * the F7 group is set from checkbox state and the A1 and A2 groups are set to zero. Only then does
 * its sample loop read those fields, so the write step must stay ahead of the loop. Each sample
 * sum is scaled by the shared field full, floored and stored as an int. The fields fa, full and
 * the F7, A1 and A2 groups are form state shared with the rest of the partial class.
 */
using System;
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns dur * fs samples. For each checked box in the ch_7 row it sets the matching F7
        /// field to an offset above fa before any sample is computed. The freq argument plays no
        /// part in the result. Fields whose box is unchecked keep whatever value they already had,
        /// and every F7 field, checked or not, is added into each sample. A caller that wants an
        /// unchecked entry to contribute nothing must make sure that field already holds a value
        /// giving a zero term.
        /// </summary>
        int[] PrepareWave_440_W_7(UInt32 dur, double freq, UInt32 fs)
        {
            // The product is computed in UInt32, so dur = 2 and fs = 44100 give 88200 samples. In
            // the default unchecked context a product above UInt32.MaxValue wraps to a smaller
            // count rather than throwing. For example, dur = 100000 with fs = 44100 would exceed
            // 4,294,967,295.
            UInt32 samples = dur * fs;

            // Box i gives field i the value fa + 5 * i, so the row spans fa through fa + 685 in
            // steps of 5. For example, with fa = 200, ch_7_10 sets F7_10 to 250. These assignments
            // run in index order but are independent of each other, so their order does not change
            // the result.
            if (ch_7_0.Checked) F7_0 = fa;
            // Each line follows the same pattern as the one before it: the box index picks the
            // field, and the added offset is five times that index.
            if (ch_7_1.Checked) F7_1 = fa + 5;
            if (ch_7_2.Checked) F7_2 = fa + 10;
            if (ch_7_3.Checked) F7_3 = fa + 15;
            if (ch_7_4.Checked) F7_4 = fa + 20;
            if (ch_7_5.Checked) F7_5 = fa + 25;
            if (ch_7_6.Checked) F7_6 = fa + 30;
            if (ch_7_7.Checked) F7_7 = fa + 35;
            if (ch_7_8.Checked) F7_8 = fa + 40;
            if (ch_7_9.Checked) F7_9 = fa + 45;
            if (ch_7_10.Checked) F7_10 = fa + 50;
            if (ch_7_11.Checked) F7_11 = fa + 55;
            if (ch_7_12.Checked) F7_12 = fa + 60;
            if (ch_7_13.Checked) F7_13 = fa + 65;
            if (ch_7_14.Checked) F7_14 = fa + 70;
            if (ch_7_15.Checked) F7_15 = fa + 75;
            if (ch_7_16.Checked) F7_16 = fa + 80;
            if (ch_7_17.Checked) F7_17 = fa + 85;
            if (ch_7_18.Checked) F7_18 = fa + 90;
            if (ch_7_19.Checked) F7_19 = fa + 95;
            if (ch_7_20.Checked) F7_20 = fa + 100;
            if (ch_7_21.Checked) F7_21 = fa + 105;
            if (ch_7_22.Checked) F7_22 = fa + 110;
            if (ch_7_23.Checked) F7_23 = fa + 115;
            if (ch_7_24.Checked) F7_24 = fa + 120;
            if (ch_7_25.Checked) F7_25 = fa + 125;
            if (ch_7_26.Checked) F7_26 = fa + 130;
            if (ch_7_27.Checked) F7_27 = fa + 135;
            if (ch_7_28.Checked) F7_28 = fa + 140;
            if (ch_7_29.Checked) F7_29 = fa + 145;
            if (ch_7_30.Checked) F7_30 = fa + 150;
            if (ch_7_31.Checked) F7_31 = fa + 155;
            if (ch_7_32.Checked) F7_32 = fa + 160;
            if (ch_7_33.Checked) F7_33 = fa + 165;
            if (ch_7_34.Checked) F7_34 = fa + 170;
            if (ch_7_35.Checked) F7_35 = fa + 175;
            if (ch_7_36.Checked) F7_36 = fa + 180;
            // The offset here is 5 × 37 = 185. Keeping offset = 5 × index matters when adding or
            // moving a line, because the spacing of the whole row depends on it.
            if (ch_7_37.Checked) F7_37 = fa + 185;
            if (ch_7_38.Checked) F7_38 = fa + 190;
            if (ch_7_39.Checked) F7_39 = fa + 195;
            if (ch_7_40.Checked) F7_40 = fa + 200;
            if (ch_7_41.Checked) F7_41 = fa + 205;
            if (ch_7_42.Checked) F7_42 = fa + 210;
            if (ch_7_43.Checked) F7_43 = fa + 215;
            if (ch_7_44.Checked) F7_44 = fa + 220;
            if (ch_7_45.Checked) F7_45 = fa + 225;
            if (ch_7_46.Checked) F7_46 = fa + 230;
            if (ch_7_47.Checked) F7_47 = fa + 235;
            if (ch_7_48.Checked) F7_48 = fa + 240;
            if (ch_7_49.Checked) F7_49 = fa + 245;
            if (ch_7_50.Checked) F7_50 = fa + 250;
            if (ch_7_51.Checked) F7_51 = fa + 255;
            if (ch_7_52.Checked) F7_52 = fa + 260;
            if (ch_7_53.Checked) F7_53 = fa + 265;
            if (ch_7_54.Checked) F7_54 = fa + 270;
            if (ch_7_55.Checked) F7_55 = fa + 275;
            if (ch_7_56.Checked) F7_56 = fa + 280;
            if (ch_7_57.Checked) F7_57 = fa + 285;
            if (ch_7_58.Checked) F7_58 = fa + 290;
            if (ch_7_59.Checked) F7_59 = fa + 295;
            if (ch_7_60.Checked) F7_60 = fa + 300;
            if (ch_7_61.Checked) F7_61 = fa + 305;
            if (ch_7_62.Checked) F7_62 = fa + 310;
            if (ch_7_63.Checked) F7_63 = fa + 315;
            if (ch_7_64.Checked) F7_64 = fa + 320;
            if (ch_7_65.Checked) F7_65 = fa + 325;
            if (ch_7_66.Checked) F7_66 = fa + 330;
            if (ch_7_67.Checked) F7_67 = fa + 335;
            if (ch_7_68.Checked) F7_68 = fa + 340;
            if (ch_7_69.Checked) F7_69 = fa + 345;
            if (ch_7_70.Checked) F7_70 = fa + 350;
            if (ch_7_71.Checked) F7_71 = fa + 355;
            if (ch_7_72.Checked) F7_72 = fa + 360;
            if (ch_7_73.Checked) F7_73 = fa + 365;
            if (ch_7_74.Checked) F7_74 = fa + 370;
            if (ch_7_75.Checked) F7_75 = fa + 375;
            if (ch_7_76.Checked) F7_76 = fa + 380;
            if (ch_7_77.Checked) F7_77 = fa + 385;
            if (ch_7_78.Checked) F7_78 = fa + 390;
            if (ch_7_79.Checked) F7_79 = fa + 395;
            if (ch_7_80.Checked) F7_80 = fa + 400;
            if (ch_7_81.Checked) F7_81 = fa + 405;
            if (ch_7_82.Checked) F7_82 = fa + 410;
            if (ch_7_83.Checked) F7_83 = fa + 415;
            if (ch_7_84.Checked) F7_84 = fa + 420;
            if (ch_7_85.Checked) F7_85 = fa + 425;
            if (ch_7_86.Checked) F7_86 = fa + 430;
            if (ch_7_87.Checked) F7_87 = fa + 435;
            if (ch_7_88.Checked) F7_88 = fa + 440;
            if (ch_7_89.Checked) F7_89 = fa + 445;
            if (ch_7_90.Checked) F7_90 = fa + 450;
            if (ch_7_91.Checked) F7_91 = fa + 455;
            if (ch_7_92.Checked) F7_92 = fa + 460;
            if (ch_7_93.Checked) F7_93 = fa + 465;
            if (ch_7_94.Checked) F7_94 = fa + 470;
            if (ch_7_95.Checked) F7_95 = fa + 475;
            if (ch_7_96.Checked) F7_96 = fa + 480;
            if (ch_7_97.Checked) F7_97 = fa + 485;
            if (ch_7_98.Checked) F7_98 = fa + 490;
            if (ch_7_99.Checked) F7_99 = fa + 495;
            if (ch_7_100.Checked) F7_100 = fa + 500;
            if (ch_7_101.Checked) F7_101 = fa + 505;
            if (ch_7_102.Checked) F7_102 = fa + 510;
            if (ch_7_103.Checked) F7_103 = fa + 515;
            if (ch_7_104.Checked) F7_104 = fa + 520;
            if (ch_7_105.Checked) F7_105 = fa + 525;
            if (ch_7_106.Checked) F7_106 = fa + 530;
            if (ch_7_107.Checked) F7_107 = fa + 535;
            if (ch_7_108.Checked) F7_108 = fa + 540;
            if (ch_7_109.Checked) F7_109 = fa + 545;
            if (ch_7_110.Checked) F7_110 = fa + 550;
            if (ch_7_111.Checked) F7_111 = fa + 555;
            if (ch_7_112.Checked) F7_112 = fa + 560;
            if (ch_7_113.Checked) F7_113 = fa + 565;
            if (ch_7_114.Checked) F7_114 = fa + 570;
            if (ch_7_115.Checked) F7_115 = fa + 575;
            if (ch_7_116.Checked) F7_116 = fa + 580;
            if (ch_7_117.Checked) F7_117 = fa + 585;
            if (ch_7_118.Checked) F7_118 = fa + 590;
            if (ch_7_119.Checked) F7_119 = fa + 595;
            if (ch_7_120.Checked) F7_120 = fa + 600;
            if (ch_7_121.Checked) F7_121 = fa + 605;
            if (ch_7_122.Checked) F7_122 = fa + 610;
            if (ch_7_123.Checked) F7_123 = fa + 615;
            if (ch_7_124.Checked) F7_124 = fa + 620;
            if (ch_7_125.Checked) F7_125 = fa + 625;
            if (ch_7_126.Checked) F7_126 = fa + 630;
            if (ch_7_127.Checked) F7_127 = fa + 635;
            if (ch_7_128.Checked) F7_128 = fa + 640;
            if (ch_7_129.Checked) F7_129 = fa + 645;
            if (ch_7_130.Checked) F7_130 = fa + 650;
            if (ch_7_131.Checked) F7_131 = fa + 655;
            if (ch_7_132.Checked) F7_132 = fa + 660;
            if (ch_7_133.Checked) F7_133 = fa + 665;
            if (ch_7_134.Checked) F7_134 = fa + 670;
            if (ch_7_135.Checked) F7_135 = fa + 675;
            if (ch_7_136.Checked) F7_136 = fa + 680;
            // This is the last box in the row, index 137, so it sets the highest frequency, fa +
            // 685. All 138 fields from F7_0 to F7_137 are read by the sum below.
            if (ch_7_137.Checked) F7_137 = fa + 685;

            // The array length is the wrapped-or-exact UInt32 sample count. When dur or fs is 0
            // the array is empty, the loop body never runs, and an empty array is returned.
            int[] waveData = new int[samples];
            UInt32 k;
            double wf;
            // Sample k stands for time k / fs, so each term's argument grows linearly with k at a
            // rate set by its frequency field.
            for (k = 0; k < samples; ++k)
            {
                // This adds 138 terms per sample. Each term passes 2π · F · k / fs to
                // generateWave_440_W_7 and multiplies the result by full. The arithmetic is done
                // in double from left to right, so k / fs is never an integer division. For
                // example, with F = 250, fs = 8000 and k = 16, the argument is 2π · 250 · 16 /
                // 8000 = π. At dur = 2 and fs = 44100 the loop makes about 12.2 million calls in
                // total.
                wf= full *generateWave_440_W_7(2.0 * Math.PI * F7_0 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_1 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_2 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_3* k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_4 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_5 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_6* k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_7 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_8 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_9 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_10 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_11 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_12 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_13 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_14 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_15 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_16 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_17 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_18 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_19 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_20 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_21 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_22 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_23 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_24 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_25 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_26 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_27 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_28 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_29 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_30 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_31 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_32 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_33 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_34 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_35 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_36 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_37 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_38 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_39 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_40 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_41 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_42 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_43 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_44 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_45 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_46 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_47 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_48 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_49 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_50 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_51 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_52 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_53 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_54 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_55 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_56 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_57 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_58 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_59 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_60 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_61 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_62 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_63 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_64 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_65 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_66 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_67 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_68 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_69 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_70 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_71 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_72 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_73 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_74 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_75 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_76 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_77 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_78 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_79 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_80 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_81 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_82 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_83 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_84 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_85 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_86 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_87 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_88 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_89 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_90 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_91 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_92 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_93 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_94 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_95 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_96 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_97 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_98 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_99 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_100 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_101 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_102 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_103 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_104 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_105 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_106 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_107 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_108 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_109 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_110 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_111 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_112 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_113 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_114 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_115 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_116 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_117 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_118 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_119 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_120 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_121 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_122 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_123 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_124 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_125 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_126 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_127 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_128 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_129 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_130 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_131 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_132 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_133 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_134 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_135 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_136 * k / fs) +
                            full * generateWave_440_W_7(2.0 * Math.PI * F7_137 * k / fs);

                // Floor moves the sum down to the next whole number, so 2.7 becomes 2 and −0.5
                // becomes −1. Negative fractions therefore round away from zero, not toward it.
                wf = Math.Floor(wf);
                // The value is already whole, so Convert.ToInt32 only changes its type and its own
                // rounding has no effect. A sum outside the Int32 range makes it throw
                // OverflowException instead of wrapping.
                waveData[k] = Convert.ToInt32(wf);
            }
            // The caller receives a new array on every call. The side effects on the F7 fields
            // remain after the method returns.
            return waveData;
        }

        /// <summary>
        /// This takes a phase x and returns sin(2x) scaled by 0.5 / 18, so the result always lies
        /// between −1/36 and +1/36. For example, x = π/4 gives sin(π/2) = 1 and a result of about
        /// 0.02778.
        /// </summary>
        double generateWave_90A_1_X(double x)
        {
            // Because the scale is 0.5 / 18, adding 18 such terms can reach at most 18 × 0.5 / 18
            // = 0.5 in magnitude. Once each term is multiplied by full, the summed sample stays
            // within ±full / 2 before flooring. The factor 2 inside the sine doubles the phase, so
            // the output oscillates twice as fast as the argument.
            return 0.5 * Math.Sin(2 * x) / 18;
        }


        /// <summary>
        /// This follows the same sample-loop shape as PrepareWave_440_W_7, but over the 18 fields
        /// A1_0 to A1_17 and with generateWave_90A_1_X. It takes no checkbox input. The freq
        /// argument is not read.
        /// </summary>
        int[] PrepareWave_90A_1_X(UInt32 dur, double freq, UInt32 fs)
        {

            // The count is computed exactly as above: a UInt32 product of dur and fs that wraps in
            // an unchecked context when it is too large.
            UInt32 samples = dur * fs;

            // All 18 A1 fields are written before the loop, so values left in them by earlier code
            // never reach the sum. Any new A1 field added to the sum needs a matching line here,
            // or it will carry over its old value.
            A1_0 = 0;
            A1_1 = 0;
            A1_2 = 0;
            A1_3 = 0;
            A1_4 = 0;
            A1_5 = 0;
            A1_6 = 0;
            A1_7 = 0;
            A1_8 = 0;
            A1_9 = 0;
            A1_10 = 0;
            A1_11 = 0;
            A1_12 = 0;
            A1_13 = 0;
            A1_14 = 0;
            A1_15 = 0;
            A1_16 = 0;
            A1_17 = 0;
            

            // When the sample count is zero this array is empty and is returned as is.
            int[] waveData = new int[samples];
            UInt32 k;
            double wf;
            // The loop index is UInt32 to match the sample count and the array length. It becomes
            // a double inside the phase expression.
            for (k = 0; k < samples; ++k)
            {
                // This sums 18 terms. Each one calls generateWave_90A_1_X at phase 2π · A1_i · k /
                // fs and multiplies the result by full. With the zeros written above, every phase
                // is 0, so Math.Sin(0) = 0 and each term is full × 0. The ±full / 2 bound from
                // generateWave_90A_1_X holds for any values the A1 fields take.
                wf = full * generateWave_90A_1_X(2.0 * Math.PI * A1_0 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_1 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_2 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_3 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_4 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_5 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_6 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_7 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_8 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_9 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_10 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_11 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_12 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_13 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_14 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_15 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_16 * k / fs) +
                            full * generateWave_90A_1_X(2.0 * Math.PI * A1_17 * k / fs);
                // Floor behaves as in the first method: negative fractional sums move down to the
                // next integer.
                wf = Math.Floor(wf);
                // The floored sum is whole, so only its type changes here. Since the sum is
                // bounded by ±full / 2, it can overflow Int32 only if full itself is beyond about
                // twice the Int32 range.
                waveData[k] = Convert.ToInt32(wf);
            }
            return waveData;

        }

        /// <summary>
        /// This is the same formula as generateWave_90A_1_X, sin(2x) · 0.5 / 18, bounded by ±1/36.
        /// It is kept as a separate method so the A2 group calls its own function.
        /// </summary>
        double generateWave_90A_2_X(double x)
        {
            // With 18 A2 terms the per-sample sum is again limited to ±full / 2 before flooring.
            // For example, x = π/12 gives sin(π/6) = 0.5 and a result of 0.5 × 0.5 / 18 ≈ 0.00694.
            return 0.5 * Math.Sin(2 * x) / 18;
        }


        /// <summary>
        /// This mirrors PrepareWave_90A_1_X for the A2 group: the 18 fields A2_0 to A2_17,
        /// evaluated with generateWave_90A_2_X. It returns dur * fs samples, and freq has no effect
        /// on the output.
        /// </summary>
        int[] PrepareWave_90A_2_X(UInt32 dur, double freq, UInt32 fs)
        {

            // This is the same UInt32 product as the other Prepare methods, with the same wrap
            // behaviour on large input.
            UInt32 samples = dur * fs;

            // The A2 fields are cleared here so the loop reads a known state. The A1 fields are
            // not touched, so the two groups do not affect each other.
            A2_0 = 0;
            A2_1 = 0;
            A2_2 = 0;
            A2_3 = 0;
            A2_4 = 0;
            A2_5 = 0;
            A2_6 = 0;
            A2_7 = 0;
            A2_8 = 0;
            A2_9 = 0;
            A2_10 = 0;
            A2_11 = 0;
            A2_12 = 0;
            A2_13 = 0;
            A2_14 = 0;
            A2_15 = 0;
            A2_16 = 0;
            A2_17 = 0;
            

            // This is a fresh array of the computed length. It is empty when the count is zero.
            int[] waveData = new int[samples];
            UInt32 k;
            double wf;
            // Each pass fills one element, so the returned array has one entry per sample, taken
            // in time order.
            for (k = 0; k < samples; ++k)
            {
                // This adds 18 terms of full × generateWave_90A_2_X(2π · A2_i · k / fs). The
                // double arithmetic runs left to right before the division by fs. With every A2
                // field at 0, each phase and each term is 0.
                wf = full * generateWave_90A_2_X(2.0 * Math.PI * A2_0 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_1 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_2 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_3 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_4 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_5 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_6 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_7 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_8 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_9 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_10 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_11 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_12 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_13 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_14 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_15 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_16 * k / fs) +
                            full * generateWave_90A_2_X(2.0 * Math.PI * A2_17 * k / fs);
                // Math.Floor on a sum of zeros leaves 0. In general it rounds fractional values
                // toward negative infinity.
                wf = Math.Floor(wf);
                // Convert.ToInt32 gets an already whole value, so it only changes the type. It
                // throws OverflowException only outside the Int32 range.
                waveData[k] = Convert.ToInt32(wf);
            }
            // A new array is returned each call, and the cleared A2 fields stay at zero
            // afterwards.
            return waveData;

        }

        /// <summary>
        /// This uses the same sin(2x) · 0.5 / 18 formula as the A1 and A2 functions and has the
        /// same ±1/36 bound. For example, x = π/4 returns about 0.02778.
        /// </summary>
        double generateWave_90A_3_X(double x)
        {
            return 0.5 * Math.Sin(2 * x) / 18;
        }

    }
}
