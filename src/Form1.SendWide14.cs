/*
 * Turns up to fourteen characters of textBox2 into dot patterns on a grid of checkboxes named
 * ch_<row>_<column>, works out a level for each row from its dot count and, in Wide14 mode, sounds
 * one tone buffer per row from row 1 to row 7. The glyph table gives each character as rows of
 * eight dots. backgroundWorker3_DoWork reads that table on the UI thread through Invoke, tallies
 * the dots per row and writes the ST_W14_ and LevW14_ members before any row is played. Row
 * buffers come from PrepareWave_440_W_1 to _7, called with 10, fa and fs, and reach player through
 * PrepareStream and wavHdr. PrepareWave_Wide14_3_X and PrepareWave_Wide14_7_X each zero their own
 * 138 F members and then fill an int buffer of dur * fs samples, making 138 scaled calls per
 * sample. Both the normal path and the error path end by setting serialPort1's DTR and RTS false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The 90_A glyphs, 8 dots tall for Wide14: dot d of a 90_A row becomes dot d * 8 / 18.
        /// Each string is one row, row 1 (the leftmost slice of the letter) first; its character
        /// k is dot k, dot 0 at the top, and '#' checks the box.
        /// </summary>
        static readonly Dictionary<string, string[]> Glyph_W14 = new Dictionary<string, string[]>
        {
            { "A", new string[] { "..######", ".##.#...", "##..#...", "#...#...", "##..#...", ".##.#...", "..######" } },
            { "B", new string[] { "########", "#..##..#", "#..##..#", "#..##..#", "#..##..#", "#..##.#.", ".##.###." } },
            { "C", new string[] { "#######.", "#.....##", "#......#", "#......#", "#......#", "#.....##", "##...##." } },
            { "D", new string[] { "########", "#......#", "#......#", "#......#", "#.....##", "##....#.", ".######." } },
            { "E", new string[] { "########", "#..#...#", "#..#...#", "#..#...#", "#..#...#", "#..#...#", "#......#" } },
            { "F", new string[] { "########", "#..#....", "#..#....", "#..#....", "#..#....", "#..#....", "#......." } },
            { "G", new string[] { ".######.", "##....#.", "#.....##", "#...##.#", "#...#..#", "#...#.##", "##..###." } },
            { "H", new string[] { "########", "...##...", "...##...", "...##...", "...##...", "...##...", "########" } },
            { "I", new string[] { "#......#", "#......#", "#......#", "########", "#......#", "#......#", "#......#" } },
            { "J", new string[] { "#.....#.", "#.....##", "#......#", "#......#", "########", "#.......", "#......." } },
            { "K", new string[] { "########", "...##...", "..###...", "..#..#..", ".#...#..", ".#....#.", "#.....##" } },
            { "L", new string[] { "########", ".......#", ".......#", ".......#", ".......#", ".......#", ".......#" } },
            { "M", new string[] { "########", "##......", ".###....", "...##...", ".###....", "##......", "########" } },
            { "N", new string[] { "########", "##......", ".##.....", "..###...", "....###.", "......##", "########" } },
            { "O", new string[] { "#######.", "#......#", "#......#", "#......#", "#......#", "#......#", "#######." } },
            { "P", new string[] { "########", "#.##....", "#.##....", "#.##....", "#.##....", "#.##....", "####...." } },
            { "Q", new string[] { "########", "#......#", "####...#", "#...##.#", "#.....##", "#.....#.", "######.#" } },
            { "R", new string[] { "########", "#.###...", "#.####..", "#.##.#..", "#.##.##.", "#.##..#.", "####..##" } },
            { "S", new string[] { "####..##", "#..#...#", "#..#...#", "#..#...#", "#..#...#", "#..#...#", "#..#####" } },
            { "T", new string[] { "#.......", "#.......", "#.......", "########", "#.......", "#.......", "#......." } },
            { "U", new string[] { "########", ".......#", ".......#", ".......#", ".......#", ".......#", "########" } },
            { "V", new string[] { "######..", ".....##.", "......##", ".......#", "......##", ".....##.", "######.." } },
            { "W", new string[] { "########", "......##", "....###.", "...##...", "....###.", "......##", "########" } },
            { "X", new string[] { "#......#", "##....#.", ".##..#..", "..###...", ".##..#..", "##....#.", "#......#" } },
            { "Y", new string[] { "#.......", "##......", ".##.....", "..######", ".##.....", "##......", "#......." } },
            { "Z", new string[] { "#..#####", "#..##..#", "#...#..#", "#..##..#", "#..##..#", "#.#..#.#", "###..#.#" } },
            { "1", new string[] { "#......#", "#......#", "#......#", "########", ".......#", ".......#", ".......#" } },
            { "2", new string[] { "#.######", "#.##...#", "#.##...#", "#.##...#", "#.##...#", "#.##...#", "####...#" } },
            { "3", new string[] { "#......#", "#.##...#", "#.##...#", "#.##...#", "#.##...#", "#.##...#", "########" } },
            { "4", new string[] { "....###.", "..#####.", "##...##.", "#....##.", "########", ".....##.", ".....##." } },
            { "5", new string[] { "####...#", "#.##...#", "#.##...#", "#.##...#", "#.##...#", "#.##...#", "#.######" } },
            { "6", new string[] { "########", "#...#..#", "#...#..#", "#...#..#", "#...#..#", "#...#..#", "#...####" } },
            { "7", new string[] { "#.......", "#.......", "#..#####", "#.#.....", "##......", "##......", "##......" } },
            { "8", new string[] { "########", "#.##...#", "#.##...#", "#.##...#", "#.##...#", "#.##...#", "########" } },
            { "9", new string[] { "####...#", "#.##...#", "#.##...#", "#.##...#", "#.##...#", "#.##...#", "########" } },
            { "0", new string[] { "########", "#......#", "#....###", "#.####.#", "###....#", "#......#", "########" } },
            { "_", new string[] { ".......#", ".......#", ".......#", ".......#", ".......#", ".......#", ".......#" } },
            { "-", new string[] { "...##...", "...##...", "...##...", "...##...", "...##...", "...##...", "...##..." } },
            { "+", new string[] { "...##...", "...##...", "...##...", "########", "...##...", "...##...", "...##..." } },
            { "?", new string[] { "##......", "##.#####", "########", "#.######", "########", "####....", "####...." } },
            { "/", new string[] { ".......#", "......#.", "....##..", "...##...", ".##.....", "##......", "#......." } },
            { ">", new string[] { "########", ".######.", ".#####..", "..####..", "..###...", "...##...", "...##..." } },
        };

        /// <summary>
        /// Sends up to 14 characters of textBox2 at once: character i is drawn in columns 10 * i
        /// to 10 * i + 7 of the 138-column grid, then rows 1 to 7 sound in turn when textBox3
        /// holds "Wide14". timer4_Tick has already refused a longer message.
        /// </summary>
        private void backgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            Application.DoEvents();
            // Everything from parsing to playback sits in this try, so a failure at any step goes
            // to the one catch below. That includes an exception thrown inside the Invoke
            // delegate, which Invoke passes back to this thread. BackgroundWorker then completes
            // with no error recorded.
            try
            {
                // double.Parse reads the text with the current culture's number format. Text it
                // cannot read throws FormatException here, before KeyTransmitter runs, any box is
                // checked or any buffer is built.
                fa = double.Parse(textBox1.Text);
                // KeyTransmitter is reached only after fa has been parsed, and it runs before the
                // grid is drawn or any row buffer is prepared.
                KeyTransmitter();

                // A character without a glyph leaves its cell blank. ST[r] counts the dots of
                // row r over all fourteen cells.
                string Word = textBox2.Text;
                // Eight slots let the row number r, which runs from 1 to 7, serve directly as the
                // index. Slot 0 is never incremented and stays 0.
                int[] ST = new int[8];
                // Control.Invoke runs the delegate on the form's UI thread and returns only when
                // it has finished. The checkboxes are therefore touched on their own thread, and
                // ST is complete before the level lines below read it.
                Invoke((MethodInvoker)delegate
                {
                // Character i owns columns 10 * i to 10 * i + 7; this loop never writes columns 10
                // * i + 8 and 10 * i + 9, which separate it from the next cell. The fourteenth
                // character, i = 13, ends at column 137. A longer Word yields column numbers with
                // no matching box: Controls.Find returns an empty array, indexing [0] throws
                // IndexOutOfRangeException and the catch reports it.
                for (int i = 0; i < Word.Length; i++)
                {
                    // glyph stays null when the lookup fails, but the continue below skips every
                    // use of it in that case.
                    string[] glyph;
                    // The key is a one-character string compared with the dictionary's default
                    // case-sensitive string comparer. A lowercase "a", a space or any character
                    // missing from the table finds no entry, so its cell gets no boxes checked.
                    // For Word = "A?", i = 1 looks up "?".
                    if (!Glyph_W14.TryGetValue(Word.Substring(i, 1), out glyph))
                        continue;
                    // r is 1-based to match the checkbox names and ST, while the glyph array is
                    // 0-based, hence glyph[r - 1] below. For example, r = 1 reads the glyph's
                    // first string.
                    for (int r = 1; r <= 7; r++)
                    {
                        // d picks character d of the row string and is also the offset inside the
                        // cell. For i = 2 and d = 3, the box set is ch_r_23.
                        for (int d = 0; d < 8; d++)
                        {
                            // Only '#' sets a box; '.' is ignored, and this loop never unchecks a
                            // box. The first string of "H" is "########", so in cell i = 0 the
                            // boxes ch_1_0 to ch_1_7 are all checked. The true argument to
                            // Controls.Find also searches nested containers, and [0] takes the
                            // first match.
                            if (glyph[r - 1][d] == '#')
                            {
                                ((CheckBox)Controls.Find("ch_" + r + "_" + (10 * i + d), true)[0]).Checked = true;
                                // ST[r] grows by one for each box set, so one row reaches at most
                                // 14 * 8 = 112 when all fourteen cells have an all-'#' string
                                // there. For Word = "HI", row 1 gets 8 from "H" and 2 from "I"'s
                                // "#......#", so ST[1] = 10.
                                ST[r]++;
                            }
                        }
                    }
                }
                });

                // Each dot is as loud as in a full row of 138, which peaks at 0.9 of full.
                ST_W14_1 = ST[1]; LevW14_1 = 0.9 * ST[1] / 138;
                // The product 0.9 * ST[r] is a double, so the division by 138 is never integer
                // division. With ST[1] = 10 from "HI", LevW14_1 = 9 / 138, about 0.0652. The
                // largest possible count, 112, gives 100.8 / 138, about 0.730.
                ST_W14_2 = ST[2]; LevW14_2 = 0.9 * ST[2] / 138;
                ST_W14_3 = ST[3]; LevW14_3 = 0.9 * ST[3] / 138;
                // "+", "T", "I" and "1" each have "########" as their fourth string, so a message
                // made only of those characters gives row 4 the highest count and the highest
                // level.
                ST_W14_4 = ST[4]; LevW14_4 = 0.9 * ST[4] / 138;
                // Every row uses the same scale, so two rows' levels compare as their dot counts
                // do: 20 dots against 10 gives exactly twice the level.
                ST_W14_5 = ST[5]; LevW14_5 = 0.9 * ST[5] / 138;
                ST_W14_6 = ST[6]; LevW14_6 = 0.9 * ST[6] / 138;
                // After this line, all fourteen ST_W14_ and LevW14_ members hold values for the
                // current message, and no row buffer has been built yet.
                ST_W14_7 = ST[7]; LevW14_7 = 0.9 * ST[7] / 138;

                // The comparison is exact and case-sensitive. Any other text in textBox3 skips all
                // sound, yet the boxes, ST_W14_ and LevW14_ values stay set and the serial lines
                // are still lowered below.
                if (textBox3.Text == "Wide14")
                {
                    // Rows sound one after another, 1 to 7, so a full message takes about seven
                    // times FontS_440W, plus the time spent building each buffer.
                    for (int r = 1; r <= 7; r++)
                    {
                        // Stop is seen between rows, as in the other modes.
                        if (backgroundWorker3.CancellationPending)
                        { e.Cancel = true; return; }
                        // A new buffer is requested for every row; nothing is carried over from
                        // the previous row.
                        int[] WWave_440_W;
                        // The chain maps r to the builder with the same number, and r = 7 takes
                        // the final else. Every builder gets 10 as its first argument plus the
                        // current fa and fs, so the fa parsed above reaches all seven rows.
                        if (r == 1) WWave_440_W = PrepareWave_440_W_1(10, fa, fs);
                        else if (r == 2) WWave_440_W = PrepareWave_440_W_2(10, fa, fs);
                        else if (r == 3) WWave_440_W = PrepareWave_440_W_3(10, fa, fs);
                        else if (r == 4) WWave_440_W = PrepareWave_440_W_4(10, fa, fs);
                        else if (r == 5) WWave_440_W = PrepareWave_440_W_5(10, fa, fs);
                        else if (r == 6) WWave_440_W = PrepareWave_440_W_6(10, fa, fs);
                        else WWave_440_W = PrepareWave_440_W_7(10, fa, fs);
                        // PrepareStream pairs the shared wavHdr with this row's samples. The
                        // result replaces the stream held in wavStream and becomes the player's
                        // source before playback starts.
                        wavStream = PrepareStream(wavHdr, WWave_440_W);
                        player.Stream = wavStream;
                        // PlayLooping returns at once and keeps repeating the stream, so playback
                        // carries on while this thread sleeps on the next line.
                        player.PlayLooping();
                        // The sleep, not the buffer length, sets how long row r sounds. The row
                        // ends when FontS_440W elapses, whether the buffer has played once,
                        // several times or only in part.
                        System.Threading.Thread.Sleep(FontS_440W);
                        player.Dispose();
                        player.Stop();
                    }
                }
                // Reached after all seven rows in Wide14 mode, or right after the level lines
                // otherwise. Both SerialPort control lines, DTR and RTS, are driven false.
                serialPort1.DtrEnable = false;
                serialPort1.RtsEnable = false;
                player.Dispose();
                player.Stop();
            }
            catch (Exception ex)
            {
                // The error path lowers DTR and RTS just as the normal path does. A parse failure,
                // a missing checkbox or a buffer builder that throws still leaves both lines
                // false.
                serialPort1.DtrEnable = false;
                serialPort1.RtsEnable = false;
                player.Dispose();
                player.Stop();
                // MessageBox.Show runs on the UI thread, and because Invoke waits, this worker
                // stays inside DoWork until the user closes the dialog. The exception is caught
                // here, so the completion event sees e.Error as null and e.Cancel as false.
                Invoke((MethodInvoker)delegate { MessageBox.Show(ex.Message, "button16   Wide14    TX        Error"); });
            }
        }

        /// <summary>
        /// Builds N = dur * fs integer samples, one per sample index, each the floored sum of 138
        /// scaled component terms (indices 0 to 137).
        /// </summary>
        private int[] PrepareWave_Wide14_3_X(uint dur, double freq, uint fs)
        {
            // Pending window messages are processed here, before any field is reset, so event
            // handlers may run and change form state first.
            System.Windows.Forms.Application.DoEvents();
            // The product is computed as uint. In the default unchecked context it wraps modulo
            // 4294967296 rather than throwing, so a very long duration at a high rate yields a
            // shorter buffer than requested.
            uint N = dur * fs;
            // Every component frequency is reset at the start of each call, so no value from an
            // earlier call carries into this buffer.
            F3_0 = 0; F3_1 = 0; F3_2 = 0; F3_3 = 0; F3_4 = 0; F3_5 = 0; F3_6 = 0; F3_7 = 0; F3_8 = 0; F3_9 = 0;
            // The F3_ names are members of the form, not locals, so the zeros remain after this
            // method returns and any other method that reads F3_ members sees them.
            F3_10 = 0; F3_11 = 0; F3_12 = 0; F3_13 = 0; F3_14 = 0; F3_15 = 0; F3_16 = 0; F3_17 = 0; F3_18 = 0; F3_19 = 0;
            F3_20 = 0; F3_21 = 0; F3_22 = 0; F3_23 = 0; F3_24 = 0; F3_25 = 0; F3_26 = 0; F3_27 = 0; F3_28 = 0; F3_29 = 0;
            F3_30 = 0; F3_31 = 0; F3_32 = 0; F3_33 = 0; F3_34 = 0; F3_35 = 0; F3_36 = 0; F3_37 = 0; F3_38 = 0; F3_39 = 0;
            F3_40 = 0; F3_41 = 0; F3_42 = 0; F3_43 = 0; F3_44 = 0; F3_45 = 0; F3_46 = 0; F3_47 = 0; F3_48 = 0; F3_49 = 0;
            F3_50 = 0; F3_51 = 0; F3_52 = 0; F3_53 = 0; F3_54 = 0; F3_55 = 0; F3_56 = 0; F3_57 = 0; F3_58 = 0; F3_59 = 0;
            F3_60 = 0; F3_61 = 0; F3_62 = 0; F3_63 = 0; F3_64 = 0; F3_65 = 0; F3_66 = 0; F3_67 = 0; F3_68 = 0; F3_69 = 0;
            F3_70 = 0; F3_71 = 0; F3_72 = 0; F3_73 = 0; F3_74 = 0; F3_75 = 0; F3_76 = 0; F3_77 = 0; F3_78 = 0; F3_79 = 0;
            F3_80 = 0; F3_81 = 0; F3_82 = 0; F3_83 = 0; F3_84 = 0; F3_85 = 0; F3_86 = 0; F3_87 = 0; F3_88 = 0; F3_89 = 0;
            F3_90 = 0; F3_91 = 0; F3_92 = 0; F3_93 = 0; F3_94 = 0; F3_95 = 0; F3_96 = 0; F3_97 = 0; F3_98 = 0; F3_99 = 0;
            F3_100 = 0; F3_101 = 0; F3_102 = 0; F3_103 = 0; F3_104 = 0; F3_105 = 0; F3_106 = 0; F3_107 = 0; F3_108 = 0; F3_109 = 0;
            F3_110 = 0; F3_111 = 0; F3_112 = 0; F3_113 = 0; F3_114 = 0; F3_115 = 0; F3_116 = 0; F3_117 = 0; F3_118 = 0; F3_119 = 0;
            F3_120 = 0; F3_121 = 0; F3_122 = 0; F3_123 = 0; F3_124 = 0; F3_125 = 0; F3_126 = 0; F3_127 = 0; F3_128 = 0; F3_129 = 0;
            // F3_137 closes the reset of F3_0 to F3_137, 138 members matching the 138 terms summed
            // in the loop. With dur = 10 and fs = 44100, N = 441000, so the loop makes 138 *
            // 441000 = 60,858,000 calls to generateWave_Wide14_3_X, and the buffer takes 1,764,000
            // bytes of int samples.
            F3_130 = 0; F3_131 = 0; F3_132 = 0; F3_133 = 0; F3_134 = 0; F3_135 = 0; F3_136 = 0; F3_137 = 0; 
            
            // The array length comes from the possibly wrapped N, and the loop bound uses the same
            // N, so indexing always stays in range.
            int[] Result = new int[N];
            // The counter is uint like N, so the comparison never mixes signed and unsigned
            // values.
            for (uint n = 0; n < N; ++n)
            {
                // Each term's phase is 2 * pi * frequency * n / fs. The product is formed in
                // double before the division by fs, so no integer truncation occurs.
                double dv = full * generateWave_Wide14_3_X(2 * Math.PI * F3_0 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_1 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_2 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_3 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_4 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_5 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_6 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_7 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_8 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_9 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_10 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_11 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_12 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_13 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_14 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_15 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_16 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_17 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_18 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_19 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_20 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_21 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_22 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_23 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_24 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_25 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_26 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_27 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_28 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_29 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_30 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_31 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_32 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_33 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_34 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_35 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_36 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_37 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_38 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_39 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_40 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_41 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_42 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_43 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_44 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_45 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_46 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_47 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_48 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_49 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_50 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_51 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_52 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_53 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_54 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_55 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_56 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_57 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_58 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_59 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_60 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_61 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_62 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_63 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_64 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_65 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_66 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_67 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_68 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_69 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_70 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_71 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_72 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_73 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_74 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_75 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_76 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_77 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_78 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_79 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_80 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_81 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_82 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_83 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_84 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_85 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_86 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_87 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_88 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_89 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_90 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_91 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_92 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_93 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_94 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_95 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_96 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_97 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_98 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_99 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_100 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_101 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_102 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_103 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_104 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_105 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_106 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_107 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_108 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_109 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_110 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_111 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_112 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_113 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_114 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_115 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_116 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_117 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_118 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_119 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_120 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_121 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_122 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_123 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_124 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_125 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_126 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_127 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_128 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_129 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_130 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_131 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_132 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_133 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_134 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_135 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_136 * n / fs) + full * generateWave_Wide14_3_X(2 * Math.PI * F3_137 * n / fs);
                // Flooring first makes dv integral, so the conversion below never applies its
                // round-half-to-even rule.
                dv = Math.Floor(dv);
                // Convert.ToInt32 throws OverflowException when dv is NaN or outside the Int32
                // range, so one out-of-range sum aborts the whole buffer.
                Result[n] = Convert.ToInt32(dv);
            }
            // Each call returns a new array whose length is the wrapped N. dur = 100000 at fs =
            // 44100 gives 115,032,704 samples rather than 4,410,000,000. A dur or fs of 0 gives N
            // = 0, so the loop is skipped and an empty array comes back.
            return Result;
        }

        /// <summary>
        /// Builds N = dur * fs integer samples, one per sample index, each the floored sum of 138
        /// scaled component terms (indices 0 to 137).
        /// </summary>
        private int[] PrepareWave_Wide14_7_X(uint dur, double freq, uint fs)
        {
            // Pending window messages are processed here, before any field is reset, so event
            // handlers may run and change form state first.
            System.Windows.Forms.Application.DoEvents();
            // The product is computed as uint. In the default unchecked context it wraps modulo
            // 4294967296 rather than throwing, so a very long duration at a high rate yields a
            // shorter buffer than requested.
            uint N = dur * fs;
            // Every component frequency is reset at the start of each call, so no value from an
            // earlier call carries into this buffer.
            F7_0 = 0; F7_1 = 0; F7_2 = 0; F7_3 = 0; F7_4 = 0; F7_5 = 0; F7_6 = 0; F7_7 = 0; F7_8 = 0; F7_9 = 0;
            // The F7_ members are separate from the F3_ ones, so zeroing them here leaves the
            // values used by PrepareWave_Wide14_3_X untouched. As with F3_, these zeros remain
            // after this method returns.
            F7_10 = 0; F7_11 = 0; F7_12 = 0; F7_13 = 0; F7_14 = 0; F7_15 = 0; F7_16 = 0; F7_17 = 0; F7_18 = 0; F7_19 = 0;
            F7_20 = 0; F7_21 = 0; F7_22 = 0; F7_23 = 0; F7_24 = 0; F7_25 = 0; F7_26 = 0; F7_27 = 0; F7_28 = 0; F7_29 = 0;
            F7_30 = 0; F7_31 = 0; F7_32 = 0; F7_33 = 0; F7_34 = 0; F7_35 = 0; F7_36 = 0; F7_37 = 0; F7_38 = 0; F7_39 = 0;
            F7_40 = 0; F7_41 = 0; F7_42 = 0; F7_43 = 0; F7_44 = 0; F7_45 = 0; F7_46 = 0; F7_47 = 0; F7_48 = 0; F7_49 = 0;
            F7_50 = 0; F7_51 = 0; F7_52 = 0; F7_53 = 0; F7_54 = 0; F7_55 = 0; F7_56 = 0; F7_57 = 0; F7_58 = 0; F7_59 = 0;
            F7_60 = 0; F7_61 = 0; F7_62 = 0; F7_63 = 0; F7_64 = 0; F7_65 = 0; F7_66 = 0; F7_67 = 0; F7_68 = 0; F7_69 = 0;
            F7_70 = 0; F7_71 = 0; F7_72 = 0; F7_73 = 0; F7_74 = 0; F7_75 = 0; F7_76 = 0; F7_77 = 0; F7_78 = 0; F7_79 = 0;
            F7_80 = 0; F7_81 = 0; F7_82 = 0; F7_83 = 0; F7_84 = 0; F7_85 = 0; F7_86 = 0; F7_87 = 0; F7_88 = 0; F7_89 = 0;
            F7_90 = 0; F7_91 = 0; F7_92 = 0; F7_93 = 0; F7_94 = 0; F7_95 = 0; F7_96 = 0; F7_97 = 0; F7_98 = 0; F7_99 = 0;
            F7_100 = 0; F7_101 = 0; F7_102 = 0; F7_103 = 0; F7_104 = 0; F7_105 = 0; F7_106 = 0; F7_107 = 0; F7_108 = 0; F7_109 = 0;
            F7_110 = 0; F7_111 = 0; F7_112 = 0; F7_113 = 0; F7_114 = 0; F7_115 = 0; F7_116 = 0; F7_117 = 0; F7_118 = 0; F7_119 = 0;
            F7_120 = 0; F7_121 = 0; F7_122 = 0; F7_123 = 0; F7_124 = 0; F7_125 = 0; F7_126 = 0; F7_127 = 0; F7_128 = 0; F7_129 = 0;
            // The 138 members reset here, F7_0 to F7_137, line up one-to-one with the 138 terms
            // summed below. Each term goes through generateWave_Wide14_7_X rather than the _3_X
            // variant, so the two builders differ only in their members and their term function.
            F7_130 = 0; F7_131 = 0; F7_132 = 0; F7_133 = 0; F7_134 = 0; F7_135 = 0; F7_136 = 0; F7_137 = 0; 
            
            // The array length comes from the possibly wrapped N, and the loop bound uses the same
            // N, so indexing always stays in range.
            int[] Result = new int[N];
            // The counter is uint like N, so the comparison never mixes signed and unsigned
            // values.
            for (uint n = 0; n < N; ++n)
            {
                // Each term's phase is 2 * pi * frequency * n / fs. The product is formed in
                // double before the division by fs, so no integer truncation occurs.
                double dv = full * generateWave_Wide14_7_X(2 * Math.PI * F7_0 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_1 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_2 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_3 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_4 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_5 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_6 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_7 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_8 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_9 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_10 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_11 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_12 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_13 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_14 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_15 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_16 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_17 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_18 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_19 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_20 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_21 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_22 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_23 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_24 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_25 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_26 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_27 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_28 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_29 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_30 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_31 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_32 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_33 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_34 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_35 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_36 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_37 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_38 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_39 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_40 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_41 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_42 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_43 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_44 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_45 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_46 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_47 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_48 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_49 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_50 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_51 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_52 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_53 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_54 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_55 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_56 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_57 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_58 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_59 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_60 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_61 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_62 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_63 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_64 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_65 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_66 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_67 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_68 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_69 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_70 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_71 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_72 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_73 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_74 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_75 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_76 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_77 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_78 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_79 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_80 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_81 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_82 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_83 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_84 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_85 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_86 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_87 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_88 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_89 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_90 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_91 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_92 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_93 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_94 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_95 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_96 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_97 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_98 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_99 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_100 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_101 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_102 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_103 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_104 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_105 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_106 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_107 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_108 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_109 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_110 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_111 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_112 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_113 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_114 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_115 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_116 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_117 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_118 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_119 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_120 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_121 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_122 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_123 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_124 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_125 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_126 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_127 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_128 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_129 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_130 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_131 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_132 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_133 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_134 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_135 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_136 * n / fs) + full * generateWave_Wide14_7_X(2 * Math.PI * F7_137 * n / fs);
                // Flooring first makes dv integral, so the conversion below never applies its
                // round-half-to-even rule.
                dv = Math.Floor(dv);
                // Convert.ToInt32 throws OverflowException when dv is NaN or outside the Int32
                // range, so one out-of-range sum aborts the whole buffer.
                Result[n] = Convert.ToInt32(dv);
            }
            // Each call yields a new array of the wrapped N samples, empty when dur or fs is 0. At
            // dur = 10 and fs = 48000 that is 480,000 ints, or 1,920,000 bytes, built with 138 *
            // 480000 = 66,240,000 calls.
            return Result;
        }

        /// <summary>
        /// Like its siblings: 138 such terms added together stay within plus or minus 0.5.
        /// </summary>
        private double generateWave_Wide14_4_X(double x)
        {
            // Math.Sin never exceeds 1 in size, so one term stays within plus or minus 0.5 / 138,
            // about 0.003623. The 2 * x argument makes the term repeat every pi in x. For x = pi /
            // 4, sin(pi / 2) = 1, and the term reaches its largest value, 0.003623.
            return 0.5 * Math.Sin(2 * x) / 138;
        }
    }
}
