/*
 * Lays out the ch_ control grid and hidden serial-setting combo boxes, and wires timer and worker
 * handlers.
 */
using System;
using System.Drawing;

namespace FlowText1010p
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Grid rows are 20 pixels apart (81, 101, 121, 141), and columns step about 21 pixels.
        /// </summary>
        void InitializeComponentPart8()
        {
            this.ch_4_2.Location = new System.Drawing.Point(52, 81);
            this.ch_4_2.Name = "ch_4_2";
            this.ch_4_2.Size = new System.Drawing.Size(15, 14);
            this.ch_4_2.TabIndex = 172;
            this.ch_4_2.UseVisualStyleBackColor = true;
            // 
            // ch_4_3
            // 
            this.ch_4_3.AutoSize = true;
            this.ch_4_3.Location = new System.Drawing.Point(73, 81);
            this.ch_4_3.Name = "ch_4_3";
            this.ch_4_3.Size = new System.Drawing.Size(15, 14);
            this.ch_4_3.TabIndex = 171;
            this.ch_4_3.UseVisualStyleBackColor = true;
            // 
            // ch_4_4
            // 
            this.ch_4_4.AutoSize = true;
            this.ch_4_4.Location = new System.Drawing.Point(94, 81);
            this.ch_4_4.Name = "ch_4_4";
            this.ch_4_4.Size = new System.Drawing.Size(15, 14);
            this.ch_4_4.TabIndex = 170;
            this.ch_4_4.UseVisualStyleBackColor = true;
            // 
            // ch_4_5
            // 
            this.ch_4_5.AutoSize = true;
            this.ch_4_5.Location = new System.Drawing.Point(115, 81);
            this.ch_4_5.Name = "ch_4_5";
            this.ch_4_5.Size = new System.Drawing.Size(15, 14);
            this.ch_4_5.TabIndex = 169;
            this.ch_4_5.UseVisualStyleBackColor = true;
            // 
            // ch_4_6
            // 
            this.ch_4_6.AutoSize = true;
            this.ch_4_6.Location = new System.Drawing.Point(136, 81);
            this.ch_4_6.Name = "ch_4_6";
            this.ch_4_6.Size = new System.Drawing.Size(15, 14);
            this.ch_4_6.TabIndex = 168;
            this.ch_4_6.UseVisualStyleBackColor = true;
            // 
            // ch_4_7
            // 
            this.ch_4_7.AutoSize = true;
            this.ch_4_7.Location = new System.Drawing.Point(157, 81);
            this.ch_4_7.Name = "ch_4_7";
            this.ch_4_7.Size = new System.Drawing.Size(15, 14);
            this.ch_4_7.TabIndex = 167;
            this.ch_4_7.UseVisualStyleBackColor = true;
            // 
            // ch_4_8
            // 
            this.ch_4_8.AutoSize = true;
            this.ch_4_8.Location = new System.Drawing.Point(178, 81);
            this.ch_4_8.Name = "ch_4_8";
            this.ch_4_8.Size = new System.Drawing.Size(15, 14);
            this.ch_4_8.TabIndex = 166;
            this.ch_4_8.UseVisualStyleBackColor = true;
            // 
            // ch_4_9
            // 
            this.ch_4_9.AutoSize = true;
            this.ch_4_9.Location = new System.Drawing.Point(199, 81);
            this.ch_4_9.Name = "ch_4_9";
            this.ch_4_9.Size = new System.Drawing.Size(15, 14);
            this.ch_4_9.TabIndex = 165;
            this.ch_4_9.UseVisualStyleBackColor = true;
            // 
            // ch_4_10
            // 
            this.ch_4_10.AutoSize = true;
            this.ch_4_10.Location = new System.Drawing.Point(220, 81);
            this.ch_4_10.Name = "ch_4_10";
            this.ch_4_10.Size = new System.Drawing.Size(15, 14);
            this.ch_4_10.TabIndex = 164;
            this.ch_4_10.UseVisualStyleBackColor = true;
            // 
            // ch_4_11
            // 
            this.ch_4_11.AutoSize = true;
            this.ch_4_11.Location = new System.Drawing.Point(241, 81);
            this.ch_4_11.Name = "ch_4_11";
            this.ch_4_11.Size = new System.Drawing.Size(15, 14);
            this.ch_4_11.TabIndex = 163;
            this.ch_4_11.UseVisualStyleBackColor = true;
            // 
            // ch_4_12
            // 
            this.ch_4_12.AutoSize = true;
            this.ch_4_12.Location = new System.Drawing.Point(262, 81);
            this.ch_4_12.Name = "ch_4_12";
            this.ch_4_12.Size = new System.Drawing.Size(15, 14);
            this.ch_4_12.TabIndex = 162;
            this.ch_4_12.UseVisualStyleBackColor = true;
            // 
            // ch_4_13
            // 
            this.ch_4_13.AutoSize = true;
            this.ch_4_13.Location = new System.Drawing.Point(283, 81);
            this.ch_4_13.Name = "ch_4_13";
            this.ch_4_13.Size = new System.Drawing.Size(15, 14);
            this.ch_4_13.TabIndex = 161;
            this.ch_4_13.UseVisualStyleBackColor = true;
            // 
            // ch_4_14
            // 
            this.ch_4_14.AutoSize = true;
            this.ch_4_14.Location = new System.Drawing.Point(304, 81);
            this.ch_4_14.Name = "ch_4_14";
            this.ch_4_14.Size = new System.Drawing.Size(15, 14);
            this.ch_4_14.TabIndex = 160;
            this.ch_4_14.UseVisualStyleBackColor = true;
            // 
            // ch_4_15
            // 
            this.ch_4_15.AutoSize = true;
            this.ch_4_15.Location = new System.Drawing.Point(325, 81);
            this.ch_4_15.Name = "ch_4_15";
            this.ch_4_15.Size = new System.Drawing.Size(15, 14);
            this.ch_4_15.TabIndex = 159;
            this.ch_4_15.UseVisualStyleBackColor = true;
            // 
            // ch_4_16
            // 
            this.ch_4_16.AutoSize = true;
            this.ch_4_16.Location = new System.Drawing.Point(346, 81);
            this.ch_4_16.Name = "ch_4_16";
            this.ch_4_16.Size = new System.Drawing.Size(15, 14);
            this.ch_4_16.TabIndex = 158;
            this.ch_4_16.UseVisualStyleBackColor = true;
            // 
            // ch_4_17
            // 
            this.ch_4_17.AutoSize = true;
            this.ch_4_17.Location = new System.Drawing.Point(367, 81);
            this.ch_4_17.Name = "ch_4_17";
            this.ch_4_17.Size = new System.Drawing.Size(15, 14);
            this.ch_4_17.TabIndex = 157;
            this.ch_4_17.UseVisualStyleBackColor = true;
            // 
            // ch_4_18
            // 
            this.ch_4_18.AutoSize = true;
            this.ch_4_18.Location = new System.Drawing.Point(386, 81);
            this.ch_4_18.Name = "ch_4_18";
            this.ch_4_18.Size = new System.Drawing.Size(15, 14);
            this.ch_4_18.TabIndex = 156;
            this.ch_4_18.UseVisualStyleBackColor = true;
            // 
            // ch_4_19
            // 
            this.ch_4_19.AutoSize = true;
            this.ch_4_19.Location = new System.Drawing.Point(407, 81);
            this.ch_4_19.Name = "ch_4_19";
            this.ch_4_19.Size = new System.Drawing.Size(15, 14);
            this.ch_4_19.TabIndex = 155;
            this.ch_4_19.UseVisualStyleBackColor = true;
            // 
            // ch_4_20
            // 
            this.ch_4_20.AutoSize = true;
            this.ch_4_20.Location = new System.Drawing.Point(428, 81);
            this.ch_4_20.Name = "ch_4_20";
            this.ch_4_20.Size = new System.Drawing.Size(15, 14);
            this.ch_4_20.TabIndex = 154;
            this.ch_4_20.UseVisualStyleBackColor = true;
            // 
            // ch_4_21
            // 
            this.ch_4_21.AutoSize = true;
            this.ch_4_21.Location = new System.Drawing.Point(449, 81);
            this.ch_4_21.Name = "ch_4_21";
            this.ch_4_21.Size = new System.Drawing.Size(15, 14);
            this.ch_4_21.TabIndex = 153;
            this.ch_4_21.UseVisualStyleBackColor = true;
            // 
            // ch_4_22
            // 
            this.ch_4_22.AutoSize = true;
            this.ch_4_22.Location = new System.Drawing.Point(470, 81);
            this.ch_4_22.Name = "ch_4_22";
            this.ch_4_22.Size = new System.Drawing.Size(15, 14);
            this.ch_4_22.TabIndex = 152;
            this.ch_4_22.UseVisualStyleBackColor = true;
            // 
            // ch_4_23
            // 
            this.ch_4_23.AutoSize = true;
            this.ch_4_23.Location = new System.Drawing.Point(491, 81);
            this.ch_4_23.Name = "ch_4_23";
            this.ch_4_23.Size = new System.Drawing.Size(15, 14);
            this.ch_4_23.TabIndex = 151;
            this.ch_4_23.UseVisualStyleBackColor = true;
            // 
            // ch_4_24
            // 
            this.ch_4_24.AutoSize = true;
            this.ch_4_24.Location = new System.Drawing.Point(512, 81);
            this.ch_4_24.Name = "ch_4_24";
            this.ch_4_24.Size = new System.Drawing.Size(15, 14);
            this.ch_4_24.TabIndex = 150;
            this.ch_4_24.UseVisualStyleBackColor = true;
            // 
            // ch_4_25
            // 
            this.ch_4_25.AutoSize = true;
            this.ch_4_25.Location = new System.Drawing.Point(533, 81);
            this.ch_4_25.Name = "ch_4_25";
            this.ch_4_25.Size = new System.Drawing.Size(15, 14);
            this.ch_4_25.TabIndex = 149;
            this.ch_4_25.UseVisualStyleBackColor = true;
            // 
            // ch_4_26
            // 
            this.ch_4_26.AutoSize = true;
            this.ch_4_26.Location = new System.Drawing.Point(554, 81);
            this.ch_4_26.Name = "ch_4_26";
            this.ch_4_26.Size = new System.Drawing.Size(15, 14);
            this.ch_4_26.TabIndex = 148;
            this.ch_4_26.UseVisualStyleBackColor = true;
            // 
            // ch_4_27
            // 
            this.ch_4_27.AutoSize = true;
            this.ch_4_27.Location = new System.Drawing.Point(575, 81);
            this.ch_4_27.Name = "ch_4_27";
            this.ch_4_27.Size = new System.Drawing.Size(15, 14);
            this.ch_4_27.TabIndex = 147;
            this.ch_4_27.UseVisualStyleBackColor = true;
            // 
            // ch_4_28
            // 
            this.ch_4_28.AutoSize = true;
            this.ch_4_28.Location = new System.Drawing.Point(596, 81);
            this.ch_4_28.Name = "ch_4_28";
            this.ch_4_28.Size = new System.Drawing.Size(15, 14);
            this.ch_4_28.TabIndex = 146;
            this.ch_4_28.UseVisualStyleBackColor = true;
            // 
            // ch_4_29
            // 
            this.ch_4_29.AutoSize = true;
            this.ch_4_29.Location = new System.Drawing.Point(617, 81);
            this.ch_4_29.Name = "ch_4_29";
            this.ch_4_29.Size = new System.Drawing.Size(15, 14);
            this.ch_4_29.TabIndex = 145;
            this.ch_4_29.UseVisualStyleBackColor = true;
            // 
            // ch_4_30
            // 
            this.ch_4_30.AutoSize = true;
            this.ch_4_30.Location = new System.Drawing.Point(638, 81);
            this.ch_4_30.Name = "ch_4_30";
            this.ch_4_30.Size = new System.Drawing.Size(15, 14);
            this.ch_4_30.TabIndex = 144;
            this.ch_4_30.UseVisualStyleBackColor = true;
            // 
            // ch_4_31
            // 
            this.ch_4_31.AutoSize = true;
            this.ch_4_31.Location = new System.Drawing.Point(659, 81);
            this.ch_4_31.Name = "ch_4_31";
            this.ch_4_31.Size = new System.Drawing.Size(15, 14);
            this.ch_4_31.TabIndex = 143;
            this.ch_4_31.UseVisualStyleBackColor = true;
            // 
            // ch_4_32
            // 
            this.ch_4_32.AutoSize = true;
            this.ch_4_32.Location = new System.Drawing.Point(680, 81);
            this.ch_4_32.Name = "ch_4_32";
            this.ch_4_32.Size = new System.Drawing.Size(15, 14);
            this.ch_4_32.TabIndex = 142;
            this.ch_4_32.UseVisualStyleBackColor = true;
            // 
            // ch_4_33
            // 
            this.ch_4_33.AutoSize = true;
            this.ch_4_33.Location = new System.Drawing.Point(701, 81);
            this.ch_4_33.Name = "ch_4_33";
            this.ch_4_33.Size = new System.Drawing.Size(15, 14);
            this.ch_4_33.TabIndex = 141;
            this.ch_4_33.UseVisualStyleBackColor = true;
            // 
            // ch_4_34
            // 
            this.ch_4_34.AutoSize = true;
            this.ch_4_34.Location = new System.Drawing.Point(722, 81);
            this.ch_4_34.Name = "ch_4_34";
            this.ch_4_34.Size = new System.Drawing.Size(15, 14);
            this.ch_4_34.TabIndex = 140;
            this.ch_4_34.UseVisualStyleBackColor = true;
            // 
            // ch_4_35
            // 
            this.ch_4_35.AutoSize = true;
            this.ch_4_35.Location = new System.Drawing.Point(743, 81);
            this.ch_4_35.Name = "ch_4_35";
            this.ch_4_35.Size = new System.Drawing.Size(15, 14);
            this.ch_4_35.TabIndex = 139;
            this.ch_4_35.UseVisualStyleBackColor = true;
            // 
            // ch_3_0
            // 
            this.ch_3_0.AutoSize = true;
            this.ch_3_0.Location = new System.Drawing.Point(11, 101);
            this.ch_3_0.Name = "ch_3_0";
            this.ch_3_0.Size = new System.Drawing.Size(15, 14);
            this.ch_3_0.TabIndex = 138;
            this.ch_3_0.UseVisualStyleBackColor = true;
            // 
            // ch_3_1
            // 
            this.ch_3_1.AutoSize = true;
            this.ch_3_1.Location = new System.Drawing.Point(32, 101);
            this.ch_3_1.Name = "ch_3_1";
            this.ch_3_1.Size = new System.Drawing.Size(15, 14);
            this.ch_3_1.TabIndex = 137;
            this.ch_3_1.UseVisualStyleBackColor = true;
            // 
            // ch_3_2
            // 
            this.ch_3_2.AutoSize = true;
            this.ch_3_2.Location = new System.Drawing.Point(52, 101);
            this.ch_3_2.Name = "ch_3_2";
            this.ch_3_2.Size = new System.Drawing.Size(15, 14);
            this.ch_3_2.TabIndex = 136;
            this.ch_3_2.UseVisualStyleBackColor = true;
            // 
            // ch_3_3
            // 
            this.ch_3_3.AutoSize = true;
            this.ch_3_3.Location = new System.Drawing.Point(73, 101);
            this.ch_3_3.Name = "ch_3_3";
            this.ch_3_3.Size = new System.Drawing.Size(15, 14);
            this.ch_3_3.TabIndex = 135;
            this.ch_3_3.UseVisualStyleBackColor = true;
            // 
            // ch_3_4
            // 
            this.ch_3_4.AutoSize = true;
            this.ch_3_4.Location = new System.Drawing.Point(94, 101);
            this.ch_3_4.Name = "ch_3_4";
            this.ch_3_4.Size = new System.Drawing.Size(15, 14);
            this.ch_3_4.TabIndex = 134;
            this.ch_3_4.UseVisualStyleBackColor = true;
            // 
            // ch_3_5
            // 
            this.ch_3_5.AutoSize = true;
            this.ch_3_5.Location = new System.Drawing.Point(115, 101);
            this.ch_3_5.Name = "ch_3_5";
            this.ch_3_5.Size = new System.Drawing.Size(15, 14);
            this.ch_3_5.TabIndex = 133;
            this.ch_3_5.UseVisualStyleBackColor = true;
            // 
            // ch_3_6
            // 
            this.ch_3_6.AutoSize = true;
            this.ch_3_6.Location = new System.Drawing.Point(136, 101);
            this.ch_3_6.Name = "ch_3_6";
            this.ch_3_6.Size = new System.Drawing.Size(15, 14);
            this.ch_3_6.TabIndex = 132;
            this.ch_3_6.UseVisualStyleBackColor = true;
            // 
            // ch_3_7
            // 
            this.ch_3_7.AutoSize = true;
            this.ch_3_7.Location = new System.Drawing.Point(157, 101);
            this.ch_3_7.Name = "ch_3_7";
            this.ch_3_7.Size = new System.Drawing.Size(15, 14);
            this.ch_3_7.TabIndex = 131;
            this.ch_3_7.UseVisualStyleBackColor = true;
            // 
            // ch_3_8
            // 
            this.ch_3_8.AutoSize = true;
            this.ch_3_8.Location = new System.Drawing.Point(178, 101);
            this.ch_3_8.Name = "ch_3_8";
            this.ch_3_8.Size = new System.Drawing.Size(15, 14);
            this.ch_3_8.TabIndex = 130;
            this.ch_3_8.UseVisualStyleBackColor = true;
            // 
            // ch_3_9
            // 
            this.ch_3_9.AutoSize = true;
            this.ch_3_9.Location = new System.Drawing.Point(199, 101);
            this.ch_3_9.Name = "ch_3_9";
            this.ch_3_9.Size = new System.Drawing.Size(15, 14);
            this.ch_3_9.TabIndex = 129;
            this.ch_3_9.UseVisualStyleBackColor = true;
            // 
            // ch_3_10
            // 
            this.ch_3_10.AutoSize = true;
            this.ch_3_10.Location = new System.Drawing.Point(220, 101);
            this.ch_3_10.Name = "ch_3_10";
            this.ch_3_10.Size = new System.Drawing.Size(15, 14);
            this.ch_3_10.TabIndex = 128;
            this.ch_3_10.UseVisualStyleBackColor = true;
            // 
            // ch_3_11
            // 
            this.ch_3_11.AutoSize = true;
            this.ch_3_11.Location = new System.Drawing.Point(241, 101);
            this.ch_3_11.Name = "ch_3_11";
            this.ch_3_11.Size = new System.Drawing.Size(15, 14);
            this.ch_3_11.TabIndex = 127;
            this.ch_3_11.UseVisualStyleBackColor = true;
            // 
            // ch_3_12
            // 
            this.ch_3_12.AutoSize = true;
            this.ch_3_12.Location = new System.Drawing.Point(262, 101);
            this.ch_3_12.Name = "ch_3_12";
            this.ch_3_12.Size = new System.Drawing.Size(15, 14);
            this.ch_3_12.TabIndex = 126;
            this.ch_3_12.UseVisualStyleBackColor = true;
            // 
            // ch_3_13
            // 
            this.ch_3_13.AutoSize = true;
            this.ch_3_13.Location = new System.Drawing.Point(283, 101);
            this.ch_3_13.Name = "ch_3_13";
            this.ch_3_13.Size = new System.Drawing.Size(15, 14);
            this.ch_3_13.TabIndex = 125;
            this.ch_3_13.UseVisualStyleBackColor = true;
            // 
            // ch_3_14
            // 
            this.ch_3_14.AutoSize = true;
            this.ch_3_14.Location = new System.Drawing.Point(304, 101);
            this.ch_3_14.Name = "ch_3_14";
            this.ch_3_14.Size = new System.Drawing.Size(15, 14);
            this.ch_3_14.TabIndex = 124;
            this.ch_3_14.UseVisualStyleBackColor = true;
            // 
            // ch_3_15
            // 
            this.ch_3_15.AutoSize = true;
            this.ch_3_15.Location = new System.Drawing.Point(325, 101);
            this.ch_3_15.Name = "ch_3_15";
            this.ch_3_15.Size = new System.Drawing.Size(15, 14);
            this.ch_3_15.TabIndex = 123;
            this.ch_3_15.UseVisualStyleBackColor = true;
            // 
            // ch_3_16
            // 
            this.ch_3_16.AutoSize = true;
            this.ch_3_16.Location = new System.Drawing.Point(346, 101);
            this.ch_3_16.Name = "ch_3_16";
            this.ch_3_16.Size = new System.Drawing.Size(15, 14);
            this.ch_3_16.TabIndex = 122;
            this.ch_3_16.UseVisualStyleBackColor = true;
            // 
            // ch_3_17
            // 
            this.ch_3_17.AutoSize = true;
            this.ch_3_17.Location = new System.Drawing.Point(367, 101);
            this.ch_3_17.Name = "ch_3_17";
            this.ch_3_17.Size = new System.Drawing.Size(15, 14);
            this.ch_3_17.TabIndex = 121;
            this.ch_3_17.UseVisualStyleBackColor = true;
            // 
            // ch_3_18
            // 
            this.ch_3_18.AutoSize = true;
            this.ch_3_18.Location = new System.Drawing.Point(386, 101);
            this.ch_3_18.Name = "ch_3_18";
            this.ch_3_18.Size = new System.Drawing.Size(15, 14);
            this.ch_3_18.TabIndex = 120;
            this.ch_3_18.UseVisualStyleBackColor = true;
            // 
            // ch_3_19
            // 
            this.ch_3_19.AutoSize = true;
            this.ch_3_19.Location = new System.Drawing.Point(407, 101);
            this.ch_3_19.Name = "ch_3_19";
            this.ch_3_19.Size = new System.Drawing.Size(15, 14);
            this.ch_3_19.TabIndex = 119;
            this.ch_3_19.UseVisualStyleBackColor = true;
            // 
            // ch_3_20
            // 
            this.ch_3_20.AutoSize = true;
            this.ch_3_20.Location = new System.Drawing.Point(428, 101);
            this.ch_3_20.Name = "ch_3_20";
            this.ch_3_20.Size = new System.Drawing.Size(15, 14);
            this.ch_3_20.TabIndex = 118;
            this.ch_3_20.UseVisualStyleBackColor = true;
            // 
            // ch_3_21
            // 
            this.ch_3_21.AutoSize = true;
            this.ch_3_21.Location = new System.Drawing.Point(449, 101);
            this.ch_3_21.Name = "ch_3_21";
            this.ch_3_21.Size = new System.Drawing.Size(15, 14);
            this.ch_3_21.TabIndex = 117;
            this.ch_3_21.UseVisualStyleBackColor = true;
            // 
            // ch_3_22
            // 
            this.ch_3_22.AutoSize = true;
            this.ch_3_22.Location = new System.Drawing.Point(470, 101);
            this.ch_3_22.Name = "ch_3_22";
            this.ch_3_22.Size = new System.Drawing.Size(15, 14);
            this.ch_3_22.TabIndex = 116;
            this.ch_3_22.UseVisualStyleBackColor = true;
            // 
            // ch_3_23
            // 
            this.ch_3_23.AutoSize = true;
            this.ch_3_23.Location = new System.Drawing.Point(491, 101);
            this.ch_3_23.Name = "ch_3_23";
            this.ch_3_23.Size = new System.Drawing.Size(15, 14);
            this.ch_3_23.TabIndex = 115;
            this.ch_3_23.UseVisualStyleBackColor = true;
            // 
            // ch_3_24
            // 
            this.ch_3_24.AutoSize = true;
            this.ch_3_24.Location = new System.Drawing.Point(512, 101);
            this.ch_3_24.Name = "ch_3_24";
            this.ch_3_24.Size = new System.Drawing.Size(15, 14);
            this.ch_3_24.TabIndex = 114;
            this.ch_3_24.UseVisualStyleBackColor = true;
            // 
            // ch_3_25
            // 
            this.ch_3_25.AutoSize = true;
            this.ch_3_25.Location = new System.Drawing.Point(533, 101);
            this.ch_3_25.Name = "ch_3_25";
            this.ch_3_25.Size = new System.Drawing.Size(15, 14);
            this.ch_3_25.TabIndex = 113;
            this.ch_3_25.UseVisualStyleBackColor = true;
            // 
            // ch_3_26
            // 
            this.ch_3_26.AutoSize = true;
            this.ch_3_26.Location = new System.Drawing.Point(554, 101);
            this.ch_3_26.Name = "ch_3_26";
            this.ch_3_26.Size = new System.Drawing.Size(15, 14);
            this.ch_3_26.TabIndex = 112;
            this.ch_3_26.UseVisualStyleBackColor = true;
            // 
            // ch_3_27
            // 
            this.ch_3_27.AutoSize = true;
            this.ch_3_27.Location = new System.Drawing.Point(575, 101);
            this.ch_3_27.Name = "ch_3_27";
            this.ch_3_27.Size = new System.Drawing.Size(15, 14);
            this.ch_3_27.TabIndex = 111;
            this.ch_3_27.UseVisualStyleBackColor = true;
            // 
            // ch_3_28
            // 
            this.ch_3_28.AutoSize = true;
            this.ch_3_28.Location = new System.Drawing.Point(596, 101);
            this.ch_3_28.Name = "ch_3_28";
            this.ch_3_28.Size = new System.Drawing.Size(15, 14);
            this.ch_3_28.TabIndex = 110;
            this.ch_3_28.UseVisualStyleBackColor = true;
            // 
            // ch_3_29
            // 
            this.ch_3_29.AutoSize = true;
            this.ch_3_29.Location = new System.Drawing.Point(617, 101);
            this.ch_3_29.Name = "ch_3_29";
            this.ch_3_29.Size = new System.Drawing.Size(15, 14);
            this.ch_3_29.TabIndex = 109;
            this.ch_3_29.UseVisualStyleBackColor = true;
            // 
            // ch_3_30
            // 
            this.ch_3_30.AutoSize = true;
            this.ch_3_30.Location = new System.Drawing.Point(638, 101);
            this.ch_3_30.Name = "ch_3_30";
            this.ch_3_30.Size = new System.Drawing.Size(15, 14);
            this.ch_3_30.TabIndex = 108;
            this.ch_3_30.UseVisualStyleBackColor = true;
            // 
            // ch_3_31
            // 
            this.ch_3_31.AutoSize = true;
            this.ch_3_31.Location = new System.Drawing.Point(659, 101);
            this.ch_3_31.Name = "ch_3_31";
            this.ch_3_31.Size = new System.Drawing.Size(15, 14);
            this.ch_3_31.TabIndex = 107;
            this.ch_3_31.UseVisualStyleBackColor = true;
            // 
            // ch_3_32
            // 
            this.ch_3_32.AutoSize = true;
            this.ch_3_32.Location = new System.Drawing.Point(680, 101);
            this.ch_3_32.Name = "ch_3_32";
            this.ch_3_32.Size = new System.Drawing.Size(15, 14);
            this.ch_3_32.TabIndex = 106;
            this.ch_3_32.UseVisualStyleBackColor = true;
            // 
            // ch_3_33
            // 
            this.ch_3_33.AutoSize = true;
            this.ch_3_33.Location = new System.Drawing.Point(701, 101);
            this.ch_3_33.Name = "ch_3_33";
            this.ch_3_33.Size = new System.Drawing.Size(15, 14);
            this.ch_3_33.TabIndex = 105;
            this.ch_3_33.UseVisualStyleBackColor = true;
            // 
            // ch_3_34
            // 
            this.ch_3_34.AutoSize = true;
            this.ch_3_34.Location = new System.Drawing.Point(722, 101);
            this.ch_3_34.Name = "ch_3_34";
            this.ch_3_34.Size = new System.Drawing.Size(15, 14);
            this.ch_3_34.TabIndex = 104;
            this.ch_3_34.UseVisualStyleBackColor = true;
            // 
            // ch_3_35
            // 
            this.ch_3_35.AutoSize = true;
            this.ch_3_35.Location = new System.Drawing.Point(743, 101);
            this.ch_3_35.Name = "ch_3_35";
            this.ch_3_35.Size = new System.Drawing.Size(15, 14);
            this.ch_3_35.TabIndex = 103;
            this.ch_3_35.UseVisualStyleBackColor = true;
            // 
            // ch_2_0
            // 
            this.ch_2_0.AutoSize = true;
            this.ch_2_0.Location = new System.Drawing.Point(11, 121);
            this.ch_2_0.Name = "ch_2_0";
            this.ch_2_0.Size = new System.Drawing.Size(15, 14);
            this.ch_2_0.TabIndex = 102;
            this.ch_2_0.UseVisualStyleBackColor = true;
            // 
            // ch_2_1
            // 
            this.ch_2_1.AutoSize = true;
            this.ch_2_1.Location = new System.Drawing.Point(32, 121);
            this.ch_2_1.Name = "ch_2_1";
            this.ch_2_1.Size = new System.Drawing.Size(15, 14);
            this.ch_2_1.TabIndex = 101;
            this.ch_2_1.UseVisualStyleBackColor = true;
            // 
            // ch_2_3
            // 
            this.ch_2_3.AutoSize = true;
            this.ch_2_3.Location = new System.Drawing.Point(73, 121);
            this.ch_2_3.Name = "ch_2_3";
            this.ch_2_3.Size = new System.Drawing.Size(15, 14);
            this.ch_2_3.TabIndex = 100;
            this.ch_2_3.UseVisualStyleBackColor = true;
            // 
            // ch_2_4
            // 
            this.ch_2_4.AutoSize = true;
            this.ch_2_4.Location = new System.Drawing.Point(94, 121);
            this.ch_2_4.Name = "ch_2_4";
            this.ch_2_4.Size = new System.Drawing.Size(15, 14);
            this.ch_2_4.TabIndex = 99;
            this.ch_2_4.UseVisualStyleBackColor = true;
            // 
            // ch_2_5
            // 
            this.ch_2_5.AutoSize = true;
            this.ch_2_5.Location = new System.Drawing.Point(115, 121);
            this.ch_2_5.Name = "ch_2_5";
            this.ch_2_5.Size = new System.Drawing.Size(15, 14);
            this.ch_2_5.TabIndex = 98;
            this.ch_2_5.UseVisualStyleBackColor = true;
            // 
            // ch_2_6
            // 
            this.ch_2_6.AutoSize = true;
            this.ch_2_6.Location = new System.Drawing.Point(136, 121);
            this.ch_2_6.Name = "ch_2_6";
            this.ch_2_6.Size = new System.Drawing.Size(15, 14);
            this.ch_2_6.TabIndex = 97;
            this.ch_2_6.UseVisualStyleBackColor = true;
            // 
            // ch_2_7
            // 
            this.ch_2_7.AutoSize = true;
            this.ch_2_7.Location = new System.Drawing.Point(157, 121);
            this.ch_2_7.Name = "ch_2_7";
            this.ch_2_7.Size = new System.Drawing.Size(15, 14);
            this.ch_2_7.TabIndex = 96;
            this.ch_2_7.UseVisualStyleBackColor = true;
            // 
            // ch_2_8
            // 
            this.ch_2_8.AutoSize = true;
            this.ch_2_8.Location = new System.Drawing.Point(178, 121);
            this.ch_2_8.Name = "ch_2_8";
            this.ch_2_8.Size = new System.Drawing.Size(15, 14);
            this.ch_2_8.TabIndex = 95;
            this.ch_2_8.UseVisualStyleBackColor = true;
            // 
            // ch_2_9
            // 
            this.ch_2_9.AutoSize = true;
            this.ch_2_9.Location = new System.Drawing.Point(199, 121);
            this.ch_2_9.Name = "ch_2_9";
            this.ch_2_9.Size = new System.Drawing.Size(15, 14);
            this.ch_2_9.TabIndex = 94;
            this.ch_2_9.UseVisualStyleBackColor = true;
            // 
            // ch_2_10
            // 
            this.ch_2_10.AutoSize = true;
            this.ch_2_10.Location = new System.Drawing.Point(220, 121);
            this.ch_2_10.Name = "ch_2_10";
            this.ch_2_10.Size = new System.Drawing.Size(15, 14);
            this.ch_2_10.TabIndex = 93;
            this.ch_2_10.UseVisualStyleBackColor = true;
            // 
            // ch_2_11
            // 
            this.ch_2_11.AutoSize = true;
            this.ch_2_11.Location = new System.Drawing.Point(241, 121);
            this.ch_2_11.Name = "ch_2_11";
            this.ch_2_11.Size = new System.Drawing.Size(15, 14);
            this.ch_2_11.TabIndex = 92;
            this.ch_2_11.UseVisualStyleBackColor = true;
            // 
            // ch_2_12
            // 
            this.ch_2_12.AutoSize = true;
            this.ch_2_12.Location = new System.Drawing.Point(262, 121);
            this.ch_2_12.Name = "ch_2_12";
            this.ch_2_12.Size = new System.Drawing.Size(15, 14);
            this.ch_2_12.TabIndex = 91;
            this.ch_2_12.UseVisualStyleBackColor = true;
            // 
            // ch_2_13
            // 
            this.ch_2_13.AutoSize = true;
            this.ch_2_13.Location = new System.Drawing.Point(283, 121);
            this.ch_2_13.Name = "ch_2_13";
            this.ch_2_13.Size = new System.Drawing.Size(15, 14);
            this.ch_2_13.TabIndex = 90;
            this.ch_2_13.UseVisualStyleBackColor = true;
            // 
            // ch_2_14
            // 
            this.ch_2_14.AutoSize = true;
            this.ch_2_14.Location = new System.Drawing.Point(304, 121);
            this.ch_2_14.Name = "ch_2_14";
            this.ch_2_14.Size = new System.Drawing.Size(15, 14);
            this.ch_2_14.TabIndex = 89;
            this.ch_2_14.UseVisualStyleBackColor = true;
            // 
            // ch_2_15
            // 
            this.ch_2_15.AutoSize = true;
            this.ch_2_15.Location = new System.Drawing.Point(325, 121);
            this.ch_2_15.Name = "ch_2_15";
            this.ch_2_15.Size = new System.Drawing.Size(15, 14);
            this.ch_2_15.TabIndex = 88;
            this.ch_2_15.UseVisualStyleBackColor = true;
            // 
            // ch_2_16
            // 
            this.ch_2_16.AutoSize = true;
            this.ch_2_16.Location = new System.Drawing.Point(346, 121);
            this.ch_2_16.Name = "ch_2_16";
            this.ch_2_16.Size = new System.Drawing.Size(15, 14);
            this.ch_2_16.TabIndex = 87;
            this.ch_2_16.UseVisualStyleBackColor = true;
            // 
            // ch_2_17
            // 
            this.ch_2_17.AutoSize = true;
            this.ch_2_17.Location = new System.Drawing.Point(367, 121);
            this.ch_2_17.Name = "ch_2_17";
            this.ch_2_17.Size = new System.Drawing.Size(15, 14);
            this.ch_2_17.TabIndex = 86;
            this.ch_2_17.UseVisualStyleBackColor = true;
            // 
            // ch_2_18
            // 
            this.ch_2_18.AutoSize = true;
            this.ch_2_18.Location = new System.Drawing.Point(387, 121);
            this.ch_2_18.Name = "ch_2_18";
            this.ch_2_18.Size = new System.Drawing.Size(15, 14);
            this.ch_2_18.TabIndex = 85;
            this.ch_2_18.UseVisualStyleBackColor = true;
            // 
            // ch_2_19
            // 
            this.ch_2_19.AutoSize = true;
            this.ch_2_19.Location = new System.Drawing.Point(407, 121);
            this.ch_2_19.Name = "ch_2_19";
            this.ch_2_19.Size = new System.Drawing.Size(15, 14);
            this.ch_2_19.TabIndex = 84;
            this.ch_2_19.UseVisualStyleBackColor = true;
            // 
            // ch_2_20
            // 
            this.ch_2_20.AutoSize = true;
            this.ch_2_20.Location = new System.Drawing.Point(428, 121);
            this.ch_2_20.Name = "ch_2_20";
            this.ch_2_20.Size = new System.Drawing.Size(15, 14);
            this.ch_2_20.TabIndex = 83;
            this.ch_2_20.UseVisualStyleBackColor = true;
            // 
            // ch_2_21
            // 
            this.ch_2_21.AutoSize = true;
            this.ch_2_21.Location = new System.Drawing.Point(449, 121);
            this.ch_2_21.Name = "ch_2_21";
            this.ch_2_21.Size = new System.Drawing.Size(15, 14);
            this.ch_2_21.TabIndex = 82;
            this.ch_2_21.UseVisualStyleBackColor = true;
            // 
            // ch_2_22
            // 
            this.ch_2_22.AutoSize = true;
            this.ch_2_22.Location = new System.Drawing.Point(470, 121);
            this.ch_2_22.Name = "ch_2_22";
            this.ch_2_22.Size = new System.Drawing.Size(15, 14);
            this.ch_2_22.TabIndex = 81;
            this.ch_2_22.UseVisualStyleBackColor = true;
            // 
            // ch_2_23
            // 
            this.ch_2_23.AutoSize = true;
            this.ch_2_23.Location = new System.Drawing.Point(491, 121);
            this.ch_2_23.Name = "ch_2_23";
            this.ch_2_23.Size = new System.Drawing.Size(15, 14);
            this.ch_2_23.TabIndex = 80;
            this.ch_2_23.UseVisualStyleBackColor = true;
            // 
            // ch_2_24
            // 
            this.ch_2_24.AutoSize = true;
            this.ch_2_24.Location = new System.Drawing.Point(512, 121);
            this.ch_2_24.Name = "ch_2_24";
            this.ch_2_24.Size = new System.Drawing.Size(15, 14);
            this.ch_2_24.TabIndex = 79;
            this.ch_2_24.UseVisualStyleBackColor = true;
            // 
            // ch_2_25
            // 
            this.ch_2_25.AutoSize = true;
            this.ch_2_25.Location = new System.Drawing.Point(533, 121);
            this.ch_2_25.Name = "ch_2_25";
            this.ch_2_25.Size = new System.Drawing.Size(15, 14);
            this.ch_2_25.TabIndex = 78;
            this.ch_2_25.UseVisualStyleBackColor = true;
            // 
            // ch_2_26
            // 
            this.ch_2_26.AutoSize = true;
            this.ch_2_26.Location = new System.Drawing.Point(554, 121);
            this.ch_2_26.Name = "ch_2_26";
            this.ch_2_26.Size = new System.Drawing.Size(15, 14);
            this.ch_2_26.TabIndex = 77;
            this.ch_2_26.UseVisualStyleBackColor = true;
            // 
            // ch_2_27
            // 
            this.ch_2_27.AutoSize = true;
            this.ch_2_27.Location = new System.Drawing.Point(575, 121);
            this.ch_2_27.Name = "ch_2_27";
            this.ch_2_27.Size = new System.Drawing.Size(15, 14);
            this.ch_2_27.TabIndex = 76;
            this.ch_2_27.UseVisualStyleBackColor = true;
            // 
            // ch_2_28
            // 
            this.ch_2_28.AutoSize = true;
            this.ch_2_28.Location = new System.Drawing.Point(596, 121);
            this.ch_2_28.Name = "ch_2_28";
            this.ch_2_28.Size = new System.Drawing.Size(15, 14);
            this.ch_2_28.TabIndex = 75;
            this.ch_2_28.UseVisualStyleBackColor = true;
            // 
            // ch_2_29
            // 
            this.ch_2_29.AutoSize = true;
            this.ch_2_29.Location = new System.Drawing.Point(617, 121);
            this.ch_2_29.Name = "ch_2_29";
            this.ch_2_29.Size = new System.Drawing.Size(15, 14);
            this.ch_2_29.TabIndex = 74;
            this.ch_2_29.UseVisualStyleBackColor = true;
            // 
            // ch_2_30
            // 
            this.ch_2_30.AutoSize = true;
            this.ch_2_30.Location = new System.Drawing.Point(638, 121);
            this.ch_2_30.Name = "ch_2_30";
            this.ch_2_30.Size = new System.Drawing.Size(15, 14);
            this.ch_2_30.TabIndex = 73;
            this.ch_2_30.UseVisualStyleBackColor = true;
            // 
            // ch_2_31
            // 
            this.ch_2_31.AutoSize = true;
            this.ch_2_31.Location = new System.Drawing.Point(659, 121);
            this.ch_2_31.Name = "ch_2_31";
            this.ch_2_31.Size = new System.Drawing.Size(15, 14);
            this.ch_2_31.TabIndex = 72;
            this.ch_2_31.UseVisualStyleBackColor = true;
            // 
            // ch_2_32
            // 
            this.ch_2_32.AutoSize = true;
            this.ch_2_32.Location = new System.Drawing.Point(680, 121);
            this.ch_2_32.Name = "ch_2_32";
            this.ch_2_32.Size = new System.Drawing.Size(15, 14);
            this.ch_2_32.TabIndex = 71;
            this.ch_2_32.UseVisualStyleBackColor = true;
            // 
            // ch_2_33
            // 
            this.ch_2_33.AutoSize = true;
            this.ch_2_33.Location = new System.Drawing.Point(701, 121);
            this.ch_2_33.Name = "ch_2_33";
            this.ch_2_33.Size = new System.Drawing.Size(15, 14);
            this.ch_2_33.TabIndex = 70;
            this.ch_2_33.UseVisualStyleBackColor = true;
            // 
            // ch_2_34
            // 
            this.ch_2_34.AutoSize = true;
            this.ch_2_34.Location = new System.Drawing.Point(722, 121);
            this.ch_2_34.Name = "ch_2_34";
            this.ch_2_34.Size = new System.Drawing.Size(15, 14);
            this.ch_2_34.TabIndex = 69;
            this.ch_2_34.UseVisualStyleBackColor = true;
            // 
            // ch_2_35
            // 
            this.ch_2_35.AutoSize = true;
            this.ch_2_35.Location = new System.Drawing.Point(743, 121);
            this.ch_2_35.Name = "ch_2_35";
            this.ch_2_35.Size = new System.Drawing.Size(15, 14);
            this.ch_2_35.TabIndex = 68;
            this.ch_2_35.UseVisualStyleBackColor = true;
            // 
            // ch_2_2
            // 
            this.ch_2_2.AutoSize = true;
            this.ch_2_2.Location = new System.Drawing.Point(52, 121);
            this.ch_2_2.Name = "ch_2_2";
            this.ch_2_2.Size = new System.Drawing.Size(15, 14);
            this.ch_2_2.TabIndex = 67;
            this.ch_2_2.UseVisualStyleBackColor = true;
            // 
            // ch_1_33
            // 
            this.ch_1_33.AutoSize = true;
            this.ch_1_33.Location = new System.Drawing.Point(701, 141);
            this.ch_1_33.Name = "ch_1_33";
            this.ch_1_33.Size = new System.Drawing.Size(15, 14);
            this.ch_1_33.TabIndex = 66;
            this.ch_1_33.UseVisualStyleBackColor = true;
            // 
            // ch_1_34
            // 
            this.ch_1_34.AutoSize = true;
            this.ch_1_34.Location = new System.Drawing.Point(722, 141);
            this.ch_1_34.Name = "ch_1_34";
            this.ch_1_34.Size = new System.Drawing.Size(15, 14);
            this.ch_1_34.TabIndex = 65;
            this.ch_1_34.UseVisualStyleBackColor = true;
            // 
            // ch_1_35
            // 
            this.ch_1_35.AutoSize = true;
            this.ch_1_35.Location = new System.Drawing.Point(743, 141);
            this.ch_1_35.Name = "ch_1_35";
            this.ch_1_35.Size = new System.Drawing.Size(15, 14);
            this.ch_1_35.TabIndex = 64;
            this.ch_1_35.UseVisualStyleBackColor = true;
            // 
            // ch_1_2
            // 
            this.ch_1_2.AutoSize = true;
            this.ch_1_2.Location = new System.Drawing.Point(52, 141);
            this.ch_1_2.Name = "ch_1_2";
            this.ch_1_2.Size = new System.Drawing.Size(15, 14);
            this.ch_1_2.TabIndex = 63;
            this.ch_1_2.UseVisualStyleBackColor = true;
            // 
            // ch_1_29
            // 
            this.ch_1_29.AutoSize = true;
            this.ch_1_29.Location = new System.Drawing.Point(617, 141);
            this.ch_1_29.Name = "ch_1_29";
            this.ch_1_29.Size = new System.Drawing.Size(15, 14);
            this.ch_1_29.TabIndex = 62;
            this.ch_1_29.UseVisualStyleBackColor = true;
            // 
            // ch_1_30
            // 
            this.ch_1_30.AutoSize = true;
            this.ch_1_30.Location = new System.Drawing.Point(638, 141);
            this.ch_1_30.Name = "ch_1_30";
            this.ch_1_30.Size = new System.Drawing.Size(15, 14);
            this.ch_1_30.TabIndex = 61;
            this.ch_1_30.UseVisualStyleBackColor = true;
            // 
            // ch_1_31
            // 
            this.ch_1_31.AutoSize = true;
            this.ch_1_31.Location = new System.Drawing.Point(659, 141);
            this.ch_1_31.Name = "ch_1_31";
            this.ch_1_31.Size = new System.Drawing.Size(15, 14);
            this.ch_1_31.TabIndex = 60;
            this.ch_1_31.UseVisualStyleBackColor = true;
            // 
            // ch_1_32
            // 
            this.ch_1_32.AutoSize = true;
            this.ch_1_32.Location = new System.Drawing.Point(680, 141);
            this.ch_1_32.Name = "ch_1_32";
            this.ch_1_32.Size = new System.Drawing.Size(15, 14);
            this.ch_1_32.TabIndex = 59;
            this.ch_1_32.UseVisualStyleBackColor = true;
            // 
            // ch_1_25
            // 
            this.ch_1_25.AutoSize = true;
            this.ch_1_25.Location = new System.Drawing.Point(533, 141);
            this.ch_1_25.Name = "ch_1_25";
            this.ch_1_25.Size = new System.Drawing.Size(15, 14);
            this.ch_1_25.TabIndex = 58;
            this.ch_1_25.UseVisualStyleBackColor = true;
            // 
            // ch_1_26
            // 
            this.ch_1_26.AutoSize = true;
            this.ch_1_26.Location = new System.Drawing.Point(554, 141);
            this.ch_1_26.Name = "ch_1_26";
            this.ch_1_26.Size = new System.Drawing.Size(15, 14);
            this.ch_1_26.TabIndex = 57;
            this.ch_1_26.UseVisualStyleBackColor = true;
            // 
            // ch_1_27
            // 
            this.ch_1_27.AutoSize = true;
            this.ch_1_27.Location = new System.Drawing.Point(575, 141);
            this.ch_1_27.Name = "ch_1_27";
            this.ch_1_27.Size = new System.Drawing.Size(15, 14);
            this.ch_1_27.TabIndex = 56;
            this.ch_1_27.UseVisualStyleBackColor = true;
            // 
            // ch_1_28
            // 
            this.ch_1_28.AutoSize = true;
            this.ch_1_28.Location = new System.Drawing.Point(596, 141);
            this.ch_1_28.Name = "ch_1_28";
            this.ch_1_28.Size = new System.Drawing.Size(15, 14);
            this.ch_1_28.TabIndex = 55;
            this.ch_1_28.UseVisualStyleBackColor = true;
            // 
            // ch_1_21
            // 
            this.ch_1_21.AutoSize = true;
            this.ch_1_21.Location = new System.Drawing.Point(449, 141);
            this.ch_1_21.Name = "ch_1_21";
            this.ch_1_21.Size = new System.Drawing.Size(15, 14);
            this.ch_1_21.TabIndex = 54;
            this.ch_1_21.UseVisualStyleBackColor = true;
            // 
            // ch_1_22
            // 
            this.ch_1_22.AutoSize = true;
            this.ch_1_22.Location = new System.Drawing.Point(470, 141);
            this.ch_1_22.Name = "ch_1_22";
            this.ch_1_22.Size = new System.Drawing.Size(15, 14);
            this.ch_1_22.TabIndex = 53;
            this.ch_1_22.UseVisualStyleBackColor = true;
            // 
            // ch_1_23
            // 
            this.ch_1_23.AutoSize = true;
            this.ch_1_23.Location = new System.Drawing.Point(491, 141);
            this.ch_1_23.Name = "ch_1_23";
            this.ch_1_23.Size = new System.Drawing.Size(15, 14);
            this.ch_1_23.TabIndex = 52;
            this.ch_1_23.UseVisualStyleBackColor = true;
            // 
            // ch_1_24
            // 
            this.ch_1_24.AutoSize = true;
            this.ch_1_24.Location = new System.Drawing.Point(512, 141);
            this.ch_1_24.Name = "ch_1_24";
            this.ch_1_24.Size = new System.Drawing.Size(15, 14);
            this.ch_1_24.TabIndex = 51;
            this.ch_1_24.UseVisualStyleBackColor = true;
            // 
            // ch_1_17
            // 
            this.ch_1_17.AutoSize = true;
            this.ch_1_17.Location = new System.Drawing.Point(367, 141);
            this.ch_1_17.Name = "ch_1_17";
            this.ch_1_17.Size = new System.Drawing.Size(15, 14);
            this.ch_1_17.TabIndex = 50;
            this.ch_1_17.UseVisualStyleBackColor = true;
            // 
            // ch_1_18
            // 
            this.ch_1_18.AutoSize = true;
            this.ch_1_18.Location = new System.Drawing.Point(387, 141);
            this.ch_1_18.Name = "ch_1_18";
            this.ch_1_18.Size = new System.Drawing.Size(15, 14);
            this.ch_1_18.TabIndex = 49;
            this.ch_1_18.UseVisualStyleBackColor = true;
            // 
            // ch_1_19
            // 
            this.ch_1_19.AutoSize = true;
            this.ch_1_19.Location = new System.Drawing.Point(407, 141);
            this.ch_1_19.Name = "ch_1_19";
            this.ch_1_19.Size = new System.Drawing.Size(15, 14);
            this.ch_1_19.TabIndex = 48;
            this.ch_1_19.UseVisualStyleBackColor = true;
            // 
            // ch_1_20
            // 
            this.ch_1_20.AutoSize = true;
            this.ch_1_20.Location = new System.Drawing.Point(428, 141);
            this.ch_1_20.Name = "ch_1_20";
            this.ch_1_20.Size = new System.Drawing.Size(15, 14);
            this.ch_1_20.TabIndex = 47;
            this.ch_1_20.UseVisualStyleBackColor = true;
            // 
            // ch_1_13
            // 
            this.ch_1_13.AutoSize = true;
            this.ch_1_13.Location = new System.Drawing.Point(283, 141);
            this.ch_1_13.Name = "ch_1_13";
            this.ch_1_13.Size = new System.Drawing.Size(15, 14);
            this.ch_1_13.TabIndex = 46;
            this.ch_1_13.UseVisualStyleBackColor = true;
            // 
            // ch_1_14
            // 
            this.ch_1_14.AutoSize = true;
            this.ch_1_14.Location = new System.Drawing.Point(304, 141);
            this.ch_1_14.Name = "ch_1_14";
            this.ch_1_14.Size = new System.Drawing.Size(15, 14);
            this.ch_1_14.TabIndex = 45;
            this.ch_1_14.UseVisualStyleBackColor = true;
            // 
            // ch_1_15
            // 
            this.ch_1_15.AutoSize = true;
            this.ch_1_15.Location = new System.Drawing.Point(325, 141);
            this.ch_1_15.Name = "ch_1_15";
            this.ch_1_15.Size = new System.Drawing.Size(15, 14);
            this.ch_1_15.TabIndex = 44;
            this.ch_1_15.UseVisualStyleBackColor = true;
            // 
            // ch_1_16
            // 
            this.ch_1_16.AutoSize = true;
            this.ch_1_16.Location = new System.Drawing.Point(346, 141);
            this.ch_1_16.Name = "ch_1_16";
            this.ch_1_16.Size = new System.Drawing.Size(15, 14);
            this.ch_1_16.TabIndex = 43;
            this.ch_1_16.UseVisualStyleBackColor = true;
            // 
            // ch_1_9
            // 
            this.ch_1_9.AutoSize = true;
            this.ch_1_9.Location = new System.Drawing.Point(199, 141);
            this.ch_1_9.Name = "ch_1_9";
            this.ch_1_9.Size = new System.Drawing.Size(15, 14);
            this.ch_1_9.TabIndex = 36;
            this.ch_1_9.UseVisualStyleBackColor = true;
            // 
            // ch_1_10
            // 
            this.ch_1_10.AutoSize = true;
            this.ch_1_10.Location = new System.Drawing.Point(220, 141);
            this.ch_1_10.Name = "ch_1_10";
            this.ch_1_10.Size = new System.Drawing.Size(15, 14);
            this.ch_1_10.TabIndex = 35;
            this.ch_1_10.UseVisualStyleBackColor = true;
            // 
            // ch_1_11
            // 
            this.ch_1_11.AutoSize = true;
            this.ch_1_11.Location = new System.Drawing.Point(241, 141);
            this.ch_1_11.Name = "ch_1_11";
            this.ch_1_11.Size = new System.Drawing.Size(15, 14);
            this.ch_1_11.TabIndex = 34;
            this.ch_1_11.UseVisualStyleBackColor = true;
            // 
            // ch_1_12
            // 
            this.ch_1_12.AutoSize = true;
            this.ch_1_12.Location = new System.Drawing.Point(262, 141);
            this.ch_1_12.Name = "ch_1_12";
            this.ch_1_12.Size = new System.Drawing.Size(15, 14);
            this.ch_1_12.TabIndex = 33;
            this.ch_1_12.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(12, 158);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 13);
            this.label23.TabIndex = 32;
            this.label23.Text = "1";
            // 
            // ch_1_8
            // 
            this.ch_1_8.AutoSize = true;
            this.ch_1_8.Location = new System.Drawing.Point(178, 141);
            this.ch_1_8.Name = "ch_1_8";
            this.ch_1_8.Size = new System.Drawing.Size(15, 14);
            this.ch_1_8.TabIndex = 31;
            this.ch_1_8.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(200, 158);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(9, 13);
            this.label24.TabIndex = 30;
            this.label24.Text = "|";
            // 
            // ch_1_7
            // 
            this.ch_1_7.AutoSize = true;
            this.ch_1_7.Location = new System.Drawing.Point(157, 141);
            this.ch_1_7.Name = "ch_1_7";
            this.ch_1_7.Size = new System.Drawing.Size(15, 14);
            this.ch_1_7.TabIndex = 29;
            this.ch_1_7.UseVisualStyleBackColor = true;
            // 
            // ch_1_6
            // 
            this.ch_1_6.AutoSize = true;
            this.ch_1_6.Location = new System.Drawing.Point(136, 141);
            this.ch_1_6.Name = "ch_1_6";
            this.ch_1_6.Size = new System.Drawing.Size(15, 14);
            this.ch_1_6.TabIndex = 28;
            this.ch_1_6.UseVisualStyleBackColor = true;
            // 
            // ch_1_5
            // 
            this.ch_1_5.AutoSize = true;
            this.ch_1_5.Location = new System.Drawing.Point(115, 141);
            this.ch_1_5.Name = "ch_1_5";
            this.ch_1_5.Size = new System.Drawing.Size(15, 14);
            this.ch_1_5.TabIndex = 27;
            this.ch_1_5.UseVisualStyleBackColor = true;
            // 
            // ch_1_4
            // 
            this.ch_1_4.AutoSize = true;
            this.ch_1_4.Location = new System.Drawing.Point(94, 141);
            this.ch_1_4.Name = "ch_1_4";
            this.ch_1_4.Size = new System.Drawing.Size(15, 14);
            this.ch_1_4.TabIndex = 26;
            this.ch_1_4.UseVisualStyleBackColor = true;
            // 
            // ch_1_3
            // 
            this.ch_1_3.AutoSize = true;
            this.ch_1_3.Location = new System.Drawing.Point(73, 141);
            this.ch_1_3.Name = "ch_1_3";
            this.ch_1_3.Size = new System.Drawing.Size(15, 14);
            this.ch_1_3.TabIndex = 25;
            this.ch_1_3.UseVisualStyleBackColor = true;
            // 
            // ch_1_1
            // 
            this.ch_1_1.AutoSize = true;
            this.ch_1_1.Location = new System.Drawing.Point(31, 141);
            this.ch_1_1.Name = "ch_1_1";
            this.ch_1_1.Size = new System.Drawing.Size(15, 14);
            this.ch_1_1.TabIndex = 24;
            this.ch_1_1.UseVisualStyleBackColor = true;
            // 
            // ch_1_0
            // 
            this.ch_1_0.AutoSize = true;
            this.ch_1_0.Location = new System.Drawing.Point(11, 141);
            this.ch_1_0.Name = "ch_1_0";
            this.ch_1_0.Size = new System.Drawing.Size(15, 14);
            this.ch_1_0.TabIndex = 23;
            this.ch_1_0.UseVisualStyleBackColor = true;
            // 
            // comboBox10
            // 
            this.comboBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox10.Location = new System.Drawing.Point(250, 34);
            this.comboBox10.MaxDropDownItems = 11;
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(68, 24);
            this.comboBox10.TabIndex = 45;
            this.comboBox10.Text = "9600";
            this.comboBox10.SelectedIndexChanged += new System.EventHandler(this.comboBox10_SelectedIndexChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(247, 19);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(55, 13);
            this.label37.TabIndex = 46;
            this.label37.Text = "BaudRate";
            // 
            // comboBox12
            // 
            this.comboBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox12.Location = new System.Drawing.Point(324, 34);
            this.comboBox12.MaxDropDownItems = 11;
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(62, 24);
            this.comboBox12.TabIndex = 47;
            this.comboBox12.Text = "None";
            this.comboBox12.SelectedIndexChanged += new System.EventHandler(this.comboBox12_SelectedIndexChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(321, 19);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(33, 13);
            this.label38.TabIndex = 48;
            this.label38.Text = "Parity";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(389, 18);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(47, 13);
            this.label39.TabIndex = 50;
            this.label39.Text = "DataBits";
            // 
            // comboBox13
            // 
            this.comboBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox13.Location = new System.Drawing.Point(392, 34);
            this.comboBox13.MaxDropDownItems = 11;
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(41, 24);
            this.comboBox13.TabIndex = 49;
            this.comboBox13.Text = "8";
            this.comboBox13.SelectedIndexChanged += new System.EventHandler(this.comboBox13_SelectedIndexChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(442, 19);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(46, 13);
            this.label40.TabIndex = 52;
            this.label40.Text = "StopBits";
            // 
            // comboBox14
            // 
            this.comboBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox14.Location = new System.Drawing.Point(444, 34);
            this.comboBox14.MaxDropDownItems = 11;
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(54, 24);
            this.comboBox14.TabIndex = 51;
            this.comboBox14.Text = "Tow";
            this.comboBox14.SelectedIndexChanged += new System.EventHandler(this.comboBox14_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.button17);
            this.groupBox1.Controls.Add(this.textBox13);
            this.groupBox1.Controls.Add(this.button13);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.comboBox9);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Location = new System.Drawing.Point(312, 282);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(308, 70);
            this.groupBox1.TabIndex = 55;
            this.groupBox1.TabStop = false;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(228, 20);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(59, 13);
            this.label44.TabIndex = 49;
            this.label44.Text = "PTT Setup";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label43);
            this.groupBox6.Controls.Add(this.comboBox1);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.comboBox15);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.comboBox14);
            this.groupBox6.Controls.Add(this.comboBox10);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.comboBox12);
            this.groupBox6.Controls.Add(this.comboBox13);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Location = new System.Drawing.Point(10, 359);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(611, 64);
            this.groupBox6.TabIndex = 56;
            this.groupBox6.TabStop = false;
            this.groupBox6.Visible = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 19);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(51, 13);
            this.label43.TabIndex = 56;
            this.label43.Text = "PTT com";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(504, 19);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(42, 13);
            this.label41.TabIndex = 54;
            this.label41.Text = "Dtr/Rts";
            // 
            // comboBox15
            // 
            this.comboBox15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox15.Location = new System.Drawing.Point(504, 34);
            this.comboBox15.MaxDropDownItems = 11;
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(96, 24);
            this.comboBox15.TabIndex = 53;
            this.comboBox15.Text = "Dtr+Rts";
            this.comboBox15.SelectedIndexChanged += new System.EventHandler(this.comboBox15_SelectedIndexChanged);
            // 
            // timer4
            // 
            this.timer4.Tick += new System.EventHandler(this.timer4_Tick);
            // 
            // timer3
            // 
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_DoWork);
            this.backgroundWorker2.WorkerSupportsCancellation = true;
            this.backgroundWorker2.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker2_RunWorkerCompleted);
            // 
            // backgroundWorker3
            // 
            this.backgroundWorker3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker3_DoWork);
            this.backgroundWorker3.WorkerSupportsCancellation = true;
            this.backgroundWorker3.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker3_RunWorkerCompleted);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label75);
            this.groupBox9.Controls.Add(this.ch_7_137);
            this.groupBox9.Controls.Add(this.ch_6_137);
            this.groupBox9.Controls.Add(this.ch_5_137);
            this.groupBox9.Controls.Add(this.ch_4_137);
            this.groupBox9.Controls.Add(this.ch_3_137);
            this.groupBox9.Controls.Add(this.ch_2_137);
            this.groupBox9.Controls.Add(this.ch_1_137);
            this.groupBox9.Controls.Add(this.ch_7_136);
            this.groupBox9.Controls.Add(this.ch_6_136);
            this.groupBox9.Controls.Add(this.ch_5_136);
            this.groupBox9.Controls.Add(this.ch_4_136);
            this.groupBox9.Controls.Add(this.ch_3_136);
            this.groupBox9.Controls.Add(this.ch_2_136);
            this.groupBox9.Controls.Add(this.ch_1_136);
            this.groupBox9.Controls.Add(this.ch_7_132);
            this.groupBox9.Controls.Add(this.ch_7_133);
            this.groupBox9.Controls.Add(this.ch_7_134);
            this.groupBox9.Controls.Add(this.ch_7_135);
            this.groupBox9.Controls.Add(this.ch_6_132);
            this.groupBox9.Controls.Add(this.ch_6_133);
            this.groupBox9.Controls.Add(this.ch_6_134);
            this.groupBox9.Controls.Add(this.ch_6_135);
            this.groupBox9.Controls.Add(this.ch_5_132);
            this.groupBox9.Controls.Add(this.ch_5_133);
            this.groupBox9.Controls.Add(this.ch_5_134);
            this.groupBox9.Controls.Add(this.ch_5_135);
            this.groupBox9.Controls.Add(this.ch_4_132);
            this.groupBox9.Controls.Add(this.ch_4_133);
            this.groupBox9.Controls.Add(this.ch_4_134);
            this.groupBox9.Controls.Add(this.ch_4_135);
            this.groupBox9.Controls.Add(this.ch_3_132);
            this.groupBox9.Controls.Add(this.ch_3_133);
            this.groupBox9.Controls.Add(this.ch_3_134);
            this.groupBox9.Controls.Add(this.ch_3_135);
            this.groupBox9.Controls.Add(this.ch_2_132);
            this.groupBox9.Controls.Add(this.ch_2_133);
            this.groupBox9.Controls.Add(this.ch_2_134);
            this.groupBox9.Controls.Add(this.ch_2_135);
            this.groupBox9.Controls.Add(this.ch_1_133);
            this.groupBox9.Controls.Add(this.ch_1_134);
            this.groupBox9.Controls.Add(this.ch_1_135);
            this.groupBox9.Controls.Add(this.ch_1_132);
            this.groupBox9.Controls.Add(this.ch_7_130);
            this.groupBox9.Controls.Add(this.ch_7_131);
            this.groupBox9.Controls.Add(this.ch_6_130);
            this.groupBox9.Controls.Add(this.ch_6_131);
            this.groupBox9.Controls.Add(this.ch_5_130);
            this.groupBox9.Controls.Add(this.ch_5_131);
            this.groupBox9.Controls.Add(this.ch_4_130);
            this.groupBox9.Controls.Add(this.ch_4_131);
            this.groupBox9.Controls.Add(this.ch_3_130);
            this.groupBox9.Controls.Add(this.ch_3_131);
            this.groupBox9.Controls.Add(this.ch_2_130);
            this.groupBox9.Controls.Add(this.ch_2_131);
            this.groupBox9.Controls.Add(this.ch_1_130);
            this.groupBox9.Controls.Add(this.ch_1_131);
            this.groupBox9.Controls.Add(this.ch_7_129);
            this.groupBox9.Controls.Add(this.ch_6_129);
            this.groupBox9.Controls.Add(this.ch_5_129);
            this.groupBox9.Controls.Add(this.ch_4_129);
            this.groupBox9.Controls.Add(this.ch_3_129);
            this.groupBox9.Controls.Add(this.ch_2_129);
            this.groupBox9.Controls.Add(this.ch_1_129);
            this.groupBox9.Controls.Add(this.ch_7_128);
            this.groupBox9.Controls.Add(this.ch_6_128);
            this.groupBox9.Controls.Add(this.ch_5_128);
            this.groupBox9.Controls.Add(this.ch_4_128);
            this.groupBox9.Controls.Add(this.ch_3_128);
            this.groupBox9.Controls.Add(this.ch_2_128);
            this.groupBox9.Controls.Add(this.ch_1_128);
            this.groupBox9.Controls.Add(this.label76);
            this.groupBox9.Controls.Add(this.label77);
            this.groupBox9.Location = new System.Drawing.Point(959, 215);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(240, 186);
            this.groupBox9.TabIndex = 58;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "groupBox9";
            this.groupBox9.Visible = false;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(56, 160);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(19, 13);
            this.label75.TabIndex = 1182;
            this.label75.Text = "14";
            // 
            // ch_7_137
            // 
            this.ch_7_137.AutoSize = true;
            this.ch_7_137.Location = new System.Drawing.Point(206, 23);
            this.ch_7_137.Name = "ch_7_137";
            this.ch_7_137.Size = new System.Drawing.Size(15, 14);
            this.ch_7_137.TabIndex = 1181;
            this.ch_7_137.UseVisualStyleBackColor = true;
            // 
            // ch_6_137
            // 
            this.ch_6_137.AutoSize = true;
            this.ch_6_137.Location = new System.Drawing.Point(206, 43);
            this.ch_6_137.Name = "ch_6_137";
            this.ch_6_137.Size = new System.Drawing.Size(15, 14);
            this.ch_6_137.TabIndex = 1180;
            this.ch_6_137.UseVisualStyleBackColor = true;
            // 
            // ch_5_137
            // 
            this.ch_5_137.AutoSize = true;
            this.ch_5_137.Location = new System.Drawing.Point(206, 63);
            this.ch_5_137.Name = "ch_5_137";
            this.ch_5_137.Size = new System.Drawing.Size(15, 14);
            this.ch_5_137.TabIndex = 1179;
            this.ch_5_137.UseVisualStyleBackColor = true;
            // 
            // ch_4_137
            // 
            this.ch_4_137.AutoSize = true;
            this.ch_4_137.Location = new System.Drawing.Point(206, 83);
            this.ch_4_137.Name = "ch_4_137";
            this.ch_4_137.Size = new System.Drawing.Size(15, 14);
            this.ch_4_137.TabIndex = 1178;
            this.ch_4_137.UseVisualStyleBackColor = true;
            // 
            // ch_3_137
            // 
            this.ch_3_137.AutoSize = true;
            this.ch_3_137.Location = new System.Drawing.Point(206, 103);
            this.ch_3_137.Name = "ch_3_137";
            this.ch_3_137.Size = new System.Drawing.Size(15, 14);
            this.ch_3_137.TabIndex = 1177;
            this.ch_3_137.UseVisualStyleBackColor = true;
            // 
            // ch_2_137
            // 
            this.ch_2_137.AutoSize = true;
            this.ch_2_137.Location = new System.Drawing.Point(206, 123);
            this.ch_2_137.Name = "ch_2_137";
            this.ch_2_137.Size = new System.Drawing.Size(15, 14);
            this.ch_2_137.TabIndex = 1176;
            this.ch_2_137.UseVisualStyleBackColor = true;
            // 
            // ch_1_137
            // 
            this.ch_1_137.AutoSize = true;
            this.ch_1_137.Location = new System.Drawing.Point(206, 143);
            this.ch_1_137.Name = "ch_1_137";
            this.ch_1_137.Size = new System.Drawing.Size(15, 14);
            this.ch_1_137.TabIndex = 1175;
            this.ch_1_137.UseVisualStyleBackColor = true;
            // 
            // ch_7_136
            // 
            this.ch_7_136.AutoSize = true;
            this.ch_7_136.Location = new System.Drawing.Point(185, 23);
            this.ch_7_136.Name = "ch_7_136";
            this.ch_7_136.Size = new System.Drawing.Size(15, 14);
            this.ch_7_136.TabIndex = 1174;
            this.ch_7_136.UseVisualStyleBackColor = true;
            // 
            // ch_6_136
            // 
            this.ch_6_136.AutoSize = true;
            this.ch_6_136.Location = new System.Drawing.Point(185, 43);
            this.ch_6_136.Name = "ch_6_136";
            this.ch_6_136.Size = new System.Drawing.Size(15, 14);
            this.ch_6_136.TabIndex = 1173;
            this.ch_6_136.UseVisualStyleBackColor = true;
            // 
            // ch_5_136
            // 
            this.ch_5_136.AutoSize = true;
            this.ch_5_136.Location = new System.Drawing.Point(185, 63);
            this.ch_5_136.Name = "ch_5_136";
            this.ch_5_136.Size = new System.Drawing.Size(15, 14);
            this.ch_5_136.TabIndex = 1172;
            this.ch_5_136.UseVisualStyleBackColor = true;
            // 
            // ch_4_136
            // 
            this.ch_4_136.AutoSize = true;
            this.ch_4_136.Location = new System.Drawing.Point(185, 83);
            this.ch_4_136.Name = "ch_4_136";
            this.ch_4_136.Size = new System.Drawing.Size(15, 14);
            this.ch_4_136.TabIndex = 1171;
            this.ch_4_136.UseVisualStyleBackColor = true;
            // 
            // ch_3_136
            // 
            this.ch_3_136.AutoSize = true;
            this.ch_3_136.Location = new System.Drawing.Point(185, 103);
            this.ch_3_136.Name = "ch_3_136";
            this.ch_3_136.Size = new System.Drawing.Size(15, 14);
            this.ch_3_136.TabIndex = 1170;
            this.ch_3_136.UseVisualStyleBackColor = true;
            // 
            // ch_2_136
            // 
            this.ch_2_136.AutoSize = true;
            this.ch_2_136.Location = new System.Drawing.Point(185, 123);
            this.ch_2_136.Name = "ch_2_136";
            this.ch_2_136.Size = new System.Drawing.Size(15, 14);
            this.ch_2_136.TabIndex = 1169;
            this.ch_2_136.UseVisualStyleBackColor = true;
            // 
            // ch_1_136
            // 
            this.ch_1_136.AutoSize = true;
            this.ch_1_136.Location = new System.Drawing.Point(185, 143);
            this.ch_1_136.Name = "ch_1_136";
            this.ch_1_136.Size = new System.Drawing.Size(15, 14);
            this.ch_1_136.TabIndex = 1168;
            this.ch_1_136.UseVisualStyleBackColor = true;
            // 
            // ch_7_132
            // 
            this.ch_7_132.AutoSize = true;
            this.ch_7_132.Location = new System.Drawing.Point(101, 23);
            this.ch_7_132.Name = "ch_7_132";
            this.ch_7_132.Size = new System.Drawing.Size(15, 14);
            this.ch_7_132.TabIndex = 1167;
            this.ch_7_132.UseVisualStyleBackColor = true;
            // 
            // ch_7_133
            // 
            this.ch_7_133.AutoSize = true;
            this.ch_7_133.Location = new System.Drawing.Point(122, 23);
            this.ch_7_133.Name = "ch_7_133";
            this.ch_7_133.Size = new System.Drawing.Size(15, 14);
            this.ch_7_133.TabIndex = 1166;
            this.ch_7_133.UseVisualStyleBackColor = true;
            // 
            // ch_7_134
            // 
            this.ch_7_134.AutoSize = true;
            this.ch_7_134.Location = new System.Drawing.Point(143, 23);
            this.ch_7_134.Name = "ch_7_134";
            this.ch_7_134.Size = new System.Drawing.Size(15, 14);
            this.ch_7_134.TabIndex = 1165;
            this.ch_7_134.UseVisualStyleBackColor = true;
            // 
            // ch_7_135
            // 
            this.ch_7_135.AutoSize = true;
            this.ch_7_135.Location = new System.Drawing.Point(164, 23);
            this.ch_7_135.Name = "ch_7_135";
            this.ch_7_135.Size = new System.Drawing.Size(15, 14);
            this.ch_7_135.TabIndex = 1164;
            this.ch_7_135.UseVisualStyleBackColor = true;
            // 
            // ch_6_132
            // 
            this.ch_6_132.AutoSize = true;
            this.ch_6_132.Location = new System.Drawing.Point(101, 43);
            this.ch_6_132.Name = "ch_6_132";
            this.ch_6_132.Size = new System.Drawing.Size(15, 14);
            this.ch_6_132.TabIndex = 1163;
            this.ch_6_132.UseVisualStyleBackColor = true;
            // 
            // ch_6_133
            // 
            this.ch_6_133.AutoSize = true;
            this.ch_6_133.Location = new System.Drawing.Point(122, 43);
            this.ch_6_133.Name = "ch_6_133";
            this.ch_6_133.Size = new System.Drawing.Size(15, 14);
            this.ch_6_133.TabIndex = 1162;
            this.ch_6_133.UseVisualStyleBackColor = true;
            // 
            // ch_6_134
            // 
            this.ch_6_134.AutoSize = true;
            this.ch_6_134.Location = new System.Drawing.Point(143, 43);
            this.ch_6_134.Name = "ch_6_134";
            this.ch_6_134.Size = new System.Drawing.Size(15, 14);
            this.ch_6_134.TabIndex = 1161;
            this.ch_6_134.UseVisualStyleBackColor = true;
            // 
            // ch_6_135
            // 
            this.ch_6_135.AutoSize = true;
            this.ch_6_135.Location = new System.Drawing.Point(164, 43);
            this.ch_6_135.Name = "ch_6_135";
            this.ch_6_135.Size = new System.Drawing.Size(15, 14);
            this.ch_6_135.TabIndex = 1160;
            this.ch_6_135.UseVisualStyleBackColor = true;
            // 
            // ch_5_132
            // 
            this.ch_5_132.AutoSize = true;
            this.ch_5_132.Location = new System.Drawing.Point(101, 63);
            this.ch_5_132.Name = "ch_5_132";
        }
    }
}
