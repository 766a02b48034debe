/*
 * Resets the form after a Wide14 run ends, inside the RunWorkerCompleted handler of
 * backgroundWorker3. The handler first marks button16 as busy. It then unchecks all 966 ch_r_c
 * cells of the seven-row grid and rebuilds seven waveforms in turn: each pass hands Del_Wide14, fa
 * and fs to one of PrepareWave_Wide14_1_X through _7_X and wraps the result with wavHdr through
 * PrepareStream into wavStream. Last, it releases the player and restores button16. The grid,
 * wavStream, player and button16 are form fields shared with the rest of the class, so the order
 * of these steps decides what the next run starts from. A cancelled run ends with a modal notice.
 */
using System.Windows.Forms;
using System.Media;
using System.IO.Ports;
using System.ComponentModel;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs when backgroundWorker3 finishes, whether it completed, was cancelled or threw. When
        /// the worker was started from the UI thread, BackgroundWorker raises this event back on
        /// that thread, so the controls below can be changed directly without Invoke. e.Result is
        /// never read, so a cancelled or failed run does not throw here.
        /// </summary>
        private void backgroundWorker3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The button turns yellow with "Settle" while the grid is reset and the waveforms are
            // rebuilt. All of this runs on the UI thread, so the form may not repaint to show this
            // state until the handler returns.
            button16.BackColor = System.Drawing.Color.Yellow;
            // The yellow face and "Settle" are undone near the end by SystemColors.Control and
            // "Wide14 TX". If either pair is changed, change the other with it, or the button
            // keeps a busy look after the reset. Enabled is not changed here; it is only set to
            // true at the end.
            button16.Text = "Settle";
            // Every cell of row 1, indexes 0 to 137 (138 cells), is unchecked. The same block
            // repeats for rows 2 to 7, so 7 × 138 = 966 cells are cleared in all. Any cell added
            // to or removed from the designer must be added to or removed from the matching block,
            // or it keeps its old state after a run.
            ch_1_0.Checked = false; ch_1_1.Checked = false; ch_1_2.Checked = false; ch_1_3.Checked = false; ch_1_4.Checked = false; ch_1_5.Checked = false; ch_1_6.Checked = false; ch_1_7.Checked = false;
            // Each row block writes eight cells per line. Seventeen full lines cover indexes 0 to
            // 135 (17 × 8 = 136 cells), and a closing line of two covers 136 and 137, giving 138.
            // A gap in the numbering leaves that one cell checked, and the compiler cannot catch
            // it, because every remaining name is still a valid field.
            ch_1_8.Checked = false; ch_1_9.Checked = false; ch_1_10.Checked = false; ch_1_11.Checked = false; ch_1_12.Checked = false; ch_1_13.Checked = false; ch_1_14.Checked = false; ch_1_15.Checked = false;
            // Setting Checked to false on a cell that is already unchecked changes nothing. On a
            // checked cell the CheckBox raises CheckedChanged, so any handler attached to a cell
            // runs here. It runs synchronously on the UI thread, once for each cell that was on.
            ch_1_16.Checked = false; ch_1_17.Checked = false; ch_1_18.Checked = false; ch_1_19.Checked = false; ch_1_20.Checked = false; ch_1_21.Checked = false; ch_1_22.Checked = false; ch_1_23.Checked = false;
            ch_1_24.Checked = false; ch_1_25.Checked = false; ch_1_26.Checked = false; ch_1_27.Checked = false; ch_1_28.Checked = false; ch_1_29.Checked = false; ch_1_30.Checked = false; ch_1_31.Checked = false;
            ch_1_32.Checked = false; ch_1_33.Checked = false; ch_1_34.Checked = false; ch_1_35.Checked = false; ch_1_36.Checked = false; ch_1_37.Checked = false; ch_1_38.Checked = false; ch_1_39.Checked = false;
            ch_1_40.Checked = false; ch_1_41.Checked = false; ch_1_42.Checked = false; ch_1_43.Checked = false; ch_1_44.Checked = false; ch_1_45.Checked = false; ch_1_46.Checked = false; ch_1_47.Checked = false;
            ch_1_48.Checked = false; ch_1_49.Checked = false; ch_1_50.Checked = false; ch_1_51.Checked = false; ch_1_52.Checked = false; ch_1_53.Checked = false; ch_1_54.Checked = false; ch_1_55.Checked = false;
            ch_1_56.Checked = false; ch_1_57.Checked = false; ch_1_58.Checked = false; ch_1_59.Checked = false; ch_1_60.Checked = false; ch_1_61.Checked = false; ch_1_62.Checked = false; ch_1_63.Checked = false;
            ch_1_64.Checked = false; ch_1_65.Checked = false; ch_1_66.Checked = false; ch_1_67.Checked = false; ch_1_68.Checked = false; ch_1_69.Checked = false; ch_1_70.Checked = false; ch_1_71.Checked = false;
            // The rows are cleared one after another, 1 to 7, but nothing between the blocks reads
            // the grid, so that order has no effect on the result. Because the form may not
            // repaint until the handler returns, the whole grid appears to turn off at once.
            ch_1_72.Checked = false; ch_1_73.Checked = false; ch_1_74.Checked = false; ch_1_75.Checked = false; ch_1_76.Checked = false; ch_1_77.Checked = false; ch_1_78.Checked = false; ch_1_79.Checked = false;
            ch_1_80.Checked = false; ch_1_81.Checked = false; ch_1_82.Checked = false; ch_1_83.Checked = false; ch_1_84.Checked = false; ch_1_85.Checked = false; ch_1_86.Checked = false; ch_1_87.Checked = false;
            ch_1_88.Checked = false; ch_1_89.Checked = false; ch_1_90.Checked = false; ch_1_91.Checked = false; ch_1_92.Checked = false; ch_1_93.Checked = false; ch_1_94.Checked = false; ch_1_95.Checked = false;
            ch_1_96.Checked = false; ch_1_97.Checked = false; ch_1_98.Checked = false; ch_1_99.Checked = false; ch_1_100.Checked = false; ch_1_101.Checked = false; ch_1_102.Checked = false; ch_1_103.Checked = false;
            ch_1_104.Checked = false; ch_1_105.Checked = false; ch_1_106.Checked = false; ch_1_107.Checked = false; ch_1_108.Checked = false; ch_1_109.Checked = false; ch_1_110.Checked = false; ch_1_111.Checked = false;
            ch_1_112.Checked = false; ch_1_113.Checked = false; ch_1_114.Checked = false; ch_1_115.Checked = false; ch_1_116.Checked = false; ch_1_117.Checked = false; ch_1_118.Checked = false; ch_1_119.Checked = false;
            ch_1_120.Checked = false; ch_1_121.Checked = false; ch_1_122.Checked = false; ch_1_123.Checked = false; ch_1_124.Checked = false; ch_1_125.Checked = false; ch_1_126.Checked = false; ch_1_127.Checked = false;
            // Indexes 128 to 135 are the cells the form's layout places at x = 18, 38, 59, 80,
            // 101, 122, 143 and 164, each 15 × 14 pixels, so these columns sit about 21 pixels
            // apart. Row 1 of that block lies at y = 143, the bottom of the grid.
            ch_1_128.Checked = false; ch_1_129.Checked = false; ch_1_130.Checked = false; ch_1_131.Checked = false; ch_1_132.Checked = false; ch_1_133.Checked = false; ch_1_134.Checked = false; ch_1_135.Checked = false;
            // Index 137 is the highest column in every row, so 138 is the row length shared by all
            // seven blocks. A grid with more columns needs a matching line added to each block.
            ch_1_136.Checked = false; ch_1_137.Checked = false;

            // Row 2 is laid out at y = 123. The vertical position follows y = 23 + (7 − r) × 20,
            // so row 7 sits at the top (y = 23) and row 1 at the bottom (y = 143). For r = 2 this
            // gives 23 + 5 × 20 = 123.
            ch_2_0.Checked = false; ch_2_1.Checked = false; ch_2_2.Checked = false; ch_2_3.Checked = false; ch_2_4.Checked = false; ch_2_5.Checked = false; ch_2_6.Checked = false; ch_2_7.Checked = false;
            ch_2_8.Checked = false; ch_2_9.Checked = false; ch_2_10.Checked = false; ch_2_11.Checked = false; ch_2_12.Checked = false; ch_2_13.Checked = false; ch_2_14.Checked = false; ch_2_15.Checked = false;
            ch_2_16.Checked = false; ch_2_17.Checked = false; ch_2_18.Checked = false; ch_2_19.Checked = false; ch_2_20.Checked = false; ch_2_21.Checked = false; ch_2_22.Checked = false; ch_2_23.Checked = false;
            ch_2_24.Checked = false; ch_2_25.Checked = false; ch_2_26.Checked = false; ch_2_27.Checked = false; ch_2_28.Checked = false; ch_2_29.Checked = false; ch_2_30.Checked = false; ch_2_31.Checked = false;
            ch_2_32.Checked = false; ch_2_33.Checked = false; ch_2_34.Checked = false; ch_2_35.Checked = false; ch_2_36.Checked = false; ch_2_37.Checked = false; ch_2_38.Checked = false; ch_2_39.Checked = false;
            ch_2_40.Checked = false; ch_2_41.Checked = false; ch_2_42.Checked = false; ch_2_43.Checked = false; ch_2_44.Checked = false; ch_2_45.Checked = false; ch_2_46.Checked = false; ch_2_47.Checked = false;
            ch_2_48.Checked = false; ch_2_49.Checked = false; ch_2_50.Checked = false; ch_2_51.Checked = false; ch_2_52.Checked = false; ch_2_53.Checked = false; ch_2_54.Checked = false; ch_2_55.Checked = false;
            ch_2_56.Checked = false; ch_2_57.Checked = false; ch_2_58.Checked = false; ch_2_59.Checked = false; ch_2_60.Checked = false; ch_2_61.Checked = false; ch_2_62.Checked = false; ch_2_63.Checked = false;
            ch_2_64.Checked = false; ch_2_65.Checked = false; ch_2_66.Checked = false; ch_2_67.Checked = false; ch_2_68.Checked = false; ch_2_69.Checked = false; ch_2_70.Checked = false; ch_2_71.Checked = false;
            ch_2_72.Checked = false; ch_2_73.Checked = false; ch_2_74.Checked = false; ch_2_75.Checked = false; ch_2_76.Checked = false; ch_2_77.Checked = false; ch_2_78.Checked = false; ch_2_79.Checked = false;
            ch_2_80.Checked = false; ch_2_81.Checked = false; ch_2_82.Checked = false; ch_2_83.Checked = false; ch_2_84.Checked = false; ch_2_85.Checked = false; ch_2_86.Checked = false; ch_2_87.Checked = false;
            ch_2_88.Checked = false; ch_2_89.Checked = false; ch_2_90.Checked = false; ch_2_91.Checked = false; ch_2_92.Checked = false; ch_2_93.Checked = false; ch_2_94.Checked = false; ch_2_95.Checked = false;
            ch_2_96.Checked = false; ch_2_97.Checked = false; ch_2_98.Checked = false; ch_2_99.Checked = false; ch_2_100.Checked = false; ch_2_101.Checked = false; ch_2_102.Checked = false; ch_2_103.Checked = false;
            ch_2_104.Checked = false; ch_2_105.Checked = false; ch_2_106.Checked = false; ch_2_107.Checked = false; ch_2_108.Checked = false; ch_2_109.Checked = false; ch_2_110.Checked = false; ch_2_111.Checked = false;
            ch_2_112.Checked = false; ch_2_113.Checked = false; ch_2_114.Checked = false; ch_2_115.Checked = false; ch_2_116.Checked = false; ch_2_117.Checked = false; ch_2_118.Checked = false; ch_2_119.Checked = false;
            ch_2_120.Checked = false; ch_2_121.Checked = false; ch_2_122.Checked = false; ch_2_123.Checked = false; ch_2_124.Checked = false; ch_2_125.Checked = false; ch_2_126.Checked = false; ch_2_127.Checked = false;
            // Names follow ch_row_index with no zero padding, so ch_2_13 and ch_2_130 are
            // different cells. A typo that swaps one for the other still compiles, but it clears
            // one cell twice and leaves the other untouched.
            ch_2_128.Checked = false; ch_2_129.Checked = false; ch_2_130.Checked = false; ch_2_131.Checked = false; ch_2_132.Checked = false; ch_2_133.Checked = false; ch_2_134.Checked = false; ch_2_135.Checked = false;
            ch_2_136.Checked = false; ch_2_137.Checked = false;

            // Row 3 is laid out at y = 103 (23 + 4 × 20). In the layout, tab indexes fall as the
            // column number rises, for example ch_3_132 at 1151 and ch_3_135 at 1148. Nothing in
            // this clearing depends on tab order.
            ch_3_0.Checked = false; ch_3_1.Checked = false; ch_3_2.Checked = false; ch_3_3.Checked = false; ch_3_4.Checked = false; ch_3_5.Checked = false; ch_3_6.Checked = false; ch_3_7.Checked = false;
            ch_3_8.Checked = false; ch_3_9.Checked = false; ch_3_10.Checked = false; ch_3_11.Checked = false; ch_3_12.Checked = false; ch_3_13.Checked = false; ch_3_14.Checked = false; ch_3_15.Checked = false;
            ch_3_16.Checked = false; ch_3_17.Checked = false; ch_3_18.Checked = false; ch_3_19.Checked = false; ch_3_20.Checked = false; ch_3_21.Checked = false; ch_3_22.Checked = false; ch_3_23.Checked = false;
            ch_3_24.Checked = false; ch_3_25.Checked = false; ch_3_26.Checked = false; ch_3_27.Checked = false; ch_3_28.Checked = false; ch_3_29.Checked = false; ch_3_30.Checked = false; ch_3_31.Checked = false;
            ch_3_32.Checked = false; ch_3_33.Checked = false; ch_3_34.Checked = false; ch_3_35.Checked = false; ch_3_36.Checked = false; ch_3_37.Checked = false; ch_3_38.Checked = false; ch_3_39.Checked = false;
            ch_3_40.Checked = false; ch_3_41.Checked = false; ch_3_42.Checked = false; ch_3_43.Checked = false; ch_3_44.Checked = false; ch_3_45.Checked = false; ch_3_46.Checked = false; ch_3_47.Checked = false;
            ch_3_48.Checked = false; ch_3_49.Checked = false; ch_3_50.Checked = false; ch_3_51.Checked = false; ch_3_52.Checked = false; ch_3_53.Checked = false; ch_3_54.Checked = false; ch_3_55.Checked = false;
            ch_3_56.Checked = false; ch_3_57.Checked = false; ch_3_58.Checked = false; ch_3_59.Checked = false; ch_3_60.Checked = false; ch_3_61.Checked = false; ch_3_62.Checked = false; ch_3_63.Checked = false;
            ch_3_64.Checked = false; ch_3_65.Checked = false; ch_3_66.Checked = false; ch_3_67.Checked = false; ch_3_68.Checked = false; ch_3_69.Checked = false; ch_3_70.Checked = false; ch_3_71.Checked = false;
            ch_3_72.Checked = false; ch_3_73.Checked = false; ch_3_74.Checked = false; ch_3_75.Checked = false; ch_3_76.Checked = false; ch_3_77.Checked = false; ch_3_78.Checked = false; ch_3_79.Checked = false;
            ch_3_80.Checked = false; ch_3_81.Checked = false; ch_3_82.Checked = false; ch_3_83.Checked = false; ch_3_84.Checked = false; ch_3_85.Checked = false; ch_3_86.Checked = false; ch_3_87.Checked = false;
            ch_3_88.Checked = false; ch_3_89.Checked = false; ch_3_90.Checked = false; ch_3_91.Checked = false; ch_3_92.Checked = false; ch_3_93.Checked = false; ch_3_94.Checked = false; ch_3_95.Checked = false;
            ch_3_96.Checked = false; ch_3_97.Checked = false; ch_3_98.Checked = false; ch_3_99.Checked = false; ch_3_100.Checked = false; ch_3_101.Checked = false; ch_3_102.Checked = false; ch_3_103.Checked = false;
            ch_3_104.Checked = false; ch_3_105.Checked = false; ch_3_106.Checked = false; ch_3_107.Checked = false; ch_3_108.Checked = false; ch_3_109.Checked = false; ch_3_110.Checked = false; ch_3_111.Checked = false;
            ch_3_112.Checked = false; ch_3_113.Checked = false; ch_3_114.Checked = false; ch_3_115.Checked = false; ch_3_116.Checked = false; ch_3_117.Checked = false; ch_3_118.Checked = false; ch_3_119.Checked = false;
            ch_3_120.Checked = false; ch_3_121.Checked = false; ch_3_122.Checked = false; ch_3_123.Checked = false; ch_3_124.Checked = false; ch_3_125.Checked = false; ch_3_126.Checked = false; ch_3_127.Checked = false;
            ch_3_128.Checked = false; ch_3_129.Checked = false; ch_3_130.Checked = false; ch_3_131.Checked = false; ch_3_132.Checked = false; ch_3_133.Checked = false; ch_3_134.Checked = false; ch_3_135.Checked = false;
            ch_3_136.Checked = false; ch_3_137.Checked = false;

            // Row 4 sits at y = 83 (23 + 3 × 20), the middle of the seven rows.
            ch_4_0.Checked = false; ch_4_1.Checked = false; ch_4_2.Checked = false; ch_4_3.Checked = false; ch_4_4.Checked = false; ch_4_5.Checked = false; ch_4_6.Checked = false; ch_4_7.Checked = false;
            ch_4_8.Checked = false; ch_4_9.Checked = false; ch_4_10.Checked = false; ch_4_11.Checked = false; ch_4_12.Checked = false; ch_4_13.Checked = false; ch_4_14.Checked = false; ch_4_15.Checked = false;
            ch_4_16.Checked = false; ch_4_17.Checked = false; ch_4_18.Checked = false; ch_4_19.Checked = false; ch_4_20.Checked = false; ch_4_21.Checked = false; ch_4_22.Checked = false; ch_4_23.Checked = false;
            ch_4_24.Checked = false; ch_4_25.Checked = false; ch_4_26.Checked = false; ch_4_27.Checked = false; ch_4_28.Checked = false; ch_4_29.Checked = false; ch_4_30.Checked = false; ch_4_31.Checked = false;
            ch_4_32.Checked = false; ch_4_33.Checked = false; ch_4_34.Checked = false; ch_4_35.Checked = false; ch_4_36.Checked = false; ch_4_37.Checked = false; ch_4_38.Checked = false; ch_4_39.Checked = false;
            ch_4_40.Checked = false; ch_4_41.Checked = false; ch_4_42.Checked = false; ch_4_43.Checked = false; ch_4_44.Checked = false; ch_4_45.Checked = false; ch_4_46.Checked = false; ch_4_47.Checked = false;
            ch_4_48.Checked = false; ch_4_49.Checked = false; ch_4_50.Checked = false; ch_4_51.Checked = false; ch_4_52.Checked = false; ch_4_53.Checked = false; ch_4_54.Checked = false; ch_4_55.Checked = false;
            ch_4_56.Checked = false; ch_4_57.Checked = false; ch_4_58.Checked = false; ch_4_59.Checked = false; ch_4_60.Checked = false; ch_4_61.Checked = false; ch_4_62.Checked = false; ch_4_63.Checked = false;
            ch_4_64.Checked = false; ch_4_65.Checked = false; ch_4_66.Checked = false; ch_4_67.Checked = false; ch_4_68.Checked = false; ch_4_69.Checked = false; ch_4_70.Checked = false; ch_4_71.Checked = false;
            ch_4_72.Checked = false; ch_4_73.Checked = false; ch_4_74.Checked = false; ch_4_75.Checked = false; ch_4_76.Checked = false; ch_4_77.Checked = false; ch_4_78.Checked = false; ch_4_79.Checked = false;
            ch_4_80.Checked = false; ch_4_81.Checked = false; ch_4_82.Checked = false; ch_4_83.Checked = false; ch_4_84.Checked = false; ch_4_85.Checked = false; ch_4_86.Checked = false; ch_4_87.Checked = false;
            ch_4_88.Checked = false; ch_4_89.Checked = false; ch_4_90.Checked = false; ch_4_91.Checked = false; ch_4_92.Checked = false; ch_4_93.Checked = false; ch_4_94.Checked = false; ch_4_95.Checked = false;
            ch_4_96.Checked = false; ch_4_97.Checked = false; ch_4_98.Checked = false; ch_4_99.Checked = false; ch_4_100.Checked = false; ch_4_101.Checked = false; ch_4_102.Checked = false; ch_4_103.Checked = false;
            ch_4_104.Checked = false; ch_4_105.Checked = false; ch_4_106.Checked = false; ch_4_107.Checked = false; ch_4_108.Checked = false; ch_4_109.Checked = false; ch_4_110.Checked = false; ch_4_111.Checked = false;
            ch_4_112.Checked = false; ch_4_113.Checked = false; ch_4_114.Checked = false; ch_4_115.Checked = false; ch_4_116.Checked = false; ch_4_117.Checked = false; ch_4_118.Checked = false; ch_4_119.Checked = false;
            ch_4_120.Checked = false; ch_4_121.Checked = false; ch_4_122.Checked = false; ch_4_123.Checked = false; ch_4_124.Checked = false; ch_4_125.Checked = false; ch_4_126.Checked = false; ch_4_127.Checked = false;
            // Cells ch_4_128 to ch_4_135 all share y = 83 in the layout and run from x = 18 to x =
            // 164.
            ch_4_128.Checked = false; ch_4_129.Checked = false; ch_4_130.Checked = false; ch_4_131.Checked = false; ch_4_132.Checked = false; ch_4_133.Checked = false; ch_4_134.Checked = false; ch_4_135.Checked = false;
            ch_4_136.Checked = false; ch_4_137.Checked = false;

            // Row 5 sits at y = 63 (23 + 2 × 20). In the layout, ch_5_128 to ch_5_135 all share
            // that y. The row number alone fixes the vertical position, and the column number
            // fixes the horizontal one.
            ch_5_0.Checked = false; ch_5_1.Checked = false; ch_5_2.Checked = false; ch_5_3.Checked = false; ch_5_4.Checked = false; ch_5_5.Checked = false; ch_5_6.Checked = false; ch_5_7.Checked = false;
            ch_5_8.Checked = false; ch_5_9.Checked = false; ch_5_10.Checked = false; ch_5_11.Checked = false; ch_5_12.Checked = false; ch_5_13.Checked = false; ch_5_14.Checked = false; ch_5_15.Checked = false;
            ch_5_16.Checked = false; ch_5_17.Checked = false; ch_5_18.Checked = false; ch_5_19.Checked = false; ch_5_20.Checked = false; ch_5_21.Checked = false; ch_5_22.Checked = false; ch_5_23.Checked = false;
            ch_5_24.Checked = false; ch_5_25.Checked = false; ch_5_26.Checked = false; ch_5_27.Checked = false; ch_5_28.Checked = false; ch_5_29.Checked = false; ch_5_30.Checked = false; ch_5_31.Checked = false;
            ch_5_32.Checked = false; ch_5_33.Checked = false; ch_5_34.Checked = false; ch_5_35.Checked = false; ch_5_36.Checked = false; ch_5_37.Checked = false; ch_5_38.Checked = false; ch_5_39.Checked = false;
            ch_5_40.Checked = false; ch_5_41.Checked = false; ch_5_42.Checked = false; ch_5_43.Checked = false; ch_5_44.Checked = false; ch_5_45.Checked = false; ch_5_46.Checked = false; ch_5_47.Checked = false;
            ch_5_48.Checked = false; ch_5_49.Checked = false; ch_5_50.Checked = false; ch_5_51.Checked = false; ch_5_52.Checked = false; ch_5_53.Checked = false; ch_5_54.Checked = false; ch_5_55.Checked = false;
            ch_5_56.Checked = false; ch_5_57.Checked = false; ch_5_58.Checked = false; ch_5_59.Checked = false; ch_5_60.Checked = false; ch_5_61.Checked = false; ch_5_62.Checked = false; ch_5_63.Checked = false;
            ch_5_64.Checked = false; ch_5_65.Checked = false; ch_5_66.Checked = false; ch_5_67.Checked = false; ch_5_68.Checked = false; ch_5_69.Checked = false; ch_5_70.Checked = false; ch_5_71.Checked = false;
            ch_5_72.Checked = false; ch_5_73.Checked = false; ch_5_74.Checked = false; ch_5_75.Checked = false; ch_5_76.Checked = false; ch_5_77.Checked = false; ch_5_78.Checked = false; ch_5_79.Checked = false;
            ch_5_80.Checked = false; ch_5_81.Checked = false; ch_5_82.Checked = false; ch_5_83.Checked = false; ch_5_84.Checked = false; ch_5_85.Checked = false; ch_5_86.Checked = false; ch_5_87.Checked = false;
            ch_5_88.Checked = false; ch_5_89.Checked = false; ch_5_90.Checked = false; ch_5_91.Checked = false; ch_5_92.Checked = false; ch_5_93.Checked = false; ch_5_94.Checked = false; ch_5_95.Checked = false;
            ch_5_96.Checked = false; ch_5_97.Checked = false; ch_5_98.Checked = false; ch_5_99.Checked = false; ch_5_100.Checked = false; ch_5_101.Checked = false; ch_5_102.Checked = false; ch_5_103.Checked = false;
            ch_5_104.Checked = false; ch_5_105.Checked = false; ch_5_106.Checked = false; ch_5_107.Checked = false; ch_5_108.Checked = false; ch_5_109.Checked = false; ch_5_110.Checked = false; ch_5_111.Checked = false;
            ch_5_112.Checked = false; ch_5_113.Checked = false; ch_5_114.Checked = false; ch_5_115.Checked = false; ch_5_116.Checked = false; ch_5_117.Checked = false; ch_5_118.Checked = false; ch_5_119.Checked = false;
            ch_5_120.Checked = false; ch_5_121.Checked = false; ch_5_122.Checked = false; ch_5_123.Checked = false; ch_5_124.Checked = false; ch_5_125.Checked = false; ch_5_126.Checked = false; ch_5_127.Checked = false;
            ch_5_128.Checked = false; ch_5_129.Checked = false; ch_5_130.Checked = false; ch_5_131.Checked = false; ch_5_132.Checked = false; ch_5_133.Checked = false; ch_5_134.Checked = false; ch_5_135.Checked = false;
            ch_5_136.Checked = false; ch_5_137.Checked = false;

            // Row 6 sits at y = 43 (23 + 1 × 20).
            ch_6_0.Checked = false; ch_6_1.Checked = false; ch_6_2.Checked = false; ch_6_3.Checked = false; ch_6_4.Checked = false; ch_6_5.Checked = false; ch_6_6.Checked = false; ch_6_7.Checked = false;
            ch_6_8.Checked = false; ch_6_9.Checked = false; ch_6_10.Checked = false; ch_6_11.Checked = false; ch_6_12.Checked = false; ch_6_13.Checked = false; ch_6_14.Checked = false; ch_6_15.Checked = false;
            ch_6_16.Checked = false; ch_6_17.Checked = false; ch_6_18.Checked = false; ch_6_19.Checked = false; ch_6_20.Checked = false; ch_6_21.Checked = false; ch_6_22.Checked = false; ch_6_23.Checked = false;
            ch_6_24.Checked = false; ch_6_25.Checked = false; ch_6_26.Checked = false; ch_6_27.Checked = false; ch_6_28.Checked = false; ch_6_29.Checked = false; ch_6_30.Checked = false; ch_6_31.Checked = false;
            ch_6_32.Checked = false; ch_6_33.Checked = false; ch_6_34.Checked = false; ch_6_35.Checked = false; ch_6_36.Checked = false; ch_6_37.Checked = false; ch_6_38.Checked = false; ch_6_39.Checked = false;
            ch_6_40.Checked = false; ch_6_41.Checked = false; ch_6_42.Checked = false; ch_6_43.Checked = false; ch_6_44.Checked = false; ch_6_45.Checked = false; ch_6_46.Checked = false; ch_6_47.Checked = false;
            ch_6_48.Checked = false; ch_6_49.Checked = false; ch_6_50.Checked = false; ch_6_51.Checked = false; ch_6_52.Checked = false; ch_6_53.Checked = false; ch_6_54.Checked = false; ch_6_55.Checked = false;
            ch_6_56.Checked = false; ch_6_57.Checked = false; ch_6_58.Checked = false; ch_6_59.Checked = false; ch_6_60.Checked = false; ch_6_61.Checked = false; ch_6_62.Checked = false; ch_6_63.Checked = false;
            ch_6_64.Checked = false; ch_6_65.Checked = false; ch_6_66.Checked = false; ch_6_67.Checked = false; ch_6_68.Checked = false; ch_6_69.Checked = false; ch_6_70.Checked = false; ch_6_71.Checked = false;
            ch_6_72.Checked = false; ch_6_73.Checked = false; ch_6_74.Checked = false; ch_6_75.Checked = false; ch_6_76.Checked = false; ch_6_77.Checked = false; ch_6_78.Checked = false; ch_6_79.Checked = false;
            ch_6_80.Checked = false; ch_6_81.Checked = false; ch_6_82.Checked = false; ch_6_83.Checked = false; ch_6_84.Checked = false; ch_6_85.Checked = false; ch_6_86.Checked = false; ch_6_87.Checked = false;
            ch_6_88.Checked = false; ch_6_89.Checked = false; ch_6_90.Checked = false; ch_6_91.Checked = false; ch_6_92.Checked = false; ch_6_93.Checked = false; ch_6_94.Checked = false; ch_6_95.Checked = false;
            ch_6_96.Checked = false; ch_6_97.Checked = false; ch_6_98.Checked = false; ch_6_99.Checked = false; ch_6_100.Checked = false; ch_6_101.Checked = false; ch_6_102.Checked = false; ch_6_103.Checked = false;
            ch_6_104.Checked = false; ch_6_105.Checked = false; ch_6_106.Checked = false; ch_6_107.Checked = false; ch_6_108.Checked = false; ch_6_109.Checked = false; ch_6_110.Checked = false; ch_6_111.Checked = false;
            ch_6_112.Checked = false; ch_6_113.Checked = false; ch_6_114.Checked = false; ch_6_115.Checked = false; ch_6_116.Checked = false; ch_6_117.Checked = false; ch_6_118.Checked = false; ch_6_119.Checked = false;
            ch_6_120.Checked = false; ch_6_121.Checked = false; ch_6_122.Checked = false; ch_6_123.Checked = false; ch_6_124.Checked = false; ch_6_125.Checked = false; ch_6_126.Checked = false; ch_6_127.Checked = false;
            ch_6_128.Checked = false; ch_6_129.Checked = false; ch_6_130.Checked = false; ch_6_131.Checked = false; ch_6_132.Checked = false; ch_6_133.Checked = false; ch_6_134.Checked = false; ch_6_135.Checked = false;
            ch_6_136.Checked = false; ch_6_137.Checked = false;

            // Row 7 is the top row, at y = 23 (23 + 0 × 20). It is cleared last, so only after
            // this block is every cell of the grid off, which is the state described below for the
            // waveform calls.
            ch_7_0.Checked = false; ch_7_1.Checked = false; ch_7_2.Checked = false; ch_7_3.Checked = false; ch_7_4.Checked = false; ch_7_5.Checked = false; ch_7_6.Checked = false; ch_7_7.Checked = false;
            ch_7_8.Checked = false; ch_7_9.Checked = false; ch_7_10.Checked = false; ch_7_11.Checked = false; ch_7_12.Checked = false; ch_7_13.Checked = false; ch_7_14.Checked = false; ch_7_15.Checked = false;
            ch_7_16.Checked = false; ch_7_17.Checked = false; ch_7_18.Checked = false; ch_7_19.Checked = false; ch_7_20.Checked = false; ch_7_21.Checked = false; ch_7_22.Checked = false; ch_7_23.Checked = false;
            ch_7_24.Checked = false; ch_7_25.Checked = false; ch_7_26.Checked = false; ch_7_27.Checked = false; ch_7_28.Checked = false; ch_7_29.Checked = false; ch_7_30.Checked = false; ch_7_31.Checked = false;
            ch_7_32.Checked = false; ch_7_33.Checked = false; ch_7_34.Checked = false; ch_7_35.Checked = false; ch_7_36.Checked = false; ch_7_37.Checked = false; ch_7_38.Checked = false; ch_7_39.Checked = false;
            ch_7_40.Checked = false; ch_7_41.Checked = false; ch_7_42.Checked = false; ch_7_43.Checked = false; ch_7_44.Checked = false; ch_7_45.Checked = false; ch_7_46.Checked = false; ch_7_47.Checked = false;
            ch_7_48.Checked = false; ch_7_49.Checked = false; ch_7_50.Checked = false; ch_7_51.Checked = false; ch_7_52.Checked = false; ch_7_53.Checked = false; ch_7_54.Checked = false; ch_7_55.Checked = false;
            ch_7_56.Checked = false; ch_7_57.Checked = false; ch_7_58.Checked = false; ch_7_59.Checked = false; ch_7_60.Checked = false; ch_7_61.Checked = false; ch_7_62.Checked = false; ch_7_63.Checked = false;
            ch_7_64.Checked = false; ch_7_65.Checked = false; ch_7_66.Checked = false; ch_7_67.Checked = false; ch_7_68.Checked = false; ch_7_69.Checked = false; ch_7_70.Checked = false; ch_7_71.Checked = false;
            ch_7_72.Checked = false; ch_7_73.Checked = false; ch_7_74.Checked = false; ch_7_75.Checked = false; ch_7_76.Checked = false; ch_7_77.Checked = false; ch_7_78.Checked = false; ch_7_79.Checked = false;
            ch_7_80.Checked = false; ch_7_81.Checked = false; ch_7_82.Checked = false; ch_7_83.Checked = false; ch_7_84.Checked = false; ch_7_85.Checked = false; ch_7_86.Checked = false; ch_7_87.Checked = false;
            ch_7_88.Checked = false; ch_7_89.Checked = false; ch_7_90.Checked = false; ch_7_91.Checked = false; ch_7_92.Checked = false; ch_7_93.Checked = false; ch_7_94.Checked = false; ch_7_95.Checked = false;
            ch_7_96.Checked = false; ch_7_97.Checked = false; ch_7_98.Checked = false; ch_7_99.Checked = false; ch_7_100.Checked = false; ch_7_101.Checked = false; ch_7_102.Checked = false; ch_7_103.Checked = false;
            ch_7_104.Checked = false; ch_7_105.Checked = false; ch_7_106.Checked = false; ch_7_107.Checked = false; ch_7_108.Checked = false; ch_7_109.Checked = false; ch_7_110.Checked = false; ch_7_111.Checked = false;
            ch_7_112.Checked = false; ch_7_113.Checked = false; ch_7_114.Checked = false; ch_7_115.Checked = false; ch_7_116.Checked = false; ch_7_117.Checked = false; ch_7_118.Checked = false; ch_7_119.Checked = false;
            ch_7_120.Checked = false; ch_7_121.Checked = false; ch_7_122.Checked = false; ch_7_123.Checked = false; ch_7_124.Checked = false; ch_7_125.Checked = false; ch_7_126.Checked = false; ch_7_127.Checked = false;
            ch_7_128.Checked = false; ch_7_129.Checked = false; ch_7_130.Checked = false; ch_7_131.Checked = false; ch_7_132.Checked = false; ch_7_133.Checked = false; ch_7_134.Checked = false; ch_7_135.Checked = false;
            // These are the last two cells of the grid. After this line all 966 assignments have
            // run, 138 per row for rows 1 to 7.
            ch_7_136.Checked = false; ch_7_137.Checked = false;

            // The grid is fully cleared before any of the seven PrepareWave_Wide14 calls. Anything
            // those calls read from the grid therefore sees every cell off. Moving these calls
            // above the clearing would build from the cells of the run that just ended.
            // Each call assigns its result to wavStream. After the seven steps, wavStream holds
            // the stream built from the last array, row 7's.
            wavStream = PrepareStream(wavHdr, PrepareWave_Wide14_1_X(Del_Wide14, fa, fs));

            // The stream built from the first call is replaced here by the one for _2_X. All seven
            // calls pass the same Del_Wide14, fa and fs and the same wavHdr, so the only
            // difference from one call to the next is which PrepareWave_Wide14 method is called.
            wavStream = PrepareStream(wavHdr, PrepareWave_Wide14_2_X(Del_Wide14, fa, fs));

            // This is the third of seven calls, and again the assignment overwrites the wavStream
            // reference from the call before. None of the seven results is kept anywhere else in
            // this handler.
            wavStream = PrepareStream(wavHdr, PrepareWave_Wide14_3_X(Del_Wide14, fa, fs));

            // This is the fourth of seven calls. If any PrepareStream or PrepareWave_Wide14 call
            // throws, the handler stops at that point. The remaining calls, the player release and
            // the button restore then never run, and button16 is left yellow and reading "Settle".
            wavStream = PrepareStream(wavHdr, PrepareWave_Wide14_4_X(Del_Wide14, fa, fs));

            // This is the fifth of seven calls. fa and fs are read afresh for each call, and
            // nothing in this handler writes them, so all seven calls see the same values.
            wavStream = PrepareStream(wavHdr, PrepareWave_Wide14_5_X(Del_Wide14, fa, fs));

            // This is the sixth of seven calls. The numbers 1 to 7 in the method names match the
            // rows ch_1 to ch_7 cleared above, one call per row.
            wavStream = PrepareStream(wavHdr, PrepareWave_Wide14_6_X(Del_Wide14, fa, fs));

            // This last call is the one for row 7. Its stream is the one wavStream still holds
            // when the handler returns, so it is what any later use of wavStream in the class will
            // find.
            wavStream = PrepareStream(wavHdr, PrepareWave_Wide14_7_X(Del_Wide14, fa, fs));

            // The player is released and stopped only after the waveforms are rebuilt, so sound
            // from the ended run can go on until this point.
            player.Dispose();
            player.Stop();
            // The button is enabled again only after the reset and rebuild, so a new Wide14 run
            // cannot start while the grid is still being cleared.
            button16.Enabled = true;
            // The three lines that restore button16 have no call between them, and they run on the
            // UI thread, so no click can be handled part way through them. Their order among
            // themselves therefore makes no difference to the user. A click on the restored button
            // can only reach the form once this handler returns, or once the modal cancel message
            // below is dismissed.
            button16.Text = "Wide14 TX";
            // SystemColors.Control sets the button back to the standard face colour, which undoes
            // the yellow set at the start.
            button16.BackColor = System.Drawing.SystemColors.Control;

            // e.Cancelled is true only when the run was stopped through cancellation. A normal
            // end, or an exception (which would be in e.Error), shows no message. The box is
            // modal, so it blocks the form until it is dismissed. It is shown last, after the
            // grid, player and button are already reset.
            if (e.Cancelled)  MessageBox.Show("##  Mode  Wide14  TX       CANCEL  ! !  ##");
        }
    }
}
