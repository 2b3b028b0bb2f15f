namespace _CalleZa {
  public partial class Form1 : global::System.Windows.Forms.Form
  {
    #region Windows 窗体设计器生成的代码

    /// <summary>
    /// 设计器支持所需的方法 - 不要
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent() {
      message_tp = new System.Windows.Forms.TabPage();
      message_rtx = new System.Windows.Forms.RichTextBox();
      socket_tp = new System.Windows.Forms.TabPage();
      txt_MeterIP = new System.Windows.Forms.TextBox();
      connMeter_btn = new System.Windows.Forms.Button();
      meterPort_nud = new System.Windows.Forms.NumericUpDown();
      meterIP_lbl = new System.Windows.Forms.Label();
      meterPort_lbl = new System.Windows.Forms.Label();
      tabControl1 = new System.Windows.Forms.TabControl();
      result_tp = new System.Windows.Forms.TabPage();
      result_rtx = new System.Windows.Forms.RichTextBox();
      serial_tp = new System.Windows.Forms.TabPage();
      parity_cmb = new System.Windows.Forms.ComboBox();
      baudrate_cmb = new System.Windows.Forms.ComboBox();
      parity_lbl = new System.Windows.Forms.Label();
      sPort_lbl = new System.Windows.Forms.Label();
      databits_cmb = new System.Windows.Forms.ComboBox();
      baudrate_lbl = new System.Windows.Forms.Label();
      databits_lbl = new System.Windows.Forms.Label();
      serialConn_btn = new System.Windows.Forms.Button();
      stopbits_cmb = new System.Windows.Forms.ComboBox();
      serialPort_cmb = new System.Windows.Forms.ComboBox();
      stopbits_lbl = new System.Windows.Forms.Label();
      serialPortRefresh_llb = new System.Windows.Forms.LinkLabel();
      clearData_btn = new System.Windows.Forms.Button();
      lbl_tag = new System.Windows.Forms.Label();
      step_prg = new System.Windows.Forms.ProgressBar();
      comm_tab = new System.Windows.Forms.TabControl();
      tpg_Encryption = new System.Windows.Forms.TabPage();
      btn_timeout = new System.Windows.Forms.Button();
      nud_timeout = new System.Windows.Forms.NumericUpDown();
      lbl_timeout = new System.Windows.Forms.Label();
      custKey_lbl = new System.Windows.Forms.Label();
      custKey_txt = new System.Windows.Forms.TextBox();
      inUseAES_chk = new System.Windows.Forms.CheckBox();
      send_btn = new System.Windows.Forms.Button();
      tp_read = new System.Windows.Forms.TabPage();
      chk_r_HolidayRateTable = new System.Windows.Forms.CheckBox();
      chk_r_WeekendRateTable = new System.Windows.Forms.CheckBox();
      chk_r_WorkingDayRateTable = new System.Windows.Forms.CheckBox();
      chk_r_InternalVersion = new System.Windows.Forms.CheckBox();
      chk_TerminalSignalInputStatus = new System.Windows.Forms.CheckBox();
      rSel_chk = new System.Windows.Forms.CheckBox();
      chk_r_pulseTerminal = new System.Windows.Forms.CheckBox();
      chk_r_holidayTable = new System.Windows.Forms.CheckBox();
      chk_r_operationStatusWord7 = new System.Windows.Forms.CheckBox();
      chk_r_operationStatusWord6 = new System.Windows.Forms.CheckBox();
      chk_r_operationStatusWord5 = new System.Windows.Forms.CheckBox();
      chk_r_operationStatusWord4 = new System.Windows.Forms.CheckBox();
      chk_r_operationStatusWord3 = new System.Windows.Forms.CheckBox();
      chk_r_operationStatusWord2 = new System.Windows.Forms.CheckBox();
      chk_r_operationStatusWord1 = new System.Windows.Forms.CheckBox();
      chk_r_setTimingCurrentValue = new System.Windows.Forms.CheckBox();
      chk_r_runningTime = new System.Windows.Forms.CheckBox();
      chk_r_so = new System.Windows.Forms.CheckBox();
      chk_r_autoRotateContent = new System.Windows.Forms.CheckBox();
      chk_r_showSetupPassword = new System.Windows.Forms.CheckBox();
      chk_r_demandCycle = new System.Windows.Forms.CheckBox();
      chk_r_demandMode = new System.Windows.Forms.CheckBox();
      chk_r_combinedCode = new System.Windows.Forms.CheckBox();
      chk_r_stopbit = new System.Windows.Forms.CheckBox();
      chk_r_parity = new System.Windows.Forms.CheckBox();
      chk_r_buadrate = new System.Windows.Forms.CheckBox();
      chk_r_cycleTime = new System.Windows.Forms.CheckBox();
      chk_r_datetime = new System.Windows.Forms.CheckBox();
      chk_r_FirmwareCheck = new System.Windows.Forms.CheckBox();
      chk_r_HardVersion = new System.Windows.Forms.CheckBox();
      chk_r_SoftVersion = new System.Windows.Forms.CheckBox();
      chk_r_ModbusID = new System.Windows.Forms.CheckBox();
      chk_r_SerialNumber = new System.Windows.Forms.CheckBox();
      chk_r_temp = new System.Windows.Forms.CheckBox();
      tab_operation = new System.Windows.Forms.TabControl();
      tp_readInsParameters = new System.Windows.Forms.TabPage();
      chk_r_C_totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_B_totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_A_totalActivePower = new System.Windows.Forms.CheckBox();
      checkBox2 = new System.Windows.Forms.CheckBox();
      chk_r_SUM_SumReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_C_SumReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_B_SumReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_A_SumReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_SUM_MAXreverseReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_C_MAXreverseReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_B_MAXreverseReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_A_MAXreverseReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_SUM_MAXpositiveReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_C_MAXpositiveReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_B_MAXpositiveReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_A_MAXpositiveReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_SUM_SumActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_C_SumActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_B_SumActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_A_SumActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_SUM_MAXreverseActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_C_MAXreverseActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_B_MAXreverseActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_A_MAXreverseActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_SUM_MAXpositiveActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_C_MAXpositiveActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_B_MAXpositiveActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_A_MAXpositiveActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_SUM_totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_C_totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_B_totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_A_totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_SUM_reverseReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_C_reverseReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_B_reverseReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_A_reverseReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_SUM_positiveReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_C_positiveReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_B_positiveReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_A_positiveReactiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_SUM_totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_SUM_reverseActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_C_reverseActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_B_reverseActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_A_reverseActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_SUM_positiveActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_C_positiveActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_B_positiveActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_A_positiveActiveDemand = new System.Windows.Forms.CheckBox();
      chk_r_SUM_powerFactor = new System.Windows.Forms.CheckBox();
      chk_r_C_powerFactor = new System.Windows.Forms.CheckBox();
      chk_r_B_powerFactor = new System.Windows.Forms.CheckBox();
      chk_r_A_powerFactor = new System.Windows.Forms.CheckBox();
      chk_r_SUM_frequency = new System.Windows.Forms.CheckBox();
      chk_r_C_frequency = new System.Windows.Forms.CheckBox();
      chk_r_B_frequency = new System.Windows.Forms.CheckBox();
      chk_r_A_frequency = new System.Windows.Forms.CheckBox();
      chk_r_SUM_reactivePower = new System.Windows.Forms.CheckBox();
      chk_r_C_reactivePower = new System.Windows.Forms.CheckBox();
      chk_r_B_reactivePower = new System.Windows.Forms.CheckBox();
      chk_r_A_reactivePower = new System.Windows.Forms.CheckBox();
      chk_r_SUM_inspectingPower = new System.Windows.Forms.CheckBox();
      chk_r_C_inspectingPower = new System.Windows.Forms.CheckBox();
      chk_r_B_inspectingPower = new System.Windows.Forms.CheckBox();
      chk_r_A_inspectingPower = new System.Windows.Forms.CheckBox();
      chk_r_SUM_activePower = new System.Windows.Forms.CheckBox();
      chk_r_C_activePower = new System.Windows.Forms.CheckBox();
      chk_r_B_activePower = new System.Windows.Forms.CheckBox();
      chk_r_A_activePower = new System.Windows.Forms.CheckBox();
      chk_r_ThreeVector_current = new System.Windows.Forms.CheckBox();
      chk_r_N_current = new System.Windows.Forms.CheckBox();
      chk_r_C_current = new System.Windows.Forms.CheckBox();
      chk_r_B_current = new System.Windows.Forms.CheckBox();
      chk_r_A_current = new System.Windows.Forms.CheckBox();
      chk_r_L_L_voltage_average = new System.Windows.Forms.CheckBox();
      chk_r_L_N_voltage_average = new System.Windows.Forms.CheckBox();
      chk_r_C_A_voltage = new System.Windows.Forms.CheckBox();
      chk_r_B_C_voltage = new System.Windows.Forms.CheckBox();
      chk_r_A_B_voltage = new System.Windows.Forms.CheckBox();
      chk_r_C_N_voltage = new System.Windows.Forms.CheckBox();
      chk_r_B_N_voltage = new System.Windows.Forms.CheckBox();
      chk_r_A_N_voltage = new System.Windows.Forms.CheckBox();
      tp_readElectric = new System.Windows.Forms.TabPage();
      checkBox1 = new System.Windows.Forms.CheckBox();
      chk_r_T2positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T1positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T4totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_T3totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_T2totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_T1totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_T4reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_T3reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_T2reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_T1reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_T4positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_T3positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_T2positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_T1positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_T4reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T3reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T2reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T1reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T4positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T3positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T2Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T1Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T4Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T3Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T2Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T1Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T4Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T3Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T2Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T1Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T4totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T3totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T2totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T1totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T4Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T3Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T2Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T1Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T4Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_T3Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      tp_A_readElectric = new System.Windows.Forms.TabPage();
      checkBox5 = new System.Windows.Forms.CheckBox();
      chk_r_AT4totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT3totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT2totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT1totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT4reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT3reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT2reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT1reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT4positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT3positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT2positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT1positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT4totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT3totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT2totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT1totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT4reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT3reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT2reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT1reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT4positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT3positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT2positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT1positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT4Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT3Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT2Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT1Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT4Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT3Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT2Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT1Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT4Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT3Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT2Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT1Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT4Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT3Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT2Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AT1Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      tp_B_readElectric = new System.Windows.Forms.TabPage();
      checkBox6 = new System.Windows.Forms.CheckBox();
      chk_r_BT4reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT3reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT2reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT1reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT4positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT3positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT2positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT1positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT4totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT3totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT2totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT1totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT4totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT3totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT2totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT1totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT4reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT3reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT2reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT1reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT4positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT3positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT2positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT1positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT4Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT3Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT2Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT1Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT4Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT3Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT2Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT1Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT4Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT3Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT2Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT1Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT4Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT3Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT2Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BT1Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      tp_C_readElectric = new System.Windows.Forms.TabPage();
      checkBox7 = new System.Windows.Forms.CheckBox();
      chk_r_CT4Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT3Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT2Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT1Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT4Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT3Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT2Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT1Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT4Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT3Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT2Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT1Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT4totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT3totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT2totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT1totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT4Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT3Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT2Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT1Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT4reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT3reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT2reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT1reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT4positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT3positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT2positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT1positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT4totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT3totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT2totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT1totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT4reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT3reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT2reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT1reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT4positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT3positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT2positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CT1positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      tp_readSumElectric = new System.Windows.Forms.TabPage();
      checkBox4 = new System.Windows.Forms.CheckBox();
      chk_r_CQ4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CQ3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CQ2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CQ1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_C_reverseResettableReactiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_C_positiveResettableReactiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_C_ResettableReactiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_B_reverseResettableReactiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_B_positiveResettableReactiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_B_ResettableReactiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_A_reverseResettableReactiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_A_positiveResettableReactiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_A_ResettableReactiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_reverseResettableReactiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_positiveResettableReactiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_ResettableReactiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_C_reverseResettableActiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_C_positiveResettableActiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_C_ResettableActiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_B_reverseResettableActiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_B_positiveResettableActiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_B_ResettableActiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_A_reverseResettableActiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_A_positiveResettableActiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_A_ResettableActiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_reverseResettableActiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_positiveResettableActiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_ResettableActiveTotalPower = new System.Windows.Forms.CheckBox();
      chk_r_CtotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_positiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_totalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_reverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_positiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_reverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AreverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_ApositiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_AtotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_ApositiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_Q3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_Q2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_Q1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_totalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CreverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CpositiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CtotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_CreverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_CpositiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BreverseTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BpositiveTotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BtotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BtotalActivePower = new System.Windows.Forms.CheckBox();
      chk_r_BreverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BpositiveTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BQ4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BQ3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BQ2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_BQ1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AtotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AreverseTotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AQ4TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AQ3TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AQ2TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_AQ1TotalReactivePower = new System.Windows.Forms.CheckBox();
      chk_r_Q4TotalReactivePower = new System.Windows.Forms.CheckBox();
      tp_write = new System.Windows.Forms.TabPage();
      groupBox7 = new System.Windows.Forms.GroupBox();
      label2 = new System.Windows.Forms.Label();
      label1 = new System.Windows.Forms.Label();
      cmb_w_pulseTerminal1 = new System.Windows.Forms.ComboBox();
      chk_w_pulseTerminal = new System.Windows.Forms.CheckBox();
      cmb_w_pulseTerminal2 = new System.Windows.Forms.ComboBox();
      chk_w_datetime_useSystime = new System.Windows.Forms.CheckBox();
      cmb_w_LED = new System.Windows.Forms.ComboBox();
      chk_w_LED = new System.Windows.Forms.CheckBox();
      chk_w_initialize = new System.Windows.Forms.CheckBox();
      groupBox3 = new System.Windows.Forms.GroupBox();
      chk_w_cd10 = new System.Windows.Forms.RadioButton();
      chk_w_cd9 = new System.Windows.Forms.RadioButton();
      chk_w_cd8 = new System.Windows.Forms.RadioButton();
      chk_w_cd7 = new System.Windows.Forms.RadioButton();
      chk_w_cd6 = new System.Windows.Forms.CheckBox();
      chk_w_cd5 = new System.Windows.Forms.CheckBox();
      chk_w_cd0 = new System.Windows.Forms.CheckBox();
      chk_w_cd4 = new System.Windows.Forms.CheckBox();
      chk_w_cd3 = new System.Windows.Forms.CheckBox();
      chk_w_cd2 = new System.Windows.Forms.CheckBox();
      chk_w_cd1 = new System.Windows.Forms.CheckBox();
      chk_w_clearDemand = new System.Windows.Forms.CheckBox();
      groupBox2 = new System.Windows.Forms.GroupBox();
      chk_w_ce15 = new System.Windows.Forms.CheckBox();
      chk_w_ce14 = new System.Windows.Forms.CheckBox();
      chk_w_ce13 = new System.Windows.Forms.CheckBox();
      chk_w_ce12 = new System.Windows.Forms.CheckBox();
      chk_w_ce11 = new System.Windows.Forms.CheckBox();
      chk_w_ce10 = new System.Windows.Forms.CheckBox();
      chk_w_ce9 = new System.Windows.Forms.CheckBox();
      chk_w_ce8 = new System.Windows.Forms.CheckBox();
      chk_w_ce7 = new System.Windows.Forms.CheckBox();
      chk_w_ce6 = new System.Windows.Forms.CheckBox();
      chk_w_ce5 = new System.Windows.Forms.CheckBox();
      chk_w_ce4 = new System.Windows.Forms.CheckBox();
      chk_w_ce3 = new System.Windows.Forms.CheckBox();
      chk_w_ce2 = new System.Windows.Forms.CheckBox();
      chk_w_ce1 = new System.Windows.Forms.CheckBox();
      chk_w_clearEnergy = new System.Windows.Forms.CheckBox();
      txt_w_rtc = new System.Windows.Forms.TextBox();
      chk_w_rtc = new System.Windows.Forms.CheckBox();
      txt_w_temp = new System.Windows.Forms.TextBox();
      chk_w_temp = new System.Windows.Forms.CheckBox();
      txt_w_setTimingCurrentValue = new System.Windows.Forms.TextBox();
      chk_w_setTimingCurrentValue = new System.Windows.Forms.CheckBox();
      chk_w_runningTime = new System.Windows.Forms.CheckBox();
      txt_w_so = new System.Windows.Forms.TextBox();
      chk_w_so = new System.Windows.Forms.CheckBox();
      groupBox1 = new System.Windows.Forms.GroupBox();
      checkBox3 = new System.Windows.Forms.CheckBox();
      chk_w_ac22 = new System.Windows.Forms.CheckBox();
      chk_w_ac21 = new System.Windows.Forms.CheckBox();
      chk_w_ac20 = new System.Windows.Forms.CheckBox();
      chk_w_ac19 = new System.Windows.Forms.CheckBox();
      chk_w_ac75 = new System.Windows.Forms.CheckBox();
      chk_w_ac74 = new System.Windows.Forms.CheckBox();
      chk_w_ac73 = new System.Windows.Forms.CheckBox();
      chk_w_ac71 = new System.Windows.Forms.CheckBox();
      chk_w_ac70 = new System.Windows.Forms.CheckBox();
      chk_w_ac69 = new System.Windows.Forms.CheckBox();
      chk_w_ac67 = new System.Windows.Forms.CheckBox();
      chk_w_ac66 = new System.Windows.Forms.CheckBox();
      chk_w_ac65 = new System.Windows.Forms.CheckBox();
      chk_w_ac63 = new System.Windows.Forms.CheckBox();
      chk_w_ac62 = new System.Windows.Forms.CheckBox();
      chk_w_ac61 = new System.Windows.Forms.CheckBox();
      chk_w_ac59 = new System.Windows.Forms.CheckBox();
      chk_w_ac58 = new System.Windows.Forms.CheckBox();
      chk_w_ac57 = new System.Windows.Forms.CheckBox();
      chk_w_ac56 = new System.Windows.Forms.CheckBox();
      chk_w_ac55 = new System.Windows.Forms.CheckBox();
      chk_w_ac54 = new System.Windows.Forms.CheckBox();
      chk_w_ac53 = new System.Windows.Forms.CheckBox();
      chk_w_ac52 = new System.Windows.Forms.CheckBox();
      chk_w_ac51 = new System.Windows.Forms.CheckBox();
      chk_w_ac50 = new System.Windows.Forms.CheckBox();
      chk_w_ac49 = new System.Windows.Forms.CheckBox();
      chk_w_ac48 = new System.Windows.Forms.CheckBox();
      chk_w_ac47 = new System.Windows.Forms.CheckBox();
      chk_w_ac44 = new System.Windows.Forms.CheckBox();
      chk_w_ac41 = new System.Windows.Forms.CheckBox();
      chk_w_ac40 = new System.Windows.Forms.CheckBox();
      chk_w_ac39 = new System.Windows.Forms.CheckBox();
      chk_w_ac38 = new System.Windows.Forms.CheckBox();
      chk_w_ac37 = new System.Windows.Forms.CheckBox();
      chk_w_ac36 = new System.Windows.Forms.CheckBox();
      chk_w_ac35 = new System.Windows.Forms.CheckBox();
      chk_w_ac34 = new System.Windows.Forms.CheckBox();
      chk_w_ac33 = new System.Windows.Forms.CheckBox();
      chk_w_ac31 = new System.Windows.Forms.CheckBox();
      chk_w_ac30 = new System.Windows.Forms.CheckBox();
      chk_w_ac28 = new System.Windows.Forms.CheckBox();
      chk_w_ac27 = new System.Windows.Forms.CheckBox();
      chk_w_ac25 = new System.Windows.Forms.CheckBox();
      chk_w_ac24 = new System.Windows.Forms.CheckBox();
      chk_w_ac18 = new System.Windows.Forms.CheckBox();
      chk_w_ac17 = new System.Windows.Forms.CheckBox();
      chk_w_ac15 = new System.Windows.Forms.CheckBox();
      chk_w_ac14 = new System.Windows.Forms.CheckBox();
      chk_w_ac12 = new System.Windows.Forms.CheckBox();
      chk_w_ac11 = new System.Windows.Forms.CheckBox();
      chk_w_ac9 = new System.Windows.Forms.CheckBox();
      chk_w_ac8 = new System.Windows.Forms.CheckBox();
      chk_w_ac6 = new System.Windows.Forms.CheckBox();
      chk_w_ac5 = new System.Windows.Forms.CheckBox();
      chk_w_ac46 = new System.Windows.Forms.CheckBox();
      chk_w_ac43 = new System.Windows.Forms.CheckBox();
      chk_w_ac45 = new System.Windows.Forms.CheckBox();
      chk_w_ac42 = new System.Windows.Forms.CheckBox();
      chk_w_ac68 = new System.Windows.Forms.CheckBox();
      chk_w_ac72 = new System.Windows.Forms.CheckBox();
      chk_w_ac64 = new System.Windows.Forms.CheckBox();
      chk_w_ac60 = new System.Windows.Forms.CheckBox();
      chk_w_ac32 = new System.Windows.Forms.CheckBox();
      chk_w_ac13 = new System.Windows.Forms.CheckBox();
      chk_w_ac29 = new System.Windows.Forms.CheckBox();
      chk_w_ac10 = new System.Windows.Forms.CheckBox();
      chk_w_ac26 = new System.Windows.Forms.CheckBox();
      chk_w_ac7 = new System.Windows.Forms.CheckBox();
      chk_w_ac23 = new System.Windows.Forms.CheckBox();
      chk_w_ac4 = new System.Windows.Forms.CheckBox();
      chk_w_ac16 = new System.Windows.Forms.CheckBox();
      chk_w_ac3 = new System.Windows.Forms.CheckBox();
      chk_w_ac2 = new System.Windows.Forms.CheckBox();
      chk_w_ac1 = new System.Windows.Forms.CheckBox();
      chk_w_autoRotateContent = new System.Windows.Forms.CheckBox();
      txt_w_showSetupPassword = new System.Windows.Forms.TextBox();
      chk_w_showSetupPassword = new System.Windows.Forms.CheckBox();
      txt_w_demandCycle = new System.Windows.Forms.TextBox();
      chk_w_demandCycle = new System.Windows.Forms.CheckBox();
      cmb_w_demandMode = new System.Windows.Forms.ComboBox();
      chk_w_demandMode = new System.Windows.Forms.CheckBox();
      cmb_w_combinedCode = new System.Windows.Forms.ComboBox();
      chk_w_combinedCode = new System.Windows.Forms.CheckBox();
      cmb_w_stopbit = new System.Windows.Forms.ComboBox();
      chk_w_stopbit = new System.Windows.Forms.CheckBox();
      cmb_w_parity = new System.Windows.Forms.ComboBox();
      chk_w_parity = new System.Windows.Forms.CheckBox();
      cmb_w_buadrate = new System.Windows.Forms.ComboBox();
      chk_w_buadrate = new System.Windows.Forms.CheckBox();
      txt_w_cycleTime = new System.Windows.Forms.TextBox();
      chk_w_cycleTime = new System.Windows.Forms.CheckBox();
      dtp_w_datetime = new System.Windows.Forms.DateTimePicker();
      chk_w_datetime = new System.Windows.Forms.CheckBox();
      txt_w_ModbusID = new System.Windows.Forms.TextBox();
      chk_w_ModbusID = new System.Windows.Forms.CheckBox();
      txt_w_SerialNumber = new System.Windows.Forms.TextBox();
      chk_w_SerialNumber = new System.Windows.Forms.CheckBox();
      tp_tariff = new System.Windows.Forms.TabPage();
      btn_TariffWrite = new System.Windows.Forms.Button();
      btn_TariffRead = new System.Windows.Forms.Button();
      groupBox9 = new System.Windows.Forms.GroupBox();
      dgv_w_HolidayRateTable = new System.Windows.Forms.DataGridView();
      dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      chk_w_HolidayRateTable = new System.Windows.Forms.CheckBox();
      groupBox5 = new System.Windows.Forms.GroupBox();
      dgv_w_WeekendRateTable = new System.Windows.Forms.DataGridView();
      dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      chk_w_WeekendRateTable = new System.Windows.Forms.CheckBox();
      groupBox6 = new System.Windows.Forms.GroupBox();
      dgv_w_holidayTable = new System.Windows.Forms.DataGridView();
      dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      chk_w_holidayTable = new System.Windows.Forms.CheckBox();
      groupBox4 = new System.Windows.Forms.GroupBox();
      dgv_w_WorkingDayRateTable = new System.Windows.Forms.DataGridView();
      Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      chk_w_WorkingDayRateTable = new System.Windows.Forms.CheckBox();
      rdb_address = new System.Windows.Forms.RadioButton();
      txt_address = new System.Windows.Forms.TextBox();
      rdb_broadcastAddress = new System.Windows.Forms.RadioButton();
      iAddrClear_lbl = new System.Windows.Forms.LinkLabel();
      meterInfo_gb = new System.Windows.Forms.GroupBox();
      cmb_Language = new System.Windows.Forms.ComboBox();
      lbl_Language = new System.Windows.Forms.Label();
      label3 = new System.Windows.Forms.Label();
      cmb_xieyi = new System.Windows.Forms.ComboBox();
      lbl_Password1 = new System.Windows.Forms.Label();
      lbl_Password2 = new System.Windows.Forms.Label();
      txt_Password = new System.Windows.Forms.TextBox();
      cmb_Password = new System.Windows.Forms.ComboBox();
      message_tp.SuspendLayout();
      socket_tp.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(meterPort_nud)).BeginInit();
      tabControl1.SuspendLayout();
      result_tp.SuspendLayout();
      serial_tp.SuspendLayout();
      comm_tab.SuspendLayout();
      tpg_Encryption.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(nud_timeout)).BeginInit();
      tp_read.SuspendLayout();
      tab_operation.SuspendLayout();
      tp_readInsParameters.SuspendLayout();
      tp_readElectric.SuspendLayout();
      tp_A_readElectric.SuspendLayout();
      tp_B_readElectric.SuspendLayout();
      tp_C_readElectric.SuspendLayout();
      tp_readSumElectric.SuspendLayout();
      tp_write.SuspendLayout();
      groupBox7.SuspendLayout();
      groupBox3.SuspendLayout();
      groupBox2.SuspendLayout();
      groupBox1.SuspendLayout();
      tp_tariff.SuspendLayout();
      groupBox9.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(dgv_w_HolidayRateTable)).BeginInit();
      groupBox5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(dgv_w_WeekendRateTable)).BeginInit();
      groupBox6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(dgv_w_holidayTable)).BeginInit();
      groupBox4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(dgv_w_WorkingDayRateTable)).BeginInit();
      meterInfo_gb.SuspendLayout();
      SuspendLayout();
      // 
      // message_tp
      // 
      message_tp.Controls.Add(message_rtx);
      message_tp.Location = new System.Drawing.Point(4, 22);
      message_tp.Name = "message_tp";
      message_tp.Padding = new System.Windows.Forms.Padding(3);
      message_tp.Size = new System.Drawing.Size(300, 630);
      message_tp.TabIndex = 1;
      message_tp.Text = "报文";
      message_tp.UseVisualStyleBackColor = true;
      // 
      // message_rtx
      // 
      message_rtx.Dock = System.Windows.Forms.DockStyle.Fill;
      message_rtx.Location = new System.Drawing.Point(3, 3);
      message_rtx.Name = "message_rtx";
      message_rtx.Size = new System.Drawing.Size(294, 624);
      message_rtx.TabIndex = 0;
      message_rtx.Text = "";
      // 
      // socket_tp
      // 
      socket_tp.Controls.Add(txt_MeterIP);
      socket_tp.Controls.Add(connMeter_btn);
      socket_tp.Controls.Add(meterPort_nud);
      socket_tp.Controls.Add(meterIP_lbl);
      socket_tp.Controls.Add(meterPort_lbl);
      socket_tp.Location = new System.Drawing.Point(4, 22);
      socket_tp.Name = "socket_tp";
      socket_tp.Padding = new System.Windows.Forms.Padding(3);
      socket_tp.Size = new System.Drawing.Size(1002, 74);
      socket_tp.TabIndex = 0;
      socket_tp.Text = "网络通讯";
      // 
      // txt_MeterIP
      // 
      txt_MeterIP.Location = new System.Drawing.Point(114, 20);
      txt_MeterIP.Name = "txt_MeterIP";
      txt_MeterIP.Size = new System.Drawing.Size(137, 21);
      txt_MeterIP.TabIndex = 25;
      // 
      // connMeter_btn
      // 
      connMeter_btn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      connMeter_btn.Location = new System.Drawing.Point(730, 12);
      connMeter_btn.Name = "connMeter_btn";
      connMeter_btn.Size = new System.Drawing.Size(80, 50);
      connMeter_btn.TabIndex = 24;
      connMeter_btn.Text = "连 接";
      connMeter_btn.UseVisualStyleBackColor = true;
      connMeter_btn.Click += connMeter_btn_Click;
      // 
      // meterPort_nud
      // 
      meterPort_nud.Location = new System.Drawing.Point(426, 21);
      meterPort_nud.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
      meterPort_nud.Name = "meterPort_nud";
      meterPort_nud.Size = new System.Drawing.Size(100, 21);
      meterPort_nud.TabIndex = 23;
      meterPort_nud.Value = new decimal(new int[] { 31201, 0, 0, 0 });
      // 
      // meterIP_lbl
      // 
      meterIP_lbl.Location = new System.Drawing.Point(18, 24);
      meterIP_lbl.Name = "meterIP_lbl";
      meterIP_lbl.Size = new System.Drawing.Size(90, 15);
      meterIP_lbl.TabIndex = 19;
      meterIP_lbl.Text = "电表IP：";
      meterIP_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // meterPort_lbl
      // 
      meterPort_lbl.Location = new System.Drawing.Point(330, 24);
      meterPort_lbl.Name = "meterPort_lbl";
      meterPort_lbl.Size = new System.Drawing.Size(90, 15);
      meterPort_lbl.TabIndex = 20;
      meterPort_lbl.Text = "电表端口：";
      meterPort_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // tabControl1
      // 
      tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
      tabControl1.Controls.Add(result_tp);
      tabControl1.Controls.Add(message_tp);
      tabControl1.Location = new System.Drawing.Point(1036, 28);
      tabControl1.Name = "tabControl1";
      tabControl1.SelectedIndex = 0;
      tabControl1.Size = new System.Drawing.Size(308, 656);
      tabControl1.TabIndex = 152;
      // 
      // result_tp
      // 
      result_tp.Controls.Add(result_rtx);
      result_tp.Location = new System.Drawing.Point(4, 22);
      result_tp.Name = "result_tp";
      result_tp.Padding = new System.Windows.Forms.Padding(3);
      result_tp.Size = new System.Drawing.Size(300, 630);
      result_tp.TabIndex = 0;
      result_tp.Text = "结果";
      result_tp.UseVisualStyleBackColor = true;
      // 
      // result_rtx
      // 
      result_rtx.Dock = System.Windows.Forms.DockStyle.Fill;
      result_rtx.Location = new System.Drawing.Point(3, 3);
      result_rtx.Name = "result_rtx";
      result_rtx.Size = new System.Drawing.Size(294, 624);
      result_rtx.TabIndex = 3;
      result_rtx.Text = "";
      // 
      // serial_tp
      // 
      serial_tp.Controls.Add(parity_cmb);
      serial_tp.Controls.Add(baudrate_cmb);
      serial_tp.Controls.Add(parity_lbl);
      serial_tp.Controls.Add(sPort_lbl);
      serial_tp.Controls.Add(databits_cmb);
      serial_tp.Controls.Add(baudrate_lbl);
      serial_tp.Controls.Add(databits_lbl);
      serial_tp.Controls.Add(serialConn_btn);
      serial_tp.Controls.Add(stopbits_cmb);
      serial_tp.Controls.Add(serialPort_cmb);
      serial_tp.Controls.Add(stopbits_lbl);
      serial_tp.Controls.Add(serialPortRefresh_llb);
      serial_tp.Location = new System.Drawing.Point(4, 22);
      serial_tp.Name = "serial_tp";
      serial_tp.Padding = new System.Windows.Forms.Padding(3);
      serial_tp.Size = new System.Drawing.Size(1002, 74);
      serial_tp.TabIndex = 1;
      serial_tp.Text = "串口通讯";
      serial_tp.UseVisualStyleBackColor = true;
      // 
      // parity_cmb
      // 
      parity_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      parity_cmb.FormattingEnabled = true;
      parity_cmb.Items.AddRange(new object[] { "无(N)", "奇(O)", "偶(E)" });
      parity_cmb.Location = new System.Drawing.Point(322, 44);
      parity_cmb.Name = "parity_cmb";
      parity_cmb.Size = new System.Drawing.Size(60, 20);
      parity_cmb.TabIndex = 33;
      // 
      // baudrate_cmb
      // 
      baudrate_cmb.FormattingEnabled = true;
      baudrate_cmb.Items.AddRange(new object[] { "300", "600", "1200", "2400", "4800", "9600", "19200", "38400", "57600", "76800", "115200" });
      baudrate_cmb.Location = new System.Drawing.Point(428, 16);
      baudrate_cmb.Name = "baudrate_cmb";
      baudrate_cmb.Size = new System.Drawing.Size(80, 20);
      baudrate_cmb.TabIndex = 26;
      // 
      // parity_lbl
      // 
      parity_lbl.Location = new System.Drawing.Point(224, 47);
      parity_lbl.Name = "parity_lbl";
      parity_lbl.Size = new System.Drawing.Size(90, 15);
      parity_lbl.TabIndex = 32;
      parity_lbl.Text = "校验位：";
      parity_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      parity_lbl.Click += this.parity_lbl_Click;
      // 
      // sPort_lbl
      // 
      sPort_lbl.Location = new System.Drawing.Point(20, 19);
      sPort_lbl.Name = "sPort_lbl";
      sPort_lbl.Size = new System.Drawing.Size(90, 15);
      sPort_lbl.TabIndex = 19;
      sPort_lbl.Text = "串口号：";
      sPort_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // databits_cmb
      // 
      databits_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      databits_cmb.FormattingEnabled = true;
      databits_cmb.Items.AddRange(new object[] { "5", "6", "7", "8" });
      databits_cmb.Location = new System.Drawing.Point(116, 44);
      databits_cmb.Name = "databits_cmb";
      databits_cmb.Size = new System.Drawing.Size(60, 20);
      databits_cmb.TabIndex = 31;
      // 
      // baudrate_lbl
      // 
      baudrate_lbl.Location = new System.Drawing.Point(332, 19);
      baudrate_lbl.Name = "baudrate_lbl";
      baudrate_lbl.Size = new System.Drawing.Size(90, 15);
      baudrate_lbl.TabIndex = 20;
      baudrate_lbl.Text = "波特率：";
      baudrate_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // databits_lbl
      // 
      databits_lbl.Location = new System.Drawing.Point(20, 47);
      databits_lbl.Name = "databits_lbl";
      databits_lbl.Size = new System.Drawing.Size(90, 15);
      databits_lbl.TabIndex = 30;
      databits_lbl.Text = "数据位：";
      databits_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // serialConn_btn
      // 
      serialConn_btn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      serialConn_btn.Location = new System.Drawing.Point(641, 12);
      serialConn_btn.Name = "serialConn_btn";
      serialConn_btn.Size = new System.Drawing.Size(80, 50);
      serialConn_btn.TabIndex = 24;
      serialConn_btn.Text = "连 接";
      serialConn_btn.UseVisualStyleBackColor = true;
      serialConn_btn.Click += serialConn_btn_Click;
      // 
      // stopbits_cmb
      // 
      stopbits_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      stopbits_cmb.FormattingEnabled = true;
      stopbits_cmb.Items.AddRange(new object[] { "1", "2" });
      stopbits_cmb.Location = new System.Drawing.Point(528, 44);
      stopbits_cmb.Name = "stopbits_cmb";
      stopbits_cmb.Size = new System.Drawing.Size(60, 20);
      stopbits_cmb.TabIndex = 29;
      // 
      // serialPort_cmb
      // 
      serialPort_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      serialPort_cmb.FormattingEnabled = true;
      serialPort_cmb.Location = new System.Drawing.Point(116, 16);
      serialPort_cmb.Name = "serialPort_cmb";
      serialPort_cmb.Size = new System.Drawing.Size(80, 20);
      serialPort_cmb.TabIndex = 25;
      // 
      // stopbits_lbl
      // 
      stopbits_lbl.Location = new System.Drawing.Point(430, 47);
      stopbits_lbl.Name = "stopbits_lbl";
      stopbits_lbl.Size = new System.Drawing.Size(90, 15);
      stopbits_lbl.TabIndex = 28;
      stopbits_lbl.Text = "停止位：";
      stopbits_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // serialPortRefresh_llb
      // 
      serialPortRefresh_llb.AutoSize = true;
      serialPortRefresh_llb.Location = new System.Drawing.Point(202, 20);
      serialPortRefresh_llb.Name = "serialPortRefresh_llb";
      serialPortRefresh_llb.Size = new System.Drawing.Size(53, 12);
      serialPortRefresh_llb.TabIndex = 27;
      serialPortRefresh_llb.TabStop = true;
      serialPortRefresh_llb.Text = "刷新串口";
      serialPortRefresh_llb.LinkClicked += serialPortRefresh_llb_LinkClicked;
      // 
      // clearData_btn
      // 
      clearData_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
      clearData_btn.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      clearData_btn.Location = new System.Drawing.Point(1241, 712);
      clearData_btn.Name = "clearData_btn";
      clearData_btn.Size = new System.Drawing.Size(76, 70);
      clearData_btn.TabIndex = 150;
      clearData_btn.Text = "清除显示";
      clearData_btn.UseVisualStyleBackColor = true;
      clearData_btn.Click += clearData_btn_Click;
      // 
      // lbl_tag
      // 
      lbl_tag.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      lbl_tag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      lbl_tag.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      lbl_tag.ForeColor = System.Drawing.Color.Red;
      lbl_tag.Location = new System.Drawing.Point(6, 752);
      lbl_tag.Name = "lbl_tag";
      lbl_tag.Size = new System.Drawing.Size(1055, 30);
      lbl_tag.TabIndex = 149;
      lbl_tag.Text = "label1";
      lbl_tag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // step_prg
      // 
      step_prg.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      step_prg.Location = new System.Drawing.Point(6, 722);
      step_prg.Name = "step_prg";
      step_prg.Size = new System.Drawing.Size(1055, 25);
      step_prg.TabIndex = 148;
      // 
      // comm_tab
      // 
      comm_tab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      comm_tab.Controls.Add(socket_tp);
      comm_tab.Controls.Add(serial_tp);
      comm_tab.Controls.Add(tpg_Encryption);
      comm_tab.Location = new System.Drawing.Point(6, 6);
      comm_tab.Name = "comm_tab";
      comm_tab.SelectedIndex = 0;
      comm_tab.Size = new System.Drawing.Size(1010, 100);
      comm_tab.TabIndex = 144;
      // 
      // tpg_Encryption
      // 
      tpg_Encryption.Controls.Add(btn_timeout);
      tpg_Encryption.Controls.Add(nud_timeout);
      tpg_Encryption.Controls.Add(lbl_timeout);
      tpg_Encryption.Controls.Add(custKey_lbl);
      tpg_Encryption.Controls.Add(custKey_txt);
      tpg_Encryption.Controls.Add(inUseAES_chk);
      tpg_Encryption.Location = new System.Drawing.Point(4, 22);
      tpg_Encryption.Name = "tpg_Encryption";
      tpg_Encryption.Padding = new System.Windows.Forms.Padding(3);
      tpg_Encryption.Size = new System.Drawing.Size(1002, 74);
      tpg_Encryption.TabIndex = 3;
      tpg_Encryption.Text = "AES加密信息";
      tpg_Encryption.UseVisualStyleBackColor = true;
      // 
      // btn_timeout
      // 
      btn_timeout.Location = new System.Drawing.Point(664, 29);
      btn_timeout.Name = "btn_timeout";
      btn_timeout.Size = new System.Drawing.Size(75, 23);
      btn_timeout.TabIndex = 112;
      btn_timeout.Text = "确定";
      btn_timeout.UseVisualStyleBackColor = true;
      // 
      // nud_timeout
      // 
      nud_timeout.Location = new System.Drawing.Point(536, 29);
      nud_timeout.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
      nud_timeout.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
      nud_timeout.Name = "nud_timeout";
      nud_timeout.Size = new System.Drawing.Size(95, 21);
      nud_timeout.TabIndex = 111;
      InitializeComponentPart2();
      InitializeComponentPart3();
      InitializeComponentPart4();
      InitializeComponentPart5();
      InitializeComponentPart6();
      InitializeComponentPart7();
    }

    #endregion
  }
}
