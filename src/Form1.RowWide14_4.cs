/*
 * Builds an integer sample buffer from a bank of 138 tone fields, F4_0 through F4_137, which
 * belong to the form and so keep their values between calls. PrepareWave_440_W_4 first reads the
 * ch_4_ checkboxes in index order. For each ticked box it writes fa plus five times the index into
 * the matching field. It then allocates dur·fs samples. For each sample it sums full times
 * generateWave_440_W_4 at every field's phase, floors the total and stores it as an int.
 * generateWave_440_W_5 returns LevW14_5·sin(2x)/ST_W14_5 for a phase x.
 */
using System;
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        #region ------------ Внутренние функции проекта ------------

        /// <summary>
        /// Генерация сигнала /440/-w-4.
        /// </summary>
        private int[] PrepareWave_440_W_4(uint dur, double freq, uint fs)
        {
            //  задание интервала, в течение которого проигрывается сигнал
            uint n = dur * fs;

            // присвоить значения параметрам звука согласно выбранным чекбоксам
            if (ch_4_0.Checked)
                F4_0 = fa;
            // An unticked box leaves its field unchanged, because this method never resets a
            // field. The field then keeps the value it had before the call, and that value still
            // enters the sum below.
            if (ch_4_1.Checked)
                F4_1 = fa +  5;
            // Box ch_4_2 and field F4_2 share the index 2, and the offset is always five times
            // that index, here 10. The same pairing holds for every branch down to 137. A box
            // wired to the wrong field would retune a different tone than the one ticked, and
            // nothing in the code checks the pairing.
            if (ch_4_2.Checked)
                F4_2 = fa + 10;
            // Each branch is independent of the others, so any subset of boxes can be ticked,
            // including none or all. With only boxes 1 and 3 ticked, F4_1 becomes fa + 5 and F4_3
            // becomes fa + 15. F4_2 and every other field keep what they held before.
            if (ch_4_3.Checked)
                F4_3 = fa + 15;
            // All checkbox states are read here, once, before the sample loop starts; the loop
            // itself reads only the fields. A box's state therefore matters only at this moment,
            // and a later change to it reaches the buffer only on the next call.
            if (ch_4_4.Checked)
                F4_4 = fa + 20;
            if (ch_4_5.Checked)
                F4_5 = fa + 25;
            if (ch_4_6.Checked)
                F4_6 = fa + 30;
            if (ch_4_7.Checked)
                F4_7 = fa + 35;
            if (ch_4_8.Checked)
                F4_8 = fa + 40;
            // For index 9 the offset is 9 × 5 = 45. Adjacent fields set in the same call sit 5
            // apart, and any two fields k and j differ by 5·|k − j|. For example, F4_9 and F4_4
            // differ by 5·(9 − 4) = 25.
            if (ch_4_9.Checked)
                F4_9 = fa + 45;
            if (ch_4_10.Checked)
                F4_10 = fa + 50;
            if (ch_4_11.Checked)
                F4_11 = fa + 55;
            if (ch_4_12.Checked)
                F4_12 = fa + 60;
            if (ch_4_13.Checked)
                F4_13 = fa + 65;
            // Index 14 gives an offset of 70. Five times the index is a whole number for every
            // branch, so the offsets themselves carry no rounding, and any fractional part of a
            // field value comes from fa alone.
            if (ch_4_14.Checked)
                F4_14 = fa + 70;
            if (ch_4_15.Checked)
                F4_15 = fa + 75;
            if (ch_4_16.Checked)
                F4_16 = fa + 80;
            if (ch_4_17.Checked)
                F4_17 = fa + 85;
            if (ch_4_18.Checked)
                F4_18 = fa + 90;
            if (ch_4_19.Checked)
                F4_19 = fa + 95;
            // Index 20 gives an offset of 100. Each value is computed from fa at call time, not
            // from the field's previous content. Ticking the same box on two calls with the same
            // fa writes the same value twice, so repeated calls do not drift upward.
            if (ch_4_20.Checked)
                F4_20 = fa + 100;
            if (ch_4_21.Checked)
                F4_21 = fa + 105;
            if (ch_4_22.Checked)
                F4_22 = fa + 110;
            if (ch_4_23.Checked)
                F4_23 = fa + 115;
            if (ch_4_24.Checked)
                F4_24 = fa + 120;
            // Index 25 gives an offset of 125. dur and fs play no part in this stage, so the
            // frequencies chosen here do not depend on buffer length or sample rate. Those two
            // values enter only through the length n and the phase 2π·F·i/fs below.
            if (ch_4_25.Checked)
                F4_25 = fa + 125;
            if (ch_4_26.Checked)
                F4_26 = fa + 130;
            if (ch_4_27.Checked)
                F4_27 = fa + 135;
            if (ch_4_28.Checked)
                F4_28 = fa + 140;
            if (ch_4_29.Checked)
                F4_29 = fa + 145;
            // Reading Checked touches Windows Forms controls, which belong to the thread that
            // created them. Calling this method from another thread therefore also means reading
            // those controls from that thread. To generate the buffer on a worker thread, capture
            // the checkbox states on the UI thread first.
            if (ch_4_30.Checked)
                F4_30 = fa + 150;
            if (ch_4_31.Checked)
                F4_31 = fa + 155;
            if (ch_4_32.Checked)
                F4_32 = fa + 160;
            if (ch_4_33.Checked)
                F4_33 = fa + 165;
            if (ch_4_34.Checked)
                F4_34 = fa + 170;
            if (ch_4_35.Checked)
                F4_35 = fa + 175;
            if (ch_4_36.Checked)
                F4_36 = fa + 180;
            if (ch_4_37.Checked)
                F4_37 = fa + 185;
            if (ch_4_38.Checked)
                F4_38 = fa + 190;
            if (ch_4_39.Checked)
                F4_39 = fa + 195;
            // Index 40 gives fa + 200. The offset grows linearly with the index: doubling the
            // index from 20 to 40 doubles the offset from 100 to 200. Because fa is added to both,
            // the resulting field values themselves do not double.
            if (ch_4_40.Checked)
                F4_40 = fa + 200;
            if (ch_4_41.Checked)
                F4_41 = fa + 205;
            if (ch_4_42.Checked)
                F4_42 = fa + 210;
            if (ch_4_43.Checked)
                F4_43 = fa + 215;
            if (ch_4_44.Checked)
                F4_44 = fa + 220;
            if (ch_4_45.Checked)
                F4_45 = fa + 225;
            if (ch_4_46.Checked)
                F4_46 = fa + 230;
            if (ch_4_47.Checked)
                F4_47 = fa + 235;
            if (ch_4_48.Checked)
                F4_48 = fa + 240;
            if (ch_4_49.Checked)
                F4_49 = fa + 245;
            // Index 50 gives an offset of 250. A field can be found from its value by reversing
            // the rule, index = (value − fa) / 5, so a value 250 above fa belongs to F4_50 and is
            // set only by ch_4_50.
            if (ch_4_50.Checked)
                F4_50 = fa + 250;
            if (ch_4_51.Checked)
                F4_51 = fa + 255;
            if (ch_4_52.Checked)
                F4_52 = fa + 260;
            if (ch_4_53.Checked)
                F4_53 = fa + 265;
            if (ch_4_54.Checked)
                F4_54 = fa + 270;
            if (ch_4_55.Checked)
                F4_55 = fa + 275;
            if (ch_4_56.Checked)
                F4_56 = fa + 280;
            if (ch_4_57.Checked)
                F4_57 = fa + 285;
            if (ch_4_58.Checked)
                F4_58 = fa + 290;
            if (ch_4_59.Checked)
                F4_59 = fa + 295;
            // Index 60 gives an offset of 300. Only the fields are changed in this stage. Nothing
            // is written to the checkboxes, so the method leaves the user's selection as it found
            // it.
            if (ch_4_60.Checked)
                F4_60 = fa + 300;
            if (ch_4_61.Checked)
                F4_61 = fa + 305;
            if (ch_4_62.Checked)
                F4_62 = fa + 310;
            if (ch_4_63.Checked)
                F4_63 = fa + 315;
            if (ch_4_64.Checked)
                F4_64 = fa + 320;
            // Index 65 gives an offset of 325. The phases of two tones k and j drift apart by
            // 2π·5·|k − j|/fs per sample. For k = 65, j = 64 and fs = 44100, that is about
            // 0.000712 rad per sample.
            if (ch_4_65.Checked)
                F4_65 = fa + 325;
            if (ch_4_66.Checked)
                F4_66 = fa + 330;
            if (ch_4_67.Checked)
                F4_67 = fa + 335;
            if (ch_4_68.Checked)
                F4_68 = fa + 340;
            if (ch_4_69.Checked)
                F4_69 = fa + 345;
            // Index 70 gives an offset of 350. The phase is linear in the field value, so the
            // offset's share of it can be taken on its own. At fs = 44100 that share is
            // 2π·350/44100 ≈ 0.0499 rad per sample, added on top of the part that comes from fa.
            if (ch_4_70.Checked)
                F4_70 = fa + 350;
            if (ch_4_71.Checked)
                F4_71 = fa + 355;
            if (ch_4_72.Checked)
                F4_72 = fa + 360;
            if (ch_4_73.Checked)
                F4_73 = fa + 365;
            if (ch_4_74.Checked)
                F4_74 = fa + 370;
            if (ch_4_75.Checked)
                F4_75 = fa + 375;
            if (ch_4_76.Checked)
                F4_76 = fa + 380;
            if (ch_4_77.Checked)
                F4_77 = fa + 385;
            if (ch_4_78.Checked)
                F4_78 = fa + 390;
            if (ch_4_79.Checked)
                F4_79 = fa + 395;
            // Index 80 gives an offset of 400. Adding a tone takes four matching edits: a field, a
            // checkbox, a branch here with an offset of five times its index, and a term in the
            // sum below. Without the term, the new box would change a field that never reaches the
            // output.
            if (ch_4_80.Checked)
                F4_80 = fa + 400;
            if (ch_4_81.Checked)
                F4_81 = fa + 405;
            if (ch_4_82.Checked)
                F4_82 = fa + 410;
            if (ch_4_83.Checked)
                F4_83 = fa + 415;
            if (ch_4_84.Checked)
                F4_84 = fa + 420;
            if (ch_4_85.Checked)
                F4_85 = fa + 425;
            if (ch_4_86.Checked)
                F4_86 = fa + 430;
            if (ch_4_87.Checked)
                F4_87 = fa + 435;
            if (ch_4_88.Checked)
                F4_88 = fa + 440;
            if (ch_4_89.Checked)
                F4_89 = fa + 445;
            // Index 90 gives an offset of 450. The branches run in index order, but no branch
            // reads another field. Reordering them would give the same field values; what matters
            // is that they all run before the loop.
            if (ch_4_90.Checked)
                F4_90 = fa + 450;
            if (ch_4_91.Checked)
                F4_91 = fa + 455;
            if (ch_4_92.Checked)
                F4_92 = fa + 460;
            if (ch_4_93.Checked)
                F4_93 = fa + 465;
            if (ch_4_94.Checked)
                F4_94 = fa + 470;
            if (ch_4_95.Checked)
                F4_95 = fa + 475;
            if (ch_4_96.Checked)
                F4_96 = fa + 480;
            if (ch_4_97.Checked)
                F4_97 = fa + 485;
            if (ch_4_98.Checked)
                F4_98 = fa + 490;
            if (ch_4_99.Checked)
                F4_99 = fa + 495;
            // Index 100 gives an offset of 500, that is, fa plus 100 steps of 5. The remaining 37
            // branches, indices 101 to 137, extend the range by 185 more, up to the offset of 685
            // on the last field.
            if (ch_4_100.Checked)
                F4_100 = fa + 500;
            if (ch_4_101.Checked)
                F4_101 = fa + 505;
            if (ch_4_102.Checked)
                F4_102 = fa + 510;
            if (ch_4_103.Checked)
                F4_103 = fa + 515;
            if (ch_4_104.Checked)
                F4_104 = fa + 520;
            // Index 105 gives an offset of 525. A field is written only when its box is ticked.
            // With every box ticked all 138 assignments run, and with none ticked the method goes
            // straight to allocating the buffer.
            if (ch_4_105.Checked)
                F4_105 = fa + 525;
            if (ch_4_106.Checked)
                F4_106 = fa + 530;
            if (ch_4_107.Checked)
                F4_107 = fa + 535;
            if (ch_4_108.Checked)
                F4_108 = fa + 540;
            if (ch_4_109.Checked)
                F4_109 = fa + 545;
            // Index 110 gives an offset of 550. Whatever fa holds, it is added unchanged to every
            // ticked field in this call. Changing fa by some amount moves all ticked tones by that
            // same amount and keeps their steps of 5.
            if (ch_4_110.Checked)
                F4_110 = fa + 550;
            if (ch_4_111.Checked)
                F4_111 = fa + 555;
            if (ch_4_112.Checked)
                F4_112 = fa + 560;
            if (ch_4_113.Checked)
                F4_113 = fa + 565;
            if (ch_4_114.Checked)
                F4_114 = fa + 570;
            if (ch_4_115.Checked)
                F4_115 = fa + 575;
            if (ch_4_116.Checked)
                F4_116 = fa + 580;
            if (ch_4_117.Checked)
                F4_117 = fa + 585;
            if (ch_4_118.Checked)
                F4_118 = fa + 590;
            if (ch_4_119.Checked)
                F4_119 = fa + 595;
            // Index 120 gives an offset of 600. At fs = 44100, the offset's share of the
            // per-sample phase step is 2π·600/44100 ≈ 0.0855 rad. One full 2π turn of that share
            // therefore takes 44100/600 = 73.5 samples.
            if (ch_4_120.Checked)
                F4_120 = fa + 600;
            if (ch_4_121.Checked)
                F4_121 = fa + 605;
            if (ch_4_122.Checked)
                F4_122 = fa + 610;
            if (ch_4_123.Checked)
                F4_123 = fa + 615;
            if (ch_4_124.Checked)
                F4_124 = fa + 620;
            // Index 125 gives an offset of 625. Every term in the sum below is multiplied by the
            // same full, so each tone selected here gets the same weight. Tones differ in the
            // output only through their field values.
            if (ch_4_125.Checked)
                F4_125 = fa + 625;
            if (ch_4_126.Checked)
                F4_126 = fa + 630;
            if (ch_4_127.Checked)
                F4_127 = fa + 635;
            if (ch_4_128.Checked)
                F4_128 = fa + 640;
            if (ch_4_129.Checked)
                F4_129 = fa + 645;
            // Index 130 gives an offset of 650. The loop reads the fields written here for all n
            // samples, so the field values stay fixed for the whole buffer. Within one call a tone
            // cannot start or stop partway through.
            if (ch_4_130.Checked)
                F4_130 = fa + 650;
            if (ch_4_131.Checked)
                F4_131 = fa + 655;
            if (ch_4_132.Checked)
                F4_132 = fa + 660;
            if (ch_4_133.Checked)
                F4_133 = fa + 665;
            if (ch_4_134.Checked)
                F4_134 = fa + 670;
            // Index 135 gives an offset of 675. After the last branch, the loop evaluates 138
            // terms per sample, so the work grows with dur·fs. For 2 s at 44100 Hz that is 88200
            // samples and 12,171,600 calls to generateWave_440_W_4, all made on the calling thread
            // before the array is returned.
            if (ch_4_135.Checked)
                F4_135 = fa + 675;
            // Index 136 gives an offset of 680, one step of 5 below the final tone at 685 that is
            // set just after.
            if (ch_4_136.Checked)
                F4_136 = fa + 680;
            // This is the last tone, at fa + 685. With fa = 440 that is 1125 Hz, and 138 tones in
            // all cover fa through fa + 685 in 5 Hz steps.
            if (ch_4_137.Checked)
                F4_137 = fa + 685;

            // реализуем инициализацию массива для хранения генерируемого сигнала
            int[] signal = new int[n];

            // формирование сигнала будем реализовывать в цикле с n итераций
            for (uint i = 0; i < n; ++i)
            {
                // Each term takes the phase 2π·F·i/fs for sample i. For example, with F = 445, fs
                // = 44100 and i = 100, the phase is 2π·445·100/44100 ≈ 6.34 rad. Every one of the
                // 138 fields is summed on every sample, ticked or not, so each field's current
                // value, whatever it is, shapes the sound.
                double waveSum = full * generateWave_440_W_4(2 * Math.PI * F4_0 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_1 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_2 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_3 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_4 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_5 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_6 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_7 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_8 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_9 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_10 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_11 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_12 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_13 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_14 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_15 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_16 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_17 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_18 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_19 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_20 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_21 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_22 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_23 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_24 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_25 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_26 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_27 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_28 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_29 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_30 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_31 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_32 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_33 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_34 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_35 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_36 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_37 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_38 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_39 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_40 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_41 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_42 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_43 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_44 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_45 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_46 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_47 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_48 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_49 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_50 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_51 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_52 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_53 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_54 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_55 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_56 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_57 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_58 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_59 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_60 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_61 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_62 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_63 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_64 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_65 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_66 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_67 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_68 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_69 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_70 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_71 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_72 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_73 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_74 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_75 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_76 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_77 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_78 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_79 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_80 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_81 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_82 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_83 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_84 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_85 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_86 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_87 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_88 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_89 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_90 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_91 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_92 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_93 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_94 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_95 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_96 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_97 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_98 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_99 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_100 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_101 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_102 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_103 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_104 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_105 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_106 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_107 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_108 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_109 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_110 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_111 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_112 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_113 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_114 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_115 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_116 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_117 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_118 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_119 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_120 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_121 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_122 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_123 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_124 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_125 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_126 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_127 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_128 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_129 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_130 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_131 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_132 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_133 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_134 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_135 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_136 * i / fs) +
                           full * generateWave_440_W_4(2 * Math.PI * F4_137 * i / fs);
                // Floor rounds toward negative infinity, so 2.7 becomes 2 and -2.5 becomes -3.
                // After this step waveSum is a whole number, so the conversion below has no
                // fraction left to round.
                waveSum = Math.Floor(waveSum);

                // Convert.ToInt32 throws OverflowException when waveSum is outside the int range or
                // is NaN. A large full value or many tones at high amplitude can make the whole call
                // fail here, not just this one sample.
                signal[i] = Convert.ToInt32(waveSum);
            }

            // The array holds n = dur·fs samples. For example, 2 s at 44100 Hz gives 88200
            // samples. If dur or fs is zero, the loop never runs and the array is empty.
            return signal;
        }

        /// <summary>
        /// Метод для получения сигнала /440/-w-5.
        /// </summary> 
        private double generateWave_440_W_5(double x)
        {
            // Passing 2·x to Math.Sin doubles the frequency that the phase describes. For example,
            // x = π/4 gives sin(π/2) = 1, so the result is LevW14_5 / ST_W14_5.
            return LevW14_5 * Math.Sin(2 * x) / ST_W14_5;
        }

        #endregion ------------ Внутренние функции проекта ------------
    }
}
