/*
 * Builds integer sample buffers for two tone sets by adding up scaled sine helpers one sample at a
 * time. The first set uses 18 frequency terms per buffer and the second uses 32. Each PrepareWave
 * method first writes zero into its own bank of Form1 frequency fields (A3_ to A7_ for the first
 * set, B1_ to B4_ for the second). It then loops dur * fs times and passes each field's phase
 * 2π·f·i/fs to the matching helper. It multiplies each result by the shared full field, adds the
 * terms, floors the total and stores it as an int. The zeroing happens inside the method, just
 * before the loop, so values the fields held earlier are lost and other members that read them
 * afterwards see zero.
 */
using System;
using System.Media;
using System.Windows.Forms;



namespace FlowText1010p
{
    public partial class Form1 : Form
    {

        #region modulation equations for tone set of 90A
        /// <summary>
        /// Returns dur * fs samples built from the eighteen A3_ fields. Each sample is the floored
        /// sum of full times generateWave_90A_3_X of that field's phase. For example, dur = 2 and
        /// fs = 8000 give a buffer of 16000 samples.
        /// </summary>
        private int[] PrepareWave_90A_3_X(uint dur, double freq, uint fs)
        {
            // The product is uint arithmetic. In the default unchecked context, a product above
            // uint.MaxValue wraps instead of throwing. A zero dur or fs gives an empty array, and
            // the loop body never runs.
            uint Nsamples = dur * fs;
            Double data;

            // Every A3_ field is set to zero before sampling, so the buffer is built from these
            // zeros and not from whatever the fields held before. The fields are still zero when
            // the method returns.
            A3_0 = 0;
            A3_1 = 0;
            A3_2 = 0;
            A3_3 = 0;
            A3_4 = 0;
            A3_5 = 0;
            A3_6 = 0;
            A3_7 = 0;
            A3_8 = 0;
            A3_9 = 0;
            A3_10 = 0;
            A3_11 = 0;
            A3_12 = 0;
            A3_13 = 0;
            A3_14 = 0;
            A3_15 = 0;
            A3_16 = 0;
            A3_17 = 0;

            // One int per sample, sized from Nsamples after any wrap in the multiplication above.
            int[] _WavData = new int[Nsamples];

            for (uint i = 0; i < Nsamples; i++)
            {
                // The phase of each term is 2π times the field value times i, divided by fs. The
                // expression starts with the double 2.0, so the division by fs is done in floating
                // point, not integer division. With every field at zero here, each helper receives
                // 0 for every i.
                data = full * generateWave_90A_3_X(2.0 * Math.PI * A3_0 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_1 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_2 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_3 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_4 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_5 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_6 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_7 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_8 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_9 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_10 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_11 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_12 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_13 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_14 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_15 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_16 * i / fs) +
                full * generateWave_90A_3_X(2.0 * Math.PI * A3_17 * i / fs);

                // Floor rounds toward negative infinity, so 3.8 becomes 3 and -3.2 becomes -4. The
                // value is then a whole number, and Convert.ToInt32 only checks its range,
                // throwing OverflowException when the sum is NaN or outside Int32.
                data = Math.Floor(data);
                _WavData[i] = (Convert.ToInt32(data));
            }


            // Each call allocates and returns a new array, and this method keeps no reference to
            // it.
            return _WavData;
        }

