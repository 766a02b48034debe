/*
 * Sets position, size, name and tab order for a grid of small controls and marker labels.
 */
namespace FlowText1010p
{
    partial class Form1
    {
        /// <summary>
        /// Rows sit 20 pixels apart with the higher first index on top, so ch_7 controls are at
        /// y=21 and ch_1 at y=141.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.ch_6_68.TabIndex = 532;
            this.ch_6_68.UseVisualStyleBackColor = true;
            // 
            // ch_6_69
            // 
            this.ch_6_69.AutoSize = true;
            this.ch_6_69.Location = new System.Drawing.Point(30, 216);
            this.ch_6_69.Name = "ch_6_69";
            this.ch_6_69.Size = new System.Drawing.Size(15, 14);
            this.ch_6_69.TabIndex = 531;
            this.ch_6_69.UseVisualStyleBackColor = true;
            // 
            // ch_5_68
            // 
            this.ch_5_68.AutoSize = true;
            this.ch_5_68.Location = new System.Drawing.Point(9, 236);
            this.ch_5_68.Name = "ch_5_68";
            this.ch_5_68.Size = new System.Drawing.Size(15, 14);
            this.ch_5_68.TabIndex = 530;
            this.ch_5_68.UseVisualStyleBackColor = true;
            // 
            // ch_5_69
            // 
            this.ch_5_69.AutoSize = true;
            this.ch_5_69.Location = new System.Drawing.Point(30, 236);
            this.ch_5_69.Name = "ch_5_69";
            this.ch_5_69.Size = new System.Drawing.Size(15, 14);
            this.ch_5_69.TabIndex = 529;
            this.ch_5_69.UseVisualStyleBackColor = true;
            // 
            // ch_4_68
            // 
            this.ch_4_68.AutoSize = true;
            this.ch_4_68.Location = new System.Drawing.Point(9, 256);
            this.ch_4_68.Name = "ch_4_68";
            this.ch_4_68.Size = new System.Drawing.Size(15, 14);
            this.ch_4_68.TabIndex = 528;
            this.ch_4_68.UseVisualStyleBackColor = true;
            // 
            // ch_4_69
            // 
            this.ch_4_69.AutoSize = true;
            this.ch_4_69.Location = new System.Drawing.Point(30, 256);
            this.ch_4_69.Name = "ch_4_69";
            this.ch_4_69.Size = new System.Drawing.Size(15, 14);
            this.ch_4_69.TabIndex = 527;
            this.ch_4_69.UseVisualStyleBackColor = true;
            // 
            // ch_3_68
            // 
            this.ch_3_68.AutoSize = true;
            this.ch_3_68.Location = new System.Drawing.Point(9, 276);
            this.ch_3_68.Name = "ch_3_68";
            this.ch_3_68.Size = new System.Drawing.Size(15, 14);
            this.ch_3_68.TabIndex = 526;
            this.ch_3_68.UseVisualStyleBackColor = true;
            // 
            // ch_3_69
            // 
            this.ch_3_69.AutoSize = true;
            this.ch_3_69.Location = new System.Drawing.Point(30, 276);
            this.ch_3_69.Name = "ch_3_69";
            this.ch_3_69.Size = new System.Drawing.Size(15, 14);
            this.ch_3_69.TabIndex = 525;
            this.ch_3_69.UseVisualStyleBackColor = true;
            // 
            // ch_2_68
            // 
            this.ch_2_68.AutoSize = true;
            this.ch_2_68.Location = new System.Drawing.Point(9, 296);
            this.ch_2_68.Name = "ch_2_68";
            this.ch_2_68.Size = new System.Drawing.Size(15, 14);
            this.ch_2_68.TabIndex = 524;
            this.ch_2_68.UseVisualStyleBackColor = true;
            // 
            // ch_2_69
            // 
            this.ch_2_69.AutoSize = true;
            this.ch_2_69.Location = new System.Drawing.Point(30, 296);
            this.ch_2_69.Name = "ch_2_69";
            this.ch_2_69.Size = new System.Drawing.Size(15, 14);
            this.ch_2_69.TabIndex = 523;
            this.ch_2_69.UseVisualStyleBackColor = true;
            // 
            // ch_1_68
            // 
            this.ch_1_68.AutoSize = true;
            this.ch_1_68.Location = new System.Drawing.Point(9, 316);
            this.ch_1_68.Name = "ch_1_68";
            this.ch_1_68.Size = new System.Drawing.Size(15, 14);
            this.ch_1_68.TabIndex = 522;
            this.ch_1_68.UseVisualStyleBackColor = true;
            // 
            // ch_1_69
            // 
            this.ch_1_69.AutoSize = true;
            this.ch_1_69.Location = new System.Drawing.Point(30, 316);
            this.ch_1_69.Name = "ch_1_69";
            this.ch_1_69.Size = new System.Drawing.Size(15, 14);
            this.ch_1_69.TabIndex = 521;
            this.ch_1_69.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(12, 333);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(9, 13);
            this.label31.TabIndex = 520;
            this.label31.Text = "|";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(222, 333);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(9, 13);
            this.label32.TabIndex = 519;
            this.label32.Text = "|";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(32, 333);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(9, 13);
            this.label33.TabIndex = 518;
            this.label33.Text = "|";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(242, 333);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(9, 13);
            this.label34.TabIndex = 517;
            this.label34.Text = "|";
            // 
            // ch_7_46
            // 
            this.ch_7_46.AutoSize = true;
            this.ch_7_46.Location = new System.Drawing.Point(974, 21);
            this.ch_7_46.Name = "ch_7_46";
            this.ch_7_46.Size = new System.Drawing.Size(15, 14);
            this.ch_7_46.TabIndex = 374;
            this.ch_7_46.UseVisualStyleBackColor = true;
            // 
            // ch_7_47
            // 
            this.ch_7_47.AutoSize = true;
            this.ch_7_47.Location = new System.Drawing.Point(995, 21);
            this.ch_7_47.Name = "ch_7_47";
            this.ch_7_47.Size = new System.Drawing.Size(15, 14);
            this.ch_7_47.TabIndex = 373;
            this.ch_7_47.UseVisualStyleBackColor = true;
            // 
            // ch_6_46
            // 
            this.ch_6_46.AutoSize = true;
            this.ch_6_46.Location = new System.Drawing.Point(974, 41);
            this.ch_6_46.Name = "ch_6_46";
            this.ch_6_46.Size = new System.Drawing.Size(15, 14);
            this.ch_6_46.TabIndex = 372;
            this.ch_6_46.UseVisualStyleBackColor = true;
            // 
            // ch_6_47
            // 
            this.ch_6_47.AutoSize = true;
            this.ch_6_47.Location = new System.Drawing.Point(995, 41);
            this.ch_6_47.Name = "ch_6_47";
            this.ch_6_47.Size = new System.Drawing.Size(15, 14);
            this.ch_6_47.TabIndex = 371;
            this.ch_6_47.UseVisualStyleBackColor = true;
            // 
            // ch_5_46
            // 
            this.ch_5_46.AutoSize = true;
            this.ch_5_46.Location = new System.Drawing.Point(974, 61);
            this.ch_5_46.Name = "ch_5_46";
            this.ch_5_46.Size = new System.Drawing.Size(15, 14);
            this.ch_5_46.TabIndex = 370;
            this.ch_5_46.UseVisualStyleBackColor = true;
            // 
            // ch_5_47
            // 
            this.ch_5_47.AutoSize = true;
            this.ch_5_47.Location = new System.Drawing.Point(995, 61);
            this.ch_5_47.Name = "ch_5_47";
            this.ch_5_47.Size = new System.Drawing.Size(15, 14);
            this.ch_5_47.TabIndex = 369;
            this.ch_5_47.UseVisualStyleBackColor = true;
            // 
            // ch_4_46
            // 
            this.ch_4_46.AutoSize = true;
            this.ch_4_46.Location = new System.Drawing.Point(974, 81);
            this.ch_4_46.Name = "ch_4_46";
            this.ch_4_46.Size = new System.Drawing.Size(15, 14);
            this.ch_4_46.TabIndex = 368;
            this.ch_4_46.UseVisualStyleBackColor = true;
            // 
            // ch_4_47
            // 
            this.ch_4_47.AutoSize = true;
            this.ch_4_47.Location = new System.Drawing.Point(995, 81);
            this.ch_4_47.Name = "ch_4_47";
            this.ch_4_47.Size = new System.Drawing.Size(15, 14);
            this.ch_4_47.TabIndex = 367;
            this.ch_4_47.UseVisualStyleBackColor = true;
            // 
            // ch_3_46
            // 
            this.ch_3_46.AutoSize = true;
            this.ch_3_46.Location = new System.Drawing.Point(974, 101);
            this.ch_3_46.Name = "ch_3_46";
            this.ch_3_46.Size = new System.Drawing.Size(15, 14);
            this.ch_3_46.TabIndex = 366;
            this.ch_3_46.UseVisualStyleBackColor = true;
            // 
            // ch_3_47
            // 
            this.ch_3_47.AutoSize = true;
            this.ch_3_47.Location = new System.Drawing.Point(995, 101);
            this.ch_3_47.Name = "ch_3_47";
            this.ch_3_47.Size = new System.Drawing.Size(15, 14);
            this.ch_3_47.TabIndex = 365;
            this.ch_3_47.UseVisualStyleBackColor = true;
            // 
            // ch_2_46
            // 
            this.ch_2_46.AutoSize = true;
            this.ch_2_46.Location = new System.Drawing.Point(974, 121);
            this.ch_2_46.Name = "ch_2_46";
            this.ch_2_46.Size = new System.Drawing.Size(15, 14);
            this.ch_2_46.TabIndex = 364;
            this.ch_2_46.UseVisualStyleBackColor = true;
            // 
            // ch_2_47
            // 
            this.ch_2_47.AutoSize = true;
            this.ch_2_47.Location = new System.Drawing.Point(995, 121);
            this.ch_2_47.Name = "ch_2_47";
            this.ch_2_47.Size = new System.Drawing.Size(15, 14);
            this.ch_2_47.TabIndex = 363;
            this.ch_2_47.UseVisualStyleBackColor = true;
            // 
            // ch_1_46
            // 
            this.ch_1_46.AutoSize = true;
            this.ch_1_46.Location = new System.Drawing.Point(974, 141);
            this.ch_1_46.Name = "ch_1_46";
            this.ch_1_46.Size = new System.Drawing.Size(15, 14);
            this.ch_1_46.TabIndex = 362;
            this.ch_1_46.UseVisualStyleBackColor = true;
            // 
            // ch_1_47
            // 
            this.ch_1_47.AutoSize = true;
            this.ch_1_47.Location = new System.Drawing.Point(995, 141);
            this.ch_1_47.Name = "ch_1_47";
            this.ch_1_47.Size = new System.Drawing.Size(15, 14);
            this.ch_1_47.TabIndex = 361;
            this.ch_1_47.UseVisualStyleBackColor = true;
            // 
            // ch_7_44
            // 
            this.ch_7_44.AutoSize = true;
            this.ch_7_44.Location = new System.Drawing.Point(932, 21);
            this.ch_7_44.Name = "ch_7_44";
            this.ch_7_44.Size = new System.Drawing.Size(15, 14);
            this.ch_7_44.TabIndex = 360;
            this.ch_7_44.UseVisualStyleBackColor = true;
            // 
            // ch_7_45
            // 
            this.ch_7_45.AutoSize = true;
            this.ch_7_45.Location = new System.Drawing.Point(953, 21);
            this.ch_7_45.Name = "ch_7_45";
            this.ch_7_45.Size = new System.Drawing.Size(15, 14);
            this.ch_7_45.TabIndex = 359;
            this.ch_7_45.UseVisualStyleBackColor = true;
            // 
            // ch_6_44
            // 
            this.ch_6_44.AutoSize = true;
            this.ch_6_44.Location = new System.Drawing.Point(932, 41);
            this.ch_6_44.Name = "ch_6_44";
            this.ch_6_44.Size = new System.Drawing.Size(15, 14);
            this.ch_6_44.TabIndex = 358;
            this.ch_6_44.UseVisualStyleBackColor = true;
            // 
            // ch_6_45
            // 
            this.ch_6_45.AutoSize = true;
            this.ch_6_45.Location = new System.Drawing.Point(953, 41);
            this.ch_6_45.Name = "ch_6_45";
            this.ch_6_45.Size = new System.Drawing.Size(15, 14);
            this.ch_6_45.TabIndex = 357;
            this.ch_6_45.UseVisualStyleBackColor = true;
            // 
            // ch_5_44
            // 
            this.ch_5_44.AutoSize = true;
            this.ch_5_44.Location = new System.Drawing.Point(932, 61);
            this.ch_5_44.Name = "ch_5_44";
            this.ch_5_44.Size = new System.Drawing.Size(15, 14);
            this.ch_5_44.TabIndex = 356;
            this.ch_5_44.UseVisualStyleBackColor = true;
            // 
            // ch_5_45
            // 
            this.ch_5_45.AutoSize = true;
            this.ch_5_45.Location = new System.Drawing.Point(953, 61);
            this.ch_5_45.Name = "ch_5_45";
            this.ch_5_45.Size = new System.Drawing.Size(15, 14);
            this.ch_5_45.TabIndex = 355;
            this.ch_5_45.UseVisualStyleBackColor = true;
            // 
            // ch_4_44
            // 
            this.ch_4_44.AutoSize = true;
            this.ch_4_44.Location = new System.Drawing.Point(932, 81);
            this.ch_4_44.Name = "ch_4_44";
            this.ch_4_44.Size = new System.Drawing.Size(15, 14);
            this.ch_4_44.TabIndex = 354;
            this.ch_4_44.UseVisualStyleBackColor = true;
            // 
            // ch_4_45
            // 
            this.ch_4_45.AutoSize = true;
            this.ch_4_45.Location = new System.Drawing.Point(953, 81);
            this.ch_4_45.Name = "ch_4_45";
            this.ch_4_45.Size = new System.Drawing.Size(15, 14);
            this.ch_4_45.TabIndex = 353;
            this.ch_4_45.UseVisualStyleBackColor = true;
            // 
            // ch_3_44
            // 
            this.ch_3_44.AutoSize = true;
            this.ch_3_44.Location = new System.Drawing.Point(932, 101);
            this.ch_3_44.Name = "ch_3_44";
            this.ch_3_44.Size = new System.Drawing.Size(15, 14);
            this.ch_3_44.TabIndex = 352;
            this.ch_3_44.UseVisualStyleBackColor = true;
            // 
            // ch_3_45
            // 
            this.ch_3_45.AutoSize = true;
            this.ch_3_45.Location = new System.Drawing.Point(953, 101);
            this.ch_3_45.Name = "ch_3_45";
            this.ch_3_45.Size = new System.Drawing.Size(15, 14);
            this.ch_3_45.TabIndex = 351;
            this.ch_3_45.UseVisualStyleBackColor = true;
            // 
            // ch_2_44
            // 
            this.ch_2_44.AutoSize = true;
            this.ch_2_44.Location = new System.Drawing.Point(932, 121);
            this.ch_2_44.Name = "ch_2_44";
            this.ch_2_44.Size = new System.Drawing.Size(15, 14);
            this.ch_2_44.TabIndex = 350;
            this.ch_2_44.UseVisualStyleBackColor = true;
            // 
            // ch_2_45
            // 
            this.ch_2_45.AutoSize = true;
            this.ch_2_45.Location = new System.Drawing.Point(953, 121);
            this.ch_2_45.Name = "ch_2_45";
            this.ch_2_45.Size = new System.Drawing.Size(15, 14);
            this.ch_2_45.TabIndex = 349;
            this.ch_2_45.UseVisualStyleBackColor = true;
            // 
            // ch_1_44
            // 
            this.ch_1_44.AutoSize = true;
            this.ch_1_44.Location = new System.Drawing.Point(932, 141);
            this.ch_1_44.Name = "ch_1_44";
            this.ch_1_44.Size = new System.Drawing.Size(15, 14);
            this.ch_1_44.TabIndex = 348;
            this.ch_1_44.UseVisualStyleBackColor = true;
            // 
            // ch_1_45
            // 
            this.ch_1_45.AutoSize = true;
            this.ch_1_45.Location = new System.Drawing.Point(953, 141);
            this.ch_1_45.Name = "ch_1_45";
            this.ch_1_45.Size = new System.Drawing.Size(15, 14);
            this.ch_1_45.TabIndex = 347;
            this.ch_1_45.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(833, 158);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(9, 13);
            this.label13.TabIndex = 344;
            this.label13.Text = "|";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(638, 158);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 13);
            this.label14.TabIndex = 343;
            this.label14.Text = "4";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(430, 158);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 13);
            this.label8.TabIndex = 342;
            this.label8.Text = "3";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(623, 158);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 13);
            this.label9.TabIndex = 341;
            this.label9.Text = "|";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(407, 158);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(9, 13);
            this.label25.TabIndex = 340;
            this.label25.Text = "|";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(220, 158);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 13);
            this.label26.TabIndex = 339;
            this.label26.Text = "2";
            // 
            // ch_7_36
            // 
            this.ch_7_36.AutoSize = true;
            this.ch_7_36.Location = new System.Drawing.Point(764, 21);
            this.ch_7_36.Name = "ch_7_36";
            this.ch_7_36.Size = new System.Drawing.Size(15, 14);
            this.ch_7_36.TabIndex = 338;
            this.ch_7_36.UseVisualStyleBackColor = true;
            // 
            // ch_7_37
            // 
            this.ch_7_37.AutoSize = true;
            this.ch_7_37.Location = new System.Drawing.Point(785, 21);
            this.ch_7_37.Name = "ch_7_37";
            this.ch_7_37.Size = new System.Drawing.Size(15, 14);
            this.ch_7_37.TabIndex = 337;
            this.ch_7_37.UseVisualStyleBackColor = true;
            // 
            // ch_7_38
            // 
            this.ch_7_38.AutoSize = true;
            this.ch_7_38.Location = new System.Drawing.Point(806, 21);
            this.ch_7_38.Name = "ch_7_38";
            this.ch_7_38.Size = new System.Drawing.Size(15, 14);
            this.ch_7_38.TabIndex = 336;
            this.ch_7_38.UseVisualStyleBackColor = true;
            // 
            // ch_7_39
            // 
            this.ch_7_39.AutoSize = true;
            this.ch_7_39.Location = new System.Drawing.Point(827, 21);
            this.ch_7_39.Name = "ch_7_39";
            this.ch_7_39.Size = new System.Drawing.Size(15, 14);
            this.ch_7_39.TabIndex = 335;
            this.ch_7_39.UseVisualStyleBackColor = true;
            // 
            // ch_7_40
            // 
            this.ch_7_40.AutoSize = true;
            this.ch_7_40.Location = new System.Drawing.Point(848, 21);
            this.ch_7_40.Name = "ch_7_40";
            this.ch_7_40.Size = new System.Drawing.Size(15, 14);
            this.ch_7_40.TabIndex = 334;
            this.ch_7_40.UseVisualStyleBackColor = true;
            // 
            // ch_7_41
            // 
            this.ch_7_41.AutoSize = true;
            this.ch_7_41.Location = new System.Drawing.Point(869, 21);
            this.ch_7_41.Name = "ch_7_41";
            this.ch_7_41.Size = new System.Drawing.Size(15, 14);
            this.ch_7_41.TabIndex = 333;
            this.ch_7_41.UseVisualStyleBackColor = true;
            // 
            // ch_7_42
            // 
            this.ch_7_42.AutoSize = true;
            this.ch_7_42.Location = new System.Drawing.Point(890, 21);
            this.ch_7_42.Name = "ch_7_42";
            this.ch_7_42.Size = new System.Drawing.Size(15, 14);
            this.ch_7_42.TabIndex = 332;
            this.ch_7_42.UseVisualStyleBackColor = true;
            // 
            // ch_7_43
            // 
            this.ch_7_43.AutoSize = true;
            this.ch_7_43.Location = new System.Drawing.Point(911, 21);
            this.ch_7_43.Name = "ch_7_43";
            this.ch_7_43.Size = new System.Drawing.Size(15, 14);
            this.ch_7_43.TabIndex = 331;
            this.ch_7_43.UseVisualStyleBackColor = true;
            // 
            // ch_6_36
            // 
            this.ch_6_36.AutoSize = true;
            this.ch_6_36.Location = new System.Drawing.Point(764, 41);
            this.ch_6_36.Name = "ch_6_36";
            this.ch_6_36.Size = new System.Drawing.Size(15, 14);
            this.ch_6_36.TabIndex = 330;
            this.ch_6_36.UseVisualStyleBackColor = true;
            // 
            // ch_6_37
            // 
            this.ch_6_37.AutoSize = true;
            this.ch_6_37.Location = new System.Drawing.Point(785, 41);
            this.ch_6_37.Name = "ch_6_37";
            this.ch_6_37.Size = new System.Drawing.Size(15, 14);
            this.ch_6_37.TabIndex = 329;
            this.ch_6_37.UseVisualStyleBackColor = true;
            // 
            // ch_6_38
            // 
            this.ch_6_38.AutoSize = true;
            this.ch_6_38.Location = new System.Drawing.Point(806, 41);
            this.ch_6_38.Name = "ch_6_38";
            this.ch_6_38.Size = new System.Drawing.Size(15, 14);
            this.ch_6_38.TabIndex = 328;
            this.ch_6_38.UseVisualStyleBackColor = true;
            // 
            // ch_6_39
            // 
            this.ch_6_39.AutoSize = true;
            this.ch_6_39.Location = new System.Drawing.Point(827, 41);
            this.ch_6_39.Name = "ch_6_39";
            this.ch_6_39.Size = new System.Drawing.Size(15, 14);
            this.ch_6_39.TabIndex = 327;
            this.ch_6_39.UseVisualStyleBackColor = true;
            // 
            // ch_6_40
            // 
            this.ch_6_40.AutoSize = true;
            this.ch_6_40.Location = new System.Drawing.Point(848, 41);
            this.ch_6_40.Name = "ch_6_40";
            this.ch_6_40.Size = new System.Drawing.Size(15, 14);
            this.ch_6_40.TabIndex = 326;
            this.ch_6_40.UseVisualStyleBackColor = true;
            // 
            // ch_6_41
            // 
            this.ch_6_41.AutoSize = true;
            this.ch_6_41.Location = new System.Drawing.Point(869, 41);
            this.ch_6_41.Name = "ch_6_41";
            this.ch_6_41.Size = new System.Drawing.Size(15, 14);
            this.ch_6_41.TabIndex = 325;
            this.ch_6_41.UseVisualStyleBackColor = true;
            // 
            // ch_6_42
            // 
            this.ch_6_42.AutoSize = true;
            this.ch_6_42.Location = new System.Drawing.Point(890, 41);
            this.ch_6_42.Name = "ch_6_42";
            this.ch_6_42.Size = new System.Drawing.Size(15, 14);
            this.ch_6_42.TabIndex = 324;
            this.ch_6_42.UseVisualStyleBackColor = true;
            // 
            // ch_6_43
            // 
            this.ch_6_43.AutoSize = true;
            this.ch_6_43.Location = new System.Drawing.Point(911, 41);
            this.ch_6_43.Name = "ch_6_43";
            this.ch_6_43.Size = new System.Drawing.Size(15, 14);
            this.ch_6_43.TabIndex = 323;
            this.ch_6_43.UseVisualStyleBackColor = true;
            // 
            // ch_5_36
            // 
            this.ch_5_36.AutoSize = true;
            this.ch_5_36.Location = new System.Drawing.Point(764, 61);
            this.ch_5_36.Name = "ch_5_36";
            this.ch_5_36.Size = new System.Drawing.Size(15, 14);
            this.ch_5_36.TabIndex = 322;
            this.ch_5_36.UseVisualStyleBackColor = true;
            // 
            // ch_5_37
            // 
            this.ch_5_37.AutoSize = true;
            this.ch_5_37.Location = new System.Drawing.Point(785, 61);
            this.ch_5_37.Name = "ch_5_37";
            this.ch_5_37.Size = new System.Drawing.Size(15, 14);
            this.ch_5_37.TabIndex = 321;
            this.ch_5_37.UseVisualStyleBackColor = true;
            // 
            // ch_5_38
            // 
            this.ch_5_38.AutoSize = true;
            this.ch_5_38.Location = new System.Drawing.Point(806, 61);
            this.ch_5_38.Name = "ch_5_38";
            this.ch_5_38.Size = new System.Drawing.Size(15, 14);
            this.ch_5_38.TabIndex = 320;
            this.ch_5_38.UseVisualStyleBackColor = true;
            // 
            // ch_5_39
            // 
            this.ch_5_39.AutoSize = true;
            this.ch_5_39.Location = new System.Drawing.Point(827, 61);
            this.ch_5_39.Name = "ch_5_39";
            this.ch_5_39.Size = new System.Drawing.Size(15, 14);
            this.ch_5_39.TabIndex = 319;
            this.ch_5_39.UseVisualStyleBackColor = true;
            // 
            // ch_5_40
            // 
            this.ch_5_40.AutoSize = true;
            this.ch_5_40.Location = new System.Drawing.Point(848, 61);
            this.ch_5_40.Name = "ch_5_40";
            this.ch_5_40.Size = new System.Drawing.Size(15, 14);
            this.ch_5_40.TabIndex = 318;
            this.ch_5_40.UseVisualStyleBackColor = true;
            // 
            // ch_5_41
            // 
            this.ch_5_41.AutoSize = true;
            this.ch_5_41.Location = new System.Drawing.Point(869, 61);
            this.ch_5_41.Name = "ch_5_41";
            this.ch_5_41.Size = new System.Drawing.Size(15, 14);
            this.ch_5_41.TabIndex = 317;
            this.ch_5_41.UseVisualStyleBackColor = true;
            // 
            // ch_5_42
            // 
            this.ch_5_42.AutoSize = true;
            this.ch_5_42.Location = new System.Drawing.Point(890, 61);
            this.ch_5_42.Name = "ch_5_42";
            this.ch_5_42.Size = new System.Drawing.Size(15, 14);
            this.ch_5_42.TabIndex = 316;
            this.ch_5_42.UseVisualStyleBackColor = true;
            // 
            // ch_5_43
            // 
            this.ch_5_43.AutoSize = true;
            this.ch_5_43.Location = new System.Drawing.Point(911, 61);
            this.ch_5_43.Name = "ch_5_43";
            this.ch_5_43.Size = new System.Drawing.Size(15, 14);
            this.ch_5_43.TabIndex = 315;
            this.ch_5_43.UseVisualStyleBackColor = true;
            // 
            // ch_4_36
            // 
            this.ch_4_36.AutoSize = true;
            this.ch_4_36.Location = new System.Drawing.Point(764, 81);
            this.ch_4_36.Name = "ch_4_36";
            this.ch_4_36.Size = new System.Drawing.Size(15, 14);
            this.ch_4_36.TabIndex = 314;
            this.ch_4_36.UseVisualStyleBackColor = true;
            // 
            // ch_4_37
            // 
            this.ch_4_37.AutoSize = true;
            this.ch_4_37.Location = new System.Drawing.Point(785, 81);
            this.ch_4_37.Name = "ch_4_37";
            this.ch_4_37.Size = new System.Drawing.Size(15, 14);
            this.ch_4_37.TabIndex = 313;
            this.ch_4_37.UseVisualStyleBackColor = true;
            // 
            // ch_4_38
            // 
            this.ch_4_38.AutoSize = true;
            this.ch_4_38.Location = new System.Drawing.Point(806, 81);
            this.ch_4_38.Name = "ch_4_38";
            this.ch_4_38.Size = new System.Drawing.Size(15, 14);
            this.ch_4_38.TabIndex = 312;
            this.ch_4_38.UseVisualStyleBackColor = true;
            // 
            // ch_4_39
            // 
            this.ch_4_39.AutoSize = true;
            this.ch_4_39.Location = new System.Drawing.Point(827, 81);
            this.ch_4_39.Name = "ch_4_39";
            this.ch_4_39.Size = new System.Drawing.Size(15, 14);
            this.ch_4_39.TabIndex = 311;
            this.ch_4_39.UseVisualStyleBackColor = true;
            // 
            // ch_4_40
            // 
            this.ch_4_40.AutoSize = true;
            this.ch_4_40.Location = new System.Drawing.Point(848, 81);
            this.ch_4_40.Name = "ch_4_40";
            this.ch_4_40.Size = new System.Drawing.Size(15, 14);
            this.ch_4_40.TabIndex = 310;
            this.ch_4_40.UseVisualStyleBackColor = true;
            // 
            // ch_4_41
            // 
            this.ch_4_41.AutoSize = true;
            this.ch_4_41.Location = new System.Drawing.Point(869, 81);
            this.ch_4_41.Name = "ch_4_41";
            this.ch_4_41.Size = new System.Drawing.Size(15, 14);
            this.ch_4_41.TabIndex = 309;
            this.ch_4_41.UseVisualStyleBackColor = true;
            // 
            // ch_4_42
            // 
            this.ch_4_42.AutoSize = true;
            this.ch_4_42.Location = new System.Drawing.Point(890, 81);
            this.ch_4_42.Name = "ch_4_42";
            this.ch_4_42.Size = new System.Drawing.Size(15, 14);
            this.ch_4_42.TabIndex = 308;
            this.ch_4_42.UseVisualStyleBackColor = true;
            // 
            // ch_4_43
            // 
            this.ch_4_43.AutoSize = true;
            this.ch_4_43.Location = new System.Drawing.Point(911, 81);
            this.ch_4_43.Name = "ch_4_43";
            this.ch_4_43.Size = new System.Drawing.Size(15, 14);
            this.ch_4_43.TabIndex = 307;
            this.ch_4_43.UseVisualStyleBackColor = true;
            // 
            // ch_3_36
            // 
            this.ch_3_36.AutoSize = true;
            this.ch_3_36.Location = new System.Drawing.Point(764, 101);
            this.ch_3_36.Name = "ch_3_36";
            this.ch_3_36.Size = new System.Drawing.Size(15, 14);
            this.ch_3_36.TabIndex = 306;
            this.ch_3_36.UseVisualStyleBackColor = true;
            // 
            // ch_3_37
            // 
            this.ch_3_37.AutoSize = true;
            this.ch_3_37.Location = new System.Drawing.Point(785, 101);
            this.ch_3_37.Name = "ch_3_37";
            this.ch_3_37.Size = new System.Drawing.Size(15, 14);
            this.ch_3_37.TabIndex = 305;
            this.ch_3_37.UseVisualStyleBackColor = true;
            // 
            // ch_3_38
            // 
            this.ch_3_38.AutoSize = true;
            this.ch_3_38.Location = new System.Drawing.Point(806, 101);
            this.ch_3_38.Name = "ch_3_38";
            this.ch_3_38.Size = new System.Drawing.Size(15, 14);
            this.ch_3_38.TabIndex = 304;
            this.ch_3_38.UseVisualStyleBackColor = true;
            // 
            // ch_3_39
            // 
            this.ch_3_39.AutoSize = true;
            this.ch_3_39.Location = new System.Drawing.Point(827, 101);
            this.ch_3_39.Name = "ch_3_39";
            this.ch_3_39.Size = new System.Drawing.Size(15, 14);
            this.ch_3_39.TabIndex = 303;
            this.ch_3_39.UseVisualStyleBackColor = true;
            // 
            // ch_3_40
            // 
            this.ch_3_40.AutoSize = true;
            this.ch_3_40.Location = new System.Drawing.Point(848, 101);
            this.ch_3_40.Name = "ch_3_40";
            this.ch_3_40.Size = new System.Drawing.Size(15, 14);
            this.ch_3_40.TabIndex = 302;
            this.ch_3_40.UseVisualStyleBackColor = true;
            // 
            // ch_3_41
            // 
            this.ch_3_41.AutoSize = true;
            this.ch_3_41.Location = new System.Drawing.Point(869, 101);
            this.ch_3_41.Name = "ch_3_41";
            this.ch_3_41.Size = new System.Drawing.Size(15, 14);
            this.ch_3_41.TabIndex = 301;
            this.ch_3_41.UseVisualStyleBackColor = true;
            // 
            // ch_3_42
            // 
            this.ch_3_42.AutoSize = true;
            this.ch_3_42.Location = new System.Drawing.Point(890, 101);
            this.ch_3_42.Name = "ch_3_42";
            this.ch_3_42.Size = new System.Drawing.Size(15, 14);
            this.ch_3_42.TabIndex = 300;
            this.ch_3_42.UseVisualStyleBackColor = true;
            // 
            // ch_3_43
            // 
            this.ch_3_43.AutoSize = true;
            this.ch_3_43.Location = new System.Drawing.Point(911, 101);
            this.ch_3_43.Name = "ch_3_43";
            this.ch_3_43.Size = new System.Drawing.Size(15, 14);
            this.ch_3_43.TabIndex = 299;
            this.ch_3_43.UseVisualStyleBackColor = true;
            // 
            // ch_2_36
            // 
            this.ch_2_36.AutoSize = true;
            this.ch_2_36.Location = new System.Drawing.Point(764, 121);
            this.ch_2_36.Name = "ch_2_36";
            this.ch_2_36.Size = new System.Drawing.Size(15, 14);
            this.ch_2_36.TabIndex = 298;
            this.ch_2_36.UseVisualStyleBackColor = true;
            // 
            // ch_2_37
            // 
            this.ch_2_37.AutoSize = true;
            this.ch_2_37.Location = new System.Drawing.Point(785, 121);
            this.ch_2_37.Name = "ch_2_37";
            this.ch_2_37.Size = new System.Drawing.Size(15, 14);
            this.ch_2_37.TabIndex = 297;
            this.ch_2_37.UseVisualStyleBackColor = true;
            // 
            // ch_2_38
            // 
            this.ch_2_38.AutoSize = true;
            this.ch_2_38.Location = new System.Drawing.Point(806, 121);
            this.ch_2_38.Name = "ch_2_38";
            this.ch_2_38.Size = new System.Drawing.Size(15, 14);
            this.ch_2_38.TabIndex = 296;
            this.ch_2_38.UseVisualStyleBackColor = true;
            // 
            // ch_2_39
            // 
            this.ch_2_39.AutoSize = true;
            this.ch_2_39.Location = new System.Drawing.Point(827, 121);
            this.ch_2_39.Name = "ch_2_39";
            this.ch_2_39.Size = new System.Drawing.Size(15, 14);
            this.ch_2_39.TabIndex = 295;
            this.ch_2_39.UseVisualStyleBackColor = true;
            // 
            // ch_2_40
            // 
            this.ch_2_40.AutoSize = true;
            this.ch_2_40.Location = new System.Drawing.Point(848, 121);
            this.ch_2_40.Name = "ch_2_40";
            this.ch_2_40.Size = new System.Drawing.Size(15, 14);
            this.ch_2_40.TabIndex = 294;
            this.ch_2_40.UseVisualStyleBackColor = true;
            // 
            // ch_2_41
            // 
            this.ch_2_41.AutoSize = true;
            this.ch_2_41.Location = new System.Drawing.Point(869, 121);
            this.ch_2_41.Name = "ch_2_41";
            this.ch_2_41.Size = new System.Drawing.Size(15, 14);
            this.ch_2_41.TabIndex = 293;
            this.ch_2_41.UseVisualStyleBackColor = true;
            // 
            // ch_2_42
            // 
            this.ch_2_42.AutoSize = true;
            this.ch_2_42.Location = new System.Drawing.Point(890, 121);
            this.ch_2_42.Name = "ch_2_42";
            this.ch_2_42.Size = new System.Drawing.Size(15, 14);
            this.ch_2_42.TabIndex = 292;
            this.ch_2_42.UseVisualStyleBackColor = true;
            // 
            // ch_2_43
            // 
            this.ch_2_43.AutoSize = true;
            this.ch_2_43.Location = new System.Drawing.Point(911, 121);
            this.ch_2_43.Name = "ch_2_43";
            this.ch_2_43.Size = new System.Drawing.Size(15, 14);
            this.ch_2_43.TabIndex = 291;
            this.ch_2_43.UseVisualStyleBackColor = true;
            // 
            // ch_1_41
            // 
            this.ch_1_41.AutoSize = true;
            this.ch_1_41.Location = new System.Drawing.Point(869, 141);
            this.ch_1_41.Name = "ch_1_41";
            this.ch_1_41.Size = new System.Drawing.Size(15, 14);
            this.ch_1_41.TabIndex = 290;
            this.ch_1_41.UseVisualStyleBackColor = true;
            // 
            // ch_1_42
            // 
            this.ch_1_42.AutoSize = true;
            this.ch_1_42.Location = new System.Drawing.Point(890, 141);
            this.ch_1_42.Name = "ch_1_42";
            this.ch_1_42.Size = new System.Drawing.Size(15, 14);
            this.ch_1_42.TabIndex = 289;
            this.ch_1_42.UseVisualStyleBackColor = true;
            // 
            // ch_1_43
            // 
            this.ch_1_43.AutoSize = true;
            this.ch_1_43.Location = new System.Drawing.Point(911, 141);
            this.ch_1_43.Name = "ch_1_43";
            this.ch_1_43.Size = new System.Drawing.Size(15, 14);
            this.ch_1_43.TabIndex = 288;
            this.ch_1_43.UseVisualStyleBackColor = true;
            // 
            // ch_1_37
            // 
            this.ch_1_37.AutoSize = true;
            this.ch_1_37.Location = new System.Drawing.Point(785, 141);
            this.ch_1_37.Name = "ch_1_37";
            this.ch_1_37.Size = new System.Drawing.Size(15, 14);
            this.ch_1_37.TabIndex = 287;
            this.ch_1_37.UseVisualStyleBackColor = true;
            // 
            // ch_1_38
            // 
            this.ch_1_38.AutoSize = true;
            this.ch_1_38.Location = new System.Drawing.Point(806, 141);
            this.ch_1_38.Name = "ch_1_38";
            this.ch_1_38.Size = new System.Drawing.Size(15, 14);
            this.ch_1_38.TabIndex = 286;
            this.ch_1_38.UseVisualStyleBackColor = true;
            // 
            // ch_1_39
            // 
            this.ch_1_39.AutoSize = true;
            this.ch_1_39.Location = new System.Drawing.Point(827, 141);
            this.ch_1_39.Name = "ch_1_39";
            this.ch_1_39.Size = new System.Drawing.Size(15, 14);
            this.ch_1_39.TabIndex = 285;
            this.ch_1_39.UseVisualStyleBackColor = true;
            // 
            // ch_1_40
            // 
            this.ch_1_40.AutoSize = true;
            this.ch_1_40.Location = new System.Drawing.Point(848, 141);
            this.ch_1_40.Name = "ch_1_40";
            this.ch_1_40.Size = new System.Drawing.Size(15, 14);
            this.ch_1_40.TabIndex = 284;
            this.ch_1_40.UseVisualStyleBackColor = true;
            // 
            // ch_1_36
            // 
            this.ch_1_36.AutoSize = true;
            this.ch_1_36.Location = new System.Drawing.Point(764, 141);
            this.ch_1_36.Name = "ch_1_36";
            this.ch_1_36.Size = new System.Drawing.Size(15, 14);
            this.ch_1_36.TabIndex = 283;
            this.ch_1_36.UseVisualStyleBackColor = true;
            // 
            // ch_7_0
            // 
            this.ch_7_0.AutoSize = true;
            this.ch_7_0.Location = new System.Drawing.Point(11, 21);
            this.ch_7_0.Name = "ch_7_0";
            this.ch_7_0.Size = new System.Drawing.Size(15, 14);
            this.ch_7_0.TabIndex = 282;
            this.ch_7_0.UseVisualStyleBackColor = true;
            // 
            // ch_7_1
            // 
            this.ch_7_1.AutoSize = true;
            this.ch_7_1.Location = new System.Drawing.Point(32, 21);
            this.ch_7_1.Name = "ch_7_1";
            this.ch_7_1.Size = new System.Drawing.Size(15, 14);
            this.ch_7_1.TabIndex = 281;
            this.ch_7_1.UseVisualStyleBackColor = true;
            // 
            // ch_7_2
            // 
            this.ch_7_2.AutoSize = true;
            this.ch_7_2.Location = new System.Drawing.Point(52, 21);
            this.ch_7_2.Name = "ch_7_2";
            this.ch_7_2.Size = new System.Drawing.Size(15, 14);
            this.ch_7_2.TabIndex = 280;
            this.ch_7_2.UseVisualStyleBackColor = true;
            // 
            // ch_7_3
            // 
            this.ch_7_3.AutoSize = true;
            this.ch_7_3.Location = new System.Drawing.Point(73, 21);
            this.ch_7_3.Name = "ch_7_3";
            this.ch_7_3.Size = new System.Drawing.Size(15, 14);
            this.ch_7_3.TabIndex = 279;
            this.ch_7_3.UseVisualStyleBackColor = true;
            // 
            // ch_7_4
            // 
            this.ch_7_4.AutoSize = true;
            this.ch_7_4.Location = new System.Drawing.Point(94, 21);
            this.ch_7_4.Name = "ch_7_4";
            this.ch_7_4.Size = new System.Drawing.Size(15, 14);
            this.ch_7_4.TabIndex = 278;
            this.ch_7_4.UseVisualStyleBackColor = true;
            // 
            // ch_7_5
            // 
            this.ch_7_5.AutoSize = true;
            this.ch_7_5.Location = new System.Drawing.Point(115, 21);
            this.ch_7_5.Name = "ch_7_5";
            this.ch_7_5.Size = new System.Drawing.Size(15, 14);
            this.ch_7_5.TabIndex = 277;
            this.ch_7_5.UseVisualStyleBackColor = true;
            // 
            // ch_7_6
            // 
            this.ch_7_6.AutoSize = true;
            this.ch_7_6.Location = new System.Drawing.Point(136, 21);
            this.ch_7_6.Name = "ch_7_6";
            this.ch_7_6.Size = new System.Drawing.Size(15, 14);
            this.ch_7_6.TabIndex = 276;
            this.ch_7_6.UseVisualStyleBackColor = true;
            // 
            // ch_7_7
            // 
            this.ch_7_7.AutoSize = true;
            this.ch_7_7.Location = new System.Drawing.Point(157, 21);
            this.ch_7_7.Name = "ch_7_7";
            this.ch_7_7.Size = new System.Drawing.Size(15, 14);
            this.ch_7_7.TabIndex = 275;
            this.ch_7_7.UseVisualStyleBackColor = true;
            // 
            // ch_7_8
            // 
            this.ch_7_8.AutoSize = true;
            this.ch_7_8.Location = new System.Drawing.Point(178, 21);
            this.ch_7_8.Name = "ch_7_8";
            this.ch_7_8.Size = new System.Drawing.Size(15, 14);
            this.ch_7_8.TabIndex = 274;
            this.ch_7_8.UseVisualStyleBackColor = true;
            // 
            // ch_7_9
            // 
            this.ch_7_9.AutoSize = true;
            this.ch_7_9.Location = new System.Drawing.Point(199, 21);
            this.ch_7_9.Name = "ch_7_9";
            this.ch_7_9.Size = new System.Drawing.Size(15, 14);
            this.ch_7_9.TabIndex = 273;
            this.ch_7_9.UseVisualStyleBackColor = true;
            // 
            // ch_7_10
            // 
            this.ch_7_10.AutoSize = true;
            this.ch_7_10.Location = new System.Drawing.Point(220, 21);
            this.ch_7_10.Name = "ch_7_10";
            this.ch_7_10.Size = new System.Drawing.Size(15, 14);
            this.ch_7_10.TabIndex = 272;
            this.ch_7_10.UseVisualStyleBackColor = true;
            // 
            // ch_7_11
            // 
            this.ch_7_11.AutoSize = true;
            this.ch_7_11.Location = new System.Drawing.Point(241, 21);
            this.ch_7_11.Name = "ch_7_11";
            this.ch_7_11.Size = new System.Drawing.Size(15, 14);
            this.ch_7_11.TabIndex = 271;
            this.ch_7_11.UseVisualStyleBackColor = true;
            // 
            // ch_7_12
            // 
            this.ch_7_12.AutoSize = true;
            this.ch_7_12.Location = new System.Drawing.Point(262, 21);
            this.ch_7_12.Name = "ch_7_12";
            this.ch_7_12.Size = new System.Drawing.Size(15, 14);
            this.ch_7_12.TabIndex = 270;
            this.ch_7_12.UseVisualStyleBackColor = true;
            // 
            // ch_7_13
            // 
            this.ch_7_13.AutoSize = true;
            this.ch_7_13.Location = new System.Drawing.Point(283, 21);
            this.ch_7_13.Name = "ch_7_13";
            this.ch_7_13.Size = new System.Drawing.Size(15, 14);
            this.ch_7_13.TabIndex = 269;
            this.ch_7_13.UseVisualStyleBackColor = true;
            // 
            // ch_7_14
            // 
            this.ch_7_14.AutoSize = true;
            this.ch_7_14.Location = new System.Drawing.Point(304, 21);
            this.ch_7_14.Name = "ch_7_14";
            this.ch_7_14.Size = new System.Drawing.Size(15, 14);
            this.ch_7_14.TabIndex = 268;
            this.ch_7_14.UseVisualStyleBackColor = true;
            // 
            // ch_7_15
            // 
            this.ch_7_15.AutoSize = true;
            this.ch_7_15.Location = new System.Drawing.Point(325, 21);
            this.ch_7_15.Name = "ch_7_15";
            this.ch_7_15.Size = new System.Drawing.Size(15, 14);
            this.ch_7_15.TabIndex = 267;
            this.ch_7_15.UseVisualStyleBackColor = true;
            // 
            // ch_7_16
            // 
            this.ch_7_16.AutoSize = true;
            this.ch_7_16.Location = new System.Drawing.Point(346, 21);
            this.ch_7_16.Name = "ch_7_16";
            this.ch_7_16.Size = new System.Drawing.Size(15, 14);
            this.ch_7_16.TabIndex = 266;
            this.ch_7_16.UseVisualStyleBackColor = true;
            // 
            // ch_7_17
            // 
            this.ch_7_17.AutoSize = true;
            this.ch_7_17.Location = new System.Drawing.Point(367, 21);
            this.ch_7_17.Name = "ch_7_17";
            this.ch_7_17.Size = new System.Drawing.Size(15, 14);
            this.ch_7_17.TabIndex = 265;
            this.ch_7_17.UseVisualStyleBackColor = true;
            // 
            // ch_7_18
            // 
            this.ch_7_18.AutoSize = true;
            this.ch_7_18.Location = new System.Drawing.Point(386, 21);
            this.ch_7_18.Name = "ch_7_18";
            this.ch_7_18.Size = new System.Drawing.Size(15, 14);
            this.ch_7_18.TabIndex = 264;
            this.ch_7_18.UseVisualStyleBackColor = true;
            // 
            // ch_7_19
            // 
            this.ch_7_19.AutoSize = true;
            this.ch_7_19.Location = new System.Drawing.Point(407, 21);
            this.ch_7_19.Name = "ch_7_19";
            this.ch_7_19.Size = new System.Drawing.Size(15, 14);
            this.ch_7_19.TabIndex = 263;
            this.ch_7_19.UseVisualStyleBackColor = true;
            // 
            // ch_7_20
            // 
            this.ch_7_20.AutoSize = true;
            this.ch_7_20.Location = new System.Drawing.Point(428, 21);
            this.ch_7_20.Name = "ch_7_20";
            this.ch_7_20.Size = new System.Drawing.Size(15, 14);
            this.ch_7_20.TabIndex = 262;
            this.ch_7_20.UseVisualStyleBackColor = true;
            // 
            // ch_7_21
            // 
            this.ch_7_21.AutoSize = true;
            this.ch_7_21.Location = new System.Drawing.Point(449, 21);
            this.ch_7_21.Name = "ch_7_21";
            this.ch_7_21.Size = new System.Drawing.Size(15, 14);
            this.ch_7_21.TabIndex = 261;
            this.ch_7_21.UseVisualStyleBackColor = true;
            // 
            // ch_7_22
            // 
            this.ch_7_22.AutoSize = true;
            this.ch_7_22.Location = new System.Drawing.Point(470, 21);
            this.ch_7_22.Name = "ch_7_22";
            this.ch_7_22.Size = new System.Drawing.Size(15, 14);
            this.ch_7_22.TabIndex = 260;
            this.ch_7_22.UseVisualStyleBackColor = true;
            // 
            // ch_7_23
            // 
            this.ch_7_23.AutoSize = true;
            this.ch_7_23.Location = new System.Drawing.Point(491, 21);
            this.ch_7_23.Name = "ch_7_23";
            this.ch_7_23.Size = new System.Drawing.Size(15, 14);
            this.ch_7_23.TabIndex = 259;
            this.ch_7_23.UseVisualStyleBackColor = true;
            // 
            // ch_7_24
            // 
            this.ch_7_24.AutoSize = true;
            this.ch_7_24.Location = new System.Drawing.Point(512, 21);
            this.ch_7_24.Name = "ch_7_24";
            this.ch_7_24.Size = new System.Drawing.Size(15, 14);
            this.ch_7_24.TabIndex = 258;
            this.ch_7_24.UseVisualStyleBackColor = true;
            // 
            // ch_7_25
            // 
            this.ch_7_25.AutoSize = true;
            this.ch_7_25.Location = new System.Drawing.Point(533, 21);
            this.ch_7_25.Name = "ch_7_25";
            this.ch_7_25.Size = new System.Drawing.Size(15, 14);
            this.ch_7_25.TabIndex = 257;
            this.ch_7_25.UseVisualStyleBackColor = true;
            // 
            // ch_7_26
            // 
            this.ch_7_26.AutoSize = true;
            this.ch_7_26.Location = new System.Drawing.Point(554, 21);
            this.ch_7_26.Name = "ch_7_26";
            this.ch_7_26.Size = new System.Drawing.Size(15, 14);
            this.ch_7_26.TabIndex = 256;
            this.ch_7_26.UseVisualStyleBackColor = true;
            // 
            // ch_7_27
            // 
            this.ch_7_27.AutoSize = true;
            this.ch_7_27.Location = new System.Drawing.Point(575, 21);
            this.ch_7_27.Name = "ch_7_27";
            this.ch_7_27.Size = new System.Drawing.Size(15, 14);
            this.ch_7_27.TabIndex = 255;
            this.ch_7_27.UseVisualStyleBackColor = true;
            // 
            // ch_7_28
            // 
            this.ch_7_28.AutoSize = true;
            this.ch_7_28.Location = new System.Drawing.Point(596, 21);
            this.ch_7_28.Name = "ch_7_28";
            this.ch_7_28.Size = new System.Drawing.Size(15, 14);
            this.ch_7_28.TabIndex = 254;
            this.ch_7_28.UseVisualStyleBackColor = true;
            // 
            // ch_7_29
            // 
            this.ch_7_29.AutoSize = true;
            this.ch_7_29.Location = new System.Drawing.Point(617, 21);
            this.ch_7_29.Name = "ch_7_29";
            this.ch_7_29.Size = new System.Drawing.Size(15, 14);
            this.ch_7_29.TabIndex = 253;
            this.ch_7_29.UseVisualStyleBackColor = true;
            // 
            // ch_7_30
            // 
            this.ch_7_30.AutoSize = true;
            this.ch_7_30.Location = new System.Drawing.Point(638, 21);
            this.ch_7_30.Name = "ch_7_30";
            this.ch_7_30.Size = new System.Drawing.Size(15, 14);
            this.ch_7_30.TabIndex = 252;
            this.ch_7_30.UseVisualStyleBackColor = true;
            // 
            // ch_7_31
            // 
            this.ch_7_31.AutoSize = true;
            this.ch_7_31.Location = new System.Drawing.Point(659, 21);
            this.ch_7_31.Name = "ch_7_31";
            this.ch_7_31.Size = new System.Drawing.Size(15, 14);
            this.ch_7_31.TabIndex = 251;
            this.ch_7_31.UseVisualStyleBackColor = true;
            // 
            // ch_7_32
            // 
            this.ch_7_32.AutoSize = true;
            this.ch_7_32.Location = new System.Drawing.Point(680, 21);
            this.ch_7_32.Name = "ch_7_32";
            this.ch_7_32.Size = new System.Drawing.Size(15, 14);
            this.ch_7_32.TabIndex = 250;
            this.ch_7_32.UseVisualStyleBackColor = true;
            // 
            // ch_7_33
            // 
            this.ch_7_33.AutoSize = true;
            this.ch_7_33.Location = new System.Drawing.Point(701, 21);
            this.ch_7_33.Name = "ch_7_33";
            this.ch_7_33.Size = new System.Drawing.Size(15, 14);
            this.ch_7_33.TabIndex = 249;
            this.ch_7_33.UseVisualStyleBackColor = true;
            // 
            // ch_7_34
            // 
            this.ch_7_34.AutoSize = true;
            this.ch_7_34.Location = new System.Drawing.Point(722, 21);
            this.ch_7_34.Name = "ch_7_34";
            this.ch_7_34.Size = new System.Drawing.Size(15, 14);
            this.ch_7_34.TabIndex = 248;
            this.ch_7_34.UseVisualStyleBackColor = true;
            // 
            // ch_7_35
            // 
            this.ch_7_35.AutoSize = true;
            this.ch_7_35.Location = new System.Drawing.Point(743, 21);
            this.ch_7_35.Name = "ch_7_35";
            this.ch_7_35.Size = new System.Drawing.Size(15, 14);
            this.ch_7_35.TabIndex = 247;
            this.ch_7_35.UseVisualStyleBackColor = true;
            // 
            // ch_6_0
            // 
            this.ch_6_0.AutoSize = true;
            this.ch_6_0.Location = new System.Drawing.Point(11, 41);
            this.ch_6_0.Name = "ch_6_0";
            this.ch_6_0.Size = new System.Drawing.Size(15, 14);
            this.ch_6_0.TabIndex = 246;
            this.ch_6_0.UseVisualStyleBackColor = true;
            // 
            // ch_6_1
            // 
            this.ch_6_1.AutoSize = true;
            this.ch_6_1.Location = new System.Drawing.Point(32, 41);
            this.ch_6_1.Name = "ch_6_1";
            this.ch_6_1.Size = new System.Drawing.Size(15, 14);
            this.ch_6_1.TabIndex = 245;
            this.ch_6_1.UseVisualStyleBackColor = true;
            // 
            // ch_6_2
            // 
            this.ch_6_2.AutoSize = true;
            this.ch_6_2.Location = new System.Drawing.Point(52, 41);
            this.ch_6_2.Name = "ch_6_2";
            this.ch_6_2.Size = new System.Drawing.Size(15, 14);
            this.ch_6_2.TabIndex = 244;
            this.ch_6_2.UseVisualStyleBackColor = true;
            // 
            // ch_6_3
            // 
            this.ch_6_3.AutoSize = true;
            this.ch_6_3.Location = new System.Drawing.Point(73, 41);
            this.ch_6_3.Name = "ch_6_3";
            this.ch_6_3.Size = new System.Drawing.Size(15, 14);
            this.ch_6_3.TabIndex = 243;
            this.ch_6_3.UseVisualStyleBackColor = true;
            // 
            // ch_6_4
            // 
            this.ch_6_4.AutoSize = true;
            this.ch_6_4.Location = new System.Drawing.Point(94, 41);
            this.ch_6_4.Name = "ch_6_4";
            this.ch_6_4.Size = new System.Drawing.Size(15, 14);
            this.ch_6_4.TabIndex = 242;
            this.ch_6_4.UseVisualStyleBackColor = true;
            // 
            // ch_6_5
            // 
            this.ch_6_5.AutoSize = true;
            this.ch_6_5.Location = new System.Drawing.Point(115, 41);
            this.ch_6_5.Name = "ch_6_5";
            this.ch_6_5.Size = new System.Drawing.Size(15, 14);
            this.ch_6_5.TabIndex = 241;
            this.ch_6_5.UseVisualStyleBackColor = true;
            // 
            // ch_6_6
            // 
            this.ch_6_6.AutoSize = true;
            this.ch_6_6.Location = new System.Drawing.Point(136, 41);
            this.ch_6_6.Name = "ch_6_6";
            this.ch_6_6.Size = new System.Drawing.Size(15, 14);
            this.ch_6_6.TabIndex = 240;
            this.ch_6_6.UseVisualStyleBackColor = true;
            // 
            // ch_6_7
            // 
            this.ch_6_7.AutoSize = true;
            this.ch_6_7.Location = new System.Drawing.Point(157, 41);
            this.ch_6_7.Name = "ch_6_7";
            this.ch_6_7.Size = new System.Drawing.Size(15, 14);
            this.ch_6_7.TabIndex = 239;
            this.ch_6_7.UseVisualStyleBackColor = true;
            // 
            // ch_6_8
            // 
            this.ch_6_8.AutoSize = true;
            this.ch_6_8.Location = new System.Drawing.Point(178, 41);
            this.ch_6_8.Name = "ch_6_8";
            this.ch_6_8.Size = new System.Drawing.Size(15, 14);
            this.ch_6_8.TabIndex = 238;
            this.ch_6_8.UseVisualStyleBackColor = true;
            // 
            // ch_6_9
            // 
            this.ch_6_9.AutoSize = true;
            this.ch_6_9.Location = new System.Drawing.Point(199, 41);
            this.ch_6_9.Name = "ch_6_9";
            this.ch_6_9.Size = new System.Drawing.Size(15, 14);
            this.ch_6_9.TabIndex = 237;
            this.ch_6_9.UseVisualStyleBackColor = true;
            // 
            // ch_6_10
            // 
            this.ch_6_10.AutoSize = true;
            this.ch_6_10.Location = new System.Drawing.Point(220, 41);
            this.ch_6_10.Name = "ch_6_10";
            this.ch_6_10.Size = new System.Drawing.Size(15, 14);
            this.ch_6_10.TabIndex = 236;
            this.ch_6_10.UseVisualStyleBackColor = true;
            // 
            // ch_6_11
            // 
            this.ch_6_11.AutoSize = true;
            this.ch_6_11.Location = new System.Drawing.Point(241, 41);
            this.ch_6_11.Name = "ch_6_11";
            this.ch_6_11.Size = new System.Drawing.Size(15, 14);
            this.ch_6_11.TabIndex = 235;
            this.ch_6_11.UseVisualStyleBackColor = true;
            // 
            // ch_6_12
            // 
            this.ch_6_12.AutoSize = true;
            this.ch_6_12.Location = new System.Drawing.Point(262, 41);
            this.ch_6_12.Name = "ch_6_12";
            this.ch_6_12.Size = new System.Drawing.Size(15, 14);
            this.ch_6_12.TabIndex = 234;
            this.ch_6_12.UseVisualStyleBackColor = true;
            // 
            // ch_6_13
            // 
            this.ch_6_13.AutoSize = true;
            this.ch_6_13.Location = new System.Drawing.Point(283, 41);
            this.ch_6_13.Name = "ch_6_13";
            this.ch_6_13.Size = new System.Drawing.Size(15, 14);
            this.ch_6_13.TabIndex = 233;
            this.ch_6_13.UseVisualStyleBackColor = true;
            // 
            // ch_6_14
            // 
            this.ch_6_14.AutoSize = true;
            this.ch_6_14.Location = new System.Drawing.Point(304, 41);
            this.ch_6_14.Name = "ch_6_14";
            this.ch_6_14.Size = new System.Drawing.Size(15, 14);
            this.ch_6_14.TabIndex = 232;
            this.ch_6_14.UseVisualStyleBackColor = true;
            // 
            // ch_6_15
            // 
            this.ch_6_15.AutoSize = true;
            this.ch_6_15.Location = new System.Drawing.Point(325, 41);
            this.ch_6_15.Name = "ch_6_15";
            this.ch_6_15.Size = new System.Drawing.Size(15, 14);
            this.ch_6_15.TabIndex = 231;
            this.ch_6_15.UseVisualStyleBackColor = true;
            // 
            // ch_6_16
            // 
            this.ch_6_16.AutoSize = true;
            this.ch_6_16.Location = new System.Drawing.Point(346, 41);
            this.ch_6_16.Name = "ch_6_16";
            this.ch_6_16.Size = new System.Drawing.Size(15, 14);
            this.ch_6_16.TabIndex = 230;
            this.ch_6_16.UseVisualStyleBackColor = true;
            // 
            // ch_6_17
            // 
            this.ch_6_17.AutoSize = true;
            this.ch_6_17.Location = new System.Drawing.Point(367, 41);
            this.ch_6_17.Name = "ch_6_17";
            this.ch_6_17.Size = new System.Drawing.Size(15, 14);
            this.ch_6_17.TabIndex = 229;
            this.ch_6_17.UseVisualStyleBackColor = true;
            // 
            // ch_6_18
            // 
            this.ch_6_18.AutoSize = true;
            this.ch_6_18.Location = new System.Drawing.Point(386, 41);
            this.ch_6_18.Name = "ch_6_18";
            this.ch_6_18.Size = new System.Drawing.Size(15, 14);
            this.ch_6_18.TabIndex = 228;
            this.ch_6_18.UseVisualStyleBackColor = true;
            // 
            // ch_6_19
            // 
            this.ch_6_19.AutoSize = true;
            this.ch_6_19.Location = new System.Drawing.Point(407, 41);
            this.ch_6_19.Name = "ch_6_19";
            this.ch_6_19.Size = new System.Drawing.Size(15, 14);
            this.ch_6_19.TabIndex = 227;
            this.ch_6_19.UseVisualStyleBackColor = true;
            // 
            // ch_6_20
            // 
            this.ch_6_20.AutoSize = true;
            this.ch_6_20.Location = new System.Drawing.Point(428, 41);
            this.ch_6_20.Name = "ch_6_20";
            this.ch_6_20.Size = new System.Drawing.Size(15, 14);
            this.ch_6_20.TabIndex = 226;
            this.ch_6_20.UseVisualStyleBackColor = true;
            // 
            // ch_6_21
            // 
            this.ch_6_21.AutoSize = true;
            this.ch_6_21.Location = new System.Drawing.Point(449, 41);
            this.ch_6_21.Name = "ch_6_21";
            this.ch_6_21.Size = new System.Drawing.Size(15, 14);
            this.ch_6_21.TabIndex = 225;
            this.ch_6_21.UseVisualStyleBackColor = true;
            // 
            // ch_6_22
            // 
            this.ch_6_22.AutoSize = true;
            this.ch_6_22.Location = new System.Drawing.Point(470, 41);
            this.ch_6_22.Name = "ch_6_22";
            this.ch_6_22.Size = new System.Drawing.Size(15, 14);
            this.ch_6_22.TabIndex = 224;
            this.ch_6_22.UseVisualStyleBackColor = true;
            // 
            // ch_6_23
            // 
            this.ch_6_23.AutoSize = true;
            this.ch_6_23.Location = new System.Drawing.Point(491, 41);
            this.ch_6_23.Name = "ch_6_23";
            this.ch_6_23.Size = new System.Drawing.Size(15, 14);
            this.ch_6_23.TabIndex = 223;
            this.ch_6_23.UseVisualStyleBackColor = true;
            // 
            // ch_6_24
            // 
            this.ch_6_24.AutoSize = true;
            this.ch_6_24.Location = new System.Drawing.Point(512, 41);
            this.ch_6_24.Name = "ch_6_24";
            this.ch_6_24.Size = new System.Drawing.Size(15, 14);
            this.ch_6_24.TabIndex = 222;
            this.ch_6_24.UseVisualStyleBackColor = true;
            // 
            // ch_6_25
            // 
            this.ch_6_25.AutoSize = true;
            this.ch_6_25.Location = new System.Drawing.Point(533, 41);
            this.ch_6_25.Name = "ch_6_25";
            this.ch_6_25.Size = new System.Drawing.Size(15, 14);
            this.ch_6_25.TabIndex = 221;
            this.ch_6_25.UseVisualStyleBackColor = true;
            // 
            // ch_6_26
            // 
            this.ch_6_26.AutoSize = true;
            this.ch_6_26.Location = new System.Drawing.Point(554, 41);
            this.ch_6_26.Name = "ch_6_26";
            this.ch_6_26.Size = new System.Drawing.Size(15, 14);
            this.ch_6_26.TabIndex = 220;
            this.ch_6_26.UseVisualStyleBackColor = true;
            // 
            // ch_6_27
            // 
            this.ch_6_27.AutoSize = true;
            this.ch_6_27.Location = new System.Drawing.Point(575, 41);
            this.ch_6_27.Name = "ch_6_27";
            this.ch_6_27.Size = new System.Drawing.Size(15, 14);
            this.ch_6_27.TabIndex = 219;
            this.ch_6_27.UseVisualStyleBackColor = true;
            // 
            // ch_6_28
            // 
            this.ch_6_28.AutoSize = true;
            this.ch_6_28.Location = new System.Drawing.Point(596, 41);
            this.ch_6_28.Name = "ch_6_28";
            this.ch_6_28.Size = new System.Drawing.Size(15, 14);
            this.ch_6_28.TabIndex = 218;
            this.ch_6_28.UseVisualStyleBackColor = true;
            // 
            // ch_6_29
            // 
            this.ch_6_29.AutoSize = true;
            this.ch_6_29.Location = new System.Drawing.Point(617, 41);
            this.ch_6_29.Name = "ch_6_29";
            this.ch_6_29.Size = new System.Drawing.Size(15, 14);
            this.ch_6_29.TabIndex = 217;
            this.ch_6_29.UseVisualStyleBackColor = true;
            // 
            // ch_6_30
            // 
            this.ch_6_30.AutoSize = true;
            this.ch_6_30.Location = new System.Drawing.Point(638, 41);
            this.ch_6_30.Name = "ch_6_30";
            this.ch_6_30.Size = new System.Drawing.Size(15, 14);
            this.ch_6_30.TabIndex = 216;
            this.ch_6_30.UseVisualStyleBackColor = true;
            // 
            // ch_6_31
            // 
            this.ch_6_31.AutoSize = true;
            this.ch_6_31.Location = new System.Drawing.Point(659, 41);
            this.ch_6_31.Name = "ch_6_31";
            this.ch_6_31.Size = new System.Drawing.Size(15, 14);
            this.ch_6_31.TabIndex = 215;
            this.ch_6_31.UseVisualStyleBackColor = true;
            // 
            // ch_6_32
            // 
            this.ch_6_32.AutoSize = true;
            this.ch_6_32.Location = new System.Drawing.Point(680, 41);
            this.ch_6_32.Name = "ch_6_32";
            this.ch_6_32.Size = new System.Drawing.Size(15, 14);
            this.ch_6_32.TabIndex = 214;
            this.ch_6_32.UseVisualStyleBackColor = true;
            // 
            // ch_6_33
            // 
            this.ch_6_33.AutoSize = true;
            this.ch_6_33.Location = new System.Drawing.Point(701, 41);
            this.ch_6_33.Name = "ch_6_33";
            this.ch_6_33.Size = new System.Drawing.Size(15, 14);
            this.ch_6_33.TabIndex = 213;
            this.ch_6_33.UseVisualStyleBackColor = true;
            // 
            // ch_6_34
            // 
            this.ch_6_34.AutoSize = true;
            this.ch_6_34.Location = new System.Drawing.Point(722, 41);
            this.ch_6_34.Name = "ch_6_34";
            this.ch_6_34.Size = new System.Drawing.Size(15, 14);
            this.ch_6_34.TabIndex = 212;
            this.ch_6_34.UseVisualStyleBackColor = true;
            // 
            // ch_6_35
            // 
            this.ch_6_35.AutoSize = true;
            this.ch_6_35.Location = new System.Drawing.Point(743, 41);
            this.ch_6_35.Name = "ch_6_35";
            this.ch_6_35.Size = new System.Drawing.Size(15, 14);
            this.ch_6_35.TabIndex = 211;
            this.ch_6_35.UseVisualStyleBackColor = true;
            // 
            // ch_5_0
            // 
            this.ch_5_0.AutoSize = true;
            this.ch_5_0.Location = new System.Drawing.Point(11, 61);
            this.ch_5_0.Name = "ch_5_0";
            this.ch_5_0.Size = new System.Drawing.Size(15, 14);
            this.ch_5_0.TabIndex = 210;
            this.ch_5_0.UseVisualStyleBackColor = true;
            // 
            // ch_5_1
            // 
            this.ch_5_1.AutoSize = true;
            this.ch_5_1.Location = new System.Drawing.Point(32, 61);
            this.ch_5_1.Name = "ch_5_1";
            this.ch_5_1.Size = new System.Drawing.Size(15, 14);
            this.ch_5_1.TabIndex = 209;
            this.ch_5_1.UseVisualStyleBackColor = true;
            // 
            // ch_5_2
            // 
            this.ch_5_2.AutoSize = true;
            this.ch_5_2.Location = new System.Drawing.Point(52, 61);
            this.ch_5_2.Name = "ch_5_2";
            this.ch_5_2.Size = new System.Drawing.Size(15, 14);
            this.ch_5_2.TabIndex = 208;
            this.ch_5_2.UseVisualStyleBackColor = true;
            // 
            // ch_5_3
            // 
            this.ch_5_3.AutoSize = true;
            this.ch_5_3.Location = new System.Drawing.Point(73, 61);
            this.ch_5_3.Name = "ch_5_3";
            this.ch_5_3.Size = new System.Drawing.Size(15, 14);
            this.ch_5_3.TabIndex = 207;
            this.ch_5_3.UseVisualStyleBackColor = true;
            // 
            // ch_5_4
            // 
            this.ch_5_4.AutoSize = true;
            this.ch_5_4.Location = new System.Drawing.Point(94, 61);
            this.ch_5_4.Name = "ch_5_4";
            this.ch_5_4.Size = new System.Drawing.Size(15, 14);
            this.ch_5_4.TabIndex = 206;
            this.ch_5_4.UseVisualStyleBackColor = true;
            // 
            // ch_5_5
            // 
            this.ch_5_5.AutoSize = true;
            this.ch_5_5.Location = new System.Drawing.Point(115, 61);
            this.ch_5_5.Name = "ch_5_5";
            this.ch_5_5.Size = new System.Drawing.Size(15, 14);
            this.ch_5_5.TabIndex = 205;
            this.ch_5_5.UseVisualStyleBackColor = true;
            // 
            // ch_5_6
            // 
            this.ch_5_6.AutoSize = true;
            this.ch_5_6.Location = new System.Drawing.Point(136, 61);
            this.ch_5_6.Name = "ch_5_6";
            this.ch_5_6.Size = new System.Drawing.Size(15, 14);
            this.ch_5_6.TabIndex = 204;
            this.ch_5_6.UseVisualStyleBackColor = true;
            // 
            // ch_5_7
            // 
            this.ch_5_7.AutoSize = true;
            this.ch_5_7.Location = new System.Drawing.Point(157, 61);
            this.ch_5_7.Name = "ch_5_7";
            this.ch_5_7.Size = new System.Drawing.Size(15, 14);
            this.ch_5_7.TabIndex = 203;
            this.ch_5_7.UseVisualStyleBackColor = true;
            // 
            // ch_5_8
            // 
            this.ch_5_8.AutoSize = true;
            this.ch_5_8.Location = new System.Drawing.Point(178, 61);
            this.ch_5_8.Name = "ch_5_8";
            this.ch_5_8.Size = new System.Drawing.Size(15, 14);
            this.ch_5_8.TabIndex = 202;
            this.ch_5_8.UseVisualStyleBackColor = true;
            // 
            // ch_5_9
            // 
            this.ch_5_9.AutoSize = true;
            this.ch_5_9.Location = new System.Drawing.Point(199, 61);
            this.ch_5_9.Name = "ch_5_9";
            this.ch_5_9.Size = new System.Drawing.Size(15, 14);
            this.ch_5_9.TabIndex = 201;
            this.ch_5_9.UseVisualStyleBackColor = true;
            // 
            // ch_5_10
            // 
            this.ch_5_10.AutoSize = true;
            this.ch_5_10.Location = new System.Drawing.Point(220, 61);
            this.ch_5_10.Name = "ch_5_10";
            this.ch_5_10.Size = new System.Drawing.Size(15, 14);
            this.ch_5_10.TabIndex = 200;
            this.ch_5_10.UseVisualStyleBackColor = true;
            // 
            // ch_5_11
            // 
            this.ch_5_11.AutoSize = true;
            this.ch_5_11.Location = new System.Drawing.Point(241, 61);
            this.ch_5_11.Name = "ch_5_11";
            this.ch_5_11.Size = new System.Drawing.Size(15, 14);
            this.ch_5_11.TabIndex = 199;
            this.ch_5_11.UseVisualStyleBackColor = true;
            // 
            // ch_5_12
            // 
            this.ch_5_12.AutoSize = true;
            this.ch_5_12.Location = new System.Drawing.Point(262, 61);
            this.ch_5_12.Name = "ch_5_12";
            this.ch_5_12.Size = new System.Drawing.Size(15, 14);
            this.ch_5_12.TabIndex = 198;
            this.ch_5_12.UseVisualStyleBackColor = true;
            // 
            // ch_5_13
            // 
            this.ch_5_13.AutoSize = true;
            this.ch_5_13.Location = new System.Drawing.Point(283, 61);
            this.ch_5_13.Name = "ch_5_13";
            this.ch_5_13.Size = new System.Drawing.Size(15, 14);
            this.ch_5_13.TabIndex = 197;
            this.ch_5_13.UseVisualStyleBackColor = true;
            // 
            // ch_5_14
            // 
            this.ch_5_14.AutoSize = true;
            this.ch_5_14.Location = new System.Drawing.Point(304, 61);
            this.ch_5_14.Name = "ch_5_14";
            this.ch_5_14.Size = new System.Drawing.Size(15, 14);
            this.ch_5_14.TabIndex = 196;
            this.ch_5_14.UseVisualStyleBackColor = true;
            // 
            // ch_5_15
            // 
            this.ch_5_15.AutoSize = true;
            this.ch_5_15.Location = new System.Drawing.Point(325, 61);
            this.ch_5_15.Name = "ch_5_15";
            this.ch_5_15.Size = new System.Drawing.Size(15, 14);
            this.ch_5_15.TabIndex = 195;
            this.ch_5_15.UseVisualStyleBackColor = true;
            // 
            // ch_5_16
            // 
            this.ch_5_16.AutoSize = true;
            this.ch_5_16.Location = new System.Drawing.Point(346, 61);
            this.ch_5_16.Name = "ch_5_16";
            this.ch_5_16.Size = new System.Drawing.Size(15, 14);
            this.ch_5_16.TabIndex = 194;
            this.ch_5_16.UseVisualStyleBackColor = true;
            // 
            // ch_5_17
            // 
            this.ch_5_17.AutoSize = true;
            this.ch_5_17.Location = new System.Drawing.Point(367, 61);
            this.ch_5_17.Name = "ch_5_17";
            this.ch_5_17.Size = new System.Drawing.Size(15, 14);
            this.ch_5_17.TabIndex = 193;
            this.ch_5_17.UseVisualStyleBackColor = true;
            // 
            // ch_5_18
            // 
            this.ch_5_18.AutoSize = true;
            this.ch_5_18.Location = new System.Drawing.Point(386, 61);
            this.ch_5_18.Name = "ch_5_18";
            this.ch_5_18.Size = new System.Drawing.Size(15, 14);
            this.ch_5_18.TabIndex = 192;
            this.ch_5_18.UseVisualStyleBackColor = true;
            // 
            // ch_5_19
            // 
            this.ch_5_19.AutoSize = true;
            this.ch_5_19.Location = new System.Drawing.Point(407, 61);
            this.ch_5_19.Name = "ch_5_19";
            this.ch_5_19.Size = new System.Drawing.Size(15, 14);
            this.ch_5_19.TabIndex = 191;
            this.ch_5_19.UseVisualStyleBackColor = true;
            // 
            // ch_5_20
            // 
            this.ch_5_20.AutoSize = true;
            this.ch_5_20.Location = new System.Drawing.Point(428, 61);
            this.ch_5_20.Name = "ch_5_20";
            this.ch_5_20.Size = new System.Drawing.Size(15, 14);
            this.ch_5_20.TabIndex = 190;
            this.ch_5_20.UseVisualStyleBackColor = true;
            // 
            // ch_5_21
            // 
            this.ch_5_21.AutoSize = true;
            this.ch_5_21.Location = new System.Drawing.Point(449, 61);
            this.ch_5_21.Name = "ch_5_21";
            this.ch_5_21.Size = new System.Drawing.Size(15, 14);
            this.ch_5_21.TabIndex = 189;
            this.ch_5_21.UseVisualStyleBackColor = true;
            // 
            // ch_5_22
            // 
            this.ch_5_22.AutoSize = true;
            this.ch_5_22.Location = new System.Drawing.Point(470, 61);
            this.ch_5_22.Name = "ch_5_22";
            this.ch_5_22.Size = new System.Drawing.Size(15, 14);
            this.ch_5_22.TabIndex = 188;
            this.ch_5_22.UseVisualStyleBackColor = true;
            // 
            // ch_5_23
            // 
            this.ch_5_23.AutoSize = true;
            this.ch_5_23.Location = new System.Drawing.Point(491, 61);
            this.ch_5_23.Name = "ch_5_23";
            this.ch_5_23.Size = new System.Drawing.Size(15, 14);
            this.ch_5_23.TabIndex = 187;
            this.ch_5_23.UseVisualStyleBackColor = true;
            // 
            // ch_5_24
            // 
            this.ch_5_24.AutoSize = true;
            this.ch_5_24.Location = new System.Drawing.Point(512, 61);
            this.ch_5_24.Name = "ch_5_24";
            this.ch_5_24.Size = new System.Drawing.Size(15, 14);
            this.ch_5_24.TabIndex = 186;
            this.ch_5_24.UseVisualStyleBackColor = true;
            // 
            // ch_5_25
            // 
            this.ch_5_25.AutoSize = true;
            this.ch_5_25.Location = new System.Drawing.Point(533, 61);
            this.ch_5_25.Name = "ch_5_25";
            this.ch_5_25.Size = new System.Drawing.Size(15, 14);
            this.ch_5_25.TabIndex = 185;
            this.ch_5_25.UseVisualStyleBackColor = true;
            // 
            // ch_5_26
            // 
            this.ch_5_26.AutoSize = true;
            this.ch_5_26.Location = new System.Drawing.Point(554, 61);
            this.ch_5_26.Name = "ch_5_26";
            this.ch_5_26.Size = new System.Drawing.Size(15, 14);
            this.ch_5_26.TabIndex = 184;
            this.ch_5_26.UseVisualStyleBackColor = true;
            // 
            // ch_5_27
            // 
            this.ch_5_27.AutoSize = true;
            this.ch_5_27.Location = new System.Drawing.Point(575, 61);
            this.ch_5_27.Name = "ch_5_27";
            this.ch_5_27.Size = new System.Drawing.Size(15, 14);
            this.ch_5_27.TabIndex = 183;
            this.ch_5_27.UseVisualStyleBackColor = true;
            // 
            // ch_5_28
            // 
            this.ch_5_28.AutoSize = true;
            this.ch_5_28.Location = new System.Drawing.Point(596, 61);
            this.ch_5_28.Name = "ch_5_28";
            this.ch_5_28.Size = new System.Drawing.Size(15, 14);
            this.ch_5_28.TabIndex = 182;
            this.ch_5_28.UseVisualStyleBackColor = true;
            // 
            // ch_5_29
            // 
            this.ch_5_29.AutoSize = true;
            this.ch_5_29.Location = new System.Drawing.Point(617, 61);
            this.ch_5_29.Name = "ch_5_29";
            this.ch_5_29.Size = new System.Drawing.Size(15, 14);
            this.ch_5_29.TabIndex = 181;
            this.ch_5_29.UseVisualStyleBackColor = true;
            // 
            // ch_5_30
            // 
            this.ch_5_30.AutoSize = true;
            this.ch_5_30.Location = new System.Drawing.Point(638, 61);
            this.ch_5_30.Name = "ch_5_30";
            this.ch_5_30.Size = new System.Drawing.Size(15, 14);
            this.ch_5_30.TabIndex = 180;
            this.ch_5_30.UseVisualStyleBackColor = true;
            // 
            // ch_5_31
            // 
            this.ch_5_31.AutoSize = true;
            this.ch_5_31.Location = new System.Drawing.Point(659, 61);
            this.ch_5_31.Name = "ch_5_31";
            this.ch_5_31.Size = new System.Drawing.Size(15, 14);
            this.ch_5_31.TabIndex = 179;
            this.ch_5_31.UseVisualStyleBackColor = true;
            // 
            // ch_5_32
            // 
            this.ch_5_32.AutoSize = true;
            this.ch_5_32.Location = new System.Drawing.Point(680, 61);
            this.ch_5_32.Name = "ch_5_32";
            this.ch_5_32.Size = new System.Drawing.Size(15, 14);
            this.ch_5_32.TabIndex = 178;
            this.ch_5_32.UseVisualStyleBackColor = true;
            // 
            // ch_5_33
            // 
            this.ch_5_33.AutoSize = true;
            this.ch_5_33.Location = new System.Drawing.Point(701, 61);
            this.ch_5_33.Name = "ch_5_33";
            this.ch_5_33.Size = new System.Drawing.Size(15, 14);
            this.ch_5_33.TabIndex = 177;
            this.ch_5_33.UseVisualStyleBackColor = true;
            // 
            // ch_5_34
            // 
            this.ch_5_34.AutoSize = true;
            this.ch_5_34.Location = new System.Drawing.Point(722, 61);
            this.ch_5_34.Name = "ch_5_34";
            this.ch_5_34.Size = new System.Drawing.Size(15, 14);
            this.ch_5_34.TabIndex = 176;
            this.ch_5_34.UseVisualStyleBackColor = true;
            // 
            // ch_5_35
            // 
            this.ch_5_35.AutoSize = true;
            this.ch_5_35.Location = new System.Drawing.Point(743, 61);
            this.ch_5_35.Name = "ch_5_35";
            this.ch_5_35.Size = new System.Drawing.Size(15, 14);
            this.ch_5_35.TabIndex = 175;
            this.ch_5_35.UseVisualStyleBackColor = true;
            // 
            // ch_4_0
            // 
            this.ch_4_0.AutoSize = true;
            this.ch_4_0.Location = new System.Drawing.Point(11, 81);
            this.ch_4_0.Name = "ch_4_0";
            this.ch_4_0.Size = new System.Drawing.Size(15, 14);
            this.ch_4_0.TabIndex = 174;
            this.ch_4_0.UseVisualStyleBackColor = true;
            // 
            // ch_4_1
            // 
            this.ch_4_1.AutoSize = true;
            this.ch_4_1.Location = new System.Drawing.Point(32, 81);
            this.ch_4_1.Name = "ch_4_1";
            this.ch_4_1.Size = new System.Drawing.Size(15, 14);
            this.ch_4_1.TabIndex = 173;
            this.ch_4_1.UseVisualStyleBackColor = true;
            // 
            // ch_4_2
            // 
            this.ch_4_2.AutoSize = true;
        }
    }
}
