/*
 * Holds Form1's editor state and the code that resets and reads its controls. ClearSelections
 * unticks a long list of the ch_row_column grid boxes plus chCircle, and ChangeOne and ChangeTwo
 * copy the field1* and field2* control values into two parallel sets of int fields, which stay
 * fixed until the matching method runs again. PlaceBox and PlaceLabel set position, size, name and
 * tab order for one control, and InitializeComponentPart6 calls them with fixed coordinates to lay
 * out the boxes and labels of both grids. InitializeComponentPart6 only sets properties, so every
 * box and label it touches must already be constructed when it runs. Every method here reads or
 * writes controls created by the constructor's InitializeComponent call, so that call has to come
 * first.
 */
using System.Drawing;
using System.Windows.Forms;

namespace FlowText1010p {
    public partial class Form1 : Form {
        /// <summary>
        /// Syötetty flowcharttitteli
        /// </summary>
        string[] charts;
        /* Tiedoston muoto:
         * "////    " -alku on komyntti
         * ");"-loppu on loppu
         * " " : " on jakaja alkuun
         * muut rivit ovat muodossa: (1, 0, 10, 0, 0, 100, 0, 5, 5, "Esimerkkiteksti");
         * Vastaavasti viimeiset kolme parametria ovat ajat, x- ja y -koordinaatit. 
        */
        /// <summary>
        /// Animaatiotilan lippu
        /// </summary>
        bool animationState = false;
        /// <summary>
        /// Animaatiotilan lippu, toinen järjestelmä
        /// </summary>
        bool animMode = false;

        int changeDelay = 0;
        /// <summary>
        /// Animaation "metronomin" ajastin. Oletus 1 ms.
        /// </summary>
        int timeStep = 1;
        int circleCounter = 0;

        //character arvot
        int charDelay = 0;
        int charDur = 0;
        int charCase = 0;
        int charCoord_x = 0;
        int charCoord_y = 0;
        /// <summary>
        /// Yhden merkin animaatiotyyppi
        /// </summary>
        string animtype = null;
        /// <summary>
        /// chartText is public, unlike the fields around it, so code outside Form1 can read or
        /// replace it. It starts as null, so any reader must allow for null until text has been
        /// assigned.
        /// </summary>
        public string chartText = null;
        //sample text for choosing animation
        public string sampleText = " T  e   s   t i   te    k  s t i  ";

        /// <summary>
        /// Tieto ensimmäisestä kentästä
        /// </summary>
        int firstFieldHeight = 0, firstFieldWidth = 0, firstFieldLetterValue = 0, firstFieldDuration = 0, firstFieldDelay = 0, firstFieldTimestep = 0;
        /// <summary>
        /// Tieto toisesta kentästä
        /// </summary>
        int secondFieldHeight = 0, secondFieldWidth = 0, secondFieldLetterValue = 0, secondFieldDuration = 0, secondFieldDelay = 0 , secondFieldTimestep = 0;
        /// <summary>
        /// Selkokielisellä nimellä säädettävät ominaisuudet yhdessä kentässä. Suppeampi Form-> Animator -koodi
        /// </summary>
        class Field
        {
            /// <summary>
            /// The same six settings as the firstField* and secondField* values, grouped for one
            /// field.
            /// </summary>
            public int height;
            /// <summary>
            /// Plain public fields that start at 0. Nothing in Field links them to the controls or
            /// to the firstField* and secondField* values, so they hold only what a caller writes
            /// into them.
            /// </summary>
            public int width;
            public int lettervalue;
            public int duration;
            public int delay;
            public int timestep;
        }

