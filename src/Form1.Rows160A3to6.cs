/*
 * Builds integer sample buffers for tone banks 3 to 6 and defines the sine helpers for banks 4 to
 * 7. Each PrepareWave method reads its bank's 32 checkboxes and writes tone frequencies into
 * shared form fields, spaced 5 apart starting at fa. It then computes dur*fs samples, each the
 * floored sum of 32 tone terms. Each shown generateWave helper evaluates sin(2x) scaled by its
 * bank's level and divided by its bank's divisor, so a tone sounds at twice its field's value. The
 * B fields live on the form, so their values carry over from one call to the next.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Timers;
using System.CodeDom.Compiler;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
		
		
		/// <summary>
		/// Returns one int per sample for bank 3; every sample adds all 32 B3 terms, whether or not
		/// their boxes are checked.
		/// </summary>
		private int[]PrepareWave_160_A_3(uint dur, double freq, uint fs)
		{
			// Pumps pending window messages before the long loop so the form stays responsive;
			// handlers can run here, and the checkbox states read below are taken after they
			// finish.
			Application.DoEvents();
			
			// Sample count is duration times rate, e.g. dur 2 and fs 8000 give 16000; if either is
			// 0 the array is empty, the loop never runs and fs is never used as a divisor.
			uint L = dur*fs;
			
			// Tone k of the bank gets fa+5k, so with fa 1000 box 7 sets 1035 and box 31 sets 1155;
			// an unchecked box leaves its field as it was, not zero, and that stale value still
			// enters the sum below.
			if(ch_3_0.Checked) B3_0 = fa;
			if(ch_3_1.Checked) B3_1 = fa+5;
			if(ch_3_2.Checked) B3_2 = fa+10;
			if(ch_3_3.Checked) B3_3 = fa+15;
			if(ch_3_4.Checked) B3_4 = fa+20;
			if(ch_3_5.Checked) B3_5 = fa+25;
			if(ch_3_6.Checked) B3_6 = fa+30;
			if(ch_3_7.Checked) B3_7 = fa+35;
			if(ch_3_8.Checked) B3_8 = fa+40;
			if(ch_3_9.Checked) B3_9 = fa+45;
			if(ch_3_10.Checked) B3_10 = fa+50;
			if(ch_3_11.Checked) B3_11 = fa+55;
			if(ch_3_12.Checked) B3_12 = fa+60;
			if(ch_3_13.Checked) B3_13 = fa+65;
			if(ch_3_14.Checked) B3_14 = fa+70;
			if(ch_3_15.Checked) B3_15 = fa+75;
			if(ch_3_16.Checked) B3_16 = fa+80;
			if(ch_3_17.Checked) B3_17 = fa+85;
			if(ch_3_18.Checked) B3_18 = fa+90;
			if(ch_3_19.Checked) B3_19 = fa+95;
			if(ch_3_20.Checked) B3_20 = fa+100;
			if(ch_3_21.Checked) B3_21 = fa+105;
			if(ch_3_22.Checked) B3_22 = fa+110;
			if(ch_3_23.Checked) B3_23 = fa+115;
			if(ch_3_24.Checked) B3_24 = fa+120;
			if(ch_3_25.Checked) B3_25 = fa+125;
			if(ch_3_26.Checked) B3_26 = fa+130;
			if(ch_3_27.Checked) B3_27 = fa+135;
			if(ch_3_28.Checked) B3_28 = fa+140;
			if(ch_3_29.Checked) B3_29 = fa+145;
			if(ch_3_30.Checked) B3_30 = fa+150;
			if(ch_3_31.Checked) B3_31 = fa+155;
			
			// Index equals sample number, so WaveForm[x] is the value at time x/fs seconds.
			int[] WaveForm = new int[L];
			
			for(uint x=0;x<L;++x)
			{
				double sValue = 0.0;
				
				// Each term passes the phase 2*PI*B*x/fs, e.g. B 100, fs 8000, x 10 gives PI/4;
				// full multiplies every term outside the helper.
				sValue =		full*generateWave_160_A_3(2*Math.PI*B3_0*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_1*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_2*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_3*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_4*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_5*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_6*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_7*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_8*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_9*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_10*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_11*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_12*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_13*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_14*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_15*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_16*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_17*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_18*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_19*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_20*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_21*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_22*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_23*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_24*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_25*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_26*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_27*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_28*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_29*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_30*x/fs)	+ 
								full*generateWave_160_A_3(2*Math.PI*B3_31*x/fs);
				
				// Floor rounds toward negative infinity, so 12.9 becomes 12 and -12.1 becomes -13,
				// and the conversion below gets a whole number with nothing left to round.
				sValue = Math.Floor(sValue);
				
				// Convert.ToInt32 throws OverflowException when the value is NaN or outside the
				// Int32 range.
				WaveForm[x]=Convert.ToInt32(sValue);
			}
			
			// The caller gets a new array on each call; nothing else in this method holds a
			// reference to it.
			return WaveForm;
		}
		
		
//------------------------------------------------------------------------------------------------------------------------------------------------		
			
			private double generateWave_160_A_4(double x)
		{
			// Doubling the phase doubles the tone: from the PI/4 example phase this takes
			// sin(PI/2) = 1 and returns Lev160A_4/ST_160A_4, so the 5-step spacing of the B4
			// fields becomes a 10-step spacing in the output; a zero ST_160A_4 yields infinity or
			// NaN.
			return Lev160A_4*Math.Sin(2.0*x)/ST_160A_4;
		}
		
		/// <summary>
		/// Same flow as bank 3, using the ch_4 boxes, the B4 fields and generateWave_160_A_4.
		/// </summary>
		private int[]PrepareWave_160_A_4(uint dur, double freq, uint fs)
		{
			// Message pump before computing, as in bank 3.
			Application.DoEvents();
			
			// dur 2 with fs 44100 gives 88200 samples.
			uint L = dur*fs;
			
			// Offsets run fa, fa+5 up to fa+155 for boxes 0 to 31; unchecked boxes keep their
			// field's earlier value.
			if(ch_4_0.Checked) B4_0 = fa;
			if(ch_4_1.Checked) B4_1 = fa+5;
			if(ch_4_2.Checked) B4_2 = fa+10;
			if(ch_4_3.Checked) B4_3 = fa+15;
			if(ch_4_4.Checked) B4_4 = fa+20;
			if(ch_4_5.Checked) B4_5 = fa+25;
			if(ch_4_6.Checked) B4_6 = fa+30;
			if(ch_4_7.Checked) B4_7 = fa+35;
			if(ch_4_8.Checked) B4_8 = fa+40;
			if(ch_4_9.Checked) B4_9 = fa+45;
			if(ch_4_10.Checked) B4_10 = fa+50;
			if(ch_4_11.Checked) B4_11 = fa+55;
			if(ch_4_12.Checked) B4_12 = fa+60;
			if(ch_4_13.Checked) B4_13 = fa+65;
			if(ch_4_14.Checked) B4_14 = fa+70;
			if(ch_4_15.Checked) B4_15 = fa+75;
			if(ch_4_16.Checked) B4_16 = fa+80;
			if(ch_4_17.Checked) B4_17 = fa+85;
			if(ch_4_18.Checked) B4_18 = fa+90;
			if(ch_4_19.Checked) B4_19 = fa+95;
			if(ch_4_20.Checked) B4_20 = fa+100;
			if(ch_4_21.Checked) B4_21 = fa+105;
			if(ch_4_22.Checked) B4_22 = fa+110;
			if(ch_4_23.Checked) B4_23 = fa+115;
			if(ch_4_24.Checked) B4_24 = fa+120;
			if(ch_4_25.Checked) B4_25 = fa+125;
			if(ch_4_26.Checked) B4_26 = fa+130;
			if(ch_4_27.Checked) B4_27 = fa+135;
			if(ch_4_28.Checked) B4_28 = fa+140;
			if(ch_4_29.Checked) B4_29 = fa+145;
			if(ch_4_30.Checked) B4_30 = fa+150;
			if(ch_4_31.Checked) B4_31 = fa+155;
			
			// Holds the samples for bank 4.
			int[] WaveForm = new int[L];
			
			// x runs 0 to L-1, giving exactly L samples.
			for(uint x=0;x<L;++x)
			{
				double sValue = 0.0;
				
				// Each term is full*Lev160A_4*sin(4*PI*B*x/fs)/ST_160A_4, so its peak size is
				// full*|Lev160A_4/ST_160A_4|, and the sum of all 32 can reach 32 times that.
				sValue =		full*generateWave_160_A_4(2*Math.PI*B4_0*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_1*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_2*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_3*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_4*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_5*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_6*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_7*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_8*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_9*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_10*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_11*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_12*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_13*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_14*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_15*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_16*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_17*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_18*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_19*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_20*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_21*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_22*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_23*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_24*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_25*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_26*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_27*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_28*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_29*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_30*x/fs)	+ 
								full*generateWave_160_A_4(2*Math.PI*B4_31*x/fs);
				
				// Floors toward negative infinity before the conversion.
				sValue = Math.Floor(sValue);
				
				// If 32*full*|Lev160A_4/ST_160A_4| can pass Int32.MaxValue, large peaks throw
				// OverflowException here.
				WaveForm[x]=Convert.ToInt32(sValue);
			}
			
			return WaveForm;
		}
		
//------------------------------------------------------------------------------------------------------------------------------------------------		

		private double generateWave_160_A_5(double x)
		{
			// Bank 5 helper: Lev160A_5*sin(2x)/ST_160A_5, so each B5 field sounds at twice its
			// value.
			return Lev160A_5*Math.Sin(2.0*x)/ST_160A_5;
		}
		
		/// <summary>
		/// Same flow as banks 3 and 4, using the ch_5 boxes, the B5 fields and
		/// generateWave_160_A_5.
		/// </summary>
		private int[]PrepareWave_160_A_5(uint dur, double freq, uint fs)
		{
			// Message pump before the sample loop.
			Application.DoEvents();
			
			// Empty result when dur or fs is 0.
			uint L = dur*fs;
			
			// Box k of bank 5 sets B5_k to fa+5k; boxes left unchecked keep whatever the field
			// held before.
			if(ch_5_0.Checked) B5_0 = fa;
			if(ch_5_1.Checked) B5_1 = fa+5;
			if(ch_5_2.Checked) B5_2 = fa+10;
			if(ch_5_3.Checked) B5_3 = fa+15;
			if(ch_5_4.Checked) B5_4 = fa+20;
			if(ch_5_5.Checked) B5_5 = fa+25;
			if(ch_5_6.Checked) B5_6 = fa+30;
			if(ch_5_7.Checked) B5_7 = fa+35;
			if(ch_5_8.Checked) B5_8 = fa+40;
			if(ch_5_9.Checked) B5_9 = fa+45;
			if(ch_5_10.Checked) B5_10 = fa+50;
			if(ch_5_11.Checked) B5_11 = fa+55;
			if(ch_5_12.Checked) B5_12 = fa+60;
			if(ch_5_13.Checked) B5_13 = fa+65;
			if(ch_5_14.Checked) B5_14 = fa+70;
			if(ch_5_15.Checked) B5_15 = fa+75;
			if(ch_5_16.Checked) B5_16 = fa+80;
			if(ch_5_17.Checked) B5_17 = fa+85;
			if(ch_5_18.Checked) B5_18 = fa+90;
			if(ch_5_19.Checked) B5_19 = fa+95;
			if(ch_5_20.Checked) B5_20 = fa+100;
			if(ch_5_21.Checked) B5_21 = fa+105;
			if(ch_5_22.Checked) B5_22 = fa+110;
			if(ch_5_23.Checked) B5_23 = fa+115;
			if(ch_5_24.Checked) B5_24 = fa+120;
			if(ch_5_25.Checked) B5_25 = fa+125;
			if(ch_5_26.Checked) B5_26 = fa+130;
			if(ch_5_27.Checked) B5_27 = fa+135;
			if(ch_5_28.Checked) B5_28 = fa+140;
			if(ch_5_29.Checked) B5_29 = fa+145;
			if(ch_5_30.Checked) B5_30 = fa+150;
			if(ch_5_31.Checked) B5_31 = fa+155;
			
			// One int per sample for bank 5.
			int[] WaveForm = new int[L];
			
			for(uint x=0;x<L;++x)
			{
				double sValue = 0.0;
				
				// With fs 8000 and B5_0 at 1000, the phase advances 2*PI*1000/8000 = PI/4 per
				// sample, which the helper doubles to PI/2, giving four samples per cycle.
				sValue =		full*generateWave_160_A_5(2*Math.PI*B5_0*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_1*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_2*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_3*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_4*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_5*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_6*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_7*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_8*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_9*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_10*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_11*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_12*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_13*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_14*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_15*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_16*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_17*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_18*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_19*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_20*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_21*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_22*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_23*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_24*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_25*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_26*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_27*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_28*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_29*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_30*x/fs)	+ 
								full*generateWave_160_A_5(2*Math.PI*B5_31*x/fs);
				
				// Floor before the conversion, as in the other banks.
				sValue = Math.Floor(sValue);
				
				// Throws OverflowException for NaN or values beyond the Int32 range.
				WaveForm[x]=Convert.ToInt32(sValue);
			}
			
			return WaveForm;
		}
		
//------------------------------------------------------------------------------------------------------------------------------------------------		

		private double generateWave_160_A_6(double x)
		{
			// Bank 6 helper: Lev160A_6*sin(2x)/ST_160A_6, returning Lev160A_6/ST_160A_6 at its
			// peak.
			return Lev160A_6*Math.Sin(2.0*x)/ST_160A_6;
		}
		
		/// <summary>
		/// Same flow as the banks above, using the ch_6 boxes, the B6 fields and
		/// generateWave_160_A_6.
		/// </summary>
		private int[]PrepareWave_160_A_6(uint dur, double freq, uint fs)
		{

			
			// Lets queued UI events run before the long computation.
			Application.DoEvents();
			
			// The count is computed as uint, e.g. dur 3 with fs 16000 gives 48000 samples.
			uint L = dur*fs;
			
			// Box k of bank 6 sets B6_k to fa+5k, so box 31 lands at fa+155; unchecked fields are
			// left untouched.
			if(ch_6_0.Checked) B6_0 = fa;
			if(ch_6_1.Checked) B6_1 = fa+5;
			if(ch_6_2.Checked) B6_2 = fa+10;
			if(ch_6_3.Checked) B6_3 = fa+15;
			if(ch_6_4.Checked) B6_4 = fa+20;
			if(ch_6_5.Checked) B6_5 = fa+25;
			if(ch_6_6.Checked) B6_6 = fa+30;
			if(ch_6_7.Checked) B6_7 = fa+35;
			if(ch_6_8.Checked) B6_8 = fa+40;
			if(ch_6_9.Checked) B6_9 = fa+45;
			if(ch_6_10.Checked) B6_10 = fa+50;
			if(ch_6_11.Checked) B6_11 = fa+55;
			if(ch_6_12.Checked) B6_12 = fa+60;
			if(ch_6_13.Checked) B6_13 = fa+65;
			if(ch_6_14.Checked) B6_14 = fa+70;
			if(ch_6_15.Checked) B6_15 = fa+75;
			if(ch_6_16.Checked) B6_16 = fa+80;
			if(ch_6_17.Checked) B6_17 = fa+85;
			if(ch_6_18.Checked) B6_18 = fa+90;
			if(ch_6_19.Checked) B6_19 = fa+95;
			if(ch_6_20.Checked) B6_20 = fa+100;
			if(ch_6_21.Checked) B6_21 = fa+105;
			if(ch_6_22.Checked) B6_22 = fa+110;
			if(ch_6_23.Checked) B6_23 = fa+115;
			if(ch_6_24.Checked) B6_24 = fa+120;
			if(ch_6_25.Checked) B6_25 = fa+125;
			if(ch_6_26.Checked) B6_26 = fa+130;
			if(ch_6_27.Checked) B6_27 = fa+135;
			if(ch_6_28.Checked) B6_28 = fa+140;
			if(ch_6_29.Checked) B6_29 = fa+145;
			if(ch_6_30.Checked) B6_30 = fa+150;
			if(ch_6_31.Checked) B6_31 = fa+155;
			
			// Sized to the sample count; zero length when dur or fs is 0.
			int[] WaveForm = new int[L];
			
			// Sample index; dividing it by fs in each phase turns it into seconds.
			for(uint x=0;x<L;++x)
			{
				// Reset for each sample, so no value carries over between samples.
				double sValue = 0.0;
				
				// All 32 B6 tones are summed every sample, and each term costs one call to the
				// bank 6 helper.
				sValue =		full*generateWave_160_A_6(2*Math.PI*B6_0*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_1*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_2*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_3*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_4*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_5*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_6*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_7*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_8*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_9*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_10*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_11*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_12*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_13*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_14*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_15*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_16*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_17*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_18*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_19*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_20*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_21*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_22*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_23*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_24*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_25*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_26*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_27*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_28*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_29*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_30*x/fs)	+ 
								full*generateWave_160_A_6(2*Math.PI*B6_31*x/fs);
				
				// Floor gives a whole number before the conversion.
				sValue = Math.Floor(sValue);
				
				// Overflow or NaN here throws, as in the other banks.
				WaveForm[x]=Convert.ToInt32(sValue);
			}
			
			// Holds dur*fs samples for bank 6.
			return WaveForm;
		}

//------------------------------------------------------------------------------------------------------------------------------------------------		

		private double generateWave_160_A_7(double x)
		{
			// Bank 7 helper: Lev160A_7*sin(2x)/ST_160A_7, the same shape as the bank 4 to 6
			// helpers, so it also sounds at twice its input frequency.
			return Lev160A_7*Math.Sin(2.0*x)/ST_160A_7;
		}
	}
}
