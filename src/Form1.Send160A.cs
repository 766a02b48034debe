/*
 * Draws the text held in TX_Text one character at a time as a pattern of checked boxes on a
 * seven-by-thirty-two grid, and gives each of the seven slices a number in ST_160A_1 to ST_160A_7
 * and a level in Lev160A_1 to Lev160A_7. Each level is M_Lev160A less the SLev160A_ field named
 * after that slice's number. When textBox3 holds "160_A", the seven slices are then played in grid
 * order as looping wave streams through the one shared player, with Thread.Sleep setting how long
 * each tone lasts, and the grid is cleared afterwards. Everything runs in backgroundWorker2's
 * DoWork handler, so all box changes are passed to the form's thread through Invoke, and the
 * sleeps and polls stay on the worker thread. For each character the order is: draw and set
 * fields, play rows 1 to 7, clear the grid, then advance the index. A normal finish and any
 * exception both lower DTR and RTS on serialPort1 and dispose the player and the worker, while a
 * cancel found between rows returns at once.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Media;
using System.Threading;
using System.Windows.Forms;



namespace FlowText1010p
{
    public partial class Form1 : Form
    {
                /// <summary>
                /// Sends TX_Text one character at a time. For each of the first TX_K characters it
                /// does three things. It checks that character's dots on the seven by thirty-two
                /// grid of ch_r_c boxes. It stores a number in ST_160A_r and a level in Lev160A_r
                /// for each row r. When textBox3 holds "160_A", it plays rows 1 to 7 in turn as
                /// looped tone bursts and then clears the grid. Each grid row is one upright slice
                /// of the glyph, read from dot 0 at the top to dot 31 at the bottom, and row 1 is
                /// the leftmost slice. For example, "T" has dots 0 to 3 in every row and all 32
                /// dots only in row 4, which is its stem.
                /// </summary>
                private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            // a indexes the character being sent. It only grows, by one per pass, so each
            // character is handled once and in text order.
            int a = 0;
            // DoEvents runs before the try block opens, so an exception raised by this call would
            // not reach the catch that lowers DTR and RTS. Only the character loop and the release
            // after it are covered by that catch.
            Application.DoEvents();

            // Everything from the first character to the release of the lines sits inside this
            // try. A failure at any character therefore still reaches the catch, which drops DTR
            // and RTS.
            try
            {


            
            // TX_K bounds the loop, not TX_Text.Length. With TX_K zero or negative nothing is
            // drawn or played, but the lines are still released after the loop. If TX_K is larger
            // than the text, Substring throws ArgumentOutOfRangeException once a reaches the end
            // of TX_Text, and the catch below handles it.
            while (TX_K > a)
            {
                            // Wa holds one character as a string, and every block below compares
                            // it with ==, which is ordinal and case-sensitive. Only upper-case A
                            // to Z, the digits 0 to 9 and the signs _ - + ? > / have a picture.
                            // Lower-case letters, spaces and any other sign match no block, so no
                            // dot is set for them. ST_160A_r and Lev160A_r then keep the values
                            // the previous matched character left, because this method never
                            // resets them.
                            Wa = TX_Text.Substring(a, 1);
                            // Invoke runs the delegate on the thread that owns the form and blocks
                            // this worker until it has finished, so every box and every ST_160A_r
                            // and Lev160A_r for the current character is written before the
                            // textBox3 check below runs. An exception raised inside the delegate
                            // comes back out of Invoke on this thread, so it still lands in the
                            // catch at the end of the method.
                            Invoke((MethodInvoker)delegate
                            {



                        // Each block follows the same pattern for all seven rows. It sets that
                        // row's dots to true, sets ST_160A_r to a number, and sets Lev160A_r to
                        // M_Lev160A minus the SLev160A_ term that carries the same number, so rows
                        // with equal numbers get equal levels. The blocks are separate ifs rather
                        // than else-ifs, but Wa is a single character, so at most one of them
                        // matches. Every block writes all seven rows, so a matched character fully
                        // overwrites the ST and Lev values of the character before it. Dots are
                        // only ever turned on here, and turning them off happens after playback.
                        if (Wa == "A")
                        {
                            
                            // "A" uses rows 1 and 7 for the legs, dots 9 to 31, so ST_160A_1 = 23
                            // and Lev160A_1 = M_Lev160A - SLev160A_23. Rows 2 to 6 each carry the
                            // crossbar at dots 16 to 19 plus a four-dot piece of the apex. That
                            // piece climbs to dots 0 to 3 in row 4 and falls back again: 6 to 9, 3
                            // to 6, 0 to 3, 3 to 6, 6 to 9. That gives 4 + 4 = 8 dots per middle
                            // row, which is why each of those rows uses SLev160A_8.
                            ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true;
                            // 23 is the count of the row above, 31 − 9 + 1. Dots 0 to 8 of this
                            // slice stay empty, which leaves the leg's top open for the apex
                            // pieces in the next rows to climb from.
                            ST_160A_1 = 23;
                            // Every row in this method pairs its ST value with the SLev160A_ field
                            // carrying the same number, and this line is the first instance. A new
                            // glyph row has to keep the two numbers equal, or its level will no
                            // longer follow its dot count.
                            Lev160A_1 = M_Lev160A - SLev160A_23;


                            // Row 2's apex piece, 6 to 9, ends at dot 9, the very dot where the
                            // leg in row 1 begins, so the left stroke runs on from slice to slice
                            // without a gap.
                            ch_2_6.Checked = true; ch_2_7.Checked = true; ch_2_8.Checked = true; ch_2_9.Checked = true;
                            // The crossbar, 16 to 19, falls inside the leg span 9 to 31. In rows 1
                            // and 7 the bar is therefore already covered by the legs, and only
                            // rows 2 to 6 need it drawn.
                            ch_2_16.Checked = true; ch_2_17.Checked = true; ch_2_18.Checked = true; ch_2_19.Checked = true;
                            // 8 is the four apex dots plus the four crossbar dots, and the same
                            // count holds for rows 3 to 6.
                            ST_160A_2 = 8;
                            // The level depends only on the count, not on where the dots sit. Rows
                            // 2 to 6 therefore all get the same Lev160A value even though the apex
                            // piece moves from row to row.
                            Lev160A_2 = M_Lev160A - SLev160A_8;


                            // Row 3 lifts the apex piece three dots, from 6 to 9 in row 2 to 3 to
                            // 6 here, and the two pieces share dot 6.
                            ch_3_3.Checked = true; ch_3_4.Checked = true; ch_3_5.Checked = true; ch_3_6.Checked = true;
                            ch_3_16.Checked = true; ch_3_17.Checked = true; ch_3_18.Checked = true; ch_3_19.Checked = true;
                            ST_160A_3 = 8;
                            Lev160A_3 = M_Lev160A - SLev160A_8; ;


                            // Row 4 is the only slice of this glyph that reaches dot 0 at the top
                            // of the grid. Its apex piece, 0 to 3, shares dot 3 with rows 3 and 5.
                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true;
                            ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_18.Checked = true; ch_4_19.Checked = true;
                            ST_160A_4 = 8;
                            Lev160A_4 = M_Lev160A - SLev160A_8; ;


                            // Row 5 is box for box the same as row 3, which makes the glyph
                            // symmetric about row 4.
                            ch_5_3.Checked = true; ch_5_4.Checked = true; ch_5_5.Checked = true; ch_5_6.Checked = true;
                            ch_5_16.Checked = true; ch_5_17.Checked = true; ch_5_18.Checked = true; ch_5_19.Checked = true;
                            ST_160A_5 = 8;
                            Lev160A_5 = M_Lev160A - SLev160A_8; ;


                            // Row 6 repeats row 2, and row 7 below repeats row 1, which closes the
                            // mirror image.
                            ch_6_6.Checked = true; ch_6_7.Checked = true; ch_6_8.Checked = true; ch_6_9.Checked = true;
                            ch_6_16.Checked = true; ch_6_17.Checked = true; ch_6_18.Checked = true; ch_6_19.Checked = true;
                            ST_160A_6 = 8;
                            Lev160A_6 = M_Lev160A - SLev160A_8;

                            // Row 7 sets the same 23 boxes as row 1, in the same positions.
                            ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true;
                            ST_160A_7 = 23;
                            // Lev160A_7 comes out equal to Lev160A_1 because both take SLev160A_23
                            // from the same M_Lev160A.
                            Lev160A_7 = M_Lev160A - SLev160A_23;
                        }

                        // "B" uses row 1 for the full upright, dots 0 to 31. Rows 2 to 4 each hold
                        // three bars: top 0 to 3, middle 13 to 17 and bottom 28 to 31, which is 4
                        // + 5 + 4 = 13 dots. Rows 5 and 6 narrow to three-dot pieces toward the
                        // round right side. Row 7 closes both bowls with dots 3 to 13 and 17 to
                        // 28, 11 + 12 = 23 dots, leaving dots 14 to 16 open between the bowls.
                        if (Wa == "B")
                        {
                            // All 32 boxes of the slice are set, so ST_160A_1 takes the full grid
                            // height, the largest number any row in this method can hold.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true;
                            ST_160A_1 = 32;
                            // Every fully filled row in every pattern of this method takes its
                            // level from SLev160A_32.
                            Lev160A_1 = M_Lev160A - SLev160A_32;

                            // The three bars are written on three lines of code, one bar per line:
                            // 0 to 3 on this line, 13 to 17 on the next and 28 to 31 on the one
                            // after.
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true;
                            ch_2_13.Checked = true; ch_2_14.Checked = true; ch_2_15.Checked = true; ch_2_16.Checked = true; ch_2_17.Checked = true;
                            ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true;
                            // 13 is 4 + 5 + 4, because the middle bar, 13 to 17, is one dot taller
                            // than the bars at the top and bottom.
                            ST_160A_2 = 13;
                            Lev160A_2 = M_Lev160A - SLev160A_13;


                            // Row 3 is a copy of row 2, so it stores the same 13 and receives the
                            // same level.
                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true;
                            ch_3_13.Checked = true; ch_3_14.Checked = true; ch_3_15.Checked = true; ch_3_16.Checked = true; ch_3_17.Checked = true;
                            ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true;
                            ST_160A_3 = 13;
                            Lev160A_3 = M_Lev160A - SLev160A_13;


                            // Row 4 repeats rows 2 and 3, so three consecutive slices of "B" share
                            // one level.
                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true;
                            ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true;
                            ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true;
                            ST_160A_4 = 13;
                            Lev160A_4 = M_Lev160A - SLev160A_13;

                            // Row 5 drops the outermost dot of each end bar, keeping 1 to 3 and 28
                            // to 30, while the middle bar stays at 13 to 17.
                            ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true;
                            ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_16.Checked = true; ch_5_17.Checked = true;
                            ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true;
                            // 11 is 3 + 5 + 3, the shortened end bars plus the unchanged middle
                            // bar.
                            ST_160A_5 = 11;
                            Lev160A_5 = M_Lev160A - SLev160A_11;


                            // Row 6 holds four three-dot pieces: 2 to 4, 12 to 14, 16 to 18 and 27
                            // to 29. Dot 15 is left open where the two bowls meet, and 3 × 4 = 12.
                            // The first two lines of code together make the 2 to 4 piece.
                            ch_6_2.Checked = true; ch_6_3.Checked = true;
                            ch_6_4.Checked = true; ch_6_12.Checked = true; ch_6_13.Checked = true; ch_6_14.Checked = true;
                            ch_6_16.Checked = true; ch_6_17.Checked = true; ch_6_18.Checked = true;
                            ch_6_27.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true;
                            ST_160A_6 = 12;
                            Lev160A_6 = M_Lev160A - SLev160A_12;


                            // Row 7 leaves dots 0 to 2 and 29 to 31 empty, so the right side of
                            // both bowls is rounded off at the top and at the bottom.
                            ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true;
                            ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true;
                            ST_160A_7 = 23;
                            // This is the same term the leg rows of "A" use, since those rows also
                            // hold 23 dots.
                            Lev160A_7 = M_Lev160A - SLev160A_23;
                        }
                            // "C" uses row 1 for the curved back, dots 2 to 29, which is 28 dots.
                            // The later rows hold only the top and bottom ends. Row 2 has 1 to 4
                            // and 27 to 30. Rows 3 to 5 have 0 to 2 and 29 to 31, 6 dots each. Row
                            // 6 repeats row 2. Row 7 ends with 2 to 6 and 25 to 29, 10 dots, so
                            // both tips curl inward.
                            if (Wa == "C")
                            {

                                // Row 1 leaves two dots empty at each end, 0 and 1 at the top and
                                // 30 and 31 at the bottom, which rounds the back of the letter.
                                ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; 
                                ST_160A_1 = 28;
                                // SLev160A_28 is used only here, because no other row in this
                                // method holds 28 dots.
                                Lev160A_1 = M_Lev160A - SLev160A_28;


                                // Each end piece of row 2 is four dots long and starts one dot in
                                // from the grid edge, at 1 and at 30.
                                ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_4.Checked = true;
                                ch_2_27.Checked = true; ch_2_28.Checked = true;
                                ch_2_29.Checked = true; ch_2_30.Checked = true;
                                ST_160A_2 = 8;
                                Lev160A_2 = M_Lev160A - SLev160A_8;


                                // Rows 3 to 5 push the ends out to the grid edge, 0 to 2 and 29 to
                                // 31, but make them only three dots long.
                                ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; 
                                ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                                // The same 6 is stored in rows 3, 4 and 5, so these three slices
                                // share one level.
                                ST_160A_3 = 6;
                                Lev160A_3 = M_Lev160A - SLev160A_6;


                                // The centre slice has nothing between 3 and 28, which keeps the
                                // opening of the letter empty across the middle.
                                ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true;  
                                ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                                ST_160A_4 = 6;
                                Lev160A_4 = M_Lev160A - SLev160A_6;


                                // Row 5 is identical to rows 3 and 4.
                                ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; 
                                ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                                ST_160A_5 = 6;
                                Lev160A_5 = M_Lev160A - SLev160A_6;


                                // Row 6 mirrors row 2 box for box.
                                ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_4.Checked = true;
                                ch_6_27.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; 
                                ST_160A_6 = 8;
                                Lev160A_6 = M_Lev160A - SLev160A_8;


                                // Row 7 moves both ends inward, to 2 to 6 and 25 to 29, five dots
                                // each, so 5 + 5 = 10.
                                ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true;
                                ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; 
                                ST_160A_7 = 10;
                                // SLev160A_10 is also used by row 4 of "D" and by rows 2 and 6 of
                                // "M", since those rows hold ten dots too.
                                Lev160A_7 = M_Lev160A - SLev160A_10;
                            }

                        // "D" uses row 1 for the full upright. Rows 2 and 3 hold the top and
                        // bottom, 0 to 3 and 28 to 31. The right curve then moves inward: 0 to 4
                        // and 27 to 31 (10 dots), 1 to 6 and 25 to 30 (12), then 3 to 8 and 23 to
                        // 28 (12). Row 7 closes the curve with dots 5 to 26, which is 22 dots.
                        if (Wa == "D")
                        {
                            // Row 1 of "D" sets the same 32 boxes as row 1 of "B", "E" and "F", so
                            // these glyphs start on the same level.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // Rows 2 and 3 are the same: four dots at each end and nothing from 4
                            // to 27.
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true;
                            ST_160A_2 = 8;
                            Lev160A_2 = M_Lev160A - SLev160A_8;


                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 8;
                            Lev160A_3 = M_Lev160A - SLev160A_8;


                            // Row 4 grows each end by one dot, to 0 to 4 and 27 to 31, which gives
                            // 5 + 5 = 10.
                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_4.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 10;
                            Lev160A_4 = M_Lev160A - SLev160A_10;


                            // Row 5 frees dots 0 and 31 and starts the ends at 1 and 30, six dots
                            // each, so 6 + 6 = 12.
                            ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_4.Checked = true; ch_5_5.Checked = true; ch_5_6.Checked = true; ch_5_25.Checked = true; ch_5_26.Checked = true; ch_5_27.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; 
                            ST_160A_5 = 12;
                            Lev160A_5 = M_Lev160A - SLev160A_12;


                            // Row 6 moves both ends two more dots inward, to 3 to 8 and 23 to 28,
                            // still six dots each.
                            ch_6_3.Checked = true; ch_6_4.Checked = true; ch_6_5.Checked = true; ch_6_6.Checked = true; ch_6_7.Checked = true; ch_6_8.Checked = true; ch_6_23.Checked = true; ch_6_24.Checked = true; ch_6_25.Checked = true; ch_6_26.Checked = true; ch_6_27.Checked = true; ch_6_28.Checked = true; 
                            ST_160A_6 = 12;
                            Lev160A_6 = M_Lev160A - SLev160A_12;


                            // Row 7 is one unbroken run from 5 to 26, so the closing edge of the
                            // curve is solid, with 0 to 4 and 27 to 31 left empty.
                            ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; 
                            ST_160A_7 = 22;
                            // 22 is 26 − 5 + 1. Row 5 of "G", row 1 of "S" and row 2 of ">" also
                            // hold 22 dots and use the same term.
                            Lev160A_7 = M_Lev160A - SLev160A_22;
                        }

                        // "E" uses row 1 for the full upright. Rows 2 to 6 each carry three bars,
                        // top 0 to 3, middle 13 to 16 and bottom 28 to 31, 12 dots per row. Row 7
                        // keeps only the top and bottom ends, 8 dots, and has no middle piece.
                        if (Wa == "E")
                        {
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // The middle bar of "E" sits at 13 to 16, two dots lower than the 11
                            // to 14 bar of "F".
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_13.Checked = true; ch_2_14.Checked = true; ch_2_15.Checked = true; ch_2_16.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            // 12 is 4 + 4 + 4, one four-dot piece for each bar.
                            ST_160A_2 = 12;
                            Lev160A_2 = M_Lev160A - SLev160A_12;


                            // Rows 3 to 6 each repeat row 2 box for box, so five consecutive
                            // slices share the level from SLev160A_12.
                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_13.Checked = true; ch_3_14.Checked = true; ch_3_15.Checked = true; ch_3_16.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 12;
                            Lev160A_3 = M_Lev160A - SLev160A_12;


                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 12;
                            Lev160A_4 = M_Lev160A - SLev160A_12;


                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_16.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 12;
                            Lev160A_5 = M_Lev160A - SLev160A_12;


                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_13.Checked = true; ch_6_14.Checked = true; ch_6_15.Checked = true; ch_6_16.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 12;
                            Lev160A_6 = M_Lev160A - SLev160A_12;


                            // Row 7 has the same eight boxes as rows 2 and 3 of "D", which is why
                            // it also takes SLev160A_8.
                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 8;
                            Lev160A_7 = M_Lev160A - SLev160A_8;
                        }




                        // "F" uses row 1 for the full upright. Rows 2 to 6 carry the top bar 0 to
                        // 3 and the middle bar 11 to 14, 8 dots per row. Row 7 keeps only the top
                        // end, 0 to 3, so its number is 4.
                        if (Wa == "F")
                        {
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // The second bar, 11 to 14, starts eight dots below the top bar's last
                            // dot at 3, leaving 4 to 10 empty.
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_11.Checked = true; ch_2_12.Checked = true; ch_2_13.Checked = true; ch_2_14.Checked = true; 
                            // 8 is 4 + 4, and the count is the same in rows 2 to 6.
                            ST_160A_2 = 8;
                            Lev160A_2 = M_Lev160A - SLev160A_8;


                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_11.Checked = true; ch_3_12.Checked = true; ch_3_13.Checked = true; ch_3_14.Checked = true; 
                            ST_160A_3 = 8;
                            Lev160A_3 = M_Lev160A - SLev160A_8;


                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_11.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; 
                            ST_160A_4 = 8;
                            Lev160A_4 = M_Lev160A - SLev160A_8;


                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true;
                            ST_160A_5 = 8;
                            Lev160A_5 = M_Lev160A - SLev160A_8;


                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_11.Checked = true; ch_6_12.Checked = true; ch_6_13.Checked = true; ch_6_14.Checked = true; 
                            ST_160A_6 = 8;
                            Lev160A_6 = M_Lev160A - SLev160A_8;


                            // Row 7 drops the 11 to 14 bar, so that arm ends one slice before the
                            // top bar does.
                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; 
                            ST_160A_7 = 4;
                            // Every four-dot row in this method uses SLev160A_4, for example the
                            // six bar rows of "T".
                            Lev160A_7 = M_Lev160A - SLev160A_4;
                        }

                        // "G" uses row 1 for the full back. Row 2 has only the top and bottom.
                        // Rows 3 and 4 add the inner bar at 14 to 17, for 12 dots. Row 5 joins
                        // that bar to the bottom with 14 to 31 plus the top, 4 + 18 = 22 dots.
                        // Rows 6 and 7 keep only the top and the bar stub 14 to 17, 8 dots each,
                        // and have no bottom piece.
                        if (Wa == "G")
                        {
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // Row 2 holds only the two four-dot ends, the same eight boxes as rows
                            // 2 and 3 of "D".
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true;
                            ST_160A_2 = 8;
                            Lev160A_2 = M_Lev160A - SLev160A_8;


                            // The inner bar, 14 to 17, first appears in row 3, giving 4 + 4 + 4 =
                            // 12.
                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_14.Checked = true; ch_3_15.Checked = true; ch_3_16.Checked = true; ch_3_17.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 12;
                            Lev160A_3 = M_Lev160A - SLev160A_12;


                            // Row 4 repeats row 3 box for box.
                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 12;
                            Lev160A_4 = M_Lev160A - SLev160A_12;


                            // Row 5 fills 14 to 31 as one run, which joins the inner bar to the
                            // bottom, while dots 4 to 13 stay empty. 31 − 14 + 1 = 18, and 4 + 18
                            // = 22.
                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_16.Checked = true; ch_5_17.Checked = true; ch_5_18.Checked = true; ch_5_19.Checked = true; ch_5_20.Checked = true; ch_5_21.Checked = true; ch_5_22.Checked = true; ch_5_23.Checked = true; ch_5_24.Checked = true; ch_5_25.Checked = true; ch_5_26.Checked = true; ch_5_27.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 22;
                            Lev160A_5 = M_Lev160A - SLev160A_22;


                            // Row 6 has nothing from 18 to 31, so the lower right of the glyph is
                            // open in its last two slices.
                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_14.Checked = true; ch_6_15.Checked = true; ch_6_16.Checked = true; ch_6_17.Checked = true; 
                            ST_160A_6 = 8;
                            Lev160A_6 = M_Lev160A - SLev160A_8;


                            // Row 7 is identical to row 6.
                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; 
                            ST_160A_7 = 8;
                            Lev160A_7 = M_Lev160A - SLev160A_8;
                        }

                        // "H" uses rows 1 and 7 for the two full uprights, 32 dots each. Rows 2 to
                        // 6 carry only the crossbar at dots 14 to 17, 4 dots each.
                        if (Wa == "H")
                        {
                            // Row 1 is a full column, and row 7 at the end of this block sets the
                            // same 32 boxes.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true;
                                ST_160A_1 = 32;
                                Lev160A_1 = M_Lev160A - SLev160A_32;
                                // The crossbar uses dots 14 to 17, the same four boxes that "-"
                                // sets in every row.
                                ch_2_14.Checked = true; ch_2_15.Checked = true; ch_2_16.Checked = true; ch_2_17.Checked = true; 
                                // Rows 2 to 6 all store 4, so the five bar slices share one level.
                                ST_160A_2 = 4;
                                Lev160A_2 = M_Lev160A - SLev160A_4;
                                ch_3_14.Checked = true; ch_3_15.Checked = true; ch_3_16.Checked = true; ch_3_17.Checked = true; 
                                ST_160A_3 = 4;
                                Lev160A_3 = M_Lev160A - SLev160A_4;
                                // The centre slice of "H" is no different from the other bar rows.
                                ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true; 
                                ST_160A_4 = 4;
                                Lev160A_4 = M_Lev160A - SLev160A_4;
                                ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_16.Checked = true; ch_5_17.Checked = true; 
                                ST_160A_5 = 4;
                                Lev160A_5 = M_Lev160A - SLev160A_4;
                                ch_6_14.Checked = true; ch_6_15.Checked = true; ch_6_16.Checked = true; ch_6_17.Checked = true; 
                                ST_160A_6 = 4;
                                Lev160A_6 = M_Lev160A - SLev160A_4;
                                // Row 7 repeats row 1 box for box, so the two uprights get equal
                                // levels.
                                ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true;
                                ST_160A_7 = 32;
                                Lev160A_7 = M_Lev160A - SLev160A_32;
                        }

                        // "I" uses row 4 alone for the full stem, 32 dots. Every other row carries
                        // only the serifs, top 0 to 3 and bottom 28 to 31, 8 dots each.
                        if (Wa == "I")
                        {
                            // Row 1 holds only the two four-dot serifs, a layout repeated in rows
                            // 2, 3, 5, 6 and 7.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 8;
                            // 8 is 4 + 4, the top serif plus the bottom serif.
                            Lev160A_1 = M_Lev160A - SLev160A_8;


                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 8;
                            Lev160A_2 = M_Lev160A - SLev160A_8;


                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 8;
                            Lev160A_3 = M_Lev160A - SLev160A_8;


                            // Row 4 is the only full column of "I", so it is the only slice here
                            // whose level comes from SLev160A_32.
                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_4.Checked = true; ch_4_5.Checked = true; ch_4_6.Checked = true; ch_4_7.Checked = true; ch_4_8.Checked = true; ch_4_9.Checked = true; ch_4_10.Checked = true; ch_4_11.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_18.Checked = true; ch_4_19.Checked = true; ch_4_20.Checked = true; ch_4_21.Checked = true; ch_4_22.Checked = true; ch_4_23.Checked = true; ch_4_24.Checked = true; ch_4_25.Checked = true; ch_4_26.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true;
                            ST_160A_4 = 32;
                            Lev160A_4 = M_Lev160A - SLev160A_32;


                            // Row 5 is the first of the three rows after the stem that repeat row
                            // 1.
                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 8;
                            Lev160A_5 = M_Lev160A - SLev160A_8;


                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 8;
                            Lev160A_6 = M_Lev160A - SLev160A_8;


                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 8;
                            Lev160A_7 = M_Lev160A - SLev160A_8;
                        }

                        // "J" uses row 1 only for the bottom of the hook, dots 24 to 31. Rows 2 to
                        // 4 hold the top 0 to 3 and the bottom 28 to 31. Row 5 is the full stem,
                        // 32 dots. Row 6 keeps only the top bar, 0 to 3.
                        if (Wa == "J")
                        {
                            // Row 1 starts the hook at dot 24 and runs to the bottom edge, so 31 −
                            // 24 + 1 = 8.
                            ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 8;
                            // Row 1 shares SLev160A_8 with rows 2 to 4 even though its dots sit
                            // only at the bottom, because the level is chosen by count alone.
                            Lev160A_1 = M_Lev160A - SLev160A_8;


                            // Rows 2, 3 and 4 use the same two-end layout that "I" uses outside
                            // its stem.
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 8;
                            Lev160A_2 = M_Lev160A - SLev160A_8;


                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 8;
                            Lev160A_3 = M_Lev160A - SLev160A_8;


                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 8;
                            Lev160A_4 = M_Lev160A - SLev160A_8;

                            // Among all the patterns here, only "J", "4" and "1" fill row 5
                            // completely.
                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_4.Checked = true; ch_5_5.Checked = true; ch_5_6.Checked = true; ch_5_7.Checked = true; ch_5_8.Checked = true; ch_5_9.Checked = true; ch_5_10.Checked = true; ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_16.Checked = true; ch_5_17.Checked = true; ch_5_18.Checked = true; ch_5_19.Checked = true; ch_5_20.Checked = true; ch_5_21.Checked = true; ch_5_22.Checked = true; ch_5_23.Checked = true; ch_5_24.Checked = true; ch_5_25.Checked = true; ch_5_26.Checked = true; ch_5_27.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true;
                            ST_160A_5 = 32;
                            Lev160A_5 = M_Lev160A - SLev160A_32;


                            // Row 6 has the top four dots only, so the top bar runs one slice past
                            // the stem.
                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true;
                            ST_160A_6 = 4;
                            Lev160A_6 = M_Lev160A - SLev160A_4;


                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; 
                            ST_160A_7 = 3;
                            Lev160A_7 = M_Lev160A - SLev160A_3;
                        }



                        // "K" uses row 1 for the full upright. Rows 2 to 7 each hold two four-dot
                        // strokes that spread out from the middle toward the top and the bottom.
                        // They start at 12 to 15 and 17 to 20 in row 2 and end at 2 to 5 and 27 to
                        // 30 in row 7, 8 dots per row.
                        if (Wa == "K")
                        {
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // Row 2's strokes, 12 to 15 and 17 to 20, leave dot 16 empty between
                            // them.
                            ch_2_12.Checked = true; ch_2_13.Checked = true; ch_2_14.Checked = true; ch_2_15.Checked = true; ch_2_17.Checked = true; ch_2_18.Checked = true; ch_2_19.Checked = true; ch_2_20.Checked = true; 
                            // Every row from 2 to 7 holds two four-dot strokes, so all six store 8
                            // and share one level.
                            ST_160A_2 = 8;
                            Lev160A_2 = M_Lev160A - SLev160A_8;


                            // Each row after row 2 moves the upper stroke two dots up and the
                            // lower stroke two dots down. Here they sit at 10 to 13 and 19 to 22.
                            ch_3_10.Checked = true; ch_3_11.Checked = true; ch_3_12.Checked = true; ch_3_13.Checked = true; ch_3_19.Checked = true; ch_3_20.Checked = true; ch_3_21.Checked = true; ch_3_22.Checked = true; 
                            ST_160A_3 = 8;
                            Lev160A_3 = M_Lev160A - SLev160A_8;


                            // Row 4 has 8 to 11 and 21 to 24, with 12 to 20 empty between them.
                            ch_4_8.Checked = true; ch_4_9.Checked = true; ch_4_10.Checked = true; ch_4_11.Checked = true; ch_4_21.Checked = true; ch_4_22.Checked = true; ch_4_23.Checked = true; ch_4_24.Checked = true; 
                            ST_160A_4 = 8;
                            Lev160A_4 = M_Lev160A - SLev160A_8;


                            // Row 5 has 6 to 9 and 23 to 26, which keeps the two-dot step in both
                            // directions.
                            ch_5_6.Checked = true; ch_5_7.Checked = true; ch_5_8.Checked = true; ch_5_9.Checked = true; ch_5_23.Checked = true; ch_5_24.Checked = true; ch_5_25.Checked = true; ch_5_26.Checked = true; 
                            ST_160A_5 = 8;
                            Lev160A_5 = M_Lev160A - SLev160A_8;


                            // Row 6 has 4 to 7 and 25 to 28.
                            ch_6_4.Checked = true; ch_6_5.Checked = true; ch_6_6.Checked = true; ch_6_7.Checked = true; ch_6_25.Checked = true; ch_6_26.Checked = true; ch_6_27.Checked = true; ch_6_28.Checked = true; 
                            ST_160A_6 = 8;
                            Lev160A_6 = M_Lev160A - SLev160A_8;


                            // Row 7 stops short of both edges, leaving 0, 1 and 31 empty.
                            ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; 
                            ST_160A_7 = 8;
                            Lev160A_7 = M_Lev160A - SLev160A_8;
                        }

                        // "L" uses row 1 for the full upright. Rows 2 to 7 carry only the foot,
                        // dots 28 to 31, 4 dots each.
                        if (Wa == "L")
                        {
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // Rows 2 to 7 of "L" match rows 2 to 6 of "U" and every row of "_":
                            // only the bottom four dots.
                            ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true;
                            ST_160A_2 = 4;
                            // Six consecutive rows store 4, so they all share one level.
                            Lev160A_2 = M_Lev160A - SLev160A_4;


                            ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 4;
                            Lev160A_3 = M_Lev160A - SLev160A_4;


                            ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 4;
                            Lev160A_4 = M_Lev160A - SLev160A_4;


                            ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 4;
                            Lev160A_5 = M_Lev160A - SLev160A_4;


                            ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 4;
                            Lev160A_6 = M_Lev160A - SLev160A_4;


                            ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 4;
                            Lev160A_7 = M_Lev160A - SLev160A_4;
                        }



                        // "M" uses rows 1 and 7 for the full uprights. The two inner strokes run
                        // down to meet in the middle. Rows 2 and 6 have 0 to 9 (10 dots), rows 3
                        // and 5 have 8 to 19 (12), and row 4 has the point at 16 to 21 (6).
                        if (Wa == "M")
                        {
                                ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                                ST_160A_1 = 32;
                                Lev160A_1 = M_Lev160A - SLev160A_32;


                                // Row 2 runs from the top edge down to dot 9.
                                ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_4.Checked = true; ch_2_5.Checked = true; ch_2_6.Checked = true; ch_2_7.Checked = true; ch_2_8.Checked = true; ch_2_9.Checked = true; 
                                ST_160A_2 = 10;
                                Lev160A_2 = M_Lev160A - SLev160A_10;


                                // Row 3 starts at 8, so dots 8 and 9 are set in both row 2 and row
                                // 3, which joins the stroke across the two slices.
                                ch_3_8.Checked = true; ch_3_9.Checked = true; ch_3_10.Checked = true; ch_3_11.Checked = true; ch_3_12.Checked = true; ch_3_13.Checked = true; ch_3_14.Checked = true; ch_3_15.Checked = true; ch_3_16.Checked = true; ch_3_17.Checked = true; ch_3_18.Checked = true; ch_3_19.Checked = true; 
                                ST_160A_3 = 12;
                                Lev160A_3 = M_Lev160A - SLev160A_12;


                                // Row 4's point, 16 to 21, overlaps row 3's run at 16 to 19.
                                ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_18.Checked = true; ch_4_19.Checked = true; ch_4_20.Checked = true; ch_4_21.Checked = true; 
                                ST_160A_4 = 6;
                                Lev160A_4 = M_Lev160A - SLev160A_6;


                                // Row 5 is the same as row 3, and row 6 below is the same as row
                                // 2.
                                ch_5_8.Checked = true; ch_5_9.Checked = true; ch_5_10.Checked = true; ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_16.Checked = true; ch_5_17.Checked = true; ch_5_18.Checked = true; ch_5_19.Checked = true; 
                                ST_160A_5 = 12;
                                Lev160A_5 = M_Lev160A - SLev160A_12;


                                ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_4.Checked = true; ch_6_5.Checked = true; ch_6_6.Checked = true; ch_6_7.Checked = true; ch_6_8.Checked = true; ch_6_9.Checked = true; 
                                ST_160A_6 = 10;
                                Lev160A_6 = M_Lev160A - SLev160A_10;


                                ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true;
                                ST_160A_7 = 32;
                                Lev160A_7 = M_Lev160A - SLev160A_32;
                        }

                        // "N" uses rows 1 and 7 for the full uprights. The diagonal runs from top
                        // left to bottom right across the rows in between: 0 to 9, 4 to 14, 15 to
                        // 16, 17 to 27, 22 to 31. That is 10, 11, 2, 11 and 10 dots.
                        if (Wa == "N")
                        {
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // Row 2 fills 0 to 9, the same ten boxes as row 2 of "M".
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_4.Checked = true; ch_2_5.Checked = true; ch_2_6.Checked = true; ch_2_7.Checked = true; ch_2_8.Checked = true; ch_2_9.Checked = true; 
                            ST_160A_2 = 10;
                            Lev160A_2 = M_Lev160A - SLev160A_10;


                            // Row 3 runs from 4 to 14 and overlaps row 2 at 4 to 9.
                            ch_3_4.Checked = true; ch_3_5.Checked = true; ch_3_6.Checked = true; ch_3_7.Checked = true; ch_3_8.Checked = true; ch_3_9.Checked = true; ch_3_10.Checked = true; ch_3_11.Checked = true; ch_3_12.Checked = true; ch_3_13.Checked = true; ch_3_14.Checked = true; 
                            ST_160A_3 = 11;
                            Lev160A_3 = M_Lev160A - SLev160A_11;


                            // Row 4 holds only dots 15 and 16, the thinnest point of the diagonal,
                            // which is why ST_160A_4 is 2.
                            ch_4_15.Checked = true; ch_4_16.Checked = true; 
                            ST_160A_4 = 2;
                            Lev160A_4 = M_Lev160A - SLev160A_2;


                            // Row 5 picks up just below at 17 and runs to 27, eleven dots.
                            ch_5_17.Checked = true; ch_5_18.Checked = true; ch_5_19.Checked = true; ch_5_20.Checked = true; ch_5_21.Checked = true; ch_5_22.Checked = true; ch_5_23.Checked = true; ch_5_24.Checked = true; ch_5_25.Checked = true; ch_5_26.Checked = true; ch_5_27.Checked = true; 
                            ST_160A_5 = 11;
                            Lev160A_5 = M_Lev160A - SLev160A_11;


                            // Row 6 reaches the bottom edge, 22 to 31.
                            ch_6_22.Checked = true; ch_6_23.Checked = true; ch_6_24.Checked = true; ch_6_25.Checked = true; ch_6_26.Checked = true; ch_6_27.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 10;
                            Lev160A_6 = M_Lev160A - SLev160A_10;


                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true;
                            ST_160A_7 = 32;
                            Lev160A_7 = M_Lev160A - SLev160A_32;
                        }

                        // "O" uses rows 1 and 7 for the full sides. Rows 2 to 6 hold only the top
                        // 0 to 3 and the bottom 28 to 31, 8 dots each.
                        if (Wa == "O")
                        {
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // Rows 2 to 6 of "O" all hold the same eight boxes, so their five
                            // levels are equal.
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 8;
                            Lev160A_2 = M_Lev160A - SLev160A_8;


                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 8;
                            Lev160A_3 = M_Lev160A - SLev160A_8;


                            // The centre slice has nothing between 3 and 28.
                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 8;
                            Lev160A_4 = M_Lev160A - SLev160A_8;


                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 8;
                            Lev160A_5 = M_Lev160A - SLev160A_8;


                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 8;
                            Lev160A_6 = M_Lev160A - SLev160A_8;


                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true;
                            ST_160A_7 = 32;
                            Lev160A_7 = M_Lev160A - SLev160A_32;
                        }

                        // "P" uses row 1 for the full upright. Rows 2 to 6 hold the top 0 to 3 and
                        // the bowl's lower edge 10 to 13. Row 7 closes the bowl with dots 0 to 13,
                        // 14 dots.
                        if (Wa == "P")
                        {
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // Rows 2 to 6 repeat one pattern: the top bar 0 to 3 and the bowl's
                            // lower edge 10 to 13, with 4 to 9 open inside the bowl.
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_10.Checked = true; ch_2_11.Checked = true; ch_2_12.Checked = true; ch_2_13.Checked = true; 
                            ST_160A_2 = 8;
                            Lev160A_2 = M_Lev160A - SLev160A_8;


                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_10.Checked = true; ch_3_11.Checked = true; ch_3_12.Checked = true; ch_3_13.Checked = true; 
                            ST_160A_3 = 8;
                            Lev160A_3 = M_Lev160A - SLev160A_8;


                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_10.Checked = true; ch_4_11.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; 
                            ST_160A_4 = 8;
                            Lev160A_4 = M_Lev160A - SLev160A_8;


                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_10.Checked = true; ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; 
                            ST_160A_5 = 8;
                            Lev160A_5 = M_Lev160A - SLev160A_8;


                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_10.Checked = true; ch_6_11.Checked = true; ch_6_12.Checked = true; ch_6_13.Checked = true; 
                            ST_160A_6 = 8;
                            Lev160A_6 = M_Lev160A - SLev160A_8;


                            // Row 7 fills 0 to 13 as one run, which joins the top bar to the
                            // bowl's lower edge, while 14 to 31 stay empty.
                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; 
                            ST_160A_7 = 14;
                            // 14 is 13 − 0 + 1.
                            Lev160A_7 = M_Lev160A - SLev160A_14;
                        }
                        // "Q" uses row 1 for the left side, dots 0 to 30, 31 dots. Rows 2 and 5
                        // hold the top and bottom edges. Rows 3 and 4 add the tail inside the
                        // bowl: 10 to 21 gives 20 dots, and 16 to 25 gives 18. Row 6 is the right
                        // side, 0 to 24, plus 30 to 31, 27 dots. Row 7 carries only the tail end,
                        // 30 to 31.
                        if (Wa == "Q")
                        {
                            // Row 1 stops at 30 and leaves 31 empty. Dots 30 and 31 appear instead
                            // in rows 6 and 7.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true;
                            ST_160A_1 = 31;
                            Lev160A_1 = M_Lev160A - SLev160A_31;


                            // Row 2's bottom edge is 27 to 30, one dot higher than the 28 to 31
                            // that "O" uses.
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_27.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; 
                            ST_160A_2 = 8;
                            Lev160A_2 = M_Lev160A - SLev160A_8;


                            // Row 3 holds the top 0 to 3, the tail 10 to 21 and the bottom edge 27
                            // to 30, which is 4 + 12 + 4.
                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_10.Checked = true; ch_3_11.Checked = true; ch_3_12.Checked = true; ch_3_13.Checked = true; ch_3_14.Checked = true; ch_3_15.Checked = true; ch_3_16.Checked = true; ch_3_17.Checked = true; ch_3_18.Checked = true; ch_3_19.Checked = true; ch_3_20.Checked = true; ch_3_21.Checked = true; ch_3_27.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true;
                            ST_160A_3 = 20;
                            Lev160A_3 = M_Lev160A - SLev160A_20;


                            // Row 4 moves the tail to 16 to 25 and leaves 26 open before the
                            // bottom edge at 27 to 30, so 4 + 10 + 4 = 18.
                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_18.Checked = true; ch_4_19.Checked = true; ch_4_20.Checked = true; ch_4_21.Checked = true; ch_4_22.Checked = true; ch_4_23.Checked = true; ch_4_24.Checked = true; ch_4_25.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true;
                            ST_160A_4 = 18;
                            Lev160A_4 = M_Lev160A - SLev160A_18;


                            // Row 5 moves the bottom edge up one more dot, to 26 to 29.
                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_26.Checked = true; ch_5_27.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; 
                            ST_160A_5 = 8;
                            Lev160A_5 = M_Lev160A - SLev160A_8;


                            // Row 6 leaves 25 to 29 open between the right side and the tail end
                            // at 30 and 31.
                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_4.Checked = true; ch_6_5.Checked = true; ch_6_6.Checked = true; ch_6_7.Checked = true; ch_6_8.Checked = true; ch_6_9.Checked = true; ch_6_10.Checked = true; ch_6_11.Checked = true; ch_6_12.Checked = true; ch_6_13.Checked = true; ch_6_14.Checked = true; ch_6_15.Checked = true; ch_6_16.Checked = true; ch_6_17.Checked = true; ch_6_18.Checked = true; ch_6_19.Checked = true; ch_6_20.Checked = true; ch_6_21.Checked = true; ch_6_22.Checked = true; ch_6_23.Checked = true; ch_6_24.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 27;
                            Lev160A_6 = M_Lev160A - SLev160A_27;


                            // Row 7 holds two dots, the same count as row 4 of "N", so both use
                            // SLev160A_2.
                            ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 2;
                            Lev160A_7 = M_Lev160A - SLev160A_2;
                        }

                    // "R" uses row 1 for the full upright. Rows 2 to 6 hold the top 0 to 3 and the
                    // bowl edge near 11 to 14. The leg moves down and right through 16 to 19, 18
                    // to 22, 21 to 26 and 25 to 29. Row 7 closes the bowl with 0 to 14 and carries
                    // the foot at 28 to 31, 15 + 4 = 19 dots.
                    if (Wa == "R")
                    { 
                                ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                                ST_160A_1 = 32;
                                Lev160A_1 = M_Lev160A - SLev160A_32;


                                // Row 2 runs the bowl edge straight into the leg as one seven-dot
                                // run, 11 to 17, so 4 + 7 = 11.
                                ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_11.Checked = true; ch_2_12.Checked = true; ch_2_13.Checked = true; ch_2_14.Checked = true; ch_2_15.Checked = true; ch_2_16.Checked = true; ch_2_17.Checked = true; 
                                ST_160A_2 = 11;
                                Lev160A_2 = M_Lev160A - SLev160A_11;


                                // Row 3 splits the bowl edge, 11 to 14, from the leg at 16 to 19
                                // and leaves 15 open, so 4 + 4 + 4 = 12.
                                ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_11.Checked = true; ch_3_12.Checked = true; ch_3_13.Checked = true; ch_3_14.Checked = true; ch_3_16.Checked = true; ch_3_17.Checked = true; ch_3_18.Checked = true; ch_3_19.Checked = true; 
                                ST_160A_3 = 12;
                                Lev160A_3 = M_Lev160A - SLev160A_12;


                                // Row 4's leg is 18 to 22, five dots, so 4 + 4 + 5 = 13.
                                ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_11.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_18.Checked = true; ch_4_19.Checked = true; ch_4_20.Checked = true; ch_4_21.Checked = true; ch_4_22.Checked = true; 
                                ST_160A_4 = 13;
                                Lev160A_4 = M_Lev160A - SLev160A_13;


                                // Row 5's leg is 21 to 26, six dots, so 4 + 4 + 6 = 14.
                                ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_21.Checked = true; ch_5_22.Checked = true; ch_5_23.Checked = true; ch_5_24.Checked = true; ch_5_25.Checked = true; ch_5_26.Checked = true; 
                                ST_160A_5 = 14;
                                Lev160A_5 = M_Lev160A - SLev160A_14;


                                // Row 6's leg is 25 to 29, five dots. The count is 13 again, so
                                // rows 4 and 6 share a level.
                                ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_11.Checked = true; ch_6_12.Checked = true; ch_6_13.Checked = true; ch_6_14.Checked = true; ch_6_25.Checked = true; ch_6_26.Checked = true; ch_6_27.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; 
                                ST_160A_6 = 13;
                                Lev160A_6 = M_Lev160A - SLev160A_13;


                                // Row 7 leaves 15 to 27 open between the closed bowl and the foot.
                                ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                                ST_160A_7 = 19;
                                Lev160A_7 = M_Lev160A - SLev160A_19;
                        }

                        // "S" uses row 1 for the upper left curve, 0 to 15, plus the lower tip, 26
                        // to 31, 22 dots. Rows 2 to 6 hold top, middle 12 to 15 and bottom, 12
                        // dots each. Row 7 is the mirror image: the upper tip 0 to 5 and the lower
                        // right curve 12 to 31, 6 + 20 = 26 dots.
                        if (Wa == "S")
                        {
                            // Row 1 leaves 16 to 25 empty, which opens the lower left of the
                            // curve.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 22;
                            Lev160A_1 = M_Lev160A - SLev160A_22;


                            // Rows 2 to 6 are identical: 0 to 3, 12 to 15 and 28 to 31, so 4 + 4 +
                            // 4 = 12.
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_12.Checked = true; ch_2_13.Checked = true; ch_2_14.Checked = true; ch_2_15.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 12;
                            Lev160A_2 = M_Lev160A - SLev160A_12;


                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_12.Checked = true; ch_3_13.Checked = true; ch_3_14.Checked = true; ch_3_15.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 12;
                            Lev160A_3 = M_Lev160A - SLev160A_12;


                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 12;
                            Lev160A_4 = M_Lev160A - SLev160A_12;


                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 12;
                            Lev160A_5 = M_Lev160A - SLev160A_12;


                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_12.Checked = true; ch_6_13.Checked = true; ch_6_14.Checked = true; ch_6_15.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 12;
                            Lev160A_6 = M_Lev160A - SLev160A_12;


                            // Row 7 leaves 6 to 11 empty, which is the opening at the upper right.
                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 26;
                            // SLev160A_26 is used only here.
                            Lev160A_7 = M_Lev160A - SLev160A_26;
                        }

                        // "T" uses row 4 for the full stem. Rows 1 to 3 and 5 to 7 carry only the
                        // top bar at dots 0 to 3.
                        if (Wa == "T")
                        {
                            // Rows 1 to 3 and 5 to 7 hold the same four boxes, so six of the seven
                            // rows store 4.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true;
                            ST_160A_1 = 4;
                            Lev160A_1 = M_Lev160A - SLev160A_4;


                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true;
                            ST_160A_2 = 4;
                            Lev160A_2 = M_Lev160A - SLev160A_4;


                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true;
                            ST_160A_3 = 4;
                            Lev160A_3 = M_Lev160A - SLev160A_4;


                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_4.Checked = true; ch_4_5.Checked = true; ch_4_6.Checked = true; ch_4_7.Checked = true; ch_4_8.Checked = true; ch_4_9.Checked = true; ch_4_10.Checked = true; ch_4_11.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_18.Checked = true; ch_4_19.Checked = true; ch_4_20.Checked = true; ch_4_21.Checked = true; ch_4_22.Checked = true; ch_4_23.Checked = true; ch_4_24.Checked = true; ch_4_25.Checked = true; ch_4_26.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true;
                            ST_160A_4 = 32;
                            // Row 4 is the only slice of "T" that takes its level from
                            // SLev160A_32.
                            Lev160A_4 = M_Lev160A - SLev160A_32;


                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true;
                            ST_160A_5 = 4;
                            Lev160A_5 = M_Lev160A - SLev160A_4;            


                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true;
                            ST_160A_6 = 4;
                            Lev160A_6 = M_Lev160A - SLev160A_4;               


                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true;
                            ST_160A_7 = 4;
                            Lev160A_7 = M_Lev160A - SLev160A_4;

                        }

                        // "U" uses rows 1 and 7 for the full sides. Rows 2 to 6 carry only the
                        // bottom, 28 to 31.
                        if (Wa == "U")
                        {
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // Rows 2 to 6 are the same bottom run that "L" uses in rows 2 to 7.
                            ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 4;
                            Lev160A_2 = M_Lev160A - SLev160A_4;

                            ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true;      
                            ST_160A_3 = 4;
                            Lev160A_3 = M_Lev160A - SLev160A_4;  

                            ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true;   
                            ST_160A_4 = 4;
                            Lev160A_4 = M_Lev160A - SLev160A_4;

                            ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true;      
                            ST_160A_5 = 4;
                            Lev160A_5 = M_Lev160A - SLev160A_4;

                            ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true;        
                            ST_160A_6 = 4;
                            Lev160A_6 = M_Lev160A - SLev160A_4;

                            // Row 7 repeats row 1, so "U" starts and ends on the same level.
                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 32;
                            Lev160A_7 = M_Lev160A - SLev160A_32;
                        }

                        // "V" uses rows 1 and 7 for the upper arms, 0 to 16, 17 dots each. The
                        // arms step down five dots per row, 17 to 21 and then 22 to 26, to meet at
                        // 27 to 31 in row 4.
                        if (Wa == "V")
                        {
                            // Row 1 stops at 16, so dots 17 to 31 are empty in the outer slices.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; 
                            ST_160A_1 = 17;
                            Lev160A_1 = M_Lev160A - SLev160A_17;


                            // Row 2 starts at 17, right below where row 1 ends.
                            ch_2_17.Checked = true; ch_2_18.Checked = true; ch_2_19.Checked = true; ch_2_20.Checked = true; ch_2_21.Checked = true; 
                            ST_160A_2 = 5;
                            Lev160A_2 = M_Lev160A - SLev160A_5;


                            // Row 3 starts at 22, five dots below row 2's start, and ends at 26.
                            ch_3_22.Checked = true; ch_3_23.Checked = true; ch_3_24.Checked = true; ch_3_25.Checked = true; ch_3_26.Checked = true; 
                            ST_160A_3 = 5;
                            Lev160A_3 = M_Lev160A - SLev160A_5;


                            // Row 4 reaches the bottom edge, 27 to 31, the lowest point of the
                            // glyph.
                            ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 5;
                            Lev160A_4 = M_Lev160A - SLev160A_5;


                            // Rows 5 and 6 repeat rows 3 and 2, so the glyph is mirrored about row
                            // 4.
                            ch_5_22.Checked = true; ch_5_23.Checked = true; ch_5_24.Checked = true; ch_5_25.Checked = true; ch_5_26.Checked = true; 
                            ST_160A_5 = 5;
                            Lev160A_5 = M_Lev160A - SLev160A_5;


                            ch_6_17.Checked = true; ch_6_18.Checked = true; ch_6_19.Checked = true; ch_6_20.Checked = true; ch_6_21.Checked = true; 
                            ST_160A_6 = 5;
                            Lev160A_6 = M_Lev160A - SLev160A_5;


                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; 
                            ST_160A_7 = 17;
                            Lev160A_7 = M_Lev160A - SLev160A_17;
                        }

                        // "W" uses rows 1 and 7 for the full sides. The inner strokes climb from
                        // the bottom, 26 to 31 in rows 2 and 6 and 21 to 25 in rows 3 and 5, to
                        // the centre peak at 16 to 20 in row 4.
                        if (Wa == "W")
                        {
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // Row 2 holds six dots, 26 to 31, one more than rows 3 to 5.
                            ch_2_26.Checked = true; ch_2_27.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 6;
                            Lev160A_2 = M_Lev160A - SLev160A_6;


                            // Row 3 ends at 25, right above row 2's start at 26.
                            ch_3_21.Checked = true; ch_3_22.Checked = true; ch_3_23.Checked = true; ch_3_24.Checked = true; ch_3_25.Checked = true; 
                            ST_160A_3 = 5;
                            Lev160A_3 = M_Lev160A - SLev160A_5;


                            // Row 4's peak, 16 to 20, ends right above row 3's start at 21.
                            ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_18.Checked = true; ch_4_19.Checked = true; ch_4_20.Checked = true; 
                            ST_160A_4 = 5;
                            Lev160A_4 = M_Lev160A - SLev160A_5;


                            // Rows 5 and 6 repeat rows 3 and 2.
                            ch_5_21.Checked = true; ch_5_22.Checked = true; ch_5_23.Checked = true; ch_5_24.Checked = true; ch_5_25.Checked = true; 
                            ST_160A_5 = 5;
                            Lev160A_5 = M_Lev160A - SLev160A_5;


                            ch_6_26.Checked = true; ch_6_27.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 6;
                            Lev160A_6 = M_Lev160A - SLev160A_6;


                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 32;
                            Lev160A_7 = M_Lev160A - SLev160A_32;
                        }

                        // "X" has both strokes start at the corners in rows 1 and 7, dots 0 to 6
                        // and 26 to 31, 13 dots. They close in through 7 to 11 and 21 to 25 in
                        // rows 2 and 6, and merge into 11 to 21 in rows 3 and 5. They cross at 14
                        // to 18 in row 4.
                        if (Wa == "X")
                        {
                            // The two runs differ in length: seven dots at the top, 0 to 6, and
                            // six at the bottom, 26 to 31.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 13;
                            Lev160A_1 = M_Lev160A - SLev160A_13;


                            // Row 2 has 7 to 11 and 21 to 25, five dots each. The upper run starts
                            // right after row 1's upper run ends at 6.
                            ch_2_7.Checked = true; ch_2_8.Checked = true; ch_2_9.Checked = true; ch_2_10.Checked = true; ch_2_11.Checked = true; ch_2_21.Checked = true; ch_2_22.Checked = true; ch_2_23.Checked = true; ch_2_24.Checked = true; ch_2_25.Checked = true; 
                            ST_160A_2 = 10;
                            Lev160A_2 = M_Lev160A - SLev160A_10;


                            // Row 3 is a single run, 11 to 21, whose ends are the inner ends of
                            // row 2's two runs.
                            ch_3_11.Checked = true; ch_3_12.Checked = true; ch_3_13.Checked = true; ch_3_14.Checked = true; ch_3_15.Checked = true; ch_3_16.Checked = true; ch_3_17.Checked = true; ch_3_18.Checked = true; ch_3_19.Checked = true; ch_3_20.Checked = true; ch_3_21.Checked = true; 
                            ST_160A_3 = 11;
                            Lev160A_3 = M_Lev160A - SLev160A_11;


                            // Row 4 is the narrowest, five dots at 14 to 18, centred inside row
                            // 3's run.
                            ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_18.Checked = true; 
                            ST_160A_4 = 5;
                            Lev160A_4 = M_Lev160A - SLev160A_5;


                            // Rows 5, 6 and 7 repeat rows 3, 2 and 1.
                            ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_16.Checked = true; ch_5_17.Checked = true; ch_5_18.Checked = true; ch_5_19.Checked = true; ch_5_20.Checked = true; ch_5_21.Checked = true; 
                            ST_160A_5 = 11;
                            Lev160A_5 = M_Lev160A - SLev160A_11;


                            ch_6_7.Checked = true; ch_6_8.Checked = true; ch_6_9.Checked = true; ch_6_10.Checked = true; ch_6_11.Checked = true; ch_6_21.Checked = true; ch_6_22.Checked = true; ch_6_23.Checked = true; ch_6_24.Checked = true; ch_6_25.Checked = true; 
                            ST_160A_6 = 10;
                            Lev160A_6 = M_Lev160A - SLev160A_10;


                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 13;
                            Lev160A_7 = M_Lev160A - SLev160A_13;
                        }






                        // "Y" has its upper left arm descend through rows 1 to 3, at 0 to 3, 4 to
                        // 7 and 8 to 11. Row 4 carries the stem from 12 down to 31, 20 dots. Rows
                        // 5 to 7 mirror the arm back up, at 8 to 11, 4 to 7 and 0 to 3.
                        if (Wa == "Y")
                        {
                            // Each arm row holds four dots, and each step from row 1 to row 3
                            // moves the run four dots down. The runs therefore meet end to end: 0
                            // to 3, 4 to 7, 8 to 11.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true;
                            ST_160A_1 = 4;
                            Lev160A_1 = M_Lev160A - SLev160A_4;


                            ch_2_4.Checked = true; ch_2_5.Checked = true; ch_2_6.Checked = true; ch_2_7.Checked = true;
                            ST_160A_2 = 4;
                            Lev160A_2 = M_Lev160A - SLev160A_4; ;


                            ch_3_8.Checked = true; ch_3_9.Checked = true; ch_3_10.Checked = true; ch_3_11.Checked = true;
                            ST_160A_3 = 4;
                            Lev160A_3 = M_Lev160A - SLev160A_4; ;


                            // The stem starts at 12, right after row 3's run ends at 11, so the
                            // arm flows into it. 31 − 12 + 1 = 20.
                            ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_18.Checked = true; ch_4_19.Checked = true; ch_4_20.Checked = true; ch_4_21.Checked = true; ch_4_22.Checked = true; ch_4_23.Checked = true; ch_4_24.Checked = true; ch_4_25.Checked = true; ch_4_26.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true;
                            ST_160A_4 = 20;
                            Lev160A_4 = M_Lev160A - SLev160A_20;


                            // Rows 5 to 7 repeat rows 3 to 1 in reverse order.
                            ch_5_8.Checked = true; ch_5_9.Checked = true; ch_5_10.Checked = true; ch_5_11.Checked = true;
                            ST_160A_5 = 4;
                            Lev160A_5 = M_Lev160A - SLev160A_4; ;


                            ch_6_4.Checked = true; ch_6_5.Checked = true; ch_6_6.Checked = true; ch_6_7.Checked = true;
                            ST_160A_6 = 4;
                            Lev160A_6 = M_Lev160A - SLev160A_4; ;


                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true;
                            ST_160A_7 = 4;
                            Lev160A_7 = M_Lev160A - SLev160A_4; ;
                        }

                        // "Z" has its top 0 to 3 and bottom 28 to 31 in every row except row 1's
                        // top and row 7's bottom. Between them a diagonal runs from 22 to 31 in
                        // row 1 to 0 to 9 in row 7. A few extra middle dots per row thicken the
                        // stroke, which is why the numbers vary between 11 and 17.
                        if (Wa == "Z")
                        {
                            // Row 1 holds 0 to 3, 12 to 14 and 22 to 31, so 4 + 3 + 10 = 17.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 17;
                            Lev160A_1 = M_Lev160A - SLev160A_17;


                            // Row 2 holds 0 to 3, 13 to 15, 19 to 21 and 28 to 31, so 4 + 3 + 3 +
                            // 4 = 14.
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_13.Checked = true; ch_2_14.Checked = true; ch_2_15.Checked = true; ch_2_19.Checked = true; ch_2_20.Checked = true; ch_2_21.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 14;
                            Lev160A_2 = M_Lev160A - SLev160A_14;


                            // Row 3 holds 0 to 3, 14 to 18 and 28 to 31, so 4 + 5 + 4 = 13.
                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_14.Checked = true; ch_3_15.Checked = true; ch_3_16.Checked = true; ch_3_17.Checked = true; ch_3_18.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 13;
                            Lev160A_3 = M_Lev160A - SLev160A_13;

                            // Row 4 has the thinnest middle piece, 15 to 17, giving 4 + 3 + 4 =
                            // 11.
                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 11;
                            Lev160A_4 = M_Lev160A - SLev160A_11;


                            // Row 5 holds 0 to 3, 13 to 18 and 28 to 31, so 4 + 6 + 4 = 14.
                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_16.Checked = true; ch_5_17.Checked = true; ch_5_18.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 14;
                            Lev160A_5 = M_Lev160A - SLev160A_14;


                            // Row 6 holds 0 to 3, 10 to 12, 17 to 19 and 28 to 31, which is 14
                            // again.
                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_10.Checked = true; ch_6_11.Checked = true; ch_6_12.Checked = true; ch_6_17.Checked = true; ch_6_18.Checked = true; ch_6_19.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 14;
                            Lev160A_6 = M_Lev160A - SLev160A_14;


                            // Row 7 holds 0 to 9, 18 to 20 and 28 to 31, so 10 + 3 + 4 = 17, the
                            // same count as row 1.
                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 17;
                            Lev160A_7 = M_Lev160A - SLev160A_17;
                        }


                        // "1" uses row 1 for the tip of the flag, 3 to 4, plus the base, 28 to 31.
                        // Rows 2 and 3 carry the flag at 2 to 4 and 1 to 3 plus the base. Rows 4
                        // and 5 are both full, which gives a stem two slices wide. Rows 6 and 7
                        // carry the base only.
                        if (Wa == "1")
                        {
                            // 6 is the two flag dots, 3 and 4, plus the four base dots.
                            ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 6;
                            Lev160A_1 = M_Lev160A - SLev160A_6;


                            // Row 2 widens the flag to three dots, 2 to 4, so 3 + 4 = 7.
                            ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_4.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 7;
                            Lev160A_2 = M_Lev160A - SLev160A_7;


                            // Row 3 moves the three flag dots up to 1 to 3.
                            ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 7;
                            Lev160A_3 = M_Lev160A - SLev160A_7;


                            // Rows 4 and 5 both set all 32 boxes, so the level from SLev160A_32 is
                            // used twice in a row.
                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_4.Checked = true; ch_4_5.Checked = true; ch_4_6.Checked = true; ch_4_7.Checked = true; ch_4_8.Checked = true; ch_4_9.Checked = true; ch_4_10.Checked = true; ch_4_11.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_18.Checked = true; ch_4_19.Checked = true; ch_4_20.Checked = true; ch_4_21.Checked = true; ch_4_22.Checked = true; ch_4_23.Checked = true; ch_4_24.Checked = true; ch_4_25.Checked = true; ch_4_26.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 32;
                            Lev160A_4 = M_Lev160A - SLev160A_32;


                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_4.Checked = true; ch_5_5.Checked = true; ch_5_6.Checked = true; ch_5_7.Checked = true; ch_5_8.Checked = true; ch_5_9.Checked = true; ch_5_10.Checked = true; ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_16.Checked = true; ch_5_17.Checked = true; ch_5_18.Checked = true; ch_5_19.Checked = true; ch_5_20.Checked = true; ch_5_21.Checked = true; ch_5_22.Checked = true; ch_5_23.Checked = true; ch_5_24.Checked = true; ch_5_25.Checked = true; ch_5_26.Checked = true; ch_5_27.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 32;
                            Lev160A_5 = M_Lev160A - SLev160A_32;


                            // Rows 6 and 7 hold the base only, the same four bottom dots as "_".
                            ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 4;
                            Lev160A_6 = M_Lev160A - SLev160A_4;      


                            ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 4;
                            Lev160A_7 = M_Lev160A - SLev160A_4;

                        }

                        // "2" uses row 1 for the top-left tip, 0 to 3, and the lower curve, 16 to
                        // 31, 20 dots. Rows 2 to 6 hold top and bottom plus a diagonal that climbs
                        // from 15 to 7 to 9. Row 7 closes the top right with 0 to 6 and the bottom
                        // with 27 to 31.
                        if (Wa == "2")
                        {
                            // Row 1 leaves 4 to 15 empty between the tip and the lower curve.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 20;
                            Lev160A_1 = M_Lev160A - SLev160A_20;


                            // Row 2 has a single diagonal dot at 15 and a five-dot bottom run, 27
                            // to 31, so 4 + 1 + 5 = 10.
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_15.Checked = true; ch_2_27.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 10;
                            Lev160A_2 = M_Lev160A - SLev160A_10;


                            // Row 3's diagonal dot is at 14, one dot higher than in row 2.
                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_14.Checked = true; ch_3_27.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 10;
                            Lev160A_3 = M_Lev160A - SLev160A_10;


                            // Row 4's diagonal dot is at 13.
                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_13.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 10;
                            Lev160A_4 = M_Lev160A - SLev160A_10;


                            // Row 5 thickens the diagonal to three dots, 10 to 12, giving 4 + 3 +
                            // 5 = 12.
                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_10.Checked = true; ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_27.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 12;
                            Lev160A_5 = M_Lev160A - SLev160A_12;


                            // Row 6 moves the three-dot piece up to 7 to 9.
                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_7.Checked = true; ch_6_8.Checked = true; ch_6_9.Checked = true; ch_6_27.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 12;
                            Lev160A_6 = M_Lev160A - SLev160A_12;


                            // Row 7 holds 0 to 6, seven dots, plus the five bottom dots, so 7 + 5
                            // = 12.
                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 12;
                            Lev160A_7 = M_Lev160A - SLev160A_12;
                        }

                        // "3" uses row 1 for only the two tips, 0 to 3 and 27 to 31, 9 dots. Rows
                        // 2 to 6 carry top, middle 10 to 13 and bottom, 13 dots each. Row 7 is the
                        // full right side.
                        if (Wa == "3")
                        {
                            // The bottom tip is five dots, 27 to 31, one more than the top tip.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 9;
                            Lev160A_1 = M_Lev160A - SLev160A_9;


                            // Rows 2 to 6 hold the same three bars: 0 to 3, 10 to 13 and 27 to 31,
                            // so 4 + 4 + 5 = 13.
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_10.Checked = true; ch_2_11.Checked = true; ch_2_12.Checked = true; ch_2_13.Checked = true; ch_2_27.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 13;
                            Lev160A_2 = M_Lev160A - SLev160A_13;


                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_10.Checked = true; ch_3_11.Checked = true; ch_3_12.Checked = true; ch_3_13.Checked = true; ch_3_27.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 13;
                            Lev160A_3 = M_Lev160A - SLev160A_13;


                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_10.Checked = true; ch_4_11.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 13;
                            Lev160A_4 = M_Lev160A - SLev160A_13;


                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_10.Checked = true; ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; ch_5_27.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 13;
                            Lev160A_5 = M_Lev160A - SLev160A_13;


                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_10.Checked = true; ch_6_11.Checked = true; ch_6_12.Checked = true; ch_6_13.Checked = true; ch_6_27.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 13;
                            Lev160A_6 = M_Lev160A - SLev160A_13;


                            // Row 7 is full, so "3" ends on the SLev160A_32 level.
                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 32;
                            Lev160A_7 = M_Lev160A - SLev160A_32;
                        }

                        // "4" has its diagonal rise over rows 1 to 3, at 15 to 25, 8 to 14 and 1
                        // to 7. Each of those rows shares the crossbar at 22 to 25, 11 dots per
                        // row. Row 4 holds dot 0 and the crossbar. Row 5 is the full stem. Rows 6
                        // and 7 carry only the crossbar's right end.
                        if (Wa == "4")
                        {
                            // Row 1's single run, 15 to 25, already includes the crossbar at 22 to
                            // 25, so 11 dots cover both.
                            ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; 
                            ST_160A_1 = 11;
                            Lev160A_1 = M_Lev160A - SLev160A_11;


                            // Row 2 holds 8 to 14, seven dots, plus the crossbar 22 to 25, four
                            // dots.
                            ch_2_8.Checked = true; ch_2_9.Checked = true; ch_2_10.Checked = true; ch_2_11.Checked = true; ch_2_12.Checked = true; ch_2_13.Checked = true; ch_2_14.Checked = true; ch_2_22.Checked = true; ch_2_23.Checked = true; ch_2_24.Checked = true; ch_2_25.Checked = true; 
                            ST_160A_2 = 11;
                            Lev160A_2 = M_Lev160A - SLev160A_11;


                            // Row 3 holds 1 to 7, seven dots, plus the same crossbar.
                            ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_4.Checked = true; ch_3_5.Checked = true; ch_3_6.Checked = true; ch_3_7.Checked = true; ch_3_22.Checked = true; ch_3_23.Checked = true; ch_3_24.Checked = true; ch_3_25.Checked = true; 
                            ST_160A_3 = 11;
                            Lev160A_3 = M_Lev160A - SLev160A_11;


                            // Row 4 holds dot 0 alone at the top plus the crossbar, so 1 + 4 = 5.
                            ch_4_0.Checked = true; ch_4_22.Checked = true; ch_4_23.Checked = true; ch_4_24.Checked = true; ch_4_25.Checked = true; 
                            ST_160A_4 = 5;
                            Lev160A_4 = M_Lev160A - SLev160A_5;      


                            // Row 5 is a full column.
                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_4.Checked = true; ch_5_5.Checked = true; ch_5_6.Checked = true; ch_5_7.Checked = true; ch_5_8.Checked = true; ch_5_9.Checked = true; ch_5_10.Checked = true; ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_16.Checked = true; ch_5_17.Checked = true; ch_5_18.Checked = true; ch_5_19.Checked = true; ch_5_20.Checked = true; ch_5_21.Checked = true; ch_5_22.Checked = true; ch_5_23.Checked = true; ch_5_24.Checked = true; ch_5_25.Checked = true; ch_5_26.Checked = true; ch_5_27.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 32;
                            Lev160A_5 = M_Lev160A - SLev160A_32;


                            // Rows 6 and 7 hold the crossbar dots only.
                            ch_6_22.Checked = true; ch_6_23.Checked = true; ch_6_24.Checked = true; ch_6_25.Checked = true; 
                            ST_160A_6 = 4;
                            Lev160A_6 = M_Lev160A - SLev160A_4;


                            ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; 
                            ST_160A_7 = 4;
                            Lev160A_7 = M_Lev160A - SLev160A_4;
                        }

                        // "5" uses row 1 for the upright, 0 to 14, plus the lower tip, 27 to 31,
                        // 20 dots. Rows 2 to 6 carry top, middle 11 to 14 and bottom, 13 dots
                        // each. Row 7 holds the top end 0 to 3 and the lower right curve 11 to 31,
                        // 4 + 21 = 25 dots.
                        if (Wa == "5")
                        {
                            // Row 1's 0 to 14 is 15 dots and 27 to 31 is 5, so 15 + 5 = 20.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 20;
                            Lev160A_1 = M_Lev160A - SLev160A_20;


                            // Rows 2 to 6 hold 0 to 3, 11 to 14 and 27 to 31, so 4 + 4 + 5 = 13.
                            // These rows are the same as rows 2 to 6 of "8" and "9".
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_11.Checked = true; ch_2_12.Checked = true; ch_2_13.Checked = true; ch_2_14.Checked = true; ch_2_27.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 13;
                            Lev160A_2 = M_Lev160A - SLev160A_13;


                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_11.Checked = true; ch_3_12.Checked = true; ch_3_13.Checked = true; ch_3_14.Checked = true; ch_3_27.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 13;
                            Lev160A_3 = M_Lev160A - SLev160A_13;

                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_11.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 13;
                            Lev160A_4 = M_Lev160A - SLev160A_13;


                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_27.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 13;
                            Lev160A_5 = M_Lev160A - SLev160A_13;


                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_11.Checked = true; ch_6_12.Checked = true; ch_6_13.Checked = true; ch_6_14.Checked = true; ch_6_27.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 13;
                            Lev160A_6 = M_Lev160A - SLev160A_13;


                            // Row 7 leaves 4 to 10 empty, which is the opening at the upper right.
                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 25;
                            Lev160A_7 = M_Lev160A - SLev160A_25;

                        }

                        // "6" uses row 1 for the full back. Rows 2 to 6 carry top, middle 16 to 19
                        // and bottom, 13 dots each. Row 7 holds the top tip 0 to 3 and the right
                        // side of the loop, 16 to 31, 20 dots.
                        if (Wa == "6")
                        {
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // Rows 2 to 6 hold 0 to 3, 16 to 19 and 27 to 31, 13 dots each. The
                            // middle bar sits five dots lower than the 11 to 14 bar of "8".
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_16.Checked = true; ch_2_17.Checked = true; ch_2_18.Checked = true; ch_2_19.Checked = true; ch_2_27.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 13;
                            Lev160A_2 = M_Lev160A - SLev160A_13;


                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_16.Checked = true; ch_3_17.Checked = true; ch_3_18.Checked = true; ch_3_19.Checked = true; ch_3_27.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 13;
                            Lev160A_3 = M_Lev160A - SLev160A_13;


                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_18.Checked = true; ch_4_19.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 13;
                            Lev160A_4 = M_Lev160A - SLev160A_13;


                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_16.Checked = true; ch_5_17.Checked = true; ch_5_18.Checked = true; ch_5_19.Checked = true; ch_5_27.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 13;
                            Lev160A_5 = M_Lev160A - SLev160A_13;


                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_16.Checked = true; ch_6_17.Checked = true; ch_6_18.Checked = true; ch_6_19.Checked = true; ch_6_27.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 13;
                            Lev160A_6 = M_Lev160A - SLev160A_13;


                            // Row 7 leaves 4 to 15 empty between the top tip and the right side of
                            // the loop.
                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 20;
                            Lev160A_7 = M_Lev160A - SLev160A_20;
                        }

                        // "7" uses rows 1 and 2 for the top bar only. Row 3 adds the lower stroke
                        // at 16 to 31, 20 dots. Rows 4 to 7 keep the top bar and carry a three-dot
                        // diagonal that climbs through 13 to 15, 10 to 12 and 7 to 9. In row 7 it
                        // joins the bar as 0 to 6, 7 dots each.
                        if (Wa == "7")
                        {
                            // Rows 1 and 2 set the same four top dots.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true;
                            ST_160A_1 = 4;
                            Lev160A_1 = M_Lev160A - SLev160A_4;


                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; 
                            ST_160A_2 = 4;
                            Lev160A_2 = M_Lev160A - SLev160A_4;


                            // Row 3 adds 16 to 31 as one run, so 4 + 16 = 20.
                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_16.Checked = true; ch_3_17.Checked = true; ch_3_18.Checked = true; ch_3_19.Checked = true; ch_3_20.Checked = true; ch_3_21.Checked = true; ch_3_22.Checked = true; ch_3_23.Checked = true; ch_3_24.Checked = true; ch_3_25.Checked = true; ch_3_26.Checked = true; ch_3_27.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 20;
                            Lev160A_3 = M_Lev160A - SLev160A_20;


                            // Row 4's three-dot piece, 13 to 15, sits just above row 3's run,
                            // which starts at 16.
                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_15.Checked = true; 
                            ST_160A_4 = 7;
                            Lev160A_4 = M_Lev160A - SLev160A_7;      

                            // Row 5's piece is 10 to 12, three dots higher than in row 4.
                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_10.Checked = true; ch_5_11.Checked = true; ch_5_12.Checked = true; 
                            ST_160A_5 = 7;
                            Lev160A_5 = M_Lev160A - SLev160A_7;     

                            // Row 6's piece is 7 to 9.
                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_7.Checked = true; ch_6_8.Checked = true; ch_6_9.Checked = true; 
                            ST_160A_6 = 7;
                            Lev160A_6 = M_Lev160A - SLev160A_7;      

                            // Row 7 is one run from 0 to 6. Its part at 4 to 6 continues the
                            // three-dot step from row 6.
                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; 
                            ST_160A_7 = 7;
                            Lev160A_7 = M_Lev160A - SLev160A_7;  


                        }

                        // "8" uses rows 1 and 7 for the full sides. Rows 2 to 6 carry top, middle
                        // 11 to 14 and bottom, 13 dots each.
                        if (Wa == "8")
                        {
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // Rows 2 to 6 hold three bars, and the bottom bar, 27 to 31, is one
                            // dot longer than the top bar.
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_11.Checked = true; ch_2_12.Checked = true; ch_2_13.Checked = true; ch_2_14.Checked = true; ch_2_27.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 13;
                            Lev160A_2 = M_Lev160A - SLev160A_13;

                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_11.Checked = true; ch_3_12.Checked = true; ch_3_13.Checked = true; ch_3_14.Checked = true; ch_3_27.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 13;
                            Lev160A_3 = M_Lev160A - SLev160A_13;


                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_11.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 13;
                            Lev160A_4 = M_Lev160A - SLev160A_13;


                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_27.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 13;
                            Lev160A_5 = M_Lev160A - SLev160A_13;


                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_11.Checked = true; ch_6_12.Checked = true; ch_6_13.Checked = true; ch_6_14.Checked = true; ch_6_27.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 13;
                            Lev160A_6 = M_Lev160A - SLev160A_13;


                            // Row 7 is full like row 1, so the outer slices of "8" match those of
                            // "O".
                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 32;
                            Lev160A_7 = M_Lev160A - SLev160A_32;
                        }


                        // "9" uses row 1 for the upper loop, 0 to 14, plus the lower tip, 27 to
                        // 31, 20 dots. The middle rows are the same as in "8". Row 7 is the full
                        // right side.
                        if (Wa == "9")
                        {
                            // Row 1 matches row 1 of "5": 0 to 14 plus 27 to 31.
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 20;
                            Lev160A_1 = M_Lev160A - SLev160A_20;


                            // Rows 2 to 6 are the same as rows 2 to 6 of "5" and "8".
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_11.Checked = true; ch_2_12.Checked = true; ch_2_13.Checked = true; ch_2_14.Checked = true; ch_2_27.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 13;
                            Lev160A_2 = M_Lev160A - SLev160A_13;


                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_11.Checked = true; ch_3_12.Checked = true; ch_3_13.Checked = true; ch_3_14.Checked = true; ch_3_27.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 13;
                            Lev160A_3 = M_Lev160A - SLev160A_13;


                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_11.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 13;
                            Lev160A_4 = M_Lev160A - SLev160A_13;


                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_27.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 13;
                            Lev160A_5 = M_Lev160A - SLev160A_13;


                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_11.Checked = true; ch_6_12.Checked = true; ch_6_13.Checked = true; ch_6_14.Checked = true; ch_6_27.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 13;
                            Lev160A_6 = M_Lev160A - SLev160A_13;


                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 32;
                            Lev160A_7 = M_Lev160A - SLev160A_32;
                        }

                        // "0" uses rows 1 and 7 for the full sides. Rows 2 and 6 carry top and
                        // bottom, 4 + 5 = 9 dots. Rows 3 to 5 add a slash inside the oval: 6 to 9,
                        // 10 to 21 and 22 to 25.
                        if (Wa == "0")
                        {
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // Row 2 holds 0 to 3 and 27 to 31, and the bottom run has five dots.
                            ch_2_0.Checked = true; ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_27.Checked = true; ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true; 
                            ST_160A_2 = 9;
                            Lev160A_2 = M_Lev160A - SLev160A_9;


                            // Row 3 adds 6 to 9 inside the oval, so 4 + 4 + 5 = 13.
                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_6.Checked = true; ch_3_7.Checked = true; ch_3_8.Checked = true; ch_3_9.Checked = true; ch_3_27.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true; 
                            ST_160A_3 = 13;
                            Lev160A_3 = M_Lev160A - SLev160A_13;


                            // Row 4 adds 10 to 21, so 4 + 12 + 5 = 21.
                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_10.Checked = true; ch_4_11.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_18.Checked = true; ch_4_19.Checked = true; ch_4_20.Checked = true; ch_4_21.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 21;
                            Lev160A_4 = M_Lev160A - SLev160A_21;


                            // Row 5 adds 22 to 25 and leaves 26 open before the bottom run.
                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_22.Checked = true; ch_5_23.Checked = true; ch_5_24.Checked = true; ch_5_25.Checked = true; ch_5_27.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true; 
                            ST_160A_5 = 13;
                            Lev160A_5 = M_Lev160A - SLev160A_13;


                            // Row 6 repeats row 2.
                            ch_6_0.Checked = true; ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_27.Checked = true; ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true; 
                            ST_160A_6 = 9;
                            Lev160A_6 = M_Lev160A - SLev160A_9;


                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true; ch_7_8.Checked = true; ch_7_9.Checked = true; ch_7_10.Checked = true; ch_7_11.Checked = true; ch_7_12.Checked = true; ch_7_13.Checked = true; ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true; ch_7_18.Checked = true; ch_7_19.Checked = true; ch_7_20.Checked = true; ch_7_21.Checked = true; ch_7_22.Checked = true; ch_7_23.Checked = true; ch_7_24.Checked = true; ch_7_25.Checked = true; ch_7_26.Checked = true; ch_7_27.Checked = true; ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true; 
                            ST_160A_7 = 32;
                            Lev160A_7 = M_Lev160A - SLev160A_32;
                        }

                        // "_" has only dots 28 to 31 in every row, the bottom four, so all seven
                        // rows get the number 4.
                        if (Wa == "_")
                        {
                            // Every row here sets the same four boxes, so all seven levels come
                            // from SLev160A_4.
                            ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true;       
                            ST_160A_1 = 4;
                            Lev160A_1 = M_Lev160A - SLev160A_4;


                            ch_2_28.Checked = true; ch_2_29.Checked = true; ch_2_30.Checked = true; ch_2_31.Checked = true;       
                            ST_160A_2 = 4;
                            Lev160A_2 = M_Lev160A - SLev160A_4;


                            ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true;       
                            ST_160A_3 = 4;
                            Lev160A_3 = M_Lev160A - SLev160A_4;


                            ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true;       
                            ST_160A_4 = 4;
                            Lev160A_4 = M_Lev160A - SLev160A_4;


                            ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true;       
                            ST_160A_5 = 4;
                            Lev160A_5 = M_Lev160A - SLev160A_4;


                            ch_6_28.Checked = true; ch_6_29.Checked = true; ch_6_30.Checked = true; ch_6_31.Checked = true;       
                            ST_160A_6 = 4;
                            Lev160A_6 = M_Lev160A - SLev160A_4;


                            ch_7_28.Checked = true; ch_7_29.Checked = true; ch_7_30.Checked = true; ch_7_31.Checked = true;       
                            ST_160A_7 = 4;
                            Lev160A_7 = M_Lev160A - SLev160A_4;


                        }
                        // "-" has only dots 14 to 17 in every row, a bar across the middle of the
                        // grid.
                        if (Wa == "-")
                        {
                            // The bar uses the same four boxes as the crossbar of "H", 14 to 17.
                            ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true;       
                            ST_160A_1 = 4;
                            Lev160A_1 = M_Lev160A - SLev160A_4;


                            ch_2_14.Checked = true; ch_2_15.Checked = true; ch_2_16.Checked = true; ch_2_17.Checked = true;       
                            ST_160A_2 = 4;
                            Lev160A_2 = M_Lev160A - SLev160A_4;


                            ch_3_14.Checked = true; ch_3_15.Checked = true; ch_3_16.Checked = true; ch_3_17.Checked = true;       
                            ST_160A_3 = 4;
                            Lev160A_3 = M_Lev160A - SLev160A_4;


                            ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true;       
                            ST_160A_4 = 4;
                            Lev160A_4 = M_Lev160A - SLev160A_4;


                            ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_16.Checked = true; ch_5_17.Checked = true;       
                            ST_160A_5 = 4;
                            Lev160A_5 = M_Lev160A - SLev160A_4;


                            ch_6_14.Checked = true; ch_6_15.Checked = true; ch_6_16.Checked = true; ch_6_17.Checked = true;       
                            ST_160A_6 = 4;
                            Lev160A_6 = M_Lev160A - SLev160A_4;


                            ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true;       
                            ST_160A_7 = 4;
                            Lev160A_7 = M_Lev160A - SLev160A_4;


                        }

                        // "+" uses the same middle bar as "-", with row 4 filled from 0 to 31 to
                        // form the upright stroke.
                        if (Wa == "+")
                        {
                            ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true;        
                            ST_160A_1 = 4;
                            Lev160A_1 = M_Lev160A - SLev160A_4;


                            ch_2_14.Checked = true; ch_2_15.Checked = true; ch_2_16.Checked = true; ch_2_17.Checked = true;       
                            ST_160A_2 = 4;
                            Lev160A_2 = M_Lev160A - SLev160A_4;


                            ch_3_14.Checked = true; ch_3_15.Checked = true; ch_3_16.Checked = true; ch_3_17.Checked = true;       
                            ST_160A_3 = 4;
                            Lev160A_3 = M_Lev160A - SLev160A_4;


                            // Row 4's 32 dots already include 14 to 17, so the bar and the upright
                            // share those boxes.
                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_3.Checked = true; ch_4_4.Checked = true; ch_4_5.Checked = true; ch_4_6.Checked = true; ch_4_7.Checked = true; ch_4_8.Checked = true; ch_4_9.Checked = true; ch_4_10.Checked = true; ch_4_11.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_18.Checked = true; ch_4_19.Checked = true; ch_4_20.Checked = true; ch_4_21.Checked = true; ch_4_22.Checked = true; ch_4_23.Checked = true; ch_4_24.Checked = true; ch_4_25.Checked = true; ch_4_26.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 32;
                            Lev160A_4 = M_Lev160A - SLev160A_32;


                            ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_16.Checked = true; ch_5_17.Checked = true;        
                            ST_160A_5 = 4;
                            Lev160A_5 = M_Lev160A - SLev160A_4;


                            ch_6_14.Checked = true; ch_6_15.Checked = true; ch_6_16.Checked = true; ch_6_17.Checked = true;       
                            ST_160A_6 = 4;
                            Lev160A_6 = M_Lev160A - SLev160A_4;


                            ch_7_14.Checked = true; ch_7_15.Checked = true; ch_7_16.Checked = true; ch_7_17.Checked = true;      
                            ST_160A_7 = 4;
                            Lev160A_7 = M_Lev160A - SLev160A_4;



                        }

                        // "?" uses rows 1 and 2 for the left of the hook, 2 to 7 and 1 to 7. Rows
                        // 3 to 5 add the top bar 0 to 3, the dot at 27 to 31, and the descending
                        // part of the hook. Rows 6 and 7 close the hook on the right, 1 to 11 and
                        // 2 to 7.
                        if (Wa == "?")
                        {
                            // Row 1 holds 2 to 7, six dots.
                            ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true;        
                            ST_160A_1 = 6;
                            Lev160A_1 = M_Lev160A - SLev160A_6;


                            // Row 2 holds 1 to 7, seven dots.
                            ch_2_1.Checked = true; ch_2_2.Checked = true; ch_2_3.Checked = true; ch_2_4.Checked = true; ch_2_5.Checked = true; ch_2_6.Checked = true; ch_2_7.Checked = true;       
                            ST_160A_2 = 7;
                            Lev160A_2 = M_Lev160A - SLev160A_7;


                            // Row 3 holds 0 to 3 plus the dot at 27 to 31, so 4 + 5 = 9.
                            ch_3_0.Checked = true; ch_3_1.Checked = true; ch_3_2.Checked = true; ch_3_3.Checked = true; ch_3_27.Checked = true; ch_3_28.Checked = true; ch_3_29.Checked = true; ch_3_30.Checked = true; ch_3_31.Checked = true;        
                            ST_160A_3 = 9;
                            Lev160A_3 = M_Lev160A - SLev160A_9;


                            // Row 4 holds 0 to 2, the hook 12 to 24 and the dot 27 to 31, so 3 +
                            // 13 + 5 = 21.
                            ch_4_0.Checked = true; ch_4_1.Checked = true; ch_4_2.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_18.Checked = true; ch_4_19.Checked = true; ch_4_20.Checked = true; ch_4_21.Checked = true; ch_4_22.Checked = true; ch_4_23.Checked = true; ch_4_24.Checked = true; ch_4_27.Checked = true; ch_4_28.Checked = true; ch_4_29.Checked = true; ch_4_30.Checked = true; ch_4_31.Checked = true; 
                            ST_160A_4 = 21;
                            Lev160A_4 = M_Lev160A - SLev160A_21;


                            // Row 5 holds 0 to 3, the hook 8 to 15 and the dot 27 to 31, so 4 + 8
                            // + 5 = 17.
                            ch_5_0.Checked = true; ch_5_1.Checked = true; ch_5_2.Checked = true; ch_5_3.Checked = true; ch_5_8.Checked = true; ch_5_9.Checked = true; ch_5_10.Checked = true; ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_27.Checked = true; ch_5_28.Checked = true; ch_5_29.Checked = true; ch_5_30.Checked = true; ch_5_31.Checked = true;
                            ST_160A_5 = 17;
                            Lev160A_5 = M_Lev160A - SLev160A_17;


                            // Row 6 holds 1 to 11, eleven dots.
                            ch_6_1.Checked = true; ch_6_2.Checked = true; ch_6_3.Checked = true; ch_6_4.Checked = true; ch_6_5.Checked = true; ch_6_6.Checked = true; ch_6_7.Checked = true; ch_6_8.Checked = true; ch_6_9.Checked = true; ch_6_10.Checked = true; ch_6_11.Checked = true;
                            ST_160A_6 = 11;
                            Lev160A_6 = M_Lev160A - SLev160A_11;


                            // Row 7 holds 2 to 7, the same six boxes as row 1.
                            ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; ch_7_5.Checked = true; ch_7_6.Checked = true; ch_7_7.Checked = true;
                            ST_160A_7 = 6;
                            Lev160A_7 = M_Lev160A - SLev160A_6;
                        }
                        // ">" uses row 1 for its full left edge. The shape then narrows by two
                        // dots at each end per row until it ends at dots 15 to 16 in row 7. That
                        // gives 32, 22, 18, 14, 10, 6 and 2 dots.
                        if (Wa == ">")
                        {
                            ch_1_0.Checked = true; ch_1_1.Checked = true; ch_1_2.Checked = true; ch_1_3.Checked = true; ch_1_4.Checked = true; ch_1_5.Checked = true; ch_1_6.Checked = true; ch_1_7.Checked = true; ch_1_8.Checked = true; ch_1_9.Checked = true; ch_1_10.Checked = true; ch_1_11.Checked = true; ch_1_12.Checked = true; ch_1_13.Checked = true; ch_1_14.Checked = true; ch_1_15.Checked = true; ch_1_16.Checked = true; ch_1_17.Checked = true; ch_1_18.Checked = true; ch_1_19.Checked = true; ch_1_20.Checked = true; ch_1_21.Checked = true; ch_1_22.Checked = true; ch_1_23.Checked = true; ch_1_24.Checked = true; ch_1_25.Checked = true; ch_1_26.Checked = true; ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 32;
                            Lev160A_1 = M_Lev160A - SLev160A_32;


                            // Row 2 starts at 5 and ends at 26, 22 dots, five fewer at each end
                            // than the full column of row 1.
                            ch_2_5.Checked = true; ch_2_6.Checked = true; ch_2_7.Checked = true; ch_2_8.Checked = true; ch_2_9.Checked = true; ch_2_10.Checked = true; ch_2_11.Checked = true; ch_2_12.Checked = true; ch_2_13.Checked = true; ch_2_14.Checked = true; ch_2_15.Checked = true; ch_2_16.Checked = true; ch_2_17.Checked = true; ch_2_18.Checked = true; ch_2_19.Checked = true; ch_2_20.Checked = true; ch_2_21.Checked = true; ch_2_22.Checked = true; ch_2_23.Checked = true; ch_2_24.Checked = true; ch_2_25.Checked = true; ch_2_26.Checked = true; 
                            ST_160A_2 = 22;
                            Lev160A_2 = M_Lev160A - SLev160A_22;


                            // Row 3 holds 7 to 24, 18 dots.
                            ch_3_7.Checked = true; ch_3_8.Checked = true; ch_3_9.Checked = true; ch_3_10.Checked = true; ch_3_11.Checked = true; ch_3_12.Checked = true; ch_3_13.Checked = true; ch_3_14.Checked = true; ch_3_15.Checked = true; ch_3_16.Checked = true; ch_3_17.Checked = true; ch_3_18.Checked = true; ch_3_19.Checked = true; ch_3_20.Checked = true; ch_3_21.Checked = true; ch_3_22.Checked = true; ch_3_23.Checked = true; ch_3_24.Checked = true; 
                            ST_160A_3 = 18;
                            Lev160A_3 = M_Lev160A - SLev160A_18;


                            // Row 4 holds 9 to 22, 14 dots.
                            ch_4_9.Checked = true; ch_4_10.Checked = true; ch_4_11.Checked = true; ch_4_12.Checked = true; ch_4_13.Checked = true; ch_4_14.Checked = true; ch_4_15.Checked = true; ch_4_16.Checked = true; ch_4_17.Checked = true; ch_4_18.Checked = true; ch_4_19.Checked = true; ch_4_20.Checked = true; ch_4_21.Checked = true; ch_4_22.Checked = true; 
                            ST_160A_4 = 14;
                            Lev160A_4 = M_Lev160A - SLev160A_14;


                            // Row 5 holds 11 to 20, 10 dots.
                            ch_5_11.Checked = true; ch_5_12.Checked = true; ch_5_13.Checked = true; ch_5_14.Checked = true; ch_5_15.Checked = true; ch_5_16.Checked = true; ch_5_17.Checked = true; ch_5_18.Checked = true; ch_5_19.Checked = true; ch_5_20.Checked = true; 
                            ST_160A_5 = 10;
                            Lev160A_5 = M_Lev160A - SLev160A_10;


                            // Row 6 holds 13 to 18, 6 dots.
                            ch_6_13.Checked = true; ch_6_14.Checked = true; ch_6_15.Checked = true; ch_6_16.Checked = true; ch_6_17.Checked = true; ch_6_18.Checked = true; 
                            ST_160A_6 = 6;
                            Lev160A_6 = M_Lev160A - SLev160A_6;      


                            // Row 7 holds only dots 15 and 16.
                            ch_7_15.Checked = true; ch_7_16.Checked = true; 
                            ST_160A_7 = 2;
                            Lev160A_7 = M_Lev160A - SLev160A_2;



                        }

                        // "/" starts low in row 1, at 27 to 31, and steps up row by row until row
                        // 7 holds 0 to 4 at the top. Row 4 carries two pairs, 9 to 10 and 21 to
                        // 22, and row 5 holds 15 to 16.
                        if (Wa == "/")
                        {
                            // Rows 1 to 3 each hold five dots and step up by five: 27 to 31, then
                            // 22 to 26, then 17 to 21.
                            ch_1_27.Checked = true; ch_1_28.Checked = true; ch_1_29.Checked = true; ch_1_30.Checked = true; ch_1_31.Checked = true; 
                            ST_160A_1 = 5;
                            Lev160A_1 = M_Lev160A - SLev160A_5;


                            ch_2_22.Checked = true; ch_2_23.Checked = true; ch_2_24.Checked = true; ch_2_25.Checked = true; ch_2_26.Checked = true;  
                            ST_160A_2 = 5;
                            Lev160A_2 = M_Lev160A - SLev160A_5;


                            ch_3_17.Checked = true; ch_3_18.Checked = true; ch_3_19.Checked = true; ch_3_20.Checked = true; ch_3_21.Checked = true; 
                            ST_160A_3 = 5;
                            Lev160A_3 = M_Lev160A - SLev160A_5;


                            // Row 4 holds two separate pairs, 9 to 10 and 21 to 22, four dots in
                            // all.
                            ch_4_9.Checked = true; ch_4_10.Checked = true; ch_4_21.Checked = true; ch_4_22.Checked = true; 
                            ST_160A_4 = 4;
                            Lev160A_4 = M_Lev160A - SLev160A_4;


                            // Row 5 holds only 15 and 16, so ST_160A_5 is 2.
                            ch_5_15.Checked = true; ch_5_16.Checked = true; 
                            ST_160A_5 = 2;
                            Lev160A_5 = M_Lev160A - SLev160A_2;


                            // Row 6 holds 5 to 9, five dots.
                            ch_6_5.Checked = true; ch_6_6.Checked = true; ch_6_7.Checked = true; ch_6_8.Checked = true; ch_6_9.Checked = true; 
                            ST_160A_6 = 5;
                            Lev160A_6 = M_Lev160A - SLev160A_5;


                            ch_7_0.Checked = true; ch_7_1.Checked = true; ch_7_2.Checked = true; ch_7_3.Checked = true; ch_7_4.Checked = true; 
                            ST_160A_7 = 5;
                            Lev160A_7 = M_Lev160A - SLev160A_5;
                        }
                            });

                            // Playback happens only when textBox3 holds exactly "160_A", and the
                            // comparison is case-sensitive. With any other text the dots are still
                            // set, but nothing is played and cancellation is never checked. The
                            // grid is not cleared either, because the clear below sits inside this
                            // branch, so each later character's dots are added onto those already
                            // checked.
                            if (textBox3.Text == "160_A")
                             {

                                    // This 100-pass loop is the only place the run looks at
                                    // CancellationPending. It runs before each of the seven rows,
                                    // so a stop request is seen at the next row boundary and never
                                    // during a sleep. The longest wait is one full sleep, which is
                                    // FontS_160A + 2000 ms after row 7 begins.
                                    for (int i = 1; i <= 100; i++)
                                    {
                                        // Setting e.Cancel lets the completion handler see the run
                                        // as cancelled. Returning here leaves the method without
                                        // reaching the DTR and RTS release or the player disposal
                                        // after the loop. It also leaves the current character's
                                        // dots on the grid, because the clear only runs after row
                                        // 7.
                                        if (backgroundWorker2.CancellationPending)
                                        { e.Cancel = true; return; }
                                        // The "@" marks in the debug output show each polling
                                        // pass. Debug.Write is compiled only into builds that
                                        // define DEBUG, so the loop does nothing visible in other
                                        // builds.
                                        Debug.Write("@");
                                        // Each of the 100 passes calls DoEvents, and the loop has
                                        // no sleep. The gap between two rows is therefore only as
                                        // long as those passes take to run.
                                        Application.DoEvents();
                                    }
                                    // Row 1's tone comes from PrepareWave_160_A_1 with 10, fa and
                                    // fs, and PrepareStream wraps it with wavHdr. A fresh buffer
                                    // and stream are built for every character. The grid and this
                                    // character's ST and Lev fields were all written above, before
                                    // the first row is prepared.
                                    wavStream = PrepareStream(wavHdr, PrepareWave_160_A_1(10, fa, fs));
                                    // Assigning Stream points the shared player at the buffer just
                                    // built, and PlayLooping below plays from it.
                                    player.Stream = wavStream;
                                    // PlayLooping returns at once and keeps repeating the stream
                                    // in the background. The length of the tone is therefore set
                                    // by the Sleep that follows, not by how many samples the
                                    // buffer holds.
                                    player.PlayLooping();

                                    // Row 1 sleeps 1000 ms longer than rows 2 to 6, and row 7
                                    // sleeps 2000 ms longer, so one character takes 7 × FontS_160A
                                    // + 3000 ms of sleep. For example, with FontS_160A = 400 the
                                    // sleeps are 1400, then five times 400, then 2400, which is
                                    // 5800 ms in all, plus the time spent in the polling loops.
                                    System.Threading.Thread.Sleep(FontS_160A + 1000);

                                    // The same player instance is disposed after each row and then
                                    // handed the next row's stream. All seven rows of every
                                    // character go through this one object.
                                    player.Dispose();
                                    // Stop ends the looping tone started by PlayLooping, so row 1
                                    // sounds for the sleep above and no longer.
                                    player.Stop();

                                    // This is the same cancellation poll again, now between rows 1
                                    // and 2. Every row gets its own poll, so stopping never cuts a
                                    // character off mid-row, only between rows.
                                    for (int i = 1; i <= 100; i++)
                                    {
                                        // A cancel found at this poll means row 1 has sounded but
                                        // rows 2 to 7 of this character have not.
                                        if (backgroundWorker2.CancellationPending)
                                        { e.Cancel = true; return; }
                                        Debug.Write("@");
                                        Application.DoEvents();
                                    }
                                    // Row 2 has its own generator. The seven generators are called
                                    // in grid order, row 1 to row 7, which is the left-to-right
                                    // order of the glyph's slices.
                                    wavStream = PrepareStream(wavHdr, PrepareWave_160_A_2(10, fa, fs));
                                    // Row 2 passes the same 10, fa and fs as row 1. Only the
                                    // generator method changes from row to row.
                                    player.Stream = wavStream;
                                    player.PlayLooping();

                                    // The middle rows, 2 to 6, all last exactly FontS_160A ms, so
                                    // their tones are equal in length.
                                    System.Threading.Thread.Sleep(FontS_160A);

                                    player.Dispose();
                                    // As after row 1, the tone stops once the sleep ends, and the
                                    // next poll begins right after.
                                    player.Stop();

                                    for (int i = 1; i <= 100; i++)
                                    {
                                        // A cancel found here leaves the character after two of
                                        // its seven rows.
                                        if (backgroundWorker2.CancellationPending)
                                        { e.Cancel = true; return; }
                                        Debug.Write("@");
                                        Application.DoEvents();
                                    }
                                    // Row 3 follows the same steps: poll, build the buffer, wrap
                                    // it, start looping, then sleep.
                                    wavStream = PrepareStream(wavHdr, PrepareWave_160_A_3(10, fa, fs));
                                    player.Stream = wavStream;
                                    player.PlayLooping();

                                    // For example, with FontS_160A = 400, row 3 sounds for about
                                    // 400 ms, the same as rows 2, 4, 5 and 6.
                                    System.Threading.Thread.Sleep(FontS_160A);

                                    player.Dispose();
                                    player.Stop();

                                    for (int i = 1; i <= 100; i++)
                                    {
                                        // A cancel found here leaves the character after three of
                                        // its rows.
                                        if (backgroundWorker2.CancellationPending)
                                        { e.Cancel = true; return; }
                                        Debug.Write("@");
                                        Application.DoEvents();
                                    }
                                    // Row 4 is the centre slice. It carries the stems of "T", "I"
                                    // and "+" and the crossing of "X".
                                    wavStream = PrepareStream(wavHdr, PrepareWave_160_A_4(10, fa, fs));
                                    player.Stream = wavStream;
                                    player.PlayLooping();

                                    // Thread.Sleep throws ArgumentOutOfRangeException for negative
                                    // values other than −1, so such a FontS_160A ends the run in
                                    // the catch below. −1 is Timeout.Infinite and would hold this
                                    // thread with no further poll.
                                    System.Threading.Thread.Sleep(FontS_160A);

                                    player.Dispose();
                                    player.Stop();

                                    for (int i = 1; i <= 100; i++)
                                    {
                                        // A cancel found here leaves the character after four of
                                        // its rows.
                                        if (backgroundWorker2.CancellationPending)
                                        { e.Cancel = true; return; }
                                        Debug.Write("@");
                                        Application.DoEvents();
                                    }
                                    // Row 5 follows the same pattern as rows 2 to 4.
                                    wavStream = PrepareStream(wavHdr, PrepareWave_160_A_5(10, fa, fs));
                                    player.Stream = wavStream;
                                    player.PlayLooping();

                                    System.Threading.Thread.Sleep(FontS_160A);

                                    player.Dispose();
                                    player.Stop();

                                    for (int i = 1; i <= 100; i++)
                                    {
                                        // A cancel found here leaves the character after five of
                                        // its rows.
                                        if (backgroundWorker2.CancellationPending)
                                        { e.Cancel = true; return; }
                                        Debug.Write("@");
                                        Application.DoEvents();
                                    }
                                    // Row 6 is the last of the equal-length middle rows.
                                    wavStream = PrepareStream(wavHdr, PrepareWave_160_A_6(10, fa, fs));
                                    player.Stream = wavStream;
                                    player.PlayLooping();

                                    System.Threading.Thread.Sleep(FontS_160A);

                                    player.Dispose();
                                    player.Stop();

                                    for (int i = 1; i <= 100; i++)
                                    {
                                        // This is the last poll before row 7. Once past it, the
                                        // character plays to the end and the grid is cleared.
                                        if (backgroundWorker2.CancellationPending)
                                        { e.Cancel = true; return; }
                                        Debug.Write("@");
                                        Application.DoEvents();
                                    }
                                    // Row 7 is the rightmost slice of the glyph.
                                    wavStream = PrepareStream(wavHdr, PrepareWave_160_A_7(10, fa, fs));
                                    player.Stream = wavStream;
                                    player.PlayLooping();

                                    // The last row holds 2000 ms longer than the middle rows. That
                                    // lengthens the final tone before the grid is cleared and the
                                    // next character begins.
                                    System.Threading.Thread.Sleep(FontS_160A+2000);

                                    // The tone is stopped here, before the clear below, so the
                                    // grid empties only after the last row has finished sounding.
                                    player.Dispose();
                                    player.Stop();

                                    // Turning every dot off here, after row 7, lets each character
                                    // start from an empty grid, since the blocks above only set
                                    // dots and never clear them. Clearing after playback rather
                                    // than before keeps the whole character visible while all
                                    // seven of its rows are sent.
                                    Invoke((MethodInvoker)delegate
                                    {
                                    // All 224 boxes, 7 rows of 32, are turned off in one Invoke.
                                    // Invoke waits for the form's thread, so the next character's
                                    // dots cannot be set while any of the old ones remain.
                                    ch_1_0.Checked = false; ch_1_1.Checked = false; ch_1_2.Checked = false; ch_1_3.Checked = false; ch_1_4.Checked = false; ch_1_5.Checked = false; ch_1_6.Checked = false; ch_1_7.Checked = false; ch_1_8.Checked = false; ch_1_9.Checked = false; ch_1_10.Checked = false; ch_1_11.Checked = false; ch_1_12.Checked = false; ch_1_13.Checked = false; ch_1_14.Checked = false; ch_1_15.Checked = false; ch_1_16.Checked = false; ch_1_17.Checked = false; ch_1_18.Checked = false; ch_1_19.Checked = false; ch_1_20.Checked = false; ch_1_21.Checked = false; ch_1_22.Checked = false; ch_1_23.Checked = false; ch_1_24.Checked = false; ch_1_25.Checked = false; ch_1_26.Checked = false; ch_1_27.Checked = false; ch_1_28.Checked = false; ch_1_29.Checked = false; ch_1_30.Checked = false; ch_1_31.Checked = false;
                                    ch_2_0.Checked = false; ch_2_1.Checked = false; ch_2_2.Checked = false; ch_2_3.Checked = false; ch_2_4.Checked = false; ch_2_5.Checked = false; ch_2_6.Checked = false; ch_2_7.Checked = false; ch_2_8.Checked = false; ch_2_9.Checked = false; ch_2_10.Checked = false; ch_2_11.Checked = false; ch_2_12.Checked = false; ch_2_13.Checked = false; ch_2_14.Checked = false; ch_2_15.Checked = false; ch_2_16.Checked = false; ch_2_17.Checked = false; ch_2_18.Checked = false; ch_2_19.Checked = false; ch_2_20.Checked = false; ch_2_21.Checked = false; ch_2_22.Checked = false; ch_2_23.Checked = false; ch_2_24.Checked = false; ch_2_25.Checked = false; ch_2_26.Checked = false; ch_2_27.Checked = false; ch_2_28.Checked = false; ch_2_29.Checked = false; ch_2_30.Checked = false; ch_2_31.Checked = false;
                                    ch_3_0.Checked = false; ch_3_1.Checked = false; ch_3_2.Checked = false; ch_3_3.Checked = false; ch_3_4.Checked = false; ch_3_5.Checked = false; ch_3_6.Checked = false; ch_3_7.Checked = false; ch_3_8.Checked = false; ch_3_9.Checked = false; ch_3_10.Checked = false; ch_3_11.Checked = false; ch_3_12.Checked = false; ch_3_13.Checked = false; ch_3_14.Checked = false; ch_3_15.Checked = false; ch_3_16.Checked = false; ch_3_17.Checked = false; ch_3_18.Checked = false; ch_3_19.Checked = false; ch_3_20.Checked = false; ch_3_21.Checked = false; ch_3_22.Checked = false; ch_3_23.Checked = false; ch_3_24.Checked = false; ch_3_25.Checked = false; ch_3_26.Checked = false; ch_3_27.Checked = false; ch_3_28.Checked = false; ch_3_29.Checked = false; ch_3_30.Checked = false; ch_3_31.Checked = false;
                                    ch_4_0.Checked = false; ch_4_1.Checked = false; ch_4_2.Checked = false; ch_4_3.Checked = false; ch_4_4.Checked = false; ch_4_5.Checked = false; ch_4_6.Checked = false; ch_4_7.Checked = false; ch_4_8.Checked = false; ch_4_9.Checked = false; ch_4_10.Checked = false; ch_4_11.Checked = false; ch_4_12.Checked = false; ch_4_13.Checked = false; ch_4_14.Checked = false; ch_4_15.Checked = false; ch_4_16.Checked = false; ch_4_17.Checked = false; ch_4_18.Checked = false; ch_4_19.Checked = false; ch_4_20.Checked = false; ch_4_21.Checked = false; ch_4_22.Checked = false; ch_4_23.Checked = false; ch_4_24.Checked = false; ch_4_25.Checked = false; ch_4_26.Checked = false; ch_4_27.Checked = false; ch_4_28.Checked = false; ch_4_29.Checked = false; ch_4_30.Checked = false; ch_4_31.Checked = false;
                                    ch_5_0.Checked = false; ch_5_1.Checked = false; ch_5_2.Checked = false; ch_5_3.Checked = false; ch_5_4.Checked = false; ch_5_5.Checked = false; ch_5_6.Checked = false; ch_5_7.Checked = false; ch_5_8.Checked = false; ch_5_9.Checked = false; ch_5_10.Checked = false; ch_5_11.Checked = false; ch_5_12.Checked = false; ch_5_13.Checked = false; ch_5_14.Checked = false; ch_5_15.Checked = false; ch_5_16.Checked = false; ch_5_17.Checked = false; ch_5_18.Checked = false; ch_5_19.Checked = false; ch_5_20.Checked = false; ch_5_21.Checked = false; ch_5_22.Checked = false; ch_5_23.Checked = false; ch_5_24.Checked = false; ch_5_25.Checked = false; ch_5_26.Checked = false; ch_5_27.Checked = false; ch_5_28.Checked = false; ch_5_29.Checked = false; ch_5_30.Checked = false; ch_5_31.Checked = false;
                                    ch_6_0.Checked = false; ch_6_1.Checked = false; ch_6_2.Checked = false; ch_6_3.Checked = false; ch_6_4.Checked = false; ch_6_5.Checked = false; ch_6_6.Checked = false; ch_6_7.Checked = false; ch_6_8.Checked = false; ch_6_9.Checked = false; ch_6_10.Checked = false; ch_6_11.Checked = false; ch_6_12.Checked = false; ch_6_13.Checked = false; ch_6_14.Checked = false; ch_6_15.Checked = false; ch_6_16.Checked = false; ch_6_17.Checked = false; ch_6_18.Checked = false; ch_6_19.Checked = false; ch_6_20.Checked = false; ch_6_21.Checked = false; ch_6_22.Checked = false; ch_6_23.Checked = false; ch_6_24.Checked = false; ch_6_25.Checked = false; ch_6_26.Checked = false; ch_6_27.Checked = false; ch_6_28.Checked = false; ch_6_29.Checked = false; ch_6_30.Checked = false; ch_6_31.Checked = false;
                                    ch_7_0.Checked = false; ch_7_1.Checked = false; ch_7_2.Checked = false; ch_7_3.Checked = false; ch_7_4.Checked = false; ch_7_5.Checked = false; ch_7_6.Checked = false; ch_7_7.Checked = false; ch_7_8.Checked = false; ch_7_9.Checked = false; ch_7_10.Checked = false; ch_7_11.Checked = false; ch_7_12.Checked = false; ch_7_13.Checked = false; ch_7_14.Checked = false; ch_7_15.Checked = false; ch_7_16.Checked = false; ch_7_17.Checked = false; ch_7_18.Checked = false; ch_7_19.Checked = false; ch_7_20.Checked = false; ch_7_21.Checked = false; ch_7_22.Checked = false; ch_7_23.Checked = false; ch_7_24.Checked = false; ch_7_25.Checked = false; ch_7_26.Checked = false; ch_7_27.Checked = false; ch_7_28.Checked = false; ch_7_29.Checked = false; ch_7_30.Checked = false; ch_7_31.Checked = false;
                                    });


                                    // After the clear, seven further streams are built in row
                                    // order with the _X generators, which take Del_160A where the
                                    // row generators take 10. Each assignment replaces the
                                    // wavStream built on the line before.
                                    wavStream = PrepareStream(wavHdr, PrepareWave_160A_1_X(Del_160A, fa, fs));
                            
                                    wavStream = PrepareStream(wavHdr, PrepareWave_160A_2_X(Del_160A, fa, fs));
                                 
                                    wavStream = PrepareStream(wavHdr, PrepareWave_160A_3_X(Del_160A, fa, fs));
                              
                                    wavStream = PrepareStream(wavHdr, PrepareWave_160A_4_X(Del_160A, fa, fs));
                               
                                    wavStream = PrepareStream(wavHdr, PrepareWave_160A_5_X(Del_160A, fa, fs));
                               
                                    wavStream = PrepareStream(wavHdr, PrepareWave_160A_6_X(Del_160A, fa, fs));
                               
                                    wavStream = PrepareStream(wavHdr, PrepareWave_160A_7_X(Del_160A, fa, fs));
                                }



                    // a moves on only after the character has been drawn and, in "160_A" mode,
                    // played and cleared. A cancel returns before this line, so the index never
                    // passes a character that was only partly sent.
                    a = a + 1;
            }
                // After the last character, DTR and RTS are set low so the radio's control lines
                // are released. This also runs when the loop body never ran because TX_K was zero.
                serialPort1.DtrEnable = false;
                // These settings match the ones in the catch, so a normal finish and a failure
                // both leave DTR and RTS low.
                serialPort1.RtsEnable = false;
                // player is the same object used for every row, so it is disposed and stopped once
                // more here after the last character.
                player.Dispose();
                player.Stop(); 
                // The loop has already ended at this point, so no poll in this method reads the
                // flag that CancelAsync sets.
                backgroundWorker2.CancelAsync();
                backgroundWorker2.Dispose();



            }
            catch (Exception ex)
            {
                // Any failure inside the run lands here, from Substring running past the text to
                // an error while building or playing a wave. DTR and RTS are dropped before
                // MessageBox.Show because that call blocks until the box is closed. If the order
                // were swapped, the lines would stay as they were for as long as the box stays
                // open.
                serialPort1.DtrEnable = false;
                // This repeats the release from the normal path, because the jump into the catch
                // skips the lines after the loop.
                serialPort1.RtsEnable = false;
                player.Dispose();
                player.Stop();
                backgroundWorker2.CancelAsync();
                backgroundWorker2.Dispose();
                // MessageBox.Show runs on the form's thread through Invoke, and Invoke waits until
                // the box is closed. DoWork therefore does not return, and the worker does not
                // complete, until the user dismisses it. The box shows only ex.Message.
                Invoke((MethodInvoker)delegate { MessageBox.Show(ex.Message, "botton19   160_A    TX        Error"); });
            }
        }










    }
}