        /// <summary>
        /// Sets Checked to false on the grid boxes and on chCircle, so every box listed here ends
        /// up unticked. Many boxes appear in more than one group. A repeated false assignment
        /// changes nothing, and CheckedChanged fires only when the value actually changes, so each
        /// box raises it at most once per call. A box is left as it was unless it is listed here.
        /// </summary>
        void ClearSelections() {
            #region //tyhjennetaan valinnat 1
            // Columns 75 to 80 of the lower grid, rows 1 to 7. ch_7_75 is also cleared again in
            // the next region.
            ch_7_80.Checked = false;
            ch_7_75.Checked = false;
            ch_7_76.Checked = false;
            ch_7_77.Checked = false;
            ch_7_78.Checked = false;
            ch_7_79.Checked = false;
            // From row 6 down this block lists only columns 76 to 80. ch_6_75 to ch_1_75 are reset
            // in the next region, so the two regions together cover columns 75 to 80 for every
            // row.
            ch_6_80.Checked = false;
            ch_6_76.Checked = false;
            ch_6_78.Checked = false;
            ch_6_77.Checked = false;
            ch_6_79.Checked = false;
            ch_5_80.Checked = false;
            ch_5_76.Checked = false;
            ch_5_77.Checked = false;
            ch_5_78.Checked = false;
            ch_5_79.Checked = false;
            ch_4_80.Checked = false;
            ch_4_76.Checked = false;
            ch_4_77.Checked = false;
            ch_4_78.Checked = false;
            ch_4_79.Checked = false;
            ch_3_80.Checked = false;
            ch_3_76.Checked = false;
            ch_3_77.Checked = false;
            ch_3_79.Checked = false;
            ch_3_78.Checked = false;
            ch_2_80.Checked = false;
            ch_2_76.Checked = false;
            ch_2_77.Checked = false;
            ch_2_78.Checked = false;
            ch_2_79.Checked = false;
            ch_1_80.Checked = false;
            ch_1_76.Checked = false;
            ch_1_77.Checked = false;
            ch_1_78.Checked = false;
            ch_1_79.Checked = false;
            #endregion
            #region //tyhjennetaan valinnat 2
            //Kulmat
            ch_7_68.Checked = false;
            // Columns 68 to 72 for all seven rows. The order inside a row varies (68, 70, 69 for
            // rows 6 to 1). This makes no difference, because every line writes the same false
            // value.
            ch_7_69.Checked = false;
            ch_7_70.Checked = false;
            ch_7_71.Checked = false;
            ch_7_72.Checked = false;
            ch_6_68.Checked = false;
            ch_6_70.Checked = false;
            ch_6_69.Checked = false;
            ch_6_71.Checked = false;
            ch_6_72.Checked = false;
            ch_5_68.Checked = false;
            ch_5_70.Checked = false;
            ch_5_69.Checked = false;
            ch_5_71.Checked = false;
            ch_5_72.Checked = false;
            ch_4_68.Checked = false;
            ch_4_70.Checked = false;
            ch_4_69.Checked = false;
            ch_4_71.Checked = false;
            ch_4_72.Checked = false;
            ch_3_68.Checked = false;
            ch_3_70.Checked = false;
            ch_3_69.Checked = false;
            ch_3_71.Checked = false;
            ch_3_72.Checked = false;
            ch_2_68.Checked = false;
            ch_2_70.Checked = false;
            ch_2_69.Checked = false;
            ch_2_71.Checked = false;
            ch_2_72.Checked = false;
            ch_1_68.Checked = false;
            ch_1_70.Checked = false;
            ch_1_69.Checked = false;
            ch_1_71.Checked = false;
            ch_1_72.Checked = false;
            // Columns 74 and 75 for all rows. Column 73 is reset only for row 7, further down, so
            // ch_6_73 to ch_1_73 keep any tick they had when this method runs.
            ch_7_74.Checked = false;
            ch_7_75.Checked = false;
            ch_6_74.Checked = false;
            ch_6_75.Checked = false;
            ch_5_74.Checked = false;
            ch_5_75.Checked = false;
            ch_4_74.Checked = false;
            ch_4_75.Checked = false;
            ch_3_74.Checked = false;
            ch_3_75.Checked = false;
            ch_2_74.Checked = false;
            ch_2_75.Checked = false;
            ch_1_74.Checked = false;
            ch_1_75.Checked = false;

            // Columns 65 to 67 for all seven rows.
            ch_7_65.Checked = false;
            ch_7_66.Checked = false;
            ch_7_67.Checked = false;
            ch_6_65.Checked = false;
            ch_6_66.Checked = false;
            ch_6_67.Checked = false;
            ch_5_65.Checked = false;
            ch_5_66.Checked = false;
            ch_5_67.Checked = false;
            ch_4_65.Checked = false;
            ch_4_66.Checked = false;
            ch_4_67.Checked = false;
            ch_3_65.Checked = false;
            ch_3_66.Checked = false;
            ch_3_67.Checked = false;
            ch_2_65.Checked = false;
            ch_2_66.Checked = false;
            ch_2_67.Checked = false;
            ch_1_65.Checked = false;
            ch_1_66.Checked = false;
            ch_1_67.Checked = false;

            ch_7_73.Checked = false;

            // Columns 55 to 57 for all rows. The same boxes are listed again in the next two
            // blocks, where they are already false, so those later lines change nothing and raise
            // no event.
            ch_7_55.Checked = false;
            ch_7_56.Checked = false;
            ch_7_57.Checked = false;
            ch_6_55.Checked = false;
            ch_6_56.Checked = false;
            ch_6_57.Checked = false;
            ch_5_55.Checked = false;
            ch_5_56.Checked = false;
            ch_5_57.Checked = false;
            ch_4_55.Checked = false;
            ch_4_56.Checked = false;
            ch_4_57.Checked = false;
            ch_3_55.Checked = false;
            ch_3_56.Checked = false;
            ch_3_57.Checked = false;
            ch_2_55.Checked = false;
            ch_2_56.Checked = false;
            ch_2_57.Checked = false;
            ch_1_55.Checked = false;
            ch_1_56.Checked = false;
            ch_1_57.Checked = false;

            ch_7_56.Checked = false;
            ch_7_57.Checked = false;
            ch_6_56.Checked = false;
            ch_6_57.Checked = false;
            ch_5_56.Checked = false;
            ch_5_57.Checked = false;
            ch_4_56.Checked = false;
            ch_4_57.Checked = false;
            ch_3_56.Checked = false;
            ch_3_57.Checked = false;
            ch_2_56.Checked = false;
            ch_2_57.Checked = false;
            ch_1_56.Checked = false;
            ch_1_57.Checked = false;


            // Columns 44 to 57 of the upper grid. Some cells, such as ch_6_45, are not in this
            // list and keep their state.
            ch_7_44.Checked = false;
            ch_7_45.Checked = false;
            ch_7_46.Checked = false;
            ch_7_47.Checked = false;
            ch_7_48.Checked = false;
            ch_7_49.Checked = false;
            ch_7_50.Checked = false;
            ch_7_51.Checked = false;
            // Row 7 goes from 52 straight to 54, so ch_7_53 is not reset by this method, whereas
            // rows 6 to 1 do include column 53.
            ch_7_52.Checked = false;
            ch_7_54.Checked = false;
            ch_7_55.Checked = false;
            ch_7_56.Checked = false;
            ch_7_57.Checked = false;
            // Rows 6 and 5 skip columns 45 and 47, row 4 skips 45 and 46, rows 3 and 2 skip 45 to
            // 47, and row 1 skips 45 and 47. Boxes in those gaps are not reset anywhere in this
            // method.
            ch_6_44.Checked = false;
            ch_6_46.Checked = false;
            ch_6_48.Checked = false;
            ch_6_49.Checked = false;
            ch_6_50.Checked = false;
            ch_6_51.Checked = false;
            ch_6_52.Checked = false;
            ch_6_53.Checked = false;
            ch_6_54.Checked = false;
            ch_6_55.Checked = false;
            ch_6_56.Checked = false;
            ch_6_57.Checked = false;
            ch_5_44.Checked = false;
            ch_5_46.Checked = false;
            ch_5_48.Checked = false;
            ch_5_49.Checked = false;
            ch_5_50.Checked = false;
            ch_5_51.Checked = false;
            ch_5_52.Checked = false;
            ch_5_53.Checked = false;
            ch_5_54.Checked = false;
            ch_5_55.Checked = false;
            ch_5_56.Checked = false;
            ch_5_57.Checked = false;
            ch_4_44.Checked = false;
            ch_4_47.Checked = false;
            ch_4_48.Checked = false;
            ch_4_49.Checked = false;
            ch_4_50.Checked = false;
            ch_4_51.Checked = false;
            ch_4_52.Checked = false;
            ch_4_53.Checked = false;
            ch_4_54.Checked = false;
            ch_4_55.Checked = false;
            ch_4_56.Checked = false;
            ch_4_57.Checked = false;
            ch_3_44.Checked = false;
            ch_3_48.Checked = false;
            ch_3_49.Checked = false;
            ch_3_50.Checked = false;
            ch_3_51.Checked = false;
            ch_3_52.Checked = false;
            ch_3_53.Checked = false;
            ch_3_54.Checked = false;
            ch_3_55.Checked = false;
            ch_3_56.Checked = false;
            ch_3_57.Checked = false;
            ch_2_44.Checked = false;
            ch_2_48.Checked = false;
            ch_2_49.Checked = false;
            ch_2_50.Checked = false;
            ch_2_51.Checked = false;
            ch_2_52.Checked = false;
            ch_2_53.Checked = false;
            ch_2_54.Checked = false;
            ch_2_55.Checked = false;
            ch_2_56.Checked = false;
            ch_2_57.Checked = false;
            ch_1_44.Checked = false;
            ch_1_46.Checked = false;
            ch_1_48.Checked = false;
            ch_1_49.Checked = false;
            ch_1_50.Checked = false;
            ch_1_51.Checked = false;
            ch_1_52.Checked = false;
            ch_1_53.Checked = false;
            ch_1_54.Checked = false;
            ch_1_55.Checked = false;
            ch_1_56.Checked = false;
            ch_1_57.Checked = false;

            // Column 43 is reset only for row 7.
            ch_7_43.Checked = false;

            // Column 32 for all rows. The next block lists column 32 for every row again, where it
            // is already false.
            ch_7_32.Checked = false;
            ch_6_32.Checked = false;
            ch_5_32.Checked = false;
            ch_4_32.Checked = false;
            ch_3_32.Checked = false;
            ch_2_32.Checked = false;
            ch_1_32.Checked = false;

            // Columns 20 to 32. Rows 2 and 3 skip columns 21 to 25, so those boxes are not reset
            // here.
            ch_7_20.Checked = false;
            ch_7_21.Checked = false;
            ch_7_22.Checked = false;
            ch_7_23.Checked = false;
            ch_7_24.Checked = false;
            ch_7_25.Checked = false;
            ch_7_26.Checked = false;
            ch_7_27.Checked = false;
            ch_7_28.Checked = false;
            ch_7_29.Checked = false;
            ch_7_30.Checked = false;
            ch_7_31.Checked = false;
            ch_7_32.Checked = false;
            // Rows 6 and 5 list 20, 22, 24 and 26, then 28 to 32, so columns 21, 23, 25 and 27
            // keep their state in these rows.
            ch_6_20.Checked = false;
            ch_6_22.Checked = false;
            ch_6_24.Checked = false;
            ch_6_26.Checked = false;
            ch_6_28.Checked = false;
            ch_6_29.Checked = false;
            ch_6_30.Checked = false;
            ch_6_31.Checked = false;
            ch_6_32.Checked = false;
            ch_5_20.Checked = false;
            ch_5_22.Checked = false;
            ch_5_24.Checked = false;
            ch_5_26.Checked = false;
            ch_5_28.Checked = false;
            ch_5_29.Checked = false;
            ch_5_30.Checked = false;
            ch_5_31.Checked = false;
            ch_5_32.Checked = false;
            // Rows 4 and 1 follow the same pattern as rows 6 and 5 but also include column 27,
            // leaving only 21, 23 and 25 untouched.
            ch_4_20.Checked = false;
            ch_4_22.Checked = false;
            ch_4_24.Checked = false;
            ch_4_26.Checked = false;
            ch_4_27.Checked = false;
            ch_4_28.Checked = false;
            ch_4_29.Checked = false;
            ch_4_30.Checked = false;
            ch_4_31.Checked = false;
            ch_4_32.Checked = false;
            // Row 3 lists 20, then 26, then 28 to 32. Unlike row 2, it also leaves column 27
            // untouched.
            ch_3_20.Checked = false;
            ch_3_26.Checked = false;
            ch_3_28.Checked = false;
            ch_3_29.Checked = false;
            ch_3_30.Checked = false;
            ch_3_31.Checked = false;
            ch_3_32.Checked = false;
            ch_2_20.Checked = false;
            ch_2_26.Checked = false;
            ch_2_27.Checked = false;
            ch_2_28.Checked = false;
            ch_2_29.Checked = false;
            ch_2_30.Checked = false;
            ch_2_31.Checked = false;
            ch_2_32.Checked = false;
            ch_1_20.Checked = false;
            ch_1_22.Checked = false;
            ch_1_24.Checked = false;
            ch_1_26.Checked = false;
            ch_1_27.Checked = false;
            ch_1_28.Checked = false;
            ch_1_29.Checked = false;
            ch_1_30.Checked = false;
            ch_1_31.Checked = false;
            ch_1_32.Checked = false;
            #endregion
            #region//purkka
            // This region covers columns 0 to 15 and repeats many boxes; ch_7_7 alone is assigned
            // seven times. Only the first assignment to a box can change it. The later ones find
            // it already false and raise no CheckedChanged.
            ch_7_7.Checked = false;
            ch_7_9.Checked = false;
            ch_7_11.Checked = false;
            ch_7_13.Checked = false;
            ch_7_15.Checked = false;
            ch_5_7.Checked = false;
            ch_5_9.Checked = false;
            ch_6_7.Checked = false;
            ch_6_9.Checked = false;
            ch_5_11.Checked = false;
            ch_6_13.Checked = false;
            ch_5_13.Checked = false;
            ch_5_15.Checked = false;



            // Row 7 here runs 10 to 15. Row 4 runs 7 to 13 and then 15, skipping 14. Row 3 lists
            // 7, 8, 9, 11, 13, 14 and 15. Rows 6, 5 and 1 list the odd columns 7 to 15, and row 2
            // adds 8.
            ch_7_10.Checked = false;
            ch_7_11.Checked = false;
            ch_7_12.Checked = false;
            ch_7_13.Checked = false;
            ch_7_14.Checked = false;
            ch_7_15.Checked = false;
            ch_6_7.Checked = false;
            ch_6_9.Checked = false;
            ch_6_11.Checked = false;
            ch_6_13.Checked = false;
            ch_6_15.Checked = false;
            ch_5_7.Checked = false;
            ch_5_9.Checked = false;
            ch_5_11.Checked = false;
            ch_5_13.Checked = false;
            ch_5_15.Checked = false;
            ch_4_7.Checked = false;
            ch_4_8.Checked = false;
            ch_4_9.Checked = false;
            ch_4_10.Checked = false;
            ch_4_11.Checked = false;
            ch_4_12.Checked = false;
            ch_4_13.Checked = false;
            ch_4_15.Checked = false;
            ch_3_7.Checked = false;
            ch_3_8.Checked = false;
            ch_3_9.Checked = false;
            ch_3_11.Checked = false;
            ch_3_13.Checked = false;
            ch_3_14.Checked = false;
            ch_3_15.Checked = false;
            ch_2_7.Checked = false;
            ch_2_8.Checked = false;
            ch_2_9.Checked = false;
            ch_2_11.Checked = false;
            ch_2_13.Checked = false;
            ch_2_15.Checked = false;
            ch_1_7.Checked = false;
            ch_1_9.Checked = false;
            ch_1_11.Checked = false;
            ch_1_13.Checked = false;
            ch_1_15.Checked = false;

            // Column 1 for every row. The column 0 to 9 block and the final block list several of
            // these boxes again.
            ch_7_1.Checked = false;
            ch_6_1.Checked = false;
            ch_5_1.Checked = false;
            ch_4_1.Checked = false;
            ch_3_1.Checked = false;
            ch_2_1.Checked = false;
            ch_1_1.Checked = false;

            ch_7_6.Checked = false;
            ch_7_7.Checked = false;
            ch_7_8.Checked = false;
            // Rows 6 to 2 list only columns 6 and 8 here. Their column 7 boxes are covered by
            // other blocks in this region.
            ch_6_6.Checked = false;
            ch_6_8.Checked = false;
            ch_5_6.Checked = false;
            ch_5_8.Checked = false;
            ch_4_6.Checked = false;
            ch_4_8.Checked = false;
            ch_3_6.Checked = false;
            ch_3_8.Checked = false;
            ch_2_6.Checked = false;
            ch_2_8.Checked = false;
            ch_1_6.Checked = false;
            ch_1_7.Checked = false;
            ch_1_8.Checked = false;

            ch_7_7.Checked = false;
            ch_7_8.Checked = false;
            ch_7_9.Checked = false;
            // This is the only block in the method that touches column 0, and it resets it for
            // rows 7 to 2. Row 7 runs 0 to 9 without a gap. Rows 4 and 3 jump from 1 to 5, and row
            // 2 jumps from 1 to 4.
            ch_5_0.Checked = false;
            ch_5_7.Checked = false;
            ch_5_8.Checked = false;
            ch_5_9.Checked = false;
            ch_6_0.Checked = false;
            ch_6_7.Checked = false;
            ch_6_8.Checked = false;
            ch_6_9.Checked = false;
            ch_7_0.Checked = false;
            ch_7_1.Checked = false;
            ch_7_2.Checked = false;
            ch_7_3.Checked = false;
            ch_7_4.Checked = false;
            ch_7_5.Checked = false;
            ch_7_6.Checked = false;
            ch_7_7.Checked = false;
            ch_7_8.Checked = false;
            ch_7_9.Checked = false;
            ch_4_0.Checked = false;
            ch_4_1.Checked = false;
            ch_4_5.Checked = false;
            ch_4_6.Checked = false;
            ch_4_7.Checked = false;
            ch_4_8.Checked = false;
            ch_4_9.Checked = false;
            ch_2_0.Checked = false;
            ch_2_1.Checked = false;
            ch_2_4.Checked = false;
            ch_2_5.Checked = false;
            ch_2_6.Checked = false;
            ch_2_7.Checked = false;
            ch_2_8.Checked = false;
            ch_2_9.Checked = false;
            ch_3_0.Checked = false;
            ch_3_1.Checked = false;
            ch_3_5.Checked = false;
            ch_3_6.Checked = false;
            ch_3_7.Checked = false;
            ch_3_8.Checked = false;
            ch_3_9.Checked = false;
            // Row 1 here runs from 5 to 15 without a gap.
            ch_1_5.Checked = false;
            ch_1_6.Checked = false;
            ch_1_7.Checked = false;
            ch_1_8.Checked = false;
            ch_1_9.Checked = false;
            ch_1_10.Checked = false;
            ch_1_11.Checked = false;
            ch_1_12.Checked = false;
            ch_1_13.Checked = false;
            ch_1_14.Checked = false;
            ch_1_15.Checked = false;
            // chCircle is cleared together with the grid, so this call also resets that option.
            chCircle.Checked = false;

            // Column 7 for every row. Earlier blocks in this region already listed each of these
            // boxes.
            ch_7_7.Checked = false;
            ch_6_7.Checked = false;
            ch_5_7.Checked = false;
            ch_4_7.Checked = false;
            ch_3_7.Checked = false;
            ch_2_7.Checked = false;
            ch_1_7.Checked = false;

            // Columns 6 to 8 for all rows. Every one of these boxes was already set earlier in
            // this region, so the block only repeats the same false value.
            ch_7_6.Checked = false;
            ch_7_7.Checked = false;
            ch_7_8.Checked = false;
            ch_6_6.Checked = false;
            ch_6_7.Checked = false;
            ch_6_8.Checked = false;
            ch_5_6.Checked = false;
            ch_5_7.Checked = false;
            ch_5_8.Checked = false;
            ch_4_6.Checked = false;
            ch_4_7.Checked = false;
            ch_4_8.Checked = false;
            ch_3_6.Checked = false;
            ch_3_7.Checked = false;
            ch_3_8.Checked = false;
            ch_2_6.Checked = false;
            ch_2_7.Checked = false;
            ch_2_8.Checked = false;
            ch_1_6.Checked = false;
            ch_1_7.Checked = false;
            ch_1_8.Checked = false;

            // The last block spans columns 1 to 12 without a gap for rows 7 and 1. The other rows
            // have gaps. For example, rows 6 and 5 list 1, 3, 5 to 9, 11 and 12, so their columns
            // 2, 4 and 10 are not set anywhere in the method.
            ch_7_1.Checked = false;
            ch_7_2.Checked = false;
            ch_7_3.Checked = false;
            ch_7_4.Checked = false;
            ch_7_5.Checked = false;
            ch_7_6.Checked = false;
            ch_7_7.Checked = false;
            ch_7_8.Checked = false;
            ch_7_9.Checked = false;
            ch_7_10.Checked = false;
            ch_7_11.Checked = false;
            ch_7_12.Checked = false;
            ch_6_1.Checked = false;
            ch_6_3.Checked = false;
            ch_6_5.Checked = false;
            ch_6_6.Checked = false;
            ch_6_7.Checked = false;
            ch_6_8.Checked = false;
            ch_6_9.Checked = false;
            ch_6_11.Checked = false;
            ch_6_12.Checked = false;
            ch_5_1.Checked = false;
            ch_5_3.Checked = false;
            ch_5_5.Checked = false;
            ch_5_6.Checked = false;
            ch_5_7.Checked = false;
            ch_5_8.Checked = false;
            ch_5_9.Checked = false;
            ch_5_11.Checked = false;
            ch_5_12.Checked = false;
            // Row 4 lists 1 and 3, then 6 to 12. Its column 5 box is reset in the column 0 to 9
            // block instead.
            ch_4_1.Checked = false;
            ch_4_3.Checked = false;
            ch_4_6.Checked = false;
            ch_4_7.Checked = false;
            ch_4_8.Checked = false;
            ch_4_9.Checked = false;
            ch_4_10.Checked = false;
            ch_4_11.Checked = false;
            ch_4_12.Checked = false;
            ch_3_1.Checked = false;
            ch_3_3.Checked = false;
            ch_3_4.Checked = false;
            ch_3_6.Checked = false;
            ch_3_7.Checked = false;
            ch_3_8.Checked = false;
            ch_3_9.Checked = false;
            ch_3_10.Checked = false;
            ch_3_11.Checked = false;
            ch_2_1.Checked = false;
            ch_2_3.Checked = false;
            ch_2_5.Checked = false;
            ch_2_6.Checked = false;
            ch_2_7.Checked = false;
            ch_2_8.Checked = false;
            ch_2_9.Checked = false;
            ch_2_11.Checked = false;
            ch_2_12.Checked = false;
            ch_1_1.Checked = false;
            ch_1_2.Checked = false;
            ch_1_3.Checked = false;
            ch_1_4.Checked = false;
            ch_1_5.Checked = false;
            ch_1_6.Checked = false;
            ch_1_7.Checked = false;
            ch_1_8.Checked = false;
            ch_1_9.Checked = false;
            ch_1_10.Checked = false;
            ch_1_11.Checked = false;
            ch_1_12.Checked = false;
            #endregion
        }
        /// <summary>
        /// Vaihtaa ensimmäisen kentän asetukset
        /// </summary>
        void ChangeOne()
        {
            // Copies the first field's controls into the firstField* values. This is a snapshot:
            // later edits in the controls have no effect until this runs again. The cast drops any
            // fraction, e.g. 2.7 becomes 2.
            firstFieldHeight = (int)field1height.Value;
            firstFieldWidth = (int)field1width.Value;
            firstFieldLetterValue = (int)field1letter.Value;
            firstFieldDuration = (int)field1duration.Value;
            firstFieldDelay = (int)field1delay.Value;
            // firstFieldTimestep is a separate value from the timeStep field, and this method
            // leaves timeStep unchanged.
            firstFieldTimestep = (int)field1step.Value;
        }
        /// <summary>
        /// Vaihtaa toisen kentän asetukset
        /// </summary>
        void ChangeTwo()
        {
            // Same as ChangeOne, for the second field's controls and the secondField* values. The
            // two sets are independent, so updating one leaves the other as it was.
            secondFieldHeight = (int)field2height.Value;
            secondFieldWidth = (int)field2width.Value;
            secondFieldLetterValue = (int)field2letter.Value;
            secondFieldDuration = (int)field2duration.Value;
            secondFieldDelay = (int)field2delay.Value;
            // As in ChangeOne, secondFieldTimestep is stored on its own, and timeStep is not
            // changed here.
            secondFieldTimestep = (int)field2step.Value;
        }

