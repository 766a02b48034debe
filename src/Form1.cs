/*
 * Builds integer sample buffers for a WinForms form by adding many sine terms whose frequencies
 * are spaced 5 apart. Each Prepare method allocates dur times fs samples and works out the phase
 * 2π·f·i/fs for each frequency in its set. It passes that phase to its matching generateWave
 * helper, scales each term by the field full, adds the terms, floors the sum and stores it as an
 * int. The Tune methods read the base frequency from textBox1 and always use a fixed offset list.
 * The 90_A methods start from the field fa and refresh only the frequency fields whose checkboxes
 * are ticked. The helpers read shared form fields (full, fa, the A fields and the Lev90A and
 * ST_90A pairs), so these must hold usable values before any Prepare call.
 */
using System;
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One term of the Tune_90_A sum. It takes the sine of twice the phase it is given, so a
        /// term built from base frequency F repeats at 2F over the sample index. The constant
        /// factor 0.2/18 keeps each term within ±0.2/18 before it is scaled by full.
        /// </summary>
        private double generateWave_Tune_90_A(double x)
        {
            // 18 is the number of terms that PrepareWave_Tune_90_A adds. Eighteen terms of at most
            // 0.2/18 each can reach at most 0.2 in total, so the summed sample stays within
            // ±0.2·full.
            return (0.2) * Math.Sin(2.0 * x) / 18.0;
        }

        /// <summary>
        /// Fills a buffer of dur·fs samples with the floored sum of 18 sine terms at FreqTune1,
        /// FreqTune1+5, … FreqTune1+85. FreqTune1 is read from textBox1 on every call, so the text
        /// box must hold a number before this runs.
        /// </summary>
        private int[] PrepareWave_Tune_90_A(uint dur, double freq, uint fs)
        {
            // The sample count is the product of two uints and is computed in uint arithmetic. For
            // example, dur 2 and fs 1000 give 2000 samples. A zero in either input gives an empty
            // array and the loop does not run.
            uint dataLength = dur * fs;
            // Double.Parse uses the current culture and throws FormatException on text it cannot
            // read, for example an empty box. The exception happens before any samples are
            // computed.
            double FreqTune1 = Double.Parse(textBox1.Text);
            // One int per sample. Index i of this array holds the value at time i/fs.
            int[] result = new int[dataLength];
            // i is a uint and matches the uint dataLength. Each pass computes one sample and does
            // not depend on the previous one.
            for (uint i = 0; i < dataLength; i++)
            {
                // Each phase starts with the double 2.0, so i and fs are promoted to double and
                // the division by fs is not integer division. Example: FreqTune1 10, fs 1000 and i
                // 25 give phase 2π·10·25/1000 = π/2. The helper then returns 0.2/18·sin(π) = 0, so
                // that term adds nothing at that sample.
                var val = (
                full * generateWave_Tune_90_A(2.0 * Math.PI * FreqTune1 * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 5) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 10) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 15) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 20) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 25) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 30) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 35) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 40) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 45) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 50) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 55) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 60) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 65) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 70) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 75) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 80) * i / fs) +
                full * generateWave_Tune_90_A(2.0 * Math.PI * (FreqTune1 + 85) * i / fs));

                // Math.Floor rounds toward negative infinity. A sum of 12.7 becomes 12 and a sum
                // of −12.3 becomes −13, not −12.
                val = Math.Floor(val);
                // The floored value is already whole, so Convert.ToInt32 does not round it
                // further. Convert.ToInt32 throws OverflowException if the value lies outside the
                // int range, which depends on how large full is.
                result[i] = Convert.ToInt32(val);


            }
            // The caller gets a new array on each call. Nothing is kept in fields by this method.
            return result;
        }

        /// <summary>
        /// One term of the Tune_160_A sum. It uses the same doubled-phase sine as the Tune_90_A
        /// helper, but with the factor 0.4/32, so each term stays within ±0.4/32 before it is
        /// scaled by full.
        /// </summary>
        private double generateWave_Tune_160_A(double x)
        {
            // 32 matches the 32 offsets (0 to 155 in steps of 5) in PrepareWave_Tune_160_A. The
            // total can therefore reach at most 32·0.4/32 = 0.4 times full.
            return (0.4) * Math.Sin(2.0 * x) / 32.0;
        }

        /// <summary>
        /// Same steps as PrepareWave_Tune_90_A, but with 32 frequencies from FreqTune1 up to
        /// FreqTune1+155 and the Tune_160_A helper.
        /// </summary>
        private int[] PrepareWave_Tune_160_A(uint dur, double freq, uint fs)
        {
            // Handles pending window messages once, before the sample loop, so queued UI events
            // can run here. No messages are handled while the loop runs, so the form does not
            // respond until the method returns.
            Application.DoEvents();
            // Sample count in uint arithmetic, as in the Tune_90_A method. For example, dur 3 and
            // fs 500 give 1500 samples.
            uint dataLength = dur * fs;
            // The base frequency is parsed again from textBox1 and is not shared with the other
            // methods. Text that cannot be parsed throws before the buffer is allocated.
            double FreqTune1 = Double.Parse(textBox1.Text);
            int[] result = new int[dataLength];
            for (uint i = 0; i < dataLength; i++)
            {
                // Sums 32 terms spaced 5 apart, so the highest one uses FreqTune1+155. With
                // FreqTune1 at 20, for example, the phases run from 2π·20·i/fs to 2π·175·i/fs.
                var val = (
                full * generateWave_Tune_160_A(2.0 * Math.PI * FreqTune1 * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 5) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 10) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 15) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 20) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 25) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 30) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 35) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 40) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 45) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 50) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 55) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 60) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 65) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 70) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 75) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 80) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 85) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 90) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 95) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 100) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 105) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 110) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 115) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 120) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 125) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 130) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 135) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 140) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 145) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 150) * i / fs) +
                full * generateWave_Tune_160_A(2.0 * Math.PI * (FreqTune1 + 155) * i / fs));

                // Same rounding rule as the other methods: toward negative infinity, so −0.5
                // becomes −1.
                val = Math.Floor(val);
                // Stores the whole-number sample. Values outside the int range throw
                // OverflowException from Convert.ToInt32.
                result[i] = Convert.ToInt32(val);


            }
            return result;
        }

        /// <summary>
        /// One term of the Tune_440_W sum. It takes the sine of the doubled phase and scales it by
        /// 0.9/137.
        /// </summary>
        private double generateWave_Tune_440_W(double x)
        {
            // PrepareWave_Tune_440_W adds 138 terms (offsets 0 to 685 in steps of 5) with this
            // divisor of 137. The peak therefore reaches at most 138·0.9/137 ≈ 0.907 times full.
            return (0.9) * Math.Sin(2.0 * x) / 137.0;
        }

        /// <summary>
        /// Same steps as PrepareWave_Tune_90_A, but with 138 frequencies from FreqTune1 to
        /// FreqTune1+685. It does more work per sample than the other Tune methods and does not
        /// call Application.DoEvents.
        /// </summary>
        private int[] PrepareWave_Tune_440_W(uint dur, double freq, uint fs)
        {
            // Sample count, dur·fs in uint arithmetic. Every sample costs 138 sine calls, so the
            // run time grows with this count.
            uint dataLength = dur * fs;
            // Parsed from textBox1 each call, and throws FormatException on text that is not a
            // number.
            double FreqTune1 = Double.Parse(textBox1.Text);
            // The buffer is sized up front. The loop writes every element, so no slot keeps its
            // default 0 unless the sum floors to 0.
            int[] result = new int[dataLength];
            for (uint i = 0; i < dataLength; i++)
            {
                // 138 phases per sample, each 2π·(FreqTune1+k)·i/fs for k = 0, 5, … 685. At i = 0
                // every phase is 0 and every sine is 0, so the first sample is always 0.
                var val = (
                full * generateWave_Tune_440_W(2.0 * Math.PI * FreqTune1 * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 5) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 10) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 15) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 20) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 25) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 30) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 35) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 40) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 45) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 50) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 55) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 60) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 65) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 70) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 75) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 80) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 85) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 90) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 95) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 100) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 105) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 110) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 115) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 120) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 125) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 130) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 135) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 140) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 145) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 150) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 155) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 160) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 165) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 170) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 175) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 180) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 185) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 190) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 195) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 200) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 205) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 210) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 215) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 220) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 225) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 230) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 235) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 240) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 245) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 250) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 255) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 260) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 265) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 270) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 275) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 280) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 285) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 290) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 295) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 300) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 305) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 310) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 315) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 320) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 325) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 330) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 335) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 340) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 345) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 350) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 355) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 360) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 365) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 370) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 375) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 380) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 385) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 390) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 395) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 400) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 405) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 410) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 415) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 420) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 425) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 430) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 435) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 440) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 445) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 450) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 455) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 460) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 465) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 470) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 475) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 480) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 485) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 490) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 495) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 500) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 505) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 510) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 515) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 520) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 525) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 530) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 535) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 540) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 545) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 550) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 555) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 560) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 565) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 570) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 575) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 580) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 585) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 590) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 595) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 600) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 605) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 610) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 615) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 620) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 625) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 630) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 635) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 640) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 645) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 650) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 655) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 660) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 665) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 670) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 675) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 680) * i / fs) +
                full * generateWave_Tune_440_W(2.0 * Math.PI * (FreqTune1 + 685) * i / fs));

                // Floors toward negative infinity before the conversion, as in the other Prepare
                // methods.
                val = Math.Floor(val);
                result[i] = Convert.ToInt32(val);


            }
            return result;
        }

        /// <summary>
        /// One term of the first 90_A sum. The field Lev90A_1 multiplies the doubled-phase sine and
        /// the field ST_90A_1 divides it. If ST_90A_1 is zero, floating-point division yields
        /// infinity or NaN rather than throwing.
        /// </summary>
        private double generateWave_90_A_1(double x)
        {
            return (Lev90A_1) * Math.Sin(2.0 * x) / ST_90A_1;
        }
        /// <summary>
        /// Builds a dur·fs buffer from 18 terms whose frequencies are held in fields A1_0 to A1_17.
        /// Unlike the Tune methods, it takes its base frequency from the field fa instead of
        /// parsing a text box.
        /// </summary>
        private int[] PrepareWave_90_A_1(uint dur, double freq, uint fs)
        {
            // Handles pending window messages once before the checkboxes are read. Events handled
            // here can change checkbox states or fields such as fa before they are used below.
            Application.DoEvents();
            uint dataLength = dur * fs;
            // Each ticked checkbox ch_1_k sets A1_k to fa + 5k. For example, with fa at 100 and
            // ch_1_3 ticked, A1_3 becomes 115. An unticked box leaves its field unchanged, so that
            // term keeps its value from earlier calls. Unticking a box therefore does not silence
            // its term unless the field is zero.
            if (ch_1_0.Checked) { A1_0 = fa; };
            if (ch_1_1.Checked) { A1_1 = fa + 5; };
            if (ch_1_2.Checked) { A1_2 = fa + 10; };
            if (ch_1_3.Checked) { A1_3 = fa + 15; };
            if (ch_1_4.Checked) { A1_4 = fa + 20; };
            if (ch_1_5.Checked) { A1_5 = fa + 25; };
            if (ch_1_6.Checked) { A1_6 = fa + 30; };
            if (ch_1_7.Checked) { A1_7 = fa + 35; };
            if (ch_1_8.Checked) { A1_8 = fa + 40; };
            if (ch_1_9.Checked) { A1_9 = fa + 45; };
            if (ch_1_10.Checked) { A1_10 = fa + 50; };
            if (ch_1_11.Checked) { A1_11 = fa + 55; };
            if (ch_1_12.Checked) { A1_12 = fa + 60; };
            if (ch_1_13.Checked) { A1_13 = fa + 65; };
            if (ch_1_14.Checked) { A1_14 = fa + 70; };
            if (ch_1_15.Checked) { A1_15 = fa + 75; };
            if (ch_1_16.Checked) { A1_16 = fa + 80; };
            if (ch_1_17.Checked) { A1_17 = fa + 85; };
            // Allocated after the frequency fields are updated. The loop below reads those fields
            // on every sample.
            int[] result = new int[dataLength];
            for (uint i = 0; i < dataLength; i++)
            {
                // All 18 fields are summed whether or not their checkbox is ticked. A field equal
                // to zero gives phase 0 and sin(0) = 0 on every sample, so it adds nothing.
                var val = (
                full * generateWave_90_A_1(2.0 * Math.PI * A1_0 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_1 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_2 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_3 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_4 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_5 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_6 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_7 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_8 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_9 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_10 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_11 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_12 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_13 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_14 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_15 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_16 * i / fs) +
                full * generateWave_90_A_1(2.0 * Math.PI * A1_17 * i / fs));

                // Same floor-then-convert step as the other Prepare methods, so a sum of −0.1 is
                // stored as −1.
                val = Math.Floor(val);
                // Convert.ToInt32 throws if the sum falls outside the int range. How large the sum
                // can get depends on full, Lev90A_1 and ST_90A_1.
                result[i] = Convert.ToInt32(val);


            }
            return result;
        }

        /// <summary>
        /// Term helper for the second 90_A set. It has its own multiplier Lev90A_2 and divisor
        /// ST_90A_2, so this set can be scaled apart from the others.
        /// </summary>
        private double generateWave_90_A_2(double x)
        {
            return (Lev90A_2) * Math.Sin(2.0 * x) / ST_90A_2;
        }
        /// <summary>
        /// Same steps as PrepareWave_90_A_1, but it uses checkboxes ch_2_k, fields A2_k and the _2
        /// helper. It shares only fa and full with the first set.
        /// </summary>
        private int[] PrepareWave_90_A_2(uint dur, double freq, uint fs)
        {
            Application.DoEvents();
            uint dataLength = dur * fs;
            // A ticked ch_2_k sets A2_k to fa + 5k. Unticked fields keep their old values between
            // calls, just as in the first set.
            if (ch_2_0.Checked) { A2_0 = fa; };
            if (ch_2_1.Checked) { A2_1 = fa + 5; };
            if (ch_2_2.Checked) { A2_2 = fa + 10; };
            if (ch_2_3.Checked) { A2_3 = fa + 15; };
            if (ch_2_4.Checked) { A2_4 = fa + 20; };
            if (ch_2_5.Checked) { A2_5 = fa + 25; };
            if (ch_2_6.Checked) { A2_6 = fa + 30; };
            if (ch_2_7.Checked) { A2_7 = fa + 35; };
            if (ch_2_8.Checked) { A2_8 = fa + 40; };
            if (ch_2_9.Checked) { A2_9 = fa + 45; };
            if (ch_2_10.Checked) { A2_10 = fa + 50; };
            if (ch_2_11.Checked) { A2_11 = fa + 55; };
            if (ch_2_12.Checked) { A2_12 = fa + 60; };
            if (ch_2_13.Checked) { A2_13 = fa + 65; };
            if (ch_2_14.Checked) { A2_14 = fa + 70; };
            if (ch_2_15.Checked) { A2_15 = fa + 75; };
            if (ch_2_16.Checked) { A2_16 = fa + 80; };
            if (ch_2_17.Checked) { A2_17 = fa + 85; };
            int[] result = new int[dataLength];
            for (uint i = 0; i < dataLength; i++)
            {
                // Sums all 18 A2 fields through the _2 helper. For example, at i = 0 every phase
                // is 0, so the first sample is 0.
                var val = (
                full * generateWave_90_A_2(2.0 * Math.PI * A2_0 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_1 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_2 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_3 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_4 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_5 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_6 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_7 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_8 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_9 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_10 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_11 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_12 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_13 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_14 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_15 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_16 * i / fs) +
                full * generateWave_90_A_2(2.0 * Math.PI * A2_17 * i / fs));

                val = Math.Floor(val);
                result[i] = Convert.ToInt32(val);


            }
            return result;
        }
        /// <summary>
        /// Term helper for the third 90_A set, scaled by Lev90A_3 and divided by ST_90A_3.
        /// </summary>
        private double generateWave_90_A_3(double x)
        {
            return (Lev90A_3) * Math.Sin(2.0 * x) / ST_90A_3;
        }

        /// <summary>
        /// Same steps as the other 90_A methods, for checkboxes ch_3_k and fields A3_k.
        /// </summary>
        private int[] PrepareWave_90_A_3(uint dur, double freq, uint fs)
        {
            Application.DoEvents();
            uint dataLength = dur * fs;
            // A ticked ch_3_k sets A3_k to fa + 5k. For example, fa at 200 with ch_3_17 ticked
            // gives A3_17 = 285. Unticked fields are left as they were.
            if (ch_3_0.Checked) { A3_0 = fa; };
            if (ch_3_1.Checked) { A3_1 = fa + 5; };
            if (ch_3_2.Checked) { A3_2 = fa + 10; };
            if (ch_3_3.Checked) { A3_3 = fa + 15; };
            if (ch_3_4.Checked) { A3_4 = fa + 20; };
            if (ch_3_5.Checked) { A3_5 = fa + 25; };
            if (ch_3_6.Checked) { A3_6 = fa + 30; };
            if (ch_3_7.Checked) { A3_7 = fa + 35; };
            if (ch_3_8.Checked) { A3_8 = fa + 40; };
            if (ch_3_9.Checked) { A3_9 = fa + 45; };
            if (ch_3_10.Checked) { A3_10 = fa + 50; };
            if (ch_3_11.Checked) { A3_11 = fa + 55; };
            if (ch_3_12.Checked) { A3_12 = fa + 60; };
            if (ch_3_13.Checked) { A3_13 = fa + 65; };
            if (ch_3_14.Checked) { A3_14 = fa + 70; };
            if (ch_3_15.Checked) { A3_15 = fa + 75; };
            if (ch_3_16.Checked) { A3_16 = fa + 80; };
            if (ch_3_17.Checked) { A3_17 = fa + 85; };
            int[] result = new int[dataLength];
            for (uint i = 0; i < dataLength; i++)
            {
                // Adds 18 terms through the _3 helper, whatever state each checkbox is in. A
                // term's frequency is whatever its A3 field holds at this point.
                var val = (
                full * generateWave_90_A_3(2.0 * Math.PI * A3_0 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_1 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_2 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_3 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_4 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_5 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_6 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_7 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_8 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_9 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_10 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_11 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_12 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_13 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_14 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_15 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_16 * i / fs) +
                full * generateWave_90_A_3(2.0 * Math.PI * A3_17 * i / fs));

                val = Math.Floor(val);
                result[i] = Convert.ToInt32(val);


            }
            return result;
        }
        /// <summary>
        /// Term helper for a fourth 90_A set, scaled by Lev90A_4 and divided by ST_90A_4.
        /// </summary>
        private double generateWave_90_A_4(double x)
        {
            // Like the other helpers, it takes the sine of twice the given phase, so the term
            // repeats at twice the frequency used to form that phase.
            return (Lev90A_4) * Math.Sin(2.0 * x) / ST_90A_4;
        }
    }
}
