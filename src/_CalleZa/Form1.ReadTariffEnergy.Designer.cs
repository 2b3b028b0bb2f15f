using System;
using System.Windows.Forms;

namespace _CalleZa
{
    public partial class Form1
    {

        #region Windows 窗体设计器生成的代码

        private void InitializeComponentPart3()
        {
            this.chk_r_B_positiveActiveDemand.Text = "B相正向有功需量";
            this.chk_r_B_positiveActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_positiveActiveDemand
            // 
            this.chk_r_A_positiveActiveDemand.AutoSize = true;
            this.chk_r_A_positiveActiveDemand.Location = new System.Drawing.Point(412, 43);
            this.chk_r_A_positiveActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_positiveActiveDemand.Name = "chk_r_A_positiveActiveDemand";
            this.chk_r_A_positiveActiveDemand.Size = new System.Drawing.Size(114, 16);
            this.chk_r_A_positiveActiveDemand.TabIndex = 529;
            this.chk_r_A_positiveActiveDemand.Text = "A相正向有功需量";
            this.chk_r_A_positiveActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_powerFactor
            // 
            this.chk_r_SUM_powerFactor.AutoSize = true;
            this.chk_r_SUM_powerFactor.Location = new System.Drawing.Point(412, 18);
            this.chk_r_SUM_powerFactor.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_SUM_powerFactor.Name = "chk_r_SUM_powerFactor";
            this.chk_r_SUM_powerFactor.Size = new System.Drawing.Size(96, 16);
            this.chk_r_SUM_powerFactor.TabIndex = 528;
            this.chk_r_SUM_powerFactor.Text = "合相功率因数";
            this.chk_r_SUM_powerFactor.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_powerFactor
            // 
            this.chk_r_C_powerFactor.AutoSize = true;
            this.chk_r_C_powerFactor.Location = new System.Drawing.Point(226, 393);
            this.chk_r_C_powerFactor.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_C_powerFactor.Name = "chk_r_C_powerFactor";
            this.chk_r_C_powerFactor.Size = new System.Drawing.Size(90, 16);
            this.chk_r_C_powerFactor.TabIndex = 527;
            this.chk_r_C_powerFactor.Text = "C相功率因数";
            this.chk_r_C_powerFactor.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_powerFactor
            // 
            this.chk_r_B_powerFactor.AutoSize = true;
            this.chk_r_B_powerFactor.Location = new System.Drawing.Point(226, 368);
            this.chk_r_B_powerFactor.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_B_powerFactor.Name = "chk_r_B_powerFactor";
            this.chk_r_B_powerFactor.Size = new System.Drawing.Size(90, 16);
            this.chk_r_B_powerFactor.TabIndex = 526;
            this.chk_r_B_powerFactor.Text = "B相功率因数";
            this.chk_r_B_powerFactor.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_powerFactor
            // 
            this.chk_r_A_powerFactor.AutoSize = true;
            this.chk_r_A_powerFactor.Location = new System.Drawing.Point(226, 343);
            this.chk_r_A_powerFactor.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_powerFactor.Name = "chk_r_A_powerFactor";
            this.chk_r_A_powerFactor.Size = new System.Drawing.Size(90, 16);
            this.chk_r_A_powerFactor.TabIndex = 525;
            this.chk_r_A_powerFactor.Text = "A相功率因数";
            this.chk_r_A_powerFactor.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_frequency
            // 
            this.chk_r_SUM_frequency.AutoSize = true;
            this.chk_r_SUM_frequency.Location = new System.Drawing.Point(226, 318);
            this.chk_r_SUM_frequency.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_SUM_frequency.Name = "chk_r_SUM_frequency";
            this.chk_r_SUM_frequency.Size = new System.Drawing.Size(72, 16);
            this.chk_r_SUM_frequency.TabIndex = 524;
            this.chk_r_SUM_frequency.Text = "合相频率";
            this.chk_r_SUM_frequency.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_frequency
            // 
            this.chk_r_C_frequency.AutoSize = true;
            this.chk_r_C_frequency.Location = new System.Drawing.Point(226, 293);
            this.chk_r_C_frequency.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_C_frequency.Name = "chk_r_C_frequency";
            this.chk_r_C_frequency.Size = new System.Drawing.Size(66, 16);
            this.chk_r_C_frequency.TabIndex = 523;
            this.chk_r_C_frequency.Text = "C相频率";
            this.chk_r_C_frequency.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_frequency
            // 
            this.chk_r_B_frequency.AutoSize = true;
            this.chk_r_B_frequency.Location = new System.Drawing.Point(226, 268);
            this.chk_r_B_frequency.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_B_frequency.Name = "chk_r_B_frequency";
            this.chk_r_B_frequency.Size = new System.Drawing.Size(66, 16);
            this.chk_r_B_frequency.TabIndex = 522;
            this.chk_r_B_frequency.Text = "B相频率";
            this.chk_r_B_frequency.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_frequency
            // 
            this.chk_r_A_frequency.AutoSize = true;
            this.chk_r_A_frequency.Location = new System.Drawing.Point(226, 243);
            this.chk_r_A_frequency.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_frequency.Name = "chk_r_A_frequency";
            this.chk_r_A_frequency.Size = new System.Drawing.Size(66, 16);
            this.chk_r_A_frequency.TabIndex = 521;
            this.chk_r_A_frequency.Text = "A相频率";
            this.chk_r_A_frequency.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_reactivePower
            // 
            this.chk_r_SUM_reactivePower.AutoSize = true;
            this.chk_r_SUM_reactivePower.Location = new System.Drawing.Point(226, 218);
            this.chk_r_SUM_reactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_SUM_reactivePower.Name = "chk_r_SUM_reactivePower";
            this.chk_r_SUM_reactivePower.Size = new System.Drawing.Size(96, 16);
            this.chk_r_SUM_reactivePower.TabIndex = 520;
            this.chk_r_SUM_reactivePower.Text = "合相无功功率";
            this.chk_r_SUM_reactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_reactivePower
            // 
            this.chk_r_C_reactivePower.AutoSize = true;
            this.chk_r_C_reactivePower.Location = new System.Drawing.Point(226, 193);
            this.chk_r_C_reactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_C_reactivePower.Name = "chk_r_C_reactivePower";
            this.chk_r_C_reactivePower.Size = new System.Drawing.Size(90, 16);
            this.chk_r_C_reactivePower.TabIndex = 519;
            this.chk_r_C_reactivePower.Text = "C相无功功率";
            this.chk_r_C_reactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_reactivePower
            // 
            this.chk_r_B_reactivePower.AutoSize = true;
            this.chk_r_B_reactivePower.Location = new System.Drawing.Point(226, 168);
            this.chk_r_B_reactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_B_reactivePower.Name = "chk_r_B_reactivePower";
            this.chk_r_B_reactivePower.Size = new System.Drawing.Size(90, 16);
            this.chk_r_B_reactivePower.TabIndex = 518;
            this.chk_r_B_reactivePower.Text = "B相无功功率";
            this.chk_r_B_reactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_reactivePower
            // 
            this.chk_r_A_reactivePower.AutoSize = true;
            this.chk_r_A_reactivePower.Location = new System.Drawing.Point(226, 143);
            this.chk_r_A_reactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_reactivePower.Name = "chk_r_A_reactivePower";
            this.chk_r_A_reactivePower.Size = new System.Drawing.Size(90, 16);
            this.chk_r_A_reactivePower.TabIndex = 517;
            this.chk_r_A_reactivePower.Text = "A相无功功率";
            this.chk_r_A_reactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_inspectingPower
            // 
            this.chk_r_SUM_inspectingPower.AutoSize = true;
            this.chk_r_SUM_inspectingPower.Location = new System.Drawing.Point(226, 118);
            this.chk_r_SUM_inspectingPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_SUM_inspectingPower.Name = "chk_r_SUM_inspectingPower";
            this.chk_r_SUM_inspectingPower.Size = new System.Drawing.Size(96, 16);
            this.chk_r_SUM_inspectingPower.TabIndex = 516;
            this.chk_r_SUM_inspectingPower.Text = "合相视在功率";
            this.chk_r_SUM_inspectingPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_inspectingPower
            // 
            this.chk_r_C_inspectingPower.AutoSize = true;
            this.chk_r_C_inspectingPower.Location = new System.Drawing.Point(226, 93);
            this.chk_r_C_inspectingPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_C_inspectingPower.Name = "chk_r_C_inspectingPower";
            this.chk_r_C_inspectingPower.Size = new System.Drawing.Size(90, 16);
            this.chk_r_C_inspectingPower.TabIndex = 515;
            this.chk_r_C_inspectingPower.Text = "C相视在功率";
            this.chk_r_C_inspectingPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_inspectingPower
            // 
            this.chk_r_B_inspectingPower.AutoSize = true;
            this.chk_r_B_inspectingPower.Location = new System.Drawing.Point(226, 68);
            this.chk_r_B_inspectingPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_B_inspectingPower.Name = "chk_r_B_inspectingPower";
            this.chk_r_B_inspectingPower.Size = new System.Drawing.Size(90, 16);
            this.chk_r_B_inspectingPower.TabIndex = 514;
            this.chk_r_B_inspectingPower.Text = "B相视在功率";
            this.chk_r_B_inspectingPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_inspectingPower
            // 
            this.chk_r_A_inspectingPower.AutoSize = true;
            this.chk_r_A_inspectingPower.Location = new System.Drawing.Point(226, 43);
            this.chk_r_A_inspectingPower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_inspectingPower.Name = "chk_r_A_inspectingPower";
            this.chk_r_A_inspectingPower.Size = new System.Drawing.Size(90, 16);
            this.chk_r_A_inspectingPower.TabIndex = 513;
            this.chk_r_A_inspectingPower.Text = "A相视在功率";
            this.chk_r_A_inspectingPower.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_activePower
            // 
            this.chk_r_SUM_activePower.AutoSize = true;
            this.chk_r_SUM_activePower.Location = new System.Drawing.Point(226, 18);
            this.chk_r_SUM_activePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_SUM_activePower.Name = "chk_r_SUM_activePower";
            this.chk_r_SUM_activePower.Size = new System.Drawing.Size(96, 16);
            this.chk_r_SUM_activePower.TabIndex = 512;
            this.chk_r_SUM_activePower.Text = "合相有功功率";
            this.chk_r_SUM_activePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_activePower
            // 
            this.chk_r_C_activePower.AutoSize = true;
            this.chk_r_C_activePower.Location = new System.Drawing.Point(12, 393);
            this.chk_r_C_activePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_C_activePower.Name = "chk_r_C_activePower";
            this.chk_r_C_activePower.Size = new System.Drawing.Size(90, 16);
            this.chk_r_C_activePower.TabIndex = 511;
            this.chk_r_C_activePower.Text = "C相有功功率";
            this.chk_r_C_activePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_activePower
            // 
            this.chk_r_B_activePower.AutoSize = true;
            this.chk_r_B_activePower.Location = new System.Drawing.Point(12, 368);
            this.chk_r_B_activePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_B_activePower.Name = "chk_r_B_activePower";
            this.chk_r_B_activePower.Size = new System.Drawing.Size(90, 16);
            this.chk_r_B_activePower.TabIndex = 510;
            this.chk_r_B_activePower.Text = "B相有功功率";
            this.chk_r_B_activePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_activePower
            // 
            this.chk_r_A_activePower.AutoSize = true;
            this.chk_r_A_activePower.Location = new System.Drawing.Point(12, 343);
            this.chk_r_A_activePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_activePower.Name = "chk_r_A_activePower";
            this.chk_r_A_activePower.Size = new System.Drawing.Size(90, 16);
            this.chk_r_A_activePower.TabIndex = 509;
            this.chk_r_A_activePower.Text = "A相有功功率";
            this.chk_r_A_activePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_ThreeVector_current
            // 
            this.chk_r_ThreeVector_current.AutoSize = true;
            this.chk_r_ThreeVector_current.Location = new System.Drawing.Point(12, 318);
            this.chk_r_ThreeVector_current.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_ThreeVector_current.Name = "chk_r_ThreeVector_current";
            this.chk_r_ThreeVector_current.Size = new System.Drawing.Size(108, 16);
            this.chk_r_ThreeVector_current.TabIndex = 508;
            this.chk_r_ThreeVector_current.Text = "三相矢量和电流";
            this.chk_r_ThreeVector_current.UseVisualStyleBackColor = true;
            // 
            // chk_r_N_current
            // 
            this.chk_r_N_current.AutoSize = true;
            this.chk_r_N_current.Location = new System.Drawing.Point(12, 293);
            this.chk_r_N_current.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_N_current.Name = "chk_r_N_current";
            this.chk_r_N_current.Size = new System.Drawing.Size(66, 16);
            this.chk_r_N_current.TabIndex = 507;
            this.chk_r_N_current.Text = "N的电流";
            this.chk_r_N_current.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_current
            // 
            this.chk_r_C_current.AutoSize = true;
            this.chk_r_C_current.Location = new System.Drawing.Point(12, 267);
            this.chk_r_C_current.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_C_current.Name = "chk_r_C_current";
            this.chk_r_C_current.Size = new System.Drawing.Size(78, 16);
            this.chk_r_C_current.TabIndex = 506;
            this.chk_r_C_current.Text = "C相的电流";
            this.chk_r_C_current.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_current
            // 
            this.chk_r_B_current.AutoSize = true;
            this.chk_r_B_current.Location = new System.Drawing.Point(12, 243);
            this.chk_r_B_current.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_B_current.Name = "chk_r_B_current";
            this.chk_r_B_current.Size = new System.Drawing.Size(78, 16);
            this.chk_r_B_current.TabIndex = 505;
            this.chk_r_B_current.Text = "B相的电流";
            this.chk_r_B_current.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_current
            // 
            this.chk_r_A_current.AutoSize = true;
            this.chk_r_A_current.Location = new System.Drawing.Point(12, 218);
            this.chk_r_A_current.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_current.Name = "chk_r_A_current";
            this.chk_r_A_current.Size = new System.Drawing.Size(78, 16);
            this.chk_r_A_current.TabIndex = 504;
            this.chk_r_A_current.Text = "A相的电流";
            this.chk_r_A_current.UseVisualStyleBackColor = true;
            // 
            // chk_r_L_L_voltage_average
            // 
            this.chk_r_L_L_voltage_average.AutoSize = true;
            this.chk_r_L_L_voltage_average.Location = new System.Drawing.Point(12, 193);
            this.chk_r_L_L_voltage_average.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_L_L_voltage_average.Name = "chk_r_L_L_voltage_average";
            this.chk_r_L_L_voltage_average.Size = new System.Drawing.Size(102, 16);
            this.chk_r_L_L_voltage_average.TabIndex = 503;
            this.chk_r_L_L_voltage_average.Text = "L-L电压平均值";
            this.chk_r_L_L_voltage_average.UseVisualStyleBackColor = true;
            // 
            // chk_r_L_N_voltage_average
            // 
            this.chk_r_L_N_voltage_average.AutoSize = true;
            this.chk_r_L_N_voltage_average.Location = new System.Drawing.Point(12, 168);
            this.chk_r_L_N_voltage_average.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_L_N_voltage_average.Name = "chk_r_L_N_voltage_average";
            this.chk_r_L_N_voltage_average.Size = new System.Drawing.Size(102, 16);
            this.chk_r_L_N_voltage_average.TabIndex = 502;
            this.chk_r_L_N_voltage_average.Text = "L-N电压平均值";
            this.chk_r_L_N_voltage_average.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_A_voltage
            // 
            this.chk_r_C_A_voltage.AutoSize = true;
            this.chk_r_C_A_voltage.Location = new System.Drawing.Point(12, 143);
            this.chk_r_C_A_voltage.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_C_A_voltage.Name = "chk_r_C_A_voltage";
            this.chk_r_C_A_voltage.Size = new System.Drawing.Size(96, 16);
            this.chk_r_C_A_voltage.TabIndex = 501;
            this.chk_r_C_A_voltage.Text = "C相和A相电压";
            this.chk_r_C_A_voltage.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_C_voltage
            // 
            this.chk_r_B_C_voltage.AutoSize = true;
            this.chk_r_B_C_voltage.Location = new System.Drawing.Point(12, 118);
            this.chk_r_B_C_voltage.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_B_C_voltage.Name = "chk_r_B_C_voltage";
            this.chk_r_B_C_voltage.Size = new System.Drawing.Size(96, 16);
            this.chk_r_B_C_voltage.TabIndex = 500;
            this.chk_r_B_C_voltage.Text = "B相和C相电压";
            this.chk_r_B_C_voltage.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_B_voltage
            // 
            this.chk_r_A_B_voltage.AutoSize = true;
            this.chk_r_A_B_voltage.Location = new System.Drawing.Point(12, 93);
            this.chk_r_A_B_voltage.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_B_voltage.Name = "chk_r_A_B_voltage";
            this.chk_r_A_B_voltage.Size = new System.Drawing.Size(96, 16);
            this.chk_r_A_B_voltage.TabIndex = 499;
            this.chk_r_A_B_voltage.Text = "A相和B相电压";
            this.chk_r_A_B_voltage.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_N_voltage
            // 
            this.chk_r_C_N_voltage.AutoSize = true;
            this.chk_r_C_N_voltage.Location = new System.Drawing.Point(12, 68);
            this.chk_r_C_N_voltage.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_C_N_voltage.Name = "chk_r_C_N_voltage";
            this.chk_r_C_N_voltage.Size = new System.Drawing.Size(96, 16);
            this.chk_r_C_N_voltage.TabIndex = 498;
            this.chk_r_C_N_voltage.Text = "C相和N相电压";
            this.chk_r_C_N_voltage.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_N_voltage
            // 
            this.chk_r_B_N_voltage.AutoSize = true;
            this.chk_r_B_N_voltage.Location = new System.Drawing.Point(12, 43);
            this.chk_r_B_N_voltage.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_B_N_voltage.Name = "chk_r_B_N_voltage";
            this.chk_r_B_N_voltage.Size = new System.Drawing.Size(96, 16);
            this.chk_r_B_N_voltage.TabIndex = 497;
            this.chk_r_B_N_voltage.Text = "B相和N相电压";
            this.chk_r_B_N_voltage.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_N_voltage
            // 
            this.chk_r_A_N_voltage.AutoSize = true;
            this.chk_r_A_N_voltage.Location = new System.Drawing.Point(12, 18);
            this.chk_r_A_N_voltage.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_A_N_voltage.Name = "chk_r_A_N_voltage";
            this.chk_r_A_N_voltage.Size = new System.Drawing.Size(96, 16);
            this.chk_r_A_N_voltage.TabIndex = 496;
            this.chk_r_A_N_voltage.Text = "A相和N相电压";
            this.chk_r_A_N_voltage.UseVisualStyleBackColor = true;
            // 
            // tp_readElectric
            // 
            this.tp_readElectric.AutoScroll = true;
            this.tp_readElectric.Controls.Add(this.checkBox1);
            this.tp_readElectric.Controls.Add(this.chk_r_T2positiveTotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T1positiveTotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T4totalActivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T3totalActivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T2totalActivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T1totalActivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T4reverseTotalActivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T3reverseTotalActivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T2reverseTotalActivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T1reverseTotalActivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T4positiveTotalActivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T3positiveTotalActivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T2positiveTotalActivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T1positiveTotalActivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T4reverseTotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T3reverseTotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T2reverseTotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T1reverseTotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T4positiveTotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T3positiveTotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T2Q3TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T1Q3TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T4Q2TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T3Q2TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T2Q2TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T1Q2TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T4Q1TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T3Q1TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T2Q1TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T1Q1TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T4totalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T3totalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T2totalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T1totalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T4Q4TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T3Q4TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T2Q4TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T1Q4TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T4Q3TotalReactivePower);
            this.tp_readElectric.Controls.Add(this.chk_r_T3Q3TotalReactivePower);
            this.tp_readElectric.Location = new System.Drawing.Point(4, 22);
            this.tp_readElectric.Name = "tp_readElectric";
            this.tp_readElectric.Size = new System.Drawing.Size(1002, 499);
            this.tp_readElectric.TabIndex = 4;
            this.tp_readElectric.Text = "读取费率电量参数";
            this.tp_readElectric.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox1.ForeColor = System.Drawing.Color.Blue;
            this.checkBox1.Location = new System.Drawing.Point(831, 400);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(50, 16);
            this.checkBox1.TabIndex = 647;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // chk_r_T2positiveTotalReactivePower
            // 
            this.chk_r_T2positiveTotalReactivePower.AutoSize = true;
            this.chk_r_T2positiveTotalReactivePower.Location = new System.Drawing.Point(277, 29);
            this.chk_r_T2positiveTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T2positiveTotalReactivePower.Name = "chk_r_T2positiveTotalReactivePower";
            this.chk_r_T2positiveTotalReactivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T2positiveTotalReactivePower.TabIndex = 597;
            this.chk_r_T2positiveTotalReactivePower.Text = "T2正向无功总电量";
            this.chk_r_T2positiveTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T1positiveTotalReactivePower
            // 
            this.chk_r_T1positiveTotalReactivePower.AutoSize = true;
            this.chk_r_T1positiveTotalReactivePower.Location = new System.Drawing.Point(277, 4);
            this.chk_r_T1positiveTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T1positiveTotalReactivePower.Name = "chk_r_T1positiveTotalReactivePower";
            this.chk_r_T1positiveTotalReactivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T1positiveTotalReactivePower.TabIndex = 596;
            this.chk_r_T1positiveTotalReactivePower.Text = "T1正向无功总电量";
            this.chk_r_T1positiveTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T4totalActivePower
            // 
            this.chk_r_T4totalActivePower.AutoSize = true;
            this.chk_r_T4totalActivePower.Location = new System.Drawing.Point(20, 277);
            this.chk_r_T4totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T4totalActivePower.Name = "chk_r_T4totalActivePower";
            this.chk_r_T4totalActivePower.Size = new System.Drawing.Size(96, 16);
            this.chk_r_T4totalActivePower.TabIndex = 594;
            this.chk_r_T4totalActivePower.Text = "T4有功总电量";
            this.chk_r_T4totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T3totalActivePower
            // 
            this.chk_r_T3totalActivePower.AutoSize = true;
            this.chk_r_T3totalActivePower.Location = new System.Drawing.Point(20, 252);
            this.chk_r_T3totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T3totalActivePower.Name = "chk_r_T3totalActivePower";
            this.chk_r_T3totalActivePower.Size = new System.Drawing.Size(96, 16);
            this.chk_r_T3totalActivePower.TabIndex = 593;
            this.chk_r_T3totalActivePower.Text = "T3有功总电量";
            this.chk_r_T3totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T2totalActivePower
            // 
            this.chk_r_T2totalActivePower.AutoSize = true;
            this.chk_r_T2totalActivePower.Location = new System.Drawing.Point(20, 227);
            this.chk_r_T2totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T2totalActivePower.Name = "chk_r_T2totalActivePower";
            this.chk_r_T2totalActivePower.Size = new System.Drawing.Size(96, 16);
            this.chk_r_T2totalActivePower.TabIndex = 592;
            this.chk_r_T2totalActivePower.Text = "T2有功总电量";
            this.chk_r_T2totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T1totalActivePower
            // 
            this.chk_r_T1totalActivePower.AutoSize = true;
            this.chk_r_T1totalActivePower.Location = new System.Drawing.Point(20, 202);
            this.chk_r_T1totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T1totalActivePower.Name = "chk_r_T1totalActivePower";
            this.chk_r_T1totalActivePower.Size = new System.Drawing.Size(96, 16);
            this.chk_r_T1totalActivePower.TabIndex = 591;
            this.chk_r_T1totalActivePower.Text = "T1有功总电量";
            this.chk_r_T1totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T4reverseTotalActivePower
            // 
            this.chk_r_T4reverseTotalActivePower.AutoSize = true;
            this.chk_r_T4reverseTotalActivePower.Location = new System.Drawing.Point(20, 178);
            this.chk_r_T4reverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T4reverseTotalActivePower.Name = "chk_r_T4reverseTotalActivePower";
            this.chk_r_T4reverseTotalActivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T4reverseTotalActivePower.TabIndex = 589;
            this.chk_r_T4reverseTotalActivePower.Text = "T4反向有功总电量";
            this.chk_r_T4reverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T3reverseTotalActivePower
            // 
            this.chk_r_T3reverseTotalActivePower.AutoSize = true;
            this.chk_r_T3reverseTotalActivePower.Location = new System.Drawing.Point(20, 153);
            this.chk_r_T3reverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T3reverseTotalActivePower.Name = "chk_r_T3reverseTotalActivePower";
            this.chk_r_T3reverseTotalActivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T3reverseTotalActivePower.TabIndex = 588;
            this.chk_r_T3reverseTotalActivePower.Text = "T3反向有功总电量";
            this.chk_r_T3reverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T2reverseTotalActivePower
            // 
            this.chk_r_T2reverseTotalActivePower.AutoSize = true;
            this.chk_r_T2reverseTotalActivePower.Location = new System.Drawing.Point(20, 128);
            this.chk_r_T2reverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T2reverseTotalActivePower.Name = "chk_r_T2reverseTotalActivePower";
            this.chk_r_T2reverseTotalActivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T2reverseTotalActivePower.TabIndex = 587;
            this.chk_r_T2reverseTotalActivePower.Text = "T2反向有功总电量";
            this.chk_r_T2reverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T1reverseTotalActivePower
            // 
            this.chk_r_T1reverseTotalActivePower.AutoSize = true;
            this.chk_r_T1reverseTotalActivePower.Location = new System.Drawing.Point(20, 103);
            this.chk_r_T1reverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T1reverseTotalActivePower.Name = "chk_r_T1reverseTotalActivePower";
            this.chk_r_T1reverseTotalActivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T1reverseTotalActivePower.TabIndex = 586;
            this.chk_r_T1reverseTotalActivePower.Text = "T1反向有功总电量";
            this.chk_r_T1reverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T4positiveTotalActivePower
            // 
            this.chk_r_T4positiveTotalActivePower.AutoSize = true;
            this.chk_r_T4positiveTotalActivePower.Location = new System.Drawing.Point(20, 79);
            this.chk_r_T4positiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T4positiveTotalActivePower.Name = "chk_r_T4positiveTotalActivePower";
            this.chk_r_T4positiveTotalActivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T4positiveTotalActivePower.TabIndex = 584;
            this.chk_r_T4positiveTotalActivePower.Text = "T4正向有功总电量";
            this.chk_r_T4positiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T3positiveTotalActivePower
            // 
            this.chk_r_T3positiveTotalActivePower.AutoSize = true;
            this.chk_r_T3positiveTotalActivePower.Location = new System.Drawing.Point(20, 54);
            this.chk_r_T3positiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T3positiveTotalActivePower.Name = "chk_r_T3positiveTotalActivePower";
            this.chk_r_T3positiveTotalActivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T3positiveTotalActivePower.TabIndex = 583;
            this.chk_r_T3positiveTotalActivePower.Text = "T3正向有功总电量";
            this.chk_r_T3positiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T2positiveTotalActivePower
            // 
            this.chk_r_T2positiveTotalActivePower.AutoSize = true;
            this.chk_r_T2positiveTotalActivePower.Location = new System.Drawing.Point(20, 29);
            this.chk_r_T2positiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T2positiveTotalActivePower.Name = "chk_r_T2positiveTotalActivePower";
            this.chk_r_T2positiveTotalActivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T2positiveTotalActivePower.TabIndex = 582;
            this.chk_r_T2positiveTotalActivePower.Text = "T2正向有功总电量";
            this.chk_r_T2positiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T1positiveTotalActivePower
            // 
            this.chk_r_T1positiveTotalActivePower.AutoSize = true;
            this.chk_r_T1positiveTotalActivePower.Location = new System.Drawing.Point(20, 4);
            this.chk_r_T1positiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T1positiveTotalActivePower.Name = "chk_r_T1positiveTotalActivePower";
            this.chk_r_T1positiveTotalActivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T1positiveTotalActivePower.TabIndex = 581;
            this.chk_r_T1positiveTotalActivePower.Text = "T1正向有功总电量";
            this.chk_r_T1positiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T4reverseTotalReactivePower
            // 
            this.chk_r_T4reverseTotalReactivePower.AutoSize = true;
            this.chk_r_T4reverseTotalReactivePower.Location = new System.Drawing.Point(277, 178);
            this.chk_r_T4reverseTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T4reverseTotalReactivePower.Name = "chk_r_T4reverseTotalReactivePower";
            this.chk_r_T4reverseTotalReactivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T4reverseTotalReactivePower.TabIndex = 579;
            this.chk_r_T4reverseTotalReactivePower.Text = "T4反向无功总电量";
            this.chk_r_T4reverseTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T3reverseTotalReactivePower
            // 
            this.chk_r_T3reverseTotalReactivePower.AutoSize = true;
            this.chk_r_T3reverseTotalReactivePower.Location = new System.Drawing.Point(277, 153);
            this.chk_r_T3reverseTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T3reverseTotalReactivePower.Name = "chk_r_T3reverseTotalReactivePower";
            this.chk_r_T3reverseTotalReactivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T3reverseTotalReactivePower.TabIndex = 578;
            this.chk_r_T3reverseTotalReactivePower.Text = "T3反向无功总电量";
            this.chk_r_T3reverseTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T2reverseTotalReactivePower
            // 
            this.chk_r_T2reverseTotalReactivePower.AutoSize = true;
            this.chk_r_T2reverseTotalReactivePower.Location = new System.Drawing.Point(277, 128);
            this.chk_r_T2reverseTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T2reverseTotalReactivePower.Name = "chk_r_T2reverseTotalReactivePower";
            this.chk_r_T2reverseTotalReactivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T2reverseTotalReactivePower.TabIndex = 577;
            this.chk_r_T2reverseTotalReactivePower.Text = "T2反向无功总电量";
            this.chk_r_T2reverseTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T1reverseTotalReactivePower
            // 
            this.chk_r_T1reverseTotalReactivePower.AutoSize = true;
            this.chk_r_T1reverseTotalReactivePower.Location = new System.Drawing.Point(277, 103);
            this.chk_r_T1reverseTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T1reverseTotalReactivePower.Name = "chk_r_T1reverseTotalReactivePower";
            this.chk_r_T1reverseTotalReactivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T1reverseTotalReactivePower.TabIndex = 576;
            this.chk_r_T1reverseTotalReactivePower.Text = "T1反向无功总电量";
            this.chk_r_T1reverseTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T4positiveTotalReactivePower
            // 
            this.chk_r_T4positiveTotalReactivePower.AutoSize = true;
            this.chk_r_T4positiveTotalReactivePower.Location = new System.Drawing.Point(277, 79);
            this.chk_r_T4positiveTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T4positiveTotalReactivePower.Name = "chk_r_T4positiveTotalReactivePower";
            this.chk_r_T4positiveTotalReactivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T4positiveTotalReactivePower.TabIndex = 574;
            this.chk_r_T4positiveTotalReactivePower.Text = "T4正向无功总电量";
            this.chk_r_T4positiveTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T3positiveTotalReactivePower
            // 
            this.chk_r_T3positiveTotalReactivePower.AutoSize = true;
            this.chk_r_T3positiveTotalReactivePower.Location = new System.Drawing.Point(277, 54);
            this.chk_r_T3positiveTotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T3positiveTotalReactivePower.Name = "chk_r_T3positiveTotalReactivePower";
            this.chk_r_T3positiveTotalReactivePower.Size = new System.Drawing.Size(120, 16);
            this.chk_r_T3positiveTotalReactivePower.TabIndex = 573;
            this.chk_r_T3positiveTotalReactivePower.Text = "T3正向无功总电量";
            this.chk_r_T3positiveTotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T2Q3TotalReactivePower
            // 
            this.chk_r_T2Q3TotalReactivePower.AutoSize = true;
            this.chk_r_T2Q3TotalReactivePower.Location = new System.Drawing.Point(595, 227);
            this.chk_r_T2Q3TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T2Q3TotalReactivePower.Name = "chk_r_T2Q3TotalReactivePower";
            this.chk_r_T2Q3TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T2Q3TotalReactivePower.TabIndex = 564;
            this.chk_r_T2Q3TotalReactivePower.Text = "T2第三象限无功总电量";
            this.chk_r_T2Q3TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T1Q3TotalReactivePower
            // 
            this.chk_r_T1Q3TotalReactivePower.AutoSize = true;
            this.chk_r_T1Q3TotalReactivePower.Location = new System.Drawing.Point(595, 202);
            this.chk_r_T1Q3TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T1Q3TotalReactivePower.Name = "chk_r_T1Q3TotalReactivePower";
            this.chk_r_T1Q3TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T1Q3TotalReactivePower.TabIndex = 563;
            this.chk_r_T1Q3TotalReactivePower.Text = "T1第三象限无功总电量";
            this.chk_r_T1Q3TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T4Q2TotalReactivePower
            // 
            this.chk_r_T4Q2TotalReactivePower.AutoSize = true;
            this.chk_r_T4Q2TotalReactivePower.Location = new System.Drawing.Point(595, 179);
            this.chk_r_T4Q2TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T4Q2TotalReactivePower.Name = "chk_r_T4Q2TotalReactivePower";
            this.chk_r_T4Q2TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T4Q2TotalReactivePower.TabIndex = 561;
            this.chk_r_T4Q2TotalReactivePower.Text = "T4第二象限无功总电量";
            this.chk_r_T4Q2TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T3Q2TotalReactivePower
            // 
            this.chk_r_T3Q2TotalReactivePower.AutoSize = true;
            this.chk_r_T3Q2TotalReactivePower.Location = new System.Drawing.Point(595, 154);
            this.chk_r_T3Q2TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T3Q2TotalReactivePower.Name = "chk_r_T3Q2TotalReactivePower";
            this.chk_r_T3Q2TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T3Q2TotalReactivePower.TabIndex = 560;
            this.chk_r_T3Q2TotalReactivePower.Text = "T3第二象限无功总电量";
            this.chk_r_T3Q2TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T2Q2TotalReactivePower
            // 
            this.chk_r_T2Q2TotalReactivePower.AutoSize = true;
            this.chk_r_T2Q2TotalReactivePower.Location = new System.Drawing.Point(595, 129);
            this.chk_r_T2Q2TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T2Q2TotalReactivePower.Name = "chk_r_T2Q2TotalReactivePower";
            this.chk_r_T2Q2TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T2Q2TotalReactivePower.TabIndex = 559;
            this.chk_r_T2Q2TotalReactivePower.Text = "T2第二象限无功总电量";
            this.chk_r_T2Q2TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T1Q2TotalReactivePower
            // 
            this.chk_r_T1Q2TotalReactivePower.AutoSize = true;
            this.chk_r_T1Q2TotalReactivePower.Location = new System.Drawing.Point(595, 104);
            this.chk_r_T1Q2TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T1Q2TotalReactivePower.Name = "chk_r_T1Q2TotalReactivePower";
            this.chk_r_T1Q2TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T1Q2TotalReactivePower.TabIndex = 558;
            this.chk_r_T1Q2TotalReactivePower.Text = "T1第二象限无功总电量";
            this.chk_r_T1Q2TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T4Q1TotalReactivePower
            // 
            this.chk_r_T4Q1TotalReactivePower.AutoSize = true;
            this.chk_r_T4Q1TotalReactivePower.Location = new System.Drawing.Point(595, 79);
            this.chk_r_T4Q1TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T4Q1TotalReactivePower.Name = "chk_r_T4Q1TotalReactivePower";
            this.chk_r_T4Q1TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T4Q1TotalReactivePower.TabIndex = 556;
            this.chk_r_T4Q1TotalReactivePower.Text = "T4第一象限无功总电量";
            this.chk_r_T4Q1TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T3Q1TotalReactivePower
            // 
            this.chk_r_T3Q1TotalReactivePower.AutoSize = true;
            this.chk_r_T3Q1TotalReactivePower.Location = new System.Drawing.Point(595, 54);
            this.chk_r_T3Q1TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T3Q1TotalReactivePower.Name = "chk_r_T3Q1TotalReactivePower";
            this.chk_r_T3Q1TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T3Q1TotalReactivePower.TabIndex = 555;
            this.chk_r_T3Q1TotalReactivePower.Text = "T3第一象限无功总电量";
            this.chk_r_T3Q1TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T2Q1TotalReactivePower
            // 
            this.chk_r_T2Q1TotalReactivePower.AutoSize = true;
            this.chk_r_T2Q1TotalReactivePower.Location = new System.Drawing.Point(595, 29);
            this.chk_r_T2Q1TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T2Q1TotalReactivePower.Name = "chk_r_T2Q1TotalReactivePower";
            this.chk_r_T2Q1TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T2Q1TotalReactivePower.TabIndex = 554;
            this.chk_r_T2Q1TotalReactivePower.Text = "T2第一象限无功总电量";
            this.chk_r_T2Q1TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T1Q1TotalReactivePower
            // 
            this.chk_r_T1Q1TotalReactivePower.AutoSize = true;
            this.chk_r_T1Q1TotalReactivePower.Location = new System.Drawing.Point(595, 4);
            this.chk_r_T1Q1TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T1Q1TotalReactivePower.Name = "chk_r_T1Q1TotalReactivePower";
            this.chk_r_T1Q1TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T1Q1TotalReactivePower.TabIndex = 553;
            this.chk_r_T1Q1TotalReactivePower.Text = "T1第一象限无功总电量";
            this.chk_r_T1Q1TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T4totalReactivePower
            // 
            this.chk_r_T4totalReactivePower.AutoSize = true;
            this.chk_r_T4totalReactivePower.Location = new System.Drawing.Point(277, 277);
            this.chk_r_T4totalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T4totalReactivePower.Name = "chk_r_T4totalReactivePower";
            this.chk_r_T4totalReactivePower.Size = new System.Drawing.Size(96, 16);
            this.chk_r_T4totalReactivePower.TabIndex = 551;
            this.chk_r_T4totalReactivePower.Text = "T4无功总电量";
            this.chk_r_T4totalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T3totalReactivePower
            // 
            this.chk_r_T3totalReactivePower.AutoSize = true;
            this.chk_r_T3totalReactivePower.Location = new System.Drawing.Point(277, 252);
            this.chk_r_T3totalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T3totalReactivePower.Name = "chk_r_T3totalReactivePower";
            this.chk_r_T3totalReactivePower.Size = new System.Drawing.Size(96, 16);
            this.chk_r_T3totalReactivePower.TabIndex = 550;
            this.chk_r_T3totalReactivePower.Text = "T3无功总电量";
            this.chk_r_T3totalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T2totalReactivePower
            // 
            this.chk_r_T2totalReactivePower.AutoSize = true;
            this.chk_r_T2totalReactivePower.Location = new System.Drawing.Point(277, 227);
            this.chk_r_T2totalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T2totalReactivePower.Name = "chk_r_T2totalReactivePower";
            this.chk_r_T2totalReactivePower.Size = new System.Drawing.Size(96, 16);
            this.chk_r_T2totalReactivePower.TabIndex = 549;
            this.chk_r_T2totalReactivePower.Text = "T2无功总电量";
            this.chk_r_T2totalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T1totalReactivePower
            // 
            this.chk_r_T1totalReactivePower.AutoSize = true;
            this.chk_r_T1totalReactivePower.Location = new System.Drawing.Point(277, 202);
            this.chk_r_T1totalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T1totalReactivePower.Name = "chk_r_T1totalReactivePower";
            this.chk_r_T1totalReactivePower.Size = new System.Drawing.Size(96, 16);
            this.chk_r_T1totalReactivePower.TabIndex = 548;
            this.chk_r_T1totalReactivePower.Text = "T1无功总电量";
            this.chk_r_T1totalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T4Q4TotalReactivePower
            // 
            this.chk_r_T4Q4TotalReactivePower.AutoSize = true;
            this.chk_r_T4Q4TotalReactivePower.Location = new System.Drawing.Point(595, 377);
            this.chk_r_T4Q4TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T4Q4TotalReactivePower.Name = "chk_r_T4Q4TotalReactivePower";
            this.chk_r_T4Q4TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T4Q4TotalReactivePower.TabIndex = 429;
            this.chk_r_T4Q4TotalReactivePower.Text = "T4第四象限无功总电量";
            this.chk_r_T4Q4TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T3Q4TotalReactivePower
            // 
            this.chk_r_T3Q4TotalReactivePower.AutoSize = true;
            this.chk_r_T3Q4TotalReactivePower.Location = new System.Drawing.Point(595, 352);
            this.chk_r_T3Q4TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T3Q4TotalReactivePower.Name = "chk_r_T3Q4TotalReactivePower";
            this.chk_r_T3Q4TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T3Q4TotalReactivePower.TabIndex = 428;
            this.chk_r_T3Q4TotalReactivePower.Text = "T3第四象限无功总电量";
            this.chk_r_T3Q4TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T2Q4TotalReactivePower
            // 
            this.chk_r_T2Q4TotalReactivePower.AutoSize = true;
            this.chk_r_T2Q4TotalReactivePower.Location = new System.Drawing.Point(595, 327);
            this.chk_r_T2Q4TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T2Q4TotalReactivePower.Name = "chk_r_T2Q4TotalReactivePower";
            this.chk_r_T2Q4TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T2Q4TotalReactivePower.TabIndex = 427;
            this.chk_r_T2Q4TotalReactivePower.Text = "T2第四象限无功总电量";
            this.chk_r_T2Q4TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T1Q4TotalReactivePower
            // 
            this.chk_r_T1Q4TotalReactivePower.AutoSize = true;
            this.chk_r_T1Q4TotalReactivePower.Location = new System.Drawing.Point(595, 302);
            this.chk_r_T1Q4TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T1Q4TotalReactivePower.Name = "chk_r_T1Q4TotalReactivePower";
            this.chk_r_T1Q4TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T1Q4TotalReactivePower.TabIndex = 426;
            this.chk_r_T1Q4TotalReactivePower.Text = "T1第四象限无功总电量";
            this.chk_r_T1Q4TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T4Q3TotalReactivePower
            // 
            this.chk_r_T4Q3TotalReactivePower.AutoSize = true;
            this.chk_r_T4Q3TotalReactivePower.Location = new System.Drawing.Point(595, 277);
            this.chk_r_T4Q3TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T4Q3TotalReactivePower.Name = "chk_r_T4Q3TotalReactivePower";
            this.chk_r_T4Q3TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T4Q3TotalReactivePower.TabIndex = 424;
            this.chk_r_T4Q3TotalReactivePower.Text = "T4第三象限无功总电量";
            this.chk_r_T4Q3TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_T3Q3TotalReactivePower
            // 
            this.chk_r_T3Q3TotalReactivePower.AutoSize = true;
            this.chk_r_T3Q3TotalReactivePower.Location = new System.Drawing.Point(595, 252);
            this.chk_r_T3Q3TotalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_T3Q3TotalReactivePower.Name = "chk_r_T3Q3TotalReactivePower";
            this.chk_r_T3Q3TotalReactivePower.Size = new System.Drawing.Size(144, 16);
            this.chk_r_T3Q3TotalReactivePower.TabIndex = 423;
            this.chk_r_T3Q3TotalReactivePower.Text = "T3第三象限无功总电量";
            this.chk_r_T3Q3TotalReactivePower.UseVisualStyleBackColor = true;
            // 
            // tp_A_readElectric
            // 
            this.tp_A_readElectric.Controls.Add(this.checkBox5);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT4totalActivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT3totalActivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT2totalActivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT1totalActivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT4reverseTotalActivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT3reverseTotalActivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT2reverseTotalActivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT1reverseTotalActivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT4positiveTotalActivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT3positiveTotalActivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT2positiveTotalActivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT1positiveTotalActivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT4totalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT3totalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT2totalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT1totalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT4reverseTotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT3reverseTotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT2reverseTotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT1reverseTotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT4positiveTotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT3positiveTotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT2positiveTotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT1positiveTotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT4Q4TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT3Q4TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT2Q4TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT1Q4TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT4Q3TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT3Q3TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT2Q3TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT1Q3TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT4Q2TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT3Q2TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT2Q2TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT1Q2TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT4Q1TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT3Q1TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT2Q1TotalReactivePower);
            this.tp_A_readElectric.Controls.Add(this.chk_r_AT1Q1TotalReactivePower);
            this.tp_A_readElectric.Location = new System.Drawing.Point(4, 22);
            this.tp_A_readElectric.Name = "tp_A_readElectric";
            this.tp_A_readElectric.Size = new System.Drawing.Size(1002, 499);
            this.tp_A_readElectric.TabIndex = 6;
            this.tp_A_readElectric.Text = "读取A相费率电量参数";
            this.tp_A_readElectric.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox5.ForeColor = System.Drawing.Color.Blue;
            this.checkBox5.Location = new System.Drawing.Point(893, 426);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(50, 16);
            this.checkBox5.TabIndex = 611;
            this.checkBox5.Text = "全选";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
            // 
            // chk_r_AT4totalActivePower
            // 
            this.chk_r_AT4totalActivePower.AutoSize = true;
            this.chk_r_AT4totalActivePower.Location = new System.Drawing.Point(20, 278);
            this.chk_r_AT4totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_AT4totalActivePower.Name = "chk_r_AT4totalActivePower";
            this.chk_r_AT4totalActivePower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_AT4totalActivePower.TabIndex = 610;
            this.chk_r_AT4totalActivePower.Text = "A相T4有功总电量";
            this.chk_r_AT4totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_AT3totalActivePower
            // 
            this.chk_r_AT3totalActivePower.AutoSize = true;
            this.chk_r_AT3totalActivePower.Location = new System.Drawing.Point(20, 253);
            this.chk_r_AT3totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_AT3totalActivePower.Name = "chk_r_AT3totalActivePower";
            this.chk_r_AT3totalActivePower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_AT3totalActivePower.TabIndex = 609;
            this.chk_r_AT3totalActivePower.Text = "A相T3有功总电量";
            this.chk_r_AT3totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_AT2totalActivePower
            // 
            this.chk_r_AT2totalActivePower.AutoSize = true;
            this.chk_r_AT2totalActivePower.Location = new System.Drawing.Point(20, 228);
            this.chk_r_AT2totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_AT2totalActivePower.Name = "chk_r_AT2totalActivePower";
            this.chk_r_AT2totalActivePower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_AT2totalActivePower.TabIndex = 608;
            this.chk_r_AT2totalActivePower.Text = "A相T2有功总电量";
            this.chk_r_AT2totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_AT1totalActivePower
            // 
            this.chk_r_AT1totalActivePower.AutoSize = true;
            this.chk_r_AT1totalActivePower.Location = new System.Drawing.Point(20, 203);
            this.chk_r_AT1totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_AT1totalActivePower.Name = "chk_r_AT1totalActivePower";
            this.chk_r_AT1totalActivePower.Size = new System.Drawing.Size(114, 16);
            this.chk_r_AT1totalActivePower.TabIndex = 607;
            this.chk_r_AT1totalActivePower.Text = "A相T1有功总电量";
            this.chk_r_AT1totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_AT4reverseTotalActivePower
            // 
            this.chk_r_AT4reverseTotalActivePower.AutoSize = true;
            this.chk_r_AT4reverseTotalActivePower.Location = new System.Drawing.Point(20, 178);
            this.chk_r_AT4reverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_AT4reverseTotalActivePower.Name = "chk_r_AT4reverseTotalActivePower";
            this.chk_r_AT4reverseTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_AT4reverseTotalActivePower.TabIndex = 606;
            this.chk_r_AT4reverseTotalActivePower.Text = "A相T4反向有功总电量";
            this.chk_r_AT4reverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_AT3reverseTotalActivePower
            // 
            this.chk_r_AT3reverseTotalActivePower.AutoSize = true;
            this.chk_r_AT3reverseTotalActivePower.Location = new System.Drawing.Point(20, 153);
            this.chk_r_AT3reverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_AT3reverseTotalActivePower.Name = "chk_r_AT3reverseTotalActivePower";
            this.chk_r_AT3reverseTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_AT3reverseTotalActivePower.TabIndex = 605;
            this.chk_r_AT3reverseTotalActivePower.Text = "A相T3反向有功总电量";
            this.chk_r_AT3reverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_AT2reverseTotalActivePower
            // 
            this.chk_r_AT2reverseTotalActivePower.AutoSize = true;
            this.chk_r_AT2reverseTotalActivePower.Location = new System.Drawing.Point(20, 128);
            this.chk_r_AT2reverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_AT2reverseTotalActivePower.Name = "chk_r_AT2reverseTotalActivePower";
            this.chk_r_AT2reverseTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_AT2reverseTotalActivePower.TabIndex = 604;
            this.chk_r_AT2reverseTotalActivePower.Text = "A相T2反向有功总电量";
            this.chk_r_AT2reverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_AT1reverseTotalActivePower
            // 
            this.chk_r_AT1reverseTotalActivePower.AutoSize = true;
            this.chk_r_AT1reverseTotalActivePower.Location = new System.Drawing.Point(20, 103);
            this.chk_r_AT1reverseTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_AT1reverseTotalActivePower.Name = "chk_r_AT1reverseTotalActivePower";
            this.chk_r_AT1reverseTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_AT1reverseTotalActivePower.TabIndex = 603;
            this.chk_r_AT1reverseTotalActivePower.Text = "A相T1反向有功总电量";
            this.chk_r_AT1reverseTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_AT4positiveTotalActivePower
            // 
            this.chk_r_AT4positiveTotalActivePower.AutoSize = true;
            this.chk_r_AT4positiveTotalActivePower.Location = new System.Drawing.Point(20, 79);
            this.chk_r_AT4positiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_AT4positiveTotalActivePower.Name = "chk_r_AT4positiveTotalActivePower";
            this.chk_r_AT4positiveTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_AT4positiveTotalActivePower.TabIndex = 602;
            this.chk_r_AT4positiveTotalActivePower.Text = "A相T4正向有功总电量";
            this.chk_r_AT4positiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_AT3positiveTotalActivePower
            // 
            this.chk_r_AT3positiveTotalActivePower.AutoSize = true;
            this.chk_r_AT3positiveTotalActivePower.Location = new System.Drawing.Point(20, 54);
            this.chk_r_AT3positiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_AT3positiveTotalActivePower.Name = "chk_r_AT3positiveTotalActivePower";
            this.chk_r_AT3positiveTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_AT3positiveTotalActivePower.TabIndex = 601;
            this.chk_r_AT3positiveTotalActivePower.Text = "A相T3正向有功总电量";
            this.chk_r_AT3positiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_AT2positiveTotalActivePower
            // 
            this.chk_r_AT2positiveTotalActivePower.AutoSize = true;
            this.chk_r_AT2positiveTotalActivePower.Location = new System.Drawing.Point(20, 29);
            this.chk_r_AT2positiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_AT2positiveTotalActivePower.Name = "chk_r_AT2positiveTotalActivePower";
            this.chk_r_AT2positiveTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_AT2positiveTotalActivePower.TabIndex = 600;
            this.chk_r_AT2positiveTotalActivePower.Text = "A相T2正向有功总电量";
            this.chk_r_AT2positiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_AT1positiveTotalActivePower
            // 
            this.chk_r_AT1positiveTotalActivePower.AutoSize = true;
            this.chk_r_AT1positiveTotalActivePower.Location = new System.Drawing.Point(20, 4);
            this.chk_r_AT1positiveTotalActivePower.Margin = new System.Windows.Forms.Padding(4);
            this.chk_r_AT1positiveTotalActivePower.Name = "chk_r_AT1positiveTotalActivePower";
            this.chk_r_AT1positiveTotalActivePower.Size = new System.Drawing.Size(138, 16);
            this.chk_r_AT1positiveTotalActivePower.TabIndex = 599;
            this.chk_r_AT1positiveTotalActivePower.Text = "A相T1正向有功总电量";
            this.chk_r_AT1positiveTotalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_AT4totalReactivePower
            // 
            this.chk_r_AT4totalReactivePower.AutoSize = true;
            this.chk_r_AT4totalReactivePower.Location = new System.Drawing.Point(307, 277);
            this.chk_r_AT4totalReactivePower.Margin = new System.Windows.Forms.Padding(4);
        }

        #endregion
    }
}