        /// <summary>
        /// Follows the same steps as the A3_ method, but over the A4_ fields and
        /// generateWave_90A_4_X. That helper is a sine, so each of the eighteen terms contributes
        /// full times sin(0) whenever its field is zero.
        /// </summary>
        private int[] PrepareWave_90A_4_X(uint dur, double freq, uint fs)
        {
            uint Nsamples = dur * fs;
            Double data;

            // Zeroing the A4_ fields here also clears them for any other Form1 member that reads
            // them after this call.
            A4_0 = 0;
            A4_1 = 0;
            A4_2 = 0;
            A4_3 = 0;
            A4_4 = 0;
            A4_5 = 0;
            A4_6 = 0;
            A4_7 = 0;
            A4_8 = 0;
            A4_9 = 0;
            A4_10 = 0;
            A4_11 = 0;
            A4_12 = 0;
            A4_13 = 0;
            A4_14 = 0;
            A4_15 = 0;
            A4_16 = 0;
            A4_17 = 0;

            int[] _WavData = new int[Nsamples];

            for (uint i = 0; i < Nsamples; i++)
            {
                // With the A4_ fields at zero, sin(2 * 0) is 0 for every term, so each sample sums
                // to zero. After flooring, each stored value is 0 for any finite full and any
                // nonzero fs.
                data = full * generateWave_90A_4_X(2.0 * Math.PI * A4_0 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_1 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_2 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_3 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_4 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_5 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_6 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_7 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_8 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_9 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_10 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_11 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_12 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_13 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_14 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_15 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_16 * i / fs) +
                full * generateWave_90A_4_X(2.0 * Math.PI * A4_17 * i / fs);

                // Rounding happens once per sample, after all eighteen terms are added, not once
                // per term.
                data = Math.Floor(data);
                _WavData[i] = (Convert.ToInt32(data));
            }

            return _WavData;
        }
        /// <summary>
        /// Scales sin(2x) by 0.5/18, about 0.0278, so eighteen terms at their crest together reach
        /// 0.5. After the caller multiplies by full, the sum stays within ±0.5·full. Doubling x
        /// makes the sine run at twice the field's frequency: a field of 100 at fs 8000 gives a
        /// component with 200 cycles per 8000 samples.
        /// </summary>
        private Double generateWave_90A_4_X(Double x)
        {
            return 0.5 * 1 * Math.Sin(2 * x) / 18;
        }

        /// <summary>
        /// Builds the A5_ buffer the same way. Its helper uses 0.6 instead of 0.5, so an in-phase
        /// sum of the eighteen terms can reach 0.6·full.
        /// </summary>
        private int[] PrepareWave_90A_5_X(uint dur, double freq, uint fs)
        {
            uint Nsamples = dur * fs;
            Double data;

            // This assignment overwrites any A5_ value set elsewhere before the call. A nonzero
            // frequency for this bank therefore only reaches the samples if it is assigned after
            // this point.
            A5_0 = 0;
            A5_1 = 0;
            A5_2 = 0;
            A5_3 = 0;
            A5_4 = 0;
            A5_5 = 0;
            A5_6 = 0;
            A5_7 = 0;
            A5_8 = 0;
            A5_9 = 0;
            A5_10 = 0;
            A5_11 = 0;
            A5_12 = 0;
            A5_13 = 0;
            A5_14 = 0;
            A5_15 = 0;
            A5_16 = 0;
            A5_17 = 0;

            int[] _WavData = new int[Nsamples];

            for (uint i = 0; i < Nsamples; i++)
            {
                // Each A5_ field gets its own helper call, and the eighteen results are added in
                // order. Peaks only reach the full 0.6 bound when the terms line up in phase.
                data = full * generateWave_90A_5_X(2.0 * Math.PI * A5_0 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_1 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_2 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_3 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_4 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_5 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_6 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_7 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_8 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_9 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_10 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_11 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_12 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_13 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_14 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_15 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_16 * i / fs) +
                full * generateWave_90A_5_X(2.0 * Math.PI * A5_17 * i / fs);

                // For example, a sum of -0.4 floors to -1, so small negative values become -1
                // while small positive ones become 0.
                data = Math.Floor(data);
                _WavData[i] = (Convert.ToInt32(data));
            }

            return _WavData;
        }
        /// <summary>
        /// The per-term amplitude is 0.6/18, about 0.0333. Eighteen terms at their crest add up to
        /// 0.6, so with full = 1000 the largest possible sample is 600 and the smallest is -600.
        /// </summary>
        private Double generateWave_90A_5_X(Double x)
        {
            return 0.6 * 1 * Math.Sin(2 * x) / 18;
        }