        public Form1()
        {
            // Must run before any control is touched. Until it has run, the control fields are
            // null, and ClearSelections, ChangeOne or ChangeTwo would throw
            // NullReferenceException.
            InitializeComponent();
        }

        /// <summary>
        /// Asettaa ruudukon valintaruudun paikan ja perusasetukset
        /// </summary>
        void PlaceBox(CheckBox box, string name, int x, int y, int tabIndex)
        {
            // AutoSize is always true for boxes placed through this helper.
            box.AutoSize = true;
            // PlaceBox does not add the box to any parent's Controls collection. The location is
            // relative to the parent's client area and only shows once the caller has added the
            // box there.
            box.Location = new Point(x, y);
            // name only sets the control's Name and is not tied to the field passed as box. The
            // callers below pass the field's own identifier so the two match.
            box.Name = name;
            // With AutoSize true, a WinForms check box sizes itself to its content, so 15 by 14 is
            // only the starting size.
            box.Size = new Size(15, 14);
            // TabIndex is used exactly as given. The callers count it down by one per control, so
            // Tab visits the later-placed boxes first.
            box.TabIndex = tabIndex;
            // Makes the box paint its background with the current visual style, the same as the
            // other grid boxes placed through this helper.
            box.UseVisualStyleBackColor = true;
        }

