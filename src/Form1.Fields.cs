/*
 * Declares all stored state of Form1: its WinForms controls, a grid of 742 CheckBox fields named
 * ch_row_column, doubles holding one tone per grid position with per-row levels and tone counts,
 * and strings and counters for the text lists and the clock. Every field is a private instance
 * field with no initializer, so numbers start at 0 or 0.0, and controls and strings start null
 * until code assigns them. Handlers pass results to one another only through these fields, so the
 * order in which they run decides what a reader sees. Nothing is static or readonly, so each Form1
 * instance keeps its own copy.
 */
using System.Windows.Forms;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        #region Designer fields

        /// <summary>
        /// Null until assigned, like every reference field here, so any Dispose path that reaches
        /// through it has to allow for that. Components with no place on screen, such as the three
        /// timers and the worker declared further down, are the kind of object an IContainer holds
        /// so that they can be disposed together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Eleven GroupBox containers. In WinForms a control inside a GroupBox moves with it. When
        /// the box's Enabled is false, the control inside shows and behaves as disabled whatever
        /// its own Enabled says, so disabling a group is enough to block all input inside it.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox11;
        /// <summary>
        /// Labels hold no user input. Any value shown in one was written there from a field or
        /// another control, and changing a label's text never feeds back into the wave or text
        /// state declared below.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        /// <summary>
        /// Declared apart from the numbered labels, so code reaches it only by this name; like
        /// every label it stays null until it is created and assigned.
        /// </summary>
        private System.Windows.Forms.Label labelHz;
        /// <summary>
        /// TextBox.Text is always a string, while the fields it feeds below are int, uint and
        /// double, so each transfer needs a conversion. int.Parse and uint.Parse throw
        /// FormatException on text that is not a number, including empty text, and
        /// OverflowException on values out of range. uint.Parse also throws OverflowException for a
        /// negative number that int.Parse would accept, so the kind of parse used decides what an
        /// empty or negative entry does.
        /// </summary>
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.TextBox textBox41;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.TextBox textBox44;
        /// <summary>
        /// Buttons 2 to 18. A Button raises Click on the UI thread, and the next click is not
        /// handled until the current handler returns. A long handler keeps the whole form from
        /// repainting or answering input until then.
        /// </summary>
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button18;
        /// <summary>
        /// ComboBox.SelectedIndex is -1 when nothing is chosen, and SelectedItem is then null.
        /// Setting SelectedIndex outside -1 to Items.Count - 1 throws ArgumentOutOfRangeException.
        /// Items.Add with a null argument throws ArgumentNullException, which matters where the
        /// string fields of the Text state region, null until set, are copied into a list.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.ComboBox comboBox12;
        private System.Windows.Forms.ComboBox comboBox13;
        private System.Windows.Forms.ComboBox comboBox14;
        private System.Windows.Forms.ComboBox comboBox15;
        /// <summary>
        /// Six stand-alone CheckBox fields outside the ch_ grid. A new CheckBox reads Checked
        /// false, so whatever they stand for reads as off until the user or code changes it.
        /// CheckedChanged fires on each change, including one made from code.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox7;
        /// <summary>
        /// TrackBar.Value is an int kept between Minimum and Maximum, and setting a value outside
        /// that range throws ArgumentOutOfRangeException. The Min_Level fields that follow
        /// trackBar2 are double, so putting a level back into Value needs an explicit cast, which
        /// truncates toward zero: 7.9 becomes 7 and -0.5 becomes 0.
        /// </summary>
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.TrackBar trackBar2;
        /// <summary>
        /// NumericUpDown.Value is a decimal, not a double, so moving it into the double fields of
        /// the Wave state region takes an explicit conversion, and moving a double back takes
        /// another. Setting Value outside Minimum to Maximum throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop. A
        /// tick handler may therefore touch controls directly, but it never runs while another UI
        /// handler is still running, and missed ticks do not pile up into a burst. Interval is in
        /// milliseconds and must be at least 1, or setting it throws ArgumentOutOfRangeException.
        /// Setting Enabled to false stops ticks and keeps Interval.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timer3;
        /// <summary>
        /// DoWork runs on a thread-pool thread, so code there must not read or write the controls
        /// above directly. ProgressChanged and RunWorkerCompleted come back on the UI thread when
        /// RunWorkerAsync was called from it, which is where control updates belong. RunWorkerAsync
        /// throws InvalidOperationException while IsBusy is true, and ReportProgress throws unless
        /// WorkerReportsProgress is set. An exception in DoWork is not thrown on the UI thread; it
        /// reaches RunWorkerCompleted as e.Error.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker3;
        /// <summary>
        /// The first of seven rows of 106 CheckBox fields each, ch_r_32 to ch_r_137 for r from 1 to
        /// 7, 742 boxes in all. In declaration order ch_r_c is box number (r - 1) * 106 + (c - 31).
        /// So ch_1_32 is box 1, ch_3_40 is 2 * 106 + 9 = 221, and ch_7_137 is box 742. The column
        /// suffixes 32 to 137 are the same numbers as the upper part of each F row's suffixes 0 to
        /// 137, so ch_r_c and Fr_c share both numbers. Once created, each box is a separate control
        /// with its own window handle.
        /// </summary>
        private System.Windows.Forms.CheckBox ch_1_32;
        private System.Windows.Forms.CheckBox ch_1_33;
        private System.Windows.Forms.CheckBox ch_1_34;
        private System.Windows.Forms.CheckBox ch_1_35;
        private System.Windows.Forms.CheckBox ch_1_36;
        private System.Windows.Forms.CheckBox ch_1_37;
        private System.Windows.Forms.CheckBox ch_1_38;
        private System.Windows.Forms.CheckBox ch_1_39;
        private System.Windows.Forms.CheckBox ch_1_40;
        private System.Windows.Forms.CheckBox ch_1_41;
        private System.Windows.Forms.CheckBox ch_1_42;
        private System.Windows.Forms.CheckBox ch_1_43;
        private System.Windows.Forms.CheckBox ch_1_44;
        private System.Windows.Forms.CheckBox ch_1_45;
        private System.Windows.Forms.CheckBox ch_1_46;
        private System.Windows.Forms.CheckBox ch_1_47;
        private System.Windows.Forms.CheckBox ch_1_48;
        private System.Windows.Forms.CheckBox ch_1_49;
        private System.Windows.Forms.CheckBox ch_1_50;
        private System.Windows.Forms.CheckBox ch_1_51;
        private System.Windows.Forms.CheckBox ch_1_52;
        private System.Windows.Forms.CheckBox ch_1_53;
        private System.Windows.Forms.CheckBox ch_1_54;
        private System.Windows.Forms.CheckBox ch_1_55;
        private System.Windows.Forms.CheckBox ch_1_56;
        private System.Windows.Forms.CheckBox ch_1_57;
        private System.Windows.Forms.CheckBox ch_1_58;
        private System.Windows.Forms.CheckBox ch_1_59;
        private System.Windows.Forms.CheckBox ch_1_60;
        private System.Windows.Forms.CheckBox ch_1_61;
        private System.Windows.Forms.CheckBox ch_1_62;
        private System.Windows.Forms.CheckBox ch_1_63;
        private System.Windows.Forms.CheckBox ch_1_64;
        private System.Windows.Forms.CheckBox ch_1_65;
        private System.Windows.Forms.CheckBox ch_1_66;
        private System.Windows.Forms.CheckBox ch_1_67;
        private System.Windows.Forms.CheckBox ch_1_68;
        private System.Windows.Forms.CheckBox ch_1_69;
        private System.Windows.Forms.CheckBox ch_1_70;
        private System.Windows.Forms.CheckBox ch_1_71;
        private System.Windows.Forms.CheckBox ch_1_72;
        private System.Windows.Forms.CheckBox ch_1_73;
        private System.Windows.Forms.CheckBox ch_1_74;
        private System.Windows.Forms.CheckBox ch_1_75;
        private System.Windows.Forms.CheckBox ch_1_76;
        private System.Windows.Forms.CheckBox ch_1_77;
        private System.Windows.Forms.CheckBox ch_1_78;
        private System.Windows.Forms.CheckBox ch_1_79;
        private System.Windows.Forms.CheckBox ch_1_80;
        private System.Windows.Forms.CheckBox ch_1_81;
        private System.Windows.Forms.CheckBox ch_1_82;
        private System.Windows.Forms.CheckBox ch_1_83;
        private System.Windows.Forms.CheckBox ch_1_84;
        private System.Windows.Forms.CheckBox ch_1_85;
        private System.Windows.Forms.CheckBox ch_1_86;
        private System.Windows.Forms.CheckBox ch_1_87;
        private System.Windows.Forms.CheckBox ch_1_88;
        private System.Windows.Forms.CheckBox ch_1_89;
        private System.Windows.Forms.CheckBox ch_1_90;
        private System.Windows.Forms.CheckBox ch_1_91;
        private System.Windows.Forms.CheckBox ch_1_92;
        private System.Windows.Forms.CheckBox ch_1_93;
        private System.Windows.Forms.CheckBox ch_1_94;
        private System.Windows.Forms.CheckBox ch_1_95;
        private System.Windows.Forms.CheckBox ch_1_96;
        private System.Windows.Forms.CheckBox ch_1_97;
        private System.Windows.Forms.CheckBox ch_1_98;
        private System.Windows.Forms.CheckBox ch_1_99;
        private System.Windows.Forms.CheckBox ch_1_100;
        private System.Windows.Forms.CheckBox ch_1_101;
        private System.Windows.Forms.CheckBox ch_1_102;
        private System.Windows.Forms.CheckBox ch_1_103;
        private System.Windows.Forms.CheckBox ch_1_104;
        private System.Windows.Forms.CheckBox ch_1_105;
        private System.Windows.Forms.CheckBox ch_1_106;
        private System.Windows.Forms.CheckBox ch_1_107;
        private System.Windows.Forms.CheckBox ch_1_108;
        private System.Windows.Forms.CheckBox ch_1_109;
        private System.Windows.Forms.CheckBox ch_1_110;
        private System.Windows.Forms.CheckBox ch_1_111;
        private System.Windows.Forms.CheckBox ch_1_112;
        private System.Windows.Forms.CheckBox ch_1_113;
        private System.Windows.Forms.CheckBox ch_1_114;
        private System.Windows.Forms.CheckBox ch_1_115;
        private System.Windows.Forms.CheckBox ch_1_116;
        private System.Windows.Forms.CheckBox ch_1_117;
        private System.Windows.Forms.CheckBox ch_1_118;
        private System.Windows.Forms.CheckBox ch_1_119;
        private System.Windows.Forms.CheckBox ch_1_120;
        private System.Windows.Forms.CheckBox ch_1_121;
        private System.Windows.Forms.CheckBox ch_1_122;
        private System.Windows.Forms.CheckBox ch_1_123;
        private System.Windows.Forms.CheckBox ch_1_124;
        private System.Windows.Forms.CheckBox ch_1_125;
        private System.Windows.Forms.CheckBox ch_1_126;
        private System.Windows.Forms.CheckBox ch_1_127;
        private System.Windows.Forms.CheckBox ch_1_128;
        private System.Windows.Forms.CheckBox ch_1_129;
        private System.Windows.Forms.CheckBox ch_1_130;
        private System.Windows.Forms.CheckBox ch_1_131;
        private System.Windows.Forms.CheckBox ch_1_132;
        private System.Windows.Forms.CheckBox ch_1_133;
        private System.Windows.Forms.CheckBox ch_1_134;
        private System.Windows.Forms.CheckBox ch_1_135;
        private System.Windows.Forms.CheckBox ch_1_136;
        private System.Windows.Forms.CheckBox ch_1_137;
        /// <summary>
        /// Row 2 starts at box 107 in declaration order, after the 106 of row 1. Its names differ
        /// from row 1 only in the middle number, so code written per box has to name each row's
        /// fields separately. A line copied from row 1 that still says ch_1_ compiles but acts on
        /// the wrong row.
        /// </summary>
        private System.Windows.Forms.CheckBox ch_2_32;
        private System.Windows.Forms.CheckBox ch_2_33;
        private System.Windows.Forms.CheckBox ch_2_34;
        private System.Windows.Forms.CheckBox ch_2_35;
        private System.Windows.Forms.CheckBox ch_2_36;
        private System.Windows.Forms.CheckBox ch_2_37;
        private System.Windows.Forms.CheckBox ch_2_38;
        private System.Windows.Forms.CheckBox ch_2_39;
        private System.Windows.Forms.CheckBox ch_2_40;
        private System.Windows.Forms.CheckBox ch_2_41;
        private System.Windows.Forms.CheckBox ch_2_42;
        private System.Windows.Forms.CheckBox ch_2_43;
        private System.Windows.Forms.CheckBox ch_2_44;
        private System.Windows.Forms.CheckBox ch_2_45;
        private System.Windows.Forms.CheckBox ch_2_46;
        private System.Windows.Forms.CheckBox ch_2_47;
        private System.Windows.Forms.CheckBox ch_2_48;
        private System.Windows.Forms.CheckBox ch_2_49;
        private System.Windows.Forms.CheckBox ch_2_50;
        private System.Windows.Forms.CheckBox ch_2_51;
        private System.Windows.Forms.CheckBox ch_2_52;
        private System.Windows.Forms.CheckBox ch_2_53;
        private System.Windows.Forms.CheckBox ch_2_54;
        private System.Windows.Forms.CheckBox ch_2_55;
        private System.Windows.Forms.CheckBox ch_2_56;
        private System.Windows.Forms.CheckBox ch_2_57;
        private System.Windows.Forms.CheckBox ch_2_58;
        private System.Windows.Forms.CheckBox ch_2_59;
        private System.Windows.Forms.CheckBox ch_2_60;
        private System.Windows.Forms.CheckBox ch_2_61;
        private System.Windows.Forms.CheckBox ch_2_62;
        private System.Windows.Forms.CheckBox ch_2_63;
        private System.Windows.Forms.CheckBox ch_2_64;
        private System.Windows.Forms.CheckBox ch_2_65;
        private System.Windows.Forms.CheckBox ch_2_66;
        private System.Windows.Forms.CheckBox ch_2_67;
        private System.Windows.Forms.CheckBox ch_2_68;
        private System.Windows.Forms.CheckBox ch_2_69;
        private System.Windows.Forms.CheckBox ch_2_70;
        private System.Windows.Forms.CheckBox ch_2_71;
        private System.Windows.Forms.CheckBox ch_2_72;
        private System.Windows.Forms.CheckBox ch_2_73;
        private System.Windows.Forms.CheckBox ch_2_74;
        private System.Windows.Forms.CheckBox ch_2_75;
        private System.Windows.Forms.CheckBox ch_2_76;
        private System.Windows.Forms.CheckBox ch_2_77;
        private System.Windows.Forms.CheckBox ch_2_78;
        private System.Windows.Forms.CheckBox ch_2_79;
        private System.Windows.Forms.CheckBox ch_2_80;
        private System.Windows.Forms.CheckBox ch_2_81;
        private System.Windows.Forms.CheckBox ch_2_82;
        private System.Windows.Forms.CheckBox ch_2_83;
        private System.Windows.Forms.CheckBox ch_2_84;
        private System.Windows.Forms.CheckBox ch_2_85;
        private System.Windows.Forms.CheckBox ch_2_86;
        private System.Windows.Forms.CheckBox ch_2_87;
        private System.Windows.Forms.CheckBox ch_2_88;
        private System.Windows.Forms.CheckBox ch_2_89;
        private System.Windows.Forms.CheckBox ch_2_90;
        private System.Windows.Forms.CheckBox ch_2_91;
        private System.Windows.Forms.CheckBox ch_2_92;
        private System.Windows.Forms.CheckBox ch_2_93;
        private System.Windows.Forms.CheckBox ch_2_94;
        private System.Windows.Forms.CheckBox ch_2_95;
        private System.Windows.Forms.CheckBox ch_2_96;
        private System.Windows.Forms.CheckBox ch_2_97;
        private System.Windows.Forms.CheckBox ch_2_98;
        private System.Windows.Forms.CheckBox ch_2_99;
        private System.Windows.Forms.CheckBox ch_2_100;
        private System.Windows.Forms.CheckBox ch_2_101;
        private System.Windows.Forms.CheckBox ch_2_102;
        private System.Windows.Forms.CheckBox ch_2_103;
        private System.Windows.Forms.CheckBox ch_2_104;
        private System.Windows.Forms.CheckBox ch_2_105;
        private System.Windows.Forms.CheckBox ch_2_106;
        private System.Windows.Forms.CheckBox ch_2_107;
        private System.Windows.Forms.CheckBox ch_2_108;
        private System.Windows.Forms.CheckBox ch_2_109;
        private System.Windows.Forms.CheckBox ch_2_110;
        private System.Windows.Forms.CheckBox ch_2_111;
        private System.Windows.Forms.CheckBox ch_2_112;
        private System.Windows.Forms.CheckBox ch_2_113;
        private System.Windows.Forms.CheckBox ch_2_114;
        private System.Windows.Forms.CheckBox ch_2_115;
        private System.Windows.Forms.CheckBox ch_2_116;
        private System.Windows.Forms.CheckBox ch_2_117;
        private System.Windows.Forms.CheckBox ch_2_118;
        private System.Windows.Forms.CheckBox ch_2_119;
        private System.Windows.Forms.CheckBox ch_2_120;
        private System.Windows.Forms.CheckBox ch_2_121;
        private System.Windows.Forms.CheckBox ch_2_122;
        private System.Windows.Forms.CheckBox ch_2_123;
        private System.Windows.Forms.CheckBox ch_2_124;
        private System.Windows.Forms.CheckBox ch_2_125;
        private System.Windows.Forms.CheckBox ch_2_126;
        private System.Windows.Forms.CheckBox ch_2_127;
        private System.Windows.Forms.CheckBox ch_2_128;
        private System.Windows.Forms.CheckBox ch_2_129;
        private System.Windows.Forms.CheckBox ch_2_130;
        private System.Windows.Forms.CheckBox ch_2_131;
        private System.Windows.Forms.CheckBox ch_2_132;
        private System.Windows.Forms.CheckBox ch_2_133;
        private System.Windows.Forms.CheckBox ch_2_134;
        private System.Windows.Forms.CheckBox ch_2_135;
        private System.Windows.Forms.CheckBox ch_2_136;
        private System.Windows.Forms.CheckBox ch_2_137;
        /// <summary>
        /// Row 3 covers boxes 213 to 318. ch_3_c shares its row number with the A3_, B3_ and F3_
        /// fields and with Lev90A_3, Lev160A_3 and LevW14_3. Of these, only the F fields also share
        /// the column number c.
        /// </summary>
        private System.Windows.Forms.CheckBox ch_3_32;
        private System.Windows.Forms.CheckBox ch_3_33;
        private System.Windows.Forms.CheckBox ch_3_34;
        private System.Windows.Forms.CheckBox ch_3_35;
        private System.Windows.Forms.CheckBox ch_3_36;
        private System.Windows.Forms.CheckBox ch_3_37;
        private System.Windows.Forms.CheckBox ch_3_38;
        private System.Windows.Forms.CheckBox ch_3_39;
        private System.Windows.Forms.CheckBox ch_3_40;
        private System.Windows.Forms.CheckBox ch_3_41;
        private System.Windows.Forms.CheckBox ch_3_42;
        private System.Windows.Forms.CheckBox ch_3_43;
        private System.Windows.Forms.CheckBox ch_3_44;
        private System.Windows.Forms.CheckBox ch_3_45;
        private System.Windows.Forms.CheckBox ch_3_46;
        private System.Windows.Forms.CheckBox ch_3_47;
        private System.Windows.Forms.CheckBox ch_3_48;
        private System.Windows.Forms.CheckBox ch_3_49;
        private System.Windows.Forms.CheckBox ch_3_50;
        private System.Windows.Forms.CheckBox ch_3_51;
        private System.Windows.Forms.CheckBox ch_3_52;
        private System.Windows.Forms.CheckBox ch_3_53;
        private System.Windows.Forms.CheckBox ch_3_54;
        private System.Windows.Forms.CheckBox ch_3_55;
        private System.Windows.Forms.CheckBox ch_3_56;
        private System.Windows.Forms.CheckBox ch_3_57;
        private System.Windows.Forms.CheckBox ch_3_58;
        private System.Windows.Forms.CheckBox ch_3_59;
        private System.Windows.Forms.CheckBox ch_3_60;
        private System.Windows.Forms.CheckBox ch_3_61;
        private System.Windows.Forms.CheckBox ch_3_62;
        private System.Windows.Forms.CheckBox ch_3_63;
        private System.Windows.Forms.CheckBox ch_3_64;
        private System.Windows.Forms.CheckBox ch_3_65;
        private System.Windows.Forms.CheckBox ch_3_66;
        private System.Windows.Forms.CheckBox ch_3_67;
        private System.Windows.Forms.CheckBox ch_3_68;
        private System.Windows.Forms.CheckBox ch_3_69;
        private System.Windows.Forms.CheckBox ch_3_70;
        private System.Windows.Forms.CheckBox ch_3_71;
        private System.Windows.Forms.CheckBox ch_3_72;
        private System.Windows.Forms.CheckBox ch_3_73;
        private System.Windows.Forms.CheckBox ch_3_74;
        private System.Windows.Forms.CheckBox ch_3_75;
        private System.Windows.Forms.CheckBox ch_3_76;
        private System.Windows.Forms.CheckBox ch_3_77;
        private System.Windows.Forms.CheckBox ch_3_78;
        private System.Windows.Forms.CheckBox ch_3_79;
        private System.Windows.Forms.CheckBox ch_3_80;
        private System.Windows.Forms.CheckBox ch_3_81;
        private System.Windows.Forms.CheckBox ch_3_82;
        private System.Windows.Forms.CheckBox ch_3_83;
        private System.Windows.Forms.CheckBox ch_3_84;
        private System.Windows.Forms.CheckBox ch_3_85;
        private System.Windows.Forms.CheckBox ch_3_86;
        private System.Windows.Forms.CheckBox ch_3_87;
        private System.Windows.Forms.CheckBox ch_3_88;
        private System.Windows.Forms.CheckBox ch_3_89;
        private System.Windows.Forms.CheckBox ch_3_90;
        private System.Windows.Forms.CheckBox ch_3_91;
        private System.Windows.Forms.CheckBox ch_3_92;
        private System.Windows.Forms.CheckBox ch_3_93;
        private System.Windows.Forms.CheckBox ch_3_94;
        private System.Windows.Forms.CheckBox ch_3_95;
        private System.Windows.Forms.CheckBox ch_3_96;
        private System.Windows.Forms.CheckBox ch_3_97;
        private System.Windows.Forms.CheckBox ch_3_98;
        private System.Windows.Forms.CheckBox ch_3_99;
        private System.Windows.Forms.CheckBox ch_3_100;
        private System.Windows.Forms.CheckBox ch_3_101;
        private System.Windows.Forms.CheckBox ch_3_102;
        private System.Windows.Forms.CheckBox ch_3_103;
        private System.Windows.Forms.CheckBox ch_3_104;
        private System.Windows.Forms.CheckBox ch_3_105;
        private System.Windows.Forms.CheckBox ch_3_106;
        private System.Windows.Forms.CheckBox ch_3_107;
        private System.Windows.Forms.CheckBox ch_3_108;
        private System.Windows.Forms.CheckBox ch_3_109;
        private System.Windows.Forms.CheckBox ch_3_110;
        private System.Windows.Forms.CheckBox ch_3_111;
        private System.Windows.Forms.CheckBox ch_3_112;
        private System.Windows.Forms.CheckBox ch_3_113;
        private System.Windows.Forms.CheckBox ch_3_114;
        private System.Windows.Forms.CheckBox ch_3_115;
        private System.Windows.Forms.CheckBox ch_3_116;
        private System.Windows.Forms.CheckBox ch_3_117;
        private System.Windows.Forms.CheckBox ch_3_118;
        private System.Windows.Forms.CheckBox ch_3_119;
        private System.Windows.Forms.CheckBox ch_3_120;
        private System.Windows.Forms.CheckBox ch_3_121;
        private System.Windows.Forms.CheckBox ch_3_122;
        private System.Windows.Forms.CheckBox ch_3_123;
        private System.Windows.Forms.CheckBox ch_3_124;
        private System.Windows.Forms.CheckBox ch_3_125;
        private System.Windows.Forms.CheckBox ch_3_126;
        private System.Windows.Forms.CheckBox ch_3_127;
        private System.Windows.Forms.CheckBox ch_3_128;
        private System.Windows.Forms.CheckBox ch_3_129;
        private System.Windows.Forms.CheckBox ch_3_130;
        private System.Windows.Forms.CheckBox ch_3_131;
        private System.Windows.Forms.CheckBox ch_3_132;
        private System.Windows.Forms.CheckBox ch_3_133;
        private System.Windows.Forms.CheckBox ch_3_134;
        private System.Windows.Forms.CheckBox ch_3_135;
        private System.Windows.Forms.CheckBox ch_3_136;
        private System.Windows.Forms.CheckBox ch_3_137;
        /// <summary>
        /// Row 4 covers boxes 319 to 424. Its middle lies between columns 84 and 85, since column
        /// 84 is the 53rd of the row's 106 boxes. A new CheckBox reads Checked false, so until the
        /// user clicks it or code sets it, a box here counts as unchecked.
        /// </summary>
        private System.Windows.Forms.CheckBox ch_4_32;
        private System.Windows.Forms.CheckBox ch_4_33;
        private System.Windows.Forms.CheckBox ch_4_34;
        private System.Windows.Forms.CheckBox ch_4_35;
        private System.Windows.Forms.CheckBox ch_4_36;
        private System.Windows.Forms.CheckBox ch_4_37;
        private System.Windows.Forms.CheckBox ch_4_38;
        private System.Windows.Forms.CheckBox ch_4_39;
        private System.Windows.Forms.CheckBox ch_4_40;
        private System.Windows.Forms.CheckBox ch_4_41;
        private System.Windows.Forms.CheckBox ch_4_42;
        private System.Windows.Forms.CheckBox ch_4_43;
        private System.Windows.Forms.CheckBox ch_4_44;
        private System.Windows.Forms.CheckBox ch_4_45;
        private System.Windows.Forms.CheckBox ch_4_46;
        private System.Windows.Forms.CheckBox ch_4_47;
        private System.Windows.Forms.CheckBox ch_4_48;
        private System.Windows.Forms.CheckBox ch_4_49;
        private System.Windows.Forms.CheckBox ch_4_50;
        private System.Windows.Forms.CheckBox ch_4_51;
        private System.Windows.Forms.CheckBox ch_4_52;
        private System.Windows.Forms.CheckBox ch_4_53;
        private System.Windows.Forms.CheckBox ch_4_54;
        private System.Windows.Forms.CheckBox ch_4_55;
        private System.Windows.Forms.CheckBox ch_4_56;
        private System.Windows.Forms.CheckBox ch_4_57;
        private System.Windows.Forms.CheckBox ch_4_58;
        private System.Windows.Forms.CheckBox ch_4_59;
        private System.Windows.Forms.CheckBox ch_4_60;
        private System.Windows.Forms.CheckBox ch_4_61;
        private System.Windows.Forms.CheckBox ch_4_62;
        private System.Windows.Forms.CheckBox ch_4_63;
        private System.Windows.Forms.CheckBox ch_4_64;
        private System.Windows.Forms.CheckBox ch_4_65;
        private System.Windows.Forms.CheckBox ch_4_66;
        private System.Windows.Forms.CheckBox ch_4_67;
        private System.Windows.Forms.CheckBox ch_4_68;
        private System.Windows.Forms.CheckBox ch_4_69;
        private System.Windows.Forms.CheckBox ch_4_70;
        private System.Windows.Forms.CheckBox ch_4_71;
        private System.Windows.Forms.CheckBox ch_4_72;
        private System.Windows.Forms.CheckBox ch_4_73;
        private System.Windows.Forms.CheckBox ch_4_74;
        private System.Windows.Forms.CheckBox ch_4_75;
        private System.Windows.Forms.CheckBox ch_4_76;
        private System.Windows.Forms.CheckBox ch_4_77;
        private System.Windows.Forms.CheckBox ch_4_78;
        private System.Windows.Forms.CheckBox ch_4_79;
        private System.Windows.Forms.CheckBox ch_4_80;
        private System.Windows.Forms.CheckBox ch_4_81;
        private System.Windows.Forms.CheckBox ch_4_82;
        private System.Windows.Forms.CheckBox ch_4_83;
        private System.Windows.Forms.CheckBox ch_4_84;
        private System.Windows.Forms.CheckBox ch_4_85;
        private System.Windows.Forms.CheckBox ch_4_86;
        private System.Windows.Forms.CheckBox ch_4_87;
        private System.Windows.Forms.CheckBox ch_4_88;
        private System.Windows.Forms.CheckBox ch_4_89;
        private System.Windows.Forms.CheckBox ch_4_90;
        private System.Windows.Forms.CheckBox ch_4_91;
        private System.Windows.Forms.CheckBox ch_4_92;
        private System.Windows.Forms.CheckBox ch_4_93;
        private System.Windows.Forms.CheckBox ch_4_94;
        private System.Windows.Forms.CheckBox ch_4_95;
        private System.Windows.Forms.CheckBox ch_4_96;
        private System.Windows.Forms.CheckBox ch_4_97;
        private System.Windows.Forms.CheckBox ch_4_98;
        private System.Windows.Forms.CheckBox ch_4_99;
        private System.Windows.Forms.CheckBox ch_4_100;
        private System.Windows.Forms.CheckBox ch_4_101;
        private System.Windows.Forms.CheckBox ch_4_102;
        private System.Windows.Forms.CheckBox ch_4_103;
        private System.Windows.Forms.CheckBox ch_4_104;
        private System.Windows.Forms.CheckBox ch_4_105;
        private System.Windows.Forms.CheckBox ch_4_106;
        private System.Windows.Forms.CheckBox ch_4_107;
        private System.Windows.Forms.CheckBox ch_4_108;
        private System.Windows.Forms.CheckBox ch_4_109;
        private System.Windows.Forms.CheckBox ch_4_110;
        private System.Windows.Forms.CheckBox ch_4_111;
        private System.Windows.Forms.CheckBox ch_4_112;
        private System.Windows.Forms.CheckBox ch_4_113;
        private System.Windows.Forms.CheckBox ch_4_114;
        private System.Windows.Forms.CheckBox ch_4_115;
        private System.Windows.Forms.CheckBox ch_4_116;
        private System.Windows.Forms.CheckBox ch_4_117;
        private System.Windows.Forms.CheckBox ch_4_118;
        private System.Windows.Forms.CheckBox ch_4_119;
        private System.Windows.Forms.CheckBox ch_4_120;
        private System.Windows.Forms.CheckBox ch_4_121;
        private System.Windows.Forms.CheckBox ch_4_122;
        private System.Windows.Forms.CheckBox ch_4_123;
        private System.Windows.Forms.CheckBox ch_4_124;
        private System.Windows.Forms.CheckBox ch_4_125;
        private System.Windows.Forms.CheckBox ch_4_126;
        private System.Windows.Forms.CheckBox ch_4_127;
        private System.Windows.Forms.CheckBox ch_4_128;
        private System.Windows.Forms.CheckBox ch_4_129;
        private System.Windows.Forms.CheckBox ch_4_130;
        private System.Windows.Forms.CheckBox ch_4_131;
        private System.Windows.Forms.CheckBox ch_4_132;
        private System.Windows.Forms.CheckBox ch_4_133;
        private System.Windows.Forms.CheckBox ch_4_134;
        private System.Windows.Forms.CheckBox ch_4_135;
        private System.Windows.Forms.CheckBox ch_4_136;
        private System.Windows.Forms.CheckBox ch_4_137;
        /// <summary>
        /// Row 5 covers boxes 425 to 530. Each field starts null like every reference field in this
        /// class, so reading Checked on one of these before it is created and assigned throws
        /// NullReferenceException.
        /// </summary>
        private System.Windows.Forms.CheckBox ch_5_32;
        private System.Windows.Forms.CheckBox ch_5_33;
        private System.Windows.Forms.CheckBox ch_5_34;
        private System.Windows.Forms.CheckBox ch_5_35;
        private System.Windows.Forms.CheckBox ch_5_36;
        private System.Windows.Forms.CheckBox ch_5_37;
        private System.Windows.Forms.CheckBox ch_5_38;
        private System.Windows.Forms.CheckBox ch_5_39;
        private System.Windows.Forms.CheckBox ch_5_40;
        private System.Windows.Forms.CheckBox ch_5_41;
        private System.Windows.Forms.CheckBox ch_5_42;
        private System.Windows.Forms.CheckBox ch_5_43;
        private System.Windows.Forms.CheckBox ch_5_44;
        private System.Windows.Forms.CheckBox ch_5_45;
        private System.Windows.Forms.CheckBox ch_5_46;
        private System.Windows.Forms.CheckBox ch_5_47;
        private System.Windows.Forms.CheckBox ch_5_48;
        private System.Windows.Forms.CheckBox ch_5_49;
        private System.Windows.Forms.CheckBox ch_5_50;
        private System.Windows.Forms.CheckBox ch_5_51;
        private System.Windows.Forms.CheckBox ch_5_52;
        private System.Windows.Forms.CheckBox ch_5_53;
        private System.Windows.Forms.CheckBox ch_5_54;
        private System.Windows.Forms.CheckBox ch_5_55;
        private System.Windows.Forms.CheckBox ch_5_56;
        private System.Windows.Forms.CheckBox ch_5_57;
        private System.Windows.Forms.CheckBox ch_5_58;
        private System.Windows.Forms.CheckBox ch_5_59;
        private System.Windows.Forms.CheckBox ch_5_60;
        private System.Windows.Forms.CheckBox ch_5_61;
        private System.Windows.Forms.CheckBox ch_5_62;
        private System.Windows.Forms.CheckBox ch_5_63;
        private System.Windows.Forms.CheckBox ch_5_64;
        private System.Windows.Forms.CheckBox ch_5_65;
        private System.Windows.Forms.CheckBox ch_5_66;
        private System.Windows.Forms.CheckBox ch_5_67;
        private System.Windows.Forms.CheckBox ch_5_68;
        private System.Windows.Forms.CheckBox ch_5_69;
        private System.Windows.Forms.CheckBox ch_5_70;
        private System.Windows.Forms.CheckBox ch_5_71;
        private System.Windows.Forms.CheckBox ch_5_72;
        private System.Windows.Forms.CheckBox ch_5_73;
        private System.Windows.Forms.CheckBox ch_5_74;
        private System.Windows.Forms.CheckBox ch_5_75;
        private System.Windows.Forms.CheckBox ch_5_76;
        private System.Windows.Forms.CheckBox ch_5_77;
        private System.Windows.Forms.CheckBox ch_5_78;
        private System.Windows.Forms.CheckBox ch_5_79;
        private System.Windows.Forms.CheckBox ch_5_80;
        private System.Windows.Forms.CheckBox ch_5_81;
        private System.Windows.Forms.CheckBox ch_5_82;
        private System.Windows.Forms.CheckBox ch_5_83;
        private System.Windows.Forms.CheckBox ch_5_84;
        private System.Windows.Forms.CheckBox ch_5_85;
        private System.Windows.Forms.CheckBox ch_5_86;
        private System.Windows.Forms.CheckBox ch_5_87;
        private System.Windows.Forms.CheckBox ch_5_88;
        private System.Windows.Forms.CheckBox ch_5_89;
        private System.Windows.Forms.CheckBox ch_5_90;
        private System.Windows.Forms.CheckBox ch_5_91;
        private System.Windows.Forms.CheckBox ch_5_92;
        private System.Windows.Forms.CheckBox ch_5_93;
        private System.Windows.Forms.CheckBox ch_5_94;
        private System.Windows.Forms.CheckBox ch_5_95;
        private System.Windows.Forms.CheckBox ch_5_96;
        private System.Windows.Forms.CheckBox ch_5_97;
        private System.Windows.Forms.CheckBox ch_5_98;
        private System.Windows.Forms.CheckBox ch_5_99;
        private System.Windows.Forms.CheckBox ch_5_100;
        private System.Windows.Forms.CheckBox ch_5_101;
        private System.Windows.Forms.CheckBox ch_5_102;
        private System.Windows.Forms.CheckBox ch_5_103;
        private System.Windows.Forms.CheckBox ch_5_104;
        private System.Windows.Forms.CheckBox ch_5_105;
        private System.Windows.Forms.CheckBox ch_5_106;
        private System.Windows.Forms.CheckBox ch_5_107;
        private System.Windows.Forms.CheckBox ch_5_108;
        private System.Windows.Forms.CheckBox ch_5_109;
        private System.Windows.Forms.CheckBox ch_5_110;
        private System.Windows.Forms.CheckBox ch_5_111;
        private System.Windows.Forms.CheckBox ch_5_112;
        private System.Windows.Forms.CheckBox ch_5_113;
        private System.Windows.Forms.CheckBox ch_5_114;
        private System.Windows.Forms.CheckBox ch_5_115;
        private System.Windows.Forms.CheckBox ch_5_116;
        private System.Windows.Forms.CheckBox ch_5_117;
        private System.Windows.Forms.CheckBox ch_5_118;
        private System.Windows.Forms.CheckBox ch_5_119;
        private System.Windows.Forms.CheckBox ch_5_120;
        private System.Windows.Forms.CheckBox ch_5_121;
        private System.Windows.Forms.CheckBox ch_5_122;
        private System.Windows.Forms.CheckBox ch_5_123;
        private System.Windows.Forms.CheckBox ch_5_124;
        private System.Windows.Forms.CheckBox ch_5_125;
        private System.Windows.Forms.CheckBox ch_5_126;
        private System.Windows.Forms.CheckBox ch_5_127;
        private System.Windows.Forms.CheckBox ch_5_128;
        private System.Windows.Forms.CheckBox ch_5_129;
        private System.Windows.Forms.CheckBox ch_5_130;
        private System.Windows.Forms.CheckBox ch_5_131;
        private System.Windows.Forms.CheckBox ch_5_132;
        private System.Windows.Forms.CheckBox ch_5_133;
        private System.Windows.Forms.CheckBox ch_5_134;
        private System.Windows.Forms.CheckBox ch_5_135;
        private System.Windows.Forms.CheckBox ch_5_136;
        private System.Windows.Forms.CheckBox ch_5_137;
        /// <summary>
        /// Row 6 covers boxes 531 to 636. Setting Checked from code raises CheckedChanged just as a
        /// click does, so a handler attached to these boxes runs during a bulk clear as well as
        /// during user input. It does not fire when the new value equals the old one.
        /// </summary>
        private System.Windows.Forms.CheckBox ch_6_32;
        private System.Windows.Forms.CheckBox ch_6_33;
        private System.Windows.Forms.CheckBox ch_6_34;
        private System.Windows.Forms.CheckBox ch_6_35;
        private System.Windows.Forms.CheckBox ch_6_36;
        private System.Windows.Forms.CheckBox ch_6_37;
        private System.Windows.Forms.CheckBox ch_6_38;
        private System.Windows.Forms.CheckBox ch_6_39;
        private System.Windows.Forms.CheckBox ch_6_40;
        private System.Windows.Forms.CheckBox ch_6_41;
        private System.Windows.Forms.CheckBox ch_6_42;
        private System.Windows.Forms.CheckBox ch_6_43;
        private System.Windows.Forms.CheckBox ch_6_44;
        private System.Windows.Forms.CheckBox ch_6_45;
        private System.Windows.Forms.CheckBox ch_6_46;
        private System.Windows.Forms.CheckBox ch_6_47;
        private System.Windows.Forms.CheckBox ch_6_48;
        private System.Windows.Forms.CheckBox ch_6_49;
        private System.Windows.Forms.CheckBox ch_6_50;
        private System.Windows.Forms.CheckBox ch_6_51;
        private System.Windows.Forms.CheckBox ch_6_52;
        private System.Windows.Forms.CheckBox ch_6_53;
        private System.Windows.Forms.CheckBox ch_6_54;
        private System.Windows.Forms.CheckBox ch_6_55;
        private System.Windows.Forms.CheckBox ch_6_56;
        private System.Windows.Forms.CheckBox ch_6_57;
        private System.Windows.Forms.CheckBox ch_6_58;
        private System.Windows.Forms.CheckBox ch_6_59;
        private System.Windows.Forms.CheckBox ch_6_60;
        private System.Windows.Forms.CheckBox ch_6_61;
        private System.Windows.Forms.CheckBox ch_6_62;
        private System.Windows.Forms.CheckBox ch_6_63;
        private System.Windows.Forms.CheckBox ch_6_64;
        private System.Windows.Forms.CheckBox ch_6_65;
        private System.Windows.Forms.CheckBox ch_6_66;
        private System.Windows.Forms.CheckBox ch_6_67;
        private System.Windows.Forms.CheckBox ch_6_68;
        private System.Windows.Forms.CheckBox ch_6_69;
        private System.Windows.Forms.CheckBox ch_6_70;
        private System.Windows.Forms.CheckBox ch_6_71;
        private System.Windows.Forms.CheckBox ch_6_72;
        private System.Windows.Forms.CheckBox ch_6_73;
        private System.Windows.Forms.CheckBox ch_6_74;
        private System.Windows.Forms.CheckBox ch_6_75;
        private System.Windows.Forms.CheckBox ch_6_76;
        private System.Windows.Forms.CheckBox ch_6_77;
        private System.Windows.Forms.CheckBox ch_6_78;
        private System.Windows.Forms.CheckBox ch_6_79;
        private System.Windows.Forms.CheckBox ch_6_80;
        private System.Windows.Forms.CheckBox ch_6_81;
        private System.Windows.Forms.CheckBox ch_6_82;
        private System.Windows.Forms.CheckBox ch_6_83;
        private System.Windows.Forms.CheckBox ch_6_84;
        private System.Windows.Forms.CheckBox ch_6_85;
        private System.Windows.Forms.CheckBox ch_6_86;
        private System.Windows.Forms.CheckBox ch_6_87;
        private System.Windows.Forms.CheckBox ch_6_88;
        private System.Windows.Forms.CheckBox ch_6_89;
        private System.Windows.Forms.CheckBox ch_6_90;
        private System.Windows.Forms.CheckBox ch_6_91;
        private System.Windows.Forms.CheckBox ch_6_92;
        private System.Windows.Forms.CheckBox ch_6_93;
        private System.Windows.Forms.CheckBox ch_6_94;
        private System.Windows.Forms.CheckBox ch_6_95;
        private System.Windows.Forms.CheckBox ch_6_96;
        private System.Windows.Forms.CheckBox ch_6_97;
        private System.Windows.Forms.CheckBox ch_6_98;
        private System.Windows.Forms.CheckBox ch_6_99;
        private System.Windows.Forms.CheckBox ch_6_100;
        private System.Windows.Forms.CheckBox ch_6_101;
        private System.Windows.Forms.CheckBox ch_6_102;
        private System.Windows.Forms.CheckBox ch_6_103;
        private System.Windows.Forms.CheckBox ch_6_104;
        private System.Windows.Forms.CheckBox ch_6_105;
        private System.Windows.Forms.CheckBox ch_6_106;
        private System.Windows.Forms.CheckBox ch_6_107;
        private System.Windows.Forms.CheckBox ch_6_108;
        private System.Windows.Forms.CheckBox ch_6_109;
        private System.Windows.Forms.CheckBox ch_6_110;
        private System.Windows.Forms.CheckBox ch_6_111;
        private System.Windows.Forms.CheckBox ch_6_112;
        private System.Windows.Forms.CheckBox ch_6_113;
        private System.Windows.Forms.CheckBox ch_6_114;
        private System.Windows.Forms.CheckBox ch_6_115;
        private System.Windows.Forms.CheckBox ch_6_116;
        private System.Windows.Forms.CheckBox ch_6_117;
        private System.Windows.Forms.CheckBox ch_6_118;
        private System.Windows.Forms.CheckBox ch_6_119;
        private System.Windows.Forms.CheckBox ch_6_120;
        private System.Windows.Forms.CheckBox ch_6_121;
        private System.Windows.Forms.CheckBox ch_6_122;
        private System.Windows.Forms.CheckBox ch_6_123;
        private System.Windows.Forms.CheckBox ch_6_124;
        private System.Windows.Forms.CheckBox ch_6_125;
        private System.Windows.Forms.CheckBox ch_6_126;
        private System.Windows.Forms.CheckBox ch_6_127;
        private System.Windows.Forms.CheckBox ch_6_128;
        private System.Windows.Forms.CheckBox ch_6_129;
        private System.Windows.Forms.CheckBox ch_6_130;
        private System.Windows.Forms.CheckBox ch_6_131;
        private System.Windows.Forms.CheckBox ch_6_132;
        private System.Windows.Forms.CheckBox ch_6_133;
        private System.Windows.Forms.CheckBox ch_6_134;
        private System.Windows.Forms.CheckBox ch_6_135;
        private System.Windows.Forms.CheckBox ch_6_136;
        private System.Windows.Forms.CheckBox ch_6_137;
        /// <summary>
        /// Row 7 is the last and covers boxes 637 to 742; ch_7_137 is the final field of the grid.
        /// Its highest column, 137, equals the last suffix of F7_0 to F7_137, so the grid and the F
        /// fields end on the same column number.
        /// </summary>
        private System.Windows.Forms.CheckBox ch_7_32;
        private System.Windows.Forms.CheckBox ch_7_33;
        private System.Windows.Forms.CheckBox ch_7_34;
        private System.Windows.Forms.CheckBox ch_7_35;
        private System.Windows.Forms.CheckBox ch_7_36;
        private System.Windows.Forms.CheckBox ch_7_37;
        private System.Windows.Forms.CheckBox ch_7_38;
        private System.Windows.Forms.CheckBox ch_7_39;
        private System.Windows.Forms.CheckBox ch_7_40;
        private System.Windows.Forms.CheckBox ch_7_41;
        private System.Windows.Forms.CheckBox ch_7_42;
        private System.Windows.Forms.CheckBox ch_7_43;
        private System.Windows.Forms.CheckBox ch_7_44;
        private System.Windows.Forms.CheckBox ch_7_45;
        private System.Windows.Forms.CheckBox ch_7_46;
        private System.Windows.Forms.CheckBox ch_7_47;
        private System.Windows.Forms.CheckBox ch_7_48;
        private System.Windows.Forms.CheckBox ch_7_49;
        private System.Windows.Forms.CheckBox ch_7_50;
        private System.Windows.Forms.CheckBox ch_7_51;
        private System.Windows.Forms.CheckBox ch_7_52;
        private System.Windows.Forms.CheckBox ch_7_53;
        private System.Windows.Forms.CheckBox ch_7_54;
        private System.Windows.Forms.CheckBox ch_7_55;
        private System.Windows.Forms.CheckBox ch_7_56;
        private System.Windows.Forms.CheckBox ch_7_57;
        private System.Windows.Forms.CheckBox ch_7_58;
        private System.Windows.Forms.CheckBox ch_7_59;
        private System.Windows.Forms.CheckBox ch_7_60;
        private System.Windows.Forms.CheckBox ch_7_61;
        private System.Windows.Forms.CheckBox ch_7_62;
        private System.Windows.Forms.CheckBox ch_7_63;
        private System.Windows.Forms.CheckBox ch_7_64;
        private System.Windows.Forms.CheckBox ch_7_65;
        private System.Windows.Forms.CheckBox ch_7_66;
        private System.Windows.Forms.CheckBox ch_7_67;
        private System.Windows.Forms.CheckBox ch_7_68;
        private System.Windows.Forms.CheckBox ch_7_69;
        private System.Windows.Forms.CheckBox ch_7_70;
        private System.Windows.Forms.CheckBox ch_7_71;
        private System.Windows.Forms.CheckBox ch_7_72;
        private System.Windows.Forms.CheckBox ch_7_73;
        private System.Windows.Forms.CheckBox ch_7_74;
        private System.Windows.Forms.CheckBox ch_7_75;
        private System.Windows.Forms.CheckBox ch_7_76;
        private System.Windows.Forms.CheckBox ch_7_77;
        private System.Windows.Forms.CheckBox ch_7_78;
        private System.Windows.Forms.CheckBox ch_7_79;
        private System.Windows.Forms.CheckBox ch_7_80;
        private System.Windows.Forms.CheckBox ch_7_81;
        private System.Windows.Forms.CheckBox ch_7_82;
        private System.Windows.Forms.CheckBox ch_7_83;
        private System.Windows.Forms.CheckBox ch_7_84;
        private System.Windows.Forms.CheckBox ch_7_85;
        private System.Windows.Forms.CheckBox ch_7_86;
        private System.Windows.Forms.CheckBox ch_7_87;
        private System.Windows.Forms.CheckBox ch_7_88;
        private System.Windows.Forms.CheckBox ch_7_89;
        private System.Windows.Forms.CheckBox ch_7_90;
        private System.Windows.Forms.CheckBox ch_7_91;
        private System.Windows.Forms.CheckBox ch_7_92;
        private System.Windows.Forms.CheckBox ch_7_93;
        private System.Windows.Forms.CheckBox ch_7_94;
        private System.Windows.Forms.CheckBox ch_7_95;
        private System.Windows.Forms.CheckBox ch_7_96;
        private System.Windows.Forms.CheckBox ch_7_97;
        private System.Windows.Forms.CheckBox ch_7_98;
        private System.Windows.Forms.CheckBox ch_7_99;
        private System.Windows.Forms.CheckBox ch_7_100;
        private System.Windows.Forms.CheckBox ch_7_101;
        private System.Windows.Forms.CheckBox ch_7_102;
        private System.Windows.Forms.CheckBox ch_7_103;
        private System.Windows.Forms.CheckBox ch_7_104;
        private System.Windows.Forms.CheckBox ch_7_105;
        private System.Windows.Forms.CheckBox ch_7_106;
        private System.Windows.Forms.CheckBox ch_7_107;
        private System.Windows.Forms.CheckBox ch_7_108;
        private System.Windows.Forms.CheckBox ch_7_109;
        private System.Windows.Forms.CheckBox ch_7_110;
        private System.Windows.Forms.CheckBox ch_7_111;
        private System.Windows.Forms.CheckBox ch_7_112;
        private System.Windows.Forms.CheckBox ch_7_113;
        private System.Windows.Forms.CheckBox ch_7_114;
        private System.Windows.Forms.CheckBox ch_7_115;
        private System.Windows.Forms.CheckBox ch_7_116;
        private System.Windows.Forms.CheckBox ch_7_117;
        private System.Windows.Forms.CheckBox ch_7_118;
        private System.Windows.Forms.CheckBox ch_7_119;
        private System.Windows.Forms.CheckBox ch_7_120;
        private System.Windows.Forms.CheckBox ch_7_121;
        private System.Windows.Forms.CheckBox ch_7_122;
        private System.Windows.Forms.CheckBox ch_7_123;
        private System.Windows.Forms.CheckBox ch_7_124;
        private System.Windows.Forms.CheckBox ch_7_125;
        private System.Windows.Forms.CheckBox ch_7_126;
        private System.Windows.Forms.CheckBox ch_7_127;
        private System.Windows.Forms.CheckBox ch_7_128;
        private System.Windows.Forms.CheckBox ch_7_129;
        private System.Windows.Forms.CheckBox ch_7_130;
        private System.Windows.Forms.CheckBox ch_7_131;
        private System.Windows.Forms.CheckBox ch_7_132;
        private System.Windows.Forms.CheckBox ch_7_133;
        private System.Windows.Forms.CheckBox ch_7_134;
        private System.Windows.Forms.CheckBox ch_7_135;
        private System.Windows.Forms.CheckBox ch_7_136;
        private System.Windows.Forms.CheckBox ch_7_137;

        /// <summary>
        /// ChangeOne, ChangeTwo and ClearSelections read these; no designer part places them, so
        /// they have no place on the form.
        /// </summary>
        NumericUpDown field1delay, field1duration, field1height, field1letter, field1step,
            field1width, field2delay, field2duration, field2height, field2letter, field2step,
            field2width;
        /// <summary>
        /// A CheckBox outside the ch_ grid. As a private instance field it starts null, so reading
        /// chCircle.Checked throws NullReferenceException unless code has first assigned a CheckBox
        /// to it. The same holds for each NumericUpDown on the line above.
        /// </summary>
        CheckBox chCircle;

        #endregion

        #region Wave state

        /// <summary>
        /// Tone of each grid box, A for 90_A, B for 160_A and F for Wide14, named row_column: the
        /// row builders set fa + 5 * column for a checked box, the settle builders set 0.
        /// </summary>
        double A1_0, A1_1, A1_2, A1_3, A1_4, A1_5, A1_6, A1_7, A1_8, A1_9, A1_10, A1_11, A1_12,
            A1_13, A1_14, A1_15, A1_16, A1_17;
        /// <summary>
        /// Each A row holds eighteen doubles, suffixes 0 to 17, and the seven rows A1 to A7 hold
        /// 126 values. Each starts at 0.0, the same value a settle pass writes, so a row that was
        /// never built cannot be told from a settled one by its values alone. A2_c pairs by row
        /// number with Lev90A_2 and ST_90A_2.
        /// </summary>
        double A2_0, A2_1, A2_2, A2_3, A2_4, A2_5, A2_6, A2_7, A2_8, A2_9, A2_10, A2_11, A2_12,
            A2_13, A2_14, A2_15, A2_16, A2_17;
        /// <summary>
        /// Rows A1 to A7 line up by name with Lev90A_1 to Lev90A_7 and with ST_90A_1 to ST_90A_7.
        /// A3's tones therefore take their share from Lev90A_3 divided by ST_90A_3; for example, a
        /// level of 0.6 over 3 tones gives 0.2 each.
        /// </summary>
        double A3_0, A3_1, A3_2, A3_3, A3_4, A3_5, A3_6, A3_7, A3_8, A3_9, A3_10, A3_11, A3_12,
            A3_13, A3_14, A3_15, A3_16, A3_17;
        /// <summary>
        /// The A suffixes stop at 17, while the ch_ grid starts at column 32. No A field has the
        /// same column number as a grid box, so A fields cannot be matched to ch_ boxes by equal
        /// numbers.
        /// </summary>
        double A4_0, A4_1, A4_2, A4_3, A4_4, A4_5, A4_6, A4_7, A4_8, A4_9, A4_10, A4_11, A4_12,
            A4_13, A4_14, A4_15, A4_16, A4_17;
        /// <summary>
        /// The fields of a row are separate variables, not array elements, so there is no length to
        /// loop over. Code that touches all eighteen must name A5_0 through A5_17 one by one, and
        /// there is no field for an index past 17.
        /// </summary>
        double A5_0, A5_1, A5_2, A5_3, A5_4, A5_5, A5_6, A5_7, A5_8, A5_9, A5_10, A5_11, A5_12,
            A5_13, A5_14, A5_15, A5_16, A5_17;
        /// <summary>
        /// As doubles, these take any value, including negative numbers, NaN and Infinity, without
        /// an exception. A NaN written here stays NaN through every later addition or
        /// multiplication, so a bad value is carried on rather than reported.
        /// </summary>
        double A6_0, A6_1, A6_2, A6_3, A6_4, A6_5, A6_6, A6_7, A6_8, A6_9, A6_10, A6_11, A6_12,
            A6_13, A6_14, A6_15, A6_16, A6_17;
        /// <summary>
        /// A7 is the last A row, and with seven rows of eighteen, A7_17 is the 126th and final A
        /// value. A field keeps only its last write; a later handler that writes the same field
        /// replaces whatever an earlier one left.
        /// </summary>
        double A7_0, A7_1, A7_2, A7_3, A7_4, A7_5, A7_6, A7_7, A7_8, A7_9, A7_10, A7_11, A7_12,
            A7_13, A7_14, A7_15, A7_16, A7_17;
        /// <summary>
        /// Each B row holds 32 doubles, suffixes 0 to 31, and the six rows B1 to B6 hold 192 values
        /// in all. B1_c pairs by row number with Lev160A_1 and ST_160A_1. The last suffix, 31, is
        /// one below the grid's first column, 32, so no B suffix equals a ch_ column number.
        /// </summary>
        double B1_0, B1_1, B1_2, B1_3, B1_4, B1_5, B1_6, B1_7, B1_8, B1_9, B1_10, B1_11, B1_12,
            B1_13, B1_14, B1_15, B1_16, B1_17, B1_18, B1_19, B1_20, B1_21, B1_22, B1_23, B1_24, B1_25,
            B1_26, B1_27, B1_28, B1_29, B1_30, B1_31;
        /// <summary>
        /// Row B2 holds values 33 to 64 of the 192 in declaration order. Every handler in Form1
        /// shares it, so a reader sees whatever the last writer left, including a value from an
        /// earlier run if nothing has reset it.
        /// </summary>
        double B2_0, B2_1, B2_2, B2_3, B2_4, B2_5, B2_6, B2_7, B2_8, B2_9, B2_10, B2_11, B2_12,
            B2_13, B2_14, B2_15, B2_16, B2_17, B2_18, B2_19, B2_20, B2_21, B2_22, B2_23, B2_24, B2_25,
            B2_26, B2_27, B2_28, B2_29, B2_30, B2_31;
        /// <summary>
        /// With the same row pairing, B3's share per tone is Lev160A_3 divided by ST_160A_3. For
        /// example, 0.8 over 4 tones gives 0.2 each, and doubling the count to 8 tones halves it to
        /// 0.1.
        /// </summary>
        double B3_0, B3_1, B3_2, B3_3, B3_4, B3_5, B3_6, B3_7, B3_8, B3_9, B3_10, B3_11, B3_12,
            B3_13, B3_14, B3_15, B3_16, B3_17, B3_18, B3_19, B3_20, B3_21, B3_22, B3_23, B3_24, B3_25,
            B3_26, B3_27, B3_28, B3_29, B3_30, B3_31;
        /// <summary>
        /// Row B4 holds values 97 to 128. Doubles carry about 15 to 16 significant decimal digits,
        /// so sums of small shares can differ in their last digits from the exact figure: 0.1 + 0.2
        /// gives 0.30000000000000004. An == comparison on such results can therefore fail where a
        /// comparison with a tolerance would not.
        /// </summary>
        double B4_0, B4_1, B4_2, B4_3, B4_4, B4_5, B4_6, B4_7, B4_8, B4_9, B4_10, B4_11, B4_12,
            B4_13, B4_14, B4_15, B4_16, B4_17, B4_18, B4_19, B4_20, B4_21, B4_22, B4_23, B4_24, B4_25,
            B4_26, B4_27, B4_28, B4_29, B4_30, B4_31;
        /// <summary>
        /// Row B5 holds values 129 to 160, ending at B5_31. The fields are private, so only Form1's
        /// own code can change them; other classes can see them only through members Form1 itself
        /// offers.
        /// </summary>
        double B5_0, B5_1, B5_2, B5_3, B5_4, B5_5, B5_6, B5_7, B5_8, B5_9, B5_10, B5_11, B5_12,
            B5_13, B5_14, B5_15, B5_16, B5_17, B5_18, B5_19, B5_20, B5_21, B5_22, B5_23, B5_24, B5_25,
            B5_26, B5_27, B5_28, B5_29, B5_30, B5_31;
        /// <summary>
        /// B6 is the last B row and holds values 161 to 192, ending at B6_31. Like every B row it
        /// has exactly 32 names, and code that handles a whole row has to list all 32.
        /// </summary>
        double B6_0, B6_1, B6_2, B6_3, B6_4, B6_5, B6_6, B6_7, B6_8, B6_9, B6_10, B6_11, B6_12,
            B6_13, B6_14, B6_15, B6_16, B6_17, B6_18, B6_19, B6_20, B6_21, B6_22, B6_23, B6_24, B6_25,
            B6_26, B6_27, B6_28, B6_29, B6_30, B6_31;
        /// <summary>
        /// Each F row holds 138 doubles, suffixes 0 to 137, and the seven rows F1 to F7 hold 966
        /// values, far more than A's 126 or B's 192. Suffixes 32 to 137 match the ch_ grid's
        /// columns, and suffixes 0 to 31 have no box with the same number. The Wide14 level and
        /// tone-count fields start at 2, with LevW14_2 and ST_W14_2, so F1 has no pair with the
        /// same number.
        /// </summary>
        double F1_0, F1_1, F1_2, F1_3, F1_4, F1_5, F1_6, F1_7, F1_8, F1_9, F1_10, F1_11, F1_12,
            F1_13, F1_14, F1_15, F1_16, F1_17, F1_18, F1_19, F1_20, F1_21, F1_22, F1_23, F1_24, F1_25,
            F1_26, F1_27, F1_28, F1_29, F1_30, F1_31, F1_32, F1_33, F1_34, F1_35, F1_36, F1_37, F1_38,
            F1_39, F1_40, F1_41, F1_42, F1_43, F1_44, F1_45, F1_46, F1_47, F1_48, F1_49, F1_50, F1_51,
            F1_52, F1_53, F1_54, F1_55, F1_56, F1_57, F1_58, F1_59, F1_60, F1_61, F1_62, F1_63, F1_64,
            F1_65, F1_66, F1_67, F1_68, F1_69, F1_70, F1_71, F1_72, F1_73, F1_74, F1_75, F1_76, F1_77,
            F1_78, F1_79, F1_80, F1_81, F1_82, F1_83, F1_84, F1_85, F1_86, F1_87, F1_88, F1_89, F1_90,
            F1_91, F1_92, F1_93, F1_94, F1_95, F1_96, F1_97, F1_98, F1_99, F1_100, F1_101, F1_102,
            F1_103, F1_104, F1_105, F1_106, F1_107, F1_108, F1_109, F1_110, F1_111, F1_112, F1_113,
            F1_114, F1_115, F1_116, F1_117, F1_118, F1_119, F1_120, F1_121, F1_122, F1_123, F1_124,
            F1_125, F1_126, F1_127, F1_128, F1_129, F1_130, F1_131, F1_132, F1_133, F1_134, F1_135,
            F1_136, F1_137;
        /// <summary>
        /// F2 pairs by row number with LevW14_2 and ST_W14_2. Its values run from 139 to 276 of the
        /// 966 F fields in declaration order. F2_32 through F2_137 share both numbers with ch_2_32
        /// through ch_2_137, which makes 106 pairs.
        /// </summary>
        double F2_0, F2_1, F2_2, F2_3, F2_4, F2_5, F2_6, F2_7, F2_8, F2_9, F2_10, F2_11, F2_12,
            F2_13, F2_14, F2_15, F2_16, F2_17, F2_18, F2_19, F2_20, F2_21, F2_22, F2_23, F2_24, F2_25,
            F2_26, F2_27, F2_28, F2_29, F2_30, F2_31, F2_32, F2_33, F2_34, F2_35, F2_36, F2_37, F2_38,
            F2_39, F2_40, F2_41, F2_42, F2_43, F2_44, F2_45, F2_46, F2_47, F2_48, F2_49, F2_50, F2_51,
            F2_52, F2_53, F2_54, F2_55, F2_56, F2_57, F2_58, F2_59, F2_60, F2_61, F2_62, F2_63, F2_64,
            F2_65, F2_66, F2_67, F2_68, F2_69, F2_70, F2_71, F2_72, F2_73, F2_74, F2_75, F2_76, F2_77,
            F2_78, F2_79, F2_80, F2_81, F2_82, F2_83, F2_84, F2_85, F2_86, F2_87, F2_88, F2_89, F2_90,
            F2_91, F2_92, F2_93, F2_94, F2_95, F2_96, F2_97, F2_98, F2_99, F2_100, F2_101, F2_102,
            F2_103, F2_104, F2_105, F2_106, F2_107, F2_108, F2_109, F2_110, F2_111, F2_112, F2_113,
            F2_114, F2_115, F2_116, F2_117, F2_118, F2_119, F2_120, F2_121, F2_122, F2_123, F2_124,
            F2_125, F2_126, F2_127, F2_128, F2_129, F2_130, F2_131, F2_132, F2_133, F2_134, F2_135,
            F2_136, F2_137;
        /// <summary>
        /// Row F3 holds values 277 to 414. For a box ch_3_c, the field with the same two numbers is
        /// F3_c, so ch_3_100 goes with F3_100. The share per tone comes from LevW14_3 divided by
        /// ST_W14_3; for example, 0.9 over 9 tones gives 0.1.
        /// </summary>
        double F3_0, F3_1, F3_2, F3_3, F3_4, F3_5, F3_6, F3_7, F3_8, F3_9, F3_10, F3_11, F3_12,
            F3_13, F3_14, F3_15, F3_16, F3_17, F3_18, F3_19, F3_20, F3_21, F3_22, F3_23, F3_24, F3_25,
            F3_26, F3_27, F3_28, F3_29, F3_30, F3_31, F3_32, F3_33, F3_34, F3_35, F3_36, F3_37, F3_38,
            F3_39, F3_40, F3_41, F3_42, F3_43, F3_44, F3_45, F3_46, F3_47, F3_48, F3_49, F3_50, F3_51,
            F3_52, F3_53, F3_54, F3_55, F3_56, F3_57, F3_58, F3_59, F3_60, F3_61, F3_62, F3_63, F3_64,
            F3_65, F3_66, F3_67, F3_68, F3_69, F3_70, F3_71, F3_72, F3_73, F3_74, F3_75, F3_76, F3_77,
            F3_78, F3_79, F3_80, F3_81, F3_82, F3_83, F3_84, F3_85, F3_86, F3_87, F3_88, F3_89, F3_90,
            F3_91, F3_92, F3_93, F3_94, F3_95, F3_96, F3_97, F3_98, F3_99, F3_100, F3_101, F3_102,
            F3_103, F3_104, F3_105, F3_106, F3_107, F3_108, F3_109, F3_110, F3_111, F3_112, F3_113,
            F3_114, F3_115, F3_116, F3_117, F3_118, F3_119, F3_120, F3_121, F3_122, F3_123, F3_124,
            F3_125, F3_126, F3_127, F3_128, F3_129, F3_130, F3_131, F3_132, F3_133, F3_134, F3_135,
            F3_136, F3_137;
        /// <summary>
        /// Row F4 holds values 415 to 552. As doubles, the 138 fields of one row take 1,104 bytes,
        /// and the 1,284 tone fields of A, B and F together take 10,272 bytes in each Form1
        /// instance.
        /// </summary>
        double F4_0, F4_1, F4_2, F4_3, F4_4, F4_5, F4_6, F4_7, F4_8, F4_9, F4_10, F4_11, F4_12,
            F4_13, F4_14, F4_15, F4_16, F4_17, F4_18, F4_19, F4_20, F4_21, F4_22, F4_23, F4_24, F4_25,
            F4_26, F4_27, F4_28, F4_29, F4_30, F4_31, F4_32, F4_33, F4_34, F4_35, F4_36, F4_37, F4_38,
            F4_39, F4_40, F4_41, F4_42, F4_43, F4_44, F4_45, F4_46, F4_47, F4_48, F4_49, F4_50, F4_51,
            F4_52, F4_53, F4_54, F4_55, F4_56, F4_57, F4_58, F4_59, F4_60, F4_61, F4_62, F4_63, F4_64,
            F4_65, F4_66, F4_67, F4_68, F4_69, F4_70, F4_71, F4_72, F4_73, F4_74, F4_75, F4_76, F4_77,
            F4_78, F4_79, F4_80, F4_81, F4_82, F4_83, F4_84, F4_85, F4_86, F4_87, F4_88, F4_89, F4_90,
            F4_91, F4_92, F4_93, F4_94, F4_95, F4_96, F4_97, F4_98, F4_99, F4_100, F4_101, F4_102,
            F4_103, F4_104, F4_105, F4_106, F4_107, F4_108, F4_109, F4_110, F4_111, F4_112, F4_113,
            F4_114, F4_115, F4_116, F4_117, F4_118, F4_119, F4_120, F4_121, F4_122, F4_123, F4_124,
            F4_125, F4_126, F4_127, F4_128, F4_129, F4_130, F4_131, F4_132, F4_133, F4_134, F4_135,
            F4_136, F4_137;
        /// <summary>
        /// Row F5 holds values 553 to 690. The fields start at 0.0 in every new Form1, so a form
        /// that is built anew starts clean. Hiding and showing the same instance keeps whatever the
        /// fields held.
        /// </summary>
        double F5_0, F5_1, F5_2, F5_3, F5_4, F5_5, F5_6, F5_7, F5_8, F5_9, F5_10, F5_11, F5_12,
            F5_13, F5_14, F5_15, F5_16, F5_17, F5_18, F5_19, F5_20, F5_21, F5_22, F5_23, F5_24, F5_25,
            F5_26, F5_27, F5_28, F5_29, F5_30, F5_31, F5_32, F5_33, F5_34, F5_35, F5_36, F5_37, F5_38,
            F5_39, F5_40, F5_41, F5_42, F5_43, F5_44, F5_45, F5_46, F5_47, F5_48, F5_49, F5_50, F5_51,
            F5_52, F5_53, F5_54, F5_55, F5_56, F5_57, F5_58, F5_59, F5_60, F5_61, F5_62, F5_63, F5_64,
            F5_65, F5_66, F5_67, F5_68, F5_69, F5_70, F5_71, F5_72, F5_73, F5_74, F5_75, F5_76, F5_77,
            F5_78, F5_79, F5_80, F5_81, F5_82, F5_83, F5_84, F5_85, F5_86, F5_87, F5_88, F5_89, F5_90,
            F5_91, F5_92, F5_93, F5_94, F5_95, F5_96, F5_97, F5_98, F5_99, F5_100, F5_101, F5_102,
            F5_103, F5_104, F5_105, F5_106, F5_107, F5_108, F5_109, F5_110, F5_111, F5_112, F5_113,
            F5_114, F5_115, F5_116, F5_117, F5_118, F5_119, F5_120, F5_121, F5_122, F5_123, F5_124,
            F5_125, F5_126, F5_127, F5_128, F5_129, F5_130, F5_131, F5_132, F5_133, F5_134, F5_135,
            F5_136, F5_137;
        /// <summary>
        /// Row F6 holds values 691 to 828. Each field has its own name, so reading one column
        /// across all rows means naming seven fields, F1_c to F7_c, and adding or renaming a row
        /// changes every place that lists them.
        /// </summary>
        double F6_0, F6_1, F6_2, F6_3, F6_4, F6_5, F6_6, F6_7, F6_8, F6_9, F6_10, F6_11, F6_12,
            F6_13, F6_14, F6_15, F6_16, F6_17, F6_18, F6_19, F6_20, F6_21, F6_22, F6_23, F6_24, F6_25,
            F6_26, F6_27, F6_28, F6_29, F6_30, F6_31, F6_32, F6_33, F6_34, F6_35, F6_36, F6_37, F6_38,
            F6_39, F6_40, F6_41, F6_42, F6_43, F6_44, F6_45, F6_46, F6_47, F6_48, F6_49, F6_50, F6_51,
            F6_52, F6_53, F6_54, F6_55, F6_56, F6_57, F6_58, F6_59, F6_60, F6_61, F6_62, F6_63, F6_64,
            F6_65, F6_66, F6_67, F6_68, F6_69, F6_70, F6_71, F6_72, F6_73, F6_74, F6_75, F6_76, F6_77,
            F6_78, F6_79, F6_80, F6_81, F6_82, F6_83, F6_84, F6_85, F6_86, F6_87, F6_88, F6_89, F6_90,
            F6_91, F6_92, F6_93, F6_94, F6_95, F6_96, F6_97, F6_98, F6_99, F6_100, F6_101, F6_102,
            F6_103, F6_104, F6_105, F6_106, F6_107, F6_108, F6_109, F6_110, F6_111, F6_112, F6_113,
            F6_114, F6_115, F6_116, F6_117, F6_118, F6_119, F6_120, F6_121, F6_122, F6_123, F6_124,
            F6_125, F6_126, F6_127, F6_128, F6_129, F6_130, F6_131, F6_132, F6_133, F6_134, F6_135,
            F6_136, F6_137;
        /// <summary>
        /// F7 is the last F row and holds values 829 to 966, ending at F7_137. That is the same
        /// column number as the last grid box, ch_7_137. The row pairs with LevW14_7 and ST_W14_7,
        /// the highest of the Wide14 level fields.
        /// </summary>
        double F7_0, F7_1, F7_2, F7_3, F7_4, F7_5, F7_6, F7_7, F7_8, F7_9, F7_10, F7_11, F7_12,
            F7_13, F7_14, F7_15, F7_16, F7_17, F7_18, F7_19, F7_20, F7_21, F7_22, F7_23, F7_24, F7_25,
            F7_26, F7_27, F7_28, F7_29, F7_30, F7_31, F7_32, F7_33, F7_34, F7_35, F7_36, F7_37, F7_38,
            F7_39, F7_40, F7_41, F7_42, F7_43, F7_44, F7_45, F7_46, F7_47, F7_48, F7_49, F7_50, F7_51,
            F7_52, F7_53, F7_54, F7_55, F7_56, F7_57, F7_58, F7_59, F7_60, F7_61, F7_62, F7_63, F7_64,
            F7_65, F7_66, F7_67, F7_68, F7_69, F7_70, F7_71, F7_72, F7_73, F7_74, F7_75, F7_76, F7_77,
            F7_78, F7_79, F7_80, F7_81, F7_82, F7_83, F7_84, F7_85, F7_86, F7_87, F7_88, F7_89, F7_90,
            F7_91, F7_92, F7_93, F7_94, F7_95, F7_96, F7_97, F7_98, F7_99, F7_100, F7_101, F7_102,
            F7_103, F7_104, F7_105, F7_106, F7_107, F7_108, F7_109, F7_110, F7_111, F7_112, F7_113,
            F7_114, F7_115, F7_116, F7_117, F7_118, F7_119, F7_120, F7_121, F7_122, F7_123, F7_124,
            F7_125, F7_126, F7_127, F7_128, F7_129, F7_130, F7_131, F7_132, F7_133, F7_134, F7_135,
            F7_136, F7_137;

        /// <summary>
        /// Level of each row and the number of tones it is split over (Lev / ST per tone). A row
        /// of n dots takes Lev = M_Lev - SLev_n (set in Form1_Load); Wide14's are set where its
        /// dots are drawn.
        /// </summary>
        double Lev90A_1, Lev90A_2, Lev90A_3, Lev90A_4, Lev90A_5, Lev90A_6, Lev90A_7, Lev160A_1,
            Lev160A_2, Lev160A_3, Lev160A_4, Lev160A_5, Lev160A_6, Lev160A_7, LevW14_2, LevW14_3,
            LevW14_4, LevW14_5, LevW14_6, LevW14_7;
        /// <summary>
        /// The tone counts are doubles, so Lev divided by ST is never integer division: a level of
        /// 1.0 over 3 tones gives 0.333..., not 0. Division by zero does not throw for doubles. A
        /// positive level over 0 tones gives positive Infinity, and 0.0 / 0.0 gives NaN, which is
        /// what any row yields while its Lev and ST both still hold their starting 0.0. The 20 ST
        /// fields pair one to one by name with the 20 Lev fields above: 90A 1 to 7, 160A 1 to 7 and
        /// W14 2 to 7.
        /// </summary>
        double ST_90A_1, ST_90A_2, ST_90A_3, ST_90A_4, ST_90A_5, ST_90A_6, ST_90A_7, ST_160A_1,
            ST_160A_2, ST_160A_3, ST_160A_4, ST_160A_5, ST_160A_6, ST_160A_7, ST_W14_2, ST_W14_3,
            ST_W14_4, ST_W14_5, ST_W14_6, ST_W14_7;
        /// <summary>
        /// M_Lev90A and M_Lev160A are the starting levels from which an SLev value is taken for a
        /// row of that many dots. For example, with M_Lev90A at 1.0 and SLev90A_4 at 0.4, a
        /// four-dot row gets 0.6, which over 4 tones is 0.15 each. Nothing clamps the result, so an
        /// SLev larger than M_Lev gives a negative level. SLev90A has suffixes 1 to 10, 12, 13, 14,
        /// 16 and 18. SLev160A has 2 to 14, 17 to 23, 25 to 28, 31 and 32. Any other dot count has
        /// no field to subtract.
        /// </summary>
        double M_Lev90A, M_Lev160A, SLev90A_1, SLev90A_2, SLev90A_3, SLev90A_4, SLev90A_5,
            SLev90A_6, SLev90A_7, SLev90A_8, SLev90A_9, SLev90A_10, SLev90A_12, SLev90A_13, SLev90A_14,
            SLev90A_16, SLev90A_18, SLev160A_2, SLev160A_3, SLev160A_4, SLev160A_5, SLev160A_6,
            SLev160A_7, SLev160A_8, SLev160A_9, SLev160A_10, SLev160A_11, SLev160A_12, SLev160A_13,
            SLev160A_14, SLev160A_17, SLev160A_18, SLev160A_19, SLev160A_20, SLev160A_21, SLev160A_22,
            SLev160A_23, SLev160A_25, SLev160A_26, SLev160A_27, SLev160A_28, SLev160A_31, SLev160A_32;

        /// <summary>
        /// trackBar2's level for each mode, kept as textBox37, 38 and 39 show it.
        /// </summary>
        double Min_Level_90A, Min_Level_160A, Min_Level_440W;

        /// <summary>
        /// Milliseconds each row sounds (textBox10, 12 and 25) and the seconds of the Wide14
        /// settle waves (textBox28).
        /// </summary>
        int FontS_90A, FontS_160A, FontS_440W;
        /// <summary>
        /// A uint cannot hold a negative count: uint.Parse throws OverflowException for a negative
        /// number, and an unchecked cast of the int -1 gives 4294967295. Multiplying a uint by 1000
        /// stays in uint arithmetic, so in an unchecked context any value above 4294967 wraps
        /// around when turned into milliseconds. The FontS fields above are int, and an expression
        /// that mixes one of them with Del_Wide14 promotes both to long.
        /// </summary>
        uint Del_Wide14;

        #endregion

        #region Text state

        /// <summary>
        /// Wa is the character being sent. Combo5_0 to Combo5_9 (and Combo6_, Combo7_, Combo9_)
        /// are the entries of the free-text and QTH lists, Combo5_p the selected position.
        /// </summary>
        string Wa;
        /// <summary>
        /// Each of these lists has ten entries plus a position, all strings that start null.
        /// Joining null with + yields the other operand, so "x" + Combo5_0 is "x" while Combo5_0 is
        /// unset. Calling a member on an unset entry, such as Combo5_0.Length, throws
        /// NullReferenceException. Combo5_p holds a position as text, so it must be parsed before
        /// it can become a SelectedIndex. A parsed value outside -1 to Items.Count - 1 throws
        /// ArgumentOutOfRangeException when it is set.
        /// </summary>
        string Combo5_0, Combo5_1, Combo5_2, Combo5_3, Combo5_4, Combo5_5, Combo5_6, Combo5_7,
            Combo5_8, Combo5_9, Combo5_p;
        /// <summary>
        /// Combo6 has the same shape as Combo5: entries 0 to 9 and a position, Combo6_p. Strings
        /// are immutable, so copying one of these to another field or to a control's Text shares
        /// the same text, and a later assignment to one leaves the other as it was.
        /// </summary>
        string Combo6_0, Combo6_1, Combo6_2, Combo6_3, Combo6_4, Combo6_5, Combo6_6, Combo6_7,
            Combo6_8, Combo6_9, Combo6_p;
        /// <summary>
        /// Combo7 is the third ten-entry list, Combo7_0 to Combo7_9, with Combo7_p. Comparing
        /// strings with == compares their text, not their references, so two entries typed the same
        /// compare equal. Nothing declared here merges duplicate entries.
        /// </summary>
        string Combo7_0, Combo7_1, Combo7_2, Combo7_3, Combo7_4, Combo7_5, Combo7_6, Combo7_7,
            Combo7_8, Combo7_9, Combo7_p;
        /// <summary>
        /// Combo9 has only five entries, Combo9_0 to Combo9_4, plus Combo9_p. Code written for the
        /// ten-entry lists cannot be copied here unchanged, because no fields exist for indexes 5
        /// to 9. A null entry and an empty string are different values: string.IsNullOrEmpty treats
        /// both as empty, but == does not.
        /// </summary>
        string Combo9_0, Combo9_1, Combo9_2, Combo9_3, Combo9_4, Combo9_p;

        /// <summary>
        /// The clock's minute and second (timer1_Tick), and button17's panel state.
        /// </summary>
        int Min_Tim, Sec_Tim, SET_C;
        /// <summary>
        /// These hold double copies of the clock values beside the int Min_Tim and Sec_Tim. An int
        /// converts to double without loss, but going back needs an explicit cast that truncates
        /// toward zero, so 59.9 becomes 59 where Math.Round(59.9) would give 60. Reading one of
        /// these while its int partner has changed since the last copy gives the older value.
        /// </summary>
        double Min_TimA, Sec_TimA;

        #endregion
    }
}
