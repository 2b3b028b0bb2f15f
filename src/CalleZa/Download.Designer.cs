namespace CalleZa
{
	partial class Download
	{
		private global::System.ComponentModel.Container components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		[global::System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.BTN_FromStation = new global::System.Windows.Forms.Button();
			this.CHKBOX_Profile_40_All = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_30_All = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_20_All = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_10_All = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_0_All = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_49 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_39 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_29 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_19 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_09 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_48 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_38 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_28 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_18 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_08 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_47 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_37 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_27 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_17 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_07 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_46 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_36 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_26 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_16 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_06 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_45 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_35 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_25 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_15 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_05 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_44 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_34 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_24 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_14 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_04 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_43 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_33 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_23 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_13 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_03 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_42 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_32 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_22 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_12 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_02 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_41 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_31 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_21 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_11 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_01 = new global::System.Windows.Forms.CheckBox();
			this.LBL_ProfileNum_40 = new global::System.Windows.Forms.Label();
			this.LBL_ProfileNum_30 = new global::System.Windows.Forms.Label();
			this.LBL_ProfileNum_20 = new global::System.Windows.Forms.Label();
			this.LBL_ProfileNum_10 = new global::System.Windows.Forms.Label();
			this.LBL_ProfileNum_00 = new global::System.Windows.Forms.Label();
			this.CHKBOX_Profile_40 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_30 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_20 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_10 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_Profile_00 = new global::System.Windows.Forms.CheckBox();
			this.CHKBOX_AllSelect = new global::System.Windows.Forms.CheckBox();
			base.SuspendLayout();
			this.BTN_FromStation.Enabled = false;
			this.BTN_FromStation.Location = new global::System.Drawing.Point(24, 8);
			this.BTN_FromStation.Name = "BTN_FromStation";
			this.BTN_FromStation.Size = new global::System.Drawing.Size(75, 32);
			this.BTN_FromStation.TabIndex = 0;
			this.BTN_FromStation.Text = "PC<-";
			this.BTN_FromStation.UseVisualStyleBackColor = true;
			this.BTN_FromStation.Click += new global::System.EventHandler(this.BTN_FromStation_Click);
			this.CHKBOX_Profile_40_All.AutoSize = true;
			this.CHKBOX_Profile_40_All.Location = new global::System.Drawing.Point(776, 344);
			this.CHKBOX_Profile_40_All.Name = "CHKBOX_Profile_40_All";
			this.CHKBOX_Profile_40_All.Size = new global::System.Drawing.Size(38, 16);
			this.CHKBOX_Profile_40_All.TabIndex = 143;
			this.CHKBOX_Profile_40_All.Text = "All";
			this.CHKBOX_Profile_40_All.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_40_All.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_40_All_CheckedChanged);
			this.CHKBOX_Profile_30_All.AutoSize = true;
			this.CHKBOX_Profile_30_All.Location = new global::System.Drawing.Point(592, 344);
			this.CHKBOX_Profile_30_All.Name = "CHKBOX_Profile_30_All";
			this.CHKBOX_Profile_30_All.Size = new global::System.Drawing.Size(38, 16);
			this.CHKBOX_Profile_30_All.TabIndex = 142;
			this.CHKBOX_Profile_30_All.Text = "All";
			this.CHKBOX_Profile_30_All.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_30_All.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_30_All_CheckedChanged);
			this.CHKBOX_Profile_20_All.AutoSize = true;
			this.CHKBOX_Profile_20_All.Location = new global::System.Drawing.Point(408, 344);
			this.CHKBOX_Profile_20_All.Name = "CHKBOX_Profile_20_All";
			this.CHKBOX_Profile_20_All.Size = new global::System.Drawing.Size(38, 16);
			this.CHKBOX_Profile_20_All.TabIndex = 141;
			this.CHKBOX_Profile_20_All.Text = "All";
			this.CHKBOX_Profile_20_All.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_20_All.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_20_All_CheckedChanged);
			this.CHKBOX_Profile_10_All.AutoSize = true;
			this.CHKBOX_Profile_10_All.Location = new global::System.Drawing.Point(224, 344);
			this.CHKBOX_Profile_10_All.Name = "CHKBOX_Profile_10_All";
			this.CHKBOX_Profile_10_All.Size = new global::System.Drawing.Size(38, 16);
			this.CHKBOX_Profile_10_All.TabIndex = 140;
			this.CHKBOX_Profile_10_All.Text = "All";
			this.CHKBOX_Profile_10_All.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_10_All.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_10_All_CheckedChanged);
			this.CHKBOX_Profile_0_All.AutoSize = true;
			this.CHKBOX_Profile_0_All.Location = new global::System.Drawing.Point(40, 344);
			this.CHKBOX_Profile_0_All.Name = "CHKBOX_Profile_0_All";
			this.CHKBOX_Profile_0_All.Size = new global::System.Drawing.Size(38, 16);
			this.CHKBOX_Profile_0_All.TabIndex = 139;
			this.CHKBOX_Profile_0_All.Text = "All";
			this.CHKBOX_Profile_0_All.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_0_All.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_0_All_CheckedChanged);
			this.CHKBOX_Profile_49.AutoSize = true;
			this.CHKBOX_Profile_49.Location = new global::System.Drawing.Point(776, 320);
			this.CHKBOX_Profile_49.Name = "CHKBOX_Profile_49";
			this.CHKBOX_Profile_49.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_49.TabIndex = 138;
			this.CHKBOX_Profile_49.Text = "Profile50";
			this.CHKBOX_Profile_49.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_49.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_49_CheckedChanged);
			this.CHKBOX_Profile_39.AutoSize = true;
			this.CHKBOX_Profile_39.Location = new global::System.Drawing.Point(592, 320);
			this.CHKBOX_Profile_39.Name = "CHKBOX_Profile_39";
			this.CHKBOX_Profile_39.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_39.TabIndex = 137;
			this.CHKBOX_Profile_39.Text = "Profile40";
			this.CHKBOX_Profile_39.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_39.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_39_CheckedChanged);
			this.CHKBOX_Profile_29.AutoSize = true;
			this.CHKBOX_Profile_29.Location = new global::System.Drawing.Point(408, 320);
			this.CHKBOX_Profile_29.Name = "CHKBOX_Profile_29";
			this.CHKBOX_Profile_29.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_29.TabIndex = 136;
			this.CHKBOX_Profile_29.Text = "Profile30";
			this.CHKBOX_Profile_29.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_29.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_29_CheckedChanged);
			this.CHKBOX_Profile_19.AutoSize = true;
			this.CHKBOX_Profile_19.Location = new global::System.Drawing.Point(224, 320);
			this.CHKBOX_Profile_19.Name = "CHKBOX_Profile_19";
			this.CHKBOX_Profile_19.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_19.TabIndex = 135;
			this.CHKBOX_Profile_19.Text = "Profile20";
			this.CHKBOX_Profile_19.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_19.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_19_CheckedChanged);
			this.CHKBOX_Profile_09.AutoSize = true;
			this.CHKBOX_Profile_09.Location = new global::System.Drawing.Point(40, 320);
			this.CHKBOX_Profile_09.Name = "CHKBOX_Profile_09";
			this.CHKBOX_Profile_09.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_09.TabIndex = 134;
			this.CHKBOX_Profile_09.Text = "Profile10";
			this.CHKBOX_Profile_09.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_09.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_09_CheckedChanged);
			this.CHKBOX_Profile_48.AutoSize = true;
			this.CHKBOX_Profile_48.Location = new global::System.Drawing.Point(776, 296);
			this.CHKBOX_Profile_48.Name = "CHKBOX_Profile_48";
			this.CHKBOX_Profile_48.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_48.TabIndex = 133;
			this.CHKBOX_Profile_48.Text = "Profile49";
			this.CHKBOX_Profile_48.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_48.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_48_CheckedChanged);
			this.CHKBOX_Profile_38.AutoSize = true;
			this.CHKBOX_Profile_38.Location = new global::System.Drawing.Point(592, 296);
			this.CHKBOX_Profile_38.Name = "CHKBOX_Profile_38";
			this.CHKBOX_Profile_38.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_38.TabIndex = 132;
			this.CHKBOX_Profile_38.Text = "Profile39";
			this.CHKBOX_Profile_38.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_38.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_38_CheckedChanged);
			this.CHKBOX_Profile_28.AutoSize = true;
			this.CHKBOX_Profile_28.Location = new global::System.Drawing.Point(408, 296);
			this.CHKBOX_Profile_28.Name = "CHKBOX_Profile_28";
			this.CHKBOX_Profile_28.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_28.TabIndex = 131;
			this.CHKBOX_Profile_28.Text = "Profile29";
			this.CHKBOX_Profile_28.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_28.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_28_CheckedChanged);
			this.CHKBOX_Profile_18.AutoSize = true;
			this.CHKBOX_Profile_18.Location = new global::System.Drawing.Point(224, 296);
			this.CHKBOX_Profile_18.Name = "CHKBOX_Profile_18";
			this.CHKBOX_Profile_18.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_18.TabIndex = 130;
			this.CHKBOX_Profile_18.Text = "Profile19";
			this.CHKBOX_Profile_18.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_18.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_18_CheckedChanged);
			this.CHKBOX_Profile_08.AutoSize = true;
			this.CHKBOX_Profile_08.Location = new global::System.Drawing.Point(40, 296);
			this.CHKBOX_Profile_08.Name = "CHKBOX_Profile_08";
			this.CHKBOX_Profile_08.Size = new global::System.Drawing.Size(63, 16);
			this.CHKBOX_Profile_08.TabIndex = 129;
			this.CHKBOX_Profile_08.Text = "Profile9";
			this.CHKBOX_Profile_08.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_08.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_08_CheckedChanged);
			this.CHKBOX_Profile_47.AutoSize = true;
			this.CHKBOX_Profile_47.Location = new global::System.Drawing.Point(776, 272);
			this.CHKBOX_Profile_47.Name = "CHKBOX_Profile_47";
			this.CHKBOX_Profile_47.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_47.TabIndex = 128;
			this.CHKBOX_Profile_47.Text = "Profile48";
			this.CHKBOX_Profile_47.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_47.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_47_CheckedChanged);
			this.CHKBOX_Profile_37.AutoSize = true;
			this.CHKBOX_Profile_37.Location = new global::System.Drawing.Point(592, 272);
			this.CHKBOX_Profile_37.Name = "CHKBOX_Profile_37";
			this.CHKBOX_Profile_37.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_37.TabIndex = 127;
			this.CHKBOX_Profile_37.Text = "Profile38";
			this.CHKBOX_Profile_37.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_37.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_37_CheckedChanged);
			this.CHKBOX_Profile_27.AutoSize = true;
			this.CHKBOX_Profile_27.Location = new global::System.Drawing.Point(408, 272);
			this.CHKBOX_Profile_27.Name = "CHKBOX_Profile_27";
			this.CHKBOX_Profile_27.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_27.TabIndex = 126;
			this.CHKBOX_Profile_27.Text = "Profile28";
			this.CHKBOX_Profile_27.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_27.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_27_CheckedChanged);
			this.CHKBOX_Profile_17.AutoSize = true;
			this.CHKBOX_Profile_17.Location = new global::System.Drawing.Point(224, 272);
			this.CHKBOX_Profile_17.Name = "CHKBOX_Profile_17";
			this.CHKBOX_Profile_17.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_17.TabIndex = 125;
			this.CHKBOX_Profile_17.Text = "Profile18";
			this.CHKBOX_Profile_17.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_17.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_17_CheckedChanged);
			this.CHKBOX_Profile_07.AutoSize = true;
			this.CHKBOX_Profile_07.Location = new global::System.Drawing.Point(40, 272);
			this.CHKBOX_Profile_07.Name = "CHKBOX_Profile_07";
			this.CHKBOX_Profile_07.Size = new global::System.Drawing.Size(63, 16);
			this.CHKBOX_Profile_07.TabIndex = 124;
			this.CHKBOX_Profile_07.Text = "Profile8";
			this.CHKBOX_Profile_07.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_07.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_07_CheckedChanged);
			this.CHKBOX_Profile_46.AutoSize = true;
			this.CHKBOX_Profile_46.Location = new global::System.Drawing.Point(776, 248);
			this.CHKBOX_Profile_46.Name = "CHKBOX_Profile_46";
			this.CHKBOX_Profile_46.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_46.TabIndex = 123;
			this.CHKBOX_Profile_46.Text = "Profile47";
			this.CHKBOX_Profile_46.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_46.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_46_CheckedChanged);
			this.CHKBOX_Profile_36.AutoSize = true;
			this.CHKBOX_Profile_36.Location = new global::System.Drawing.Point(592, 248);
			this.CHKBOX_Profile_36.Name = "CHKBOX_Profile_36";
			this.CHKBOX_Profile_36.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_36.TabIndex = 122;
			this.CHKBOX_Profile_36.Text = "Profile37";
			this.CHKBOX_Profile_36.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_36.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_36_CheckedChanged);
			this.CHKBOX_Profile_26.AutoSize = true;
			this.CHKBOX_Profile_26.Location = new global::System.Drawing.Point(408, 248);
			this.CHKBOX_Profile_26.Name = "CHKBOX_Profile_26";
			this.CHKBOX_Profile_26.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_26.TabIndex = 121;
			this.CHKBOX_Profile_26.Text = "Profile27";
			this.CHKBOX_Profile_26.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_26.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_26_CheckedChanged);
			this.CHKBOX_Profile_16.AutoSize = true;
			this.CHKBOX_Profile_16.Location = new global::System.Drawing.Point(224, 248);
			this.CHKBOX_Profile_16.Name = "CHKBOX_Profile_16";
			this.CHKBOX_Profile_16.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_16.TabIndex = 120;
			this.CHKBOX_Profile_16.Text = "Profile17";
			this.CHKBOX_Profile_16.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_16.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_16_CheckedChanged);
			this.CHKBOX_Profile_06.AutoSize = true;
			this.CHKBOX_Profile_06.Location = new global::System.Drawing.Point(40, 248);
			this.CHKBOX_Profile_06.Name = "CHKBOX_Profile_06";
			this.CHKBOX_Profile_06.Size = new global::System.Drawing.Size(63, 16);
			this.CHKBOX_Profile_06.TabIndex = 119;
			this.CHKBOX_Profile_06.Text = "Profile7";
			this.CHKBOX_Profile_06.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_06.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_06_CheckedChanged);
			this.CHKBOX_Profile_45.AutoSize = true;
			this.CHKBOX_Profile_45.Location = new global::System.Drawing.Point(776, 224);
			this.CHKBOX_Profile_45.Name = "CHKBOX_Profile_45";
			this.CHKBOX_Profile_45.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_45.TabIndex = 118;
			this.CHKBOX_Profile_45.Text = "Profile46";
			this.CHKBOX_Profile_45.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_45.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_45_CheckedChanged);
			this.CHKBOX_Profile_35.AutoSize = true;
			this.CHKBOX_Profile_35.Location = new global::System.Drawing.Point(592, 224);
			this.CHKBOX_Profile_35.Name = "CHKBOX_Profile_35";
			this.CHKBOX_Profile_35.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_35.TabIndex = 117;
			this.CHKBOX_Profile_35.Text = "Profile36";
			this.CHKBOX_Profile_35.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_35.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_35_CheckedChanged);
			this.CHKBOX_Profile_25.AutoSize = true;
			this.CHKBOX_Profile_25.Location = new global::System.Drawing.Point(408, 224);
			this.CHKBOX_Profile_25.Name = "CHKBOX_Profile_25";
			this.CHKBOX_Profile_25.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_25.TabIndex = 116;
			this.CHKBOX_Profile_25.Text = "Profile26";
			this.CHKBOX_Profile_25.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_25.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_25_CheckedChanged);
			this.CHKBOX_Profile_15.AutoSize = true;
			this.CHKBOX_Profile_15.Location = new global::System.Drawing.Point(224, 224);
			this.CHKBOX_Profile_15.Name = "CHKBOX_Profile_15";
			this.CHKBOX_Profile_15.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_15.TabIndex = 115;
			this.CHKBOX_Profile_15.Text = "Profile16";
			this.CHKBOX_Profile_15.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_15.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_15_CheckedChanged);
			this.CHKBOX_Profile_05.AutoSize = true;
			this.CHKBOX_Profile_05.Location = new global::System.Drawing.Point(40, 224);
			this.CHKBOX_Profile_05.Name = "CHKBOX_Profile_05";
			this.CHKBOX_Profile_05.Size = new global::System.Drawing.Size(63, 16);
			this.CHKBOX_Profile_05.TabIndex = 114;
			this.CHKBOX_Profile_05.Text = "Profile6";
			this.CHKBOX_Profile_05.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_05.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_05_CheckedChanged);
			this.CHKBOX_Profile_44.AutoSize = true;
			this.CHKBOX_Profile_44.Location = new global::System.Drawing.Point(776, 200);
			this.CHKBOX_Profile_44.Name = "CHKBOX_Profile_44";
			this.CHKBOX_Profile_44.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_44.TabIndex = 113;
			this.CHKBOX_Profile_44.Text = "Profile45";
			this.CHKBOX_Profile_44.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_44.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_44_CheckedChanged);
			this.CHKBOX_Profile_34.AutoSize = true;
			this.CHKBOX_Profile_34.Location = new global::System.Drawing.Point(592, 200);
			this.CHKBOX_Profile_34.Name = "CHKBOX_Profile_34";
			this.CHKBOX_Profile_34.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_34.TabIndex = 112;
			this.CHKBOX_Profile_34.Text = "Profile35";
			this.CHKBOX_Profile_34.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_34.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_34_CheckedChanged);
			this.CHKBOX_Profile_24.AutoSize = true;
			this.CHKBOX_Profile_24.Location = new global::System.Drawing.Point(408, 200);
			this.CHKBOX_Profile_24.Name = "CHKBOX_Profile_24";
			this.CHKBOX_Profile_24.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_24.TabIndex = 111;
			this.CHKBOX_Profile_24.Text = "Profile25";
			this.CHKBOX_Profile_24.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_24.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_24_CheckedChanged);
			this.CHKBOX_Profile_14.AutoSize = true;
			this.CHKBOX_Profile_14.Location = new global::System.Drawing.Point(224, 200);
			this.CHKBOX_Profile_14.Name = "CHKBOX_Profile_14";
			this.CHKBOX_Profile_14.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_14.TabIndex = 110;
			this.CHKBOX_Profile_14.Text = "Profile15";
			this.CHKBOX_Profile_14.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_14.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_14_CheckedChanged);
			this.CHKBOX_Profile_04.AutoSize = true;
			this.CHKBOX_Profile_04.Location = new global::System.Drawing.Point(40, 200);
			this.CHKBOX_Profile_04.Name = "CHKBOX_Profile_04";
			this.CHKBOX_Profile_04.Size = new global::System.Drawing.Size(63, 16);
			this.CHKBOX_Profile_04.TabIndex = 109;
			this.CHKBOX_Profile_04.Text = "Profile5";
			this.CHKBOX_Profile_04.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_04.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_04_CheckedChanged);
			this.CHKBOX_Profile_43.AutoSize = true;
			this.CHKBOX_Profile_43.Location = new global::System.Drawing.Point(776, 176);
			this.CHKBOX_Profile_43.Name = "CHKBOX_Profile_43";
			this.CHKBOX_Profile_43.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_43.TabIndex = 108;
			this.CHKBOX_Profile_43.Text = "Profile44";
			this.CHKBOX_Profile_43.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_43.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_43_CheckedChanged);
			this.CHKBOX_Profile_33.AutoSize = true;
			this.CHKBOX_Profile_33.Location = new global::System.Drawing.Point(592, 176);
			this.CHKBOX_Profile_33.Name = "CHKBOX_Profile_33";
			this.CHKBOX_Profile_33.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_33.TabIndex = 107;
			this.CHKBOX_Profile_33.Text = "Profile34";
			this.CHKBOX_Profile_33.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_33.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_33_CheckedChanged);
			this.CHKBOX_Profile_23.AutoSize = true;
			this.CHKBOX_Profile_23.Location = new global::System.Drawing.Point(408, 176);
			this.CHKBOX_Profile_23.Name = "CHKBOX_Profile_23";
			this.CHKBOX_Profile_23.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_23.TabIndex = 106;
			this.CHKBOX_Profile_23.Text = "Profile24";
			this.CHKBOX_Profile_23.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_23.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_23_CheckedChanged);
			this.CHKBOX_Profile_13.AutoSize = true;
			this.CHKBOX_Profile_13.Location = new global::System.Drawing.Point(224, 176);
			this.CHKBOX_Profile_13.Name = "CHKBOX_Profile_13";
			this.CHKBOX_Profile_13.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_13.TabIndex = 105;
			this.CHKBOX_Profile_13.Text = "Profile14";
			this.CHKBOX_Profile_13.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_13.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_13_CheckedChanged);
			this.CHKBOX_Profile_03.AutoSize = true;
			this.CHKBOX_Profile_03.Location = new global::System.Drawing.Point(40, 176);
			this.CHKBOX_Profile_03.Name = "CHKBOX_Profile_03";
			this.CHKBOX_Profile_03.Size = new global::System.Drawing.Size(63, 16);
			this.CHKBOX_Profile_03.TabIndex = 104;
			this.CHKBOX_Profile_03.Text = "Profile4";
			this.CHKBOX_Profile_03.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_03.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_03_CheckedChanged);
			this.CHKBOX_Profile_42.AutoSize = true;
			this.CHKBOX_Profile_42.Location = new global::System.Drawing.Point(776, 152);
			this.CHKBOX_Profile_42.Name = "CHKBOX_Profile_42";
			this.CHKBOX_Profile_42.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_42.TabIndex = 96;
			this.CHKBOX_Profile_42.Text = "Profile43";
			this.CHKBOX_Profile_42.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_42.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_42_CheckedChanged);
			this.CHKBOX_Profile_32.AutoSize = true;
			this.CHKBOX_Profile_32.Location = new global::System.Drawing.Point(592, 152);
			this.CHKBOX_Profile_32.Name = "CHKBOX_Profile_32";
			this.CHKBOX_Profile_32.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_32.TabIndex = 95;
			this.CHKBOX_Profile_32.Text = "Profile33";
			this.CHKBOX_Profile_32.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_32.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_32_CheckedChanged);
			this.CHKBOX_Profile_22.AutoSize = true;
			this.CHKBOX_Profile_22.Location = new global::System.Drawing.Point(408, 152);
			this.CHKBOX_Profile_22.Name = "CHKBOX_Profile_22";
			this.CHKBOX_Profile_22.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_22.TabIndex = 94;
			this.CHKBOX_Profile_22.Text = "Profile23";
			this.CHKBOX_Profile_22.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_22.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_22_CheckedChanged);
			this.CHKBOX_Profile_12.AutoSize = true;
			this.CHKBOX_Profile_12.Location = new global::System.Drawing.Point(224, 152);
			this.CHKBOX_Profile_12.Name = "CHKBOX_Profile_12";
			this.CHKBOX_Profile_12.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_12.TabIndex = 93;
			this.CHKBOX_Profile_12.Text = "Profile13";
			this.CHKBOX_Profile_12.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_12.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_12_CheckedChanged);
			this.CHKBOX_Profile_02.AutoSize = true;
			this.CHKBOX_Profile_02.Location = new global::System.Drawing.Point(40, 152);
			this.CHKBOX_Profile_02.Name = "CHKBOX_Profile_02";
			this.CHKBOX_Profile_02.Size = new global::System.Drawing.Size(63, 16);
			this.CHKBOX_Profile_02.TabIndex = 92;
			this.CHKBOX_Profile_02.Text = "Profile3";
			this.CHKBOX_Profile_02.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_02.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_02_CheckedChanged);
			this.CHKBOX_Profile_41.AutoSize = true;
			this.CHKBOX_Profile_41.Location = new global::System.Drawing.Point(776, 128);
			this.CHKBOX_Profile_41.Name = "CHKBOX_Profile_41";
			this.CHKBOX_Profile_41.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_41.TabIndex = 90;
			this.CHKBOX_Profile_41.Text = "Profile42";
			this.CHKBOX_Profile_41.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_41.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_41_CheckedChanged);
			this.CHKBOX_Profile_31.AutoSize = true;
			this.CHKBOX_Profile_31.Location = new global::System.Drawing.Point(592, 128);
			this.CHKBOX_Profile_31.Name = "CHKBOX_Profile_31";
			this.CHKBOX_Profile_31.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_31.TabIndex = 89;
			this.CHKBOX_Profile_31.Text = "Profile32";
			this.CHKBOX_Profile_31.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_31.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_31_CheckedChanged);
			this.CHKBOX_Profile_21.AutoSize = true;
			this.CHKBOX_Profile_21.Location = new global::System.Drawing.Point(408, 128);
			this.CHKBOX_Profile_21.Name = "CHKBOX_Profile_21";
			this.CHKBOX_Profile_21.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_21.TabIndex = 88;
			this.CHKBOX_Profile_21.Text = "Profile22";
			this.CHKBOX_Profile_21.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_21.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_21_CheckedChanged);
			this.CHKBOX_Profile_11.AutoSize = true;
			this.CHKBOX_Profile_11.Location = new global::System.Drawing.Point(224, 128);
			this.CHKBOX_Profile_11.Name = "CHKBOX_Profile_11";
			this.CHKBOX_Profile_11.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_11.TabIndex = 87;
			this.CHKBOX_Profile_11.Text = "Profile12";
			this.CHKBOX_Profile_11.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_11.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_11_CheckedChanged);
			this.CHKBOX_Profile_01.AutoSize = true;
			this.CHKBOX_Profile_01.Location = new global::System.Drawing.Point(40, 128);
			this.CHKBOX_Profile_01.Name = "CHKBOX_Profile_01";
			this.CHKBOX_Profile_01.Size = new global::System.Drawing.Size(63, 16);
			this.CHKBOX_Profile_01.TabIndex = 86;
			this.CHKBOX_Profile_01.Text = "Profile2";
			this.CHKBOX_Profile_01.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_01.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_01_CheckedChanged);
			this.LBL_ProfileNum_40.AutoSize = true;
			this.LBL_ProfileNum_40.Font = new global::System.Drawing.Font("MS UI Gothic", 9f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
			this.LBL_ProfileNum_40.Location = new global::System.Drawing.Point(776, 80);
			this.LBL_ProfileNum_40.Name = "LBL_ProfileNum_40";
			this.LBL_ProfileNum_40.Size = new global::System.Drawing.Size(50, 12);
			this.LBL_ProfileNum_40.TabIndex = 84;
			this.LBL_ProfileNum_40.Text = "41 - 50";
			this.LBL_ProfileNum_30.AutoSize = true;
			this.LBL_ProfileNum_30.Font = new global::System.Drawing.Font("MS UI Gothic", 9f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
			this.LBL_ProfileNum_30.Location = new global::System.Drawing.Point(592, 80);
			this.LBL_ProfileNum_30.Name = "LBL_ProfileNum_30";
			this.LBL_ProfileNum_30.Size = new global::System.Drawing.Size(50, 12);
			this.LBL_ProfileNum_30.TabIndex = 83;
			this.LBL_ProfileNum_30.Text = "31 - 40";
			this.LBL_ProfileNum_20.AutoSize = true;
			this.LBL_ProfileNum_20.Font = new global::System.Drawing.Font("MS UI Gothic", 9f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
			this.LBL_ProfileNum_20.Location = new global::System.Drawing.Point(408, 80);
			this.LBL_ProfileNum_20.Name = "LBL_ProfileNum_20";
			this.LBL_ProfileNum_20.Size = new global::System.Drawing.Size(50, 12);
			this.LBL_ProfileNum_20.TabIndex = 82;
			this.LBL_ProfileNum_20.Text = "21 - 30";
			this.LBL_ProfileNum_10.AutoSize = true;
			this.LBL_ProfileNum_10.Font = new global::System.Drawing.Font("MS UI Gothic", 9f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
			this.LBL_ProfileNum_10.Location = new global::System.Drawing.Point(224, 80);
			this.LBL_ProfileNum_10.Name = "LBL_ProfileNum_10";
			this.LBL_ProfileNum_10.Size = new global::System.Drawing.Size(50, 12);
			this.LBL_ProfileNum_10.TabIndex = 81;
			this.LBL_ProfileNum_10.Text = "11 - 20";
			this.LBL_ProfileNum_00.AutoSize = true;
			this.LBL_ProfileNum_00.Font = new global::System.Drawing.Font("MS UI Gothic", 9f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
			this.LBL_ProfileNum_00.Location = new global::System.Drawing.Point(48, 80);
			this.LBL_ProfileNum_00.Name = "LBL_ProfileNum_00";
			this.LBL_ProfileNum_00.Size = new global::System.Drawing.Size(43, 12);
			this.LBL_ProfileNum_00.TabIndex = 80;
			this.LBL_ProfileNum_00.Text = "1 - 10";
			this.CHKBOX_Profile_40.AutoSize = true;
			this.CHKBOX_Profile_40.Location = new global::System.Drawing.Point(776, 104);
			this.CHKBOX_Profile_40.Name = "CHKBOX_Profile_40";
			this.CHKBOX_Profile_40.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_40.TabIndex = 79;
			this.CHKBOX_Profile_40.Text = "Profile41";
			this.CHKBOX_Profile_40.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_40.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_40_CheckedChanged);
			this.CHKBOX_Profile_30.AutoSize = true;
			this.CHKBOX_Profile_30.Location = new global::System.Drawing.Point(592, 104);
			this.CHKBOX_Profile_30.Name = "CHKBOX_Profile_30";
			this.CHKBOX_Profile_30.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_30.TabIndex = 78;
			this.CHKBOX_Profile_30.Text = "Profile31";
			this.CHKBOX_Profile_30.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_30.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_30_CheckedChanged);
			this.CHKBOX_Profile_20.AutoSize = true;
			this.CHKBOX_Profile_20.Location = new global::System.Drawing.Point(408, 104);
			this.CHKBOX_Profile_20.Name = "CHKBOX_Profile_20";
			this.CHKBOX_Profile_20.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_20.TabIndex = 77;
			this.CHKBOX_Profile_20.Text = "Profile21";
			this.CHKBOX_Profile_20.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_20.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_20_CheckedChanged);
			this.CHKBOX_Profile_10.AutoSize = true;
			this.CHKBOX_Profile_10.Location = new global::System.Drawing.Point(224, 104);
			this.CHKBOX_Profile_10.Name = "CHKBOX_Profile_10";
			this.CHKBOX_Profile_10.Size = new global::System.Drawing.Size(69, 16);
			this.CHKBOX_Profile_10.TabIndex = 76;
			this.CHKBOX_Profile_10.Text = "Profile11";
			this.CHKBOX_Profile_10.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_10.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_10_CheckedChanged);
			this.CHKBOX_Profile_00.AutoSize = true;
			this.CHKBOX_Profile_00.Location = new global::System.Drawing.Point(40, 104);
			this.CHKBOX_Profile_00.Name = "CHKBOX_Profile_00";
			this.CHKBOX_Profile_00.Size = new global::System.Drawing.Size(63, 16);
			this.CHKBOX_Profile_00.TabIndex = 75;
			this.CHKBOX_Profile_00.Text = "Profile1";
			this.CHKBOX_Profile_00.UseVisualStyleBackColor = true;
			this.CHKBOX_Profile_00.CheckedChanged += new global::System.EventHandler(this.CHKBOX_Profile_00_CheckedChanged);
			this.CHKBOX_AllSelect.AutoSize = true;
			this.CHKBOX_AllSelect.Location = new global::System.Drawing.Point(224, 48);
			this.CHKBOX_AllSelect.Name = "CHKBOX_AllSelect";
			this.CHKBOX_AllSelect.Size = new global::System.Drawing.Size(73, 16);
			this.CHKBOX_AllSelect.TabIndex = 73;
			this.CHKBOX_AllSelect.Text = "All select";
			this.CHKBOX_AllSelect.UseVisualStyleBackColor = true;
			this.CHKBOX_AllSelect.Click += new global::System.EventHandler(this.CHKBOX_AllSelect_Click);
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new global::System.Drawing.Size(990, 380);
			base.Controls.Add(this.CHKBOX_Profile_40_All);
			base.Controls.Add(this.CHKBOX_Profile_30_All);
			base.Controls.Add(this.CHKBOX_Profile_20_All);
			base.Controls.Add(this.CHKBOX_Profile_10_All);
			base.Controls.Add(this.CHKBOX_Profile_0_All);
			base.Controls.Add(this.CHKBOX_Profile_49);
			base.Controls.Add(this.CHKBOX_Profile_39);
			base.Controls.Add(this.CHKBOX_Profile_29);
			base.Controls.Add(this.CHKBOX_Profile_19);
			base.Controls.Add(this.CHKBOX_Profile_09);
			base.Controls.Add(this.CHKBOX_Profile_48);
			base.Controls.Add(this.CHKBOX_Profile_38);
			base.Controls.Add(this.CHKBOX_Profile_28);
			base.Controls.Add(this.CHKBOX_Profile_18);
			base.Controls.Add(this.CHKBOX_Profile_08);
			base.Controls.Add(this.CHKBOX_Profile_47);
			base.Controls.Add(this.CHKBOX_Profile_37);
			base.Controls.Add(this.CHKBOX_Profile_27);
			base.Controls.Add(this.CHKBOX_Profile_17);
			base.Controls.Add(this.CHKBOX_Profile_07);
			base.Controls.Add(this.CHKBOX_Profile_46);
			base.Controls.Add(this.CHKBOX_Profile_36);
			base.Controls.Add(this.CHKBOX_Profile_26);
			base.Controls.Add(this.CHKBOX_Profile_16);
			base.Controls.Add(this.CHKBOX_Profile_06);
			base.Controls.Add(this.CHKBOX_Profile_45);
			base.Controls.Add(this.CHKBOX_Profile_35);
			base.Controls.Add(this.CHKBOX_Profile_25);
			base.Controls.Add(this.CHKBOX_Profile_15);
			base.Controls.Add(this.CHKBOX_Profile_05);
			base.Controls.Add(this.CHKBOX_Profile_44);
			base.Controls.Add(this.CHKBOX_Profile_34);
			base.Controls.Add(this.CHKBOX_Profile_24);
			base.Controls.Add(this.CHKBOX_Profile_14);
			base.Controls.Add(this.CHKBOX_Profile_04);
			base.Controls.Add(this.CHKBOX_Profile_43);
			base.Controls.Add(this.CHKBOX_Profile_33);
			base.Controls.Add(this.CHKBOX_Profile_23);
			base.Controls.Add(this.CHKBOX_Profile_13);
			base.Controls.Add(this.CHKBOX_Profile_03);
			base.Controls.Add(this.CHKBOX_Profile_42);
			base.Controls.Add(this.CHKBOX_Profile_32);
			base.Controls.Add(this.CHKBOX_Profile_22);
			base.Controls.Add(this.CHKBOX_Profile_12);
			base.Controls.Add(this.CHKBOX_Profile_02);
			base.Controls.Add(this.CHKBOX_Profile_41);
			base.Controls.Add(this.CHKBOX_Profile_31);
			base.Controls.Add(this.CHKBOX_Profile_21);
			base.Controls.Add(this.CHKBOX_Profile_11);
			base.Controls.Add(this.CHKBOX_Profile_01);
			base.Controls.Add(this.LBL_ProfileNum_40);
			base.Controls.Add(this.LBL_ProfileNum_30);
			base.Controls.Add(this.LBL_ProfileNum_20);
			base.Controls.Add(this.LBL_ProfileNum_10);
			base.Controls.Add(this.LBL_ProfileNum_00);
			base.Controls.Add(this.CHKBOX_Profile_40);
			base.Controls.Add(this.CHKBOX_Profile_30);
			base.Controls.Add(this.CHKBOX_Profile_20);
			base.Controls.Add(this.CHKBOX_Profile_10);
			base.Controls.Add(this.CHKBOX_Profile_00);
			base.Controls.Add(this.CHKBOX_AllSelect);
			base.Controls.Add(this.BTN_FromStation);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Download";
			base.ShowIcon = false;
			this.Text = "Download";
			base.FormClosed += new global::System.Windows.Forms.FormClosedEventHandler(this.Download_FormClosed);
			base.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.Download_MouseMove);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
		
		private global::System.Windows.Forms.Button BTN_FromStation;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_40_All;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_30_All;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_20_All;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_10_All;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_0_All;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_49;

		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_39;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_29;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_19;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_09;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_48;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_38;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_28;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_18;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_08;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_47;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_37;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_27;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_17;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_07;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_46;

		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_36;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_26;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_16;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_06;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_45;

		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_35;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_25;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_15;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_05;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_44;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_34;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_24;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_14;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_04;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_43;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_33;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_23;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_13;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_03;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_42;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_32;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_22;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_12;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_02;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_41;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_31;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_21;

		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_11;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_01;
		
		private global::System.Windows.Forms.Label LBL_ProfileNum_40;
		
		private global::System.Windows.Forms.Label LBL_ProfileNum_30;
		
		private global::System.Windows.Forms.Label LBL_ProfileNum_20;
		
		private global::System.Windows.Forms.Label LBL_ProfileNum_10;
		
		private global::System.Windows.Forms.Label LBL_ProfileNum_00;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_40;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_30;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_20;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_10;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_Profile_00;
		
		private global::System.Windows.Forms.CheckBox CHKBOX_AllSelect;
	}
}
