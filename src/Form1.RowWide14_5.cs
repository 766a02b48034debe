using System;
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form // Form1クラス
    {
        private int[] PrepareWave_440_W_5(UInt32 dur, double freq, UInt32 fs) // 整形正弦波を準備するメソッド,デバッグ済み20180102
        {
            // The sample count is duration times rate, worked out in UInt32 arithmetic. In the
            // default unchecked context a product above 4294967295 wraps silently instead of
            // throwing. For example, 2 seconds at 44100 gives 88200 samples.
            UInt32 waveSize = dur * fs;
            // ここでハーモニクス音を定義
            // ハーモニクス成分のIndexを動的に作成する
            if (ch_5_0.Checked == true)
            { // if started
                // Box 0 adds no offset, so its tone sits exactly at fa.
                F5_0 = fa;
            } // end if
            if (ch_5_1.Checked == true)
            { // if started
                F5_1 = fa + 5;
            } // end if
            if (ch_5_2.Checked == true)
            { // if started
                F5_2 = fa + 10;
            } // end if
            if (ch_5_3.Checked == true)
            { // if started
                F5_3 = fa + 15;
            } // end if
            if (ch_5_4.Checked == true)
            { // if started
                F5_4 = fa + 20;
            } // end if
            if (ch_5_5.Checked == true)
            { // if started
                F5_5 = fa + 25;
            } // end if
            if (ch_5_6.Checked == true)
            { // if started
                F5_6 = fa + 30;
            } // end if
            if (ch_5_7.Checked == true)
            { // if started
                F5_7 = fa + 35;
            } // end if
            if (ch_5_8.Checked == true)
            { // if started
                F5_8 = fa + 40;
            } // end if
            if (ch_5_9.Checked == true)
            { // if started
                F5_9 = fa + 45;
            } // end if
            if (ch_5_10.Checked == true)
            { // if started
                F5_10 = fa + 50;
            } // end if
            if (ch_5_11.Checked == true)
            { // if started
                F5_11 = fa + 55;
            } // end if
            if (ch_5_12.Checked == true)
            { // if started
                F5_12 = fa + 60;
            } // end if
            if (ch_5_13.Checked == true)
            { // if started
                F5_13 = fa + 65;
            } // end if
            if (ch_5_14.Checked == true)
            { // if started
                F5_14 = fa + 70;
            } // end if
            if (ch_5_15.Checked == true)
            { // if started
                F5_15 = fa + 75;
            } // end if
            if (ch_5_16.Checked == true)
            { // if started
                F5_16 = fa + 80;
            } // end if
            if (ch_5_17.Checked == true)
            { // if started
                F5_17 = fa + 85;
            } // end if
            if (ch_5_18.Checked == true)
            { // if started
                F5_18 = fa + 90;
            } // end if
            if (ch_5_19.Checked == true)
            { // if started
                F5_19 = fa + 95;
            } // end if
            if (ch_5_20.Checked == true)
            { // if started
                F5_20 = fa + 100;
            } // end if
            if (ch_5_21.Checked == true)
            { // if started
                F5_21 = fa + 105;
            } // end if
            if (ch_5_22.Checked == true)
            { // if started
                F5_22 = fa + 110;
            } // end if
            if (ch_5_23.Checked == true)
            { // if started
                F5_23 = fa + 115;
            } // end if
            if (ch_5_24.Checked == true)
            { // if started
                F5_24 = fa + 120;
            } // end if
            if (ch_5_25.Checked == true)
            { // if started
                F5_25 = fa + 125;
            } // end if
            if (ch_5_26.Checked == true)
            { // if started
                F5_26 = fa + 130;
            } // end if
            if (ch_5_27.Checked == true)
            { // if started
                F5_27 = fa + 135;
            } // end if
            if (ch_5_28.Checked == true)
            { // if started
                F5_28 = fa + 140;
            } // end if
            if (ch_5_29.Checked == true)
            { // if started
                F5_29 = fa + 145;
            } // end if
            if (ch_5_30.Checked == true)
            { // if started
                F5_30 = fa + 150;
            } // end if
            if (ch_5_31.Checked == true)
            { // if started
                F5_31 = fa + 155;
            } // end if
            if (ch_5_32.Checked == true)
            { // if started
                F5_32 = fa + 160;
            } // end if
            if (ch_5_33.Checked == true)
            { // if started
                F5_33 = fa + 165;
            } // end if
            if (ch_5_34.Checked == true)
            { // if started
                F5_34 = fa + 170;
            } // end if
            if (ch_5_35.Checked == true)
            { // if started
                F5_35 = fa + 175;
            } // end if
            if (ch_5_36.Checked == true)
            { // if started
                F5_36 = fa + 180;
            } // end if
            if (ch_5_37.Checked == true)
            { // if started
                F5_37 = fa + 185;
            } // end if
            if (ch_5_38.Checked == true)
            { // if started
                F5_38 = fa + 190;
            } // end if
            if (ch_5_39.Checked == true)
            { // if started
                F5_39 = fa + 195;
            } // end if
            if (ch_5_40.Checked == true)
            { // if started
                F5_40 = fa + 200;
            } // end if
            if (ch_5_41.Checked == true)
            { // if started
                F5_41 = fa + 205;
            } // end if
            if (ch_5_42.Checked == true)
            { // if started
                F5_42 = fa + 210;
            } // end if
            if (ch_5_43.Checked == true)
            { // if started
                F5_43 = fa + 215;
            } // end if
            if (ch_5_44.Checked == true)
            { // if started
                F5_44 = fa + 220;
            } // end if
            if (ch_5_45.Checked == true)
            { // if started
                F5_45 = fa + 225;
            } // end if
            if (ch_5_46.Checked == true)
            { // if started
                F5_46 = fa + 230;
            } // end if
            if (ch_5_47.Checked == true)
            { // if started
                F5_47 = fa + 235;
            } // end if
            if (ch_5_48.Checked == true)
            { // if started
                F5_48 = fa + 240;
            } // end if
            if (ch_5_49.Checked == true)
            { // if started
                F5_49 = fa + 245;
            } // end if
            if (ch_5_50.Checked == true)
            { // if started
                F5_50 = fa + 250;
            } // end if
            if (ch_5_51.Checked == true)
            { // if started
                F5_51 = fa + 255;
            } // end if
            if (ch_5_52.Checked == true)
            { // if started
                F5_52 = fa + 260;
            } // end if
            if (ch_5_53.Checked == true)
            { // if started
                F5_53 = fa + 265;
            } // end if
            if (ch_5_54.Checked == true)
            { // if started
                F5_54 = fa + 270;
            } // end if
            if (ch_5_55.Checked == true)
            { // if started
                F5_55 = fa + 275;
            } // end if
            if (ch_5_56.Checked == true)
            { // if started
                F5_56 = fa + 280;
            } // end if
            if (ch_5_57.Checked == true)
            { // if started
                F5_57 = fa + 285;
            } // end if
            if (ch_5_58.Checked == true)
            { // if started
                F5_58 = fa + 290;
            } // end if
            if (ch_5_59.Checked == true)
            { // if started
                F5_59 = fa + 295;
            } // end if
            if (ch_5_60.Checked == true)
            { // if started
                F5_60 = fa + 300;
            } // end if
            if (ch_5_61.Checked == true)
            { // if started
                F5_61 = fa + 305;
            } // end if
            if (ch_5_62.Checked == true)
            { // if started
                F5_62 = fa + 310;
            } // end if
            if (ch_5_63.Checked == true)
            { // if started
                F5_63 = fa + 315;
            } // end if
            if (ch_5_64.Checked == true)
            { // if started
                F5_64 = fa + 320;
            } // end if
            if (ch_5_65.Checked == true)
            { // if started
                F5_65 = fa + 325;
            } // end if
            if (ch_5_66.Checked == true)
            { // if started
                F5_66 = fa + 330;
            } // end if
            if (ch_5_67.Checked == true)
            { // if started
                F5_67 = fa + 335;
            } // end if
            if (ch_5_68.Checked == true)
            { // if started
                F5_68 = fa + 340;
            } // end if
            if (ch_5_69.Checked == true)
            { // if started
                F5_69 = fa + 345;
            } // end if
            if (ch_5_70.Checked == true)
            { // if started
                F5_70 = fa + 350;
            } // end if
            if (ch_5_71.Checked == true)
            { // if started
                F5_71 = fa + 355;
            } // end if
            if (ch_5_72.Checked == true)
            { // if started
                F5_72 = fa + 360;
            } // end if
            if (ch_5_73.Checked == true)
            { // if started
                F5_73 = fa + 365;
            } // end if
            if (ch_5_74.Checked == true)
            { // if started
                F5_74 = fa + 370;
            } // end if
            if (ch_5_75.Checked == true)
            { // if started
                F5_75 = fa + 375;
            } // end if
            if (ch_5_76.Checked == true)
            { // if started
                F5_76 = fa + 380;
            } // end if
            if (ch_5_77.Checked == true)
            { // if started
                F5_77 = fa + 385;
            } // end if
            if (ch_5_78.Checked == true)
            { // if started
                F5_78 = fa + 390;
            } // end if
            if (ch_5_79.Checked == true)
            { // if started
                F5_79 = fa + 395;
            } // end if
            if (ch_5_80.Checked == true)
            { // if started
                F5_80 = fa + 400;
            } // end if
            if (ch_5_81.Checked == true)
            { // if started
                F5_81 = fa + 405;
            } // end if
            if (ch_5_82.Checked == true)
            { // if started
                F5_82 = fa + 410;
            } // end if
            if (ch_5_83.Checked == true)
            { // if started
                F5_83 = fa + 415;
            } // end if
            if (ch_5_84.Checked == true)
            { // if started
                F5_84 = fa + 420;
            } // end if
            if (ch_5_85.Checked == true)
            { // if started
                F5_85 = fa + 425;
            } // end if
            if (ch_5_86.Checked == true)
            { // if started
                F5_86 = fa + 430;
            } // end if
            if (ch_5_87.Checked == true)
            { // if started
                F5_87 = fa + 435;
            } // end if
            if (ch_5_88.Checked == true)
            { // if started
                F5_88 = fa + 440;
            } // end if
            if (ch_5_89.Checked == true)
            { // if started
                F5_89 = fa + 445;
            } // end if
            if (ch_5_90.Checked == true)
            { // if started
                F5_90 = fa + 450;
            } // end if
            if (ch_5_91.Checked == true)
            { // if started
                F5_91 = fa + 455;
            } // end if
            if (ch_5_92.Checked == true)
            { // if started
                F5_92 = fa + 460;
            } // end if
            if (ch_5_93.Checked == true)
            { // if started
                F5_93 = fa + 465;
            } // end if
            if (ch_5_94.Checked == true)
            { // if started
                F5_94 = fa + 470;
            } // end if
            if (ch_5_95.Checked == true)
            { // if started
                F5_95 = fa + 475;
            } // end if
            if (ch_5_96.Checked == true)
            { // if started
                F5_96 = fa + 480;
            } // end if
            if (ch_5_97.Checked == true)
            { // if started
                F5_97 = fa + 485;
            } // end if
            if (ch_5_98.Checked == true)
            { // if started
                F5_98 = fa + 490;
            } // end if
            if (ch_5_99.Checked == true)
            { // if started
                F5_99 = fa + 495;
            } // end if
            if (ch_5_100.Checked == true)
            { // if started
                F5_100 = fa + 500;
            } // end if
            if (ch_5_101.Checked == true)
            { // if started
                F5_101 = fa + 505;
            } // end if
            if (ch_5_102.Checked == true)
            { // if started
                F5_102 = fa + 510;
            } // end if
            if (ch_5_103.Checked == true)
            { // if started
                F5_103 = fa + 515;
            } // end if
            if (ch_5_104.Checked == true)
            { // if started
                F5_104 = fa + 520;
            } // end if
            if (ch_5_105.Checked == true)
            { // if started
                F5_105 = fa + 525;
            } // end if
            if (ch_5_106.Checked == true)
            { // if started
                F5_106 = fa + 530;
            } // end if
            if (ch_5_107.Checked == true)
            { // if started
                F5_107 = fa + 535;
            } // end if
            if (ch_5_108.Checked == true)
            { // if started
                F5_108 = fa + 540;
            } // end if
            if (ch_5_109.Checked == true)
            { // if started
                F5_109 = fa + 545;
            } // end if
            if (ch_5_110.Checked == true)
            { // if started
                F5_110 = fa + 550;
            } // end if
            if (ch_5_111.Checked == true)
            { // if started
                F5_111 = fa + 555;
            } // end if
            if (ch_5_112.Checked == true)
            { // if started
                F5_112 = fa + 560;
            } // end if
            if (ch_5_113.Checked == true)
            { // if started
                F5_113 = fa + 565;
            } // end if
            if (ch_5_114.Checked == true)
            { // if started
                F5_114 = fa + 570;
            } // end if
            if (ch_5_115.Checked == true)
            { // if started
                F5_115 = fa + 575;
            } // end if
            if (ch_5_116.Checked == true)
            { // if started
                F5_116 = fa + 580;
            } // end if
            if (ch_5_117.Checked == true)
            { // if started
                F5_117 = fa + 585;
            } // end if
            if (ch_5_118.Checked == true)
            { // if started
                F5_118 = fa + 590;
            } // end if
            if (ch_5_119.Checked == true)
            { // if started
                F5_119 = fa + 595;
            } // end if
            if (ch_5_120.Checked == true)
            { // if started
                F5_120 = fa + 600;
            } // end if
            if (ch_5_121.Checked == true)
            { // if started
                F5_121 = fa + 605;
            } // end if
            if (ch_5_122.Checked == true)
            { // if started
                F5_122 = fa + 610;
            } // end if
            if (ch_5_123.Checked == true)
            { // if started
                F5_123 = fa + 615;
            } // end if
            if (ch_5_124.Checked == true)
            { // if started
                F5_124 = fa + 620;
            } // end if
            if (ch_5_125.Checked == true)
            { // if started
                F5_125 = fa + 625;
            } // end if
            if (ch_5_126.Checked == true)
            { // if started
                F5_126 = fa + 630;
            } // end if
            if (ch_5_127.Checked == true)
            { // if started
                F5_127 = fa + 635;
            } // end if
            if (ch_5_128.Checked == true)
            { // if started
                F5_128 = fa + 640;
            } // end if
            if (ch_5_129.Checked == true)
            { // if started
                F5_129 = fa + 645;
            } // end if
            if (ch_5_130.Checked == true)
            { // if started
                F5_130 = fa + 650;
            } // end if
            if (ch_5_131.Checked == true)
            { // if started
                F5_131 = fa + 655;
            } // end if
            if (ch_5_132.Checked == true)
            { // if started
                F5_132 = fa + 660;
            } // end if
            if (ch_5_133.Checked == true)
            { // if started
                F5_133 = fa + 665;
            } // end if
            if (ch_5_134.Checked == true)
            { // if started
                F5_134 = fa + 670;
            } // end if
            if (ch_5_135.Checked == true)
            { // if started
                F5_135 = fa + 675;
            } // end if
            if (ch_5_136.Checked == true)
            { // if started
                F5_136 = fa + 680;
            } // end if
            if (ch_5_137.Checked == true)
            { // if started
                F5_137 = fa + 685;
            } // end if
            // There is one int slot per sample, so the array length matches the loop bound below.
            // If waveSize is 0, the array is empty and the loop body never runs.
            int[] w = new int[waveSize];
            // The loop counter is UInt32 to match waveSize. The counter turns into double once it
            // meets the double factors in each phase term, so the division by fs is floating
            // point, not integer.
            for (UInt32 t = 0; t < waveSize; t++)
            {
                // Every term has the phase 2π·F·t/fs, which advances by 2π·F/fs per sample. At F =
                // 445 and fs = 44100, one cycle takes about 99 samples.
                double waveSum = full * generateWave_440_W_5(2.0 * Math.PI * F5_0 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_1 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_2 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_3 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_4 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_5 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_6 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_7 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_8 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_9 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_10 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_11 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_12 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_13 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_14 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_15 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_16 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_17 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_18 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_19 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_20 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_21 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_22 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_23 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_24 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_25 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_26 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_27 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_28 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_29 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_30 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_31 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_32 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_33 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_34 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_35 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_36 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_37 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_38 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_39 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_40 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_41 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_42 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_43 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_44 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_45 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_46 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_47 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_48 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_49 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_50 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_51 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_52 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_53 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_54 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_55 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_56 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_57 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_58 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_59 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_60 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_61 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_62 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_63 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_64 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_65 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_66 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_67 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_68 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_69 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_70 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_71 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_72 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_73 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_74 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_75 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_76 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_77 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_78 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_79 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_80 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_81 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_82 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_83 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_84 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_85 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_86 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_87 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_88 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_89 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_90 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_91 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_92 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_93 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_94 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_95 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_96 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_97 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_98 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_99 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_100 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_101 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_102 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_103 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_104 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_105 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_106 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_107 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_108 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_109 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_110 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_111 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_112 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_113 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_114 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_115 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_116 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_117 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_118 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_119 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_120 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_121 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_122 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_123 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_124 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_125 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_126 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_127 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_128 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_129 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_130 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_131 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_132 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_133 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_134 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_135 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_136 * t / fs) + full * generateWave_440_W_5(2.0 * Math.PI * F5_137 * t / fs);
                // Floor rounds toward negative infinity, so -0.3 becomes -1 and 2.7 becomes 2.
                // This leaves an exact integer for the conversion that follows.
                waveSum = Math.Floor(waveSum);
                // Because the value is already whole, Convert.ToInt32 keeps it as is. If it falls
                // outside the int range, it throws OverflowException rather than wrapping.
                w[t] = Convert.ToInt32(waveSum);
            } // for t
            // The result holds one whole-number sample per step from 0 to waveSize - 1, in time
            // order.
            return w;
        } // PrepareWave_440_W_5(UInt32 dur, double freq, UInt32 fs) // 整形正弦波を準備するメソッド

        /// <summary>
        /// This returns LevW14_6 times the sine of twice x, divided by ST_W14_6. Doubling x means a
        /// phase that cycles at F hertz produces a tone at 2F hertz.
        /// </summary>
        private double generateWave_440_W_6(double x) // 刺激波を生成するメソッド,デバッグ済み20171231
        {
            // If ST_W14_6 is zero, the floating-point division yields infinity or NaN instead of
            // throwing.
            return LevW14_6 * Math.Sin(2.0 * x) / ST_W14_6;
        }
    } // Form1クラス
}
