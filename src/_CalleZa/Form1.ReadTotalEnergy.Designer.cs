using System;
using System.Drawing;
using System.Windows.Forms;

namespace _CalleZa
{
    public partial class Form1: Form
    {
        #region FORM设计页面
        /// <summary>
        /// Places reading checkboxes on tp_readSumElectric; checkBox4 raises
        /// checkBox4_CheckedChanged.
        /// </summary>
        private void InitializeComponentPart5()
        {

            this.chk_r_CT4totalReactivePower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_CT4totalReactivePower.TabIndex = 740;
            this.chk_r_CT4totalReactivePower.Text = "C相T4无功总电量";
            this.chk_r_CT4totalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT3totalReactivePower
            // 
            this.chk_r_CT3totalReactivePower.AutoSize = true;
            this.chk_r_CT3totalReactivePower.Location = new System.Drawing.Point(332, 252);
            this.chk_r_CT3totalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT3totalReactivePower.Name = "chk_r_CT3totalReactivePower";
            this.chk_r_CT3totalReactivePower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_CT3totalReactivePower.TabIndex = 739;
            this.chk_r_CT3totalReactivePower.Text = "C相T3无功总电量";
            this.chk_r_CT3totalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT2totalReactivePower
            // 
            this.chk_r_CT2totalReactivePower.AutoSize = true;
            this.chk_r_CT2totalReactivePower.Location = new System.Drawing.Point(332, 227);
            this.chk_r_CT2totalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT2totalReactivePower.Name = "chk_r_CT2totalReactivePower";
            this.chk_r_CT2totalReactivePower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_CT2totalReactivePower.TabIndex = 738;
            this.chk_r_CT2totalReactivePower.Text = "C相T2无功总电量";
            this.chk_r_CT2totalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT1totalReactivePower
            // 
            this.chk_r_CT1totalReactivePower.AutoSize = true;
            this.chk_r_CT1totalReactivePower.Location = new System.Drawing.Point(332, 202);
            this.chk_r_CT1totalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT1totalReactivePower.Name = "chk_r_CT1totalReactivePower";
            this.chk_r_CT1totalReactivePower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_CT1totalReactivePower.TabIndex = 737;
            this.chk_r_CT1totalReactivePower.Text = "C相T1无功总电量";
            this.chk_r_CT1totalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT4Q4TotalReactivePower
            // 
            this.chk_r_CT4Q4TotalReactivePower.AutoSize = true;
            this.chk_r_CT4Q4TotalReactivePower.Location = new System.Drawing.Point(657, 377);
            this.chk_r_CT4Q4TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT4Q4TotalReactivePower.Name = "chk_r_CT4Q4TotalReactivePower";
            this.chk_r_CT4Q4TotalReactivePower.Size = new System.Drawing.Size(162, 16);
            this.chk_r_CT4Q4TotalReactivePower.TabIndex = 736;
            this.chk_r_CT4Q4TotalReactivePower.Text = "C相T4第四象限无功总电量";
            this.chk_r_CT4Q4TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT3Q4TotalReactivePower
            // 
            this.chk_r_CT3Q4TotalReactivePower.AutoSize = true;
            this.chk_r_CT3Q4TotalReactivePower.Location = new System.Drawing.Point(657, 352);
            this.chk_r_CT3Q4TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT3Q4TotalReactivePower.Name = "chk_r_CT3Q4TotalReactivePower";
            this.chk_r_CT3Q4TotalReactivePower.Size = new System.Drawing.Size(162, 16);
            this.chk_r_CT3Q4TotalReactivePower.TabIndex = 735;
            this.chk_r_CT3Q4TotalReactivePower.Text = "C相T3第四象限无功总电量";
            this.chk_r_CT3Q4TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT2Q4TotalReactivePower
            // 
            this.chk_r_CT2Q4TotalReactivePower.AutoSize = true;
            this.chk_r_CT2Q4TotalReactivePower.Location = new System.Drawing.Point(657, 327);
            this.chk_r_CT2Q4TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT2Q4TotalReactivePower.Name = "chk_r_CT2Q4TotalReactivePower";
            this.chk_r_CT2Q4TotalReactivePower.Size = new System.Drawing.Size(162, 16);
            this.chk_r_CT2Q4TotalReactivePower.TabIndex = 734;
            this.chk_r_CT2Q4TotalReactivePower.Text = "C相T2第四象限无功总电量";
            this.chk_r_CT2Q4TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT1Q4TotalReactivePower
            // 
            this.chk_r_CT1Q4TotalReactivePower.AutoSize = true;
            this.chk_r_CT1Q4TotalReactivePower.Location = new System.Drawing.Point(657, 302);
            this.chk_r_CT1Q4TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT1Q4TotalReactivePower.Name = "chk_r_CT1Q4TotalReactivePower";
            this.chk_r_CT1Q4TotalReactivePower.Size = new System.Drawing.Size(162, 16);
            this.chk_r_CT1Q4TotalReactivePower.TabIndex = 733;
            this.chk_r_CT1Q4TotalReactivePower.Text = "C相T1第四象限无功总电量";
            this.chk_r_CT1Q4TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT4reverseTotalActivePower
            // 
            this.chk_r_CT4reverseTotalActivePower.AutoSize = true;
            this.chk_r_CT4reverseTotalActivePower.Location = new System.Drawing.Point(22, 178);
            this.chk_r_CT4reverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT4reverseTotalActivePower.Name = "chk_r_CT4reverseTotalActivePower";
            this.chk_r_CT4reverseTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT4reverseTotalActivePower.TabIndex = 732;
            this.chk_r_CT4reverseTotalActivePower.Text = "C相T4反向有功总电量";
            this.chk_r_CT4reverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT3reverseTotalActivePower
            // 
            this.chk_r_CT3reverseTotalActivePower.AutoSize = true;
            this.chk_r_CT3reverseTotalActivePower.Location = new System.Drawing.Point(22, 153);
            this.chk_r_CT3reverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT3reverseTotalActivePower.Name = "chk_r_CT3reverseTotalActivePower";
            this.chk_r_CT3reverseTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT3reverseTotalActivePower.TabIndex = 731;
            this.chk_r_CT3reverseTotalActivePower.Text = "C相T3反向有功总电量";
            this.chk_r_CT3reverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT2reverseTotalActivePower
            // 
            this.chk_r_CT2reverseTotalActivePower.AutoSize = true;
            this.chk_r_CT2reverseTotalActivePower.Location = new System.Drawing.Point(22, 128);
            this.chk_r_CT2reverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT2reverseTotalActivePower.Name = "chk_r_CT2reverseTotalActivePower";
            this.chk_r_CT2reverseTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT2reverseTotalActivePower.TabIndex = 730;
            this.chk_r_CT2reverseTotalActivePower.Text = "C相T2反向有功总电量";
            this.chk_r_CT2reverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT1reverseTotalActivePower
            // 
            this.chk_r_CT1reverseTotalActivePower.AutoSize = true;
            this.chk_r_CT1reverseTotalActivePower.Location = new System.Drawing.Point(22, 103);
            this.chk_r_CT1reverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT1reverseTotalActivePower.Name = "chk_r_CT1reverseTotalActivePower";
            this.chk_r_CT1reverseTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT1reverseTotalActivePower.TabIndex = 729;
            this.chk_r_CT1reverseTotalActivePower.Text = "C相T1反向有功总电量";
            this.chk_r_CT1reverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT4positiveTotalActivePower
            // 
            this.chk_r_CT4positiveTotalActivePower.AutoSize = true;
            this.chk_r_CT4positiveTotalActivePower.Location = new System.Drawing.Point(22, 79);
            this.chk_r_CT4positiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT4positiveTotalActivePower.Name = "chk_r_CT4positiveTotalActivePower";
            this.chk_r_CT4positiveTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT4positiveTotalActivePower.TabIndex = 728;
            this.chk_r_CT4positiveTotalActivePower.Text = "C相T4正向有功总电量";
            this.chk_r_CT4positiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT3positiveTotalActivePower
            // 
            this.chk_r_CT3positiveTotalActivePower.AutoSize = true;
            this.chk_r_CT3positiveTotalActivePower.Location = new System.Drawing.Point(22, 54);
            this.chk_r_CT3positiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT3positiveTotalActivePower.Name = "chk_r_CT3positiveTotalActivePower";
            this.chk_r_CT3positiveTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT3positiveTotalActivePower.TabIndex = 727;
            this.chk_r_CT3positiveTotalActivePower.Text = "C相T3正向有功总电量";
            this.chk_r_CT3positiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT2positiveTotalActivePower
            // 
            this.chk_r_CT2positiveTotalActivePower.AutoSize = true;
            this.chk_r_CT2positiveTotalActivePower.Location = new System.Drawing.Point(22, 29);
            this.chk_r_CT2positiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT2positiveTotalActivePower.Name = "chk_r_CT2positiveTotalActivePower";
            this.chk_r_CT2positiveTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT2positiveTotalActivePower.TabIndex = 726;
            this.chk_r_CT2positiveTotalActivePower.Text = "C相T2正向有功总电量";
            this.chk_r_CT2positiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT1positiveTotalActivePower
            // 
            this.chk_r_CT1positiveTotalActivePower.AutoSize = true;
            this.chk_r_CT1positiveTotalActivePower.Location = new System.Drawing.Point(22, 4);
            this.chk_r_CT1positiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT1positiveTotalActivePower.Name = "chk_r_CT1positiveTotalActivePower";
            this.chk_r_CT1positiveTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT1positiveTotalActivePower.TabIndex = 725;
            this.chk_r_CT1positiveTotalActivePower.Text = "C相T1正向有功总电量";
            this.chk_r_CT1positiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT4totalActivePower
            // 
            this.chk_r_CT4totalActivePower.AutoSize = true;
            this.chk_r_CT4totalActivePower.Location = new System.Drawing.Point(22, 278);
            this.chk_r_CT4totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT4totalActivePower.Name = "chk_r_CT4totalActivePower";
            this.chk_r_CT4totalActivePower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_CT4totalActivePower.TabIndex = 724;
            this.chk_r_CT4totalActivePower.Text = "C相T4有功总电量";
            this.chk_r_CT4totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT3totalActivePower
            // 
            this.chk_r_CT3totalActivePower.AutoSize = true;
            this.chk_r_CT3totalActivePower.Location = new System.Drawing.Point(22, 253);
            this.chk_r_CT3totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT3totalActivePower.Name = "chk_r_CT3totalActivePower";
            this.chk_r_CT3totalActivePower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_CT3totalActivePower.TabIndex = 723;
            this.chk_r_CT3totalActivePower.Text = "C相T3有功总电量";
            this.chk_r_CT3totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT2totalActivePower
            // 
            this.chk_r_CT2totalActivePower.AutoSize = true;
            this.chk_r_CT2totalActivePower.Location = new System.Drawing.Point(22, 228);
            this.chk_r_CT2totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT2totalActivePower.Name = "chk_r_CT2totalActivePower";
            this.chk_r_CT2totalActivePower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_CT2totalActivePower.TabIndex = 722;
            this.chk_r_CT2totalActivePower.Text = "C相T2有功总电量";
            this.chk_r_CT2totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT1totalActivePower
            // 
            this.chk_r_CT1totalActivePower.AutoSize = true;
            this.chk_r_CT1totalActivePower.Location = new System.Drawing.Point(22, 203);
            this.chk_r_CT1totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT1totalActivePower.Name = "chk_r_CT1totalActivePower";
            this.chk_r_CT1totalActivePower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_CT1totalActivePower.TabIndex = 721;
            this.chk_r_CT1totalActivePower.Text = "C相T1有功总电量";
            this.chk_r_CT1totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT4reverseTotalReactivePower
            // 
            this.chk_r_CT4reverseTotalReactivePower.AutoSize = true;
            this.chk_r_CT4reverseTotalReactivePower.Location = new System.Drawing.Point(332, 179);
            this.chk_r_CT4reverseTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT4reverseTotalReactivePower.Name = "chk_r_CT4reverseTotalReactivePower";
            this.chk_r_CT4reverseTotalReactivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT4reverseTotalReactivePower.TabIndex = 720;
            this.chk_r_CT4reverseTotalReactivePower.Text = "C相T4反向无功总电量";
            this.chk_r_CT4reverseTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT3reverseTotalReactivePower
            // 
            this.chk_r_CT3reverseTotalReactivePower.AutoSize = true;
            this.chk_r_CT3reverseTotalReactivePower.Location = new System.Drawing.Point(332, 154);
            this.chk_r_CT3reverseTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT3reverseTotalReactivePower.Name = "chk_r_CT3reverseTotalReactivePower";
            this.chk_r_CT3reverseTotalReactivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT3reverseTotalReactivePower.TabIndex = 719;
            this.chk_r_CT3reverseTotalReactivePower.Text = "C相T3反向无功总电量";
            this.chk_r_CT3reverseTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT2reverseTotalReactivePower
            // 
            this.chk_r_CT2reverseTotalReactivePower.AutoSize = true;
            this.chk_r_CT2reverseTotalReactivePower.Location = new System.Drawing.Point(332, 129);
            this.chk_r_CT2reverseTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT2reverseTotalReactivePower.Name = "chk_r_CT2reverseTotalReactivePower";
            this.chk_r_CT2reverseTotalReactivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT2reverseTotalReactivePower.TabIndex = 718;
            this.chk_r_CT2reverseTotalReactivePower.Text = "C相T2反向无功总电量";
            this.chk_r_CT2reverseTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT1reverseTotalReactivePower
            // 
            this.chk_r_CT1reverseTotalReactivePower.AutoSize = true;
            this.chk_r_CT1reverseTotalReactivePower.Location = new System.Drawing.Point(332, 104);
            this.chk_r_CT1reverseTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT1reverseTotalReactivePower.Name = "chk_r_CT1reverseTotalReactivePower";
            this.chk_r_CT1reverseTotalReactivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT1reverseTotalReactivePower.TabIndex = 717;
            this.chk_r_CT1reverseTotalReactivePower.Text = "C相T1反向无功总电量";
            this.chk_r_CT1reverseTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT4positiveTotalReactivePower
            // 
            this.chk_r_CT4positiveTotalReactivePower.AutoSize = true;
            this.chk_r_CT4positiveTotalReactivePower.Location = new System.Drawing.Point(332, 79);
            this.chk_r_CT4positiveTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT4positiveTotalReactivePower.Name = "chk_r_CT4positiveTotalReactivePower";
            this.chk_r_CT4positiveTotalReactivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT4positiveTotalReactivePower.TabIndex = 716;
            this.chk_r_CT4positiveTotalReactivePower.Text = "C相T4正向无功总电量";
            this.chk_r_CT4positiveTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT3positiveTotalReactivePower
            // 
            this.chk_r_CT3positiveTotalReactivePower.AutoSize = true;
            this.chk_r_CT3positiveTotalReactivePower.Location = new System.Drawing.Point(332, 54);
            this.chk_r_CT3positiveTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT3positiveTotalReactivePower.Name = "chk_r_CT3positiveTotalReactivePower";
            this.chk_r_CT3positiveTotalReactivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT3positiveTotalReactivePower.TabIndex = 715;
            this.chk_r_CT3positiveTotalReactivePower.Text = "C相T3正向无功总电量";
            this.chk_r_CT3positiveTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT2positiveTotalReactivePower
            // 
            this.chk_r_CT2positiveTotalReactivePower.AutoSize = true;
            this.chk_r_CT2positiveTotalReactivePower.Location = new System.Drawing.Point(332, 29);
            this.chk_r_CT2positiveTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT2positiveTotalReactivePower.Name = "chk_r_CT2positiveTotalReactivePower";
            this.chk_r_CT2positiveTotalReactivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT2positiveTotalReactivePower.TabIndex = 714;
            this.chk_r_CT2positiveTotalReactivePower.Text = "C相T2正向无功总电量";
            this.chk_r_CT2positiveTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CT1positiveTotalReactivePower
            // 
            this.chk_r_CT1positiveTotalReactivePower.AutoSize = true;
            this.chk_r_CT1positiveTotalReactivePower.Location = new System.Drawing.Point(332, 4);
            this.chk_r_CT1positiveTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CT1positiveTotalReactivePower.Name = "chk_r_CT1positiveTotalReactivePower";
            this.chk_r_CT1positiveTotalReactivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_CT1positiveTotalReactivePower.TabIndex = 713;
            this.chk_r_CT1positiveTotalReactivePower.Text = "C相T1正向无功总电量";
            this.chk_r_CT1positiveTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // tp_readSumElectric

            // 
            this.tp_readSumElectric.AutoScroll = true;
            this.tp_readSumElectric.Controls.Add(this.checkBox4);
            this.tp_readSumElectric.Controls.Add(this.chk_r_CQ4TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_CQ3TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_CQ2TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_CQ1TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_C_reverseResettableReactiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_C_positiveResettableReactiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_C_ResettableReactiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_B_reverseResettableReactiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_B_positiveResettableReactiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_B_ResettableReactiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_A_reverseResettableReactiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_A_positiveResettableReactiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_A_ResettableReactiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_reverseResettableReactiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_positiveResettableReactiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_ResettableReactiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_C_reverseResettableActiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_C_positiveResettableActiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_C_ResettableActiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_B_reverseResettableActiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_B_positiveResettableActiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_B_ResettableActiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_A_reverseResettableActiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_A_positiveResettableActiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_A_ResettableActiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_reverseResettableActiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_positiveResettableActiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_ResettableActiveTotalPower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_CtotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_positiveTotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_totalActivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_reverseTotalActivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_positiveTotalActivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_reverseTotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_AreverseTotalActivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_ApositiveTotalActivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_AtotalActivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_ApositiveTotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_Q3TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_Q2TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_Q1TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_totalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_CreverseTotalActivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_CpositiveTotalActivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_CtotalActivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_CreverseTotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_CpositiveTotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_BreverseTotalActivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_BpositiveTotalActivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_BtotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_BtotalActivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_BreverseTotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_BpositiveTotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_BQ4TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_BQ3TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_BQ2TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_BQ1TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_AtotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_AreverseTotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_AQ4TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_AQ3TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_AQ2TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_AQ1TotalReactivePower);
            this.tp_readSumElectric.Controls.Add(this.chk_r_Q4TotalReactivePower);
            this.tp_readSumElectric.Location = new System.Drawing.Point(4, 22);
            this.tp_readSumElectric.Name = "tp_readSumElectric";
            this.tp_readSumElectric.Size = new System.Drawing.Size(1002, 499);
            this.tp_readSumElectric.TabIndex = 5;
            this.tp_readSumElectric.Text = "读取总电量";
            this.tp_readSumElectric.UseVisualStyleBackColor = true;
            this.tp_readSumElectric.Click += new System.EventHandler(this.tp_readSumElectric_Click);
            // 
            // checkBox4
            // 

            this.checkBox4.AutoSize = true;
            this.checkBox4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox4.ForeColor = System.Drawing.Color.Blue;
            this.checkBox4.Location = new System.Drawing.Point(920, 442);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(50, 16);
            this.checkBox4.TabIndex = 727;
            this.checkBox4.Text = "全选";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // chk_r_CQ4TotalReactivePower
            // 
            this.chk_r_CQ4TotalReactivePower.AutoSize = true;
            this.chk_r_CQ4TotalReactivePower.Location = new System.Drawing.Point(902, 256);
            this.chk_r_CQ4TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CQ4TotalReactivePower.Name = "chk_r_CQ4TotalReactivePower";
            this.chk_r_CQ4TotalReactivePower.Size = new System.Drawing.Size(150, 16);
            this.chk_r_CQ4TotalReactivePower.TabIndex = 726;
            this.chk_r_CQ4TotalReactivePower.Text = "C相第四象限无功总电量";
            this.chk_r_CQ4TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CQ3TotalReactivePower
            // 
            this.chk_r_CQ3TotalReactivePower.AutoSize = true;
            this.chk_r_CQ3TotalReactivePower.Location = new System.Drawing.Point(902, 230);
            this.chk_r_CQ3TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CQ3TotalReactivePower.Name = "chk_r_CQ3TotalReactivePower";
            this.chk_r_CQ3TotalReactivePower.Size = new System.Drawing.Size(150, 16);
            this.chk_r_CQ3TotalReactivePower.TabIndex = 725;
            this.chk_r_CQ3TotalReactivePower.Text = "C相第三象限无功总电量";
            this.chk_r_CQ3TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CQ2TotalReactivePower
            // 
            this.chk_r_CQ2TotalReactivePower.AutoSize = true;
            this.chk_r_CQ2TotalReactivePower.Location = new System.Drawing.Point(902, 206);
            this.chk_r_CQ2TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CQ2TotalReactivePower.Name = "chk_r_CQ2TotalReactivePower";
            this.chk_r_CQ2TotalReactivePower.Size = new System.Drawing.Size(150, 16);
            this.chk_r_CQ2TotalReactivePower.TabIndex = 724;
            this.chk_r_CQ2TotalReactivePower.Text = "C相第二象限无功总电量";
            this.chk_r_CQ2TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CQ1TotalReactivePower
            // 
            this.chk_r_CQ1TotalReactivePower.AutoSize = true;
            this.chk_r_CQ1TotalReactivePower.Location = new System.Drawing.Point(902, 181);
            this.chk_r_CQ1TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CQ1TotalReactivePower.Name = "chk_r_CQ1TotalReactivePower";
            this.chk_r_CQ1TotalReactivePower.Size = new System.Drawing.Size(150, 16);
            this.chk_r_CQ1TotalReactivePower.TabIndex = 723;
            this.chk_r_CQ1TotalReactivePower.Text = "C相第一象限无功总电量";
            this.chk_r_CQ1TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_reverseResettableReactiveTotalPower
            // 
            this.chk_r_C_reverseResettableReactiveTotalPower.AutoSize = true;
            this.chk_r_C_reverseResettableReactiveTotalPower.Location = new System.Drawing.Point(902, 403);
            this.chk_r_C_reverseResettableReactiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_C_reverseResettableReactiveTotalPower.Name = "chk_r_C_reverseResettableReactiveTotalPower";
            this.chk_r_C_reverseResettableReactiveTotalPower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_C_reverseResettableReactiveTotalPower.TabIndex = 722;
            this.chk_r_C_reverseResettableReactiveTotalPower.Text = "C相反向无功重置电量";
            this.chk_r_C_reverseResettableReactiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_positiveResettableReactiveTotalPower
            // 
            this.chk_r_C_positiveResettableReactiveTotalPower.AutoSize = true;
            this.chk_r_C_positiveResettableReactiveTotalPower.Location = new System.Drawing.Point(902, 379);
            this.chk_r_C_positiveResettableReactiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_C_positiveResettableReactiveTotalPower.Name = "chk_r_C_positiveResettableReactiveTotalPower";
            this.chk_r_C_positiveResettableReactiveTotalPower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_C_positiveResettableReactiveTotalPower.TabIndex = 721;
            this.chk_r_C_positiveResettableReactiveTotalPower.Text = "C相正向无功重置电量";
            this.chk_r_C_positiveResettableReactiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_ResettableReactiveTotalPower
            // 
            this.chk_r_C_ResettableReactiveTotalPower.AutoSize = true;
            this.chk_r_C_ResettableReactiveTotalPower.Location = new System.Drawing.Point(902, 354);
            this.chk_r_C_ResettableReactiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_C_ResettableReactiveTotalPower.Name = "chk_r_C_ResettableReactiveTotalPower";
            this.chk_r_C_ResettableReactiveTotalPower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_C_ResettableReactiveTotalPower.TabIndex = 720;
            this.chk_r_C_ResettableReactiveTotalPower.Text = "C相无功重置电量";
            this.chk_r_C_ResettableReactiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_reverseResettableReactiveTotalPower
            // 
            this.chk_r_B_reverseResettableReactiveTotalPower.AutoSize = true;
            this.chk_r_B_reverseResettableReactiveTotalPower.Location = new System.Drawing.Point(585, 403);
            this.chk_r_B_reverseResettableReactiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_B_reverseResettableReactiveTotalPower.Name = "chk_r_B_reverseResettableReactiveTotalPower";
            this.chk_r_B_reverseResettableReactiveTotalPower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_B_reverseResettableReactiveTotalPower.TabIndex = 719;
            this.chk_r_B_reverseResettableReactiveTotalPower.Text = "B相反向无功重置电量";
            this.chk_r_B_reverseResettableReactiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_positiveResettableReactiveTotalPower
            // 
            this.chk_r_B_positiveResettableReactiveTotalPower.AutoSize = true;
            this.chk_r_B_positiveResettableReactiveTotalPower.Location = new System.Drawing.Point(585, 379);
            this.chk_r_B_positiveResettableReactiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_B_positiveResettableReactiveTotalPower.Name = "chk_r_B_positiveResettableReactiveTotalPower";
            this.chk_r_B_positiveResettableReactiveTotalPower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_B_positiveResettableReactiveTotalPower.TabIndex = 718;
            this.chk_r_B_positiveResettableReactiveTotalPower.Text = "B相正向无功重置电量";
            this.chk_r_B_positiveResettableReactiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_ResettableReactiveTotalPower
            // 
            this.chk_r_B_ResettableReactiveTotalPower.AutoSize = true;
            this.chk_r_B_ResettableReactiveTotalPower.Location = new System.Drawing.Point(585, 354);
            this.chk_r_B_ResettableReactiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_B_ResettableReactiveTotalPower.Name = "chk_r_B_ResettableReactiveTotalPower";
            this.chk_r_B_ResettableReactiveTotalPower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_B_ResettableReactiveTotalPower.TabIndex = 717;
            this.chk_r_B_ResettableReactiveTotalPower.Text = "B相无功重置电量";
            this.chk_r_B_ResettableReactiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_reverseResettableReactiveTotalPower
            // 
            this.chk_r_A_reverseResettableReactiveTotalPower.AutoSize = true;
            this.chk_r_A_reverseResettableReactiveTotalPower.Location = new System.Drawing.Point(278, 403);
            this.chk_r_A_reverseResettableReactiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_reverseResettableReactiveTotalPower.Name = "chk_r_A_reverseResettableReactiveTotalPower";
            this.chk_r_A_reverseResettableReactiveTotalPower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_A_reverseResettableReactiveTotalPower.TabIndex = 716;
            this.chk_r_A_reverseResettableReactiveTotalPower.Text = "A相反向无功重置电量";
            this.chk_r_A_reverseResettableReactiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_positiveResettableReactiveTotalPower
            // 
            this.chk_r_A_positiveResettableReactiveTotalPower.AutoSize = true;
            this.chk_r_A_positiveResettableReactiveTotalPower.Location = new System.Drawing.Point(278, 379);
            this.chk_r_A_positiveResettableReactiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_positiveResettableReactiveTotalPower.Name = "chk_r_A_positiveResettableReactiveTotalPower";
            this.chk_r_A_positiveResettableReactiveTotalPower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_A_positiveResettableReactiveTotalPower.TabIndex = 715;
            this.chk_r_A_positiveResettableReactiveTotalPower.Text = "A相正向无功重置电量";
            this.chk_r_A_positiveResettableReactiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_ResettableReactiveTotalPower
            // 
            this.chk_r_A_ResettableReactiveTotalPower.AutoSize = true;
            this.chk_r_A_ResettableReactiveTotalPower.Location = new System.Drawing.Point(278, 354);
            this.chk_r_A_ResettableReactiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_ResettableReactiveTotalPower.Name = "chk_r_A_ResettableReactiveTotalPower";
            this.chk_r_A_ResettableReactiveTotalPower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_A_ResettableReactiveTotalPower.TabIndex = 714;
            this.chk_r_A_ResettableReactiveTotalPower.Text = "A相无功重置电量";
            this.chk_r_A_ResettableReactiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_reverseResettableReactiveTotalPower
            // 
            this.chk_r_reverseResettableReactiveTotalPower.AutoSize = true;
            this.chk_r_reverseResettableReactiveTotalPower.Location = new System.Drawing.Point(12, 403);
            this.chk_r_reverseResettableReactiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_reverseResettableReactiveTotalPower.Name = "chk_r_reverseResettableReactiveTotalPower";
            this.chk_r_reverseResettableReactiveTotalPower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_reverseResettableReactiveTotalPower.TabIndex = 713;
            this.chk_r_reverseResettableReactiveTotalPower.Text = "反向无功重置电量";
            this.chk_r_reverseResettableReactiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_positiveResettableReactiveTotalPower
            // 
            this.chk_r_positiveResettableReactiveTotalPower.AutoSize = true;
            this.chk_r_positiveResettableReactiveTotalPower.Location = new System.Drawing.Point(12, 379);
            this.chk_r_positiveResettableReactiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_positiveResettableReactiveTotalPower.Name = "chk_r_positiveResettableReactiveTotalPower";
            this.chk_r_positiveResettableReactiveTotalPower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_positiveResettableReactiveTotalPower.TabIndex = 712;
            this.chk_r_positiveResettableReactiveTotalPower.Text = "正向无功重置电量";
            this.chk_r_positiveResettableReactiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_ResettableReactiveTotalPower
            // 
            this.chk_r_ResettableReactiveTotalPower.AutoSize = true;
            this.chk_r_ResettableReactiveTotalPower.Location = new System.Drawing.Point(12, 354);
            this.chk_r_ResettableReactiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_ResettableReactiveTotalPower.Name = "chk_r_ResettableReactiveTotalPower";
            this.chk_r_ResettableReactiveTotalPower.Size = new System.Drawing.Size(96, 16);
            this.chk_r_ResettableReactiveTotalPower.TabIndex = 711;
            this.chk_r_ResettableReactiveTotalPower.Text = "无功重置电量";
            this.chk_r_ResettableReactiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_reverseResettableActiveTotalPower
            // 
            this.chk_r_C_reverseResettableActiveTotalPower.AutoSize = true;
            this.chk_r_C_reverseResettableActiveTotalPower.Location = new System.Drawing.Point(902, 330);
            this.chk_r_C_reverseResettableActiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_C_reverseResettableActiveTotalPower.Name = "chk_r_C_reverseResettableActiveTotalPower";
            this.chk_r_C_reverseResettableActiveTotalPower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_C_reverseResettableActiveTotalPower.TabIndex = 710;
            this.chk_r_C_reverseResettableActiveTotalPower.Text = "C相反向有功重置电量";
            this.chk_r_C_reverseResettableActiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_positiveResettableActiveTotalPower
            // 
            this.chk_r_C_positiveResettableActiveTotalPower.AutoSize = true;
            this.chk_r_C_positiveResettableActiveTotalPower.Location = new System.Drawing.Point(902, 306);
            this.chk_r_C_positiveResettableActiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_C_positiveResettableActiveTotalPower.Name = "chk_r_C_positiveResettableActiveTotalPower";
            this.chk_r_C_positiveResettableActiveTotalPower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_C_positiveResettableActiveTotalPower.TabIndex = 709;
            this.chk_r_C_positiveResettableActiveTotalPower.Text = "C相正向有功重置电量";
            this.chk_r_C_positiveResettableActiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_ResettableActiveTotalPower
            // 
            this.chk_r_C_ResettableActiveTotalPower.AutoSize = true;
            this.chk_r_C_ResettableActiveTotalPower.Location = new System.Drawing.Point(902, 281);
            this.chk_r_C_ResettableActiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_C_ResettableActiveTotalPower.Name = "chk_r_C_ResettableActiveTotalPower";
            this.chk_r_C_ResettableActiveTotalPower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_C_ResettableActiveTotalPower.TabIndex = 708;
            this.chk_r_C_ResettableActiveTotalPower.Text = "C相有功重置电量";
            this.chk_r_C_ResettableActiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_reverseResettableActiveTotalPower
            // 
            this.chk_r_B_reverseResettableActiveTotalPower.AutoSize = true;
            this.chk_r_B_reverseResettableActiveTotalPower.Location = new System.Drawing.Point(585, 330);
            this.chk_r_B_reverseResettableActiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_B_reverseResettableActiveTotalPower.Name = "chk_r_B_reverseResettableActiveTotalPower";
            this.chk_r_B_reverseResettableActiveTotalPower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_B_reverseResettableActiveTotalPower.TabIndex = 707;
            this.chk_r_B_reverseResettableActiveTotalPower.Text = "B相反向有功重置电量";
            this.chk_r_B_reverseResettableActiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_positiveResettableActiveTotalPower
            // 
            this.chk_r_B_positiveResettableActiveTotalPower.AutoSize = true;
            this.chk_r_B_positiveResettableActiveTotalPower.Location = new System.Drawing.Point(585, 306);
            this.chk_r_B_positiveResettableActiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_B_positiveResettableActiveTotalPower.Name = "chk_r_B_positiveResettableActiveTotalPower";
            this.chk_r_B_positiveResettableActiveTotalPower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_B_positiveResettableActiveTotalPower.TabIndex = 706;
            this.chk_r_B_positiveResettableActiveTotalPower.Text = "B相正向有功重置电量";
            this.chk_r_B_positiveResettableActiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_ResettableActiveTotalPower
            // 
            this.chk_r_B_ResettableActiveTotalPower.AutoSize = true;
            this.chk_r_B_ResettableActiveTotalPower.Location = new System.Drawing.Point(585, 281);
            this.chk_r_B_ResettableActiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_B_ResettableActiveTotalPower.Name = "chk_r_B_ResettableActiveTotalPower";
            this.chk_r_B_ResettableActiveTotalPower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_B_ResettableActiveTotalPower.TabIndex = 705;
            this.chk_r_B_ResettableActiveTotalPower.Text = "B相有功重置电量";
            this.chk_r_B_ResettableActiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_reverseResettableActiveTotalPower
            // 
            this.chk_r_A_reverseResettableActiveTotalPower.AutoSize = true;
            this.chk_r_A_reverseResettableActiveTotalPower.Location = new System.Drawing.Point(278, 330);
            this.chk_r_A_reverseResettableActiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_reverseResettableActiveTotalPower.Name = "chk_r_A_reverseResettableActiveTotalPower";
            this.chk_r_A_reverseResettableActiveTotalPower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_A_reverseResettableActiveTotalPower.TabIndex = 704;
            this.chk_r_A_reverseResettableActiveTotalPower.Text = "A相反向有功重置电量";
            this.chk_r_A_reverseResettableActiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_positiveResettableActiveTotalPower
            // 
            this.chk_r_A_positiveResettableActiveTotalPower.AutoSize = true;
            this.chk_r_A_positiveResettableActiveTotalPower.Location = new System.Drawing.Point(278, 306);
            this.chk_r_A_positiveResettableActiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_positiveResettableActiveTotalPower.Name = "chk_r_A_positiveResettableActiveTotalPower";
            this.chk_r_A_positiveResettableActiveTotalPower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_A_positiveResettableActiveTotalPower.TabIndex = 703;
            this.chk_r_A_positiveResettableActiveTotalPower.Text = "A相正向有功重置电量";
            this.chk_r_A_positiveResettableActiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_ResettableActiveTotalPower
            // 
            this.chk_r_A_ResettableActiveTotalPower.AutoSize = true;
            this.chk_r_A_ResettableActiveTotalPower.Location = new System.Drawing.Point(278, 281);
            this.chk_r_A_ResettableActiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_ResettableActiveTotalPower.Name = "chk_r_A_ResettableActiveTotalPower";
            this.chk_r_A_ResettableActiveTotalPower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_A_ResettableActiveTotalPower.TabIndex = 702;
            this.chk_r_A_ResettableActiveTotalPower.Text = "A相有功重置电量";
            this.chk_r_A_ResettableActiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_reverseResettableActiveTotalPower
            // 
            this.chk_r_reverseResettableActiveTotalPower.AutoSize = true;
            this.chk_r_reverseResettableActiveTotalPower.Location = new System.Drawing.Point(12, 330);
            this.chk_r_reverseResettableActiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_reverseResettableActiveTotalPower.Name = "chk_r_reverseResettableActiveTotalPower";
            this.chk_r_reverseResettableActiveTotalPower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_reverseResettableActiveTotalPower.TabIndex = 701;
            this.chk_r_reverseResettableActiveTotalPower.Text = "反向有功重置电量";
            this.chk_r_reverseResettableActiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_positiveResettableActiveTotalPower
            // 
            this.chk_r_positiveResettableActiveTotalPower.AutoSize = true;
            this.chk_r_positiveResettableActiveTotalPower.Location = new System.Drawing.Point(12, 306);
            this.chk_r_positiveResettableActiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_positiveResettableActiveTotalPower.Name = "chk_r_positiveResettableActiveTotalPower";
            this.chk_r_positiveResettableActiveTotalPower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_positiveResettableActiveTotalPower.TabIndex = 700;
            this.chk_r_positiveResettableActiveTotalPower.Text = "正向有功重置电量";
            this.chk_r_positiveResettableActiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_ResettableActiveTotalPower
            // 
            this.chk_r_ResettableActiveTotalPower.AutoSize = true;
            this.chk_r_ResettableActiveTotalPower.Location = new System.Drawing.Point(12, 281);
            this.chk_r_ResettableActiveTotalPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_ResettableActiveTotalPower.Name = "chk_r_ResettableActiveTotalPower";
            this.chk_r_ResettableActiveTotalPower.Size = new System.Drawing.Size(96, 16);
            this.chk_r_ResettableActiveTotalPower.TabIndex = 699;
            this.chk_r_ResettableActiveTotalPower.Text = "有功重置电量";
            this.chk_r_ResettableActiveTotalPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CtotalReactivePower
            // 
            this.chk_r_CtotalReactivePower.AutoSize = true;
            this.chk_r_CtotalReactivePower.Location = new System.Drawing.Point(902, 155);
            this.chk_r_CtotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CtotalReactivePower.Name = "chk_r_CtotalReactivePower";
            this.chk_r_CtotalReactivePower.Size = new System.Drawing.Size(102, 16);
            this.chk_r_CtotalReactivePower.TabIndex = 698;
            this.chk_r_CtotalReactivePower.Text = "C相无功总电量";
            this.chk_r_CtotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_positiveTotalReactivePower
            // 
            this.chk_r_positiveTotalReactivePower.AutoSize = true;
            this.chk_r_positiveTotalReactivePower.Location = new System.Drawing.Point(12, 106);
            this.chk_r_positiveTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_positiveTotalReactivePower.Name = "chk_r_positiveTotalReactivePower";
            this.chk_r_positiveTotalReactivePower.Size = new System.Drawing.Size(108, 16);
            this.chk_r_positiveTotalReactivePower.TabIndex = 681;
            this.chk_r_positiveTotalReactivePower.Text = "正向无功总电量";
            this.chk_r_positiveTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_totalActivePower
            // 
            this.chk_r_totalActivePower.AutoSize = true;
            this.chk_r_totalActivePower.Location = new System.Drawing.Point(12, 80);
            this.chk_r_totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_totalActivePower.Name = "chk_r_totalActivePower";
            this.chk_r_totalActivePower.Size = new System.Drawing.Size(84, 16);
            this.chk_r_totalActivePower.TabIndex = 680;
            this.chk_r_totalActivePower.Text = "有功总电量";
            this.chk_r_totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_reverseTotalActivePower
            // 
            this.chk_r_reverseTotalActivePower.AutoSize = true;
            this.chk_r_reverseTotalActivePower.Location = new System.Drawing.Point(12, 56);
            this.chk_r_reverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_reverseTotalActivePower.Name = "chk_r_reverseTotalActivePower";
            this.chk_r_reverseTotalActivePower.Size = new System.Drawing.Size(108, 16);
            this.chk_r_reverseTotalActivePower.TabIndex = 679;
            this.chk_r_reverseTotalActivePower.Text = "反向有功总电量";
            this.chk_r_reverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_positiveTotalActivePower
            // 
            this.chk_r_positiveTotalActivePower.AutoSize = true;
            this.chk_r_positiveTotalActivePower.Location = new System.Drawing.Point(12, 31);
            this.chk_r_positiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_positiveTotalActivePower.Name = "chk_r_positiveTotalActivePower";
            this.chk_r_positiveTotalActivePower.Size = new System.Drawing.Size(108, 16);
            this.chk_r_positiveTotalActivePower.TabIndex = 678;
            this.chk_r_positiveTotalActivePower.Text = "正向有功总电量";
            this.chk_r_positiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_reverseTotalReactivePower
            // 
            this.chk_r_reverseTotalReactivePower.AutoSize = true;
            this.chk_r_reverseTotalReactivePower.Location = new System.Drawing.Point(12, 131);
            this.chk_r_reverseTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_reverseTotalReactivePower.Name = "chk_r_reverseTotalReactivePower";
            this.chk_r_reverseTotalReactivePower.Size = new System.Drawing.Size(108, 16);
            this.chk_r_reverseTotalReactivePower.TabIndex = 677;
            this.chk_r_reverseTotalReactivePower.Text = "反向无功总电量";
            this.chk_r_reverseTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_AreverseTotalActivePower
            // 
            this.chk_r_AreverseTotalActivePower.AutoSize = true;
            this.chk_r_AreverseTotalActivePower.Location = new System.Drawing.Point(278, 56);
            this.chk_r_AreverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_AreverseTotalActivePower.Name = "chk_r_AreverseTotalActivePower";
            this.chk_r_AreverseTotalActivePower.Size = new System.Drawing.Size(126, 16);
            this.chk_r_AreverseTotalActivePower.TabIndex = 676;
            this.chk_r_AreverseTotalActivePower.Text = "A相反向有功总电量";
            this.chk_r_AreverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_ApositiveTotalActivePower
            // 
            this.chk_r_ApositiveTotalActivePower.AutoSize = true;
            this.chk_r_ApositiveTotalActivePower.Location = new System.Drawing.Point(278, 31);
            this.chk_r_ApositiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_ApositiveTotalActivePower.Name = "chk_r_ApositiveTotalActivePower";
            this.chk_r_ApositiveTotalActivePower.Size = new System.Drawing.Size(126, 16);
            this.chk_r_ApositiveTotalActivePower.TabIndex = 675;
            this.chk_r_ApositiveTotalActivePower.Text = "A相正向有功总电量";
            this.chk_r_ApositiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_AtotalActivePower
            // 
            this.chk_r_AtotalActivePower.AutoSize = true;
            this.chk_r_AtotalActivePower.Location = new System.Drawing.Point(278, 80);
            this.chk_r_AtotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_AtotalActivePower.Name = "chk_r_AtotalActivePower";
            this.chk_r_AtotalActivePower.Size = new System.Drawing.Size(102, 16);
            this.chk_r_AtotalActivePower.TabIndex = 674;
            this.chk_r_AtotalActivePower.Text = "A相有功总电量";
            this.chk_r_AtotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_ApositiveTotalReactivePower
            // 
            this.chk_r_ApositiveTotalReactivePower.AutoSize = true;
            this.chk_r_ApositiveTotalReactivePower.Location = new System.Drawing.Point(278, 106);
            this.chk_r_ApositiveTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_ApositiveTotalReactivePower.Name = "chk_r_ApositiveTotalReactivePower";
            this.chk_r_ApositiveTotalReactivePower.Size = new System.Drawing.Size(126, 16);
            this.chk_r_ApositiveTotalReactivePower.TabIndex = 673;
            this.chk_r_ApositiveTotalReactivePower.Text = "A相正向无功总电量";
            this.chk_r_ApositiveTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_Q3TotalReactivePower
            // 
            this.chk_r_Q3TotalReactivePower.AutoSize = true;
            this.chk_r_Q3TotalReactivePower.Location = new System.Drawing.Point(12, 230);
            this.chk_r_Q3TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_Q3TotalReactivePower.Name = "chk_r_Q3TotalReactivePower";
            this.chk_r_Q3TotalReactivePower.Size = new System.Drawing.Size(132, 16);
            this.chk_r_Q3TotalReactivePower.TabIndex = 672;
            this.chk_r_Q3TotalReactivePower.Text = "第三象限无功总电量";
            this.chk_r_Q3TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_Q2TotalReactivePower
            // 
            this.chk_r_Q2TotalReactivePower.AutoSize = true;
            this.chk_r_Q2TotalReactivePower.Location = new System.Drawing.Point(12, 206);
            this.chk_r_Q2TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_Q2TotalReactivePower.Name = "chk_r_Q2TotalReactivePower";
            this.chk_r_Q2TotalReactivePower.Size = new System.Drawing.Size(132, 16);
            this.chk_r_Q2TotalReactivePower.TabIndex = 671;
            this.chk_r_Q2TotalReactivePower.Text = "第二象限无功总电量";
            this.chk_r_Q2TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_Q1TotalReactivePower
            // 
            this.chk_r_Q1TotalReactivePower.AutoSize = true;
            this.chk_r_Q1TotalReactivePower.Location = new System.Drawing.Point(12, 181);
            this.chk_r_Q1TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_Q1TotalReactivePower.Name = "chk_r_Q1TotalReactivePower";
            this.chk_r_Q1TotalReactivePower.Size = new System.Drawing.Size(132, 16);
            this.chk_r_Q1TotalReactivePower.TabIndex = 670;
            this.chk_r_Q1TotalReactivePower.Text = "第一象限无功总电量";
            this.chk_r_Q1TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_totalReactivePower
            // 
            this.chk_r_totalReactivePower.AutoSize = true;
            this.chk_r_totalReactivePower.Location = new System.Drawing.Point(12, 155);
            this.chk_r_totalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_totalReactivePower.Name = "chk_r_totalReactivePower";
            this.chk_r_totalReactivePower.Size = new System.Drawing.Size(84, 16);
            this.chk_r_totalReactivePower.TabIndex = 669;
            this.chk_r_totalReactivePower.Text = "无功总电量";
            this.chk_r_totalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CreverseTotalActivePower
            // 
            this.chk_r_CreverseTotalActivePower.AutoSize = true;
            this.chk_r_CreverseTotalActivePower.Location = new System.Drawing.Point(902, 56);
            this.chk_r_CreverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CreverseTotalActivePower.Name = "chk_r_CreverseTotalActivePower";
            this.chk_r_CreverseTotalActivePower.Size = new System.Drawing.Size(126, 16);
            this.chk_r_CreverseTotalActivePower.TabIndex = 668;
            this.chk_r_CreverseTotalActivePower.Text = "C相反向有功总电量";
            this.chk_r_CreverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CpositiveTotalActivePower
            // 
            this.chk_r_CpositiveTotalActivePower.AutoSize = true;
            this.chk_r_CpositiveTotalActivePower.Location = new System.Drawing.Point(902, 31);
            this.chk_r_CpositiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CpositiveTotalActivePower.Name = "chk_r_CpositiveTotalActivePower";
            this.chk_r_CpositiveTotalActivePower.Size = new System.Drawing.Size(126, 16);
            this.chk_r_CpositiveTotalActivePower.TabIndex = 667;
            this.chk_r_CpositiveTotalActivePower.Text = "C相正向有功总电量";
            this.chk_r_CpositiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CtotalActivePower
            // 
            this.chk_r_CtotalActivePower.AutoSize = true;
            this.chk_r_CtotalActivePower.Location = new System.Drawing.Point(902, 80);
            this.chk_r_CtotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CtotalActivePower.Name = "chk_r_CtotalActivePower";
            this.chk_r_CtotalActivePower.Size = new System.Drawing.Size(102, 16);
            this.chk_r_CtotalActivePower.TabIndex = 666;
            this.chk_r_CtotalActivePower.Text = "C相有功总电量";
            this.chk_r_CtotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CreverseTotalReactivePower
            // 
            this.chk_r_CreverseTotalReactivePower.AutoSize = true;
            this.chk_r_CreverseTotalReactivePower.Location = new System.Drawing.Point(902, 131);
            this.chk_r_CreverseTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CreverseTotalReactivePower.Name = "chk_r_CreverseTotalReactivePower";
            this.chk_r_CreverseTotalReactivePower.Size = new System.Drawing.Size(126, 16);
            this.chk_r_CreverseTotalReactivePower.TabIndex = 665;
            this.chk_r_CreverseTotalReactivePower.Text = "C相反向无功总电量";
            this.chk_r_CreverseTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_CpositiveTotalReactivePower
            // 
            this.chk_r_CpositiveTotalReactivePower.AutoSize = true;
            this.chk_r_CpositiveTotalReactivePower.Location = new System.Drawing.Point(902, 106);
            this.chk_r_CpositiveTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_CpositiveTotalReactivePower.Name = "chk_r_CpositiveTotalReactivePower";
            this.chk_r_CpositiveTotalReactivePower.Size = new System.Drawing.Size(126, 16);
            this.chk_r_CpositiveTotalReactivePower.TabIndex = 664;
            this.chk_r_CpositiveTotalReactivePower.Text = "C相正向无功总电量";
            this.chk_r_CpositiveTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_BreverseTotalActivePower
            // 
            this.chk_r_BreverseTotalActivePower.AutoSize = true;
            this.chk_r_BreverseTotalActivePower.Location = new System.Drawing.Point(585, 56);
            this.chk_r_BreverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_BreverseTotalActivePower.Name = "chk_r_BreverseTotalActivePower";
            this.chk_r_BreverseTotalActivePower.Size = new System.Drawing.Size(126, 16);
            this.chk_r_BreverseTotalActivePower.TabIndex = 663;
            this.chk_r_BreverseTotalActivePower.Text = "B相反向有功总电量";
            this.chk_r_BreverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_BpositiveTotalActivePower
            // 
            this.chk_r_BpositiveTotalActivePower.AutoSize = true;
            this.chk_r_BpositiveTotalActivePower.Location = new System.Drawing.Point(585, 31);
            this.chk_r_BpositiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_BpositiveTotalActivePower.Name = "chk_r_BpositiveTotalActivePower";
            this.chk_r_BpositiveTotalActivePower.Size = new System.Drawing.Size(126, 16);
            this.chk_r_BpositiveTotalActivePower.TabIndex = 662;
            this.chk_r_BpositiveTotalActivePower.Text = "B相正向有功总电量";
            this.chk_r_BpositiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_BtotalReactivePower
            // 
            this.chk_r_BtotalReactivePower.AutoSize = true;
            this.chk_r_BtotalReactivePower.Location = new System.Drawing.Point(585, 156);
            this.chk_r_BtotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_BtotalReactivePower.Name = "chk_r_BtotalReactivePower";
            this.chk_r_BtotalReactivePower.Size = new System.Drawing.Size(102, 16);
            this.chk_r_BtotalReactivePower.TabIndex = 661;
            this.chk_r_BtotalReactivePower.Text = "B相无功总电量";
            this.chk_r_BtotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_BtotalActivePower
            // 
            this.chk_r_BtotalActivePower.AutoSize = true;
            this.chk_r_BtotalActivePower.Location = new System.Drawing.Point(585, 80);
            this.chk_r_BtotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_BtotalActivePower.Name = "chk_r_BtotalActivePower";
            this.chk_r_BtotalActivePower.Size = new System.Drawing.Size(102, 16);
            this.chk_r_BtotalActivePower.TabIndex = 660;
            this.chk_r_BtotalActivePower.Text = "B相有功总电量";
            this.chk_r_BtotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_BreverseTotalReactivePower
            // 
            this.chk_r_BreverseTotalReactivePower.AutoSize = true;
            this.chk_r_BreverseTotalReactivePower.Location = new System.Drawing.Point(585, 131);
            this.chk_r_BreverseTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_BreverseTotalReactivePower.Name = "chk_r_BreverseTotalReactivePower";
            this.chk_r_BreverseTotalReactivePower.Size = new System.Drawing.Size(126, 16);
            this.chk_r_BreverseTotalReactivePower.TabIndex = 659;
            this.chk_r_BreverseTotalReactivePower.Text = "B相反向无功总电量";
            this.chk_r_BreverseTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_BpositiveTotalReactivePower
            // 
            this.chk_r_BpositiveTotalReactivePower.AutoSize = true;
            this.chk_r_BpositiveTotalReactivePower.Location = new System.Drawing.Point(585, 106);
            this.chk_r_BpositiveTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_BpositiveTotalReactivePower.Name = "chk_r_BpositiveTotalReactivePower";
            this.chk_r_BpositiveTotalReactivePower.Size = new System.Drawing.Size(126, 16);
            this.chk_r_BpositiveTotalReactivePower.TabIndex = 658;
            this.chk_r_BpositiveTotalReactivePower.Text = "B相正向无功总电量";
            this.chk_r_BpositiveTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_BQ4TotalReactivePower
            // 
            this.chk_r_BQ4TotalReactivePower.AutoSize = true;
            this.chk_r_BQ4TotalReactivePower.Location = new System.Drawing.Point(585, 256);
            this.chk_r_BQ4TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_BQ4TotalReactivePower.Name = "chk_r_BQ4TotalReactivePower";
            this.chk_r_BQ4TotalReactivePower.Size = new System.Drawing.Size(150, 16);
            this.chk_r_BQ4TotalReactivePower.TabIndex = 657;
            this.chk_r_BQ4TotalReactivePower.Text = "B相第四象限无功总电量";
            this.chk_r_BQ4TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_BQ3TotalReactivePower
            // 
            this.chk_r_BQ3TotalReactivePower.AutoSize = true;
            this.chk_r_BQ3TotalReactivePower.Location = new System.Drawing.Point(585, 230);
        }
        #endregion FORM设计页面
    }
}
