/*
 * Builds a buffer of integer samples by adding up 138 wave terms per sample. Each term takes its
 * phase from one of the form's frequency members, F1_0 to F1_137. PrepareWave_440_W_1 first reads
 * the ch_1_0 to ch_1_137 check boxes. For each checked box it sets the matching F1 member to fa
 * plus five times the index. Only then does it walk the samples, so every sample in one call sees
 * the same frequencies, which are written to the form rather than to locals. generateWave_440_W_2
 * is a separate helper that returns a scaled sine of twice its argument.
 */
using System;
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
		/// <summary>
		/// Returns dur * fs samples, one per element, where each element is the floored sum of 138
		/// wave terms taken at that sample's time. Before generating, it writes the form's F1
		/// members, so anything that later reads F1_k sees the values this call chose. With dur = 2
		/// and fs = 44100 the result holds 88200 samples. If either value is 0, the array is empty
		/// and the sample loop never runs, so fs is never used as a divisor.
		/// </summary>
		private int[] PrepareWave_440_W_1(uint dur, double freq, uint fs)
		{
			// Both factors are uint, so the product is uint. In an unchecked context, a product
			// above uint.MaxValue wraps to a smaller count instead of throwing. The count is
			// computed once and reused both for the allocation and as the loop bound.
			var sampleCount = dur * fs;

			// The buffer length follows sampleCount, so one element holds one sample and the
			// returned array is exactly one buffer of dur seconds.
			int[] x = new int[sampleCount];
			// Holds the floored sum for the current sample only. It is overwritten on every pass
			// of the loop and is not read after the loop ends.
			double xn;
		
			// Each block below tests one check box ch_1_k and, when it is checked, sets F1_k to fa
			// + 5k; with fa = 440, ch_1_3 gives F1_3 = 455. An unchecked box leaves its F1 member
			// holding its earlier value, and the loop further down still adds that member's term.
			// The blocks do not depend on one another. All of them must finish before the loop,
			// because the loop reads the members rather than the boxes.
			if (ch_1_0.Checked == true)
			{
				// Index 0 is the base of the ladder and gets fa with no offset. Every later index
				// adds 5 per step above it.
				F1_0 = fa;
			}
			if (ch_1_1.Checked == true)
			{
				// From here on, index k adds 5k to fa, so neighbouring checked boxes sit 5 apart:
				// F1_1 = fa + 5, F1_2 = fa + 10, and so on.
				F1_1 = fa + 5;
			}
			if (ch_1_2.Checked == true)
			{
				F1_2 = fa + 10;
			}
			if (ch_1_3.Checked == true)
			{
				F1_3 = fa + 15;
			}
			if (ch_1_4.Checked == true)
			{
				F1_4 = fa + 20;
			}
			if (ch_1_5.Checked == true)
			{
				F1_5 = fa + 25;
			}
			if (ch_1_6.Checked == true)
			{
				F1_6 = fa + 30;
			}
			if (ch_1_7.Checked == true)
			{
				F1_7 = fa + 35;
			}
			if (ch_1_8.Checked == true)
			{
				F1_8 = fa + 40;
			}
			if (ch_1_9.Checked == true)
			{
				F1_9 = fa + 45;
			}
			if (ch_1_10.Checked == true)
			{
				F1_10 = fa + 50;
			}
			if (ch_1_11.Checked == true)
			{
				F1_11 = fa + 55;
			}
			if (ch_1_12.Checked == true)
			{
				F1_12 = fa + 60;
			}
			if (ch_1_13.Checked == true)
			{
				F1_13 = fa + 65;
			}
			if (ch_1_14.Checked == true)
			{
				F1_14 = fa + 70;
			}
			if (ch_1_15.Checked == true)
			{
				F1_15 = fa + 75;
			}
			if (ch_1_16.Checked == true)
			{
				F1_16 = fa + 80;
			}
			if (ch_1_17.Checked == true)
			{
				F1_17 = fa + 85;
			}
			if (ch_1_18.Checked == true)
			{
				F1_18 = fa + 90;
			}
			if (ch_1_19.Checked == true)
			{
				F1_19 = fa + 95;
			}
			if (ch_1_20.Checked == true)
			{
				// The offset is five times the index in every block, so index 20 gives fa + 100;
				// with fa = 440 this member becomes 540.
				F1_20 = fa + 100;
			}
			if (ch_1_21.Checked == true)
			{
				F1_21 = fa + 105;
			}
			if (ch_1_22.Checked == true)
			{
				F1_22 = fa + 110;
			}
			if (ch_1_23.Checked == true)
			{
				F1_23 = fa + 115;
			}
			if (ch_1_24.Checked == true)
			{
				F1_24 = fa + 120;
			}
			if (ch_1_25.Checked == true)
			{
				F1_25 = fa + 125;
			}
			if (ch_1_26.Checked == true)
			{
				F1_26 = fa + 130;
			}
			if (ch_1_27.Checked == true)
			{
				F1_27 = fa + 135;
			}
			if (ch_1_28.Checked == true)
			{
				F1_28 = fa + 140;
			}
			if (ch_1_29.Checked == true)
			{
				F1_29 = fa + 145;
			}
			if (ch_1_30.Checked == true)
			{
				F1_30 = fa + 150;
			}
			if (ch_1_31.Checked == true)
			{
				F1_31 = fa + 155;
			}
			if (ch_1_32.Checked == true)
			{
				F1_32 = fa + 160;
			}
			if (ch_1_33.Checked == true)
			{
				F1_33 = fa + 165;
			}
			if (ch_1_34.Checked == true)
			{
				F1_34 = fa + 170;
			}
			if (ch_1_35.Checked == true)
			{
				F1_35 = fa + 175;
			}
			if (ch_1_36.Checked == true)
			{
				F1_36 = fa + 180;
			}
			if (ch_1_37.Checked == true)
			{
				F1_37 = fa + 185;
			}
			if (ch_1_38.Checked == true)
			{
				F1_38 = fa + 190;
			}
			if (ch_1_39.Checked == true)
			{
				F1_39 = fa + 195;
			}
			if (ch_1_40.Checked == true)
			{
				F1_40 = fa + 200;
			}
			if (ch_1_41.Checked == true)
			{
				F1_41 = fa + 205;
			}
			if (ch_1_42.Checked == true)
			{
				F1_42 = fa + 210;
			}
			if (ch_1_43.Checked == true)
			{
				F1_43 = fa + 215;
			}
			if (ch_1_44.Checked == true)
			{
				F1_44 = fa + 220;
			}
			if (ch_1_45.Checked == true)
			{
				F1_45 = fa + 225;
			}
			if (ch_1_46.Checked == true)
			{
				F1_46 = fa + 230;
			}
			if (ch_1_47.Checked == true)
			{
				F1_47 = fa + 235;
			}
			if (ch_1_48.Checked == true)
			{
				F1_48 = fa + 240;
			}
			if (ch_1_49.Checked == true)
			{
				F1_49 = fa + 245;
			}
			if (ch_1_50.Checked == true)
			{
				F1_50 = fa + 250;
			}
			if (ch_1_51.Checked == true)
			{
				F1_51 = fa + 255;
			}
			if (ch_1_52.Checked == true)
			{
				F1_52 = fa + 260;
			}
			if (ch_1_53.Checked == true)
			{
				F1_53 = fa + 265;
			}
			if (ch_1_54.Checked == true)
			{
				F1_54 = fa + 270;
			}
			if (ch_1_55.Checked == true)
			{
				F1_55 = fa + 275;
			}
			if (ch_1_56.Checked == true)
			{
				F1_56 = fa + 280;
			}
			if (ch_1_57.Checked == true)
			{
				F1_57 = fa + 285;
			}
			if (ch_1_58.Checked == true)
			{
				F1_58 = fa + 290;
			}
			if (ch_1_59.Checked == true)
			{
				F1_59 = fa + 295;
			}
			if (ch_1_60.Checked == true)
			{
				F1_60 = fa + 300;
			}
			if (ch_1_61.Checked == true)
			{
				F1_61 = fa + 305;
			}
			if (ch_1_62.Checked == true)
			{
				F1_62 = fa + 310;
			}
			if (ch_1_63.Checked == true)
			{
				F1_63 = fa + 315;
			}
			if (ch_1_64.Checked == true)
			{
				F1_64 = fa + 320;
			}
			if (ch_1_65.Checked == true)
			{
				F1_65 = fa + 325;
			}
			if (ch_1_66.Checked == true)
			{
				F1_66 = fa + 330;
			}
			if (ch_1_67.Checked == true)
			{
				F1_67 = fa + 335;
			}
			if (ch_1_68.Checked == true)
			{
				F1_68 = fa + 340;
			}
			if (ch_1_69.Checked == true)
			{
				F1_69 = fa + 345;
			}
			if (ch_1_70.Checked == true)
			{
				// Index 70 sits at fa + 350; with fa = 440 that is 790.
				F1_70 = fa + 350;
			}
			if (ch_1_71.Checked == true)
			{
				F1_71 = fa + 355;
			}
			if (ch_1_72.Checked == true)
			{
				F1_72 = fa + 360;
			}
			if (ch_1_73.Checked == true)
			{
				F1_73 = fa + 365;
			}
			if (ch_1_74.Checked == true)
			{
				F1_74 = fa + 370;
			}
			if (ch_1_75.Checked == true)
			{
				F1_75 = fa + 375;
			}
			if (ch_1_76.Checked == true)
			{
				F1_76 = fa + 380;
			}
			if (ch_1_77.Checked == true)
			{
				F1_77 = fa + 385;
			}
			if (ch_1_78.Checked == true)
			{
				F1_78 = fa + 390;
			}
			if (ch_1_79.Checked == true)
			{
				F1_79 = fa + 395;
			}
			if (ch_1_80.Checked == true)
			{
				F1_80 = fa + 400;
			}
			if (ch_1_81.Checked == true)
			{
				F1_81 = fa + 405;
			}
			if (ch_1_82.Checked == true)
			{
				F1_82 = fa + 410;
			}
			if (ch_1_83.Checked == true)
			{
				F1_83 = fa + 415;
			}
			if (ch_1_84.Checked == true)
			{
				F1_84 = fa + 420;
			}
			if (ch_1_85.Checked == true)
			{
				F1_85 = fa + 425;
			}
			if (ch_1_86.Checked == true)
			{
				F1_86 = fa + 430;
			}
			if (ch_1_87.Checked == true)
			{
				F1_87 = fa + 435;
			}
			if (ch_1_88.Checked == true)
			{
				F1_88 = fa + 440;
			}
			if (ch_1_89.Checked == true)
			{
				F1_89 = fa + 445;
			}
			if (ch_1_90.Checked == true)
			{
				F1_90 = fa + 450;
			}
			if (ch_1_91.Checked == true)
			{
				F1_91 = fa + 455;
			}
			if (ch_1_92.Checked == true)
			{
				F1_92 = fa + 460;
			}
			if (ch_1_93.Checked == true)
			{
				F1_93 = fa + 465;
			}
			if (ch_1_94.Checked == true)
			{
				F1_94 = fa + 470;
			}
			if (ch_1_95.Checked == true)
			{
				F1_95 = fa + 475;
			}
			if (ch_1_96.Checked == true)
			{
				F1_96 = fa + 480;
			}
			if (ch_1_97.Checked == true)
			{
				F1_97 = fa + 485;
			}
			if (ch_1_98.Checked == true)
			{
				F1_98 = fa + 490;
			}
			if (ch_1_99.Checked == true)
			{
				F1_99 = fa + 495;
			}
			if (ch_1_100.Checked == true)
			{
				F1_100 = fa + 500;
			}
			if (ch_1_101.Checked == true)
			{
				F1_101 = fa + 505;
			}
			if (ch_1_102.Checked == true)
			{
				F1_102 = fa + 510;
			}
			if (ch_1_103.Checked == true)
			{
				F1_103 = fa + 515;
			}
			if (ch_1_104.Checked == true)
			{
				F1_104 = fa + 520;
			}
			if (ch_1_105.Checked == true)
			{
				F1_105 = fa + 525;
			}
			if (ch_1_106.Checked == true)
			{
				F1_106 = fa + 530;
			}
			if (ch_1_107.Checked == true)
			{
				F1_107 = fa + 535;
			}
			if (ch_1_108.Checked == true)
			{
				F1_108 = fa + 540;
			}
			if (ch_1_109.Checked == true)
			{
				F1_109 = fa + 545;
			}
			if (ch_1_110.Checked == true)
			{
				F1_110 = fa + 550;
			}
			if (ch_1_111.Checked == true)
			{
				F1_111 = fa + 555;
			}
			if (ch_1_112.Checked == true)
			{
				F1_112 = fa + 560;
			}
			if (ch_1_113.Checked == true)
			{
				F1_113 = fa + 565;
			}
			if (ch_1_114.Checked == true)
			{
				F1_114 = fa + 570;
			}
			if (ch_1_115.Checked == true)
			{
				F1_115 = fa + 575;
			}
			if (ch_1_116.Checked == true)
			{
				F1_116 = fa + 580;
			}
			if (ch_1_117.Checked == true)
			{
				F1_117 = fa + 585;
			}
			if (ch_1_118.Checked == true)
			{
				F1_118 = fa + 590;
			}
			if (ch_1_119.Checked == true)
			{
				F1_119 = fa + 595;
			}
			if (ch_1_120.Checked == true)
			{
				F1_120 = fa + 600;
			}
			if (ch_1_121.Checked == true)
			{
				F1_121 = fa + 605;
			}
			if (ch_1_122.Checked == true)
			{
				F1_122 = fa + 610;
			}
			if (ch_1_123.Checked == true)
			{
				F1_123 = fa + 615;
			}
			if (ch_1_124.Checked == true)
			{
				F1_124 = fa + 620;
			}
			if (ch_1_125.Checked == true)
			{
				F1_125 = fa + 625;
			}
			if (ch_1_126.Checked == true)
			{
				F1_126 = fa + 630;
			}
			if (ch_1_127.Checked == true)
			{
				F1_127 = fa + 635;
			}
			if (ch_1_128.Checked == true)
			{
				F1_128 = fa + 640;
			}
			if (ch_1_129.Checked == true)
			{
				F1_129 = fa + 645;
			}
			if (ch_1_130.Checked == true)
			{
				F1_130 = fa + 650;
			}
			if (ch_1_131.Checked == true)
			{
				F1_131 = fa + 655;
			}
			if (ch_1_132.Checked == true)
			{
				F1_132 = fa + 660;
			}
			if (ch_1_133.Checked == true)
			{
				F1_133 = fa + 665;
			}
			if (ch_1_134.Checked == true)
			{
				F1_134 = fa + 670;
			}
			if (ch_1_135.Checked == true)
			{
				F1_135 = fa + 675;
			}
			if (ch_1_136.Checked == true)
			{
				F1_136 = fa + 680;
			}
			if (ch_1_137.Checked == true)
			{
				// Index 137 is the last rung, so checked frequencies span fa up to fa + 685; with
				// fa = 440 the highest is 1125. Adding a rung takes a matching check box, a new
				// member, an assignment here and a new term in the sum below, all using the same
				// index.
				F1_137 = fa + 685;
			}

			// Sample n sits at time n/fs seconds. Samples are written from index 0 up to
			// sampleCount - 1, so the whole array is filled and no index goes past its end.
			for (uint n = 0; n < sampleCount; n++)
			{
				// The phase for term k is 2π · F1_k · n / fs in radians. The leading 2.0 makes the
				// whole product double before the uint values n and fs join it, so no integer
				// division truncates the result. For F1_0 = 440, fs = 44100 and n = 100, the phase
				// is 2π · 44000 / 44100 ≈ 6.269. All 138 terms are added on every sample whatever
				// the check boxes say, each scaled by full. Math.Floor then rounds the total
				// toward negative infinity, so 12.7 becomes 12 and -12.3 becomes -13.
				xn = Math.Floor(full * generateWave_440_W_1(2.0 * Math.PI * F1_0 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_1 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_2 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_3 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_4 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_5 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_6 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_7 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_8 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_9 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_10 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_11 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_12 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_13 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_14 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_15 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_16 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_17 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_18 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_19 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_20 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_21 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_22 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_23 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_24 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_25 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_26 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_27 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_28 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_29 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_30 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_31 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_32 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_33 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_34 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_35 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_36 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_37 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_38 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_39 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_40 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_41 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_42 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_43 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_44 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_45 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_46 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_47 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_48 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_49 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_50 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_51 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_52 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_53 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_54 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_55 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_56 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_57 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_58 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_59 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_60 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_61 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_62 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_63 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_64 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_65 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_66 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_67 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_68 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_69 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_70 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_71 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_72 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_73 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_74 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_75 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_76 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_77 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_78 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_79 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_80 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_81 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_82 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_83 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_84 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_85 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_86 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_87 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_88 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_89 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_90 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_91 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_92 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_93 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_94 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_95 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_96 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_97 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_98 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_99 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_100 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_101 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_102 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_103 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_104 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_105 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_106 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_107 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_108 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_109 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_110 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_111 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_112 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_113 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_114 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_115 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_116 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_117 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_118 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_119 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_120 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_121 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_122 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_123 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_124 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_125 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_126 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_127 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_128 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_129 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_130 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_131 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_132 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_133 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_134 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_135 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_136 * n / fs) +
								 full * generateWave_440_W_1(2.0 * Math.PI * F1_137 * n / fs));
				// Because xn is already a whole number, Convert.ToInt32 stores it exactly rather
				// than rounding it. A sum outside the int range, an infinity, or a NaN from any
				// term makes Convert.ToInt32 throw OverflowException, and the method then leaves
				// without returning a buffer.
				x[n] = (Convert.ToInt32(xn));
			}

			// The array is newly allocated on each call, so the caller holds the only reference
			// and a later call does not overwrite it. The F1 members, by contrast, keep whatever
			// this call wrote into them.
			return x;

		}

		/// <summary>
		/// Maps a phase in radians to LevW14_2 times the sine of twice that phase, divided by
		/// ST_W14_2. Doubling the argument halves the period, so a phase that advances 2π per cycle
		/// of frequency F yields a sine at 2F. The peak magnitude is |LevW14_2 / ST_W14_2|. The
		/// helper reads both members without changing them.
		/// </summary>
		private double generateWave_440_W_2(double x)
		{
			
			// With x = π/4, sin(π/2) = 1, so the result equals LevW14_2 / ST_W14_2; with x = π/2,
			// sin(π) ≈ 0 and the result is near zero. Math.Sin returns double, so the division is
			// done in double, and a zero ST_W14_2 yields infinity or NaN instead of throwing.
			return LevW14_2 * Math.Sin(2.0 * x) / ST_W14_2;
		}

    }
}
