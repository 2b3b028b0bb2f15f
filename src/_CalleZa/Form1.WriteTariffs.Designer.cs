#pragma warning disable 1591

namespace _CalleZa
{
    partial class Form1
    {
      
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // chk_w_ac29
            // 
            this.chk_w_ac29.Name = "chk_w_ac29";
            this.chk_w_ac29.Size = new System.Drawing.Size(84, 16);
            this.chk_w_ac29.TabIndex = 95;
            this.chk_w_ac29.Text = "T3无功电量";
            this.chk_w_ac29.UseVisualStyleBackColor = true;
            // 
            // chk_w_ac10
            // 
            this.chk_w_ac10.AutoSize = true;
            this.chk_w_ac10.Location = new System.Drawing.Point(18, 223);
            this.chk_w_ac10.Name = "chk_w_ac10";
            this.chk_w_ac10.Size = new System.Drawing.Size(84, 16);
            this.chk_w_ac10.TabIndex = 94;
            this.chk_w_ac10.Text = "T3有功电量";
            this.chk_w_ac10.UseVisualStyleBackColor = true;
            // 
            // chk_w_ac26
            // 
            this.chk_w_ac26.AutoSize = true;
            this.chk_w_ac26.Location = new System.Drawing.Point(193, 179);
            this.chk_w_ac26.Name = "chk_w_ac26";
            this.chk_w_ac26.Size = new System.Drawing.Size(84, 16);
            this.chk_w_ac26.TabIndex = 93;
            this.chk_w_ac26.Text = "T2无功电量";
            this.chk_w_ac26.UseVisualStyleBackColor = true;
            // 
            // chk_w_ac7
            // 
            this.chk_w_ac7.AutoSize = true;
            this.chk_w_ac7.Location = new System.Drawing.Point(18, 157);
            this.chk_w_ac7.Name = "chk_w_ac7";
            this.chk_w_ac7.Size = new System.Drawing.Size(84, 16);
            this.chk_w_ac7.TabIndex = 92;
            this.chk_w_ac7.Text = "T2有功电量";
            this.chk_w_ac7.UseVisualStyleBackColor = true;
            // 
            // chk_w_ac23
            // 
            this.chk_w_ac23.AutoSize = true;
            this.chk_w_ac23.Location = new System.Drawing.Point(193, 113);
            this.chk_w_ac23.Name = "chk_w_ac23";
            this.chk_w_ac23.Size = new System.Drawing.Size(84, 16);
            this.chk_w_ac23.TabIndex = 91;
            this.chk_w_ac23.Text = "T1无功电量";
            this.chk_w_ac23.UseVisualStyleBackColor = true;
            // 
            // chk_w_ac4
            // 
            this.chk_w_ac4.AutoSize = true;
            this.chk_w_ac4.Location = new System.Drawing.Point(18, 91);
            this.chk_w_ac4.Name = "chk_w_ac4";
            this.chk_w_ac4.Size = new System.Drawing.Size(84, 16);
            this.chk_w_ac4.TabIndex = 90;
            this.chk_w_ac4.Text = "T1有功电量";
            this.chk_w_ac4.UseVisualStyleBackColor = true;
            // 
            // chk_w_ac16
            // 
            this.chk_w_ac16.AutoSize = true;
            this.chk_w_ac16.Location = new System.Drawing.Point(18, 355);
            this.chk_w_ac16.Name = "chk_w_ac16";
            this.chk_w_ac16.Size = new System.Drawing.Size(84, 16);
            this.chk_w_ac16.TabIndex = 89;
            this.chk_w_ac16.Text = "无功总电量";
            this.chk_w_ac16.UseVisualStyleBackColor = true;
            // 
            // chk_w_ac3
            // 
            this.chk_w_ac3.AutoSize = true;
            this.chk_w_ac3.Location = new System.Drawing.Point(18, 69);
            this.chk_w_ac3.Name = "chk_w_ac3";
            this.chk_w_ac3.Size = new System.Drawing.Size(96, 16);
            this.chk_w_ac3.TabIndex = 88;
            this.chk_w_ac3.Text = "反向有功电量";
            this.chk_w_ac3.UseVisualStyleBackColor = true;
            // 
            // chk_w_ac2
            // 
            this.chk_w_ac2.AutoSize = true;
            this.chk_w_ac2.Location = new System.Drawing.Point(18, 47);
            this.chk_w_ac2.Name = "chk_w_ac2";
            this.chk_w_ac2.Size = new System.Drawing.Size(96, 16);
            this.chk_w_ac2.TabIndex = 87;
            this.chk_w_ac2.Text = "正向有功电量";
            this.chk_w_ac2.UseVisualStyleBackColor = true;
            // 
            // chk_w_ac1
            // 
            this.chk_w_ac1.AutoSize = true;
            this.chk_w_ac1.Location = new System.Drawing.Point(18, 25);
            this.chk_w_ac1.Name = "chk_w_ac1";
            this.chk_w_ac1.Size = new System.Drawing.Size(84, 16);
            this.chk_w_ac1.TabIndex = 86;
            this.chk_w_ac1.Text = "有功总电量";
            this.chk_w_ac1.UseVisualStyleBackColor = true;
            // 
            // chk_w_autoRotateContent
            // 
            this.chk_w_autoRotateContent.AutoSize = true;
            this.chk_w_autoRotateContent.Location = new System.Drawing.Point(0, 0);
            this.chk_w_autoRotateContent.Name = "chk_w_autoRotateContent";
            this.chk_w_autoRotateContent.Size = new System.Drawing.Size(96, 16);
            this.chk_w_autoRotateContent.TabIndex = 85;
            this.chk_w_autoRotateContent.Text = "自动轮显内容";
            this.chk_w_autoRotateContent.UseVisualStyleBackColor = true;
            // 
            // txt_w_showSetupPassword
            // 
            this.txt_w_showSetupPassword.Location = new System.Drawing.Point(204, 90);
            this.txt_w_showSetupPassword.MaxLength = 4;
            this.txt_w_showSetupPassword.Name = "txt_w_showSetupPassword";
            this.txt_w_showSetupPassword.Size = new System.Drawing.Size(100, 21);
            this.txt_w_showSetupPassword.TabIndex = 83;
            // 
            // chk_w_showSetupPassword
            // 
            this.chk_w_showSetupPassword.AutoSize = true;
            this.chk_w_showSetupPassword.Location = new System.Drawing.Point(204, 70);
            this.chk_w_showSetupPassword.Name = "chk_w_showSetupPassword";
            this.chk_w_showSetupPassword.Size = new System.Drawing.Size(138, 16);
            this.chk_w_showSetupPassword.TabIndex = 82;
            this.chk_w_showSetupPassword.Text = "LCD按键显示设置密码";
            this.chk_w_showSetupPassword.UseVisualStyleBackColor = true;
            // 
            // txt_w_demandCycle
            // 
            this.txt_w_demandCycle.Location = new System.Drawing.Point(204, 40);
            this.txt_w_demandCycle.MaxLength = 2;
            this.txt_w_demandCycle.Name = "txt_w_demandCycle";
            this.txt_w_demandCycle.Size = new System.Drawing.Size(100, 21);
            this.txt_w_demandCycle.TabIndex = 81;
            // 
            // chk_w_demandCycle
            // 
            this.chk_w_demandCycle.AutoSize = true;
            this.chk_w_demandCycle.Location = new System.Drawing.Point(204, 20);
            this.chk_w_demandCycle.Name = "chk_w_demandCycle";
            this.chk_w_demandCycle.Size = new System.Drawing.Size(72, 16);
            this.chk_w_demandCycle.TabIndex = 80;
            this.chk_w_demandCycle.Text = "需量周期";
            this.chk_w_demandCycle.UseVisualStyleBackColor = true;
            // 
            // cmb_w_demandMode
            // 
            this.cmb_w_demandMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_w_demandMode.FormattingEnabled = true;
            this.cmb_w_demandMode.Items.AddRange(new object[] {
            "区间",
            "滑差"});
            this.cmb_w_demandMode.Location = new System.Drawing.Point(20, 440);
            this.cmb_w_demandMode.Name = "cmb_w_demandMode";
            this.cmb_w_demandMode.Size = new System.Drawing.Size(152, 20);
            this.cmb_w_demandMode.TabIndex = 79;
            // 
            // chk_w_demandMode
            // 
            this.chk_w_demandMode.AutoSize = true;
            this.chk_w_demandMode.Location = new System.Drawing.Point(20, 420);
            this.chk_w_demandMode.Name = "chk_w_demandMode";
            this.chk_w_demandMode.Size = new System.Drawing.Size(72, 16);
            this.chk_w_demandMode.TabIndex = 78;
            this.chk_w_demandMode.Text = "需量模式";
            this.chk_w_demandMode.UseVisualStyleBackColor = true;
            // 
            // cmb_w_combinedCode
            // 
            this.cmb_w_combinedCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_w_combinedCode.FormattingEnabled = true;
            this.cmb_w_combinedCode.Items.AddRange(new object[] {
            "总=正向",
            "总=反向",
            "总=正+反",
            "总=正-反"});
            this.cmb_w_combinedCode.Location = new System.Drawing.Point(20, 390);
            this.cmb_w_combinedCode.Name = "cmb_w_combinedCode";
            this.cmb_w_combinedCode.Size = new System.Drawing.Size(152, 20);
            this.cmb_w_combinedCode.TabIndex = 77;
            // 
            // chk_w_combinedCode
            // 
            this.chk_w_combinedCode.AutoSize = true;
            this.chk_w_combinedCode.Location = new System.Drawing.Point(20, 370);
            this.chk_w_combinedCode.Name = "chk_w_combinedCode";
            this.chk_w_combinedCode.Size = new System.Drawing.Size(72, 16);
            this.chk_w_combinedCode.TabIndex = 76;
            this.chk_w_combinedCode.Text = "组合代码";
            this.chk_w_combinedCode.UseVisualStyleBackColor = true;
            // 
            // cmb_w_stopbit
            // 
            this.cmb_w_stopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_w_stopbit.FormattingEnabled = true;
            this.cmb_w_stopbit.Items.AddRange(new object[] {
            "1",
            "2"});
            this.cmb_w_stopbit.Location = new System.Drawing.Point(20, 340);
            this.cmb_w_stopbit.Name = "cmb_w_stopbit";
            this.cmb_w_stopbit.Size = new System.Drawing.Size(152, 20);
            this.cmb_w_stopbit.TabIndex = 75;
            // 
            // chk_w_stopbit
            // 
            this.chk_w_stopbit.AutoSize = true;
            this.chk_w_stopbit.Location = new System.Drawing.Point(20, 320);
            this.chk_w_stopbit.Name = "chk_w_stopbit";
            this.chk_w_stopbit.Size = new System.Drawing.Size(78, 16);
            this.chk_w_stopbit.TabIndex = 74;
            this.chk_w_stopbit.Text = "485停止位";
            this.chk_w_stopbit.UseVisualStyleBackColor = true;
            // 
            // cmb_w_parity
            // 
            this.cmb_w_parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_w_parity.FormattingEnabled = true;
            this.cmb_w_parity.Items.AddRange(new object[] {
            "无",
            "奇校验",
            "偶校验"});
            this.cmb_w_parity.Location = new System.Drawing.Point(20, 290);
            this.cmb_w_parity.Name = "cmb_w_parity";
            this.cmb_w_parity.Size = new System.Drawing.Size(152, 20);
            this.cmb_w_parity.TabIndex = 73;
            // 
            // chk_w_parity
            // 
            this.chk_w_parity.AutoSize = true;
            this.chk_w_parity.Location = new System.Drawing.Point(20, 270);
            this.chk_w_parity.Name = "chk_w_parity";
            this.chk_w_parity.Size = new System.Drawing.Size(78, 16);
            this.chk_w_parity.TabIndex = 72;
            this.chk_w_parity.Text = "485校验位";
            this.chk_w_parity.UseVisualStyleBackColor = true;
            // 
            // cmb_w_buadrate
            // 
            this.cmb_w_buadrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_w_buadrate.FormattingEnabled = true;
            this.cmb_w_buadrate.Items.AddRange(new object[] {
            "300",
            "600",
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "115200"});
            this.cmb_w_buadrate.Location = new System.Drawing.Point(20, 240);
            this.cmb_w_buadrate.Name = "cmb_w_buadrate";
            this.cmb_w_buadrate.Size = new System.Drawing.Size(152, 20);
            this.cmb_w_buadrate.TabIndex = 71;
            // 
            // chk_w_buadrate
            // 
            this.chk_w_buadrate.AutoSize = true;
            this.chk_w_buadrate.Location = new System.Drawing.Point(20, 220);
            this.chk_w_buadrate.Name = "chk_w_buadrate";
            this.chk_w_buadrate.Size = new System.Drawing.Size(78, 16);
            this.chk_w_buadrate.TabIndex = 70;
            this.chk_w_buadrate.Text = "485波特率";
            this.chk_w_buadrate.UseVisualStyleBackColor = true;
            // 
            // txt_w_cycleTime
            // 
            this.txt_w_cycleTime.Location = new System.Drawing.Point(20, 190);
            this.txt_w_cycleTime.MaxLength = 2;
            this.txt_w_cycleTime.Name = "txt_w_cycleTime";
            this.txt_w_cycleTime.Size = new System.Drawing.Size(100, 21);
            this.txt_w_cycleTime.TabIndex = 69;
            // 
            // chk_w_cycleTime
            // 
            this.chk_w_cycleTime.AutoSize = true;
            this.chk_w_cycleTime.Location = new System.Drawing.Point(20, 170);
            this.chk_w_cycleTime.Name = "chk_w_cycleTime";
            this.chk_w_cycleTime.Size = new System.Drawing.Size(72, 16);
            this.chk_w_cycleTime.TabIndex = 68;
            this.chk_w_cycleTime.Text = "轮显时间";
            this.chk_w_cycleTime.UseVisualStyleBackColor = true;
            // 
            // dtp_w_datetime
            // 
            this.dtp_w_datetime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_w_datetime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_w_datetime.Location = new System.Drawing.Point(20, 140);
            this.dtp_w_datetime.Name = "dtp_w_datetime";
            this.dtp_w_datetime.ShowUpDown = true;
            this.dtp_w_datetime.Size = new System.Drawing.Size(140, 21);
            this.dtp_w_datetime.TabIndex = 67;
            // 
            // chk_w_datetime
            // 
            this.chk_w_datetime.AutoSize = true;
            this.chk_w_datetime.Location = new System.Drawing.Point(20, 120);
            this.chk_w_datetime.Name = "chk_w_datetime";
            this.chk_w_datetime.Size = new System.Drawing.Size(72, 16);
            this.chk_w_datetime.TabIndex = 66;
            this.chk_w_datetime.Text = "日期时间";
            this.chk_w_datetime.UseVisualStyleBackColor = true;
            // 
            // txt_w_ModbusID
            // 
            this.txt_w_ModbusID.Location = new System.Drawing.Point(20, 90);
            this.txt_w_ModbusID.MaxLength = 3;
            this.txt_w_ModbusID.Name = "txt_w_ModbusID";
            this.txt_w_ModbusID.Size = new System.Drawing.Size(100, 21);
            this.txt_w_ModbusID.TabIndex = 65;
            // 
            // chk_w_ModbusID
            // 
            this.chk_w_ModbusID.AutoSize = true;
            this.chk_w_ModbusID.Location = new System.Drawing.Point(20, 70);
            this.chk_w_ModbusID.Name = "chk_w_ModbusID";
            this.chk_w_ModbusID.Size = new System.Drawing.Size(78, 16);
            this.chk_w_ModbusID.TabIndex = 64;
            this.chk_w_ModbusID.Text = "Modbus ID";
            this.chk_w_ModbusID.UseVisualStyleBackColor = true;
            // 
            // txt_w_SerialNumber
            // 
            this.txt_w_SerialNumber.Location = new System.Drawing.Point(20, 40);
            this.txt_w_SerialNumber.MaxLength = 12;
            this.txt_w_SerialNumber.Name = "txt_w_SerialNumber";
            this.txt_w_SerialNumber.Size = new System.Drawing.Size(100, 21);
            this.txt_w_SerialNumber.TabIndex = 63;
            // 
            // chk_w_SerialNumber
            // 
            this.chk_w_SerialNumber.AutoSize = true;
            this.chk_w_SerialNumber.Location = new System.Drawing.Point(20, 20);
            this.chk_w_SerialNumber.Name = "chk_w_SerialNumber";
            this.chk_w_SerialNumber.Size = new System.Drawing.Size(60, 16);
            this.chk_w_SerialNumber.TabIndex = 62;
            this.chk_w_SerialNumber.Text = "序列号";
            this.chk_w_SerialNumber.UseVisualStyleBackColor = true;
           
