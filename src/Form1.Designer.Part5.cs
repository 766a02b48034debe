/*
 * Positions a grid of small controls and "|" labels, setting tab order.
 */
namespace FlowText1010p
{
public partial class Form1 : System.Windows.Forms.Form
{
/// <summary>
/// Rows sit 20 pixels apart; columns mostly 21 pixels apart.
/// </summary>
private void InitializeComponentPart5()
{
    ch_7_117.AutoSize = true;
    ch_7_117.Location = new System.Drawing.Point(1034, 196);
    ch_7_117.Name = "ch_7_117";
    ch_7_117.Size = new System.Drawing.Size(15, 14);
    ch_7_117.TabIndex = 960;
    ch_7_117.UseVisualStyleBackColor = true;
    // 
    // ch_6_117
    // 
    ch_6_117.AutoSize = true;
    ch_6_117.Location = new System.Drawing.Point(1034, 216);
    ch_6_117.Name = "ch_6_117";
    ch_6_117.Size = new System.Drawing.Size(15, 14);
    ch_6_117.TabIndex = 959;
    ch_6_117.UseVisualStyleBackColor = true;
    // 
    // ch_5_117
    // 
    ch_5_117.AutoSize = true;
    ch_5_117.Location = new System.Drawing.Point(1034, 236);
    ch_5_117.Name = "ch_5_117";
    ch_5_117.Size = new System.Drawing.Size(15, 14);
    ch_5_117.TabIndex = 958;
    ch_5_117.UseVisualStyleBackColor = true;
    // 
    // ch_4_117
    // 
    ch_4_117.AutoSize = true;
    ch_4_117.Location = new System.Drawing.Point(1034, 256);
    ch_4_117.Name = "ch_4_117";
    ch_4_117.Size = new System.Drawing.Size(15, 14);
    ch_4_117.TabIndex = 957;
    ch_4_117.UseVisualStyleBackColor = true;
    // 
    // ch_3_117
    // 
    ch_3_117.AutoSize = true;
    ch_3_117.Location = new System.Drawing.Point(1034, 276);
    ch_3_117.Name = "ch_3_117";
    ch_3_117.Size = new System.Drawing.Size(15, 14);
    ch_3_117.TabIndex = 956;
    ch_3_117.UseVisualStyleBackColor = true;
    // 
    // ch_2_117
    // 
    ch_2_117.AutoSize = true;
    ch_2_117.Location = new System.Drawing.Point(1034, 296);
    ch_2_117.Name = "ch_2_117";
    ch_2_117.Size = new System.Drawing.Size(15, 14);
    ch_2_117.TabIndex = 955;
    ch_2_117.UseVisualStyleBackColor = true;
    // 
    // ch_1_117
    // 
    ch_1_117.AutoSize = true;
    ch_1_117.Location = new System.Drawing.Point(1034, 316);
    ch_1_117.Name = "ch_1_117";
    ch_1_117.Size = new System.Drawing.Size(15, 14);
    ch_1_117.TabIndex = 954;
    ch_1_117.UseVisualStyleBackColor = true;
    // 
    // ch_7_116
    // 
    ch_7_116.AutoSize = true;
    ch_7_116.Location = new System.Drawing.Point(1013, 196);
    ch_7_116.Name = "ch_7_116";
    ch_7_116.Size = new System.Drawing.Size(15, 14);
    ch_7_116.TabIndex = 953;
    ch_7_116.UseVisualStyleBackColor = true;
    // 
    // ch_6_116
    // 
    ch_6_116.AutoSize = true;
    ch_6_116.Location = new System.Drawing.Point(1013, 216);
    ch_6_116.Name = "ch_6_116";
    ch_6_116.Size = new System.Drawing.Size(15, 14);
    ch_6_116.TabIndex = 952;
    ch_6_116.UseVisualStyleBackColor = true;
    // 
    // ch_5_116
    // 
    ch_5_116.AutoSize = true;
    ch_5_116.Location = new System.Drawing.Point(1013, 236);
    ch_5_116.Name = "ch_5_116";
    ch_5_116.Size = new System.Drawing.Size(15, 14);
    ch_5_116.TabIndex = 951;
    ch_5_116.UseVisualStyleBackColor = true;
    // 
    // ch_4_116
    // 
    ch_4_116.AutoSize = true;
    ch_4_116.Location = new System.Drawing.Point(1013, 256);
    ch_4_116.Name = "ch_4_116";
    ch_4_116.Size = new System.Drawing.Size(15, 14);
    ch_4_116.TabIndex = 950;
    ch_4_116.UseVisualStyleBackColor = true;
    // 
    // ch_3_116
    // 
    ch_3_116.AutoSize = true;
    ch_3_116.Location = new System.Drawing.Point(1013, 276);
    ch_3_116.Name = "ch_3_116";
    ch_3_116.Size = new System.Drawing.Size(15, 14);
    ch_3_116.TabIndex = 949;
    ch_3_116.UseVisualStyleBackColor = true;
    // 
    // ch_2_116
    // 
    ch_2_116.AutoSize = true;
    ch_2_116.Location = new System.Drawing.Point(1013, 296);
    ch_2_116.Name = "ch_2_116";
    ch_2_116.Size = new System.Drawing.Size(15, 14);
    ch_2_116.TabIndex = 948;
    ch_2_116.UseVisualStyleBackColor = true;
    // 
    // ch_1_116
    // 
    ch_1_116.AutoSize = true;
    ch_1_116.Location = new System.Drawing.Point(1013, 316);
    ch_1_116.Name = "ch_1_116";
    ch_1_116.Size = new System.Drawing.Size(15, 14);
    ch_1_116.TabIndex = 947;
    ch_1_116.UseVisualStyleBackColor = true;
    // 
    // ch_7_112
    // 
    ch_7_112.AutoSize = true;
    ch_7_112.Location = new System.Drawing.Point(929, 196);
    ch_7_112.Name = "ch_7_112";
    ch_7_112.Size = new System.Drawing.Size(15, 14);
    ch_7_112.TabIndex = 946;
    ch_7_112.UseVisualStyleBackColor = true;
    // 
    // ch_7_113
    // 
    ch_7_113.AutoSize = true;
    ch_7_113.Location = new System.Drawing.Point(950, 196);
    ch_7_113.Name = "ch_7_113";
    ch_7_113.Size = new System.Drawing.Size(15, 14);
    ch_7_113.TabIndex = 945;
    ch_7_113.UseVisualStyleBackColor = true;
    // 
    // ch_7_114
    // 
    ch_7_114.AutoSize = true;
    ch_7_114.Location = new System.Drawing.Point(971, 196);
    ch_7_114.Name = "ch_7_114";
    ch_7_114.Size = new System.Drawing.Size(15, 14);
    ch_7_114.TabIndex = 944;
    ch_7_114.UseVisualStyleBackColor = true;
    // 
    // ch_7_115
    // 
    ch_7_115.AutoSize = true;
    ch_7_115.Location = new System.Drawing.Point(992, 196);
    ch_7_115.Name = "ch_7_115";
    ch_7_115.Size = new System.Drawing.Size(15, 14);
    ch_7_115.TabIndex = 943;
    ch_7_115.UseVisualStyleBackColor = true;
    // 
    // ch_6_112
    // 
    ch_6_112.AutoSize = true;
    ch_6_112.Location = new System.Drawing.Point(929, 216);
    ch_6_112.Name = "ch_6_112";
    ch_6_112.Size = new System.Drawing.Size(15, 14);
    ch_6_112.TabIndex = 942;
    ch_6_112.UseVisualStyleBackColor = true;
    // 
    // ch_6_113
    // 
    ch_6_113.AutoSize = true;
    ch_6_113.Location = new System.Drawing.Point(950, 216);
    ch_6_113.Name = "ch_6_113";
    ch_6_113.Size = new System.Drawing.Size(15, 14);
    ch_6_113.TabIndex = 941;
    ch_6_113.UseVisualStyleBackColor = true;
    // 
    // ch_6_114
    // 
    ch_6_114.AutoSize = true;
    ch_6_114.Location = new System.Drawing.Point(971, 216);
    ch_6_114.Name = "ch_6_114";
    ch_6_114.Size = new System.Drawing.Size(15, 14);
    ch_6_114.TabIndex = 940;
    ch_6_114.UseVisualStyleBackColor = true;
    // 
    // ch_6_115
    // 
    ch_6_115.AutoSize = true;
    ch_6_115.Location = new System.Drawing.Point(992, 216);
    ch_6_115.Name = "ch_6_115";
    ch_6_115.Size = new System.Drawing.Size(15, 14);
    ch_6_115.TabIndex = 939;
    ch_6_115.UseVisualStyleBackColor = true;
    // 
    // ch_5_112
    // 
    ch_5_112.AutoSize = true;
    ch_5_112.Location = new System.Drawing.Point(929, 236);
    ch_5_112.Name = "ch_5_112";
    ch_5_112.Size = new System.Drawing.Size(15, 14);
    ch_5_112.TabIndex = 938;
    ch_5_112.UseVisualStyleBackColor = true;
    // 
    // ch_5_113
    // 
    ch_5_113.AutoSize = true;
    ch_5_113.Location = new System.Drawing.Point(950, 236);
    ch_5_113.Name = "ch_5_113";
    ch_5_113.Size = new System.Drawing.Size(15, 14);
    ch_5_113.TabIndex = 937;
    ch_5_113.UseVisualStyleBackColor = true;
    // 
    // ch_5_114
    // 
    ch_5_114.AutoSize = true;
    ch_5_114.Location = new System.Drawing.Point(971, 236);
    ch_5_114.Name = "ch_5_114";
    ch_5_114.Size = new System.Drawing.Size(15, 14);
    ch_5_114.TabIndex = 936;
    ch_5_114.UseVisualStyleBackColor = true;
    // 
    // ch_5_115
    // 
    ch_5_115.AutoSize = true;
    ch_5_115.Location = new System.Drawing.Point(992, 236);
    ch_5_115.Name = "ch_5_115";
    ch_5_115.Size = new System.Drawing.Size(15, 14);
    ch_5_115.TabIndex = 935;
    ch_5_115.UseVisualStyleBackColor = true;
    // 
    // ch_4_112
    // 
    ch_4_112.AutoSize = true;
    ch_4_112.Location = new System.Drawing.Point(929, 256);
    ch_4_112.Name = "ch_4_112";
    ch_4_112.Size = new System.Drawing.Size(15, 14);
    ch_4_112.TabIndex = 934;
    ch_4_112.UseVisualStyleBackColor = true;
    // 
    // ch_4_113
    // 
    ch_4_113.AutoSize = true;
    ch_4_113.Location = new System.Drawing.Point(950, 256);
    ch_4_113.Name = "ch_4_113";
    ch_4_113.Size = new System.Drawing.Size(15, 14);
    ch_4_113.TabIndex = 933;
    ch_4_113.UseVisualStyleBackColor = true;
    // 
    // ch_4_114
    // 
    ch_4_114.AutoSize = true;
    ch_4_114.Location = new System.Drawing.Point(971, 256);
    ch_4_114.Name = "ch_4_114";
    ch_4_114.Size = new System.Drawing.Size(15, 14);
    ch_4_114.TabIndex = 932;
    ch_4_114.UseVisualStyleBackColor = true;
    // 
    // ch_4_115
    // 
    ch_4_115.AutoSize = true;
    ch_4_115.Location = new System.Drawing.Point(992, 256);
    ch_4_115.Name = "ch_4_115";
    ch_4_115.Size = new System.Drawing.Size(15, 14);
    ch_4_115.TabIndex = 931;
    ch_4_115.UseVisualStyleBackColor = true;
    // 
    // ch_3_112
    // 
    ch_3_112.AutoSize = true;
    ch_3_112.Location = new System.Drawing.Point(929, 276);
    ch_3_112.Name = "ch_3_112";
    ch_3_112.Size = new System.Drawing.Size(15, 14);
    ch_3_112.TabIndex = 930;
    ch_3_112.UseVisualStyleBackColor = true;
    // 
    // ch_3_113
    // 
    ch_3_113.AutoSize = true;
    ch_3_113.Location = new System.Drawing.Point(950, 276);
    ch_3_113.Name = "ch_3_113";
    ch_3_113.Size = new System.Drawing.Size(15, 14);
    ch_3_113.TabIndex = 929;
    ch_3_113.UseVisualStyleBackColor = true;
    // 
    // ch_3_114
    // 
    ch_3_114.AutoSize = true;
    ch_3_114.Location = new System.Drawing.Point(971, 276);
    ch_3_114.Name = "ch_3_114";
    ch_3_114.Size = new System.Drawing.Size(15, 14);
    ch_3_114.TabIndex = 928;
    ch_3_114.UseVisualStyleBackColor = true;
    // 
    // ch_3_115
    // 
    ch_3_115.AutoSize = true;
    ch_3_115.Location = new System.Drawing.Point(992, 276);
    ch_3_115.Name = "ch_3_115";
    ch_3_115.Size = new System.Drawing.Size(15, 14);
    ch_3_115.TabIndex = 927;
    ch_3_115.UseVisualStyleBackColor = true;
    // 
    // ch_2_112
    // 
    ch_2_112.AutoSize = true;
    ch_2_112.Location = new System.Drawing.Point(929, 296);
    ch_2_112.Name = "ch_2_112";
    ch_2_112.Size = new System.Drawing.Size(15, 14);
    ch_2_112.TabIndex = 926;
    ch_2_112.UseVisualStyleBackColor = true;
    // 
    // ch_2_113
    // 
    ch_2_113.AutoSize = true;
    ch_2_113.Location = new System.Drawing.Point(950, 296);
    ch_2_113.Name = "ch_2_113";
    ch_2_113.Size = new System.Drawing.Size(15, 14);
    ch_2_113.TabIndex = 925;
    ch_2_113.UseVisualStyleBackColor = true;
    // 
    // ch_2_114
    // 
    ch_2_114.AutoSize = true;
    ch_2_114.Location = new System.Drawing.Point(971, 296);
    ch_2_114.Name = "ch_2_114";
    ch_2_114.Size = new System.Drawing.Size(15, 14);
    ch_2_114.TabIndex = 924;
    ch_2_114.UseVisualStyleBackColor = true;
    // 
    // ch_2_115
    // 
    ch_2_115.AutoSize = true;
    ch_2_115.Location = new System.Drawing.Point(992, 296);
    ch_2_115.Name = "ch_2_115";
    ch_2_115.Size = new System.Drawing.Size(15, 14);
    ch_2_115.TabIndex = 923;
    ch_2_115.UseVisualStyleBackColor = true;
    // 
    // ch_1_113
    // 
    ch_1_113.AutoSize = true;
    ch_1_113.Location = new System.Drawing.Point(950, 316);
    ch_1_113.Name = "ch_1_113";
    ch_1_113.Size = new System.Drawing.Size(15, 14);
    ch_1_113.TabIndex = 922;
    ch_1_113.UseVisualStyleBackColor = true;
    // 
    // ch_1_114
    // 
    ch_1_114.AutoSize = true;
    ch_1_114.Location = new System.Drawing.Point(971, 316);
    ch_1_114.Name = "ch_1_114";
    ch_1_114.Size = new System.Drawing.Size(15, 14);
    ch_1_114.TabIndex = 921;
    ch_1_114.UseVisualStyleBackColor = true;
    // 
    // ch_1_115
    // 
    ch_1_115.AutoSize = true;
    ch_1_115.Location = new System.Drawing.Point(992, 316);
    ch_1_115.Name = "ch_1_115";
    ch_1_115.Size = new System.Drawing.Size(15, 14);
    ch_1_115.TabIndex = 920;
    ch_1_115.UseVisualStyleBackColor = true;
    // 
    // ch_1_112
    // 
    ch_1_112.AutoSize = true;
    ch_1_112.Location = new System.Drawing.Point(929, 316);
    ch_1_112.Name = "ch_1_112";
    ch_1_112.Size = new System.Drawing.Size(15, 14);
    ch_1_112.TabIndex = 919;
    ch_1_112.UseVisualStyleBackColor = true;
    // 
    // ch_7_110
    // 
    ch_7_110.AutoSize = true;
    ch_7_110.Location = new System.Drawing.Point(887, 196);
    ch_7_110.Name = "ch_7_110";
    ch_7_110.Size = new System.Drawing.Size(15, 14);
    ch_7_110.TabIndex = 918;
    ch_7_110.UseVisualStyleBackColor = true;
    // 
    // ch_7_111
    // 
    ch_7_111.AutoSize = true;
    ch_7_111.Location = new System.Drawing.Point(908, 196);
    ch_7_111.Name = "ch_7_111";
    ch_7_111.Size = new System.Drawing.Size(15, 14);
    ch_7_111.TabIndex = 917;
    ch_7_111.UseVisualStyleBackColor = true;
    // 
    // ch_6_110
    // 
    ch_6_110.AutoSize = true;
    ch_6_110.Location = new System.Drawing.Point(887, 216);
    ch_6_110.Name = "ch_6_110";
    ch_6_110.Size = new System.Drawing.Size(15, 14);
    ch_6_110.TabIndex = 916;
    ch_6_110.UseVisualStyleBackColor = true;
    // 
    // ch_6_111
    // 
    ch_6_111.AutoSize = true;
    ch_6_111.Location = new System.Drawing.Point(908, 216);
    ch_6_111.Name = "ch_6_111";
    ch_6_111.Size = new System.Drawing.Size(15, 14);
    ch_6_111.TabIndex = 915;
    ch_6_111.UseVisualStyleBackColor = true;
    // 
    // ch_5_110
    // 
    ch_5_110.AutoSize = true;
    ch_5_110.Location = new System.Drawing.Point(887, 236);
    ch_5_110.Name = "ch_5_110";
    ch_5_110.Size = new System.Drawing.Size(15, 14);
    ch_5_110.TabIndex = 914;
    ch_5_110.UseVisualStyleBackColor = true;
    // 
    // ch_5_111
    // 
    ch_5_111.AutoSize = true;
    ch_5_111.Location = new System.Drawing.Point(908, 236);
    ch_5_111.Name = "ch_5_111";
    ch_5_111.Size = new System.Drawing.Size(15, 14);
    ch_5_111.TabIndex = 913;
    ch_5_111.UseVisualStyleBackColor = true;
    // 
    // ch_4_110
    // 
    ch_4_110.AutoSize = true;
    ch_4_110.Location = new System.Drawing.Point(887, 256);
    ch_4_110.Name = "ch_4_110";
    ch_4_110.Size = new System.Drawing.Size(15, 14);
    ch_4_110.TabIndex = 912;
    ch_4_110.UseVisualStyleBackColor = true;
    // 
    // ch_4_111
    // 
    ch_4_111.AutoSize = true;
    ch_4_111.Location = new System.Drawing.Point(908, 256);
    ch_4_111.Name = "ch_4_111";
    ch_4_111.Size = new System.Drawing.Size(15, 14);
    ch_4_111.TabIndex = 911;
    ch_4_111.UseVisualStyleBackColor = true;
    // 
    // ch_3_110
    // 
    ch_3_110.AutoSize = true;
    ch_3_110.Location = new System.Drawing.Point(887, 276);
    ch_3_110.Name = "ch_3_110";
    ch_3_110.Size = new System.Drawing.Size(15, 14);
    ch_3_110.TabIndex = 910;
    ch_3_110.UseVisualStyleBackColor = true;
    // 
    // ch_3_111
    // 
    ch_3_111.AutoSize = true;
    ch_3_111.Location = new System.Drawing.Point(908, 276);
    ch_3_111.Name = "ch_3_111";
    ch_3_111.Size = new System.Drawing.Size(15, 14);
    ch_3_111.TabIndex = 909;
    ch_3_111.UseVisualStyleBackColor = true;
    // 
    // ch_2_110
    // 
    ch_2_110.AutoSize = true;
    ch_2_110.Location = new System.Drawing.Point(887, 296);
    ch_2_110.Name = "ch_2_110";
    ch_2_110.Size = new System.Drawing.Size(15, 14);
    ch_2_110.TabIndex = 908;
    ch_2_110.UseVisualStyleBackColor = true;
    // 
    // ch_2_111
    // 
    ch_2_111.AutoSize = true;
    ch_2_111.Location = new System.Drawing.Point(908, 296);
    ch_2_111.Name = "ch_2_111";
    ch_2_111.Size = new System.Drawing.Size(15, 14);
    ch_2_111.TabIndex = 907;
    ch_2_111.UseVisualStyleBackColor = true;
    // 
    // ch_1_110
    // 
    ch_1_110.AutoSize = true;
    ch_1_110.Location = new System.Drawing.Point(887, 316);
    ch_1_110.Name = "ch_1_110";
    ch_1_110.Size = new System.Drawing.Size(15, 14);
    ch_1_110.TabIndex = 906;
    ch_1_110.UseVisualStyleBackColor = true;
    // 
    // ch_1_111
    // 
    ch_1_111.AutoSize = true;
    ch_1_111.Location = new System.Drawing.Point(908, 316);
    ch_1_111.Name = "ch_1_111";
    ch_1_111.Size = new System.Drawing.Size(15, 14);
    ch_1_111.TabIndex = 905;
    ch_1_111.UseVisualStyleBackColor = true;
    // 
    // ch_7_109
    // 
    ch_7_109.AutoSize = true;
    ch_7_109.Location = new System.Drawing.Point(866, 196);
    ch_7_109.Name = "ch_7_109";
    ch_7_109.Size = new System.Drawing.Size(15, 14);
    ch_7_109.TabIndex = 904;
    ch_7_109.UseVisualStyleBackColor = true;
    // 
    // ch_6_109
    // 
    ch_6_109.AutoSize = true;
    ch_6_109.Location = new System.Drawing.Point(866, 216);
    ch_6_109.Name = "ch_6_109";
    ch_6_109.Size = new System.Drawing.Size(15, 14);
    ch_6_109.TabIndex = 903;
    ch_6_109.UseVisualStyleBackColor = true;
    // 
    // ch_5_109
    // 
    ch_5_109.AutoSize = true;
    ch_5_109.Location = new System.Drawing.Point(866, 236);
    ch_5_109.Name = "ch_5_109";
    ch_5_109.Size = new System.Drawing.Size(15, 14);
    ch_5_109.TabIndex = 902;
    ch_5_109.UseVisualStyleBackColor = true;
    // 
    // ch_4_109
    // 
    ch_4_109.AutoSize = true;
    ch_4_109.Location = new System.Drawing.Point(866, 256);
    ch_4_109.Name = "ch_4_109";
    ch_4_109.Size = new System.Drawing.Size(15, 14);
    ch_4_109.TabIndex = 901;
    ch_4_109.UseVisualStyleBackColor = true;
    // 
    // ch_3_109
    // 
    ch_3_109.AutoSize = true;
    ch_3_109.Location = new System.Drawing.Point(866, 276);
    ch_3_109.Name = "ch_3_109";
    ch_3_109.Size = new System.Drawing.Size(15, 14);
    ch_3_109.TabIndex = 900;
    ch_3_109.UseVisualStyleBackColor = true;
    // 
    // ch_2_109
    // 
    ch_2_109.AutoSize = true;
    ch_2_109.Location = new System.Drawing.Point(866, 296);
    ch_2_109.Name = "ch_2_109";
    ch_2_109.Size = new System.Drawing.Size(15, 14);
    ch_2_109.TabIndex = 899;
    ch_2_109.UseVisualStyleBackColor = true;
    // 
    // ch_1_109
    // 
    ch_1_109.AutoSize = true;
    ch_1_109.Location = new System.Drawing.Point(866, 316);
    ch_1_109.Name = "ch_1_109";
    ch_1_109.Size = new System.Drawing.Size(15, 14);
    ch_1_109.TabIndex = 898;
    ch_1_109.UseVisualStyleBackColor = true;
    // 
    // ch_7_108
    // 
    ch_7_108.AutoSize = true;
    ch_7_108.Location = new System.Drawing.Point(846, 196);
    ch_7_108.Name = "ch_7_108";
    ch_7_108.Size = new System.Drawing.Size(15, 14);
    ch_7_108.TabIndex = 897;
    ch_7_108.UseVisualStyleBackColor = true;
    // 
    // ch_6_108
    // 
    ch_6_108.AutoSize = true;
    ch_6_108.Location = new System.Drawing.Point(846, 216);
    ch_6_108.Name = "ch_6_108";
    ch_6_108.Size = new System.Drawing.Size(15, 14);
    ch_6_108.TabIndex = 896;
    ch_6_108.UseVisualStyleBackColor = true;
    // 
    // ch_5_108
    // 
    ch_5_108.AutoSize = true;
    ch_5_108.Location = new System.Drawing.Point(846, 236);
    ch_5_108.Name = "ch_5_108";
    ch_5_108.Size = new System.Drawing.Size(15, 14);
    ch_5_108.TabIndex = 895;
    ch_5_108.UseVisualStyleBackColor = true;
    // 
    // ch_4_108
    // 
    ch_4_108.AutoSize = true;
    ch_4_108.Location = new System.Drawing.Point(846, 256);
    ch_4_108.Name = "ch_4_108";
    ch_4_108.Size = new System.Drawing.Size(15, 14);
    ch_4_108.TabIndex = 894;
    ch_4_108.UseVisualStyleBackColor = true;
    // 
    // ch_3_108
    // 
    ch_3_108.AutoSize = true;
    ch_3_108.Location = new System.Drawing.Point(846, 276);
    ch_3_108.Name = "ch_3_108";
    ch_3_108.Size = new System.Drawing.Size(15, 14);
    ch_3_108.TabIndex = 893;
    ch_3_108.UseVisualStyleBackColor = true;
    // 
    // ch_2_108
    // 
    ch_2_108.AutoSize = true;
    ch_2_108.Location = new System.Drawing.Point(846, 296);
    ch_2_108.Name = "ch_2_108";
    ch_2_108.Size = new System.Drawing.Size(15, 14);
    ch_2_108.TabIndex = 892;
    ch_2_108.UseVisualStyleBackColor = true;
    // 
    // ch_1_108
    // 
    ch_1_108.AutoSize = true;
    ch_1_108.Location = new System.Drawing.Point(846, 316);
    ch_1_108.Name = "ch_1_108";
    ch_1_108.Size = new System.Drawing.Size(15, 14);
    ch_1_108.TabIndex = 891;
    ch_1_108.UseVisualStyleBackColor = true;
    // 
    // ch_7_107
    // 
    ch_7_107.AutoSize = true;
    ch_7_107.Location = new System.Drawing.Point(825, 196);
    ch_7_107.Name = "ch_7_107";
    ch_7_107.Size = new System.Drawing.Size(15, 14);
    ch_7_107.TabIndex = 890;
    ch_7_107.UseVisualStyleBackColor = true;
    // 
    // ch_6_107
    // 
    ch_6_107.AutoSize = true;
    ch_6_107.Location = new System.Drawing.Point(825, 216);
    ch_6_107.Name = "ch_6_107";
    ch_6_107.Size = new System.Drawing.Size(15, 14);
    ch_6_107.TabIndex = 889;
    ch_6_107.UseVisualStyleBackColor = true;
    // 
    // ch_5_107
    // 
    ch_5_107.AutoSize = true;
    ch_5_107.Location = new System.Drawing.Point(825, 236);
    ch_5_107.Name = "ch_5_107";
    ch_5_107.Size = new System.Drawing.Size(15, 14);
    ch_5_107.TabIndex = 888;
    ch_5_107.UseVisualStyleBackColor = true;
    // 
    // ch_4_107
    // 
    ch_4_107.AutoSize = true;
    ch_4_107.Location = new System.Drawing.Point(825, 256);
    ch_4_107.Name = "ch_4_107";
    ch_4_107.Size = new System.Drawing.Size(15, 14);
    ch_4_107.TabIndex = 887;
    ch_4_107.UseVisualStyleBackColor = true;
    // 
    // ch_3_107
    // 
    ch_3_107.AutoSize = true;
    ch_3_107.Location = new System.Drawing.Point(825, 276);
    ch_3_107.Name = "ch_3_107";
    ch_3_107.Size = new System.Drawing.Size(15, 14);
    ch_3_107.TabIndex = 886;
    ch_3_107.UseVisualStyleBackColor = true;
    // 
    // ch_2_107
    // 
    ch_2_107.AutoSize = true;
    ch_2_107.Location = new System.Drawing.Point(825, 296);
    ch_2_107.Name = "ch_2_107";
    ch_2_107.Size = new System.Drawing.Size(15, 14);
    ch_2_107.TabIndex = 885;
    ch_2_107.UseVisualStyleBackColor = true;
    // 
    // ch_1_107
    // 
    ch_1_107.AutoSize = true;
    ch_1_107.Location = new System.Drawing.Point(825, 316);
    ch_1_107.Name = "ch_1_107";
    ch_1_107.Size = new System.Drawing.Size(15, 14);
    ch_1_107.TabIndex = 884;
    ch_1_107.UseVisualStyleBackColor = true;
    // 
    // ch_7_106
    // 
    ch_7_106.AutoSize = true;
    ch_7_106.Location = new System.Drawing.Point(804, 196);
    ch_7_106.Name = "ch_7_106";
    ch_7_106.Size = new System.Drawing.Size(15, 14);
    ch_7_106.TabIndex = 883;
    ch_7_106.UseVisualStyleBackColor = true;
    // 
    // ch_6_106
    // 
    ch_6_106.AutoSize = true;
    ch_6_106.Location = new System.Drawing.Point(804, 216);
    ch_6_106.Name = "ch_6_106";
    ch_6_106.Size = new System.Drawing.Size(15, 14);
    ch_6_106.TabIndex = 882;
    ch_6_106.UseVisualStyleBackColor = true;
    // 
    // ch_5_106
    // 
    ch_5_106.AutoSize = true;
    ch_5_106.Location = new System.Drawing.Point(804, 236);
    ch_5_106.Name = "ch_5_106";
    ch_5_106.Size = new System.Drawing.Size(15, 14);
    ch_5_106.TabIndex = 881;
    ch_5_106.UseVisualStyleBackColor = true;
    // 
    // ch_4_106
    // 
    ch_4_106.AutoSize = true;
    ch_4_106.Location = new System.Drawing.Point(804, 256);
    ch_4_106.Name = "ch_4_106";
    ch_4_106.Size = new System.Drawing.Size(15, 14);
    ch_4_106.TabIndex = 880;
    ch_4_106.UseVisualStyleBackColor = true;
    // 
    // ch_3_106
    // 
    ch_3_106.AutoSize = true;
    ch_3_106.Location = new System.Drawing.Point(804, 276);
    ch_3_106.Name = "ch_3_106";
    ch_3_106.Size = new System.Drawing.Size(15, 14);
    ch_3_106.TabIndex = 879;
    ch_3_106.UseVisualStyleBackColor = true;
    // 
    // ch_2_106
    // 
    ch_2_106.AutoSize = true;
    ch_2_106.Location = new System.Drawing.Point(804, 296);
    ch_2_106.Name = "ch_2_106";
    ch_2_106.Size = new System.Drawing.Size(15, 14);
    ch_2_106.TabIndex = 878;
    ch_2_106.UseVisualStyleBackColor = true;
    // 
    // ch_1_106
    // 
    ch_1_106.AutoSize = true;
    ch_1_106.Location = new System.Drawing.Point(804, 316);
    ch_1_106.Name = "ch_1_106";
    ch_1_106.Size = new System.Drawing.Size(15, 14);
    ch_1_106.TabIndex = 877;
    ch_1_106.UseVisualStyleBackColor = true;
    // 
    // ch_7_102
    // 
    ch_7_102.AutoSize = true;
    ch_7_102.Location = new System.Drawing.Point(720, 196);
    ch_7_102.Name = "ch_7_102";
    ch_7_102.Size = new System.Drawing.Size(15, 14);
    ch_7_102.TabIndex = 876;
    ch_7_102.UseVisualStyleBackColor = true;
    // 
    // ch_7_103
    // 
    ch_7_103.AutoSize = true;
    ch_7_103.Location = new System.Drawing.Point(741, 196);
    ch_7_103.Name = "ch_7_103";
    ch_7_103.Size = new System.Drawing.Size(15, 14);
    ch_7_103.TabIndex = 875;
    ch_7_103.UseVisualStyleBackColor = true;
    // 
    // ch_7_104
    // 
    ch_7_104.AutoSize = true;
    ch_7_104.Location = new System.Drawing.Point(762, 196);
    ch_7_104.Name = "ch_7_104";
    ch_7_104.Size = new System.Drawing.Size(15, 14);
    ch_7_104.TabIndex = 874;
    ch_7_104.UseVisualStyleBackColor = true;
    // 
    // ch_7_105
    // 
    ch_7_105.AutoSize = true;
    ch_7_105.Location = new System.Drawing.Point(783, 196);
    ch_7_105.Name = "ch_7_105";
    ch_7_105.Size = new System.Drawing.Size(15, 14);
    ch_7_105.TabIndex = 873;
    ch_7_105.UseVisualStyleBackColor = true;
    // 
    // ch_6_102
    // 
    ch_6_102.AutoSize = true;
    ch_6_102.Location = new System.Drawing.Point(720, 216);
    ch_6_102.Name = "ch_6_102";
    ch_6_102.Size = new System.Drawing.Size(15, 14);
    ch_6_102.TabIndex = 872;
    ch_6_102.UseVisualStyleBackColor = true;
    // 
    // ch_6_103
    // 
    ch_6_103.AutoSize = true;
    ch_6_103.Location = new System.Drawing.Point(741, 216);
    ch_6_103.Name = "ch_6_103";
    ch_6_103.Size = new System.Drawing.Size(15, 14);
    ch_6_103.TabIndex = 871;
    ch_6_103.UseVisualStyleBackColor = true;
    // 
    // ch_6_104
    // 
    ch_6_104.AutoSize = true;
    ch_6_104.Location = new System.Drawing.Point(762, 216);
    ch_6_104.Name = "ch_6_104";
    ch_6_104.Size = new System.Drawing.Size(15, 14);
    ch_6_104.TabIndex = 870;
    ch_6_104.UseVisualStyleBackColor = true;
    // 
    // ch_6_105
    // 
    ch_6_105.AutoSize = true;
    ch_6_105.Location = new System.Drawing.Point(783, 216);
    ch_6_105.Name = "ch_6_105";
    ch_6_105.Size = new System.Drawing.Size(15, 14);
    ch_6_105.TabIndex = 869;
    ch_6_105.UseVisualStyleBackColor = true;
    // 
    // ch_5_102
    // 
    ch_5_102.AutoSize = true;
    ch_5_102.Location = new System.Drawing.Point(720, 236);
    ch_5_102.Name = "ch_5_102";
    ch_5_102.Size = new System.Drawing.Size(15, 14);
    ch_5_102.TabIndex = 868;
    ch_5_102.UseVisualStyleBackColor = true;
    // 
    // ch_5_103
    // 
    ch_5_103.AutoSize = true;
    ch_5_103.Location = new System.Drawing.Point(741, 236);
    ch_5_103.Name = "ch_5_103";
    ch_5_103.Size = new System.Drawing.Size(15, 14);
    ch_5_103.TabIndex = 867;
    ch_5_103.UseVisualStyleBackColor = true;
    // 
    // ch_5_104
    // 
    ch_5_104.AutoSize = true;
    ch_5_104.Location = new System.Drawing.Point(762, 236);
    ch_5_104.Name = "ch_5_104";
    ch_5_104.Size = new System.Drawing.Size(15, 14);
    ch_5_104.TabIndex = 866;
    ch_5_104.UseVisualStyleBackColor = true;
    // 
    // ch_5_105
    // 
    ch_5_105.AutoSize = true;
    ch_5_105.Location = new System.Drawing.Point(783, 236);
    ch_5_105.Name = "ch_5_105";
    ch_5_105.Size = new System.Drawing.Size(15, 14);
    ch_5_105.TabIndex = 865;
    ch_5_105.UseVisualStyleBackColor = true;
    // 
    // ch_4_102
    // 
    ch_4_102.AutoSize = true;
    ch_4_102.Location = new System.Drawing.Point(720, 256);
    ch_4_102.Name = "ch_4_102";
    ch_4_102.Size = new System.Drawing.Size(15, 14);
    ch_4_102.TabIndex = 864;
    ch_4_102.UseVisualStyleBackColor = true;
    // 
    // ch_4_103
    // 
    ch_4_103.AutoSize = true;
    ch_4_103.Location = new System.Drawing.Point(741, 256);
    ch_4_103.Name = "ch_4_103";
    ch_4_103.Size = new System.Drawing.Size(15, 14);
    ch_4_103.TabIndex = 863;
    ch_4_103.UseVisualStyleBackColor = true;
    // 
    // ch_4_104
    // 
    ch_4_104.AutoSize = true;
    ch_4_104.Location = new System.Drawing.Point(762, 256);
    ch_4_104.Name = "ch_4_104";
    ch_4_104.Size = new System.Drawing.Size(15, 14);
    ch_4_104.TabIndex = 862;
    ch_4_104.UseVisualStyleBackColor = true;
    // 
    // ch_4_105
    // 
    ch_4_105.AutoSize = true;
    ch_4_105.Location = new System.Drawing.Point(783, 256);
    ch_4_105.Name = "ch_4_105";
    ch_4_105.Size = new System.Drawing.Size(15, 14);
    ch_4_105.TabIndex = 861;
    ch_4_105.UseVisualStyleBackColor = true;
    // 
    // ch_3_102
    // 
    ch_3_102.AutoSize = true;
    ch_3_102.Location = new System.Drawing.Point(720, 276);
    ch_3_102.Name = "ch_3_102";
    ch_3_102.Size = new System.Drawing.Size(15, 14);
    ch_3_102.TabIndex = 860;
    ch_3_102.UseVisualStyleBackColor = true;
    // 
    // ch_3_103
    // 
    ch_3_103.AutoSize = true;
    ch_3_103.Location = new System.Drawing.Point(741, 276);
    ch_3_103.Name = "ch_3_103";
    ch_3_103.Size = new System.Drawing.Size(15, 14);
    ch_3_103.TabIndex = 859;
    ch_3_103.UseVisualStyleBackColor = true;
    // 
    // ch_3_104
    // 
    ch_3_104.AutoSize = true;
    ch_3_104.Location = new System.Drawing.Point(762, 276);
    ch_3_104.Name = "ch_3_104";
    ch_3_104.Size = new System.Drawing.Size(15, 14);
    ch_3_104.TabIndex = 858;
    ch_3_104.UseVisualStyleBackColor = true;
    // 
    // ch_3_105
    // 
    ch_3_105.AutoSize = true;
    ch_3_105.Location = new System.Drawing.Point(783, 276);
    ch_3_105.Name = "ch_3_105";
    ch_3_105.Size = new System.Drawing.Size(15, 14);
    ch_3_105.TabIndex = 857;
    ch_3_105.UseVisualStyleBackColor = true;
    // 
    // ch_2_102
    // 
    ch_2_102.AutoSize = true;
    ch_2_102.Location = new System.Drawing.Point(720, 296);
    ch_2_102.Name = "ch_2_102";
    ch_2_102.Size = new System.Drawing.Size(15, 14);
    ch_2_102.TabIndex = 856;
    ch_2_102.UseVisualStyleBackColor = true;
    // 
    // ch_2_103
    // 
    ch_2_103.AutoSize = true;
    ch_2_103.Location = new System.Drawing.Point(741, 296);
    ch_2_103.Name = "ch_2_103";
    ch_2_103.Size = new System.Drawing.Size(15, 14);
    ch_2_103.TabIndex = 855;
    ch_2_103.UseVisualStyleBackColor = true;
    // 
    // ch_2_104
    // 
    ch_2_104.AutoSize = true;
    ch_2_104.Location = new System.Drawing.Point(762, 296);
    ch_2_104.Name = "ch_2_104";
    ch_2_104.Size = new System.Drawing.Size(15, 14);
    ch_2_104.TabIndex = 854;
    ch_2_104.UseVisualStyleBackColor = true;
    // 
    // ch_2_105
    // 
    ch_2_105.AutoSize = true;
    ch_2_105.Location = new System.Drawing.Point(783, 296);
    ch_2_105.Name = "ch_2_105";
    ch_2_105.Size = new System.Drawing.Size(15, 14);
    ch_2_105.TabIndex = 853;
    ch_2_105.UseVisualStyleBackColor = true;
    // 
    // ch_1_103
    // 
    ch_1_103.AutoSize = true;
    ch_1_103.Location = new System.Drawing.Point(741, 316);
    ch_1_103.Name = "ch_1_103";
    ch_1_103.Size = new System.Drawing.Size(15, 14);
    ch_1_103.TabIndex = 852;
    ch_1_103.UseVisualStyleBackColor = true;
    // 
    // ch_1_104
    // 
    ch_1_104.AutoSize = true;
    ch_1_104.Location = new System.Drawing.Point(762, 316);
    ch_1_104.Name = "ch_1_104";
    ch_1_104.Size = new System.Drawing.Size(15, 14);
    ch_1_104.TabIndex = 851;
    ch_1_104.UseVisualStyleBackColor = true;
    // 
    // ch_1_105
    // 
    ch_1_105.AutoSize = true;
    ch_1_105.Location = new System.Drawing.Point(783, 316);
    ch_1_105.Name = "ch_1_105";
    ch_1_105.Size = new System.Drawing.Size(15, 14);
    ch_1_105.TabIndex = 850;
    ch_1_105.UseVisualStyleBackColor = true;
    // 
    // ch_1_102
    // 
    ch_1_102.AutoSize = true;
    ch_1_102.Location = new System.Drawing.Point(720, 316);
    ch_1_102.Name = "ch_1_102";
    ch_1_102.Size = new System.Drawing.Size(15, 14);
    ch_1_102.TabIndex = 849;
    ch_1_102.UseVisualStyleBackColor = true;
    // 
    // ch_7_100
    // 
    ch_7_100.AutoSize = true;
    ch_7_100.Location = new System.Drawing.Point(678, 196);
    ch_7_100.Name = "ch_7_100";
    ch_7_100.Size = new System.Drawing.Size(15, 14);
    ch_7_100.TabIndex = 848;
    ch_7_100.UseVisualStyleBackColor = true;
    // 
    // ch_7_101
    // 
    ch_7_101.AutoSize = true;
    ch_7_101.Location = new System.Drawing.Point(699, 196);
    ch_7_101.Name = "ch_7_101";
    ch_7_101.Size = new System.Drawing.Size(15, 14);
    ch_7_101.TabIndex = 847;
    ch_7_101.UseVisualStyleBackColor = true;
    // 
    // ch_6_100
    // 
    ch_6_100.AutoSize = true;
    ch_6_100.Location = new System.Drawing.Point(678, 216);
    ch_6_100.Name = "ch_6_100";
    ch_6_100.Size = new System.Drawing.Size(15, 14);
    ch_6_100.TabIndex = 846;
    ch_6_100.UseVisualStyleBackColor = true;
    // 
    // ch_6_101
    // 
    ch_6_101.AutoSize = true;
    ch_6_101.Location = new System.Drawing.Point(699, 216);
    ch_6_101.Name = "ch_6_101";
    ch_6_101.Size = new System.Drawing.Size(15, 14);
    ch_6_101.TabIndex = 845;
    ch_6_101.UseVisualStyleBackColor = true;
    // 
    // ch_5_100
    // 
    ch_5_100.AutoSize = true;
    ch_5_100.Location = new System.Drawing.Point(678, 236);
    ch_5_100.Name = "ch_5_100";
    ch_5_100.Size = new System.Drawing.Size(15, 14);
    ch_5_100.TabIndex = 844;
    ch_5_100.UseVisualStyleBackColor = true;
    // 
    // ch_5_101
    // 
    ch_5_101.AutoSize = true;
    ch_5_101.Location = new System.Drawing.Point(699, 236);
    ch_5_101.Name = "ch_5_101";
    ch_5_101.Size = new System.Drawing.Size(15, 14);
    ch_5_101.TabIndex = 843;
    ch_5_101.UseVisualStyleBackColor = true;
    // 
    // ch_4_100
    // 
    ch_4_100.AutoSize = true;
    ch_4_100.Location = new System.Drawing.Point(678, 256);
    ch_4_100.Name = "ch_4_100";
    ch_4_100.Size = new System.Drawing.Size(15, 14);
    ch_4_100.TabIndex = 842;
    ch_4_100.UseVisualStyleBackColor = true;
    // 
    // ch_4_101
    // 
    ch_4_101.AutoSize = true;
    ch_4_101.Location = new System.Drawing.Point(699, 256);
    ch_4_101.Name = "ch_4_101";
    ch_4_101.Size = new System.Drawing.Size(15, 14);
    ch_4_101.TabIndex = 841;
    ch_4_101.UseVisualStyleBackColor = true;
    // 
    // ch_3_100
    // 
    ch_3_100.AutoSize = true;
    ch_3_100.Location = new System.Drawing.Point(678, 276);
    ch_3_100.Name = "ch_3_100";
    ch_3_100.Size = new System.Drawing.Size(15, 14);
    ch_3_100.TabIndex = 840;
    ch_3_100.UseVisualStyleBackColor = true;
    // 
    // ch_3_101
    // 
    ch_3_101.AutoSize = true;
    ch_3_101.Location = new System.Drawing.Point(699, 276);
    ch_3_101.Name = "ch_3_101";
    ch_3_101.Size = new System.Drawing.Size(15, 14);
    ch_3_101.TabIndex = 839;
    ch_3_101.UseVisualStyleBackColor = true;
    // 
    // ch_2_100
    // 
    ch_2_100.AutoSize = true;
    ch_2_100.Location = new System.Drawing.Point(678, 296);
    ch_2_100.Name = "ch_2_100";
    ch_2_100.Size = new System.Drawing.Size(15, 14);
    ch_2_100.TabIndex = 838;
    ch_2_100.UseVisualStyleBackColor = true;
    // 
    // ch_2_101
    // 
    ch_2_101.AutoSize = true;
    ch_2_101.Location = new System.Drawing.Point(699, 296);
    ch_2_101.Name = "ch_2_101";
    ch_2_101.Size = new System.Drawing.Size(15, 14);
    ch_2_101.TabIndex = 837;
    ch_2_101.UseVisualStyleBackColor = true;
    // 
    // ch_1_100
    // 
    ch_1_100.AutoSize = true;
    ch_1_100.Location = new System.Drawing.Point(678, 316);
    ch_1_100.Name = "ch_1_100";
    ch_1_100.Size = new System.Drawing.Size(15, 14);
    ch_1_100.TabIndex = 836;
    ch_1_100.UseVisualStyleBackColor = true;
    // 
    // ch_1_101
    // 
    ch_1_101.AutoSize = true;
    ch_1_101.Location = new System.Drawing.Point(699, 316);
    ch_1_101.Name = "ch_1_101";
    ch_1_101.Size = new System.Drawing.Size(15, 14);
    ch_1_101.TabIndex = 835;
    ch_1_101.UseVisualStyleBackColor = true;
    // 
    // ch_7_98
    // 
    ch_7_98.AutoSize = true;
    ch_7_98.Location = new System.Drawing.Point(636, 196);
    ch_7_98.Name = "ch_7_98";
    ch_7_98.Size = new System.Drawing.Size(15, 14);
    ch_7_98.TabIndex = 834;
    ch_7_98.UseVisualStyleBackColor = true;
    // 
    // ch_7_99
    // 
    ch_7_99.AutoSize = true;
    ch_7_99.Location = new System.Drawing.Point(657, 196);
    ch_7_99.Name = "ch_7_99";
    ch_7_99.Size = new System.Drawing.Size(15, 14);
    ch_7_99.TabIndex = 833;
    ch_7_99.UseVisualStyleBackColor = true;
    // 
    // ch_6_98
    // 
    ch_6_98.AutoSize = true;
    ch_6_98.Location = new System.Drawing.Point(636, 216);
    ch_6_98.Name = "ch_6_98";
    ch_6_98.Size = new System.Drawing.Size(15, 14);
    ch_6_98.TabIndex = 832;
    ch_6_98.UseVisualStyleBackColor = true;
    // 
    // ch_6_99
    // 
    ch_6_99.AutoSize = true;
    ch_6_99.Location = new System.Drawing.Point(657, 216);
    ch_6_99.Name = "ch_6_99";
    ch_6_99.Size = new System.Drawing.Size(15, 14);
    ch_6_99.TabIndex = 831;
    ch_6_99.UseVisualStyleBackColor = true;
    // 
    // ch_5_98
    // 
    ch_5_98.AutoSize = true;
    ch_5_98.Location = new System.Drawing.Point(636, 236);
    ch_5_98.Name = "ch_5_98";
    ch_5_98.Size = new System.Drawing.Size(15, 14);
    ch_5_98.TabIndex = 830;
    ch_5_98.UseVisualStyleBackColor = true;
    // 
    // ch_5_99
    // 
    ch_5_99.AutoSize = true;
    ch_5_99.Location = new System.Drawing.Point(657, 236);
    ch_5_99.Name = "ch_5_99";
    ch_5_99.Size = new System.Drawing.Size(15, 14);
    ch_5_99.TabIndex = 829;
    ch_5_99.UseVisualStyleBackColor = true;
    // 
    // ch_4_98
    // 
    ch_4_98.AutoSize = true;
    ch_4_98.Location = new System.Drawing.Point(636, 256);
    ch_4_98.Name = "ch_4_98";
    ch_4_98.Size = new System.Drawing.Size(15, 14);
    ch_4_98.TabIndex = 828;
    ch_4_98.UseVisualStyleBackColor = true;
    // 
    // ch_4_99
    // 
    ch_4_99.AutoSize = true;
    ch_4_99.Location = new System.Drawing.Point(657, 256);
    ch_4_99.Name = "ch_4_99";
    ch_4_99.Size = new System.Drawing.Size(15, 14);
    ch_4_99.TabIndex = 827;
    ch_4_99.UseVisualStyleBackColor = true;
    // 
    // ch_3_98
    // 
    ch_3_98.AutoSize = true;
    ch_3_98.Location = new System.Drawing.Point(636, 276);
    ch_3_98.Name = "ch_3_98";
    ch_3_98.Size = new System.Drawing.Size(15, 14);
    ch_3_98.TabIndex = 826;
    ch_3_98.UseVisualStyleBackColor = true;
    // 
    // ch_3_99
    // 
    ch_3_99.AutoSize = true;
    ch_3_99.Location = new System.Drawing.Point(657, 276);
    ch_3_99.Name = "ch_3_99";
    ch_3_99.Size = new System.Drawing.Size(15, 14);
    ch_3_99.TabIndex = 825;
    ch_3_99.UseVisualStyleBackColor = true;
    // 
    // ch_2_98
    // 
    ch_2_98.AutoSize = true;
    ch_2_98.Location = new System.Drawing.Point(636, 296);
    ch_2_98.Name = "ch_2_98";
    ch_2_98.Size = new System.Drawing.Size(15, 14);
    ch_2_98.TabIndex = 824;
    ch_2_98.UseVisualStyleBackColor = true;
    // 
    // ch_2_99
    // 
    ch_2_99.AutoSize = true;
    ch_2_99.Location = new System.Drawing.Point(657, 296);
    ch_2_99.Name = "ch_2_99";
    ch_2_99.Size = new System.Drawing.Size(15, 14);
    ch_2_99.TabIndex = 823;
    ch_2_99.UseVisualStyleBackColor = true;
    // 
    // ch_1_98
    // 
    ch_1_98.AutoSize = true;
    ch_1_98.Location = new System.Drawing.Point(636, 316);
    ch_1_98.Name = "ch_1_98";
    ch_1_98.Size = new System.Drawing.Size(15, 14);
    ch_1_98.TabIndex = 822;
    ch_1_98.UseVisualStyleBackColor = true;
    // 
    // ch_1_99
    // 
    ch_1_99.AutoSize = true;
    ch_1_99.Location = new System.Drawing.Point(657, 316);
    ch_1_99.Name = "ch_1_99";
    ch_1_99.Size = new System.Drawing.Size(15, 14);
    ch_1_99.TabIndex = 821;
    ch_1_99.UseVisualStyleBackColor = true;
    // 
    // label66
    // 
    label66.AutoSize = true;
    label66.Location = new System.Drawing.Point(640, 333);
    label66.Name = "label66";
    label66.Size = new System.Drawing.Size(9, 13);
    label66.TabIndex = 820;
    label66.Text = "|";
    // 
    // label67
    // 
    label67.AutoSize = true;
    label67.Location = new System.Drawing.Point(849, 333);
    label67.Name = "label67";
    label67.Size = new System.Drawing.Size(9, 13);
    label67.TabIndex = 819;
    label67.Text = "|";
    // 
    // label68
    // 
    label68.AutoSize = true;
    label68.Location = new System.Drawing.Point(660, 333);
    label68.Name = "label68";
    label68.Size = new System.Drawing.Size(9, 13);
    label68.TabIndex = 818;
    label68.Text = "|";
    // 
    // label69
    // 
    label69.AutoSize = true;
    label69.Location = new System.Drawing.Point(868, 333);
    label69.Name = "label69";
    label69.Size = new System.Drawing.Size(9, 13);
    label69.TabIndex = 817;
    label69.Text = "|";
    // 
    // ch_7_90
    // 
    ch_7_90.AutoSize = true;
    ch_7_90.Location = new System.Drawing.Point(469, 196);
    ch_7_90.Name = "ch_7_90";
    ch_7_90.Size = new System.Drawing.Size(15, 14);
    ch_7_90.TabIndex = 816;
    ch_7_90.UseVisualStyleBackColor = true;
    // 
    // ch_7_91
    // 
    ch_7_91.AutoSize = true;
    ch_7_91.Location = new System.Drawing.Point(490, 196);
    ch_7_91.Name = "ch_7_91";
    ch_7_91.Size = new System.Drawing.Size(15, 14);
    ch_7_91.TabIndex = 815;
    ch_7_91.UseVisualStyleBackColor = true;
    // 
    // ch_7_92
    // 
    ch_7_92.AutoSize = true;
    ch_7_92.Location = new System.Drawing.Point(511, 196);
    ch_7_92.Name = "ch_7_92";
    ch_7_92.Size = new System.Drawing.Size(15, 14);
    ch_7_92.TabIndex = 814;
    ch_7_92.UseVisualStyleBackColor = true;
    // 
    // ch_7_93
    // 
    ch_7_93.AutoSize = true;
    ch_7_93.Location = new System.Drawing.Point(532, 196);
    ch_7_93.Name = "ch_7_93";
    ch_7_93.Size = new System.Drawing.Size(15, 14);
    ch_7_93.TabIndex = 813;
    ch_7_93.UseVisualStyleBackColor = true;
    // 
    // ch_7_94
    // 
    ch_7_94.AutoSize = true;
    ch_7_94.Location = new System.Drawing.Point(553, 196);
    ch_7_94.Name = "ch_7_94";
    ch_7_94.Size = new System.Drawing.Size(15, 14);
    ch_7_94.TabIndex = 812;
    ch_7_94.UseVisualStyleBackColor = true;
    // 
    // ch_7_95
    // 
    ch_7_95.AutoSize = true;
    ch_7_95.Location = new System.Drawing.Point(574, 196);
    ch_7_95.Name = "ch_7_95";
    ch_7_95.Size = new System.Drawing.Size(15, 14);
    ch_7_95.TabIndex = 811;
    ch_7_95.UseVisualStyleBackColor = true;
    // 
    // ch_7_96
    // 
    ch_7_96.AutoSize = true;
    ch_7_96.Location = new System.Drawing.Point(595, 196);
    ch_7_96.Name = "ch_7_96";
    ch_7_96.Size = new System.Drawing.Size(15, 14);
    ch_7_96.TabIndex = 810;
    ch_7_96.UseVisualStyleBackColor = true;
    // 
    // ch_7_97
    // 
    ch_7_97.AutoSize = true;
    ch_7_97.Location = new System.Drawing.Point(616, 196);
    ch_7_97.Name = "ch_7_97";
    ch_7_97.Size = new System.Drawing.Size(15, 14);
    ch_7_97.TabIndex = 809;
    ch_7_97.UseVisualStyleBackColor = true;
    // 
    // ch_6_90
    // 
    ch_6_90.AutoSize = true;
    ch_6_90.Location = new System.Drawing.Point(469, 216);
    ch_6_90.Name = "ch_6_90";
    ch_6_90.Size = new System.Drawing.Size(15, 14);
    ch_6_90.TabIndex = 808;
    ch_6_90.UseVisualStyleBackColor = true;
    // 
    // ch_6_91
    // 
    ch_6_91.AutoSize = true;
    ch_6_91.Location = new System.Drawing.Point(490, 216);
    ch_6_91.Name = "ch_6_91";
    ch_6_91.Size = new System.Drawing.Size(15, 14);
    ch_6_91.TabIndex = 807;
    ch_6_91.UseVisualStyleBackColor = true;
    // 
    // ch_6_92
    // 
    ch_6_92.AutoSize = true;
    ch_6_92.Location = new System.Drawing.Point(511, 216);
    ch_6_92.Name = "ch_6_92";
    ch_6_92.Size = new System.Drawing.Size(15, 14);
    ch_6_92.TabIndex = 806;
    ch_6_92.UseVisualStyleBackColor = true;
    // 
    // ch_6_93
    // 
    ch_6_93.AutoSize = true;
    ch_6_93.Location = new System.Drawing.Point(532, 216);
    ch_6_93.Name = "ch_6_93";
    ch_6_93.Size = new System.Drawing.Size(15, 14);
    ch_6_93.TabIndex = 805;
    ch_6_93.UseVisualStyleBackColor = true;
    // 
    // ch_6_94
    // 
    ch_6_94.AutoSize = true;
    ch_6_94.Location = new System.Drawing.Point(553, 216);
    ch_6_94.Name = "ch_6_94";
    ch_6_94.Size = new System.Drawing.Size(15, 14);
    ch_6_94.TabIndex = 804;
    ch_6_94.UseVisualStyleBackColor = true;
    // 
    // ch_6_95
    // 
    ch_6_95.AutoSize = true;
    ch_6_95.Location = new System.Drawing.Point(574, 216);
    ch_6_95.Name = "ch_6_95";
    ch_6_95.Size = new System.Drawing.Size(15, 14);
    ch_6_95.TabIndex = 803;
    ch_6_95.UseVisualStyleBackColor = true;
    // 
    // ch_6_96
    // 
    ch_6_96.AutoSize = true;
    ch_6_96.Location = new System.Drawing.Point(595, 216);
    ch_6_96.Name = "ch_6_96";
    ch_6_96.Size = new System.Drawing.Size(15, 14);
    ch_6_96.TabIndex = 802;
    ch_6_96.UseVisualStyleBackColor = true;
    // 
    // ch_6_97
    // 
    ch_6_97.AutoSize = true;
    ch_6_97.Location = new System.Drawing.Point(616, 216);
    ch_6_97.Name = "ch_6_97";
    ch_6_97.Size = new System.Drawing.Size(15, 14);
    ch_6_97.TabIndex = 801;
    ch_6_97.UseVisualStyleBackColor = true;
    // 
    // ch_5_90
    // 
    ch_5_90.AutoSize = true;
    ch_5_90.Location = new System.Drawing.Point(469, 236);
    ch_5_90.Name = "ch_5_90";
    ch_5_90.Size = new System.Drawing.Size(15, 14);
    ch_5_90.TabIndex = 800;
    ch_5_90.UseVisualStyleBackColor = true;
    // 
    // ch_5_91
    // 
    ch_5_91.AutoSize = true;
    ch_5_91.Location = new System.Drawing.Point(490, 236);
    ch_5_91.Name = "ch_5_91";
    ch_5_91.Size = new System.Drawing.Size(15, 14);
    ch_5_91.TabIndex = 799;
    ch_5_91.UseVisualStyleBackColor = true;
    // 
    // ch_5_92
    // 
    ch_5_92.AutoSize = true;
    ch_5_92.Location = new System.Drawing.Point(511, 236);
    ch_5_92.Name = "ch_5_92";
    ch_5_92.Size = new System.Drawing.Size(15, 14);
    ch_5_92.TabIndex = 798;
    ch_5_92.UseVisualStyleBackColor = true;
    // 
    // ch_5_93
    // 
    ch_5_93.AutoSize = true;
    ch_5_93.Location = new System.Drawing.Point(532, 236);
    ch_5_93.Name = "ch_5_93";
    ch_5_93.Size = new System.Drawing.Size(15, 14);
    ch_5_93.TabIndex = 797;
    ch_5_93.UseVisualStyleBackColor = true;
    // 
    // ch_5_94
    // 
    ch_5_94.AutoSize = true;
    ch_5_94.Location = new System.Drawing.Point(553, 236);
    ch_5_94.Name = "ch_5_94";
    ch_5_94.Size = new System.Drawing.Size(15, 14);
    ch_5_94.TabIndex = 796;
    ch_5_94.UseVisualStyleBackColor = true;
    // 
    // ch_5_95
    // 
    ch_5_95.AutoSize = true;
    ch_5_95.Location = new System.Drawing.Point(574, 236);
    ch_5_95.Name = "ch_5_95";
    ch_5_95.Size = new System.Drawing.Size(15, 14);
    ch_5_95.TabIndex = 795;
    ch_5_95.UseVisualStyleBackColor = true;
    // 
    // ch_5_96
    // 
    ch_5_96.AutoSize = true;
    ch_5_96.Location = new System.Drawing.Point(595, 236);
    ch_5_96.Name = "ch_5_96";
    ch_5_96.Size = new System.Drawing.Size(15, 14);
    ch_5_96.TabIndex = 794;
    ch_5_96.UseVisualStyleBackColor = true;
    // 
    // ch_5_97
    // 
    ch_5_97.AutoSize = true;
    ch_5_97.Location = new System.Drawing.Point(616, 236);
    ch_5_97.Name = "ch_5_97";
    ch_5_97.Size = new System.Drawing.Size(15, 14);
    ch_5_97.TabIndex = 793;
    ch_5_97.UseVisualStyleBackColor = true;
    // 
    // ch_4_90
    // 
    ch_4_90.AutoSize = true;
    ch_4_90.Location = new System.Drawing.Point(469, 256);
    ch_4_90.Name = "ch_4_90";
    ch_4_90.Size = new System.Drawing.Size(15, 14);
    ch_4_90.TabIndex = 792;
    ch_4_90.UseVisualStyleBackColor = true;
    // 
    // ch_4_91
    // 
    ch_4_91.AutoSize = true;
    ch_4_91.Location = new System.Drawing.Point(490, 256);
    ch_4_91.Name = "ch_4_91";
    ch_4_91.Size = new System.Drawing.Size(15, 14);
    ch_4_91.TabIndex = 791;
    ch_4_91.UseVisualStyleBackColor = true;
    // 
    // ch_4_92
    // 
    ch_4_92.AutoSize = true;
    ch_4_92.Location = new System.Drawing.Point(511, 256);
    ch_4_92.Name = "ch_4_92";
    ch_4_92.Size = new System.Drawing.Size(15, 14);
    ch_4_92.TabIndex = 790;
    ch_4_92.UseVisualStyleBackColor = true;
    // 
    // ch_4_93
    // 
    ch_4_93.AutoSize = true;
    ch_4_93.Location = new System.Drawing.Point(532, 256);
    ch_4_93.Name = "ch_4_93";
    ch_4_93.Size = new System.Drawing.Size(15, 14);
    ch_4_93.TabIndex = 789;
    ch_4_93.UseVisualStyleBackColor = true;
    // 
    // ch_4_94
    // 
    ch_4_94.AutoSize = true;
    ch_4_94.Location = new System.Drawing.Point(553, 256);
    ch_4_94.Name = "ch_4_94";
    ch_4_94.Size = new System.Drawing.Size(15, 14);
    ch_4_94.TabIndex = 788;
    ch_4_94.UseVisualStyleBackColor = true;
    // 
    // ch_4_95
    // 
    ch_4_95.AutoSize = true;
    ch_4_95.Location = new System.Drawing.Point(574, 256);
    ch_4_95.Name = "ch_4_95";
    ch_4_95.Size = new System.Drawing.Size(15, 14);
    ch_4_95.TabIndex = 787;
    ch_4_95.UseVisualStyleBackColor = true;
    // 
    // ch_4_96
    // 
    ch_4_96.AutoSize = true;
    ch_4_96.Location = new System.Drawing.Point(595, 256);
    ch_4_96.Name = "ch_4_96";
    ch_4_96.Size = new System.Drawing.Size(15, 14);
    ch_4_96.TabIndex = 786;
    ch_4_96.UseVisualStyleBackColor = true;
    // 
    // ch_4_97
    // 
    ch_4_97.AutoSize = true;
    ch_4_97.Location = new System.Drawing.Point(616, 256);
    ch_4_97.Name = "ch_4_97";
    ch_4_97.Size = new System.Drawing.Size(15, 14);
    ch_4_97.TabIndex = 785;
    ch_4_97.UseVisualStyleBackColor = true;
    // 
    // ch_3_90
    // 
    ch_3_90.AutoSize = true;
    ch_3_90.Location = new System.Drawing.Point(469, 276);
    ch_3_90.Name = "ch_3_90";
    ch_3_90.Size = new System.Drawing.Size(15, 14);
    ch_3_90.TabIndex = 784;
    ch_3_90.UseVisualStyleBackColor = true;
    // 
    // ch_3_91
    // 
    ch_3_91.AutoSize = true;
    ch_3_91.Location = new System.Drawing.Point(490, 276);
    ch_3_91.Name = "ch_3_91";
    ch_3_91.Size = new System.Drawing.Size(15, 14);
    ch_3_91.TabIndex = 783;
    ch_3_91.UseVisualStyleBackColor = true;
    // 
    // ch_3_92
    // 
    ch_3_92.AutoSize = true;
    ch_3_92.Location = new System.Drawing.Point(511, 276);
    ch_3_92.Name = "ch_3_92";
    ch_3_92.Size = new System.Drawing.Size(15, 14);
    ch_3_92.TabIndex = 782;
    ch_3_92.UseVisualStyleBackColor = true;
    // 
    // ch_3_93
    // 
    ch_3_93.AutoSize = true;
    ch_3_93.Location = new System.Drawing.Point(532, 276);
    ch_3_93.Name = "ch_3_93";
    ch_3_93.Size = new System.Drawing.Size(15, 14);
    ch_3_93.TabIndex = 781;
    ch_3_93.UseVisualStyleBackColor = true;
    // 
    // ch_3_94
    // 
    ch_3_94.AutoSize = true;
    ch_3_94.Location = new System.Drawing.Point(553, 276);
    ch_3_94.Name = "ch_3_94";
    ch_3_94.Size = new System.Drawing.Size(15, 14);
    ch_3_94.TabIndex = 780;
    ch_3_94.UseVisualStyleBackColor = true;
    // 
    // ch_3_95
    // 
    ch_3_95.AutoSize = true;
    ch_3_95.Location = new System.Drawing.Point(574, 276);
    ch_3_95.Name = "ch_3_95";
    ch_3_95.Size = new System.Drawing.Size(15, 14);
    ch_3_95.TabIndex = 779;
    ch_3_95.UseVisualStyleBackColor = true;
    // 
    // ch_3_96
    // 
    ch_3_96.AutoSize = true;
    ch_3_96.Location = new System.Drawing.Point(595, 276);
    ch_3_96.Name = "ch_3_96";
    ch_3_96.Size = new System.Drawing.Size(15, 14);
    ch_3_96.TabIndex = 778;
    ch_3_96.UseVisualStyleBackColor = true;
    // 
    // ch_3_97
    // 
    ch_3_97.AutoSize = true;
    ch_3_97.Location = new System.Drawing.Point(616, 276);
    ch_3_97.Name = "ch_3_97";
    ch_3_97.Size = new System.Drawing.Size(15, 14);
    ch_3_97.TabIndex = 777;
    ch_3_97.UseVisualStyleBackColor = true;
    // 
    // ch_2_90
    // 
    ch_2_90.AutoSize = true;
    ch_2_90.Location = new System.Drawing.Point(469, 296);
    ch_2_90.Name = "ch_2_90";
    ch_2_90.Size = new System.Drawing.Size(15, 14);
    ch_2_90.TabIndex = 776;
    ch_2_90.UseVisualStyleBackColor = true;
    // 
    // ch_2_91
    // 
    ch_2_91.AutoSize = true;
    ch_2_91.Location = new System.Drawing.Point(490, 296);
    ch_2_91.Name = "ch_2_91";
    ch_2_91.Size = new System.Drawing.Size(15, 14);
    ch_2_91.TabIndex = 775;
    ch_2_91.UseVisualStyleBackColor = true;
    // 
    // ch_2_92
    // 
    ch_2_92.AutoSize = true;
    ch_2_92.Location = new System.Drawing.Point(511, 296);
    ch_2_92.Name = "ch_2_92";
    ch_2_92.Size = new System.Drawing.Size(15, 14);
    ch_2_92.TabIndex = 774;
    ch_2_92.UseVisualStyleBackColor = true;
    // 
    // ch_2_93
    // 
    ch_2_93.AutoSize = true;
    ch_2_93.Location = new System.Drawing.Point(532, 296);
    ch_2_93.Name = "ch_2_93";
    ch_2_93.Size = new System.Drawing.Size(15, 14);
    ch_2_93.TabIndex = 773;
    ch_2_93.UseVisualStyleBackColor = true;
    // 
    // ch_2_94
    // 
    ch_2_94.AutoSize = true;
    ch_2_94.Location = new System.Drawing.Point(553, 296);
    ch_2_94.Name = "ch_2_94";
    ch_2_94.Size = new System.Drawing.Size(15, 14);
    ch_2_94.TabIndex = 772;
    ch_2_94.UseVisualStyleBackColor = true;
    // 
    // ch_2_95
    // 
    ch_2_95.AutoSize = true;
    ch_2_95.Location = new System.Drawing.Point(574, 296);
    ch_2_95.Name = "ch_2_95";
    ch_2_95.Size = new System.Drawing.Size(15, 14);
    ch_2_95.TabIndex = 771;
    ch_2_95.UseVisualStyleBackColor = true;
    // 
    // ch_2_96
    // 
    ch_2_96.AutoSize = true;
    ch_2_96.Location = new System.Drawing.Point(595, 296);
    ch_2_96.Name = "ch_2_96";
    ch_2_96.Size = new System.Drawing.Size(15, 14);
    ch_2_96.TabIndex = 770;
    ch_2_96.UseVisualStyleBackColor = true;
    // 
    // ch_2_97
    // 
    ch_2_97.AutoSize = true;
    ch_2_97.Location = new System.Drawing.Point(616, 296);
    ch_2_97.Name = "ch_2_97";
    ch_2_97.Size = new System.Drawing.Size(15, 14);
    ch_2_97.TabIndex = 769;
    ch_2_97.UseVisualStyleBackColor = true;
    // 
    // ch_1_95
    // 
    ch_1_95.AutoSize = true;
    ch_1_95.Location = new System.Drawing.Point(574, 316);
    ch_1_95.Name = "ch_1_95";
    ch_1_95.Size = new System.Drawing.Size(15, 14);
    ch_1_95.TabIndex = 768;
    ch_1_95.UseVisualStyleBackColor = true;
    // 
    // ch_1_96
    // 
    ch_1_96.AutoSize = true;
    ch_1_96.Location = new System.Drawing.Point(595, 316);
    ch_1_96.Name = "ch_1_96";
    ch_1_96.Size = new System.Drawing.Size(15, 14);
    ch_1_96.TabIndex = 767;
    ch_1_96.UseVisualStyleBackColor = true;
    // 
    // ch_1_97
    // 
    ch_1_97.AutoSize = true;
    ch_1_97.Location = new System.Drawing.Point(616, 316);
    ch_1_97.Name = "ch_1_97";
    ch_1_97.Size = new System.Drawing.Size(15, 14);
    ch_1_97.TabIndex = 766;
    ch_1_97.UseVisualStyleBackColor = true;
    // 
    // ch_1_91
    // 
    ch_1_91.AutoSize = true;
    ch_1_91.Location = new System.Drawing.Point(490, 316);
    ch_1_91.Name = "ch_1_91";
    ch_1_91.Size = new System.Drawing.Size(15, 14);
    ch_1_91.TabIndex = 765;
    ch_1_91.UseVisualStyleBackColor = true;
    // 
    // ch_1_92
    // 
    ch_1_92.AutoSize = true;
    ch_1_92.Location = new System.Drawing.Point(511, 316);
    ch_1_92.Name = "ch_1_92";
    ch_1_92.Size = new System.Drawing.Size(15, 14);
    ch_1_92.TabIndex = 764;
    ch_1_92.UseVisualStyleBackColor = true;
    // 
    // ch_1_93
    // 
    ch_1_93.AutoSize = true;
    ch_1_93.Location = new System.Drawing.Point(532, 316);
    ch_1_93.Name = "ch_1_93";
    ch_1_93.Size = new System.Drawing.Size(15, 14);
    ch_1_93.TabIndex = 763;
    ch_1_93.UseVisualStyleBackColor = true;
    // 
    // ch_1_94
    // 
    ch_1_94.AutoSize = true;
    ch_1_94.Location = new System.Drawing.Point(553, 316);
    ch_1_94.Name = "ch_1_94";
    ch_1_94.Size = new System.Drawing.Size(15, 14);
    ch_1_94.TabIndex = 762;
    ch_1_94.UseVisualStyleBackColor = true;
    // 
    // ch_1_90
    // 
    ch_1_90.AutoSize = true;
    ch_1_90.Location = new System.Drawing.Point(469, 316);
    ch_1_90.Name = "ch_1_90";
    ch_1_90.Size = new System.Drawing.Size(15, 14);
    ch_1_90.TabIndex = 761;
    ch_1_90.UseVisualStyleBackColor = true;
    // 
    // ch_7_88
    // 
    ch_7_88.AutoSize = true;
    ch_7_88.Location = new System.Drawing.Point(427, 196);
    ch_7_88.Name = "ch_7_88";
    ch_7_88.Size = new System.Drawing.Size(15, 14);
    ch_7_88.TabIndex = 760;
    ch_7_88.UseVisualStyleBackColor = true;
    // 
    // ch_7_89
    // 
    ch_7_89.AutoSize = true;
    ch_7_89.Location = new System.Drawing.Point(448, 196);
    ch_7_89.Name = "ch_7_89";
    ch_7_89.Size = new System.Drawing.Size(15, 14);
    ch_7_89.TabIndex = 759;
    ch_7_89.UseVisualStyleBackColor = true;
    // 
    // ch_6_88
    // 
    ch_6_88.AutoSize = true;
    ch_6_88.Location = new System.Drawing.Point(427, 216);
    ch_6_88.Name = "ch_6_88";
    ch_6_88.Size = new System.Drawing.Size(15, 14);
    ch_6_88.TabIndex = 758;
    ch_6_88.UseVisualStyleBackColor = true;
    // 
    // ch_6_89
    // 
    ch_6_89.AutoSize = true;
    ch_6_89.Location = new System.Drawing.Point(448, 216);
    ch_6_89.Name = "ch_6_89";
    ch_6_89.Size = new System.Drawing.Size(15, 14);
    ch_6_89.TabIndex = 757;
    ch_6_89.UseVisualStyleBackColor = true;
    // 
    // ch_5_88
    // 
    ch_5_88.AutoSize = true;
    ch_5_88.Location = new System.Drawing.Point(427, 236);
    ch_5_88.Name = "ch_5_88";
    ch_5_88.Size = new System.Drawing.Size(15, 14);
    ch_5_88.TabIndex = 756;
    ch_5_88.UseVisualStyleBackColor = true;
    // 
    // ch_5_89
    // 
    ch_5_89.AutoSize = true;
    ch_5_89.Location = new System.Drawing.Point(448, 236);
    ch_5_89.Name = "ch_5_89";
    ch_5_89.Size = new System.Drawing.Size(15, 14);
    ch_5_89.TabIndex = 755;
    ch_5_89.UseVisualStyleBackColor = true;
    // 
    // ch_4_88
    // 
    ch_4_88.AutoSize = true;
    ch_4_88.Location = new System.Drawing.Point(427, 256);
    ch_4_88.Name = "ch_4_88";
    ch_4_88.Size = new System.Drawing.Size(15, 14);
    ch_4_88.TabIndex = 754;
    ch_4_88.UseVisualStyleBackColor = true;
    // 
    // ch_4_89
    // 
    ch_4_89.AutoSize = true;
    ch_4_89.Location = new System.Drawing.Point(448, 256);
    ch_4_89.Name = "ch_4_89";
    ch_4_89.Size = new System.Drawing.Size(15, 14);
    ch_4_89.TabIndex = 753;
    ch_4_89.UseVisualStyleBackColor = true;
    // 
    // ch_3_88
    // 
    ch_3_88.AutoSize = true;
    ch_3_88.Location = new System.Drawing.Point(427, 276);
    ch_3_88.Name = "ch_3_88";
    ch_3_88.Size = new System.Drawing.Size(15, 14);
    ch_3_88.TabIndex = 752;
    ch_3_88.UseVisualStyleBackColor = true;
    // 
    // ch_3_89
    // 
    ch_3_89.AutoSize = true;
    ch_3_89.Location = new System.Drawing.Point(448, 276);
    ch_3_89.Name = "ch_3_89";
    ch_3_89.Size = new System.Drawing.Size(15, 14);
    ch_3_89.TabIndex = 751;
    ch_3_89.UseVisualStyleBackColor = true;
    // 
    // ch_2_88
    // 
    ch_2_88.AutoSize = true;
    ch_2_88.Location = new System.Drawing.Point(427, 296);
    ch_2_88.Name = "ch_2_88";
}
}
}