        /// <summary>
        /// Asettaa tekstikentän paikan, koon ja tekstin
        /// </summary>
        void PlaceLabel(Label label, string name, int x, int y, int width, int tabIndex, string text)
        {
            // Height is fixed at 13 while the width is passed in: 9 for a "|" marker and 13 for a
            // digit in the calls below.
            label.AutoSize = true;
            // PlaceLabel sets the same properties as PlaceBox plus Text and a caller-chosen width.
            // Like PlaceBox, it does not add the label to any parent.
            label.Location = new Point(x, y);
            label.Name = name;
            label.Size = new Size(width, 13);
            label.TabIndex = tabIndex;
            // Text is assigned after Size. Since AutoSize is true, the label then resizes to fit
            // the text, so the width passed in acts only as a starting value.
            label.Text = text;
        }

        /// <summary>
        /// Lays out part of both grids. Boxes sit 21 px apart across (20 px between columns 55 and
        /// 56) and 20 px apart down, with row 7 on top. The upper grid runs from y 21 (row 7) to y
        /// 141 (row 1), e.g. ch_1_48 at 21 + 6 × 20 = 141. The lower grid runs from y 196 to y 316
        /// in the same way. The "|" and digit labels sit 17 px below the bottom row, at y 158 and y
        /// 333. TabIndex falls as placement goes on, so Tab runs through row 1 (674 to 683) before
        /// row 7 (734 to 743). Within a row it goes from the higher column down, e.g. ch_7_57 (734)
        /// before ch_7_48 (743).
        /// </summary>
        private void InitializeComponentPart6()
        {
            ch_2_88.Size = new Size(15, 14);
            ch_2_88.TabIndex = 750;
            ch_2_88.UseVisualStyleBackColor = true;
            PlaceBox(ch_2_89, "ch_2_89", 448, 296, 749);
            PlaceBox(ch_1_88, "ch_1_88", 427, 316, 748);
            PlaceBox(ch_1_89, "ch_1_89", 448, 316, 747);
            PlaceLabel(label70, "label70", 430, 333, 9, 746, "|");
            PlaceLabel(label71, "label71", 451, 333, 9, 745, "|");
            PlaceLabel(label59, "label59", 1055, 158, 13, 744, "6");

            PlaceBox(ch_7_48, "ch_7_48", 1016, 21, 743);
            PlaceBox(ch_7_49, "ch_7_49", 1037, 21, 742);
            PlaceBox(ch_7_50, "ch_7_50", 1058, 21, 741);
            PlaceBox(ch_7_51, "ch_7_51", 1079, 21, 740);
            PlaceBox(ch_7_52, "ch_7_52", 1100, 21, 739);
            PlaceBox(ch_7_53, "ch_7_53", 1121, 21, 738);
            PlaceBox(ch_7_54, "ch_7_54", 1142, 21, 737);
            PlaceBox(ch_7_55, "ch_7_55", 1163, 21, 736);
            PlaceBox(ch_7_56, "ch_7_56", 1183, 21, 735);
            PlaceBox(ch_7_57, "ch_7_57", 1204, 21, 734);

            PlaceBox(ch_6_48, "ch_6_48", 1016, 41, 733);
            PlaceBox(ch_6_49, "ch_6_49", 1037, 41, 732);
            PlaceBox(ch_6_50, "ch_6_50", 1058, 41, 731);
            PlaceBox(ch_6_51, "ch_6_51", 1079, 41, 730);
            PlaceBox(ch_6_52, "ch_6_52", 1100, 41, 729);
            PlaceBox(ch_6_53, "ch_6_53", 1121, 41, 728);
            PlaceBox(ch_6_54, "ch_6_54", 1142, 41, 727);
            PlaceBox(ch_6_55, "ch_6_55", 1163, 41, 726);
            PlaceBox(ch_6_56, "ch_6_56", 1183, 41, 725);
            PlaceBox(ch_6_57, "ch_6_57", 1204, 41, 724);

            PlaceBox(ch_5_48, "ch_5_48", 1016, 61, 723);
            PlaceBox(ch_5_49, "ch_5_49", 1037, 61, 722);
            PlaceBox(ch_5_50, "ch_5_50", 1058, 61, 721);
            PlaceBox(ch_5_51, "ch_5_51", 1079, 61, 720);
            PlaceBox(ch_5_52, "ch_5_52", 1100, 61, 719);
            PlaceBox(ch_5_53, "ch_5_53", 1121, 61, 718);
            PlaceBox(ch_5_54, "ch_5_54", 1142, 61, 717);
            PlaceBox(ch_5_55, "ch_5_55", 1163, 61, 716);
            PlaceBox(ch_5_56, "ch_5_56", 1183, 61, 715);
            PlaceBox(ch_5_57, "ch_5_57", 1204, 61, 714);

            PlaceBox(ch_4_48, "ch_4_48", 1016, 81, 713);
            PlaceBox(ch_4_49, "ch_4_49", 1037, 81, 712);
            PlaceBox(ch_4_50, "ch_4_50", 1058, 81, 711);
            PlaceBox(ch_4_51, "ch_4_51", 1079, 81, 710);
            PlaceBox(ch_4_52, "ch_4_52", 1100, 81, 709);
            PlaceBox(ch_4_53, "ch_4_53", 1121, 81, 708);
            PlaceBox(ch_4_54, "ch_4_54", 1142, 81, 707);
            PlaceBox(ch_4_55, "ch_4_55", 1163, 81, 706);
            PlaceBox(ch_4_56, "ch_4_56", 1183, 81, 705);
            PlaceBox(ch_4_57, "ch_4_57", 1204, 81, 704);

            PlaceBox(ch_3_48, "ch_3_48", 1016, 101, 703);
            PlaceBox(ch_3_49, "ch_3_49", 1037, 101, 702);
            PlaceBox(ch_3_50, "ch_3_50", 1058, 101, 701);
            PlaceBox(ch_3_51, "ch_3_51", 1079, 101, 700);
            PlaceBox(ch_3_52, "ch_3_52", 1100, 101, 699);
            PlaceBox(ch_3_53, "ch_3_53", 1121, 101, 698);
            PlaceBox(ch_3_54, "ch_3_54", 1142, 101, 697);
            PlaceBox(ch_3_55, "ch_3_55", 1163, 101, 696);
            PlaceBox(ch_3_56, "ch_3_56", 1183, 101, 695);
            PlaceBox(ch_3_57, "ch_3_57", 1204, 101, 694);

            PlaceBox(ch_2_48, "ch_2_48", 1016, 121, 693);
            PlaceBox(ch_2_49, "ch_2_49", 1037, 121, 692);
            PlaceBox(ch_2_50, "ch_2_50", 1058, 121, 691);
            PlaceBox(ch_2_51, "ch_2_51", 1079, 121, 690);
            PlaceBox(ch_2_52, "ch_2_52", 1100, 121, 689);
            PlaceBox(ch_2_53, "ch_2_53", 1121, 121, 688);
            PlaceBox(ch_2_54, "ch_2_54", 1142, 121, 687);
            PlaceBox(ch_2_55, "ch_2_55", 1163, 121, 686);
            PlaceBox(ch_2_56, "ch_2_56", 1183, 121, 685);
            PlaceBox(ch_2_57, "ch_2_57", 1204, 121, 684);

            PlaceBox(ch_1_57, "ch_1_57", 1204, 141, 683);
            PlaceBox(ch_1_53, "ch_1_53", 1121, 141, 682);
            PlaceBox(ch_1_54, "ch_1_54", 1142, 141, 681);
            PlaceBox(ch_1_55, "ch_1_55", 1163, 141, 680);
            PlaceBox(ch_1_56, "ch_1_56", 1183, 141, 679);
            PlaceBox(ch_1_49, "ch_1_49", 1037, 141, 678);
            PlaceBox(ch_1_50, "ch_1_50", 1058, 141, 677);
            PlaceBox(ch_1_51, "ch_1_51", 1079, 141, 676);
            PlaceBox(ch_1_52, "ch_1_52", 1100, 141, 675);
            PlaceBox(ch_1_48, "ch_1_48", 1016, 141, 674);

            PlaceLabel(label20, "label20", 1022, 158, 9, 673, "|");
            PlaceLabel(label27, "label27", 1037, 158, 9, 672, "|");
            PlaceLabel(label62, "label62", 260, 333, 13, 671, "9");
            PlaceLabel(label61, "label61", 52, 333, 13, 670, "8");
            PlaceLabel(label58, "label58", 848, 158, 13, 667, "5");
            PlaceLabel(label57, "label57", 809, 158, 9, 666, "|");
            PlaceLabel(label56, "label56", 601, 158, 9, 665, "|");
            PlaceLabel(label21, "label21", 389, 158, 9, 664, "|");
            PlaceLabel(label19, "label19", 184, 158, 9, 663, "|");

            PlaceBox(ch_7_87, "ch_7_87", 407, 196, 662);
            PlaceBox(ch_6_87, "ch_6_87", 407, 216, 661);
            PlaceBox(ch_5_87, "ch_5_87", 407, 236, 660);
            PlaceBox(ch_4_87, "ch_4_87", 407, 256, 659);
            PlaceBox(ch_3_87, "ch_3_87", 407, 276, 658);
            PlaceBox(ch_2_87, "ch_2_87", 407, 296, 657);
            PlaceBox(ch_1_87, "ch_1_87", 407, 316, 656);

            PlaceBox(ch_7_86, "ch_7_86", 386, 196, 655);
            PlaceBox(ch_6_86, "ch_6_86", 386, 216, 654);
            PlaceBox(ch_5_86, "ch_5_86", 386, 236, 653);
            PlaceBox(ch_4_86, "ch_4_86", 386, 256, 652);
            PlaceBox(ch_3_86, "ch_3_86", 386, 276, 651);
            PlaceBox(ch_2_86, "ch_2_86", 386, 296, 650);
            PlaceBox(ch_1_86, "ch_1_86", 386, 316, 649);

            PlaceBox(ch_7_82, "ch_7_82", 302, 196, 648);
            PlaceBox(ch_7_83, "ch_7_83", 323, 196, 647);
            PlaceBox(ch_7_84, "ch_7_84", 344, 196, 646);
            PlaceBox(ch_7_85, "ch_7_85", 365, 196, 645);
            PlaceBox(ch_6_82, "ch_6_82", 302, 216, 644);
            PlaceBox(ch_6_83, "ch_6_83", 323, 216, 643);
            PlaceBox(ch_6_84, "ch_6_84", 344, 216, 642);
            PlaceBox(ch_6_85, "ch_6_85", 365, 216, 641);
            PlaceBox(ch_5_82, "ch_5_82", 302, 236, 640);
            PlaceBox(ch_5_83, "ch_5_83", 323, 236, 639);
            PlaceBox(ch_5_84, "ch_5_84", 344, 236, 638);
            PlaceBox(ch_5_85, "ch_5_85", 365, 236, 637);
            PlaceBox(ch_4_82, "ch_4_82", 302, 256, 636);
            PlaceBox(ch_4_83, "ch_4_83", 323, 256, 635);
            PlaceBox(ch_4_84, "ch_4_84", 344, 256, 634);
            PlaceBox(ch_4_85, "ch_4_85", 365, 256, 633);
            PlaceBox(ch_3_82, "ch_3_82", 302, 276, 632);
            PlaceBox(ch_3_83, "ch_3_83", 323, 276, 631);
            PlaceBox(ch_3_84, "ch_3_84", 344, 276, 630);
            PlaceBox(ch_3_85, "ch_3_85", 365, 276, 629);
            PlaceBox(ch_2_82, "ch_2_82", 302, 296, 628);
            PlaceBox(ch_2_83, "ch_2_83", 323, 296, 627);
            PlaceBox(ch_2_84, "ch_2_84", 344, 296, 626);
            PlaceBox(ch_2_85, "ch_2_85", 365, 296, 625);
            PlaceBox(ch_1_83, "ch_1_83", 323, 316, 624);
            PlaceBox(ch_1_84, "ch_1_84", 344, 316, 623);
            PlaceBox(ch_1_85, "ch_1_85", 365, 316, 622);
            PlaceBox(ch_1_82, "ch_1_82", 302, 316, 621);

            PlaceBox(ch_7_80, "ch_7_80", 260, 196, 620);
            PlaceBox(ch_7_81, "ch_7_81", 281, 196, 619);
            PlaceBox(ch_6_80, "ch_6_80", 260, 216, 618);
            PlaceBox(ch_6_81, "ch_6_81", 281, 216, 617);
            PlaceBox(ch_5_80, "ch_5_80", 260, 236, 616);
            PlaceBox(ch_5_81, "ch_5_81", 281, 236, 615);
            PlaceBox(ch_4_80, "ch_4_80", 260, 256, 614);
            PlaceBox(ch_4_81, "ch_4_81", 281, 256, 613);
            PlaceBox(ch_3_80, "ch_3_80", 260, 276, 612);
            PlaceBox(ch_3_81, "ch_3_81", 281, 276, 611);
            PlaceBox(ch_2_80, "ch_2_80", 260, 296, 610);
            PlaceBox(ch_2_81, "ch_2_81", 281, 296, 609);
            PlaceBox(ch_1_80, "ch_1_80", 260, 316, 608);
            PlaceBox(ch_1_81, "ch_1_81", 281, 316, 607);

            PlaceBox(ch_7_79, "ch_7_79", 239, 196, 606);
            PlaceBox(ch_6_79, "ch_6_79", 239, 216, 605);
            PlaceBox(ch_5_79, "ch_5_79", 239, 236, 604);
            PlaceBox(ch_4_79, "ch_4_79", 239, 256, 603);
            PlaceBox(ch_3_79, "ch_3_79", 239, 276, 602);
            PlaceBox(ch_2_79, "ch_2_79", 239, 296, 601);
            PlaceBox(ch_1_79, "ch_1_79", 239, 316, 600);

            PlaceBox(ch_7_78, "ch_7_78", 219, 196, 599);
            PlaceBox(ch_6_78, "ch_6_78", 219, 216, 598);
            PlaceBox(ch_5_78, "ch_5_78", 219, 236, 597);
            PlaceBox(ch_4_78, "ch_4_78", 219, 256, 596);
            PlaceBox(ch_3_78, "ch_3_78", 219, 276, 595);
            PlaceBox(ch_2_78, "ch_2_78", 219, 296, 594);
            PlaceBox(ch_1_78, "ch_1_78", 219, 316, 593);

            PlaceBox(ch_7_77, "ch_7_77", 198, 196, 592);
            PlaceBox(ch_6_77, "ch_6_77", 198, 216, 591);
            PlaceBox(ch_5_77, "ch_5_77", 198, 236, 590);
            PlaceBox(ch_4_77, "ch_4_77", 198, 256, 589);
            PlaceBox(ch_3_77, "ch_3_77", 198, 276, 588);
            PlaceBox(ch_2_77, "ch_2_77", 198, 296, 587);
            PlaceBox(ch_1_77, "ch_1_77", 198, 316, 586);

            PlaceBox(ch_7_76, "ch_7_76", 177, 196, 585);
            PlaceBox(ch_6_76, "ch_6_76", 177, 216, 584);
            PlaceBox(ch_5_76, "ch_5_76", 177, 236, 583);
            PlaceBox(ch_4_76, "ch_4_76", 177, 256, 582);
            PlaceBox(ch_3_76, "ch_3_76", 177, 276, 581);
            PlaceBox(ch_2_76, "ch_2_76", 177, 296, 580);
            PlaceBox(ch_1_76, "ch_1_76", 177, 316, 579);

            PlaceBox(ch_7_72, "ch_7_72", 93, 196, 578);
            PlaceBox(ch_7_73, "ch_7_73", 114, 196, 577);
            PlaceBox(ch_7_74, "ch_7_74", 135, 196, 576);
            PlaceBox(ch_7_75, "ch_7_75", 156, 196, 575);
            PlaceBox(ch_6_72, "ch_6_72", 93, 216, 574);
            PlaceBox(ch_6_73, "ch_6_73", 114, 216, 573);
            PlaceBox(ch_6_74, "ch_6_74", 135, 216, 572);
            PlaceBox(ch_6_75, "ch_6_75", 156, 216, 571);
            PlaceBox(ch_5_72, "ch_5_72", 93, 236, 570);
            PlaceBox(ch_5_73, "ch_5_73", 114, 236, 569);
            PlaceBox(ch_5_74, "ch_5_74", 135, 236, 568);
            PlaceBox(ch_5_75, "ch_5_75", 156, 236, 567);
            PlaceBox(ch_4_72, "ch_4_72", 93, 256, 566);
            PlaceBox(ch_4_73, "ch_4_73", 114, 256, 565);
            PlaceBox(ch_4_74, "ch_4_74", 135, 256, 564);
            PlaceBox(ch_4_75, "ch_4_75", 156, 256, 563);
            PlaceBox(ch_3_72, "ch_3_72", 93, 276, 562);
            PlaceBox(ch_3_73, "ch_3_73", 114, 276, 561);
            PlaceBox(ch_3_74, "ch_3_74", 135, 276, 560);
            PlaceBox(ch_3_75, "ch_3_75", 156, 276, 559);
            PlaceBox(ch_2_72, "ch_2_72", 93, 296, 558);
            PlaceBox(ch_2_73, "ch_2_73", 114, 296, 557);
            PlaceBox(ch_2_74, "ch_2_74", 135, 296, 556);
            PlaceBox(ch_2_75, "ch_2_75", 156, 296, 555);
            PlaceBox(ch_1_73, "ch_1_73", 114, 316, 554);
            PlaceBox(ch_1_74, "ch_1_74", 135, 316, 553);
            PlaceBox(ch_1_75, "ch_1_75", 156, 316, 552);
            PlaceBox(ch_1_72, "ch_1_72", 93, 316, 551);

            PlaceBox(ch_7_70, "ch_7_70", 51, 196, 548);
            PlaceBox(ch_7_71, "ch_7_71", 72, 196, 547);
            PlaceBox(ch_6_70, "ch_6_70", 51, 216, 546);
            PlaceBox(ch_6_71, "ch_6_71", 72, 216, 545);
            PlaceBox(ch_5_70, "ch_5_70", 51, 236, 544);
            PlaceBox(ch_5_71, "ch_5_71", 72, 236, 543);
            PlaceBox(ch_4_70, "ch_4_70", 51, 256, 542);
            PlaceBox(ch_4_71, "ch_4_71", 72, 256, 541);
            PlaceBox(ch_3_70, "ch_3_70", 51, 276, 540);
            PlaceBox(ch_3_71, "ch_3_71", 72, 276, 539);
            PlaceBox(ch_2_70, "ch_2_70", 51, 296, 538);
            PlaceBox(ch_2_71, "ch_2_71", 72, 296, 537);
            PlaceBox(ch_1_70, "ch_1_70", 51, 316, 536);
            PlaceBox(ch_1_71, "ch_1_71", 72, 316, 535);

            PlaceBox(ch_7_68, "ch_7_68", 9, 196, 534);
            PlaceBox(ch_7_69, "ch_7_69", 30, 196, 533);

            ch_6_68.AutoSize = true;
            ch_6_68.Location = new Point(9, 216);
            ch_6_68.Name = "ch_6_68";
            ch_6_68.Size = new Size(15, 14);
        }
    }

}