        /// <summary>
        /// Builds the buffer from the A6_ fields and generateWave_90A_6_X, using the same loop,
        /// flooring and conversion as the A5_ method.
        /// </summary>
        private int[] PrepareWave_90A_6_X(uint dur, double freq, uint fs)
        {
            uint Nsamples = dur * fs;
            Double data;

            // Clearing the A6_ fields before the buffer is allocated means the samples returned
            // always match what the fields hold afterwards.
            A6_0 = 0;
            A6_1 = 0;
            A6_2 = 0;
            A6_3 = 0;
            A6_4 = 0;
            A6_5 = 0;
            A6_6 = 0;
            A6_7 = 0;
            A6_8 = 0;
            A6_9 = 0;
            A6_10 = 0;
            A6_11 = 0;
            A6_12 = 0;
            A6_13 = 0;
            A6_14 = 0;
            A6_15 = 0;
            A6_16 = 0;
            A6_17 = 0;

            int[] _WavData = new int[Nsamples];

            for (uint i = 0; i < Nsamples; i++)
            {
                // For term k at sample i the phase is 2π·A6_k·i/fs. For example, a field of 50 at
                // fs 1000 reaches a phase of π at i = 10, and the helper then takes sin(2π).
                data = full * generateWave_90A_6_X(2.0 * Math.PI * A6_0 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_1 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_2 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_3 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_4 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_5 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_6 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_7 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_8 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_9 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_10 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_11 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_12 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_13 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_14 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_15 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_16 * i / fs) +
                full * generateWave_90A_6_X(2.0 * Math.PI * A6_17 * i / fs);

                // Flooring turns 599.7 into 599, so positive crests lose up to one unit and
                // negative crests drop by up to one.
                data = Math.Floor(data);
                _WavData[i] = (Convert.ToInt32(data));
            }

            return _WavData;
        }
        /// <summary>
        /// Uses the same 0.6/18 scale as generateWave_90A_5_X, so the A5_ and A6_ buffers share the
        /// ±0.6·full bound.
        /// </summary>
        private Double generateWave_90A_6_X(Double x)
        {
            return 0.6 * 1 * Math.Sin(2 * x) / 18;
        }

        /// <summary>
        /// Repeats the A3_ to A6_ procedure over the A7_ fields with a helper scaled by 0.5.
        /// </summary>
        private int[] PrepareWave_90A_7_X(uint dur, double freq, uint fs)
        {
            uint Nsamples = dur * fs;
            Double data;

            // There are eighteen fields here, matching the divisor 18 in generateWave_90A_7_X.
            // Adding a term to the sum without changing that divisor would let the peak go above
            // 0.5·full.
            A7_0 = 0;
            A7_1 = 0;
            A7_2 = 0;
            A7_3 = 0;
            A7_4 = 0;
            A7_5 = 0;
            A7_6 = 0;
            A7_7 = 0;
            A7_8 = 0;
            A7_9 = 0;
            A7_10 = 0;
            A7_11 = 0;
            A7_12 = 0;
            A7_13 = 0;
            A7_14 = 0;
            A7_15 = 0;
            A7_16 = 0;
            A7_17 = 0;

            int[] _WavData = new int[Nsamples];

            for (uint i = 0; i < Nsamples; i++)
            {
                // Because A7_0 to A7_17 are all zero at this point, each of the eighteen phases is
                // 0 for every sample index.
                data = full * generateWave_90A_7_X(2.0 * Math.PI * A7_0 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_1 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_2 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_3 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_4 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_5 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_6 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_7 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_8 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_9 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_10 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_11 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_12 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_13 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_14 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_15 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_16 * i / fs) +
                full * generateWave_90A_7_X(2.0 * Math.PI * A7_17 * i / fs);

                // With full at a value whose half fits in Int32, the ±0.5·full bound keeps
                // Convert.ToInt32 from throwing.
                data = Math.Floor(data);
                _WavData[i] = (Convert.ToInt32(data));
            }

            // The returned buffer has length dur * fs, the same as the other PrepareWave methods
            // given the same arguments.
            return _WavData;
        }
        private Double generateWave_90A_7_X(Double x)
        {
            // Uses the same 0.5/18 scale as generateWave_90A_4_X, so eighteen crest-aligned terms
            // add up to 0.5.
            return 0.5 * 1 * Math.Sin(2 * x) / 18;
        }
        #endregion


