/*
 * Positions grid checkboxes, sets the form's properties and handlers, then ends the suspended
 * initialization and layout.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Drawing.Text;

namespace FlowText1010p
{
	public partial class Form1 : Form
	{
		private void InitializeComponentPart9()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.ch_5_132.Size = new System.Drawing.Size(15, 14);
			this.ch_5_132.TabIndex = 1159;
			this.ch_5_132.UseVisualStyleBackColor = true;
			// 
			// ch_5_133
			// 
			this.ch_5_133.AutoSize = true;
			this.ch_5_133.Location = new System.Drawing.Point(122, 63);
			this.ch_5_133.Name = "ch_5_133";
			this.ch_5_133.Size = new System.Drawing.Size(15, 14);
			this.ch_5_133.TabIndex = 1158;
			this.ch_5_133.UseVisualStyleBackColor = true;
			// 
			// ch_5_134
			// 
			this.ch_5_134.AutoSize = true;
			this.ch_5_134.Location = new System.Drawing.Point(143, 63);
			this.ch_5_134.Name = "ch_5_134";
			this.ch_5_134.Size = new System.Drawing.Size(15, 14);
			this.ch_5_134.TabIndex = 1157;
			this.ch_5_134.UseVisualStyleBackColor = true;
			// 
			// ch_5_135
			// 
			this.ch_5_135.AutoSize = true;
			this.ch_5_135.Location = new System.Drawing.Point(164, 63);
			this.ch_5_135.Name = "ch_5_135";
			this.ch_5_135.Size = new System.Drawing.Size(15, 14);
			this.ch_5_135.TabIndex = 1156;
			this.ch_5_135.UseVisualStyleBackColor = true;
			// 
			// ch_4_132
			// 
			this.ch_4_132.AutoSize = true;
			this.ch_4_132.Location = new System.Drawing.Point(101, 83);
			this.ch_4_132.Name = "ch_4_132";
			this.ch_4_132.Size = new System.Drawing.Size(15, 14);
			this.ch_4_132.TabIndex = 1155;
			this.ch_4_132.UseVisualStyleBackColor = true;
			// 
			// ch_4_133
			// 
			this.ch_4_133.AutoSize = true;
			this.ch_4_133.Location = new System.Drawing.Point(122, 83);
			this.ch_4_133.Name = "ch_4_133";
			this.ch_4_133.Size = new System.Drawing.Size(15, 14);
			this.ch_4_133.TabIndex = 1154;
			this.ch_4_133.UseVisualStyleBackColor = true;
			// 
			// ch_4_134
			// 
			this.ch_4_134.AutoSize = true;
			this.ch_4_134.Location = new System.Drawing.Point(143, 83);
			this.ch_4_134.Name = "ch_4_134";
			this.ch_4_134.Size = new System.Drawing.Size(15, 14);
			this.ch_4_134.TabIndex = 1153;
			this.ch_4_134.UseVisualStyleBackColor = true;
			// 
			// ch_4_135
			// 
			this.ch_4_135.AutoSize = true;
			this.ch_4_135.Location = new System.Drawing.Point(164, 83);
			this.ch_4_135.Name = "ch_4_135";
			this.ch_4_135.Size = new System.Drawing.Size(15, 14);
			this.ch_4_135.TabIndex = 1152;
			this.ch_4_135.UseVisualStyleBackColor = true;
			// 
			// ch_3_132
			// 
			this.ch_3_132.AutoSize = true;
			this.ch_3_132.Location = new System.Drawing.Point(101, 103);
			this.ch_3_132.Name = "ch_3_132";
			this.ch_3_132.Size = new System.Drawing.Size(15, 14);
			this.ch_3_132.TabIndex = 1151;
			this.ch_3_132.UseVisualStyleBackColor = true;
			// 
			// ch_3_133
			// 
			this.ch_3_133.AutoSize = true;
			this.ch_3_133.Location = new System.Drawing.Point(122, 103);
			this.ch_3_133.Name = "ch_3_133";
			this.ch_3_133.Size = new System.Drawing.Size(15, 14);
			this.ch_3_133.TabIndex = 1150;
			this.ch_3_133.UseVisualStyleBackColor = true;
			// 
			// ch_3_134
			// 
			this.ch_3_134.AutoSize = true;
			this.ch_3_134.Location = new System.Drawing.Point(143, 103);
			this.ch_3_134.Name = "ch_3_134";
			this.ch_3_134.Size = new System.Drawing.Size(15, 14);
			this.ch_3_134.TabIndex = 1149;
			this.ch_3_134.UseVisualStyleBackColor = true;
			// 
			// ch_3_135
			// 
			this.ch_3_135.AutoSize = true;
			this.ch_3_135.Location = new System.Drawing.Point(164, 103);
			this.ch_3_135.Name = "ch_3_135";
			this.ch_3_135.Size = new System.Drawing.Size(15, 14);
			this.ch_3_135.TabIndex = 1148;
			this.ch_3_135.UseVisualStyleBackColor = true;
			// 
			// ch_2_132
			// 
			this.ch_2_132.AutoSize = true;
			this.ch_2_132.Location = new System.Drawing.Point(101, 123);
			this.ch_2_132.Name = "ch_2_132";
			this.ch_2_132.Size = new System.Drawing.Size(15, 14);
			this.ch_2_132.TabIndex = 1147;
			this.ch_2_132.UseVisualStyleBackColor = true;
			// 
			// ch_2_133
			// 
			this.ch_2_133.AutoSize = true;
			this.ch_2_133.Location = new System.Drawing.Point(122, 123);
			this.ch_2_133.Name = "ch_2_133";
			this.ch_2_133.Size = new System.Drawing.Size(15, 14);
			this.ch_2_133.TabIndex = 1146;
			this.ch_2_133.UseVisualStyleBackColor = true;
			// 
			// ch_2_134
			// 
			this.ch_2_134.AutoSize = true;
			this.ch_2_134.Location = new System.Drawing.Point(143, 123);
			this.ch_2_134.Name = "ch_2_134";
			this.ch_2_134.Size = new System.Drawing.Size(15, 14);
			this.ch_2_134.TabIndex = 1145;
			this.ch_2_134.UseVisualStyleBackColor = true;
			// 
			// ch_2_135
			// 
			this.ch_2_135.AutoSize = true;
			this.ch_2_135.Location = new System.Drawing.Point(164, 123);
			this.ch_2_135.Name = "ch_2_135";
			this.ch_2_135.Size = new System.Drawing.Size(15, 14);
			this.ch_2_135.TabIndex = 1144;
			this.ch_2_135.UseVisualStyleBackColor = true;
			// 
			// ch_1_133
			// 
			this.ch_1_133.AutoSize = true;
			this.ch_1_133.Location = new System.Drawing.Point(122, 143);
			this.ch_1_133.Name = "ch_1_133";
			this.ch_1_133.Size = new System.Drawing.Size(15, 14);
			this.ch_1_133.TabIndex = 1143;
			this.ch_1_133.UseVisualStyleBackColor = true;
			// 
			// ch_1_134
			// 
			this.ch_1_134.AutoSize = true;
			this.ch_1_134.Location = new System.Drawing.Point(143, 143);
			this.ch_1_134.Name = "ch_1_134";
			this.ch_1_134.Size = new System.Drawing.Size(15, 14);
			this.ch_1_134.TabIndex = 1142;
			this.ch_1_134.UseVisualStyleBackColor = true;
			// 
			// ch_1_135
			// 
			this.ch_1_135.AutoSize = true;
			this.ch_1_135.Location = new System.Drawing.Point(164, 143);
			this.ch_1_135.Name = "ch_1_135";
			this.ch_1_135.Size = new System.Drawing.Size(15, 14);
			this.ch_1_135.TabIndex = 1141;
			this.ch_1_135.UseVisualStyleBackColor = true;
			// 
			// ch_1_132
			// 
			this.ch_1_132.AutoSize = true;
			this.ch_1_132.Location = new System.Drawing.Point(101, 143);
			this.ch_1_132.Name = "ch_1_132";
			this.ch_1_132.Size = new System.Drawing.Size(15, 14);
			this.ch_1_132.TabIndex = 1140;
			this.ch_1_132.UseVisualStyleBackColor = true;
			// 
			// ch_7_130
			// 
			this.ch_7_130.AutoSize = true;
			this.ch_7_130.Location = new System.Drawing.Point(59, 23);
			this.ch_7_130.Name = "ch_7_130";
			this.ch_7_130.Size = new System.Drawing.Size(15, 14);
			this.ch_7_130.TabIndex = 1139;
			this.ch_7_130.UseVisualStyleBackColor = true;
			// 
			// ch_7_131
			// 
			this.ch_7_131.AutoSize = true;
			this.ch_7_131.Location = new System.Drawing.Point(80, 23);
			this.ch_7_131.Name = "ch_7_131";
			this.ch_7_131.Size = new System.Drawing.Size(15, 14);
			this.ch_7_131.TabIndex = 1138;
			this.ch_7_131.UseVisualStyleBackColor = true;
			// 
			// ch_6_130
			// 
			this.ch_6_130.AutoSize = true;
			this.ch_6_130.Location = new System.Drawing.Point(59, 43);
			this.ch_6_130.Name = "ch_6_130";
			this.ch_6_130.Size = new System.Drawing.Size(15, 14);
			this.ch_6_130.TabIndex = 1137;
			this.ch_6_130.UseVisualStyleBackColor = true;
			// 
			// ch_6_131
			// 
			this.ch_6_131.AutoSize = true;
			this.ch_6_131.Location = new System.Drawing.Point(80, 43);
			this.ch_6_131.Name = "ch_6_131";
			this.ch_6_131.Size = new System.Drawing.Size(15, 14);
			this.ch_6_131.TabIndex = 1136;
			this.ch_6_131.UseVisualStyleBackColor = true;
			// 
			// ch_5_130
			// 
			this.ch_5_130.AutoSize = true;
			this.ch_5_130.Location = new System.Drawing.Point(59, 63);
			this.ch_5_130.Name = "ch_5_130";
			this.ch_5_130.Size = new System.Drawing.Size(15, 14);
			this.ch_5_130.TabIndex = 1135;
			this.ch_5_130.UseVisualStyleBackColor = true;
			// 
			// ch_5_131
			// 
			this.ch_5_131.AutoSize = true;
			this.ch_5_131.Location = new System.Drawing.Point(80, 63);
			this.ch_5_131.Name = "ch_5_131";
			this.ch_5_131.Size = new System.Drawing.Size(15, 14);
			this.ch_5_131.TabIndex = 1134;
			this.ch_5_131.UseVisualStyleBackColor = true;
			// 
			// ch_4_130
			// 
			this.ch_4_130.AutoSize = true;
			this.ch_4_130.Location = new System.Drawing.Point(59, 83);
			this.ch_4_130.Name = "ch_4_130";
			this.ch_4_130.Size = new System.Drawing.Size(15, 14);
			this.ch_4_130.TabIndex = 1133;
			this.ch_4_130.UseVisualStyleBackColor = true;
			// 
			// ch_4_131
			// 
			this.ch_4_131.AutoSize = true;
			this.ch_4_131.Location = new System.Drawing.Point(80, 83);
			this.ch_4_131.Name = "ch_4_131";
			this.ch_4_131.Size = new System.Drawing.Size(15, 14);
			this.ch_4_131.TabIndex = 1132;
			this.ch_4_131.UseVisualStyleBackColor = true;
			// 
			// ch_3_130
			// 
			this.ch_3_130.AutoSize = true;
			this.ch_3_130.Location = new System.Drawing.Point(59, 103);
			this.ch_3_130.Name = "ch_3_130";
			this.ch_3_130.Size = new System.Drawing.Size(15, 14);
			this.ch_3_130.TabIndex = 1131;
			this.ch_3_130.UseVisualStyleBackColor = true;
			// 
			// ch_3_131
			// 
			this.ch_3_131.AutoSize = true;
			this.ch_3_131.Location = new System.Drawing.Point(80, 103);
			this.ch_3_131.Name = "ch_3_131";
			this.ch_3_131.Size = new System.Drawing.Size(15, 14);
			this.ch_3_131.TabIndex = 1130;
			this.ch_3_131.UseVisualStyleBackColor = true;
			// 
			// ch_2_130
			// 
			this.ch_2_130.AutoSize = true;
			this.ch_2_130.Location = new System.Drawing.Point(59, 123);
			this.ch_2_130.Name = "ch_2_130";
			this.ch_2_130.Size = new System.Drawing.Size(15, 14);
			this.ch_2_130.TabIndex = 1129;
			this.ch_2_130.UseVisualStyleBackColor = true;
			// 
			// ch_2_131
			// 
			this.ch_2_131.AutoSize = true;
			this.ch_2_131.Location = new System.Drawing.Point(80, 123);
			this.ch_2_131.Name = "ch_2_131";
			this.ch_2_131.Size = new System.Drawing.Size(15, 14);
			this.ch_2_131.TabIndex = 1128;
			this.ch_2_131.UseVisualStyleBackColor = true;
			// 
			// ch_1_130
			// 
			this.ch_1_130.AutoSize = true;
			this.ch_1_130.Location = new System.Drawing.Point(59, 143);
			this.ch_1_130.Name = "ch_1_130";
			this.ch_1_130.Size = new System.Drawing.Size(15, 14);
			this.ch_1_130.TabIndex = 1127;
			this.ch_1_130.UseVisualStyleBackColor = true;
			// 
			// ch_1_131
			// 
			this.ch_1_131.AutoSize = true;
			this.ch_1_131.Location = new System.Drawing.Point(80, 143);
			this.ch_1_131.Name = "ch_1_131";
			this.ch_1_131.Size = new System.Drawing.Size(15, 14);
			this.ch_1_131.TabIndex = 1126;
			this.ch_1_131.UseVisualStyleBackColor = true;
			// 
			// ch_7_129
			// 
			this.ch_7_129.AutoSize = true;
			this.ch_7_129.Location = new System.Drawing.Point(38, 23);
			this.ch_7_129.Name = "ch_7_129";
			this.ch_7_129.Size = new System.Drawing.Size(15, 14);
			this.ch_7_129.TabIndex = 1125;
			this.ch_7_129.UseVisualStyleBackColor = true;
			// 
			// ch_6_129
			// 
			this.ch_6_129.AutoSize = true;
			this.ch_6_129.Location = new System.Drawing.Point(38, 43);
			this.ch_6_129.Name = "ch_6_129";
			this.ch_6_129.Size = new System.Drawing.Size(15, 14);
			this.ch_6_129.TabIndex = 1124;
			this.ch_6_129.UseVisualStyleBackColor = true;
			// 
			// ch_5_129
			// 
			this.ch_5_129.AutoSize = true;
			this.ch_5_129.Location = new System.Drawing.Point(38, 63);
			this.ch_5_129.Name = "ch_5_129";
			this.ch_5_129.Size = new System.Drawing.Size(15, 14);
			this.ch_5_129.TabIndex = 1123;
			this.ch_5_129.UseVisualStyleBackColor = true;
			// 
			// ch_4_129
			// 
			this.ch_4_129.AutoSize = true;
			this.ch_4_129.Location = new System.Drawing.Point(38, 83);
			this.ch_4_129.Name = "ch_4_129";
			this.ch_4_129.Size = new System.Drawing.Size(15, 14);
			this.ch_4_129.TabIndex = 1122;
			this.ch_4_129.UseVisualStyleBackColor = true;
			// 
			// ch_3_129
			// 
			this.ch_3_129.AutoSize = true;
			this.ch_3_129.Location = new System.Drawing.Point(38, 103);
			this.ch_3_129.Name = "ch_3_129";
			this.ch_3_129.Size = new System.Drawing.Size(15, 14);
			this.ch_3_129.TabIndex = 1121;
			this.ch_3_129.UseVisualStyleBackColor = true;
			// 
			// ch_2_129
			// 
			this.ch_2_129.AutoSize = true;
			this.ch_2_129.Location = new System.Drawing.Point(38, 123);
			this.ch_2_129.Name = "ch_2_129";
			this.ch_2_129.Size = new System.Drawing.Size(15, 14);
			this.ch_2_129.TabIndex = 1120;
			this.ch_2_129.UseVisualStyleBackColor = true;
			// 
			// ch_1_129
			// 
			this.ch_1_129.AutoSize = true;
			this.ch_1_129.Location = new System.Drawing.Point(38, 143);
			this.ch_1_129.Name = "ch_1_129";
			this.ch_1_129.Size = new System.Drawing.Size(15, 14);
			this.ch_1_129.TabIndex = 1119;
			this.ch_1_129.UseVisualStyleBackColor = true;
			// 
			// ch_7_128
			// 
			this.ch_7_128.AutoSize = true;
			this.ch_7_128.Location = new System.Drawing.Point(18, 23);
			this.ch_7_128.Name = "ch_7_128";
			this.ch_7_128.Size = new System.Drawing.Size(15, 14);
			this.ch_7_128.TabIndex = 1118;
			this.ch_7_128.UseVisualStyleBackColor = true;
			// 
			// ch_6_128
			// 
			this.ch_6_128.AutoSize = true;
			this.ch_6_128.Location = new System.Drawing.Point(18, 43);
			this.ch_6_128.Name = "ch_6_128";
			this.ch_6_128.Size = new System.Drawing.Size(15, 14);
			this.ch_6_128.TabIndex = 1117;
			this.ch_6_128.UseVisualStyleBackColor = true;
			// 
			// ch_5_128
			// 
			this.ch_5_128.AutoSize = true;
			this.ch_5_128.Location = new System.Drawing.Point(18, 63);
			this.ch_5_128.Name = "ch_5_128";
			this.ch_5_128.Size = new System.Drawing.Size(15, 14);
			this.ch_5_128.TabIndex = 1116;
			this.ch_5_128.UseVisualStyleBackColor = true;
			// 
			// ch_4_128
			// 
			this.ch_4_128.AutoSize = true;
			this.ch_4_128.Location = new System.Drawing.Point(18, 83);
			this.ch_4_128.Name = "ch_4_128";
			this.ch_4_128.Size = new System.Drawing.Size(15, 14);
			this.ch_4_128.TabIndex = 1115;
			this.ch_4_128.UseVisualStyleBackColor = true;
			// 
			// ch_3_128
			// 
			this.ch_3_128.AutoSize = true;
			this.ch_3_128.Location = new System.Drawing.Point(18, 103);
			this.ch_3_128.Name = "ch_3_128";
			this.ch_3_128.Size = new System.Drawing.Size(15, 14);
			this.ch_3_128.TabIndex = 1114;
			this.ch_3_128.UseVisualStyleBackColor = true;
			// 
			// ch_2_128
			// 
			this.ch_2_128.AutoSize = true;
			this.ch_2_128.Location = new System.Drawing.Point(18, 123);
			this.ch_2_128.Name = "ch_2_128";
			this.ch_2_128.Size = new System.Drawing.Size(15, 14);
			this.ch_2_128.TabIndex = 1113;
			this.ch_2_128.UseVisualStyleBackColor = true;
			// 
			// ch_1_128
			// 
			this.ch_1_128.AutoSize = true;
			this.ch_1_128.Location = new System.Drawing.Point(18, 143);
			this.ch_1_128.Name = "ch_1_128";
			this.ch_1_128.Size = new System.Drawing.Size(15, 14);
			this.ch_1_128.TabIndex = 1112;
			this.ch_1_128.UseVisualStyleBackColor = true;
			// 
			// label76
			// 
			this.label76.AutoSize = true;
			this.label76.Location = new System.Drawing.Point(20, 160);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(9, 13);
			this.label76.TabIndex = 1111;
			this.label76.Text = "|";
			// 
			// label77
			// 
			this.label77.AutoSize = true;
			this.label77.Location = new System.Drawing.Point(40, 160);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(9, 13);
			this.label77.TabIndex = 1110;
			this.label77.Text = "|";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button2;
			this.ClientSize = new System.Drawing.Size(1284, 782);
			this.Controls.Add(this.groupBox9);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox11);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox8);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox5);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(2);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FlowText-1010p     Ver2015.07.29";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.Load += new System.EventHandler(this.Form1_Load);
			((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBar2)).EndInit();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
