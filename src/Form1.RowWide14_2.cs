/*
 * Builds an integer sample buffer of dur times fs values by adding 138 tones, each scaled by full
 * and shaped by generateWave_440_W_2. It also defines generateWave_440_W_3, the double-phase sine
 * term that PrepareWave_440_W_3 adds up. The tone frequencies live in the fields F2_0 to F2_137.
 * At the start of each call the ch_2_k tick boxes decide which of those fields are set afresh from
 * fa, and the rest carry over from earlier calls. All box reads and field writes finish before the
 * first sample is made, so one buffer always uses a single set of frequencies, while dur and fs
 * set the length and the time step per sample.
 */
using System;
using System.Windows.Forms;
using System.Media;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds one buffer of dur * fs integer samples by summing 138 tones, each scaled by full
        /// and shaped by generateWave_440_W_2. Tone i sits at fa + 5 * i, so the tones run from fa
        /// up to fa + 685 in steps of 5.
        /// </summary>
        private int[] PrepareWave_440_W_2(uint dur, double freq, uint fs)
        {
            // The sample count is the product of two uints and stays a uint. For example, dur 2 at
            // fs 44100 gives 88200 samples. dur or fs of zero gives an empty buffer, and the loop
            // below then does not run.
            uint nsz = dur * fs;
            // Each array slot holds one finished sample, and the loop fills them in order from
            // index 0.
            int[] wave = new int[nsz];
            // A checked box sets its field to fa plus five times the box index. An unchecked box
            // leaves its field untouched, so that field keeps whatever value it held before this
            // call. It is not reset to zero here.
            if (ch_2_0.Checked) F2_0 = fa;
            // Box 1 adds 5, so with fa at 440 the field F2_1 becomes 445. The digit in the box
            // name, the digit in the field name and the multiplier of 5 must all agree, and the
            // sum below must read F2_1 as its second term. A slip in any of them shifts or drops a
            // tone with no error at run time.
            if (ch_2_1.Checked) F2_1 = fa + 5;
            if (ch_2_2.Checked) F2_2 = fa + 10;
            if (ch_2_3.Checked) F2_3 = fa + 15;
            // The boxes are read in index order from 0 to 137, but each assignment touches only
            // its own field and reads only fa, so the order among them does not change the result.
            if (ch_2_4.Checked) F2_4 = fa + 20;
            if (ch_2_5.Checked) F2_5 = fa + 25;
            if (ch_2_6.Checked) F2_6 = fa + 30;
            if (ch_2_7.Checked) F2_7 = fa + 35;
            if (ch_2_8.Checked) F2_8 = fa + 40;
            if (ch_2_9.Checked) F2_9 = fa + 45;
            // The frequencies follow fa only for boxes ticked in this call. For example, with fa
            // at 440 and box 10 ticked, F2_10 becomes 490. If fa is then moved to 450 and box 10
            // is unticked before the next call, F2_10 stays 490 while a ticked box 11 gives 505,
            // so the 5-step spacing between those neighbours no longer holds.
            if (ch_2_10.Checked) F2_10 = fa + 50;
            if (ch_2_11.Checked) F2_11 = fa + 55;
            if (ch_2_12.Checked) F2_12 = fa + 60;
            if (ch_2_13.Checked) F2_13 = fa + 65;
            if (ch_2_14.Checked) F2_14 = fa + 70;
            if (ch_2_15.Checked) F2_15 = fa + 75;
            if (ch_2_16.Checked) F2_16 = fa + 80;
            if (ch_2_17.Checked) F2_17 = fa + 85;
            if (ch_2_18.Checked) F2_18 = fa + 90;
            if (ch_2_19.Checked) F2_19 = fa + 95;
            // Box 20 adds 100, giving 540 when fa is 440. None of these offsets depends on dur or
            // fs, so the same ticks give the same frequencies for any buffer length or sample
            // rate. Only the phase step per sample changes with fs.
            if (ch_2_20.Checked) F2_20 = fa + 100;
            if (ch_2_21.Checked) F2_21 = fa + 105;
            if (ch_2_22.Checked) F2_22 = fa + 110;
            if (ch_2_23.Checked) F2_23 = fa + 115;
            if (ch_2_24.Checked) F2_24 = fa + 120;
            if (ch_2_25.Checked) F2_25 = fa + 125;
            if (ch_2_26.Checked) F2_26 = fa + 130;
            if (ch_2_27.Checked) F2_27 = fa + 135;
            if (ch_2_28.Checked) F2_28 = fa + 140;
            if (ch_2_29.Checked) F2_29 = fa + 145;
            // Two fields that differ by 5, such as F2_29 and F2_30, give phases that drift apart
            // by 2π · 5 · k / fs. That gap reaches a full cycle every fs / 5 samples, which is
            // 8820 samples at fs 44100, so neighbouring tones return to the same relative phase at
            // that period.
            if (ch_2_30.Checked) F2_30 = fa + 150;
            if (ch_2_31.Checked) F2_31 = fa + 155;
            if (ch_2_32.Checked) F2_32 = fa + 160;
            if (ch_2_33.Checked) F2_33 = fa + 165;
            if (ch_2_34.Checked) F2_34 = fa + 170;
            if (ch_2_35.Checked) F2_35 = fa + 175;
            if (ch_2_36.Checked) F2_36 = fa + 180;
            if (ch_2_37.Checked) F2_37 = fa + 185;
            if (ch_2_38.Checked) F2_38 = fa + 190;
            if (ch_2_39.Checked) F2_39 = fa + 195;
            // Ticking a few boxes retunes only those fields. With fa at 440 and only boxes 0 and
            // 40 ticked, F2_0 becomes 440 and F2_40 becomes 640. The other 136 fields keep their
            // earlier values, and their terms still go into every sample.
            if (ch_2_40.Checked) F2_40 = fa + 200;
            if (ch_2_41.Checked) F2_41 = fa + 205;
            if (ch_2_42.Checked) F2_42 = fa + 210;
            if (ch_2_43.Checked) F2_43 = fa + 215;
            if (ch_2_44.Checked) F2_44 = fa + 220;
            if (ch_2_45.Checked) F2_45 = fa + 225;
            if (ch_2_46.Checked) F2_46 = fa + 230;
            if (ch_2_47.Checked) F2_47 = fa + 235;
            if (ch_2_48.Checked) F2_48 = fa + 240;
            if (ch_2_49.Checked) F2_49 = fa + 245;
            // Each phase below is computed from k directly rather than by adding a step each
            // sample, so no rounding builds up from one sample to the next. With F2_50 at 690 from
            // fa 440 and with fs 44100, sample 44100 has a phase of 2π · 690, which is 690 whole
            // turns.
            if (ch_2_50.Checked) F2_50 = fa + 250;
            if (ch_2_51.Checked) F2_51 = fa + 255;
            if (ch_2_52.Checked) F2_52 = fa + 260;
            if (ch_2_53.Checked) F2_53 = fa + 265;
            if (ch_2_54.Checked) F2_54 = fa + 270;
            if (ch_2_55.Checked) F2_55 = fa + 275;
            if (ch_2_56.Checked) F2_56 = fa + 280;
            if (ch_2_57.Checked) F2_57 = fa + 285;
            if (ch_2_58.Checked) F2_58 = fa + 290;
            if (ch_2_59.Checked) F2_59 = fa + 295;
            // If fa is 0, a ticked box 0 sets F2_0 to 0. That term's phase is then 0 for every k,
            // so it adds the same value, full · generateWave_440_W_2(0), to every sample. Box 60
            // gives 300 in that case, and 740 when fa is 440.
            if (ch_2_60.Checked) F2_60 = fa + 300;
            if (ch_2_61.Checked) F2_61 = fa + 305;
            if (ch_2_62.Checked) F2_62 = fa + 310;
            if (ch_2_63.Checked) F2_63 = fa + 315;
            if (ch_2_64.Checked) F2_64 = fa + 320;
            if (ch_2_65.Checked) F2_65 = fa + 325;
            if (ch_2_66.Checked) F2_66 = fa + 330;
            if (ch_2_67.Checked) F2_67 = fa + 335;
            if (ch_2_68.Checked) F2_68 = fa + 340;
            if (ch_2_69.Checked) F2_69 = fa + 345;
            if (ch_2_70.Checked) F2_70 = fa + 350;
            if (ch_2_71.Checked) F2_71 = fa + 355;
            if (ch_2_72.Checked) F2_72 = fa + 360;
            if (ch_2_73.Checked) F2_73 = fa + 365;
            if (ch_2_74.Checked) F2_74 = fa + 370;
            if (ch_2_75.Checked) F2_75 = fa + 375;
            if (ch_2_76.Checked) F2_76 = fa + 380;
            if (ch_2_77.Checked) F2_77 = fa + 385;
            if (ch_2_78.Checked) F2_78 = fa + 390;
            if (ch_2_79.Checked) F2_79 = fa + 395;
            // When every F2 field holds a whole number, each term's phase at k equal to fs is a
            // whole number of turns, 2π times the field. For example, F2_80 at 840 from fa 440 has
            // turned 840 times after one second of samples, and the same holds at every multiple
            // of fs.
            if (ch_2_80.Checked) F2_80 = fa + 400;
            if (ch_2_81.Checked) F2_81 = fa + 405;
            if (ch_2_82.Checked) F2_82 = fa + 410;
            if (ch_2_83.Checked) F2_83 = fa + 415;
            if (ch_2_84.Checked) F2_84 = fa + 420;
            if (ch_2_85.Checked) F2_85 = fa + 425;
            if (ch_2_86.Checked) F2_86 = fa + 430;
            if (ch_2_87.Checked) F2_87 = fa + 435;
            // With fa at 440, box 88 gives 880, which is exactly twice F2_0. Both terms use the
            // same k and fs in the formula below, so at every sample this term's phase is twice
            // the phase of the first term.
            if (ch_2_88.Checked) F2_88 = fa + 440;
            if (ch_2_89.Checked) F2_89 = fa + 445;
            if (ch_2_90.Checked) F2_90 = fa + 450;
            if (ch_2_91.Checked) F2_91 = fa + 455;
            if (ch_2_92.Checked) F2_92 = fa + 460;
            if (ch_2_93.Checked) F2_93 = fa + 465;
            if (ch_2_94.Checked) F2_94 = fa + 470;
            if (ch_2_95.Checked) F2_95 = fa + 475;
            if (ch_2_96.Checked) F2_96 = fa + 480;
            if (ch_2_97.Checked) F2_97 = fa + 485;
            if (ch_2_98.Checked) F2_98 = fa + 490;
            if (ch_2_99.Checked) F2_99 = fa + 495;
            // Box 100 adds 500, giving 940 when fa is 440. Any box n always sits 5 · n above fa,
            // so 100 · 5 matches the 500 written here, and a tone can be found from fa and the box
            // index alone.
            if (ch_2_100.Checked) F2_100 = fa + 500;
            if (ch_2_101.Checked) F2_101 = fa + 505;
            if (ch_2_102.Checked) F2_102 = fa + 510;
            if (ch_2_103.Checked) F2_103 = fa + 515;
            if (ch_2_104.Checked) F2_104 = fa + 520;
            if (ch_2_105.Checked) F2_105 = fa + 525;
            if (ch_2_106.Checked) F2_106 = fa + 530;
            if (ch_2_107.Checked) F2_107 = fa + 535;
            if (ch_2_108.Checked) F2_108 = fa + 540;
            // With fa at 440, box 109 gives 985 and box 110 on the next line gives 990. Within one
            // call, every ticked pair of neighbours is exactly 5 apart whatever fa is, because
            // both read the same fa.
            if (ch_2_109.Checked) F2_109 = fa + 545;
            if (ch_2_110.Checked) F2_110 = fa + 550;
            if (ch_2_111.Checked) F2_111 = fa + 555;
            if (ch_2_112.Checked) F2_112 = fa + 560;
            if (ch_2_113.Checked) F2_113 = fa + 565;
            if (ch_2_114.Checked) F2_114 = fa + 570;
            if (ch_2_115.Checked) F2_115 = fa + 575;
            if (ch_2_116.Checked) F2_116 = fa + 580;
            if (ch_2_117.Checked) F2_117 = fa + 585;
            if (ch_2_118.Checked) F2_118 = fa + 590;
            // The size of the sum does not depend on how many boxes are ticked, because all 138
            // terms always count. If each shaped term lies within ±1 before scaling, the total
            // stays within ±138 · full. With full at 1000 that is ±138000, far inside the Int32
            // range.
            if (ch_2_119.Checked) F2_119 = fa + 595;
            if (ch_2_120.Checked) F2_120 = fa + 600;
            if (ch_2_121.Checked) F2_121 = fa + 605;
            if (ch_2_122.Checked) F2_122 = fa + 610;
            if (ch_2_123.Checked) F2_123 = fa + 615;
            if (ch_2_124.Checked) F2_124 = fa + 620;
            if (ch_2_125.Checked) F2_125 = fa + 625;
            if (ch_2_126.Checked) F2_126 = fa + 630;
            if (ch_2_127.Checked) F2_127 = fa + 635;
            if (ch_2_128.Checked) F2_128 = fa + 640;
            if (ch_2_129.Checked) F2_129 = fa + 645;
            // A buffer of 88200 samples, as for dur 2 at fs 44100, takes 138 · 88200 = 12171600
            // calls to generateWave_440_W_2 whatever the ticks. The assignments here run once per
            // call and cost little by comparison.
            if (ch_2_130.Checked) F2_130 = fa + 650;
            if (ch_2_131.Checked) F2_131 = fa + 655;
            if (ch_2_132.Checked) F2_132 = fa + 660;
            if (ch_2_133.Checked) F2_133 = fa + 665;
            if (ch_2_134.Checked) F2_134 = fa + 670;
            if (ch_2_135.Checked) F2_135 = fa + 675;
            if (ch_2_136.Checked) F2_136 = fa + 680;
            // Box 137 is the last one and adds 685, giving 1125 when fa is 440, so a fully ticked
            // row spans 685 above fa in 138 tones. In the phase expression below, 2 * Math.PI is
            // already a double before F and k are multiplied in, so the product is taken in double
            // arithmetic and a large k cannot overflow an integer type.
            if (ch_2_137.Checked) F2_137 = fa + 685;
            // Every field F2_0 through F2_137 must hold its value before this loop starts, because
            // the sum reads all of them for every sample.
            for (uint k = 0; k < nsz; k++)
            {
                // All 138 terms are added for every sample, whether or not their box is checked.
                // Each phase is 2π · F · k / fs. For example, with F 440, fs 44100 and k 1, the
                // phase is about 0.0627 radians. The sample index k is divided by fs, so this
                // phase is time in seconds times the angular frequency. The per-sample cost grows
                // with the number of terms, not with the number of checked boxes.
                double tmp = (full * generateWave_440_W_2(2 * Math.PI * F2_0 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_1 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_2 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_3 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_4 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_5 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_6 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_7 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_8 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_9 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_10 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_11 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_12 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_13 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_14 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_15 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_16 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_17 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_18 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_19 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_20 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_21 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_22 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_23 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_24 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_25 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_26 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_27 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_28 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_29 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_30 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_31 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_32 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_33 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_34 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_35 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_36 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_37 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_38 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_39 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_40 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_41 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_42 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_43 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_44 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_45 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_46 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_47 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_48 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_49 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_50 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_51 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_52 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_53 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_54 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_55 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_56 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_57 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_58 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_59 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_60 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_61 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_62 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_63 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_64 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_65 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_66 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_67 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_68 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_69 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_70 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_71 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_72 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_73 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_74 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_75 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_76 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_77 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_78 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_79 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_80 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_81 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_82 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_83 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_84 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_85 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_86 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_87 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_88 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_89 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_90 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_91 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_92 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_93 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_94 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_95 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_96 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_97 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_98 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_99 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_100 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_101 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_102 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_103 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_104 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_105 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_106 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_107 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_108 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_109 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_110 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_111 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_112 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_113 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_114 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_115 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_116 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_117 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_118 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_119 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_120 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_121 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_122 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_123 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_124 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_125 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_126 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_127 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_128 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_129 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_130 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_131 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_132 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_133 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_134 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_135 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_136 * (k) / fs)
                 + full * generateWave_440_W_2(2 * Math.PI * F2_137 * (k) / fs));
                // Flooring rounds toward negative infinity, not toward zero. So 3.7 becomes 3 and
                // −3.2 becomes −4. After this step the value is a whole number, so the conversion
                // below does no further rounding.
                tmp = Math.Floor(tmp);
                // Convert.ToInt32 throws OverflowException if the floored sum lies outside the
                // Int32 range. The peak of the sum can reach 138 times the largest single term, so
                // full and the wave amplitude set how close it comes to that limit. A NaN sum also
                // makes the conversion throw.
                wave[k] = Convert.ToInt32(tmp);
            }
            // The caller receives a new array on every call, and this method keeps no reference to
            // it.
            return wave;
        }
        /// <summary>
        /// Gives one term at twice the phase passed in, scaled by LevW14_3 and divided by ST_W14_3.
        /// </summary>
        private double generateWave_440_W_3(double x)
        {
            // Doubling x inside the sine gives twice the tone's frequency for the same phase
            // input. For example, x of π/4 gives sin(π/2), which is 1, times LevW14_3 over
            // ST_W14_3. If ST_W14_3 is zero, double division gives infinity or NaN rather than
            // throwing.
            return (LevW14_3 * Math.Sin(2 * x)) / ST_W14_3;
        }

    }
}