            // 
            // tp_tariff
            // 
            this.tp_tariff.Controls.Add(this.btn_TariffWrite);
            this.tp_tariff.Controls.Add(this.btn_TariffRead);
            this.tp_tariff.Controls.Add(this.groupBox9);
            this.tp_tariff.Controls.Add(this.groupBox5);
            this.tp_tariff.Controls.Add(this.groupBox6);
            this.tp_tariff.Controls.Add(this.groupBox4);
            this.tp_tariff.Location = new System.Drawing.Point(4, 22);
            this.tp_tariff.Name = "tp_tariff";
            this.tp_tariff.Size = new System.Drawing.Size(1002, 499);
            this.tp_tariff.TabIndex = 2;
            this.tp_tariff.Text = "费率参数设置";
            this.tp_tariff.UseVisualStyleBackColor = true;
            // 
            // btn_TariffWrite
            // 
            this.btn_TariffWrite.Location = new System.Drawing.Point(153, 306);
            this.btn_TariffWrite.Name = "btn_TariffWrite";
            this.btn_TariffWrite.Size = new System.Drawing.Size(75, 23);
            this.btn_TariffWrite.TabIndex = 145;
            this.btn_TariffWrite.Text = "设置";
            this.btn_TariffWrite.UseVisualStyleBackColor = true;
            this.btn_TariffWrite.Click += new System.EventHandler(this.btn_TariffWrite_Click);
            // 
            // btn_TariffRead
            // 
            this.btn_TariffRead.Location = new System.Drawing.Point(59, 306);
            this.btn_TariffRead.Name = "btn_TariffRead";
            this.btn_TariffRead.Size = new System.Drawing.Size(75, 23);
            this.btn_TariffRead.TabIndex = 144;
            this.btn_TariffRead.Text = "召读";
            this.btn_TariffRead.UseVisualStyleBackColor = true;
            this.btn_TariffRead.Click += new System.EventHandler(this.btn_TariffRead_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.dgv_w_HolidayRateTable);
            this.groupBox9.Controls.Add(this.chk_w_HolidayRateTable);
            this.groupBox9.Location = new System.Drawing.Point(508, 25);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(213, 260);
            this.groupBox9.TabIndex = 141;
            this.groupBox9.TabStop = false;
            // 
            // dgv_w_HolidayRateTable
            // 
            this.dgv_w_HolidayRateTable.AllowUserToAddRows = false;
            this.dgv_w_HolidayRateTable.AllowUserToDeleteRows = false;
            this.dgv_w_HolidayRateTable.AllowUserToResizeColumns = false;
            this.dgv_w_HolidayRateTable.AllowUserToResizeRows = false;
            this.dgv_w_HolidayRateTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_w_HolidayRateTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8});
            this.dgv_w_HolidayRateTable.Location = new System.Drawing.Point(15, 48);
            this.dgv_w_HolidayRateTable.Name = "dgv_w_HolidayRateTable";
            this.dgv_w_HolidayRateTable.RowHeadersVisible = false;
            this.dgv_w_HolidayRateTable.RowTemplate.Height = 23;
            this.dgv_w_HolidayRateTable.Size = new System.Drawing.Size(183, 206);
            this.dgv_w_HolidayRateTable.TabIndex = 119;
            this.dgv_w_HolidayRateTable.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_w_HolidayRateTable_CellContentClick);
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "时";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 60;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "分";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 60;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "费率";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 60;
            // 
            // chk_w_HolidayRateTable
            // 
            this.chk_w_HolidayRateTable.AutoSize = true;
            this.chk_w_HolidayRateTable.Location = new System.Drawing.Point(0, 0);
            this.chk_w_HolidayRateTable.Margin = new System.Windows.Forms.Padding(4);
            this.chk_w_HolidayRateTable.Name = "chk_w_HolidayRateTable";
            this.chk_w_HolidayRateTable.Size = new System.Drawing.Size(84, 16);
            this.chk_w_HolidayRateTable.TabIndex = 114;
            this.chk_w_HolidayRateTable.Text = "假日费率表";
            this.chk_w_HolidayRateTable.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.dgv_w_WeekendRateTable);
            this.groupBox5.Controls.Add(this.chk_w_WeekendRateTable);
            this.groupBox5.Location = new System.Drawing.Point(275, 25);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(213, 260);
            this.groupBox5.TabIndex = 142;
            this.groupBox5.TabStop = false;
            // 
            // dgv_w_WeekendRateTable
            // 
            this.dgv_w_WeekendRateTable.AllowUserToAddRows = false;
            this.dgv_w_WeekendRateTable.AllowUserToDeleteRows = false;
            this.dgv_w_WeekendRateTable.AllowUserToResizeColumns = false;
            this.dgv_w_WeekendRateTable.AllowUserToResizeRows = false;
            this.dgv_w_WeekendRateTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_w_WeekendRateTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.dgv_w_WeekendRateTable.Location = new System.Drawing.Point(15, 48);
            this.dgv_w_WeekendRateTable.Name = "dgv_w_WeekendRateTable";
            this.dgv_w_WeekendRateTable.RowHeadersVisible = false;
            this.dgv_w_WeekendRateTable.RowTemplate.Height = 23;
            this.dgv_w_WeekendRateTable.Size = new System.Drawing.Size(183, 206);
            this.dgv_w_WeekendRateTable.TabIndex = 119;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "时";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 60;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "分";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 60;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "费率";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 60;
            // 
            // chk_w_WeekendRateTable
            // 
            this.chk_w_WeekendRateTable.AutoSize = true;
            this.chk_w_WeekendRateTable.Location = new System.Drawing.Point(0, 0);
            this.chk_w_WeekendRateTable.Margin = new System.Windows.Forms.Padding(4);
            this.chk_w_WeekendRateTable.Name = "chk_w_WeekendRateTable";
            this.chk_w_WeekendRateTable.Size = new System.Drawing.Size(84, 16);
            this.chk_w_WeekendRateTable.TabIndex = 114;
            this.chk_w_WeekendRateTable.Text = "周末费率表";
            this.chk_w_WeekendRateTable.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.dgv_w_holidayTable);
            this.groupBox6.Controls.Add(this.chk_w_holidayTable);
            this.groupBox6.Location = new System.Drawing.Point(735, 25);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(210, 400);
            this.groupBox6.TabIndex = 143;
            this.groupBox6.TabStop = false;
            // 
            // dgv_w_holidayTable
            // 
            this.dgv_w_holidayTable.AllowUserToAddRows = false;
            this.dgv_w_holidayTable.AllowUserToDeleteRows = false;
            this.dgv_w_holidayTable.AllowUserToResizeColumns = false;
            this.dgv_w_holidayTable.AllowUserToResizeRows = false;
            this.dgv_w_holidayTable.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_w_holidayTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_w_holidayTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5});
            this.dgv_w_holidayTable.Location = new System.Drawing.Point(17, 50);
            this.dgv_w_holidayTable.Name = "dgv_w_holidayTable";
            this.dgv_w_holidayTable.RowHeadersVisible = false;
            this.dgv_w_holidayTable.RowTemplate.Height = 23;
            this.dgv_w_holidayTable.Size = new System.Drawing.Size(183, 344);
            this.dgv_w_holidayTable.TabIndex = 119;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "月";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "日";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            // 
            // chk_w_holidayTable
            // 
            this.chk_w_holidayTable.AutoSize = true;
            this.chk_w_holidayTable.Location = new System.Drawing.Point(0, 0);
            this.chk_w_holidayTable.Margin = new System.Windows.Forms.Padding(4);
            this.chk_w_holidayTable.Name = "chk_w_holidayTable";
            this.chk_w_holidayTable.Size = new System.Drawing.Size(60, 16);
            this.chk_w_holidayTable.TabIndex = 114;
            this.chk_w_holidayTable.Text = "假日表";
            this.chk_w_holidayTable.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dgv_w_WorkingDayRateTable);
            this.groupBox4.Controls.Add(this.chk_w_WorkingDayRateTable);
            this.groupBox4.Location = new System.Drawing.Point(38, 25);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(213, 260);
            this.groupBox4.TabIndex = 140;
            this.groupBox4.TabStop = false;
            // 
            // dgv_w_WorkingDayRateTable
            // 
            this.dgv_w_WorkingDayRateTable.AllowUserToAddRows = false;
            this.dgv_w_WorkingDayRateTable.AllowUserToDeleteRows = false;
            this.dgv_w_WorkingDayRateTable.AllowUserToResizeColumns = false;
            this.dgv_w_WorkingDayRateTable.AllowUserToResizeRows = false;
            this.dgv_w_WorkingDayRateTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_w_WorkingDayRateTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
            this.dgv_w_WorkingDayRateTable.Location = new System.Drawing.Point(15, 48);
            this.dgv_w_WorkingDayRateTable.Name = "dgv_w_WorkingDayRateTable";
            this.dgv_w_WorkingDayRateTable.RowHeadersVisible = false;
            this.dgv_w_WorkingDayRateTable.RowTemplate.Height = 23;
            this.dgv_w_WorkingDayRateTable.Size = new System.Drawing.Size(183, 206);
            this.dgv_w_WorkingDayRateTable.TabIndex = 119;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "时";
            this.Column1.Name = "Column1";
            this.Column1.Width = 60;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "分";
            this.Column2.Name = "Column2";
            this.Column2.Width = 60;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "费率";
            this.Column3.Name = "Column3";
            this.Column3.Width = 60;
            // 
            // chk_w_WorkingDayRateTable
            // 
            this.chk_w_WorkingDayRateTable.AutoSize = true;
            this.chk_w_WorkingDayRateTable.Location = new System.Drawing.Point(0, 0);
            this.chk_w_WorkingDayRateTable.Margin = new System.Windows.Forms.Padding(4);
            this.chk_w_WorkingDayRateTable.Name = "chk_w_WorkingDayRateTable";
            this.chk_w_WorkingDayRateTable.Size = new System.Drawing.Size(96, 16);
            this.chk_w_WorkingDayRateTable.TabIndex = 114;
            this.chk_w_WorkingDayRateTable.Text = "工作日费率表";
            this.chk_w_WorkingDayRateTable.UseVisualStyleBackColor = true;
            // 
            // rdb_address
            // 
            this.rdb_address.AutoSize = true;
            this.rdb_address.Checked = true;
            this.rdb_address.ForeColor = System.Drawing.Color.Blue;
            this.rdb_address.Location = new System.Drawing.Point(13, 23);
            this.rdb_address.Name = "rdb_address";
            this.rdb_address.Size = new System.Drawing.Size(71, 16);
            this.rdb_address.TabIndex = 57;
            this.rdb_address.TabStop = true;
            this.rdb_address.Text = "输入地址";
            this.rdb_address.UseVisualStyleBackColor = true;
            // 
            // txt_address
            // 
            this.txt_address.Location = new System.Drawing.Point(120, 19);
            this.txt_address.MaxLength = 12;
            this.txt_address.Name = "txt_address";
            this.txt_address.Size = new System.Drawing.Size(100, 21);
            this.txt_address.TabIndex = 56;
            // 
            // rdb_broadcastAddress
            // 
            this.rdb_broadcastAddress.AutoSize = true;
            this.rdb_broadcastAddress.ForeColor = System.Drawing.Color.Blue;
            this.rdb_broadcastAddress.Location = new System.Drawing.Point(293, 22);
            this.rdb_broadcastAddress.Name = "rdb_broadcastAddress";
            this.rdb_broadcastAddress.Size = new System.Drawing.Size(71, 16);
            this.rdb_broadcastAddress.TabIndex = 59;
            this.rdb_broadcastAddress.Text = "广播地址";
            this.rdb_broadcastAddress.UseVisualStyleBackColor = true;
            // 
            // iAddrClear_lbl
            // 
            this.iAddrClear_lbl.AutoSize = true;
            this.iAddrClear_lbl.Location = new System.Drawing.Point(233, 25);
            this.iAddrClear_lbl.Name = "iAddrClear_lbl";
            this.iAddrClear_lbl.Size = new System.Drawing.Size(29, 12);
            this.iAddrClear_lbl.TabIndex = 103;
            this.iAddrClear_lbl.TabStop = true;
            this.iAddrClear_lbl.Text = "清除";
         
            // 
            // meterInfo_gb
            // 
            this.meterInfo_gb.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.meterInfo_gb.Controls.Add(this.cmb_Language);
            this.meterInfo_gb.Controls.Add(this.lbl_Language);
            this.meterInfo_gb.Controls.Add(this.label3);
            this.meterInfo_gb.Controls.Add(this.cmb_xieyi);
            this.meterInfo_gb.Controls.Add(this.iAddrClear_lbl);
            this.meterInfo_gb.Controls.Add(this.rdb_broadcastAddress);
            this.meterInfo_gb.Controls.Add(this.rdb_address);
            this.meterInfo_gb.Controls.Add(this.txt_address);
            this.meterInfo_gb.Controls.Add(this.lbl_Password1);
            this.meterInfo_gb.Controls.Add(this.lbl_Password2);
            this.meterInfo_gb.Controls.Add(this.txt_Password);
            this.meterInfo_gb.Controls.Add(this.cmb_Password);
            this.meterInfo_gb.Location = new System.Drawing.Point(6, 103);
            this.meterInfo_gb.Name = "meterInfo_gb";
            this.meterInfo_gb.Size = new System.Drawing.Size(1006, 86);
            this.meterInfo_gb.TabIndex = 146;
            this.meterInfo_gb.TabStop = false;
            // 
            // cmb_Language
            // 
            this.cmb_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Language.FormattingEnabled = true;
            this.cmb_Language.Items.AddRange(new object[] {
            "中文",
            "English"});
            this.cmb_Language.Location = new System.Drawing.Point(456, 56);
            this.cmb_Language.Name = "cmb_Language";
            this.cmb_Language.Size = new System.Drawing.Size(83, 20);
            this.cmb_Language.TabIndex = 107;
            this.cmb_Language.SelectedIndexChanged += new System.EventHandler(this.cmb_Language_SelectedIndexChanged);
            // 
            // lbl_Language
            // 
            this.lbl_Language.AutoSize = true;
            this.lbl_Language.Location = new System.Drawing.Point(366, 60);
            this.lbl_Language.Name = "lbl_Language";
            this.lbl_Language.Size = new System.Drawing.Size(35, 12);
            this.lbl_Language.TabIndex = 106;
            this.lbl_Language.Text = "语言:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(430, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 105;
            this.label3.Text = "协议选择:";
            // 
            // cmb_xieyi
            // 
            this.cmb_xieyi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_xieyi.FormattingEnabled = true;
            this.cmb_xieyi.Items.AddRange(new object[] {
            "DLT645-2007",
            "Modbus"});
            this.cmb_xieyi.Location = new System.Drawing.Point(556, 19);
            this.cmb_xieyi.Name = "cmb_xieyi";
            this.cmb_xieyi.Size = new System.Drawing.Size(110, 20);
            this.cmb_xieyi.TabIndex = 104;
            this.cmb_xieyi.SelectedIndexChanged += new System.EventHandler(this.cmb_xieyi_SelectedIndexChanged);
            // 
            // lbl_Password1
            // 
            this.lbl_Password1.AutoSize = true;
            this.lbl_Password1.Location = new System.Drawing.Point(25, 60);
            this.lbl_Password1.Name = "lbl_Password1";
            this.lbl_Password1.Size = new System.Drawing.Size(59, 12);
            this.lbl_Password1.TabIndex = 68;
            this.lbl_Password1.Text = "密码等级:";
            // 
            // lbl_Password2
            // 
            this.lbl_Password2.AutoSize = true;
            this.lbl_Password2.Location = new System.Drawing.Point(193, 58);
            this.lbl_Password2.Name = "lbl_Password2";
            this.lbl_Password2.Size = new System.Drawing.Size(35, 12);
            this.lbl_Password2.TabIndex = 70;
            this.lbl_Password2.Text = "密码:";
            // 
            // txt_Password
            // 
            this.txt_Password.Location = new System.Drawing.Point(268, 55);
            this.txt_Password.MaxLength = 6;
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.Size = new System.Drawing.Size(60, 21);
            this.txt_Password.TabIndex = 69;
            // 
            // cmb_Password
            // 
            this.cmb_Password.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Password.FormattingEnabled = true;
            this.cmb_Password.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cmb_Password.Location = new System.Drawing.Point(127, 55);
            this.cmb_Password.Name = "cmb_Password";
            this.cmb_Password.Size = new System.Drawing.Size(40, 20);
            this.cmb_Password.TabIndex = 67;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1355, 788);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.clearData_btn);
            this.Controls.Add(this.lbl_tag);
            this.Controls.Add(this.step_prg);
            this.Controls.Add(this.comm_tab);
            this.Controls.Add(this.send_btn);
            this.Controls.Add(this.tab_operation);
            this.Controls.Add(this.meterInfo_gb);
           
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LANNOREL-D513081-Client(v2023.05.09)";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.message_tp.ResumeLayout(false);
            this.socket_tp.ResumeLayout(false);
            this.socket_tp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meterPort_nud)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.result_tp.ResumeLayout(false);
            this.serial_tp.ResumeLayout(false);
            this.serial_tp.PerformLayout();
            this.comm_tab.ResumeLayout(false);
            this.tpg_Encryption.ResumeLayout(false);
            this.tpg_Encryption.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_timeout)).EndInit();
            this.tp_read.ResumeLayout(false);
            this.tp_read.PerformLayout();
            this.tab_operation.ResumeLayout(false);
            this.tp_readInsParameters.ResumeLayout(false);
            this.tp_readInsParameters.PerformLayout();
            this.tp_readElectric.ResumeLayout(false);
            this.tp_readElectric.PerformLayout();
            this.tp_A_readElectric.ResumeLayout(false);
            this.tp_A_readElectric.PerformLayout();
            this.tp_B_readElectric.ResumeLayout(false);
            this.tp_B_readElectric.PerformLayout();
            this.tp_C_readElectric.ResumeLayout(false);
            this.tp_C_readElectric.PerformLayout();
            this.tp_readSumElectric.ResumeLayout(false);
            this.tp_readSumElectric.PerformLayout();
            this.tp_write.ResumeLayout(false);
            this.tp_write.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            
            this.tp_tariff.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_w_HolidayRateTable)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_w_WeekendRateTable)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_w_holidayTable)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_w_WorkingDayRateTable)).EndInit();
            this.meterInfo_gb.ResumeLayout(false);
            this.meterInfo_gb.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
