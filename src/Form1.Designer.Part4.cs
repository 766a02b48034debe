using System.Drawing;
using System.Windows.Forms;
using System.Net.NetworkInformation;

namespace FlowText1010p
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart4()
        {
            groupBox4.Controls.Add(this.ch_7_16);
            groupBox4.Controls.Add(this.ch_7_17);
            groupBox4.Controls.Add(this.ch_7_18);
            groupBox4.Controls.Add(this.ch_7_19);
            groupBox4.Controls.Add(this.ch_7_20);
            groupBox4.Controls.Add(this.ch_7_21);
            groupBox4.Controls.Add(this.ch_7_22);
            groupBox4.Controls.Add(this.ch_7_23);
            groupBox4.Controls.Add(this.ch_7_24);
            groupBox4.Controls.Add(this.ch_7_25);
            groupBox4.Controls.Add(this.ch_7_26);
            groupBox4.Controls.Add(this.ch_7_27);
            groupBox4.Controls.Add(this.ch_7_28);
            groupBox4.Controls.Add(this.ch_7_29);
            groupBox4.Controls.Add(this.ch_7_30);
            groupBox4.Controls.Add(this.ch_7_31);
            groupBox4.Controls.Add(this.ch_7_32);
            groupBox4.Controls.Add(this.ch_7_33);
            groupBox4.Controls.Add(this.ch_7_34);
            groupBox4.Controls.Add(this.ch_7_35);
            groupBox4.Controls.Add(this.ch_6_0);
            groupBox4.Controls.Add(this.ch_6_1);
            groupBox4.Controls.Add(this.ch_6_2);
            groupBox4.Controls.Add(this.ch_6_3);
            groupBox4.Controls.Add(this.ch_6_4);
            groupBox4.Controls.Add(this.ch_6_5);
            groupBox4.Controls.Add(this.ch_6_6);
            groupBox4.Controls.Add(this.ch_6_7);
            groupBox4.Controls.Add(this.ch_6_8);
            groupBox4.Controls.Add(this.ch_6_9);
            groupBox4.Controls.Add(this.ch_6_10);
            groupBox4.Controls.Add(this.ch_6_11);
            groupBox4.Controls.Add(this.ch_6_12);
            groupBox4.Controls.Add(this.ch_6_13);
            groupBox4.Controls.Add(this.ch_6_14);
            groupBox4.Controls.Add(this.ch_6_15);
            groupBox4.Controls.Add(this.ch_6_16);
            groupBox4.Controls.Add(this.ch_6_17);
            groupBox4.Controls.Add(this.ch_6_18);
            groupBox4.Controls.Add(this.ch_6_19);
            groupBox4.Controls.Add(this.ch_6_20);
            groupBox4.Controls.Add(this.ch_6_21);
            groupBox4.Controls.Add(this.ch_6_22);
            groupBox4.Controls.Add(this.ch_6_23);
            groupBox4.Controls.Add(this.ch_6_24);
            groupBox4.Controls.Add(this.ch_6_25);
            groupBox4.Controls.Add(this.ch_6_26);
            groupBox4.Controls.Add(this.ch_6_27);
            groupBox4.Controls.Add(this.ch_6_28);
            groupBox4.Controls.Add(this.ch_6_29);
            groupBox4.Controls.Add(this.ch_6_30);
            groupBox4.Controls.Add(this.ch_6_31);
            groupBox4.Controls.Add(this.ch_6_32);
            groupBox4.Controls.Add(this.ch_6_33);
            groupBox4.Controls.Add(this.ch_6_34);
            groupBox4.Controls.Add(this.ch_6_35);
            groupBox4.Controls.Add(this.ch_5_0);
            groupBox4.Controls.Add(this.ch_5_1);
            groupBox4.Controls.Add(this.ch_5_2);
            groupBox4.Controls.Add(this.ch_5_3);
            groupBox4.Controls.Add(this.ch_5_4);
            groupBox4.Controls.Add(this.ch_5_5);
            groupBox4.Controls.Add(this.ch_5_6);
            groupBox4.Controls.Add(this.ch_5_7);
            groupBox4.Controls.Add(this.ch_5_8);
            groupBox4.Controls.Add(this.ch_5_9);
            groupBox4.Controls.Add(this.ch_5_10);
            groupBox4.Controls.Add(this.ch_5_11);
            groupBox4.Controls.Add(this.ch_5_12);
            groupBox4.Controls.Add(this.ch_5_13);
            groupBox4.Controls.Add(this.ch_5_14);
            groupBox4.Controls.Add(this.ch_5_15);
            groupBox4.Controls.Add(this.ch_5_16);
            groupBox4.Controls.Add(this.ch_5_17);
            groupBox4.Controls.Add(this.ch_5_18);
            groupBox4.Controls.Add(this.ch_5_19);
            groupBox4.Controls.Add(this.ch_5_20);
            groupBox4.Controls.Add(this.ch_5_21);
            groupBox4.Controls.Add(this.ch_5_22);
            groupBox4.Controls.Add(this.ch_5_23);
            groupBox4.Controls.Add(this.ch_5_24);
            groupBox4.Controls.Add(this.ch_5_25);
            groupBox4.Controls.Add(this.ch_5_26);
            groupBox4.Controls.Add(this.ch_5_27);
            groupBox4.Controls.Add(this.ch_5_28);
            groupBox4.Controls.Add(this.ch_5_29);
            groupBox4.Controls.Add(this.ch_5_30);
            groupBox4.Controls.Add(this.ch_5_31);
            groupBox4.Controls.Add(this.ch_5_32);
            groupBox4.Controls.Add(this.ch_5_33);
            groupBox4.Controls.Add(this.ch_5_34);
            groupBox4.Controls.Add(this.ch_5_35);
            groupBox4.Controls.Add(this.ch_4_0);
            groupBox4.Controls.Add(this.ch_4_1);
            groupBox4.Controls.Add(this.ch_4_2);
            groupBox4.Controls.Add(this.ch_4_3);
            groupBox4.Controls.Add(this.ch_4_4);
            groupBox4.Controls.Add(this.ch_4_5);
            groupBox4.Controls.Add(this.ch_4_6);
            groupBox4.Controls.Add(this.ch_4_7);
            groupBox4.Controls.Add(this.ch_4_8);
            groupBox4.Controls.Add(this.ch_4_9);
            groupBox4.Controls.Add(this.ch_4_10);
            groupBox4.Controls.Add(this.ch_4_11);
            groupBox4.Controls.Add(this.ch_4_12);
            groupBox4.Controls.Add(this.ch_4_13);
            groupBox4.Controls.Add(this.ch_4_14);
            groupBox4.Controls.Add(this.ch_4_15);
            groupBox4.Controls.Add(this.ch_4_16);
            groupBox4.Controls.Add(this.ch_4_17);
            groupBox4.Controls.Add(this.ch_4_18);
            groupBox4.Controls.Add(this.ch_4_19);
            groupBox4.Controls.Add(this.ch_4_20);
            groupBox4.Controls.Add(this.ch_4_21);
            groupBox4.Controls.Add(this.ch_4_22);
            groupBox4.Controls.Add(this.ch_4_23);
            groupBox4.Controls.Add(this.ch_4_24);
            groupBox4.Controls.Add(this.ch_4_25);
            groupBox4.Controls.Add(this.ch_4_26);
            groupBox4.Controls.Add(this.ch_4_27);
            groupBox4.Controls.Add(this.ch_4_28);
            groupBox4.Controls.Add(this.ch_4_29);
            groupBox4.Controls.Add(this.ch_4_30);
            groupBox4.Controls.Add(this.ch_4_31);
            groupBox4.Controls.Add(this.ch_4_32);
            groupBox4.Controls.Add(this.ch_4_33);
            groupBox4.Controls.Add(this.ch_4_34);
            groupBox4.Controls.Add(this.ch_4_35);
            groupBox4.Controls.Add(this.ch_3_0);
            groupBox4.Controls.Add(this.ch_3_1);
            groupBox4.Controls.Add(this.ch_3_2);
            groupBox4.Controls.Add(this.ch_3_3);
            groupBox4.Controls.Add(this.ch_3_4);
            groupBox4.Controls.Add(this.ch_3_5);
            groupBox4.Controls.Add(this.ch_3_6);
            groupBox4.Controls.Add(this.ch_3_7);
            groupBox4.Controls.Add(this.ch_3_8);
            groupBox4.Controls.Add(this.ch_3_9);
            groupBox4.Controls.Add(this.ch_3_10);
            groupBox4.Controls.Add(this.ch_3_11);
            groupBox4.Controls.Add(this.ch_3_12);
            groupBox4.Controls.Add(this.ch_3_13);
            groupBox4.Controls.Add(this.ch_3_14);
            groupBox4.Controls.Add(this.ch_3_15);
            groupBox4.Controls.Add(this.ch_3_16);
            groupBox4.Controls.Add(this.ch_3_17);
            groupBox4.Controls.Add(this.ch_3_18);
            groupBox4.Controls.Add(this.ch_3_19);
            groupBox4.Controls.Add(this.ch_3_20);
            groupBox4.Controls.Add(this.ch_3_21);
            groupBox4.Controls.Add(this.ch_3_22);
            groupBox4.Controls.Add(this.ch_3_23);
            groupBox4.Controls.Add(this.ch_3_24);
            groupBox4.Controls.Add(this.ch_3_25);
            groupBox4.Controls.Add(this.ch_3_26);
            groupBox4.Controls.Add(this.ch_3_27);
            groupBox4.Controls.Add(this.ch_3_28);
            groupBox4.Controls.Add(this.ch_3_29);
            groupBox4.Controls.Add(this.ch_3_30);
            groupBox4.Controls.Add(this.ch_3_31);
            groupBox4.Controls.Add(this.ch_3_32);
            groupBox4.Controls.Add(this.ch_3_33);
            groupBox4.Controls.Add(this.ch_3_34);
            groupBox4.Controls.Add(this.ch_3_35);
            groupBox4.Controls.Add(this.ch_2_0);
            groupBox4.Controls.Add(this.ch_2_1);
            groupBox4.Controls.Add(this.ch_2_3);
            groupBox4.Controls.Add(this.ch_2_4);
            groupBox4.Controls.Add(this.ch_2_5);
            groupBox4.Controls.Add(this.ch_2_6);
            groupBox4.Controls.Add(this.ch_2_7);
            groupBox4.Controls.Add(this.ch_2_8);
            groupBox4.Controls.Add(this.ch_2_9);
            groupBox4.Controls.Add(this.ch_2_10);
            groupBox4.Controls.Add(this.ch_2_11);
            groupBox4.Controls.Add(this.ch_2_12);
            groupBox4.Controls.Add(this.ch_2_13);
            groupBox4.Controls.Add(this.ch_2_14);
            groupBox4.Controls.Add(this.ch_2_15);
            groupBox4.Controls.Add(this.ch_2_16);
            groupBox4.Controls.Add(this.ch_2_17);
            groupBox4.Controls.Add(this.ch_2_18);
            groupBox4.Controls.Add(this.ch_2_19);
            groupBox4.Controls.Add(this.ch_2_20);
            groupBox4.Controls.Add(this.ch_2_21);
            groupBox4.Controls.Add(this.ch_2_22);
            groupBox4.Controls.Add(this.ch_2_23);
            groupBox4.Controls.Add(this.ch_2_24);
            groupBox4.Controls.Add(this.ch_2_25);
            groupBox4.Controls.Add(this.ch_2_26);
            groupBox4.Controls.Add(this.ch_2_27);
            groupBox4.Controls.Add(this.ch_2_28);
            groupBox4.Controls.Add(this.ch_2_29);
            groupBox4.Controls.Add(this.ch_2_30);
            groupBox4.Controls.Add(this.ch_2_31);
            groupBox4.Controls.Add(this.ch_2_32);
            groupBox4.Controls.Add(this.ch_2_33);
            groupBox4.Controls.Add(this.ch_2_34);
            groupBox4.Controls.Add(this.ch_2_35);
            groupBox4.Controls.Add(this.ch_2_2);
            groupBox4.Controls.Add(this.ch_1_33);
            groupBox4.Controls.Add(this.ch_1_34);
            groupBox4.Controls.Add(this.ch_1_35);
            groupBox4.Controls.Add(this.ch_1_2);
            groupBox4.Controls.Add(this.ch_1_29);
            groupBox4.Controls.Add(this.ch_1_30);
            groupBox4.Controls.Add(this.ch_1_31);
            groupBox4.Controls.Add(this.ch_1_32);
            groupBox4.Controls.Add(this.ch_1_25);
            groupBox4.Controls.Add(this.ch_1_26);
            groupBox4.Controls.Add(this.ch_1_27);
            groupBox4.Controls.Add(this.ch_1_28);
            groupBox4.Controls.Add(this.ch_1_21);
            groupBox4.Controls.Add(this.ch_1_22);
            groupBox4.Controls.Add(this.ch_1_23);
            groupBox4.Controls.Add(this.ch_1_24);
            groupBox4.Controls.Add(this.ch_1_17);
            groupBox4.Controls.Add(this.ch_1_18);
            groupBox4.Controls.Add(this.ch_1_19);
            groupBox4.Controls.Add(this.ch_1_20);
            groupBox4.Controls.Add(this.ch_1_13);
            groupBox4.Controls.Add(this.ch_1_14);
            groupBox4.Controls.Add(this.ch_1_15);
            groupBox4.Controls.Add(this.ch_1_16);
            groupBox4.Controls.Add(this.ch_1_9);
            groupBox4.Controls.Add(this.ch_1_10);
            groupBox4.Controls.Add(this.ch_1_11);
            groupBox4.Controls.Add(this.ch_1_12);
            groupBox4.Controls.Add(this.label23);
            groupBox4.Controls.Add(this.ch_1_8);
            groupBox4.Controls.Add(this.label24);
            groupBox4.Controls.Add(this.ch_1_7);
            groupBox4.Controls.Add(this.ch_1_6);
            groupBox4.Controls.Add(this.ch_1_5);
            groupBox4.Controls.Add(this.ch_1_4);
            groupBox4.Controls.Add(this.ch_1_3);
            groupBox4.Controls.Add(this.ch_1_1);
            groupBox4.Controls.Add(this.ch_1_0);
            groupBox4.Location = new System.Drawing.Point(1, 429);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(1350, 366);
            groupBox4.TabIndex = 54;
            groupBox4.TabStop = false;
            groupBox4.Text = "WF_TextBox";
            groupBox4.Visible = false;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(1091, 333);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(19, 13);
            this.label72.TabIndex = 1109;
            this.label72.Text = "13";
            // 
            // ch_7_127
            // 
            this.ch_7_127.AutoSize = true;
            this.ch_7_127.Location = new System.Drawing.Point(1241, 196);
            this.ch_7_127.Name = "ch_7_127";
            this.ch_7_127.Size = new System.Drawing.Size(15, 14);
            this.ch_7_127.TabIndex = 1108;
            this.ch_7_127.UseVisualStyleBackColor = true;
            // 
            // ch_6_127
            // 
            this.ch_6_127.AutoSize = true;
            this.ch_6_127.Location = new System.Drawing.Point(1241, 216);
            this.ch_6_127.Name = "ch_6_127";
            this.ch_6_127.Size = new System.Drawing.Size(15, 14);
            this.ch_6_127.TabIndex = 1107;
            this.ch_6_127.UseVisualStyleBackColor = true;
            // 
            // ch_5_127
            // 
            this.ch_5_127.AutoSize = true;
            this.ch_5_127.Location = new System.Drawing.Point(1241, 236);
            this.ch_5_127.Name = "ch_5_127";
            this.ch_5_127.Size = new System.Drawing.Size(15, 14);
            this.ch_5_127.TabIndex = 1106;
            this.ch_5_127.UseVisualStyleBackColor = true;
            // 
            // ch_4_127
            // 
            this.ch_4_127.AutoSize = true;
            this.ch_4_127.Location = new System.Drawing.Point(1241, 256);
            this.ch_4_127.Name = "ch_4_127";
            this.ch_4_127.Size = new System.Drawing.Size(15, 14);
            this.ch_4_127.TabIndex = 1105;
            this.ch_4_127.UseVisualStyleBackColor = true;
            // 
            // ch_3_127
            // 
            this.ch_3_127.AutoSize = true;
            this.ch_3_127.Location = new System.Drawing.Point(1241, 276);
            this.ch_3_127.Name = "ch_3_127";
            this.ch_3_127.Size = new System.Drawing.Size(15, 14);
            this.ch_3_127.TabIndex = 1104;
            this.ch_3_127.UseVisualStyleBackColor = true;
            // 
            // ch_2_127
            // 
            this.ch_2_127.AutoSize = true;
            this.ch_2_127.Location = new System.Drawing.Point(1241, 296);
            this.ch_2_127.Name = "ch_2_127";
            this.ch_2_127.Size = new System.Drawing.Size(15, 14);
            this.ch_2_127.TabIndex = 1103;
            this.ch_2_127.UseVisualStyleBackColor = true;
            // 
            // ch_1_127
            // 
            this.ch_1_127.AutoSize = true;
            this.ch_1_127.Location = new System.Drawing.Point(1241, 316);
            this.ch_1_127.Name = "ch_1_127";
            this.ch_1_127.Size = new System.Drawing.Size(15, 14);
            this.ch_1_127.TabIndex = 1102;
            this.ch_1_127.UseVisualStyleBackColor = true;
            // 
            // ch_7_126
            // 
            this.ch_7_126.AutoSize = true;
            this.ch_7_126.Location = new System.Drawing.Point(1220, 196);
            this.ch_7_126.Name = "ch_7_126";
            this.ch_7_126.Size = new System.Drawing.Size(15, 14);
            this.ch_7_126.TabIndex = 1101;
            this.ch_7_126.UseVisualStyleBackColor = true;
            // 
            // ch_6_126
            // 
            this.ch_6_126.AutoSize = true;
            this.ch_6_126.Location = new System.Drawing.Point(1220, 216);
            this.ch_6_126.Name = "ch_6_126";
            this.ch_6_126.Size = new System.Drawing.Size(15, 14);
            this.ch_6_126.TabIndex = 1100;
            this.ch_6_126.UseVisualStyleBackColor = true;
            // 
            // ch_5_126
            // 
            this.ch_5_126.AutoSize = true;
            this.ch_5_126.Location = new System.Drawing.Point(1220, 236);
            this.ch_5_126.Name = "ch_5_126";
            this.ch_5_126.Size = new System.Drawing.Size(15, 14);
            this.ch_5_126.TabIndex = 1099;
            this.ch_5_126.UseVisualStyleBackColor = true;
            // 
            // ch_4_126
            // 
            this.ch_4_126.AutoSize = true;
            this.ch_4_126.Location = new System.Drawing.Point(1220, 256);
            this.ch_4_126.Name = "ch_4_126";
            this.ch_4_126.Size = new System.Drawing.Size(15, 14);
            this.ch_4_126.TabIndex = 1098;
            this.ch_4_126.UseVisualStyleBackColor = true;
            // 
            // ch_3_126
            // 
            this.ch_3_126.AutoSize = true;
            this.ch_3_126.Location = new System.Drawing.Point(1220, 276);
            this.ch_3_126.Name = "ch_3_126";
            this.ch_3_126.Size = new System.Drawing.Size(15, 14);
            this.ch_3_126.TabIndex = 1097;
            this.ch_3_126.UseVisualStyleBackColor = true;
            // 
            // ch_2_126
            // 
            this.ch_2_126.AutoSize = true;
            this.ch_2_126.Location = new System.Drawing.Point(1220, 296);
            this.ch_2_126.Name = "ch_2_126";
            this.ch_2_126.Size = new System.Drawing.Size(15, 14);
            this.ch_2_126.TabIndex = 1096;
            this.ch_2_126.UseVisualStyleBackColor = true;
            // 
            // ch_1_126
            // 
            this.ch_1_126.AutoSize = true;
            this.ch_1_126.Location = new System.Drawing.Point(1220, 316);
            this.ch_1_126.Name = "ch_1_126";
            this.ch_1_126.Size = new System.Drawing.Size(15, 14);
            this.ch_1_126.TabIndex = 1095;
            this.ch_1_126.UseVisualStyleBackColor = true;
            // 
            // ch_7_122
            // 
            this.ch_7_122.AutoSize = true;
            this.ch_7_122.Location = new System.Drawing.Point(1136, 196);
            this.ch_7_122.Name = "ch_7_122";
            this.ch_7_122.Size = new System.Drawing.Size(15, 14);
            this.ch_7_122.TabIndex = 1094;
            this.ch_7_122.UseVisualStyleBackColor = true;
            // 
            // ch_7_123
            // 
            this.ch_7_123.AutoSize = true;
            this.ch_7_123.Location = new System.Drawing.Point(1157, 196);
            this.ch_7_123.Name = "ch_7_123";
            this.ch_7_123.Size = new System.Drawing.Size(15, 14);
            this.ch_7_123.TabIndex = 1093;
            this.ch_7_123.UseVisualStyleBackColor = true;
            // 
            // ch_7_124
            // 
            this.ch_7_124.AutoSize = true;
            this.ch_7_124.Location = new System.Drawing.Point(1178, 196);
            this.ch_7_124.Name = "ch_7_124";
            this.ch_7_124.Size = new System.Drawing.Size(15, 14);
            this.ch_7_124.TabIndex = 1092;
            this.ch_7_124.UseVisualStyleBackColor = true;
            // 
            // ch_7_125
            // 
            this.ch_7_125.AutoSize = true;
            this.ch_7_125.Location = new System.Drawing.Point(1199, 196);
            this.ch_7_125.Name = "ch_7_125";
            this.ch_7_125.Size = new System.Drawing.Size(15, 14);
            this.ch_7_125.TabIndex = 1091;
            this.ch_7_125.UseVisualStyleBackColor = true;
            // 
            // ch_6_122
            // 
            this.ch_6_122.AutoSize = true;
            this.ch_6_122.Location = new System.Drawing.Point(1136, 216);
            this.ch_6_122.Name = "ch_6_122";
            this.ch_6_122.Size = new System.Drawing.Size(15, 14);
            this.ch_6_122.TabIndex = 1090;
            this.ch_6_122.UseVisualStyleBackColor = true;
            // 
            // ch_6_123
            // 
            this.ch_6_123.AutoSize = true;
            this.ch_6_123.Location = new System.Drawing.Point(1157, 216);
            this.ch_6_123.Name = "ch_6_123";
            this.ch_6_123.Size = new System.Drawing.Size(15, 14);
            this.ch_6_123.TabIndex = 1089;
            this.ch_6_123.UseVisualStyleBackColor = true;
            // 
            // ch_6_124
            // 
            this.ch_6_124.AutoSize = true;
            this.ch_6_124.Location = new System.Drawing.Point(1178, 216);
            this.ch_6_124.Name = "ch_6_124";
            this.ch_6_124.Size = new System.Drawing.Size(15, 14);
            this.ch_6_124.TabIndex = 1088;
            this.ch_6_124.UseVisualStyleBackColor = true;
            // 
            // ch_6_125
            // 
            this.ch_6_125.AutoSize = true;
            this.ch_6_125.Location = new System.Drawing.Point(1199, 216);
            this.ch_6_125.Name = "ch_6_125";
            this.ch_6_125.Size = new System.Drawing.Size(15, 14);
            this.ch_6_125.TabIndex = 1087;
            this.ch_6_125.UseVisualStyleBackColor = true;
            // 
            // ch_5_122
            // 
            this.ch_5_122.AutoSize = true;
            this.ch_5_122.Location = new System.Drawing.Point(1136, 236);
            this.ch_5_122.Name = "ch_5_122";
            this.ch_5_122.Size = new System.Drawing.Size(15, 14);
            this.ch_5_122.TabIndex = 1086;
            this.ch_5_122.UseVisualStyleBackColor = true;
            // 
            // ch_5_123
            // 
            this.ch_5_123.AutoSize = true;
            this.ch_5_123.Location = new System.Drawing.Point(1157, 236);
            this.ch_5_123.Name = "ch_5_123";
            this.ch_5_123.Size = new System.Drawing.Size(15, 14);
            this.ch_5_123.TabIndex = 1085;
            this.ch_5_123.UseVisualStyleBackColor = true;
            // 
            // ch_5_124
            // 
            this.ch_5_124.AutoSize = true;
            this.ch_5_124.Location = new System.Drawing.Point(1178, 236);
            this.ch_5_124.Name = "ch_5_124";
            this.ch_5_124.Size = new System.Drawing.Size(15, 14);
            this.ch_5_124.TabIndex = 1084;
            this.ch_5_124.UseVisualStyleBackColor = true;
            // 
            // ch_5_125
            // 
            this.ch_5_125.AutoSize = true;
            this.ch_5_125.Location = new System.Drawing.Point(1199, 236);
            this.ch_5_125.Name = "ch_5_125";
            this.ch_5_125.Size = new System.Drawing.Size(15, 14);
            this.ch_5_125.TabIndex = 1083;
            this.ch_5_125.UseVisualStyleBackColor = true;
            // 
            // ch_4_122
            // 
            this.ch_4_122.AutoSize = true;
            this.ch_4_122.Location = new System.Drawing.Point(1136, 256);
            this.ch_4_122.Name = "ch_4_122";
            this.ch_4_122.Size = new System.Drawing.Size(15, 14);
            this.ch_4_122.TabIndex = 1082;
            this.ch_4_122.UseVisualStyleBackColor = true;
            // 
            // ch_4_123
            // 
            this.ch_4_123.AutoSize = true;
            this.ch_4_123.Location = new System.Drawing.Point(1157, 256);
            this.ch_4_123.Name = "ch_4_123";
            this.ch_4_123.Size = new System.Drawing.Size(15, 14);
            this.ch_4_123.TabIndex = 1081;
            this.ch_4_123.UseVisualStyleBackColor = true;
            // 
            // ch_4_124
            // 
            this.ch_4_124.AutoSize = true;
            this.ch_4_124.Location = new System.Drawing.Point(1178, 256);
            this.ch_4_124.Name = "ch_4_124";
            this.ch_4_124.Size = new System.Drawing.Size(15, 14);
            this.ch_4_124.TabIndex = 1080;
            this.ch_4_124.UseVisualStyleBackColor = true;
            // 
            // ch_4_125
            // 
            this.ch_4_125.AutoSize = true;
            this.ch_4_125.Location = new System.Drawing.Point(1199, 256);
            this.ch_4_125.Name = "ch_4_125";
            this.ch_4_125.Size = new System.Drawing.Size(15, 14);
            this.ch_4_125.TabIndex = 1079;
            this.ch_4_125.UseVisualStyleBackColor = true;
            // 
            // ch_3_122
            // 
            this.ch_3_122.AutoSize = true;
            this.ch_3_122.Location = new System.Drawing.Point(1136, 276);
            this.ch_3_122.Name = "ch_3_122";
            this.ch_3_122.Size = new System.Drawing.Size(15, 14);
            this.ch_3_122.TabIndex = 1078;
            this.ch_3_122.UseVisualStyleBackColor = true;
            // 
            // ch_3_123
            // 
            this.ch_3_123.AutoSize = true;
            this.ch_3_123.Location = new System.Drawing.Point(1157, 276);
            this.ch_3_123.Name = "ch_3_123";
            this.ch_3_123.Size = new System.Drawing.Size(15, 14);
            this.ch_3_123.TabIndex = 1077;
            this.ch_3_123.UseVisualStyleBackColor = true;
            // 
            // ch_3_124
            // 
            this.ch_3_124.AutoSize = true;
            this.ch_3_124.Location = new System.Drawing.Point(1178, 276);
            this.ch_3_124.Name = "ch_3_124";
            this.ch_3_124.Size = new System.Drawing.Size(15, 14);
            this.ch_3_124.TabIndex = 1076;
            this.ch_3_124.UseVisualStyleBackColor = true;
            // 
            // ch_3_125
            // 
            this.ch_3_125.AutoSize = true;
            this.ch_3_125.Location = new System.Drawing.Point(1199, 276);
            this.ch_3_125.Name = "ch_3_125";
            this.ch_3_125.Size = new System.Drawing.Size(15, 14);
            this.ch_3_125.TabIndex = 1075;
            this.ch_3_125.UseVisualStyleBackColor = true;
            // 
            // ch_2_122
            // 
            this.ch_2_122.AutoSize = true;
            this.ch_2_122.Location = new System.Drawing.Point(1136, 296);
            this.ch_2_122.Name = "ch_2_122";
            this.ch_2_122.Size = new System.Drawing.Size(15, 14);
            this.ch_2_122.TabIndex = 1074;
            this.ch_2_122.UseVisualStyleBackColor = true;
            // 
            // ch_2_123
            // 
            this.ch_2_123.AutoSize = true;
            this.ch_2_123.Location = new System.Drawing.Point(1157, 296);
            this.ch_2_123.Name = "ch_2_123";
            this.ch_2_123.Size = new System.Drawing.Size(15, 14);
            this.ch_2_123.TabIndex = 1073;
            this.ch_2_123.UseVisualStyleBackColor = true;
            // 
            // ch_2_124
            // 
            this.ch_2_124.AutoSize = true;
            this.ch_2_124.Location = new System.Drawing.Point(1178, 296);
            this.ch_2_124.Name = "ch_2_124";
            this.ch_2_124.Size = new System.Drawing.Size(15, 14);
            this.ch_2_124.TabIndex = 1072;
            this.ch_2_124.UseVisualStyleBackColor = true;
            // 
            // ch_2_125
            // 
            this.ch_2_125.AutoSize = true;
            this.ch_2_125.Location = new System.Drawing.Point(1199, 296);
            this.ch_2_125.Name = "ch_2_125";
            this.ch_2_125.Size = new System.Drawing.Size(15, 14);
            this.ch_2_125.TabIndex = 1071;
            this.ch_2_125.UseVisualStyleBackColor = true;
            // 
            // ch_1_123
            // 
            this.ch_1_123.AutoSize = true;
            this.ch_1_123.Location = new System.Drawing.Point(1157, 316);
            this.ch_1_123.Name = "ch_1_123";
            this.ch_1_123.Size = new System.Drawing.Size(15, 14);
            this.ch_1_123.TabIndex = 1070;
            this.ch_1_123.UseVisualStyleBackColor = true;
            // 
            // ch_1_124
            // 
            this.ch_1_124.AutoSize = true;
            this.ch_1_124.Location = new System.Drawing.Point(1178, 316);
            this.ch_1_124.Name = "ch_1_124";
            this.ch_1_124.Size = new System.Drawing.Size(15, 14);
            this.ch_1_124.TabIndex = 1069;
            this.ch_1_124.UseVisualStyleBackColor = true;
            // 
            // ch_1_125
            // 
            this.ch_1_125.AutoSize = true;
            this.ch_1_125.Location = new System.Drawing.Point(1199, 316);
            this.ch_1_125.Name = "ch_1_125";
            this.ch_1_125.Size = new System.Drawing.Size(15, 14);
            this.ch_1_125.TabIndex = 1068;
            this.ch_1_125.UseVisualStyleBackColor = true;
            // 
            // ch_1_122
            // 
            this.ch_1_122.AutoSize = true;
            this.ch_1_122.Location = new System.Drawing.Point(1136, 316);
            this.ch_1_122.Name = "ch_1_122";
            this.ch_1_122.Size = new System.Drawing.Size(15, 14);
            this.ch_1_122.TabIndex = 1067;
            this.ch_1_122.UseVisualStyleBackColor = true;
            // 
            // ch_7_120
            // 
            this.ch_7_120.AutoSize = true;
            this.ch_7_120.Location = new System.Drawing.Point(1094, 196);
            this.ch_7_120.Name = "ch_7_120";
            this.ch_7_120.Size = new System.Drawing.Size(15, 14);
            this.ch_7_120.TabIndex = 1066;
            this.ch_7_120.UseVisualStyleBackColor = true;
            // 
            // ch_7_121
            // 
            this.ch_7_121.AutoSize = true;
            this.ch_7_121.Location = new System.Drawing.Point(1115, 196);
            this.ch_7_121.Name = "ch_7_121";
            this.ch_7_121.Size = new System.Drawing.Size(15, 14);
            this.ch_7_121.TabIndex = 1065;
            this.ch_7_121.UseVisualStyleBackColor = true;
            // 
            // ch_6_120
            // 
            this.ch_6_120.AutoSize = true;
            this.ch_6_120.Location = new System.Drawing.Point(1094, 216);
            this.ch_6_120.Name = "ch_6_120";
            this.ch_6_120.Size = new System.Drawing.Size(15, 14);
            this.ch_6_120.TabIndex = 1064;
            this.ch_6_120.UseVisualStyleBackColor = true;
            // 
            // ch_6_121
            // 
            this.ch_6_121.AutoSize = true;
            this.ch_6_121.Location = new System.Drawing.Point(1115, 216);
            this.ch_6_121.Name = "ch_6_121";
            this.ch_6_121.Size = new System.Drawing.Size(15, 14);
            this.ch_6_121.TabIndex = 1063;
            this.ch_6_121.UseVisualStyleBackColor = true;
            // 
            // ch_5_120
            // 
            this.ch_5_120.AutoSize = true;
            this.ch_5_120.Location = new System.Drawing.Point(1094, 236);
            this.ch_5_120.Name = "ch_5_120";
            this.ch_5_120.Size = new System.Drawing.Size(15, 14);
            this.ch_5_120.TabIndex = 1062;
            this.ch_5_120.UseVisualStyleBackColor = true;
            // 
            // ch_5_121
            // 
            this.ch_5_121.AutoSize = true;
            this.ch_5_121.Location = new System.Drawing.Point(1115, 236);
            this.ch_5_121.Name = "ch_5_121";
            this.ch_5_121.Size = new System.Drawing.Size(15, 14);
            this.ch_5_121.TabIndex = 1061;
            this.ch_5_121.UseVisualStyleBackColor = true;
            // 
            // ch_4_120
            // 
            this.ch_4_120.AutoSize = true;
            this.ch_4_120.Location = new System.Drawing.Point(1094, 256);
            this.ch_4_120.Name = "ch_4_120";
            this.ch_4_120.Size = new System.Drawing.Size(15, 14);
            this.ch_4_120.TabIndex = 1060;
            this.ch_4_120.UseVisualStyleBackColor = true;
            // 
            // ch_4_121
            // 
            this.ch_4_121.AutoSize = true;
            this.ch_4_121.Location = new System.Drawing.Point(1115, 256);
            this.ch_4_121.Name = "ch_4_121";
            this.ch_4_121.Size = new System.Drawing.Size(15, 14);
            this.ch_4_121.TabIndex = 1059;
            this.ch_4_121.UseVisualStyleBackColor = true;
            // 
            // ch_3_120
            // 
            this.ch_3_120.AutoSize = true;
            this.ch_3_120.Location = new System.Drawing.Point(1094, 276);
            this.ch_3_120.Name = "ch_3_120";
            this.ch_3_120.Size = new System.Drawing.Size(15, 14);
            this.ch_3_120.TabIndex = 1058;
            this.ch_3_120.UseVisualStyleBackColor = true;
            // 
            // ch_3_121
            // 
            this.ch_3_121.AutoSize = true;
            this.ch_3_121.Location = new System.Drawing.Point(1115, 276);
            this.ch_3_121.Name = "ch_3_121";
            this.ch_3_121.Size = new System.Drawing.Size(15, 14);
            this.ch_3_121.TabIndex = 1057;
            this.ch_3_121.UseVisualStyleBackColor = true;
            // 
            // ch_2_120
            // 
            this.ch_2_120.AutoSize = true;
            this.ch_2_120.Location = new System.Drawing.Point(1094, 296);
            this.ch_2_120.Name = "ch_2_120";
            this.ch_2_120.Size = new System.Drawing.Size(15, 14);
            this.ch_2_120.TabIndex = 1056;
            this.ch_2_120.UseVisualStyleBackColor = true;
            // 
            // ch_2_121
            // 
            this.ch_2_121.AutoSize = true;
            this.ch_2_121.Location = new System.Drawing.Point(1115, 296);
            this.ch_2_121.Name = "ch_2_121";
            this.ch_2_121.Size = new System.Drawing.Size(15, 14);
            this.ch_2_121.TabIndex = 1055;
            this.ch_2_121.UseVisualStyleBackColor = true;
            // 
            // ch_1_120
            // 
            this.ch_1_120.AutoSize = true;
            this.ch_1_120.Location = new System.Drawing.Point(1094, 316);
            this.ch_1_120.Name = "ch_1_120";
            this.ch_1_120.Size = new System.Drawing.Size(15, 14);
            this.ch_1_120.TabIndex = 1054;
            this.ch_1_120.UseVisualStyleBackColor = true;
            // 
            // ch_1_121
            // 
            this.ch_1_121.AutoSize = true;
            this.ch_1_121.Location = new System.Drawing.Point(1115, 316);
            this.ch_1_121.Name = "ch_1_121";
            this.ch_1_121.Size = new System.Drawing.Size(15, 14);
            this.ch_1_121.TabIndex = 1053;
            this.ch_1_121.UseVisualStyleBackColor = true;
            // 
            // ch_7_119
            // 
            this.ch_7_119.AutoSize = true;
            this.ch_7_119.Location = new System.Drawing.Point(1073, 196);
            this.ch_7_119.Name = "ch_7_119";
            this.ch_7_119.Size = new System.Drawing.Size(15, 14);
            this.ch_7_119.TabIndex = 1052;
            this.ch_7_119.UseVisualStyleBackColor = true;
            // 
            // ch_6_119
            // 
            this.ch_6_119.AutoSize = true;
            this.ch_6_119.Location = new System.Drawing.Point(1073, 216);
            this.ch_6_119.Name = "ch_6_119";
            this.ch_6_119.Size = new System.Drawing.Size(15, 14);
            this.ch_6_119.TabIndex = 1051;
            this.ch_6_119.UseVisualStyleBackColor = true;
            // 
            // ch_5_119
            // 
            this.ch_5_119.AutoSize = true;
            this.ch_5_119.Location = new System.Drawing.Point(1073, 236);
            this.ch_5_119.Name = "ch_5_119";
            this.ch_5_119.Size = new System.Drawing.Size(15, 14);
            this.ch_5_119.TabIndex = 1050;
            this.ch_5_119.UseVisualStyleBackColor = true;
            // 
            // ch_4_119
            // 
            this.ch_4_119.AutoSize = true;
            this.ch_4_119.Location = new System.Drawing.Point(1073, 256);
            this.ch_4_119.Name = "ch_4_119";
            this.ch_4_119.Size = new System.Drawing.Size(15, 14);
            this.ch_4_119.TabIndex = 1049;
            this.ch_4_119.UseVisualStyleBackColor = true;
            // 
            // ch_3_119
            // 
            this.ch_3_119.AutoSize = true;
            this.ch_3_119.Location = new System.Drawing.Point(1073, 276);
            this.ch_3_119.Name = "ch_3_119";
            this.ch_3_119.Size = new System.Drawing.Size(15, 14);
            this.ch_3_119.TabIndex = 1048;
            this.ch_3_119.UseVisualStyleBackColor = true;
            // 
            // ch_2_119
            // 
            this.ch_2_119.AutoSize = true;
            this.ch_2_119.Location = new System.Drawing.Point(1073, 296);
            this.ch_2_119.Name = "ch_2_119";
            this.ch_2_119.Size = new System.Drawing.Size(15, 14);
            this.ch_2_119.TabIndex = 1047;
            this.ch_2_119.UseVisualStyleBackColor = true;
            // 
            // ch_1_119
            // 
            this.ch_1_119.AutoSize = true;
            this.ch_1_119.Location = new System.Drawing.Point(1073, 316);
            this.ch_1_119.Name = "ch_1_119";
            this.ch_1_119.Size = new System.Drawing.Size(15, 14);
            this.ch_1_119.TabIndex = 1046;
            this.ch_1_119.UseVisualStyleBackColor = true;
            // 
            // ch_7_118
            // 
            this.ch_7_118.AutoSize = true;
            this.ch_7_118.Location = new System.Drawing.Point(1053, 196);
            this.ch_7_118.Name = "ch_7_118";
            this.ch_7_118.Size = new System.Drawing.Size(15, 14);
            this.ch_7_118.TabIndex = 1045;
            this.ch_7_118.UseVisualStyleBackColor = true;
            // 
            // ch_6_118
            // 
            this.ch_6_118.AutoSize = true;
            this.ch_6_118.Location = new System.Drawing.Point(1053, 216);
            this.ch_6_118.Name = "ch_6_118";
            this.ch_6_118.Size = new System.Drawing.Size(15, 14);
            this.ch_6_118.TabIndex = 1044;
            this.ch_6_118.UseVisualStyleBackColor = true;
            // 
            // ch_5_118
            // 
            this.ch_5_118.AutoSize = true;
            this.ch_5_118.Location = new System.Drawing.Point(1053, 236);
            this.ch_5_118.Name = "ch_5_118";
            this.ch_5_118.Size = new System.Drawing.Size(15, 14);
            this.ch_5_118.TabIndex = 1043;
            this.ch_5_118.UseVisualStyleBackColor = true;
            // 
            // ch_4_118
            // 
            this.ch_4_118.AutoSize = true;
            this.ch_4_118.Location = new System.Drawing.Point(1053, 256);
            this.ch_4_118.Name = "ch_4_118";
            this.ch_4_118.Size = new System.Drawing.Size(15, 14);
            this.ch_4_118.TabIndex = 1042;
            this.ch_4_118.UseVisualStyleBackColor = true;
            // 
            // ch_3_118
            // 
            this.ch_3_118.AutoSize = true;
            this.ch_3_118.Location = new System.Drawing.Point(1053, 276);
            this.ch_3_118.Name = "ch_3_118";
            this.ch_3_118.Size = new System.Drawing.Size(15, 14);
            this.ch_3_118.TabIndex = 1041;
            this.ch_3_118.UseVisualStyleBackColor = true;
            // 
            // ch_2_118
            // 
            this.ch_2_118.AutoSize = true;
            this.ch_2_118.Location = new System.Drawing.Point(1053, 296);
            this.ch_2_118.Name = "ch_2_118";
            this.ch_2_118.Size = new System.Drawing.Size(15, 14);
            this.ch_2_118.TabIndex = 1040;
            this.ch_2_118.UseVisualStyleBackColor = true;
            // 
            // ch_1_118
            // 
            this.ch_1_118.AutoSize = true;
            this.ch_1_118.Location = new System.Drawing.Point(1053, 316);
            this.ch_1_118.Name = "ch_1_118";
            this.ch_1_118.Size = new System.Drawing.Size(15, 14);
            this.ch_1_118.TabIndex = 1039;
            this.ch_1_118.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(1055, 333);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(9, 13);
            this.label73.TabIndex = 1038;
            this.label73.Text = "|";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(1075, 333);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(9, 13);
            this.label74.TabIndex = 1037;
            this.label74.Text = "|";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(1266, 158);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(13, 13);
            this.label60.TabIndex = 1036;
            this.label60.Text = "7";
            // 
            // ch_7_60
            // 
            this.ch_7_60.AutoSize = true;
            this.ch_7_60.Location = new System.Drawing.Point(1267, 21);
            this.ch_7_60.Name = "ch_7_60";
            this.ch_7_60.Size = new System.Drawing.Size(15, 14);
            this.ch_7_60.TabIndex = 1035;
            this.ch_7_60.UseVisualStyleBackColor = true;
            // 
            // ch_7_61
            // 
            this.ch_7_61.AutoSize = true;
            this.ch_7_61.Location = new System.Drawing.Point(1288, 21);
            this.ch_7_61.Name = "ch_7_61";
            this.ch_7_61.Size = new System.Drawing.Size(15, 14);
            this.ch_7_61.TabIndex = 1034;
            this.ch_7_61.UseVisualStyleBackColor = true;
            // 
            // ch_7_62
            // 
            this.ch_7_62.AutoSize = true;
            this.ch_7_62.Location = new System.Drawing.Point(1309, 21);
            this.ch_7_62.Name = "ch_7_62";
            this.ch_7_62.Size = new System.Drawing.Size(15, 14);
            this.ch_7_62.TabIndex = 1033;
            this.ch_7_62.UseVisualStyleBackColor = true;
            // 
            // ch_7_63
            // 
            this.ch_7_63.AutoSize = true;
            this.ch_7_63.Location = new System.Drawing.Point(1330, 21);
            this.ch_7_63.Name = "ch_7_63";
            this.ch_7_63.Size = new System.Drawing.Size(15, 14);
            this.ch_7_63.TabIndex = 1032;
            this.ch_7_63.UseVisualStyleBackColor = true;
            // 
            // ch_7_64
            // 
            this.ch_7_64.AutoSize = true;
            this.ch_7_64.Location = new System.Drawing.Point(1351, 21);
            this.ch_7_64.Name = "ch_7_64";
            this.ch_7_64.Size = new System.Drawing.Size(15, 14);
            this.ch_7_64.TabIndex = 1031;
            this.ch_7_64.UseVisualStyleBackColor = true;
            // 
            // ch_7_65
            // 
            this.ch_7_65.AutoSize = true;
            this.ch_7_65.Location = new System.Drawing.Point(1372, 21);
            this.ch_7_65.Name = "ch_7_65";
            this.ch_7_65.Size = new System.Drawing.Size(15, 14);
            this.ch_7_65.TabIndex = 1030;
            this.ch_7_65.UseVisualStyleBackColor = true;
            // 
            // ch_7_66
            // 
            this.ch_7_66.AutoSize = true;
            this.ch_7_66.Location = new System.Drawing.Point(1393, 21);
            this.ch_7_66.Name = "ch_7_66";
            this.ch_7_66.Size = new System.Drawing.Size(15, 14);
            this.ch_7_66.TabIndex = 1029;
            this.ch_7_66.UseVisualStyleBackColor = true;
            // 
            // ch_7_67
            // 
            this.ch_7_67.AutoSize = true;
            this.ch_7_67.Location = new System.Drawing.Point(1414, 21);
            this.ch_7_67.Name = "ch_7_67";
            this.ch_7_67.Size = new System.Drawing.Size(15, 14);
            this.ch_7_67.TabIndex = 1028;
            this.ch_7_67.UseVisualStyleBackColor = true;
            // 
            // ch_6_60
            // 
            this.ch_6_60.AutoSize = true;
            this.ch_6_60.Location = new System.Drawing.Point(1267, 41);
            this.ch_6_60.Name = "ch_6_60";
            this.ch_6_60.Size = new System.Drawing.Size(15, 14);
            this.ch_6_60.TabIndex = 1027;
            this.ch_6_60.UseVisualStyleBackColor = true;
            // 
            // ch_6_61
            // 
            this.ch_6_61.AutoSize = true;
            this.ch_6_61.Location = new System.Drawing.Point(1288, 41);
            this.ch_6_61.Name = "ch_6_61";
            this.ch_6_61.Size = new System.Drawing.Size(15, 14);
            this.ch_6_61.TabIndex = 1026;
            this.ch_6_61.UseVisualStyleBackColor = true;
            // 
            // ch_6_62
            // 
            this.ch_6_62.AutoSize = true;
            this.ch_6_62.Location = new System.Drawing.Point(1309, 41);
            this.ch_6_62.Name = "ch_6_62";
            this.ch_6_62.Size = new System.Drawing.Size(15, 14);
            this.ch_6_62.TabIndex = 1025;
            this.ch_6_62.UseVisualStyleBackColor = true;
            // 
            // ch_6_63
            // 
            this.ch_6_63.AutoSize = true;
            this.ch_6_63.Location = new System.Drawing.Point(1330, 41);
            this.ch_6_63.Name = "ch_6_63";
            this.ch_6_63.Size = new System.Drawing.Size(15, 14);
            this.ch_6_63.TabIndex = 1024;
            this.ch_6_63.UseVisualStyleBackColor = true;
            // 
            // ch_6_64
            // 
            this.ch_6_64.AutoSize = true;
            this.ch_6_64.Location = new System.Drawing.Point(1351, 41);
            this.ch_6_64.Name = "ch_6_64";
            this.ch_6_64.Size = new System.Drawing.Size(15, 14);
            this.ch_6_64.TabIndex = 1023;
            this.ch_6_64.UseVisualStyleBackColor = true;
            // 
            // ch_6_65
            // 
            this.ch_6_65.AutoSize = true;
            this.ch_6_65.Location = new System.Drawing.Point(1372, 41);
            this.ch_6_65.Name = "ch_6_65";
            this.ch_6_65.Size = new System.Drawing.Size(15, 14);
            this.ch_6_65.TabIndex = 1022;
            this.ch_6_65.UseVisualStyleBackColor = true;
            // 
            // ch_6_66
            // 
            this.ch_6_66.AutoSize = true;
            this.ch_6_66.Location = new System.Drawing.Point(1393, 41);
            this.ch_6_66.Name = "ch_6_66";
            this.ch_6_66.Size = new System.Drawing.Size(15, 14);
            this.ch_6_66.TabIndex = 1021;
            this.ch_6_66.UseVisualStyleBackColor = true;
            // 
            // ch_6_67
            // 
            this.ch_6_67.AutoSize = true;
            this.ch_6_67.Location = new System.Drawing.Point(1414, 41);
            this.ch_6_67.Name = "ch_6_67";
            this.ch_6_67.Size = new System.Drawing.Size(15, 14);
            this.ch_6_67.TabIndex = 1020;
            this.ch_6_67.UseVisualStyleBackColor = true;
            // 
            // ch_5_60
            // 
            this.ch_5_60.AutoSize = true;
            this.ch_5_60.Location = new System.Drawing.Point(1267, 61);
            this.ch_5_60.Name = "ch_5_60";
            this.ch_5_60.Size = new System.Drawing.Size(15, 14);
            this.ch_5_60.TabIndex = 1019;
            this.ch_5_60.UseVisualStyleBackColor = true;
            // 
            // ch_5_61
            // 
            this.ch_5_61.AutoSize = true;
            this.ch_5_61.Location = new System.Drawing.Point(1288, 61);
            this.ch_5_61.Name = "ch_5_61";
            this.ch_5_61.Size = new System.Drawing.Size(15, 14);
            this.ch_5_61.TabIndex = 1018;
            this.ch_5_61.UseVisualStyleBackColor = true;
            // 
            // ch_5_62
            // 
            this.ch_5_62.AutoSize = true;
            this.ch_5_62.Location = new System.Drawing.Point(1309, 61);
            this.ch_5_62.Name = "ch_5_62";
            this.ch_5_62.Size = new System.Drawing.Size(15, 14);
            this.ch_5_62.TabIndex = 1017;
            this.ch_5_62.UseVisualStyleBackColor = true;
            // 
            // ch_5_63
            // 
            this.ch_5_63.AutoSize = true;
            this.ch_5_63.Location = new System.Drawing.Point(1330, 61);
            this.ch_5_63.Name = "ch_5_63";
            this.ch_5_63.Size = new System.Drawing.Size(15, 14);
            this.ch_5_63.TabIndex = 1016;
            this.ch_5_63.UseVisualStyleBackColor = true;
            // 
            // ch_5_64
            // 
            this.ch_5_64.AutoSize = true;
            this.ch_5_64.Location = new System.Drawing.Point(1351, 61);
            this.ch_5_64.Name = "ch_5_64";
            this.ch_5_64.Size = new System.Drawing.Size(15, 14);
            this.ch_5_64.TabIndex = 1015;
            this.ch_5_64.UseVisualStyleBackColor = true;
            // 
            // ch_5_65
            // 
            this.ch_5_65.AutoSize = true;
            this.ch_5_65.Location = new System.Drawing.Point(1372, 61);
            this.ch_5_65.Name = "ch_5_65";
            this.ch_5_65.Size = new System.Drawing.Size(15, 14);
            this.ch_5_65.TabIndex = 1014;
            this.ch_5_65.UseVisualStyleBackColor = true;
            // 
            // ch_5_66
            // 
            this.ch_5_66.AutoSize = true;
            this.ch_5_66.Location = new System.Drawing.Point(1393, 61);
            this.ch_5_66.Name = "ch_5_66";
            this.ch_5_66.Size = new System.Drawing.Size(15, 14);
            this.ch_5_66.TabIndex = 1013;
            this.ch_5_66.UseVisualStyleBackColor = true;
            // 
            // ch_5_67
            // 
            this.ch_5_67.AutoSize = true;
            this.ch_5_67.Location = new System.Drawing.Point(1414, 61);
            this.ch_5_67.Name = "ch_5_67";
            this.ch_5_67.Size = new System.Drawing.Size(15, 14);
            this.ch_5_67.TabIndex = 1012;
            this.ch_5_67.UseVisualStyleBackColor = true;
            // 
            // ch_4_60
            // 
            this.ch_4_60.AutoSize = true;
            this.ch_4_60.Location = new System.Drawing.Point(1267, 81);
            this.ch_4_60.Name = "ch_4_60";
            this.ch_4_60.Size = new System.Drawing.Size(15, 14);
            this.ch_4_60.TabIndex = 1011;
            this.ch_4_60.UseVisualStyleBackColor = true;
            // 
            // ch_4_61
            // 
            this.ch_4_61.AutoSize = true;
            this.ch_4_61.Location = new System.Drawing.Point(1288, 81);
            this.ch_4_61.Name = "ch_4_61";
            this.ch_4_61.Size = new System.Drawing.Size(15, 14);
            this.ch_4_61.TabIndex = 1010;
            this.ch_4_61.UseVisualStyleBackColor = true;
            // 
            // ch_4_62
            // 
            this.ch_4_62.AutoSize = true;
            this.ch_4_62.Location = new System.Drawing.Point(1309, 81);
            this.ch_4_62.Name = "ch_4_62";
            this.ch_4_62.Size = new System.Drawing.Size(15, 14);
            this.ch_4_62.TabIndex = 1009;
            this.ch_4_62.UseVisualStyleBackColor = true;
            // 
            // ch_4_63
            // 
            this.ch_4_63.AutoSize = true;
            this.ch_4_63.Location = new System.Drawing.Point(1330, 81);
            this.ch_4_63.Name = "ch_4_63";
            this.ch_4_63.Size = new System.Drawing.Size(15, 14);
            this.ch_4_63.TabIndex = 1008;
            this.ch_4_63.UseVisualStyleBackColor = true;
            // 
            // ch_4_64
            // 
            this.ch_4_64.AutoSize = true;
            this.ch_4_64.Location = new System.Drawing.Point(1351, 81);
            this.ch_4_64.Name = "ch_4_64";
            this.ch_4_64.Size = new System.Drawing.Size(15, 14);
            this.ch_4_64.TabIndex = 1007;
            this.ch_4_64.UseVisualStyleBackColor = true;
            // 
            // ch_4_65
            // 
            this.ch_4_65.AutoSize = true;
            this.ch_4_65.Location = new System.Drawing.Point(1372, 81);
            this.ch_4_65.Name = "ch_4_65";
            this.ch_4_65.Size = new System.Drawing.Size(15, 14);
            this.ch_4_65.TabIndex = 1006;
            this.ch_4_65.UseVisualStyleBackColor = true;
            // 
            // ch_4_66
            // 
            this.ch_4_66.AutoSize = true;
            this.ch_4_66.Location = new System.Drawing.Point(1393, 81);
            this.ch_4_66.Name = "ch_4_66";
            this.ch_4_66.Size = new System.Drawing.Size(15, 14);
            this.ch_4_66.TabIndex = 1005;
            this.ch_4_66.UseVisualStyleBackColor = true;
            // 
            // ch_4_67
            // 
            this.ch_4_67.AutoSize = true;
            this.ch_4_67.Location = new System.Drawing.Point(1414, 81);
            this.ch_4_67.Name = "ch_4_67";
            this.ch_4_67.Size = new System.Drawing.Size(15, 14);
            this.ch_4_67.TabIndex = 1004;
            this.ch_4_67.UseVisualStyleBackColor = true;
            // 
            // ch_3_60
            // 
            this.ch_3_60.AutoSize = true;
            this.ch_3_60.Location = new System.Drawing.Point(1267, 101);
            this.ch_3_60.Name = "ch_3_60";
            this.ch_3_60.Size = new System.Drawing.Size(15, 14);
            this.ch_3_60.TabIndex = 1003;
            this.ch_3_60.UseVisualStyleBackColor = true;
            // 
            // ch_3_61
            // 
            this.ch_3_61.AutoSize = true;
            this.ch_3_61.Location = new System.Drawing.Point(1288, 101);
            this.ch_3_61.Name = "ch_3_61";
            this.ch_3_61.Size = new System.Drawing.Size(15, 14);
            this.ch_3_61.TabIndex = 1002;
            this.ch_3_61.UseVisualStyleBackColor = true;
            // 
            // ch_3_62
            // 
            this.ch_3_62.AutoSize = true;
            this.ch_3_62.Location = new System.Drawing.Point(1309, 101);
            this.ch_3_62.Name = "ch_3_62";
            this.ch_3_62.Size = new System.Drawing.Size(15, 14);
            this.ch_3_62.TabIndex = 1001;
            this.ch_3_62.UseVisualStyleBackColor = true;
            // 
            // ch_3_63
            // 
            this.ch_3_63.AutoSize = true;
            this.ch_3_63.Location = new System.Drawing.Point(1330, 101);
            this.ch_3_63.Name = "ch_3_63";
            this.ch_3_63.Size = new System.Drawing.Size(15, 14);
            this.ch_3_63.TabIndex = 1000;
            this.ch_3_63.UseVisualStyleBackColor = true;
            // 
            // ch_3_64
            // 
            this.ch_3_64.AutoSize = true;
            this.ch_3_64.Location = new System.Drawing.Point(1351, 101);
            this.ch_3_64.Name = "ch_3_64";
            this.ch_3_64.Size = new System.Drawing.Size(15, 14);
            this.ch_3_64.TabIndex = 999;
            this.ch_3_64.UseVisualStyleBackColor = true;
            // 
            // ch_3_65
            // 
            this.ch_3_65.AutoSize = true;
            this.ch_3_65.Location = new System.Drawing.Point(1372, 101);
            this.ch_3_65.Name = "ch_3_65";
            this.ch_3_65.Size = new System.Drawing.Size(15, 14);
            this.ch_3_65.TabIndex = 998;
            this.ch_3_65.UseVisualStyleBackColor = true;
            // 
            // ch_3_66
            // 
            this.ch_3_66.AutoSize = true;
            this.ch_3_66.Location = new System.Drawing.Point(1393, 101);
            this.ch_3_66.Name = "ch_3_66";
            this.ch_3_66.Size = new System.Drawing.Size(15, 14);
            this.ch_3_66.TabIndex = 997;
            this.ch_3_66.UseVisualStyleBackColor = true;
            // 
            // ch_3_67
            // 
            this.ch_3_67.AutoSize = true;
            this.ch_3_67.Location = new System.Drawing.Point(1414, 101);
            this.ch_3_67.Name = "ch_3_67";
            this.ch_3_67.Size = new System.Drawing.Size(15, 14);
            this.ch_3_67.TabIndex = 996;
            this.ch_3_67.UseVisualStyleBackColor = true;
            // 
            // ch_2_60
            // 
            this.ch_2_60.AutoSize = true;
            this.ch_2_60.Location = new System.Drawing.Point(1267, 121);
            this.ch_2_60.Name = "ch_2_60";
            this.ch_2_60.Size = new System.Drawing.Size(15, 14);
            this.ch_2_60.TabIndex = 995;
            this.ch_2_60.UseVisualStyleBackColor = true;
            // 
            // ch_2_61
            // 
            this.ch_2_61.AutoSize = true;
            this.ch_2_61.Location = new System.Drawing.Point(1288, 121);
            this.ch_2_61.Name = "ch_2_61";
            this.ch_2_61.Size = new System.Drawing.Size(15, 14);
            this.ch_2_61.TabIndex = 994;
            this.ch_2_61.UseVisualStyleBackColor = true;
            // 
            // ch_2_62
            // 
            this.ch_2_62.AutoSize = true;
            this.ch_2_62.Location = new System.Drawing.Point(1309, 121);
            this.ch_2_62.Name = "ch_2_62";
            this.ch_2_62.Size = new System.Drawing.Size(15, 14);
            this.ch_2_62.TabIndex = 993;
            this.ch_2_62.UseVisualStyleBackColor = true;
            // 
            // ch_2_63
            // 
            this.ch_2_63.AutoSize = true;
            this.ch_2_63.Location = new System.Drawing.Point(1330, 121);
            this.ch_2_63.Name = "ch_2_63";
            this.ch_2_63.Size = new System.Drawing.Size(15, 14);
            this.ch_2_63.TabIndex = 992;
            this.ch_2_63.UseVisualStyleBackColor = true;
            // 
            // ch_2_64
            // 
            this.ch_2_64.AutoSize = true;
            this.ch_2_64.Location = new System.Drawing.Point(1351, 121);
            this.ch_2_64.Name = "ch_2_64";
            this.ch_2_64.Size = new System.Drawing.Size(15, 14);
            this.ch_2_64.TabIndex = 991;
            this.ch_2_64.UseVisualStyleBackColor = true;
            // 
            // ch_2_65
            // 
            this.ch_2_65.AutoSize = true;
            this.ch_2_65.Location = new System.Drawing.Point(1372, 121);
            this.ch_2_65.Name = "ch_2_65";
            this.ch_2_65.Size = new System.Drawing.Size(15, 14);
            this.ch_2_65.TabIndex = 990;
            this.ch_2_65.UseVisualStyleBackColor = true;
            // 
            // ch_2_66
            // 
            this.ch_2_66.AutoSize = true;
            this.ch_2_66.Location = new System.Drawing.Point(1393, 121);
            this.ch_2_66.Name = "ch_2_66";
            this.ch_2_66.Size = new System.Drawing.Size(15, 14);
            this.ch_2_66.TabIndex = 989;
            this.ch_2_66.UseVisualStyleBackColor = true;
            // 
            // ch_2_67
            // 
            this.ch_2_67.AutoSize = true;
            this.ch_2_67.Location = new System.Drawing.Point(1414, 121);
            this.ch_2_67.Name = "ch_2_67";
            this.ch_2_67.Size = new System.Drawing.Size(15, 14);
            this.ch_2_67.TabIndex = 988;
            this.ch_2_67.UseVisualStyleBackColor = true;
            // 
            // ch_1_65
            // 
            this.ch_1_65.AutoSize = true;
            this.ch_1_65.Location = new System.Drawing.Point(1372, 141);
            this.ch_1_65.Name = "ch_1_65";
            this.ch_1_65.Size = new System.Drawing.Size(15, 14);
            this.ch_1_65.TabIndex = 987;
            this.ch_1_65.UseVisualStyleBackColor = true;
            // 
            // ch_1_66
            // 
            this.ch_1_66.AutoSize = true;
            this.ch_1_66.Location = new System.Drawing.Point(1393, 141);
            this.ch_1_66.Name = "ch_1_66";
            this.ch_1_66.Size = new System.Drawing.Size(15, 14);
            this.ch_1_66.TabIndex = 986;
            this.ch_1_66.UseVisualStyleBackColor = true;
            // 
            // ch_1_67
            // 
            this.ch_1_67.AutoSize = true;
            this.ch_1_67.Location = new System.Drawing.Point(1414, 141);
            this.ch_1_67.Name = "ch_1_67";
            this.ch_1_67.Size = new System.Drawing.Size(15, 14);
            this.ch_1_67.TabIndex = 985;
            this.ch_1_67.UseVisualStyleBackColor = true;
            // 
            // ch_1_61
            // 
            this.ch_1_61.AutoSize = true;
            this.ch_1_61.Location = new System.Drawing.Point(1288, 141);
            this.ch_1_61.Name = "ch_1_61";
            this.ch_1_61.Size = new System.Drawing.Size(15, 14);
            this.ch_1_61.TabIndex = 984;
            this.ch_1_61.UseVisualStyleBackColor = true;
            // 
            // ch_1_62
            // 
            this.ch_1_62.AutoSize = true;
            this.ch_1_62.Location = new System.Drawing.Point(1309, 141);
            this.ch_1_62.Name = "ch_1_62";
            this.ch_1_62.Size = new System.Drawing.Size(15, 14);
            this.ch_1_62.TabIndex = 983;
            this.ch_1_62.UseVisualStyleBackColor = true;
            // 
            // ch_1_63
            // 
            this.ch_1_63.AutoSize = true;
            this.ch_1_63.Location = new System.Drawing.Point(1330, 141);
            this.ch_1_63.Name = "ch_1_63";
            this.ch_1_63.Size = new System.Drawing.Size(15, 14);
            this.ch_1_63.TabIndex = 982;
            this.ch_1_63.UseVisualStyleBackColor = true;
            // 
            // ch_1_64
            // 
            this.ch_1_64.AutoSize = true;
            this.ch_1_64.Location = new System.Drawing.Point(1351, 141);
            this.ch_1_64.Name = "ch_1_64";
            this.ch_1_64.Size = new System.Drawing.Size(15, 14);
            this.ch_1_64.TabIndex = 981;
            this.ch_1_64.UseVisualStyleBackColor = true;
            // 
            // ch_1_60
            // 
            this.ch_1_60.AutoSize = true;
            this.ch_1_60.Location = new System.Drawing.Point(1267, 141);
            this.ch_1_60.Name = "ch_1_60";
            this.ch_1_60.Size = new System.Drawing.Size(15, 14);
            this.ch_1_60.TabIndex = 980;
            this.ch_1_60.UseVisualStyleBackColor = true;
            // 
            // ch_7_58
            // 
            this.ch_7_58.AutoSize = true;
            this.ch_7_58.Location = new System.Drawing.Point(1225, 21);
            this.ch_7_58.Name = "ch_7_58";
            this.ch_7_58.Size = new System.Drawing.Size(15, 14);
            this.ch_7_58.TabIndex = 979;
            this.ch_7_58.UseVisualStyleBackColor = true;
            // 
            // ch_7_59
            // 
            this.ch_7_59.AutoSize = true;
            this.ch_7_59.Location = new System.Drawing.Point(1246, 21);
            this.ch_7_59.Name = "ch_7_59";
            this.ch_7_59.Size = new System.Drawing.Size(15, 14);
            this.ch_7_59.TabIndex = 978;
            this.ch_7_59.UseVisualStyleBackColor = true;
            // 
            // ch_6_58
            // 
            this.ch_6_58.AutoSize = true;
            this.ch_6_58.Location = new System.Drawing.Point(1225, 41);
            this.ch_6_58.Name = "ch_6_58";
            this.ch_6_58.Size = new System.Drawing.Size(15, 14);
            this.ch_6_58.TabIndex = 977;
            this.ch_6_58.UseVisualStyleBackColor = true;
            // 
            // ch_6_59
            // 
            this.ch_6_59.AutoSize = true;
            this.ch_6_59.Location = new System.Drawing.Point(1246, 41);
            this.ch_6_59.Name = "ch_6_59";
            this.ch_6_59.Size = new System.Drawing.Size(15, 14);
            this.ch_6_59.TabIndex = 976;
            this.ch_6_59.UseVisualStyleBackColor = true;
            // 
            // ch_5_58
            // 
            this.ch_5_58.AutoSize = true;
            this.ch_5_58.Location = new System.Drawing.Point(1225, 61);
            this.ch_5_58.Name = "ch_5_58";
            this.ch_5_58.Size = new System.Drawing.Size(15, 14);
            this.ch_5_58.TabIndex = 975;
            this.ch_5_58.UseVisualStyleBackColor = true;
            // 
            // ch_5_59
            // 
            this.ch_5_59.AutoSize = true;
            this.ch_5_59.Location = new System.Drawing.Point(1246, 61);
            this.ch_5_59.Name = "ch_5_59";
            this.ch_5_59.Size = new System.Drawing.Size(15, 14);
            this.ch_5_59.TabIndex = 974;
            this.ch_5_59.UseVisualStyleBackColor = true;
            // 
            // ch_4_58
            // 
            this.ch_4_58.AutoSize = true;
            this.ch_4_58.Location = new System.Drawing.Point(1225, 81);
            this.ch_4_58.Name = "ch_4_58";
            this.ch_4_58.Size = new System.Drawing.Size(15, 14);
            this.ch_4_58.TabIndex = 973;
            this.ch_4_58.UseVisualStyleBackColor = true;
            // 
            // ch_4_59
            // 
            this.ch_4_59.AutoSize = true;
            this.ch_4_59.Location = new System.Drawing.Point(1246, 81);
            this.ch_4_59.Name = "ch_4_59";
            this.ch_4_59.Size = new System.Drawing.Size(15, 14);
            this.ch_4_59.TabIndex = 972;
            this.ch_4_59.UseVisualStyleBackColor = true;
            // 
            // ch_3_58
            // 
            this.ch_3_58.AutoSize = true;
            this.ch_3_58.Location = new System.Drawing.Point(1225, 101);
            this.ch_3_58.Name = "ch_3_58";
            this.ch_3_58.Size = new System.Drawing.Size(15, 14);
            this.ch_3_58.TabIndex = 971;
            this.ch_3_58.UseVisualStyleBackColor = true;
            // 
            // ch_3_59
            // 
            this.ch_3_59.AutoSize = true;
            this.ch_3_59.Location = new System.Drawing.Point(1246, 101);
            this.ch_3_59.Name = "ch_3_59";
            this.ch_3_59.Size = new System.Drawing.Size(15, 14);
            this.ch_3_59.TabIndex = 970;
            this.ch_3_59.UseVisualStyleBackColor = true;
            // 
            // ch_2_58
            // 
            this.ch_2_58.AutoSize = true;
            this.ch_2_58.Location = new System.Drawing.Point(1225, 121);
            this.ch_2_58.Name = "ch_2_58";
            this.ch_2_58.Size = new System.Drawing.Size(15, 14);
            this.ch_2_58.TabIndex = 969;
            this.ch_2_58.UseVisualStyleBackColor = true;
            // 
            // ch_2_59
            // 
            this.ch_2_59.AutoSize = true;
            this.ch_2_59.Location = new System.Drawing.Point(1246, 121);
            this.ch_2_59.Name = "ch_2_59";
            this.ch_2_59.Size = new System.Drawing.Size(15, 14);
            this.ch_2_59.TabIndex = 968;
            this.ch_2_59.UseVisualStyleBackColor = true;
            // 
            // ch_1_58
            // 
            this.ch_1_58.AutoSize = true;
            this.ch_1_58.Location = new System.Drawing.Point(1225, 141);
            this.ch_1_58.Name = "ch_1_58";
            this.ch_1_58.Size = new System.Drawing.Size(15, 14);
            this.ch_1_58.TabIndex = 967;
            this.ch_1_58.UseVisualStyleBackColor = true;
            // 
            // ch_1_59
            // 
            this.ch_1_59.AutoSize = true;
            this.ch_1_59.Location = new System.Drawing.Point(1246, 141);
            this.ch_1_59.Name = "ch_1_59";
            this.ch_1_59.Size = new System.Drawing.Size(15, 14);
            this.ch_1_59.TabIndex = 966;
            this.ch_1_59.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(1227, 158);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(9, 13);
            this.label22.TabIndex = 965;
            this.label22.Text = "|";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(1248, 158);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(9, 13);
            this.label28.TabIndex = 964;
            this.label28.Text = "|";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(884, 333);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(19, 13);
            this.label63.TabIndex = 963;
            this.label63.Text = "12";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(676, 333);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(19, 13);
            this.label64.TabIndex = 962;
            this.label64.Text = "11";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(466, 333);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(19, 13);
            this.label65.TabIndex = 961;
            this.label65.Text = "10";
        }
    }
}
