namespace _CalleZa
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            nud_timeout.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lbl_timeout
            // 
            lbl_timeout.AutoSize = true;
            lbl_timeout.Location = new System.Drawing.Point(465, 35);
            lbl_timeout.Name = "lbl_timeout";
            lbl_timeout.Size = new System.Drawing.Size(0, 12);
            lbl_timeout.TabIndex = 110;
            // 
            // custKey_lbl
            // 
            custKey_lbl.AutoSize = true;
            custKey_lbl.Location = new System.Drawing.Point(137, 33);
            custKey_lbl.Name = "custKey_lbl";
            custKey_lbl.Size = new System.Drawing.Size(0, 12);
            custKey_lbl.TabIndex = 109;
            // 
            // custKey_txt
            // 
            custKey_txt.Location = new System.Drawing.Point(186, 29);
            custKey_txt.MaxLength = 16;
            custKey_txt.Name = "custKey_txt";
            custKey_txt.Size = new System.Drawing.Size(150, 21);
            custKey_txt.TabIndex = 108;
            // 
            // inUseAES_chk
            // 
            inUseAES_chk.Checked = true;
            inUseAES_chk.CheckState = System.Windows.Forms.CheckState.Checked;
            inUseAES_chk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            inUseAES_chk.Location = new System.Drawing.Point(26, 31);
            inUseAES_chk.Name = "inUseAES_chk";
            inUseAES_chk.Size = new System.Drawing.Size(126, 16);
            inUseAES_chk.TabIndex = 107;
            inUseAES_chk.Text = "AES加密通讯";
            inUseAES_chk.UseVisualStyleBackColor = false;
            // 
            // send_btn
            // 
            send_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            send_btn.Enabled = false;
            send_btn.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            send_btn.Location = new System.Drawing.Point(1082, 712);
            send_btn.Name = "send_btn";
            send_btn.Size = new System.Drawing.Size(153, 70);
            send_btn.TabIndex = 147;
            send_btn.Text = "发送命令";
            send_btn.UseVisualStyleBackColor = true;
            send_btn.Click += new System.EventHandler(send_btn_Click);
            // 
            // tp_read
            // 
            tp_read.AutoScroll = true;
            tp_read.Controls.Add(chk_r_HolidayRateTable);
            tp_read.Controls.Add(chk_r_WeekendRateTable);
            tp_read.Controls.Add(chk_r_WorkingDayRateTable);
            tp_read.Controls.Add(chk_r_InternalVersion);
            tp_read.Controls.Add(chk_TerminalSignalInputStatus);
            tp_read.Controls.Add(rSel_chk);
            tp_read.Controls.Add(chk_r_pulseTerminal);
            tp_read.Controls.Add(chk_r_holidayTable);
            tp_read.Controls.Add(chk_r_operationStatusWord7);
            tp_read.Controls.Add(chk_r_operationStatusWord6);
            tp_read.Controls.Add(chk_r_operationStatusWord5);
            tp_read.Controls.Add(chk_r_operationStatusWord4);
            tp_read.Controls.Add(chk_r_operationStatusWord3);
            tp_read.Controls.Add(chk_r_operationStatusWord2);
            tp_read.Controls.Add(chk_r_operationStatusWord1);
            tp_read.Controls.Add(chk_r_setTimingCurrentValue);
            tp_read.Controls.Add(chk_r_runningTime);
            tp_read.Controls.Add(chk_r_so);
            tp_read.Controls.Add(chk_r_autoRotateContent);
            tp_read.Controls.Add(chk_r_showSetupPassword);
            tp_read.Controls.Add(chk_r_demandCycle);
            tp_read.Controls.Add(chk_r_demandMode);
            tp_read.Controls.Add(chk_r_combinedCode);
            tp_read.Controls.Add(chk_r_stopbit);
            tp_read.Controls.Add(chk_r_parity);
            tp_read.Controls.Add(chk_r_buadrate);
            tp_read.Controls.Add(chk_r_cycleTime);
            tp_read.Controls.Add(chk_r_datetime);
            tp_read.Controls.Add(chk_r_FirmwareCheck);
            tp_read.Controls.Add(chk_r_HardVersion);
            tp_read.Controls.Add(chk_r_SoftVersion);
            tp_read.Controls.Add(chk_r_ModbusID);
            tp_read.Controls.Add(chk_r_SerialNumber);
            tp_read.Controls.Add(chk_r_temp);
            tp_read.Location = new System.Drawing.Point(4, 22);
            tp_read.Name = "tp_read";
            tp_read.Padding = new System.Windows.Forms.Padding(3);
            tp_read.Size = new System.Drawing.Size(1002, 499);
            tp_read.TabIndex = 0;
            tp_read.Text = "读取电表参数";
            tp_read.UseVisualStyleBackColor = true;
            // 
            // chk_r_HolidayRateTable
            // 
            chk_r_HolidayRateTable.AutoSize = true;
            chk_r_HolidayRateTable.Location = new System.Drawing.Point(426, 65);
            chk_r_HolidayRateTable.Margin = new System.Windows.Forms.Padding(4);
            chk_r_HolidayRateTable.Name = "chk_r_HolidayRateTable";
            chk_r_HolidayRateTable.Size = new System.Drawing.Size(84, 16);
            chk_r_HolidayRateTable.TabIndex = 537;
            chk_r_HolidayRateTable.Text = "假日费率表";
            chk_r_HolidayRateTable.UseVisualStyleBackColor = true;
            // 
            // chk_r_WeekendRateTable
            // 
            chk_r_WeekendRateTable.AutoSize = true;
            chk_r_WeekendRateTable.Location = new System.Drawing.Point(426, 40);
            chk_r_WeekendRateTable.Margin = new System.Windows.Forms.Padding(4);
            chk_r_WeekendRateTable.Name = "chk_r_WeekendRateTable";
            chk_r_WeekendRateTable.Size = new System.Drawing.Size(84, 16);
            chk_r_WeekendRateTable.TabIndex = 536;
            chk_r_WeekendRateTable.Text = "周末费率表";
            chk_r_WeekendRateTable.UseVisualStyleBackColor = true;
            // 
            // chk_r_WorkingDayRateTable
            // 
            chk_r_WorkingDayRateTable.AutoSize = true;
            chk_r_WorkingDayRateTable.Location = new System.Drawing.Point(426, 15);
            chk_r_WorkingDayRateTable.Margin = new System.Windows.Forms.Padding(4);
            chk_r_WorkingDayRateTable.Name = "chk_r_WorkingDayRateTable";
            chk_r_WorkingDayRateTable.Size = new System.Drawing.Size(96, 16);
            chk_r_WorkingDayRateTable.TabIndex = 535;
            chk_r_WorkingDayRateTable.Text = "工作日费率表";
            chk_r_WorkingDayRateTable.UseVisualStyleBackColor = true;
            // 
            // chk_r_InternalVersion
            // 
            chk_r_InternalVersion.AutoSize = true;
            chk_r_InternalVersion.Location = new System.Drawing.Point(189, 315);
            chk_r_InternalVersion.Name = "chk_r_InternalVersion";
            chk_r_InternalVersion.Size = new System.Drawing.Size(72, 16);
            chk_r_InternalVersion.TabIndex = 530;
            chk_r_InternalVersion.Text = "内部版本";
            chk_r_InternalVersion.UseVisualStyleBackColor = true;
            // 
            // chk_TerminalSignalInputStatus
            // 
            chk_TerminalSignalInputStatus.AutoSize = true;
            chk_TerminalSignalInputStatus.Location = new System.Drawing.Point(426, 140);
            chk_TerminalSignalInputStatus.Margin = new System.Windows.Forms.Padding(4);
            chk_TerminalSignalInputStatus.Name = "chk_TerminalSignalInputStatus";
            chk_TerminalSignalInputStatus.Size = new System.Drawing.Size(120, 16);
            chk_TerminalSignalInputStatus.TabIndex = 529;
            chk_TerminalSignalInputStatus.Text = "端子信号输入状态";
            chk_TerminalSignalInputStatus.UseVisualStyleBackColor = true;
            // 
            // rSel_chk
            // 
            rSel_chk.AutoSize = true;
            rSel_chk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rSel_chk.ForeColor = System.Drawing.Color.Blue;
            rSel_chk.Location = new System.Drawing.Point(694, 394);
            rSel_chk.Name = "rSel_chk";
            rSel_chk.Size = new System.Drawing.Size(50, 16);
            rSel_chk.TabIndex = 528;
            rSel_chk.Text = "全选";
            rSel_chk.UseVisualStyleBackColor = true;
            rSel_chk.CheckedChanged += new System.EventHandler(rSel_chk_CheckedChanged);
            // 
            // chk_r_pulseTerminal
            // 
            chk_r_pulseTerminal.AutoSize = true;
            chk_r_pulseTerminal.Location = new System.Drawing.Point(426, 115);
            chk_r_pulseTerminal.Margin = new System.Windows.Forms.Padding(4);
            chk_r_pulseTerminal.Name = "chk_r_pulseTerminal";
            chk_r_pulseTerminal.Size = new System.Drawing.Size(72, 16);
            chk_r_pulseTerminal.TabIndex = 414;
            chk_r_pulseTerminal.Text = "脉冲端子";
            chk_r_pulseTerminal.UseVisualStyleBackColor = true;
            // 
            // chk_r_holidayTable
            // 
            chk_r_holidayTable.AutoSize = true;
            chk_r_holidayTable.Location = new System.Drawing.Point(426, 90);
            chk_r_holidayTable.Margin = new System.Windows.Forms.Padding(4);
            chk_r_holidayTable.Name = "chk_r_holidayTable";
            chk_r_holidayTable.Size = new System.Drawing.Size(60, 16);
            chk_r_holidayTable.TabIndex = 377;
            chk_r_holidayTable.Text = "假日表";
            chk_r_holidayTable.UseVisualStyleBackColor = true;
            // 
            // chk_r_operationStatusWord7
            // 
            chk_r_operationStatusWord7.AutoSize = true;
            chk_r_operationStatusWord7.Location = new System.Drawing.Point(189, 290);
            chk_r_operationStatusWord7.Name = "chk_r_operationStatusWord7";
            chk_r_operationStatusWord7.Size = new System.Drawing.Size(114, 16);
            chk_r_operationStatusWord7.TabIndex = 367;
            chk_r_operationStatusWord7.Text = "电表运行状态字7";
            chk_r_operationStatusWord7.UseVisualStyleBackColor = true;
            // 
            // chk_r_operationStatusWord6
            // 
            chk_r_operationStatusWord6.AutoSize = true;
            chk_r_operationStatusWord6.Location = new System.Drawing.Point(189, 265);
            chk_r_operationStatusWord6.Name = "chk_r_operationStatusWord6";
            chk_r_operationStatusWord6.Size = new System.Drawing.Size(114, 16);
            chk_r_operationStatusWord6.TabIndex = 366;
            chk_r_operationStatusWord6.Text = "电表运行状态字6";
            chk_r_operationStatusWord6.UseVisualStyleBackColor = true;
            // 
            // chk_r_operationStatusWord5
            // 
            chk_r_operationStatusWord5.AutoSize = true;
            chk_r_operationStatusWord5.Location = new System.Drawing.Point(189, 240);
            chk_r_operationStatusWord5.Name = "chk_r_operationStatusWord5";
            chk_r_operationStatusWord5.Size = new System.Drawing.Size(114, 16);
            chk_r_operationStatusWord5.TabIndex = 365;
            chk_r_operationStatusWord5.Text = "电表运行状态字5";
            chk_r_operationStatusWord5.UseVisualStyleBackColor = true;
            // 
            // chk_r_operationStatusWord4
            // 
            chk_r_operationStatusWord4.AutoSize = true;
            chk_r_operationStatusWord4.Location = new System.Drawing.Point(189, 215);
            chk_r_operationStatusWord4.Name = "chk_r_operationStatusWord4";
            chk_r_operationStatusWord4.Size = new System.Drawing.Size(114, 16);
            chk_r_operationStatusWord4.TabIndex = 364;
            chk_r_operationStatusWord4.Text = "电表运行状态字4";
            chk_r_operationStatusWord4.UseVisualStyleBackColor = true;
            // 
            // chk_r_operationStatusWord3
            // 
            chk_r_operationStatusWord3.AutoSize = true;
            chk_r_operationStatusWord3.Location = new System.Drawing.Point(189, 190);
            chk_r_operationStatusWord3.Name = "chk_r_operationStatusWord3";
            chk_r_operationStatusWord3.Size = new System.Drawing.Size(114, 16);
            chk_r_operationStatusWord3.TabIndex = 363;
            chk_r_operationStatusWord3.Text = "电表运行状态字3";
            chk_r_operationStatusWord3.UseVisualStyleBackColor = true;
            // 
            // chk_r_operationStatusWord2
            // 
            chk_r_operationStatusWord2.AutoSize = true;
            chk_r_operationStatusWord2.Location = new System.Drawing.Point(189, 165);
            chk_r_operationStatusWord2.Name = "chk_r_operationStatusWord2";
            chk_r_operationStatusWord2.Size = new System.Drawing.Size(114, 16);
            chk_r_operationStatusWord2.TabIndex = 362;
            chk_r_operationStatusWord2.Text = "电表运行状态字2";
            chk_r_operationStatusWord2.UseVisualStyleBackColor = true;
            // 
            // chk_r_operationStatusWord1
            // 
            chk_r_operationStatusWord1.AutoSize = true;
            chk_r_operationStatusWord1.Location = new System.Drawing.Point(189, 140);
            chk_r_operationStatusWord1.Name = "chk_r_operationStatusWord1";
            chk_r_operationStatusWord1.Size = new System.Drawing.Size(114, 16);
            chk_r_operationStatusWord1.TabIndex = 361;
            chk_r_operationStatusWord1.Text = "电表运行状态字1";
            chk_r_operationStatusWord1.UseVisualStyleBackColor = true;
            // 
            // chk_r_setTimingCurrentValue
            // 
            chk_r_setTimingCurrentValue.AutoSize = true;
            chk_r_setTimingCurrentValue.Location = new System.Drawing.Point(189, 90);
            chk_r_setTimingCurrentValue.Name = "chk_r_setTimingCurrentValue";
            chk_r_setTimingCurrentValue.Size = new System.Drawing.Size(108, 16);
            chk_r_setTimingCurrentValue.TabIndex = 360;
            chk_r_setTimingCurrentValue.Text = "设定计时电流值";
            chk_r_setTimingCurrentValue.UseVisualStyleBackColor = true;
            // 
            // chk_r_runningTime
            // 
            chk_r_runningTime.AutoSize = true;
            chk_r_runningTime.Location = new System.Drawing.Point(189, 65);
            chk_r_runningTime.Name = "chk_r_runningTime";
            chk_r_runningTime.Size = new System.Drawing.Size(96, 16);
            chk_r_runningTime.TabIndex = 359;
            chk_r_runningTime.Text = "电表运行时间";
            chk_r_runningTime.UseVisualStyleBackColor = true;
            // 
            // chk_r_so
            // 
            chk_r_so.AutoSize = true;
            chk_r_so.Location = new System.Drawing.Point(189, 40);
            chk_r_so.Name = "chk_r_so";
            chk_r_so.Size = new System.Drawing.Size(60, 16);
            chk_r_so.TabIndex = 358;
            chk_r_so.Text = "SO输出";
            chk_r_so.UseVisualStyleBackColor = true;
            // 
            // chk_r_autoRotateContent
            // 
            chk_r_autoRotateContent.AutoSize = true;
            chk_r_autoRotateContent.Location = new System.Drawing.Point(11, 340);
            chk_r_autoRotateContent.Name = "chk_r_autoRotateContent";
            chk_r_autoRotateContent.Size = new System.Drawing.Size(96, 16);
            chk_r_autoRotateContent.TabIndex = 357;
            chk_r_autoRotateContent.Text = "自动轮显内容";
            chk_r_autoRotateContent.UseVisualStyleBackColor = true;
            // 
            // chk_r_showSetupPassword
            // 
            chk_r_showSetupPassword.AutoSize = true;
            chk_r_showSetupPassword.Location = new System.Drawing.Point(189, 15);
            chk_r_showSetupPassword.Name = "chk_r_showSetupPassword";
            chk_r_showSetupPassword.Size = new System.Drawing.Size(138, 16);
            chk_r_showSetupPassword.TabIndex = 356;
            chk_r_showSetupPassword.Text = "LCD按键显示设置密码";
            chk_r_showSetupPassword.UseVisualStyleBackColor = true;
            // 
            // chk_r_demandCycle
            // 
            chk_r_demandCycle.AutoSize = true;
            chk_r_demandCycle.Location = new System.Drawing.Point(11, 315);
            chk_r_demandCycle.Name = "chk_r_demandCycle";
            chk_r_demandCycle.Size = new System.Drawing.Size(72, 16);
            chk_r_demandCycle.TabIndex = 355;
            chk_r_demandCycle.Text = "需量周期";
            chk_r_demandCycle.UseVisualStyleBackColor = true;
            // 
            // chk_r_demandMode
            // 
            chk_r_demandMode.AutoSize = true;
            chk_r_demandMode.Location = new System.Drawing.Point(11, 290);
            chk_r_demandMode.Name = "chk_r_demandMode";
            chk_r_demandMode.Size = new System.Drawing.Size(72, 16);
            chk_r_demandMode.TabIndex = 354;
            chk_r_demandMode.Text = "需量模式";
            chk_r_demandMode.UseVisualStyleBackColor = true;
            // 
            // chk_r_combinedCode
            // 
            chk_r_combinedCode.AutoSize = true;
            chk_r_combinedCode.Location = new System.Drawing.Point(11, 265);
            chk_r_combinedCode.Name = "chk_r_combinedCode";
            chk_r_combinedCode.Size = new System.Drawing.Size(72, 16);
            chk_r_combinedCode.TabIndex = 353;
            chk_r_combinedCode.Text = "组合代码";
            chk_r_combinedCode.UseVisualStyleBackColor = true;
            // 
            // chk_r_stopbit
            // 
            chk_r_stopbit.AutoSize = true;
            chk_r_stopbit.Location = new System.Drawing.Point(11, 240);
            chk_r_stopbit.Name = "chk_r_stopbit";
            chk_r_stopbit.Size = new System.Drawing.Size(78, 16);
            chk_r_stopbit.TabIndex = 352;
            chk_r_stopbit.Text = "485停止位";
            chk_r_stopbit.UseVisualStyleBackColor = true;
            // 
            // chk_r_parity
            // 
            chk_r_parity.AutoSize = true;
            chk_r_parity.Location = new System.Drawing.Point(11, 215);
            chk_r_parity.Name = "chk_r_parity";
            chk_r_parity.Size = new System.Drawing.Size(78, 16);
            chk_r_parity.TabIndex = 351;
            chk_r_parity.Text = "485校验位";
            chk_r_parity.UseVisualStyleBackColor = true;
            // 
            // chk_r_buadrate
            // 
            chk_r_buadrate.AutoSize = true;
            chk_r_buadrate.Location = new System.Drawing.Point(11, 190);
            chk_r_buadrate.Name = "chk_r_buadrate";
            chk_r_buadrate.Size = new System.Drawing.Size(78, 16);
            chk_r_buadrate.TabIndex = 350;
            chk_r_buadrate.Text = "485波特率";
            chk_r_buadrate.UseVisualStyleBackColor = true;
            // 
            // chk_r_cycleTime
            // 
            chk_r_cycleTime.AutoSize = true;
            chk_r_cycleTime.Location = new System.Drawing.Point(11, 165);
            chk_r_cycleTime.Name = "chk_r_cycleTime";
            chk_r_cycleTime.Size = new System.Drawing.Size(72, 16);
            chk_r_cycleTime.TabIndex = 349;
            chk_r_cycleTime.Text = "轮显时间";
            chk_r_cycleTime.UseVisualStyleBackColor = true;
            // 
            // chk_r_datetime
            // 
            chk_r_datetime.AutoSize = true;
            chk_r_datetime.Location = new System.Drawing.Point(11, 140);
            chk_r_datetime.Name = "chk_r_datetime";
            chk_r_datetime.Size = new System.Drawing.Size(72, 16);
            chk_r_datetime.TabIndex = 348;
            chk_r_datetime.Text = "日期时间";
            chk_r_datetime.UseVisualStyleBackColor = true;
            // 
            // chk_r_FirmwareCheck
            // 
            chk_r_FirmwareCheck.AutoSize = true;
            chk_r_FirmwareCheck.Location = new System.Drawing.Point(11, 115);
            chk_r_FirmwareCheck.Name = "chk_r_FirmwareCheck";
            chk_r_FirmwareCheck.Size = new System.Drawing.Size(84, 16);
            chk_r_FirmwareCheck.TabIndex = 347;
            chk_r_FirmwareCheck.Text = "固件校验和";
            chk_r_FirmwareCheck.UseVisualStyleBackColor = true;
            // 
            // chk_r_HardVersion
            // 
            chk_r_HardVersion.AutoSize = true;
            chk_r_HardVersion.Location = new System.Drawing.Point(11, 90);
            chk_r_HardVersion.Name = "chk_r_HardVersion";
            chk_r_HardVersion.Size = new System.Drawing.Size(84, 16);
            chk_r_HardVersion.TabIndex = 346;
            chk_r_HardVersion.Text = "硬件版本号";
            chk_r_HardVersion.UseVisualStyleBackColor = true;
            // 
            // chk_r_SoftVersion
            // 
            chk_r_SoftVersion.AutoSize = true;
            chk_r_SoftVersion.Location = new System.Drawing.Point(11, 65);
            chk_r_SoftVersion.Name = "chk_r_SoftVersion";
            chk_r_SoftVersion.Size = new System.Drawing.Size(84, 16);
            chk_r_SoftVersion.TabIndex = 345;
            chk_r_SoftVersion.Text = "软件版本号";
            chk_r_SoftVersion.UseVisualStyleBackColor = true;
            // 
            // chk_r_ModbusID
            // 
            chk_r_ModbusID.AutoSize = true;
            chk_r_ModbusID.Location = new System.Drawing.Point(11, 40);
            chk_r_ModbusID.Name = "chk_r_ModbusID";
            chk_r_ModbusID.Size = new System.Drawing.Size(78, 16);
            chk_r_ModbusID.TabIndex = 344;
            chk_r_ModbusID.Text = "Modbus ID";
            chk_r_ModbusID.UseVisualStyleBackColor = true;
            // 
            // chk_r_SerialNumber
            // 
            chk_r_SerialNumber.AutoSize = true;
            chk_r_SerialNumber.Location = new System.Drawing.Point(11, 15);
            chk_r_SerialNumber.Name = "chk_r_SerialNumber";
            chk_r_SerialNumber.Size = new System.Drawing.Size(60, 16);
            chk_r_SerialNumber.TabIndex = 343;
            chk_r_SerialNumber.Text = "序列号";
            chk_r_SerialNumber.UseVisualStyleBackColor = true;
            // 
            // chk_r_temp
            // 
            chk_r_temp.AutoSize = true;
            chk_r_temp.Location = new System.Drawing.Point(189, 115);
            chk_r_temp.Name = "chk_r_temp";
            chk_r_temp.Size = new System.Drawing.Size(48, 16);
            chk_r_temp.TabIndex = 65;
            chk_r_temp.Text = "温度";
            chk_r_temp.UseVisualStyleBackColor = true;
            // 
            // tab_operation
            // 
            tab_operation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            tab_operation.Controls.Add(tp_readInsParameters);
            tab_operation.Controls.Add(tp_readElectric);
            tab_operation.Controls.Add(tp_A_readElectric);
            tab_operation.Controls.Add(tp_B_readElectric);
            tab_operation.Controls.Add(tp_C_readElectric);
            tab_operation.Controls.Add(tp_read);
            tab_operation.Controls.Add(tp_readSumElectric);
            tab_operation.Controls.Add(tp_write);
            tab_operation.Controls.Add(tp_tariff);
            tab_operation.Location = new System.Drawing.Point(6, 191);
            tab_operation.Name = "tab_operation";
            tab_operation.SelectedIndex = 0;
            tab_operation.Size = new System.Drawing.Size(1010, 525);
            tab_operation.TabIndex = 145;
            tab_operation.SelectedIndexChanged += new System.EventHandler(tab_operation_SelectedIndexChanged);
            // 
            // tp_readInsParameters
            // 
            tp_readInsParameters.AutoScroll = true;
            tp_readInsParameters.Controls.Add(chk_r_C_totalActivePower);
            tp_readInsParameters.Controls.Add(chk_r_B_totalActivePower);
            tp_readInsParameters.Controls.Add(chk_r_A_totalActivePower);
            tp_readInsParameters.Controls.Add(checkBox2);
            tp_readInsParameters.Controls.Add(chk_r_SUM_SumReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_C_SumReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_B_SumReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_A_SumReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_SUM_MAXreverseReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_C_MAXreverseReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_B_MAXreverseReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_A_MAXreverseReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_SUM_MAXpositiveReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_C_MAXpositiveReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_B_MAXpositiveReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_A_MAXpositiveReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_SUM_SumActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_C_SumActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_B_SumActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_A_SumActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_SUM_MAXreverseActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_C_MAXreverseActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_B_MAXreverseActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_A_MAXreverseActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_SUM_MAXpositiveActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_C_MAXpositiveActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_B_MAXpositiveActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_A_MAXpositiveActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_SUM_totalReactivePower);
            tp_readInsParameters.Controls.Add(chk_r_C_totalReactivePower);
            tp_readInsParameters.Controls.Add(chk_r_B_totalReactivePower);
            tp_readInsParameters.Controls.Add(chk_r_A_totalReactivePower);
            tp_readInsParameters.Controls.Add(chk_r_SUM_reverseReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_C_reverseReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_B_reverseReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_A_reverseReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_SUM_positiveReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_C_positiveReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_B_positiveReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_A_positiveReactiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_SUM_totalActivePower);
            tp_readInsParameters.Controls.Add(chk_r_SUM_reverseActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_C_reverseActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_B_reverseActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_A_reverseActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_SUM_positiveActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_C_positiveActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_B_positiveActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_A_positiveActiveDemand);
            tp_readInsParameters.Controls.Add(chk_r_SUM_powerFactor);
            tp_readInsParameters.Controls.Add(chk_r_C_powerFactor);
            tp_readInsParameters.Controls.Add(chk_r_B_powerFactor);
            tp_readInsParameters.Controls.Add(chk_r_A_powerFactor);
            tp_readInsParameters.Controls.Add(chk_r_SUM_frequency);
            tp_readInsParameters.Controls.Add(chk_r_C_frequency);
            tp_readInsParameters.Controls.Add(chk_r_B_frequency);
            tp_readInsParameters.Controls.Add(chk_r_A_frequency);
            tp_readInsParameters.Controls.Add(chk_r_SUM_reactivePower);
            tp_readInsParameters.Controls.Add(chk_r_C_reactivePower);
            tp_readInsParameters.Controls.Add(chk_r_B_reactivePower);
            tp_readInsParameters.Controls.Add(chk_r_A_reactivePower);
            tp_readInsParameters.Controls.Add(chk_r_SUM_inspectingPower);
            tp_readInsParameters.Controls.Add(chk_r_C_inspectingPower);
            tp_readInsParameters.Controls.Add(chk_r_B_inspectingPower);
            tp_readInsParameters.Controls.Add(chk_r_A_inspectingPower);
            tp_readInsParameters.Controls.Add(chk_r_SUM_activePower);
            tp_readInsParameters.Controls.Add(chk_r_C_activePower);
            tp_readInsParameters.Controls.Add(chk_r_B_activePower);
            tp_readInsParameters.Controls.Add(chk_r_A_activePower);
            tp_readInsParameters.Controls.Add(chk_r_ThreeVector_current);
            tp_readInsParameters.Controls.Add(chk_r_N_current);
            tp_readInsParameters.Controls.Add(chk_r_C_current);
            tp_readInsParameters.Controls.Add(chk_r_B_current);
            tp_readInsParameters.Controls.Add(chk_r_A_current);
            tp_readInsParameters.Controls.Add(chk_r_L_L_voltage_average);
            tp_readInsParameters.Controls.Add(chk_r_L_N_voltage_average);
            tp_readInsParameters.Controls.Add(chk_r_C_A_voltage);
            tp_readInsParameters.Controls.Add(chk_r_B_C_voltage);
            tp_readInsParameters.Controls.Add(chk_r_A_B_voltage);
            tp_readInsParameters.Controls.Add(chk_r_C_N_voltage);
            tp_readInsParameters.Controls.Add(chk_r_B_N_voltage);
            tp_readInsParameters.Controls.Add(chk_r_A_N_voltage);
            tp_readInsParameters.Location = new System.Drawing.Point(4, 22);
            tp_readInsParameters.Name = "tp_readInsParameters";
            tp_readInsParameters.Size = new System.Drawing.Size(1002, 499);
            tp_readInsParameters.TabIndex = 3;
            tp_readInsParameters.Text = "读取瞬时参数";
            tp_readInsParameters.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_totalActivePower
            // 
            chk_r_C_totalActivePower.AutoSize = true;
            chk_r_C_totalActivePower.Location = new System.Drawing.Point(412, 293);
            chk_r_C_totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            chk_r_C_totalActivePower.Name = "chk_r_C_totalActivePower";
            chk_r_C_totalActivePower.Size = new System.Drawing.Size(102, 16);
            chk_r_C_totalActivePower.TabIndex = 733;
            chk_r_C_totalActivePower.Text = "C相总有功需量";
            chk_r_C_totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_totalActivePower
            // 
            chk_r_B_totalActivePower.AutoSize = true;
            chk_r_B_totalActivePower.Location = new System.Drawing.Point(412, 268);
            chk_r_B_totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            chk_r_B_totalActivePower.Name = "chk_r_B_totalActivePower";
            chk_r_B_totalActivePower.Size = new System.Drawing.Size(102, 16);
            chk_r_B_totalActivePower.TabIndex = 732;
            chk_r_B_totalActivePower.Text = "B相总有功需量";
            chk_r_B_totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_totalActivePower
            // 
            chk_r_A_totalActivePower.AutoSize = true;
            chk_r_A_totalActivePower.Location = new System.Drawing.Point(412, 243);
            chk_r_A_totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            chk_r_A_totalActivePower.Name = "chk_r_A_totalActivePower";
            chk_r_A_totalActivePower.Size = new System.Drawing.Size(102, 16);
            chk_r_A_totalActivePower.TabIndex = 731;
            chk_r_A_totalActivePower.Text = "A相总有功需量";
            chk_r_A_totalActivePower.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            checkBox2.ForeColor = System.Drawing.Color.Blue;
            checkBox2.Location = new System.Drawing.Point(905, 435);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(50, 16);
            checkBox2.TabIndex = 577;
            checkBox2.Text = "全选";
            checkBox2.UseVisualStyleBackColor = true;
            checkBox2.CheckedChanged += new System.EventHandler(checkBox2_CheckedChanged);
            // 
            // chk_r_SUM_SumReactiveDemand
            // 
            chk_r_SUM_SumReactiveDemand.AutoSize = true;
            chk_r_SUM_SumReactiveDemand.Location = new System.Drawing.Point(1046, 418);
            chk_r_SUM_SumReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_SUM_SumReactiveDemand.Name = "chk_r_SUM_SumReactiveDemand";
            chk_r_SUM_SumReactiveDemand.Size = new System.Drawing.Size(132, 16);
            chk_r_SUM_SumReactiveDemand.TabIndex = 576;
            chk_r_SUM_SumReactiveDemand.Text = "合相总无功最大需量";
            chk_r_SUM_SumReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_SumReactiveDemand
            // 
            chk_r_C_SumReactiveDemand.AutoSize = true;
            chk_r_C_SumReactiveDemand.Location = new System.Drawing.Point(1046, 393);
            chk_r_C_SumReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_C_SumReactiveDemand.Name = "chk_r_C_SumReactiveDemand";
            chk_r_C_SumReactiveDemand.Size = new System.Drawing.Size(126, 16);
            chk_r_C_SumReactiveDemand.TabIndex = 575;
            chk_r_C_SumReactiveDemand.Text = "C相总无功最大需量";
            chk_r_C_SumReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_SumReactiveDemand
            // 
            chk_r_B_SumReactiveDemand.AutoSize = true;
            chk_r_B_SumReactiveDemand.Location = new System.Drawing.Point(1046, 368);
            chk_r_B_SumReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_B_SumReactiveDemand.Name = "chk_r_B_SumReactiveDemand";
            chk_r_B_SumReactiveDemand.Size = new System.Drawing.Size(126, 16);
            chk_r_B_SumReactiveDemand.TabIndex = 574;
            chk_r_B_SumReactiveDemand.Text = "B相总无功最大需量";
            chk_r_B_SumReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_SumReactiveDemand
            // 
            chk_r_A_SumReactiveDemand.AutoSize = true;
            chk_r_A_SumReactiveDemand.Location = new System.Drawing.Point(1046, 343);
            chk_r_A_SumReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_A_SumReactiveDemand.Name = "chk_r_A_SumReactiveDemand";
            chk_r_A_SumReactiveDemand.Size = new System.Drawing.Size(126, 16);
            chk_r_A_SumReactiveDemand.TabIndex = 573;
            chk_r_A_SumReactiveDemand.Text = "A相总无功最大需量";
            chk_r_A_SumReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_MAXreverseReactiveDemand
            // 
            chk_r_SUM_MAXreverseReactiveDemand.AutoSize = true;
            chk_r_SUM_MAXreverseReactiveDemand.Location = new System.Drawing.Point(1046, 318);
            chk_r_SUM_MAXreverseReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_SUM_MAXreverseReactiveDemand.Name = "chk_r_SUM_MAXreverseReactiveDemand";
            chk_r_SUM_MAXreverseReactiveDemand.Size = new System.Drawing.Size(144, 16);
            chk_r_SUM_MAXreverseReactiveDemand.TabIndex = 572;
            chk_r_SUM_MAXreverseReactiveDemand.Text = "合相反向无功最大需量";
            chk_r_SUM_MAXreverseReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_MAXreverseReactiveDemand
            // 
            chk_r_C_MAXreverseReactiveDemand.AutoSize = true;
            chk_r_C_MAXreverseReactiveDemand.Location = new System.Drawing.Point(1046, 293);
            chk_r_C_MAXreverseReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_C_MAXreverseReactiveDemand.Name = "chk_r_C_MAXreverseReactiveDemand";
            chk_r_C_MAXreverseReactiveDemand.Size = new System.Drawing.Size(138, 16);
            chk_r_C_MAXreverseReactiveDemand.TabIndex = 571;
            chk_r_C_MAXreverseReactiveDemand.Text = "C相反向无功最大需量";
            chk_r_C_MAXreverseReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_MAXreverseReactiveDemand
            // 
            chk_r_B_MAXreverseReactiveDemand.AutoSize = true;
            chk_r_B_MAXreverseReactiveDemand.Location = new System.Drawing.Point(1046, 268);
            chk_r_B_MAXreverseReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_B_MAXreverseReactiveDemand.Name = "chk_r_B_MAXreverseReactiveDemand";
            chk_r_B_MAXreverseReactiveDemand.Size = new System.Drawing.Size(138, 16);
            chk_r_B_MAXreverseReactiveDemand.TabIndex = 570;
            chk_r_B_MAXreverseReactiveDemand.Text = "B相反向无功最大需量";
            chk_r_B_MAXreverseReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_MAXreverseReactiveDemand
            // 
            chk_r_A_MAXreverseReactiveDemand.AutoSize = true;
            chk_r_A_MAXreverseReactiveDemand.Location = new System.Drawing.Point(1046, 243);
            chk_r_A_MAXreverseReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_A_MAXreverseReactiveDemand.Name = "chk_r_A_MAXreverseReactiveDemand";
            chk_r_A_MAXreverseReactiveDemand.Size = new System.Drawing.Size(138, 16);
            chk_r_A_MAXreverseReactiveDemand.TabIndex = 569;
            chk_r_A_MAXreverseReactiveDemand.Text = "A相反向无功最大需量";
            chk_r_A_MAXreverseReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_MAXpositiveReactiveDemand
            // 
            chk_r_SUM_MAXpositiveReactiveDemand.AutoSize = true;
            chk_r_SUM_MAXpositiveReactiveDemand.Location = new System.Drawing.Point(1046, 218);
            chk_r_SUM_MAXpositiveReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_SUM_MAXpositiveReactiveDemand.Name = "chk_r_SUM_MAXpositiveReactiveDemand";
            chk_r_SUM_MAXpositiveReactiveDemand.Size = new System.Drawing.Size(144, 16);
            chk_r_SUM_MAXpositiveReactiveDemand.TabIndex = 568;
            chk_r_SUM_MAXpositiveReactiveDemand.Text = "合相正向无功最大需量";
            chk_r_SUM_MAXpositiveReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_MAXpositiveReactiveDemand
            // 
            chk_r_C_MAXpositiveReactiveDemand.AutoSize = true;
            chk_r_C_MAXpositiveReactiveDemand.Location = new System.Drawing.Point(1046, 193);
            chk_r_C_MAXpositiveReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_C_MAXpositiveReactiveDemand.Name = "chk_r_C_MAXpositiveReactiveDemand";
            chk_r_C_MAXpositiveReactiveDemand.Size = new System.Drawing.Size(138, 16);
            chk_r_C_MAXpositiveReactiveDemand.TabIndex = 567;
            chk_r_C_MAXpositiveReactiveDemand.Text = "C相正向无功最大需量";
            chk_r_C_MAXpositiveReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_MAXpositiveReactiveDemand
            // 
            chk_r_B_MAXpositiveReactiveDemand.AutoSize = true;
            chk_r_B_MAXpositiveReactiveDemand.Location = new System.Drawing.Point(1046, 168);
            chk_r_B_MAXpositiveReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_B_MAXpositiveReactiveDemand.Name = "chk_r_B_MAXpositiveReactiveDemand";
            chk_r_B_MAXpositiveReactiveDemand.Size = new System.Drawing.Size(138, 16);
            chk_r_B_MAXpositiveReactiveDemand.TabIndex = 566;
            chk_r_B_MAXpositiveReactiveDemand.Text = "B相正向无功最大需量";
            chk_r_B_MAXpositiveReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_MAXpositiveReactiveDemand
            // 
            chk_r_A_MAXpositiveReactiveDemand.AutoSize = true;
            chk_r_A_MAXpositiveReactiveDemand.Location = new System.Drawing.Point(1046, 143);
            chk_r_A_MAXpositiveReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_A_MAXpositiveReactiveDemand.Name = "chk_r_A_MAXpositiveReactiveDemand";
            chk_r_A_MAXpositiveReactiveDemand.Size = new System.Drawing.Size(138, 16);
            chk_r_A_MAXpositiveReactiveDemand.TabIndex = 565;
            chk_r_A_MAXpositiveReactiveDemand.Text = "A相正向无功最大需量";
            chk_r_A_MAXpositiveReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_SumActiveDemand
            // 
            chk_r_SUM_SumActiveDemand.AutoSize = true;
            chk_r_SUM_SumActiveDemand.Location = new System.Drawing.Point(1046, 118);
            chk_r_SUM_SumActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_SUM_SumActiveDemand.Name = "chk_r_SUM_SumActiveDemand";
            chk_r_SUM_SumActiveDemand.Size = new System.Drawing.Size(120, 16);
            chk_r_SUM_SumActiveDemand.TabIndex = 564;
            chk_r_SUM_SumActiveDemand.Text = "合相有功最大需量";
            chk_r_SUM_SumActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_SumActiveDemand
            // 
            chk_r_C_SumActiveDemand.AutoSize = true;
            chk_r_C_SumActiveDemand.Location = new System.Drawing.Point(1046, 93);
            chk_r_C_SumActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_C_SumActiveDemand.Name = "chk_r_C_SumActiveDemand";
            chk_r_C_SumActiveDemand.Size = new System.Drawing.Size(126, 16);
            chk_r_C_SumActiveDemand.TabIndex = 563;
            chk_r_C_SumActiveDemand.Text = "C相总有功最大需量";
            chk_r_C_SumActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_SumActiveDemand
            // 
            chk_r_B_SumActiveDemand.AutoSize = true;
            chk_r_B_SumActiveDemand.Location = new System.Drawing.Point(1046, 68);
            chk_r_B_SumActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_B_SumActiveDemand.Name = "chk_r_B_SumActiveDemand";
            chk_r_B_SumActiveDemand.Size = new System.Drawing.Size(126, 16);
            chk_r_B_SumActiveDemand.TabIndex = 562;
            chk_r_B_SumActiveDemand.Text = "B相总有功最大需量";
            chk_r_B_SumActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_SumActiveDemand
            // 
            chk_r_A_SumActiveDemand.AutoSize = true;
            chk_r_A_SumActiveDemand.Location = new System.Drawing.Point(1046, 43);
            chk_r_A_SumActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_A_SumActiveDemand.Name = "chk_r_A_SumActiveDemand";
            chk_r_A_SumActiveDemand.Size = new System.Drawing.Size(126, 16);
            chk_r_A_SumActiveDemand.TabIndex = 561;
            chk_r_A_SumActiveDemand.Text = "A相总有功最大需量";
            chk_r_A_SumActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_MAXreverseActiveDemand
            // 
            chk_r_SUM_MAXreverseActiveDemand.AutoSize = true;
            chk_r_SUM_MAXreverseActiveDemand.Location = new System.Drawing.Point(1046, 18);
            chk_r_SUM_MAXreverseActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_SUM_MAXreverseActiveDemand.Name = "chk_r_SUM_MAXreverseActiveDemand";
            chk_r_SUM_MAXreverseActiveDemand.Size = new System.Drawing.Size(144, 16);
            chk_r_SUM_MAXreverseActiveDemand.TabIndex = 560;
            chk_r_SUM_MAXreverseActiveDemand.Text = "合相反向有功最大需量";
            chk_r_SUM_MAXreverseActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_MAXreverseActiveDemand
            // 
            chk_r_C_MAXreverseActiveDemand.AutoSize = true;
            chk_r_C_MAXreverseActiveDemand.Location = new System.Drawing.Point(712, 393);
            chk_r_C_MAXreverseActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_C_MAXreverseActiveDemand.Name = "chk_r_C_MAXreverseActiveDemand";
            chk_r_C_MAXreverseActiveDemand.Size = new System.Drawing.Size(138, 16);
            chk_r_C_MAXreverseActiveDemand.TabIndex = 559;
            chk_r_C_MAXreverseActiveDemand.Text = "C相反向有功最大需量";
            chk_r_C_MAXreverseActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_MAXreverseActiveDemand
            // 
            chk_r_B_MAXreverseActiveDemand.AutoSize = true;
            chk_r_B_MAXreverseActiveDemand.Location = new System.Drawing.Point(712, 368);
            chk_r_B_MAXreverseActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_B_MAXreverseActiveDemand.Name = "chk_r_B_MAXreverseActiveDemand";
            chk_r_B_MAXreverseActiveDemand.Size = new System.Drawing.Size(138, 16);
            chk_r_B_MAXreverseActiveDemand.TabIndex = 558;
            chk_r_B_MAXreverseActiveDemand.Text = "B相反向有功最大需量";
            chk_r_B_MAXreverseActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_MAXreverseActiveDemand
            // 
            chk_r_A_MAXreverseActiveDemand.AutoSize = true;
            chk_r_A_MAXreverseActiveDemand.Location = new System.Drawing.Point(712, 343);
            chk_r_A_MAXreverseActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_A_MAXreverseActiveDemand.Name = "chk_r_A_MAXreverseActiveDemand";
            chk_r_A_MAXreverseActiveDemand.Size = new System.Drawing.Size(138, 16);
            chk_r_A_MAXreverseActiveDemand.TabIndex = 557;
            chk_r_A_MAXreverseActiveDemand.Text = "A相反向有功最大需量";
            chk_r_A_MAXreverseActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_MAXpositiveActiveDemand
            // 
            chk_r_SUM_MAXpositiveActiveDemand.AutoSize = true;
            chk_r_SUM_MAXpositiveActiveDemand.Location = new System.Drawing.Point(712, 318);
            chk_r_SUM_MAXpositiveActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_SUM_MAXpositiveActiveDemand.Name = "chk_r_SUM_MAXpositiveActiveDemand";
            chk_r_SUM_MAXpositiveActiveDemand.Size = new System.Drawing.Size(144, 16);
            chk_r_SUM_MAXpositiveActiveDemand.TabIndex = 556;
            chk_r_SUM_MAXpositiveActiveDemand.Text = "合相正向有功最大需量";
            chk_r_SUM_MAXpositiveActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_MAXpositiveActiveDemand
            // 
            chk_r_C_MAXpositiveActiveDemand.AutoSize = true;
            chk_r_C_MAXpositiveActiveDemand.Location = new System.Drawing.Point(712, 293);
            chk_r_C_MAXpositiveActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_C_MAXpositiveActiveDemand.Name = "chk_r_C_MAXpositiveActiveDemand";
            chk_r_C_MAXpositiveActiveDemand.Size = new System.Drawing.Size(138, 16);
            chk_r_C_MAXpositiveActiveDemand.TabIndex = 555;
            chk_r_C_MAXpositiveActiveDemand.Text = "C相正向有功最大需量";
            chk_r_C_MAXpositiveActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_MAXpositiveActiveDemand
            // 
            chk_r_B_MAXpositiveActiveDemand.AutoSize = true;
            chk_r_B_MAXpositiveActiveDemand.Location = new System.Drawing.Point(712, 268);
            chk_r_B_MAXpositiveActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_B_MAXpositiveActiveDemand.Name = "chk_r_B_MAXpositiveActiveDemand";
            chk_r_B_MAXpositiveActiveDemand.Size = new System.Drawing.Size(138, 16);
            chk_r_B_MAXpositiveActiveDemand.TabIndex = 554;
            chk_r_B_MAXpositiveActiveDemand.Text = "B相正向有功最大需量";
            chk_r_B_MAXpositiveActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_MAXpositiveActiveDemand
            // 
            chk_r_A_MAXpositiveActiveDemand.AutoSize = true;
            chk_r_A_MAXpositiveActiveDemand.Location = new System.Drawing.Point(712, 243);
            chk_r_A_MAXpositiveActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_A_MAXpositiveActiveDemand.Name = "chk_r_A_MAXpositiveActiveDemand";
            chk_r_A_MAXpositiveActiveDemand.Size = new System.Drawing.Size(138, 16);
            chk_r_A_MAXpositiveActiveDemand.TabIndex = 553;
            chk_r_A_MAXpositiveActiveDemand.Text = "A相正向有功最大需量";
            chk_r_A_MAXpositiveActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_totalReactivePower
            // 
            chk_r_SUM_totalReactivePower.AutoSize = true;
            chk_r_SUM_totalReactivePower.Location = new System.Drawing.Point(712, 218);
            chk_r_SUM_totalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            chk_r_SUM_totalReactivePower.Name = "chk_r_SUM_totalReactivePower";
            chk_r_SUM_totalReactivePower.Size = new System.Drawing.Size(108, 16);
            chk_r_SUM_totalReactivePower.TabIndex = 552;
            chk_r_SUM_totalReactivePower.Text = "合相总无功需量";
            chk_r_SUM_totalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_totalReactivePower
            // 
            chk_r_C_totalReactivePower.AutoSize = true;
            chk_r_C_totalReactivePower.Location = new System.Drawing.Point(712, 193);
            chk_r_C_totalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            chk_r_C_totalReactivePower.Name = "chk_r_C_totalReactivePower";
            chk_r_C_totalReactivePower.Size = new System.Drawing.Size(102, 16);
            chk_r_C_totalReactivePower.TabIndex = 551;
            chk_r_C_totalReactivePower.Text = "C相总无功需量";
            chk_r_C_totalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_totalReactivePower
            // 
            chk_r_B_totalReactivePower.AutoSize = true;
            chk_r_B_totalReactivePower.Location = new System.Drawing.Point(712, 168);
            chk_r_B_totalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            chk_r_B_totalReactivePower.Name = "chk_r_B_totalReactivePower";
            chk_r_B_totalReactivePower.Size = new System.Drawing.Size(102, 16);
            chk_r_B_totalReactivePower.TabIndex = 550;
            chk_r_B_totalReactivePower.Text = "B相总无功需量";
            chk_r_B_totalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_totalReactivePower
            // 
            chk_r_A_totalReactivePower.AutoSize = true;
            chk_r_A_totalReactivePower.Location = new System.Drawing.Point(712, 143);
            chk_r_A_totalReactivePower.Margin = new System.Windows.Forms.Padding(4);
            chk_r_A_totalReactivePower.Name = "chk_r_A_totalReactivePower";
            chk_r_A_totalReactivePower.Size = new System.Drawing.Size(102, 16);
            chk_r_A_totalReactivePower.TabIndex = 549;
            chk_r_A_totalReactivePower.Text = "A相总无功需量";
            chk_r_A_totalReactivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_reverseReactiveDemand
            // 
            chk_r_SUM_reverseReactiveDemand.AutoSize = true;
            chk_r_SUM_reverseReactiveDemand.Location = new System.Drawing.Point(712, 118);
            chk_r_SUM_reverseReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_SUM_reverseReactiveDemand.Name = "chk_r_SUM_reverseReactiveDemand";
            chk_r_SUM_reverseReactiveDemand.Size = new System.Drawing.Size(120, 16);
            chk_r_SUM_reverseReactiveDemand.TabIndex = 548;
            chk_r_SUM_reverseReactiveDemand.Text = "合相反向无功需量";
            chk_r_SUM_reverseReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_reverseReactiveDemand
            // 
            chk_r_C_reverseReactiveDemand.AutoSize = true;
            chk_r_C_reverseReactiveDemand.Location = new System.Drawing.Point(712, 93);
            chk_r_C_reverseReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_C_reverseReactiveDemand.Name = "chk_r_C_reverseReactiveDemand";
            chk_r_C_reverseReactiveDemand.Size = new System.Drawing.Size(114, 16);
            chk_r_C_reverseReactiveDemand.TabIndex = 547;
            chk_r_C_reverseReactiveDemand.Text = "C相反向无功需量";
            chk_r_C_reverseReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_reverseReactiveDemand
            // 
            chk_r_B_reverseReactiveDemand.AutoSize = true;
            chk_r_B_reverseReactiveDemand.Location = new System.Drawing.Point(712, 68);
            chk_r_B_reverseReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_B_reverseReactiveDemand.Name = "chk_r_B_reverseReactiveDemand";
            chk_r_B_reverseReactiveDemand.Size = new System.Drawing.Size(114, 16);
            chk_r_B_reverseReactiveDemand.TabIndex = 546;
            chk_r_B_reverseReactiveDemand.Text = "B相反向无功需量";
            chk_r_B_reverseReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_reverseReactiveDemand
            // 
            chk_r_A_reverseReactiveDemand.AutoSize = true;
            chk_r_A_reverseReactiveDemand.Location = new System.Drawing.Point(712, 43);
            chk_r_A_reverseReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_A_reverseReactiveDemand.Name = "chk_r_A_reverseReactiveDemand";
            chk_r_A_reverseReactiveDemand.Size = new System.Drawing.Size(114, 16);
            chk_r_A_reverseReactiveDemand.TabIndex = 545;
            chk_r_A_reverseReactiveDemand.Text = "A相反向无功需量";
            chk_r_A_reverseReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_positiveReactiveDemand
            // 
            chk_r_SUM_positiveReactiveDemand.AutoSize = true;
            chk_r_SUM_positiveReactiveDemand.Location = new System.Drawing.Point(712, 18);
            chk_r_SUM_positiveReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_SUM_positiveReactiveDemand.Name = "chk_r_SUM_positiveReactiveDemand";
            chk_r_SUM_positiveReactiveDemand.Size = new System.Drawing.Size(120, 16);
            chk_r_SUM_positiveReactiveDemand.TabIndex = 544;
            chk_r_SUM_positiveReactiveDemand.Text = "合相正向无功需量";
            chk_r_SUM_positiveReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_positiveReactiveDemand
            // 
            chk_r_C_positiveReactiveDemand.AutoSize = true;
            chk_r_C_positiveReactiveDemand.Location = new System.Drawing.Point(412, 393);
            chk_r_C_positiveReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_C_positiveReactiveDemand.Name = "chk_r_C_positiveReactiveDemand";
            chk_r_C_positiveReactiveDemand.Size = new System.Drawing.Size(114, 16);
            chk_r_C_positiveReactiveDemand.TabIndex = 543;
            chk_r_C_positiveReactiveDemand.Text = "C相正向无功需量";
            chk_r_C_positiveReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_positiveReactiveDemand
            // 
            chk_r_B_positiveReactiveDemand.AutoSize = true;
            chk_r_B_positiveReactiveDemand.Location = new System.Drawing.Point(412, 368);
            chk_r_B_positiveReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_B_positiveReactiveDemand.Name = "chk_r_B_positiveReactiveDemand";
            chk_r_B_positiveReactiveDemand.Size = new System.Drawing.Size(114, 16);
            chk_r_B_positiveReactiveDemand.TabIndex = 542;
            chk_r_B_positiveReactiveDemand.Text = "B相正向无功需量";
            chk_r_B_positiveReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_positiveReactiveDemand
            // 
            chk_r_A_positiveReactiveDemand.AutoSize = true;
            chk_r_A_positiveReactiveDemand.Location = new System.Drawing.Point(412, 343);
            chk_r_A_positiveReactiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_A_positiveReactiveDemand.Name = "chk_r_A_positiveReactiveDemand";
            chk_r_A_positiveReactiveDemand.Size = new System.Drawing.Size(114, 16);
            chk_r_A_positiveReactiveDemand.TabIndex = 541;
            chk_r_A_positiveReactiveDemand.Text = "A相正向无功需量";
            chk_r_A_positiveReactiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_totalActivePower
            // 
            chk_r_SUM_totalActivePower.AutoSize = true;
            chk_r_SUM_totalActivePower.Location = new System.Drawing.Point(412, 318);
            chk_r_SUM_totalActivePower.Margin = new System.Windows.Forms.Padding(4);
            chk_r_SUM_totalActivePower.Name = "chk_r_SUM_totalActivePower";
            chk_r_SUM_totalActivePower.Size = new System.Drawing.Size(96, 16);
            chk_r_SUM_totalActivePower.TabIndex = 540;
            chk_r_SUM_totalActivePower.Text = "合相有功需量";
            chk_r_SUM_totalActivePower.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_reverseActiveDemand
            // 
            chk_r_SUM_reverseActiveDemand.AutoSize = true;
            chk_r_SUM_reverseActiveDemand.Location = new System.Drawing.Point(412, 218);
            chk_r_SUM_reverseActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_SUM_reverseActiveDemand.Name = "chk_r_SUM_reverseActiveDemand";
            chk_r_SUM_reverseActiveDemand.Size = new System.Drawing.Size(120, 16);
            chk_r_SUM_reverseActiveDemand.TabIndex = 536;
            chk_r_SUM_reverseActiveDemand.Text = "合相反向有功需量";
            chk_r_SUM_reverseActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_reverseActiveDemand
            // 
            chk_r_C_reverseActiveDemand.AutoSize = true;
            chk_r_C_reverseActiveDemand.Location = new System.Drawing.Point(412, 193);
            chk_r_C_reverseActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_C_reverseActiveDemand.Name = "chk_r_C_reverseActiveDemand";
            chk_r_C_reverseActiveDemand.Size = new System.Drawing.Size(114, 16);
            chk_r_C_reverseActiveDemand.TabIndex = 535;
            chk_r_C_reverseActiveDemand.Text = "C相反向有功需量";
            chk_r_C_reverseActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_reverseActiveDemand
            // 
            chk_r_B_reverseActiveDemand.AutoSize = true;
            chk_r_B_reverseActiveDemand.Location = new System.Drawing.Point(412, 168);
            chk_r_B_reverseActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_B_reverseActiveDemand.Name = "chk_r_B_reverseActiveDemand";
            chk_r_B_reverseActiveDemand.Size = new System.Drawing.Size(114, 16);
            chk_r_B_reverseActiveDemand.TabIndex = 534;
            chk_r_B_reverseActiveDemand.Text = "B相反向有功需量";
            chk_r_B_reverseActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_A_reverseActiveDemand
            // 
            chk_r_A_reverseActiveDemand.AutoSize = true;
            chk_r_A_reverseActiveDemand.Location = new System.Drawing.Point(412, 143);
            chk_r_A_reverseActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_A_reverseActiveDemand.Name = "chk_r_A_reverseActiveDemand";
            chk_r_A_reverseActiveDemand.Size = new System.Drawing.Size(114, 16);
            chk_r_A_reverseActiveDemand.TabIndex = 533;
            chk_r_A_reverseActiveDemand.Text = "A相反向有功需量";
            chk_r_A_reverseActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_SUM_positiveActiveDemand
            // 
            chk_r_SUM_positiveActiveDemand.AutoSize = true;
            chk_r_SUM_positiveActiveDemand.Location = new System.Drawing.Point(412, 118);
            chk_r_SUM_positiveActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_SUM_positiveActiveDemand.Name = "chk_r_SUM_positiveActiveDemand";
            chk_r_SUM_positiveActiveDemand.Size = new System.Drawing.Size(120, 16);
            chk_r_SUM_positiveActiveDemand.TabIndex = 532;
            chk_r_SUM_positiveActiveDemand.Text = "合相正向有功需量";
            chk_r_SUM_positiveActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_C_positiveActiveDemand
            // 
            chk_r_C_positiveActiveDemand.AutoSize = true;
            chk_r_C_positiveActiveDemand.Location = new System.Drawing.Point(412, 93);
            chk_r_C_positiveActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_C_positiveActiveDemand.Name = "chk_r_C_positiveActiveDemand";
            chk_r_C_positiveActiveDemand.Size = new System.Drawing.Size(114, 16);
            chk_r_C_positiveActiveDemand.TabIndex = 531;
            chk_r_C_positiveActiveDemand.Text = "C相正向有功需量";
            chk_r_C_positiveActiveDemand.UseVisualStyleBackColor = true;
            // 
            // chk_r_B_positiveActiveDemand
            // 
            chk_r_B_positiveActiveDemand.AutoSize = true;
            chk_r_B_positiveActiveDemand.Location = new System.Drawing.Point(412, 68);
            chk_r_B_positiveActiveDemand.Margin = new System.Windows.Forms.Padding(4);
            chk_r_B_positiveActiveDemand.Name = "chk_r_B_positiveActiveDemand";
            chk_r_B_positiveActiveDemand.Size = new System.Drawing.Size(114, 16);
            chk_r_B_positiveActiveDemand.TabIndex = 530;
        }
    }
}
