/*
 * Builds an integer sample buffer by reading a bank of 138 checkboxes into per-row frequency
 * fields, then summing 138 terms per sample. Each term is generateWave_440_W_6 evaluated at a
 * phase that advances at one of those frequencies, scaled by `full`. The checkbox state, the base
 * value `fa`, the F6_0 to F6_137 fields and `full` all live on the shared form instance, so what
 * one call writes into the F6 fields is still there on the next call. generateWave_440_W_7 is a
 * separate helper that scales the sine of a doubled phase.
 */
namespace FlowText1010p
{
    using System;
    using System.Windows.Forms;
    public partial class Form1
    {
        /// <summary>
        /// Returns a newly allocated array of length dur * fs, where dur is treated as a count of
        /// time units and fs as samples per unit. It first refreshes the F6 frequency fields from
        /// the checkboxes, then fills the array one sample at a time. The caller owns the returned
        /// array; each call builds a fresh one. The result depends on the checkboxes at call time
        /// and on whatever the F6 fields held before, because only checked boxes overwrite their
        /// field.
        /// </summary>
        private int[] PrepareWave_440_W_6(uint dur, double freq, uint fs)
        {
            // The product is computed in uint arithmetic, so both operands must be non-negative.
            // In an unchecked context a product above uint.MaxValue wraps modulo 2^32 and gives a
            // shorter buffer. When fs is 0 this is 0, so the sample loop never runs and the later
            // division by fs is never reached.
            uint durSamples = dur * fs;

            // Each checked box k writes fa + 5·k into F6_k, which spaces the row's frequencies 5
            // apart starting at fa. An unchecked box skips its assignment entirely, so F6_k keeps
            // the value it had before this call, whether that is its initial value or one written
            // by an earlier call.
            if (ch_6_0.Checked == true)
            {
                // Box 0 gets the base value with no offset, so F6_0 tracks fa exactly whenever it
                // is checked.
                F6_0 = fa;
            }
            if (ch_6_1.Checked == true)
            {
                // Worked example: if fa were 100, checking box 1 sets F6_1 to 105. Checking box 3
                // instead would set F6_3 to 100 + 15 = 115.
                F6_1 = fa + 5;
            }
            if (ch_6_2.Checked == true)
            {
                F6_2 = fa + 10;
            }
            if (ch_6_3.Checked == true)
            {
                F6_3 = fa + 15;
            }
            if (ch_6_4.Checked == true)
            {
                F6_4 = fa + 20;
            }
            if (ch_6_5.Checked == true)
            {
                F6_5 = fa + 25;
            }
            if (ch_6_6.Checked == true)
            {
                F6_6 = fa + 30;
            }
            if (ch_6_7.Checked == true)
            {
                F6_7 = fa + 35;
            }
            if (ch_6_8.Checked == true)
            {
                F6_8 = fa + 40;
            }
            if (ch_6_9.Checked == true)
            {
                F6_9 = fa + 45;
            }
            if (ch_6_10.Checked == true)
            {
                F6_10 = fa + 50;
            }
            if (ch_6_11.Checked == true)
            {
                F6_11 = fa + 55;
            }
            if (ch_6_12.Checked == true)
            {
                F6_12 = fa + 60;
            }
            if (ch_6_13.Checked == true)
            {
                F6_13 = fa + 65;
            }
            if (ch_6_14.Checked == true)
            {
                // The offset is always five times the box index, so box 14 gets fa + 70. Keep both
                // numbers in step if a row is renumbered.
                F6_14 = fa + 70;
            }
            if (ch_6_15.Checked == true)
            {
                F6_15 = fa + 75;
            }
            if (ch_6_16.Checked == true)
            {
                F6_16 = fa + 80;
            }
            if (ch_6_17.Checked == true)
            {
                F6_17 = fa + 85;
            }
            if (ch_6_18.Checked == true)
            {
                F6_18 = fa + 90;
            }
            if (ch_6_19.Checked == true)
            {
                F6_19 = fa + 95;
            }
            if (ch_6_20.Checked == true)
            {
                F6_20 = fa + 100;
            }
            if (ch_6_21.Checked == true)
            {
                F6_21 = fa + 105;
            }
            if (ch_6_22.Checked == true)
            {
                F6_22 = fa + 110;
            }
            if (ch_6_23.Checked == true)
            {
                F6_23 = fa + 115;
            }
            if (ch_6_24.Checked == true)
            {
                F6_24 = fa + 120;
            }
            if (ch_6_25.Checked == true)
            {
                F6_25 = fa + 125;
            }
            if (ch_6_26.Checked == true)
            {
                F6_26 = fa + 130;
            }
            if (ch_6_27.Checked == true)
            {
                F6_27 = fa + 135;
            }
            if (ch_6_28.Checked == true)
            {
                F6_28 = fa + 140;
            }
            if (ch_6_29.Checked == true)
            {
                F6_29 = fa + 145;
            }
            if (ch_6_30.Checked == true)
            {
                F6_30 = fa + 150;
            }
            if (ch_6_31.Checked == true)
            {
                // With fa = 100, box 31 would yield 100 + 155 = 255. Reordering these blocks has
                // no effect, because each one writes a different field.
                F6_31 = fa + 155;
            }
            if (ch_6_32.Checked == true)
            {
                F6_32 = fa + 160;
            }
            if (ch_6_33.Checked == true)
            {
                F6_33 = fa + 165;
            }
            if (ch_6_34.Checked == true)
            {
                F6_34 = fa + 170;
            }
            if (ch_6_35.Checked == true)
            {
                F6_35 = fa + 175;
            }
            if (ch_6_36.Checked == true)
            {
                F6_36 = fa + 180;
            }
            if (ch_6_37.Checked == true)
            {
                F6_37 = fa + 185;
            }
            if (ch_6_38.Checked == true)
            {
                F6_38 = fa + 190;
            }
            if (ch_6_39.Checked == true)
            {
                F6_39 = fa + 195;
            }
            if (ch_6_40.Checked == true)
            {
                F6_40 = fa + 200;
            }
            if (ch_6_41.Checked == true)
            {
                F6_41 = fa + 205;
            }
            if (ch_6_42.Checked == true)
            {
                F6_42 = fa + 210;
            }
            if (ch_6_43.Checked == true)
            {
                F6_43 = fa + 215;
            }
            if (ch_6_44.Checked == true)
            {
                F6_44 = fa + 220;
            }
            if (ch_6_45.Checked == true)
            {
                F6_45 = fa + 225;
            }
            if (ch_6_46.Checked == true)
            {
                F6_46 = fa + 230;
            }
            if (ch_6_47.Checked == true)
            {
                F6_47 = fa + 235;
            }
            if (ch_6_48.Checked == true)
            {
                F6_48 = fa + 240;
            }
            if (ch_6_49.Checked == true)
            {
                F6_49 = fa + 245;
            }
            if (ch_6_50.Checked == true)
            {
                F6_50 = fa + 250;
            }
            if (ch_6_51.Checked == true)
            {
                F6_51 = fa + 255;
            }
            if (ch_6_52.Checked == true)
            {
                F6_52 = fa + 260;
            }
            if (ch_6_53.Checked == true)
            {
                F6_53 = fa + 265;
            }
            if (ch_6_54.Checked == true)
            {
                F6_54 = fa + 270;
            }
            if (ch_6_55.Checked == true)
            {
                F6_55 = fa + 275;
            }
            if (ch_6_56.Checked == true)
            {
                F6_56 = fa + 280;
            }
            if (ch_6_57.Checked == true)
            {
                F6_57 = fa + 285;
            }
            if (ch_6_58.Checked == true)
            {
                F6_58 = fa + 290;
            }
            if (ch_6_59.Checked == true)
            {
                // Box 59 adds 295; by this point the offsets have climbed by 5 per box from box 0.
                F6_59 = fa + 295;
            }
            if (ch_6_60.Checked == true)
            {
                F6_60 = fa + 300;
            }
            if (ch_6_61.Checked == true)
            {
                F6_61 = fa + 305;
            }
            if (ch_6_62.Checked == true)
            {
                F6_62 = fa + 310;
            }
            if (ch_6_63.Checked == true)
            {
                F6_63 = fa + 315;
            }
            if (ch_6_64.Checked == true)
            {
                F6_64 = fa + 320;
            }
            if (ch_6_65.Checked == true)
            {
                F6_65 = fa + 325;
            }
            if (ch_6_66.Checked == true)
            {
                F6_66 = fa + 330;
            }
            if (ch_6_67.Checked == true)
            {
                F6_67 = fa + 335;
            }
            if (ch_6_68.Checked == true)
            {
                F6_68 = fa + 340;
            }
            if (ch_6_69.Checked == true)
            {
                F6_69 = fa + 345;
            }
            if (ch_6_70.Checked == true)
            {
                F6_70 = fa + 350;
            }
            if (ch_6_71.Checked == true)
            {
                F6_71 = fa + 355;
            }
            if (ch_6_72.Checked == true)
            {
                F6_72 = fa + 360;
            }
            if (ch_6_73.Checked == true)
            {
                F6_73 = fa + 365;
            }
            if (ch_6_74.Checked == true)
            {
                F6_74 = fa + 370;
            }
            if (ch_6_75.Checked == true)
            {
                F6_75 = fa + 375;
            }
            if (ch_6_76.Checked == true)
            {
                F6_76 = fa + 380;
            }
            if (ch_6_77.Checked == true)
            {
                F6_77 = fa + 385;
            }
            if (ch_6_78.Checked == true)
            {
                F6_78 = fa + 390;
            }
            if (ch_6_79.Checked == true)
            {
                F6_79 = fa + 395;
            }
            if (ch_6_80.Checked == true)
            {
                F6_80 = fa + 400;
            }
            if (ch_6_81.Checked == true)
            {
                F6_81 = fa + 405;
            }
            if (ch_6_82.Checked == true)
            {
                F6_82 = fa + 410;
            }
            if (ch_6_83.Checked == true)
            {
                F6_83 = fa + 415;
            }
            if (ch_6_84.Checked == true)
            {
                F6_84 = fa + 420;
            }
            if (ch_6_85.Checked == true)
            {
                F6_85 = fa + 425;
            }
            if (ch_6_86.Checked == true)
            {
                F6_86 = fa + 430;
            }
            if (ch_6_87.Checked == true)
            {
                F6_87 = fa + 435;
            }
            if (ch_6_88.Checked == true)
            {
                F6_88 = fa + 440;
            }
            if (ch_6_89.Checked == true)
            {
                F6_89 = fa + 445;
            }
            if (ch_6_90.Checked == true)
            {
                F6_90 = fa + 450;
            }
            if (ch_6_91.Checked == true)
            {
                F6_91 = fa + 455;
            }
            if (ch_6_92.Checked == true)
            {
                F6_92 = fa + 460;
            }
            if (ch_6_93.Checked == true)
            {
                F6_93 = fa + 465;
            }
            if (ch_6_94.Checked == true)
            {
                F6_94 = fa + 470;
            }
            if (ch_6_95.Checked == true)
            {
                F6_95 = fa + 475;
            }
            if (ch_6_96.Checked == true)
            {
                F6_96 = fa + 480;
            }
            if (ch_6_97.Checked == true)
            {
                F6_97 = fa + 485;
            }
            if (ch_6_98.Checked == true)
            {
                F6_98 = fa + 490;
            }
            if (ch_6_99.Checked == true)
            {
                F6_99 = fa + 495;
            }
            if (ch_6_100.Checked == true)
            {
                // Box 100 adds 500. The summation loop below reads every F6 field from F6_0 to
                // F6_137, so each field here must have a matching term there.
                F6_100 = fa + 500;
            }
            if (ch_6_101.Checked == true)
            {
                F6_101 = fa + 505;
            }
            if (ch_6_102.Checked == true)
            {
                F6_102 = fa + 510;
            }
            if (ch_6_103.Checked == true)
            {
                F6_103 = fa + 515;
            }
            if (ch_6_104.Checked == true)
            {
                F6_104 = fa + 520;
            }
            if (ch_6_105.Checked == true)
            {
                F6_105 = fa + 525;
            }
            if (ch_6_106.Checked == true)
            {
                F6_106 = fa + 530;
            }
            if (ch_6_107.Checked == true)
            {
                F6_107 = fa + 535;
            }
            if (ch_6_108.Checked == true)
            {
                F6_108 = fa + 540;
            }
            if (ch_6_109.Checked == true)
            {
                F6_109 = fa + 545;
            }
            if (ch_6_110.Checked == true)
            {
                F6_110 = fa + 550;
            }
            if (ch_6_111.Checked == true)
            {
                F6_111 = fa + 555;
            }
            if (ch_6_112.Checked == true)
            {
                F6_112 = fa + 560;
            }
            if (ch_6_113.Checked == true)
            {
                F6_113 = fa + 565;
            }
            if (ch_6_114.Checked == true)
            {
                F6_114 = fa + 570;
            }
            if (ch_6_115.Checked == true)
            {
                F6_115 = fa + 575;
            }
            if (ch_6_116.Checked == true)
            {
                F6_116 = fa + 580;
            }
            if (ch_6_117.Checked == true)
            {
                F6_117 = fa + 585;
            }
            if (ch_6_118.Checked == true)
            {
                F6_118 = fa + 590;
            }
            if (ch_6_119.Checked == true)
            {
                F6_119 = fa + 595;
            }
            if (ch_6_120.Checked == true)
            {
                F6_120 = fa + 600;
            }
            if (ch_6_121.Checked == true)
            {
                F6_121 = fa + 605;
            }
            if (ch_6_122.Checked == true)
            {
                F6_122 = fa + 610;
            }
            if (ch_6_123.Checked == true)
            {
                F6_123 = fa + 615;
            }
            if (ch_6_124.Checked == true)
            {
                F6_124 = fa + 620;
            }
            if (ch_6_125.Checked == true)
            {
                F6_125 = fa + 625;
            }
            if (ch_6_126.Checked == true)
            {
                F6_126 = fa + 630;
            }
            if (ch_6_127.Checked == true)
            {
                F6_127 = fa + 635;
            }
            if (ch_6_128.Checked == true)
            {
                F6_128 = fa + 640;
            }
            if (ch_6_129.Checked == true)
            {
                F6_129 = fa + 645;
            }
            if (ch_6_130.Checked == true)
            {
                F6_130 = fa + 650;
            }
            if (ch_6_131.Checked == true)
            {
                F6_131 = fa + 655;
            }
            if (ch_6_132.Checked == true)
            {
                F6_132 = fa + 660;
            }
            if (ch_6_133.Checked == true)
            {
                F6_133 = fa + 665;
            }
            if (ch_6_134.Checked == true)
            {
                F6_134 = fa + 670;
            }
            if (ch_6_135.Checked == true)
            {
                F6_135 = fa + 675;
            }
            if (ch_6_136.Checked == true)
            {
                F6_136 = fa + 680;
            }
            if (ch_6_137.Checked == true)
            {
                // Last box: 137 × 5 = 685, so the highest frequency a checked row can get is fa +
                // 685. The summation must stop at F6_137 to match.
                F6_137 = fa + 685;
            }

            // An array of length 0 is valid here. When durSamples is 0 the method returns an empty
            // array without calling generateWave_440_W_6 at all.
            int[] wave = new int[durSamples];

            // The loop index is a uint, and it is used both as the array index and as the time
            // value in the phase. Sample t therefore sits at time t / fs.
            for (uint t = 0; t < durSamples; t += 1)
            {
                // Each term's phase is 2π·F·t/fs in radians. The expression starts from the double
                // 2.0 * Math.PI, so all the later multiplications and the division by fs happen in
                // floating point, with no integer truncation. For example, with F = 100, fs = 8000
                // and t = 20 the phase is 2π·100·20/8000 = 2π·0.25 = π/2. All 138 F6 fields are
                // always summed, whether or not their box is checked now, and every term is scaled
                // by the same `full`.
                double waveSum = full * generateWave_440_W_6((2.0 * Math.PI) * F6_0 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_1 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_2 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_3 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_4 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_5 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_6 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_7 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_8 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_9 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_10 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_11 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_12 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_13 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_14 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_15 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_16 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_17 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_18 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_19 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_20 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_21 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_22 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_23 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_24 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_25 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_26 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_27 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_28 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_29 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_30 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_31 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_32 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_33 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_34 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_35 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_36 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_37 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_38 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_39 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_40 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_41 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_42 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_43 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_44 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_45 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_46 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_47 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_48 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_49 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_50 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_51 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_52 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_53 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_54 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_55 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_56 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_57 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_58 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_59 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_60 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_61 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_62 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_63 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_64 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_65 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_66 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_67 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_68 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_69 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_70 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_71 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_72 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_73 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_74 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_75 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_76 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_77 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_78 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_79 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_80 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_81 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_82 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_83 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_84 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_85 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_86 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_87 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_88 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_89 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_90 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_91 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_92 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_93 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_94 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_95 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_96 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_97 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_98 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_99 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_100 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_101 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_102 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_103 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_104 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_105 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_106 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_107 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_108 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_109 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_110 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_111 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_112 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_113 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_114 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_115 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_116 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_117 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_118 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_119 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_120 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_121 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_122 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_123 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_124 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_125 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_126 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_127 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_128 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_129 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_130 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_131 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_132 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_133 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_134 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_135 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_136 * t / fs) + full * generateWave_440_W_6((2.0 * Math.PI) * F6_137 * t / fs);

                // Floor rounds toward negative infinity, not toward zero. So 1234.7 becomes 1234,
                // while -0.2 becomes -1. The value is fixed to a whole number before the
                // conversion.
                waveSum = Math.Floor(waveSum);
                // Because the value is already integral, Convert.ToInt32's round-to-nearest step
                // has nothing left to round. If the sum falls outside the Int32 range, or is NaN,
                // the conversion throws OverflowException and no array is returned.
                wave[t] = Convert.ToInt32(waveSum);
            }


            // Every slot from 0 to durSamples - 1 has been written by the loop, so no element
            // keeps its default of zero unless the computed sum floored to zero.
            return wave;
        }

        /// <summary>
        /// Maps a phase x in radians to LevW14_7 · sin(2x) / ST_W14_7. Doubling x inside the sine
        /// gives a period of π instead of 2π, so the result repeats twice as often as a plain sine
        /// at the same phase. Its magnitude never exceeds |LevW14_7 / ST_W14_7|.
        /// </summary>
        private double generateWave_440_W_7(double x)
        {
            // Worked example: x = π/4 gives sin(π/2) = 1, which returns LevW14_7 / ST_W14_7. x =
            // π/2 gives sin(π) = 0, which returns zero whatever the scale.
            return LevW14_7 * (Math.Sin(2.0 * x)) / ST_W14_7;
        }
    }
}