        #region modulation equations for tone set of 160A
        /// <summary>
        /// Builds a buffer from thirty-two B1_ fields instead of eighteen. generateWave_160A_1_X
        /// divides by 32, which keeps the crest of the sum at 0.5·full.
        /// </summary>
        private int[] PrepareWave_160A_1_X(uint dur, double freq, uint fs)
        {
            // For dur = 1 and fs = 44100 this gives 44100 samples, which means 44100 × 32 =
            // 1411200 helper calls.
            uint Nsamples = dur * fs;
            Double data;

            // All thirty-two B1_ fields are cleared here, so any other code that reads them after
            // this call sees zero.
            B1_0 = 0;
            B1_1 = 0;
            B1_2 = 0;
            B1_3 = 0;
            B1_4 = 0;
            B1_5 = 0;
            B1_6 = 0;
            B1_7 = 0;
            B1_8 = 0;
            B1_9 = 0;
            B1_10 = 0;
            B1_11 = 0;
            B1_12 = 0;
            B1_13 = 0;
            B1_14 = 0;
            B1_15 = 0;
            B1_16 = 0;
            B1_17 = 0;
            B1_18 = 0;
            B1_19 = 0;
            B1_20 = 0;
            B1_21 = 0;
            B1_22 = 0;
            B1_23 = 0;
            B1_24 = 0;
            B1_25 = 0;
            B1_26 = 0;
            B1_27 = 0;
            B1_28 = 0;
            B1_29 = 0;
            B1_30 = 0;
            B1_31 = 0;

            // Allocated after the fields are reset and before any sample is computed, so the array
            // and the bank are updated in the same call.
            int[] _WavData = new int[Nsamples];

            for (uint i = 0; i < Nsamples; i++)
            {
                // The number of terms here must stay equal to the divisor 32 in the helper for the
                // peak bound to hold. With all B1_ fields at zero, each term is full times sin(0),
                // which is 0.
                data = full * generateWave_160A_1_X(2.0 * Math.PI * B1_0 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_1 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_2 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_3 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_4 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_5 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_6 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_7 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_8 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_9 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_10 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_11 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_12 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_13 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_14 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_15 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_16 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_17 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_18 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_19 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_20 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_21 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_22 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_23 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_24 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_25 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_26 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_27 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_28 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_29 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_30 * i / fs) +
                full * generateWave_160A_1_X(2.0 * Math.PI * B1_31 * i / fs);

                // Flooring first makes the value a whole number, so Convert.ToInt32 has nothing
                // left to round.
                data = Math.Floor(data);
                _WavData[i] = (Convert.ToInt32(data));
            }

            // Hands back the new buffer; the B1_ fields stay at zero afterwards.
            return _WavData;
        }
        /// <summary>
        /// The per-term scale is 0.5/32 = 0.015625, and thirty-two crest-aligned terms add up to
        /// exactly 0.5. With full = 32000 the peak is 16000.
        /// </summary>
        private Double generateWave_160A_1_X(Double x)
        {
            return 0.5 * 1 * Math.Sin(2 * x) / 32;
        }

        /// <summary>
        /// Builds the B2_ buffer with the same thirty-two-term sum and the same 0.5/32 scale as the
        /// B1_ method.
        /// </summary>
        private int[] PrepareWave_160A_2_X(uint dur, double freq, uint fs)
        {
            uint Nsamples = dur * fs;
            Double data;

            // Assignments to B2_ fields made before this call are overwritten here and have no
            // effect on the samples.
            B2_0 = 0;
            B2_1 = 0;
            B2_2 = 0;
            B2_3 = 0;
            B2_4 = 0;
            B2_5 = 0;
            B2_6 = 0;
            B2_7 = 0;
            B2_8 = 0;
            B2_9 = 0;
            B2_10 = 0;
            B2_11 = 0;
            B2_12 = 0;
            B2_13 = 0;
            B2_14 = 0;
            B2_15 = 0;
            B2_16 = 0;
            B2_17 = 0;
            B2_18 = 0;
            B2_19 = 0;
            B2_20 = 0;
            B2_21 = 0;
            B2_22 = 0;
            B2_23 = 0;
            B2_24 = 0;
            B2_25 = 0;
            B2_26 = 0;
            B2_27 = 0;
            B2_28 = 0;
            B2_29 = 0;
            B2_30 = 0;
            B2_31 = 0;

            int[] _WavData = new int[Nsamples];

            for (uint i = 0; i < Nsamples; i++)
            {
                // Because the expression starts with the double 2.0, each phase 2π·B2_k·i/fs is
                // computed in floating point, so a large i does not truncate.
                data = full * generateWave_160A_2_X(2.0 * Math.PI * B2_0 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_1 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_2 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_3 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_4 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_5 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_6 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_7 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_8 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_9 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_10 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_11 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_12 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_13 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_14 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_15 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_16 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_17 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_18 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_19 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_20 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_21 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_22 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_23 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_24 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_25 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_26 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_27 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_28 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_29 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_30 * i / fs) +
                full * generateWave_160A_2_X(2.0 * Math.PI * B2_31 * i / fs);

                // Floors each summed sample toward negative infinity before conversion.
                data = Math.Floor(data);
                _WavData[i] = (Convert.ToInt32(data));
            }

            return _WavData;
        }
        /// <summary>
        /// Same 0.5/32 scale as the B1_ helper, so the B2_ buffer has the same ±0.5·full bound.
        /// </summary>
        private Double generateWave_160A_2_X(Double x)
        {
            return 0.5 * 1 * Math.Sin(2 * x) / 32;
        }

        /// <summary>
        /// Builds the B3_ buffer the same way as B1_ and B2_, over its own thirty-two fields and
        /// helper.
        /// </summary>
        private int[] PrepareWave_160A_3_X(uint dur, double freq, uint fs)
        {
            uint Nsamples = dur * fs;
            Double data;

            // Clearing all thirty-two fields before the loop fixes the phases of every term at
            // zero for the whole buffer.
            B3_0 = 0;
            B3_1 = 0;
            B3_2 = 0;
            B3_3 = 0;
            B3_4 = 0;
            B3_5 = 0;
            B3_6 = 0;
            B3_7 = 0;
            B3_8 = 0;
            B3_9 = 0;
            B3_10 = 0;
            B3_11 = 0;
            B3_12 = 0;
            B3_13 = 0;
            B3_14 = 0;
            B3_15 = 0;
            B3_16 = 0;
            B3_17 = 0;
            B3_18 = 0;
            B3_19 = 0;
            B3_20 = 0;
            B3_21 = 0;
            B3_22 = 0;
            B3_23 = 0;
            B3_24 = 0;
            B3_25 = 0;
            B3_26 = 0;
            B3_27 = 0;
            B3_28 = 0;
            B3_29 = 0;
            B3_30 = 0;
            B3_31 = 0;

            int[] _WavData = new int[Nsamples];

            for (uint i = 0; i < Nsamples; i++)
            {
                // Thirty-two helper calls per sample. For example, fs = 8000 and dur = 3 give
                // 24000 samples and 768000 calls.
                data = full * generateWave_160A_3_X(2.0 * Math.PI * B3_0 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_1 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_2 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_3 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_4 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_5 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_6 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_7 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_8 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_9 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_10 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_11 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_12 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_13 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_14 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_15 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_16 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_17 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_18 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_19 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_20 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_21 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_22 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_23 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_24 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_25 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_26 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_27 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_28 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_29 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_30 * i / fs) +
                full * generateWave_160A_3_X(2.0 * Math.PI * B3_31 * i / fs);

                // Floor maps -0.0001 to -1 and 0.9999 to 0. Flooring makes the value whole before
                // conversion.
                data = Math.Floor(data);
                _WavData[i] = (Convert.ToInt32(data));
            }

            return _WavData;
        }
        /// <summary>
        /// Scales sin(2x) by 0.5/32, giving a per-term crest of 0.015625.
        /// </summary>
        private Double generateWave_160A_3_X(Double x)
        {
            return 0.5 * 1 * Math.Sin(2 * x) / 32;
        }

        /// <summary>
        /// Builds the B4_ buffer, the last bank handled in this region, with the same reset, sum,
        /// floor and convert sequence.
        /// </summary>
        private int[] PrepareWave_160A_4_X(uint dur, double freq, uint fs)
        {
            uint Nsamples = dur * fs;
            Double data;

            // These reset assignments mean the B4_ bank always holds zero once this method
            // returns.
            B4_0 = 0;
            B4_1 = 0;
            B4_2 = 0;
            B4_3 = 0;
            B4_4 = 0;
            B4_5 = 0;
            B4_6 = 0;
            B4_7 = 0;
            B4_8 = 0;
            B4_9 = 0;
            B4_10 = 0;
            B4_11 = 0;
            B4_12 = 0;
            B4_13 = 0;
            B4_14 = 0;
            B4_15 = 0;
            B4_16 = 0;
            B4_17 = 0;
            B4_18 = 0;
            B4_19 = 0;
            B4_20 = 0;
            B4_21 = 0;
            B4_22 = 0;
            B4_23 = 0;
            B4_24 = 0;
            B4_25 = 0;
            B4_26 = 0;
            B4_27 = 0;
            B4_28 = 0;
            B4_29 = 0;
            B4_30 = 0;
            B4_31 = 0;

            int[] _WavData = new int[Nsamples];

            for (uint i = 0; i < Nsamples; i++)
            {
                // With the B4_ fields at zero, each argument is 0 and sin(0) is 0, so each summed
                // sample is zero for a finite full.
                data = full * generateWave_160A_4_X(2.0 * Math.PI * B4_0 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_1 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_2 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_3 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_4 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_5 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_6 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_7 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_8 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_9 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_10 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_11 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_12 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_13 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_14 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_15 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_16 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_17 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_18 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_19 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_20 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_21 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_22 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_23 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_24 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_25 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_26 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_27 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_28 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_29 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_30 * i / fs) +
                full * generateWave_160A_4_X(2.0 * Math.PI * B4_31 * i / fs);

                // The floored value must fit in Int32, or Convert.ToInt32 throws OverflowException
                // and no array is returned.
                data = Math.Floor(data);
                _WavData[i] = (Convert.ToInt32(data));
            }

            // A zero dur or fs leaves this array empty.
            return _WavData;
        }
        /// <summary>
        /// Uses the same 0.5/32 scale as the other 160A helpers here, so thirty-two in-phase terms
        /// peak at 0.5.
        /// </summary>
        private Double generateWave_160A_4_X(Double x)
        {
            return 0.5 * 1 * Math.Sin(2 * x) / 32;
        }

        /// <summary>
        /// The scale is 0.6/32 = 0.01875. Over thirty-two terms the crest reaches 0.6, the same
        /// ratio the 90A_5 and 90A_6 helpers give over eighteen terms.
        /// </summary>
        private Double generateWave_160A_5_X(Double x)
        {
            return 0.6 * 1 * Math.Sin(2 * x) / 32;
        }

        #endregion
    }
}
