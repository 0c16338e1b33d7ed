namespace RenbeRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            this.trackBarKoef.Maximum = 191;
            this.trackBarKoef.Name = "trackBarKoef";
            this.trackBarKoef.Size = new System.Drawing.Size(284, 42);
            this.trackBarKoef.TabIndex = 2;
            this.trackBarKoef.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarKoef.Visible = false;
            this.trackBarKoef.ValueChanged += new System.EventHandler(this.trackBarKoef_ValueChanged);
            // 
            // buttonSave2
            // 
            this.buttonSave2.Location = new System.Drawing.Point(323, 56);
            this.buttonSave2.Name = "buttonSave2";
            this.buttonSave2.Size = new System.Drawing.Size(143, 45);
            this.buttonSave2.TabIndex = 1;
            this.buttonSave2.Text = "Save";
            this.buttonSave2.UseVisualStyleBackColor = true;
            this.buttonSave2.Click += new System.EventHandler(this.buttonSave2_Click);
            // 
            // labelMaxPT
            // 
            this.labelMaxPT.AutoSize = true;
            this.labelMaxPT.BackColor = System.Drawing.SystemColors.Control;
            this.labelMaxPT.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelMaxPT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelMaxPT.Location = new System.Drawing.Point(83, 66);
            this.labelMaxPT.Name = "labelMaxPT";
            this.labelMaxPT.Size = new System.Drawing.Size(176, 25);
            this.labelMaxPT.TabIndex = 97;
            this.labelMaxPT.Text = "Max.Petrol time";
            this.labelMaxPT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelMaxPT.Visible = false;
            // 
            // buttonSAutoTuning
            // 
            this.buttonSAutoTuning.Location = new System.Drawing.Point(4, 56);
            this.buttonSAutoTuning.Name = "buttonSAutoTuning";
            this.buttonSAutoTuning.Size = new System.Drawing.Size(300, 45);
            this.buttonSAutoTuning.TabIndex = 0;
            this.buttonSAutoTuning.Text = "Start AutoTuning";
            this.buttonSAutoTuning.UseVisualStyleBackColor = true;
            this.buttonSAutoTuning.Click += new System.EventHandler(this.buttonSAutoTuning_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.buttonDwarmM);
            this.groupBox13.Controls.Add(this.buttonDwarmP);
            this.groupBox13.Controls.Add(this.labelDwarm);
            this.groupBox13.Controls.Add(this.trackBarDwarm);
            this.groupBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox13.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBox13.Location = new System.Drawing.Point(382, 287);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(380, 125);
            this.groupBox13.TabIndex = 81;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Switchover delay warm engine";
            // 
            // buttonDwarmM
            // 
            this.buttonDwarmM.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
            this.buttonDwarmM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonDwarmM.Location = new System.Drawing.Point(11, 66);
            this.buttonDwarmM.Name = "buttonDwarmM";
            this.buttonDwarmM.Size = new System.Drawing.Size(56, 56);
            this.buttonDwarmM.TabIndex = 0;
            this.buttonDwarmM.TabStop = false;
            this.buttonDwarmM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonDwarmM.UseVisualStyleBackColor = true;
            this.buttonDwarmM.Click += new System.EventHandler(this.buttonDwarmM_Click);
            // 
            // buttonDwarmP
            // 
            this.buttonDwarmP.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
            this.buttonDwarmP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonDwarmP.Location = new System.Drawing.Point(310, 66);
            this.buttonDwarmP.Name = "buttonDwarmP";
            this.buttonDwarmP.Size = new System.Drawing.Size(56, 56);
            this.buttonDwarmP.TabIndex = 0;
            this.buttonDwarmP.TabStop = false;
            this.buttonDwarmP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonDwarmP.UseVisualStyleBackColor = true;
            this.buttonDwarmP.Click += new System.EventHandler(this.buttonDwarmP_Click);
            // 
            // labelDwarm
            // 
            this.labelDwarm.BackColor = System.Drawing.Color.DarkGray;
            this.labelDwarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelDwarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelDwarm.Location = new System.Drawing.Point(83, 66);
            this.labelDwarm.Name = "labelDwarm";
            this.labelDwarm.Size = new System.Drawing.Size(212, 56);
            this.labelDwarm.TabIndex = 76;
            this.labelDwarm.Text = "-";
            this.labelDwarm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarDwarm
            // 
            this.trackBarDwarm.Location = new System.Drawing.Point(14, 24);
            this.trackBarDwarm.Maximum = 100;
            this.trackBarDwarm.Minimum = 1;
            this.trackBarDwarm.Name = "trackBarDwarm";
            this.trackBarDwarm.Size = new System.Drawing.Size(333, 42);
            this.trackBarDwarm.TabIndex = 2;
            this.trackBarDwarm.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarDwarm.Value = 1;
            this.trackBarDwarm.Scroll += new System.EventHandler(this.trackBarDwarm_Scroll);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.buttonDcoldM);
            this.groupBox12.Controls.Add(this.buttonDcoldP);
            this.groupBox12.Controls.Add(this.labelDcold);
            this.groupBox12.Controls.Add(this.trackBarDcold);
            this.groupBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox12.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBox12.Location = new System.Drawing.Point(382, 155);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(380, 125);
            this.groupBox12.TabIndex = 80;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Switchover delay cold engine";
            // 
            // buttonDcoldM
            // 
            this.buttonDcoldM.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
            this.buttonDcoldM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonDcoldM.Location = new System.Drawing.Point(11, 66);
            this.buttonDcoldM.Name = "buttonDcoldM";
            this.buttonDcoldM.Size = new System.Drawing.Size(56, 56);
            this.buttonDcoldM.TabIndex = 0;
            this.buttonDcoldM.TabStop = false;
            this.buttonDcoldM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonDcoldM.UseVisualStyleBackColor = true;
            this.buttonDcoldM.Click += new System.EventHandler(this.buttonDcoldM_Click);
            // 
            // buttonDcoldP
            // 
            this.buttonDcoldP.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
            this.buttonDcoldP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonDcoldP.Location = new System.Drawing.Point(310, 66);
            this.buttonDcoldP.Name = "buttonDcoldP";
            this.buttonDcoldP.Size = new System.Drawing.Size(56, 56);
            this.buttonDcoldP.TabIndex = 0;
            this.buttonDcoldP.TabStop = false;
            this.buttonDcoldP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonDcoldP.UseVisualStyleBackColor = true;
            this.buttonDcoldP.Click += new System.EventHandler(this.buttonDcoldP_Click);
            // 
            // labelDcold
            // 
            this.labelDcold.BackColor = System.Drawing.Color.DarkGray;
            this.labelDcold.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelDcold.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelDcold.Location = new System.Drawing.Point(83, 66);
            this.labelDcold.Name = "labelDcold";
            this.labelDcold.Size = new System.Drawing.Size(212, 56);
            this.labelDcold.TabIndex = 76;
            this.labelDcold.Text = "-";
            this.labelDcold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarDcold
            // 
            this.trackBarDcold.Location = new System.Drawing.Point(14, 24);
            this.trackBarDcold.Maximum = 100;
            this.trackBarDcold.Minimum = 1;
            this.trackBarDcold.Name = "trackBarDcold";
            this.trackBarDcold.Size = new System.Drawing.Size(333, 42);
            this.trackBarDcold.TabIndex = 1;
            this.trackBarDcold.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarDcold.Value = 1;
            this.trackBarDcold.Scroll += new System.EventHandler(this.trackBarDcold_Scroll);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.buttonPressPrM);
            this.groupBox8.Controls.Add(this.buttonPressPrP);
            this.groupBox8.Controls.Add(this.labelPressPr);
            this.groupBox8.Controls.Add(this.trackBarPressSwitch);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox8.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBox8.Location = new System.Drawing.Point(0, 287);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(380, 125);
            this.groupBox8.TabIndex = 79;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Switchover pressure LPG \\ Petrol";
            // 
            // buttonPressPrM
            // 
            this.buttonPressPrM.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
            this.buttonPressPrM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonPressPrM.Location = new System.Drawing.Point(11, 66);
            this.buttonPressPrM.Name = "buttonPressPrM";
            this.buttonPressPrM.Size = new System.Drawing.Size(56, 56);
            this.buttonPressPrM.TabIndex = 0;
            this.buttonPressPrM.TabStop = false;
            this.buttonPressPrM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonPressPrM.UseVisualStyleBackColor = true;
            this.buttonPressPrM.Click += new System.EventHandler(this.buttonPressPrM_Click);
            // 
            // buttonPressPrP
            // 
            this.buttonPressPrP.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
            this.buttonPressPrP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonPressPrP.Location = new System.Drawing.Point(310, 64);
            this.buttonPressPrP.Name = "buttonPressPrP";
            this.buttonPressPrP.Size = new System.Drawing.Size(56, 56);
            this.buttonPressPrP.TabIndex = 0;
            this.buttonPressPrP.TabStop = false;
            this.buttonPressPrP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonPressPrP.UseVisualStyleBackColor = true;
            this.buttonPressPrP.Click += new System.EventHandler(this.buttonPressPrP_Click);
            // 
            // labelPressPr
            // 
            this.labelPressPr.BackColor = System.Drawing.Color.DarkGray;
            this.labelPressPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelPressPr.ForeColor = System.Drawing.Color.Blue;
            this.labelPressPr.Location = new System.Drawing.Point(83, 66);
            this.labelPressPr.Name = "labelPressPr";
            this.labelPressPr.Size = new System.Drawing.Size(212, 56);
            this.labelPressPr.TabIndex = 76;
            this.labelPressPr.Text = "-";
            this.labelPressPr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarPressSwitch
            // 
            this.trackBarPressSwitch.Location = new System.Drawing.Point(14, 24);
            this.trackBarPressSwitch.Maximum = 127;
            this.trackBarPressSwitch.Minimum = 1;
            this.trackBarPressSwitch.Name = "trackBarPressSwitch";
            this.trackBarPressSwitch.Size = new System.Drawing.Size(333, 42);
            this.trackBarPressSwitch.TabIndex = 3;
            this.trackBarPressSwitch.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarPressSwitch.Value = 1;
            this.trackBarPressSwitch.ValueChanged += new System.EventHandler(this.trackBarPressSwitch_ValueChanged);
            this.trackBarPressSwitch.Scroll += new System.EventHandler(this.trackBarPressSwitch_Scroll);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.buttonPressType);
            this.groupBox6.Controls.Add(this.labelPressureSensor);
            this.groupBox6.Controls.Add(this.comboBoxPressureSensor);
            this.groupBox6.Controls.Add(this.roundButtonNozzlesCalc);
            this.groupBox6.Controls.Add(this.labelSensorLevel);
            this.groupBox6.Controls.Add(this.comboBoxSensorLevel);
            this.groupBox6.Controls.Add(this.labelLambdaType);
            this.groupBox6.Controls.Add(this.comboBoxTempS);
            this.groupBox6.Controls.Add(this.labelTempSens);
            this.groupBox6.Controls.Add(this.comboBoxLambdaType);
            this.groupBox6.Controls.Add(this.comboBoxFuelType);
            this.groupBox6.Controls.Add(this.labelRail);
            this.groupBox6.Controls.Add(this.labelReducer);
            this.groupBox6.Controls.Add(this.labelFuelType);
            this.groupBox6.Controls.Add(this.comboBoxRail);
            this.groupBox6.Controls.Add(this.comboBoxReducer);
            this.groupBox6.Controls.Add(this.comboBoxPower);
            this.groupBox6.Controls.Add(this.labelPower);
            this.groupBox6.Controls.Add(this.labelBrCyl);
            this.groupBox6.Controls.Add(this.comboBoxCyl);
            this.groupBox6.Location = new System.Drawing.Point(0, -11);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(411, 424);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            // 
            // buttonPressType
            // 
            this.buttonPressType.BackColor = System.Drawing.Color.Lime;
            this.buttonPressType.Dome = true;
            this.buttonPressType.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonPressType.ForeColor = System.Drawing.Color.Black;
            this.buttonPressType.Location = new System.Drawing.Point(251, 360);
            this.buttonPressType.Name = "buttonPressType";
            this.buttonPressType.RecessDepth = 3;
            this.buttonPressType.Size = new System.Drawing.Size(155, 60);
            this.buttonPressType.TabIndex = 101;
            this.buttonPressType.Text = "Absolute Pressure";
            this.buttonPressType.UseVisualStyleBackColor = false;
            this.buttonPressType.Click += new System.EventHandler(this.buttonPressType_Click);
            // 
            // labelPressureSensor
            // 
            this.labelPressureSensor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPressureSensor.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelPressureSensor.ForeColor = System.Drawing.SystemColors.Highlight;
            this.labelPressureSensor.Location = new System.Drawing.Point(3, 286);
            this.labelPressureSensor.Name = "labelPressureSensor";
            this.labelPressureSensor.Size = new System.Drawing.Size(189, 33);
            this.labelPressureSensor.TabIndex = 100;
            this.labelPressureSensor.Text = "Pressure sensor";
            // 
            // comboBoxPressureSensor
            // 
            this.comboBoxPressureSensor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPressureSensor.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxPressureSensor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.comboBoxPressureSensor.FormattingEnabled = true;
            this.comboBoxPressureSensor.Items.AddRange(new object[] {
            "VPS 04-Press.",
            "AA-612"});
            this.comboBoxPressureSensor.Location = new System.Drawing.Point(194, 286);
            this.comboBoxPressureSensor.Name = "comboBoxPressureSensor";
            this.comboBoxPressureSensor.Size = new System.Drawing.Size(215, 33);
            this.comboBoxPressureSensor.TabIndex = 1;
            this.comboBoxPressureSensor.SelectedIndexChanged += new System.EventHandler(this.comboBoxPressureSensor_SelectedIndexChanged);
            // 
            // roundButtonNozzlesCalc
            // 
            this.roundButtonNozzlesCalc.BackColor = System.Drawing.Color.Blue;
            this.roundButtonNozzlesCalc.Dome = true;
            this.roundButtonNozzlesCalc.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.roundButtonNozzlesCalc.ForeColor = System.Drawing.Color.White;
            this.roundButtonNozzlesCalc.Location = new System.Drawing.Point(1, 360);
            this.roundButtonNozzlesCalc.Name = "roundButtonNozzlesCalc";
            this.roundButtonNozzlesCalc.RecessDepth = 3;
            this.roundButtonNozzlesCalc.Size = new System.Drawing.Size(249, 60);
            this.roundButtonNozzlesCalc.TabIndex = 99;
            this.roundButtonNozzlesCalc.Text = "Nozzles Calculator";
            this.roundButtonNozzlesCalc.UseVisualStyleBackColor = false;
            this.roundButtonNozzlesCalc.Click += new System.EventHandler(this.roundButtonNozzlesCalc_Click);
            // 
            // labelSensorLevel
            // 
            this.labelSensorLevel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSensorLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelSensorLevel.ForeColor = System.Drawing.SystemColors.Highlight;
            this.labelSensorLevel.Location = new System.Drawing.Point(3, 324);
            this.labelSensorLevel.Name = "labelSensorLevel";
            this.labelSensorLevel.Size = new System.Drawing.Size(189, 33);
            this.labelSensorLevel.TabIndex = 94;
            this.labelSensorLevel.Text = "Sensor Level";
            // 
            // comboBoxSensorLevel
            // 
            this.comboBoxSensorLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSensorLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxSensorLevel.ForeColor = System.Drawing.Color.Red;
            this.comboBoxSensorLevel.FormattingEnabled = true;
            this.comboBoxSensorLevel.Location = new System.Drawing.Point(194, 324);
            this.comboBoxSensorLevel.Name = "comboBoxSensorLevel";
            this.comboBoxSensorLevel.Size = new System.Drawing.Size(215, 32);
            this.comboBoxSensorLevel.TabIndex = 0;
            this.comboBoxSensorLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxSensorLevel_SelectedIndexChanged);
            // 
            // labelLambdaType
            // 
            this.labelLambdaType.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLambdaType.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelLambdaType.ForeColor = System.Drawing.SystemColors.Highlight;
            this.labelLambdaType.Location = new System.Drawing.Point(3, 134);
            this.labelLambdaType.Name = "labelLambdaType";
            this.labelLambdaType.Size = new System.Drawing.Size(189, 33);
            this.labelLambdaType.TabIndex = 93;
            this.labelLambdaType.Text = "Lambda type";
            // 
            // comboBoxTempS
            // 
            this.comboBoxTempS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTempS.FormattingEnabled = true;
            this.comboBoxTempS.Location = new System.Drawing.Point(194, 248);
            this.comboBoxTempS.Name = "comboBoxTempS";
            this.comboBoxTempS.Size = new System.Drawing.Size(215, 33);
            this.comboBoxTempS.TabIndex = 7;
            this.comboBoxTempS.SelectedIndexChanged += new System.EventHandler(this.comboBoxTempS_SelectedIndexChanged);
            // 
            // labelTempSens
            // 
            this.labelTempSens.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTempSens.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTempSens.ForeColor = System.Drawing.SystemColors.Highlight;
            this.labelTempSens.Location = new System.Drawing.Point(3, 248);
            this.labelTempSens.Name = "labelTempSens";
            this.labelTempSens.Size = new System.Drawing.Size(189, 33);
            this.labelTempSens.TabIndex = 6;
            this.labelTempSens.Text = "Temp. sensor";
            // 
            // comboBoxLambdaType
            // 
            this.comboBoxLambdaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLambdaType.FormattingEnabled = true;
            this.comboBoxLambdaType.Items.AddRange(new object[] {
            "0..0,8",
            "0..5 Direct",
            "0..5 Inverted",
            "0,8..1,6",
            "Disable"});
            this.comboBoxLambdaType.Location = new System.Drawing.Point(194, 134);
            this.comboBoxLambdaType.Name = "comboBoxLambdaType";
            this.comboBoxLambdaType.Size = new System.Drawing.Size(215, 33);
            this.comboBoxLambdaType.TabIndex = 92;
            this.comboBoxLambdaType.SelectedIndexChanged += new System.EventHandler(this.comboBoxLambdaType_SelectedIndexChanged);
            // 
            // comboBoxFuelType
            // 
            this.comboBoxFuelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFuelType.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxFuelType.FormattingEnabled = true;
            this.comboBoxFuelType.Items.AddRange(new object[] {
            "lpg",
            "cng"});
            this.comboBoxFuelType.Location = new System.Drawing.Point(194, 96);
            this.comboBoxFuelType.Name = "comboBoxFuelType";
            this.comboBoxFuelType.Size = new System.Drawing.Size(215, 32);
            this.comboBoxFuelType.TabIndex = 10;
            this.comboBoxFuelType.SelectedIndexChanged += new System.EventHandler(this.comboBoxFuelType_SelectedIndexChanged);
            // 
            // labelFuelType
            // 
            this.labelFuelType.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelFuelType.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelFuelType.ForeColor = System.Drawing.SystemColors.Highlight;
            this.labelFuelType.Location = new System.Drawing.Point(3, 96);
            this.labelFuelType.Name = "labelFuelType";
            this.labelFuelType.Size = new System.Drawing.Size(189, 33);
            this.labelFuelType.TabIndex = 9;
            this.labelFuelType.Text = "Fuel type";
            // 
            // comboBoxPower
            // 
            this.comboBoxPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxPower.FormattingEnabled = true;
            this.comboBoxPower.Items.AddRange(new object[] {
            "       < 70 hp",
            " 70  - 100 hp",
            "100 - 150 hp",
            "150 - 200 hp",
            "      > 200"});
            this.comboBoxPower.Location = new System.Drawing.Point(194, 58);
            this.comboBoxPower.Name = "comboBoxPower";
            this.comboBoxPower.Size = new System.Drawing.Size(215, 32);
            this.comboBoxPower.TabIndex = 5;
            this.comboBoxPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxPower_SelectedIndexChanged);
            // 
            // labelPower
            // 
            this.labelPower.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelPower.ForeColor = System.Drawing.SystemColors.Highlight;
            this.labelPower.Location = new System.Drawing.Point(3, 58);
            this.labelPower.Name = "labelPower";
            this.labelPower.Size = new System.Drawing.Size(189, 33);
            this.labelPower.TabIndex = 4;
            this.labelPower.Text = "Engine power";
            // 
            // labelBrCyl
            // 
            this.labelBrCyl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelBrCyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelBrCyl.ForeColor = System.Drawing.SystemColors.Highlight;
            this.labelBrCyl.Location = new System.Drawing.Point(3, 20);
            this.labelBrCyl.Name = "labelBrCyl";
            this.labelBrCyl.Size = new System.Drawing.Size(189, 33);
            this.labelBrCyl.TabIndex = 2;
            this.labelBrCyl.Text = "Cylinders";
            // 
            // comboBoxCyl
            // 
            this.comboBoxCyl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCyl.DropDownWidth = 144;
            this.comboBoxCyl.FormattingEnabled = true;
            this.comboBoxCyl.Items.AddRange(new object[] {
            "3",
            "4",
            "5",
            "6",
            "8"});
            this.comboBoxCyl.Location = new System.Drawing.Point(194, 20);
            this.comboBoxCyl.Name = "comboBoxCyl";
            this.comboBoxCyl.Size = new System.Drawing.Size(215, 33);
            this.comboBoxCyl.TabIndex = 3;
            this.comboBoxCyl.SelectedIndexChanged += new System.EventHandler(this.comboBoxCyl_SelectedIndexChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.buttonTempPrM);
            this.groupBox4.Controls.Add(this.buttonTempPrP);
            this.groupBox4.Controls.Add(this.labelTempPr);
            this.groupBox4.Controls.Add(this.trackBarTempSwitch);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox4.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBox4.Location = new System.Drawing.Point(0, 155);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(380, 125);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Switchover temp.";
            // 
            // buttonTempPrM
            // 
            this.buttonTempPrM.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
            this.buttonTempPrM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonTempPrM.Location = new System.Drawing.Point(11, 66);
            this.buttonTempPrM.Name = "buttonTempPrM";
            this.buttonTempPrM.Size = new System.Drawing.Size(56, 56);
            this.buttonTempPrM.TabIndex = 0;
            this.buttonTempPrM.TabStop = false;
            this.buttonTempPrM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonTempPrM.UseVisualStyleBackColor = true;
            this.buttonTempPrM.Click += new System.EventHandler(this.buttonTempPrM_Click);
            // 
            // buttonTempPrP
            // 
            this.buttonTempPrP.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
            this.buttonTempPrP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonTempPrP.Location = new System.Drawing.Point(310, 66);
            this.buttonTempPrP.Name = "buttonTempPrP";
            this.buttonTempPrP.Size = new System.Drawing.Size(56, 56);
            this.buttonTempPrP.TabIndex = 0;
            this.buttonTempPrP.TabStop = false;
            this.buttonTempPrP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonTempPrP.UseVisualStyleBackColor = true;
            this.buttonTempPrP.Click += new System.EventHandler(this.buttonTempPrP_Click);
            // 
            // labelTempPr
            // 
            this.labelTempPr.BackColor = System.Drawing.Color.DarkGray;
            this.labelTempPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTempPr.ForeColor = System.Drawing.Color.Red;
            this.labelTempPr.Location = new System.Drawing.Point(83, 66);
            this.labelTempPr.Name = "labelTempPr";
            this.labelTempPr.Size = new System.Drawing.Size(212, 56);
            this.labelTempPr.TabIndex = 76;
            this.labelTempPr.Text = "-";
            this.labelTempPr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarTempSwitch
            // 
            this.trackBarTempSwitch.Location = new System.Drawing.Point(14, 24);
            this.trackBarTempSwitch.Maximum = 100;
            this.trackBarTempSwitch.Name = "trackBarTempSwitch";
            this.trackBarTempSwitch.Size = new System.Drawing.Size(333, 42);
            this.trackBarTempSwitch.TabIndex = 4;
            this.trackBarTempSwitch.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarTempSwitch.ValueChanged += new System.EventHandler(this.trackBarTempSwitch_ValueChanged);
            // 
            // groupBoxStartPulse
            // 
            this.groupBoxStartPulse.Controls.Add(this.buttonStartPulseM);
            this.groupBoxStartPulse.Controls.Add(this.buttonStartPulseP);
            this.groupBoxStartPulse.Controls.Add(this.labelStartPulse);
            this.groupBoxStartPulse.Controls.Add(this.trackBarStartPulse);
            this.groupBoxStartPulse.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBoxStartPulse.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBoxStartPulse.Location = new System.Drawing.Point(0, 3);
            this.groupBoxStartPulse.Name = "groupBoxStartPulse";
            this.groupBoxStartPulse.Size = new System.Drawing.Size(380, 170);
            this.groupBoxStartPulse.TabIndex = 99;
            this.groupBoxStartPulse.TabStop = false;
            this.groupBoxStartPulse.Text = "Start pusle Gas injector (ms.)";
            // 
            // buttonStartPulseM
            // 
            this.buttonStartPulseM.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
            this.buttonStartPulseM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonStartPulseM.Location = new System.Drawing.Point(10, 110);
            this.buttonStartPulseM.Name = "buttonStartPulseM";
            this.buttonStartPulseM.Size = new System.Drawing.Size(56, 56);
            this.buttonStartPulseM.TabIndex = 0;
            this.buttonStartPulseM.TabStop = false;
            this.buttonStartPulseM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonStartPulseM.UseVisualStyleBackColor = true;
            this.buttonStartPulseM.Click += new System.EventHandler(this.buttonStartPulseM_Click);
            // 
            // buttonStartPulseP
            // 
            this.buttonStartPulseP.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
            this.buttonStartPulseP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonStartPulseP.Location = new System.Drawing.Point(310, 110);
            this.buttonStartPulseP.Name = "buttonStartPulseP";
            this.buttonStartPulseP.Size = new System.Drawing.Size(56, 56);
            this.buttonStartPulseP.TabIndex = 0;
            this.buttonStartPulseP.TabStop = false;
            this.buttonStartPulseP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonStartPulseP.UseVisualStyleBackColor = true;
            this.buttonStartPulseP.Click += new System.EventHandler(this.buttonStartPulseP_Click);
            // 
            // labelStartPulse
            // 
            this.labelStartPulse.BackColor = System.Drawing.Color.Gray;
            this.labelStartPulse.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelStartPulse.ForeColor = System.Drawing.Color.Lime;
            this.labelStartPulse.Location = new System.Drawing.Point(83, 110);
            this.labelStartPulse.Name = "labelStartPulse";
            this.labelStartPulse.Size = new System.Drawing.Size(212, 56);
            this.labelStartPulse.TabIndex = 76;
            this.labelStartPulse.Text = "-";
            this.labelStartPulse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarStartPulse
            // 
            this.trackBarStartPulse.LargeChange = 1;
            this.trackBarStartPulse.Location = new System.Drawing.Point(12, 60);
            this.trackBarStartPulse.Maximum = 88;
            this.trackBarStartPulse.Minimum = 39;
            this.trackBarStartPulse.Name = "trackBarStartPulse";
            this.trackBarStartPulse.Size = new System.Drawing.Size(336, 42);
            this.trackBarStartPulse.TabIndex = 1;
            this.trackBarStartPulse.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarStartPulse.Value = 39;
            this.trackBarStartPulse.ValueChanged += new System.EventHandler(this.trackBarStartPulse_ValueChanged);
            // 
            // labelCurrentLevelShow
            // 
            this.labelCurrentLevelShow.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelCurrentLevelShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelCurrentLevelShow.ForeColor = System.Drawing.Color.Yellow;
            this.labelCurrentLevelShow.Location = new System.Drawing.Point(664, 198);
            this.labelCurrentLevelShow.Name = "labelCurrentLevelShow";
            this.labelCurrentLevelShow.Size = new System.Drawing.Size(92, 35);
            this.labelCurrentLevelShow.TabIndex = 92;
            this.labelCurrentLevelShow.Text = "0,00V";
            this.labelCurrentLevelShow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxLevelReferences
            // 
            this.groupBoxLevelReferences.Controls.Add(this.labelOneFourShow);
            this.groupBoxLevelReferences.Controls.Add(this.labelTwoFourShow);
            this.groupBoxLevelReferences.Controls.Add(this.labelThreeFourShow);
            this.groupBoxLevelReferences.Controls.Add(this.labelReserveShow);
            this.groupBoxLevelReferences.Controls.Add(this.trackBarThreeFour);
            this.groupBoxLevelReferences.Controls.Add(this.labelThreeFour);
            this.groupBoxLevelReferences.Controls.Add(this.trackBarTwoFour);
            this.groupBoxLevelReferences.Controls.Add(this.labelTwoFour);
            this.groupBoxLevelReferences.Controls.Add(this.trackBarOneFour);
            this.groupBoxLevelReferences.Controls.Add(this.labelOneFour);
            this.groupBoxLevelReferences.Controls.Add(this.trackBarReserve);
            this.groupBoxLevelReferences.Controls.Add(this.labelReserve);
            this.groupBoxLevelReferences.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBoxLevelReferences.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBoxLevelReferences.Location = new System.Drawing.Point(413, 236);
            this.groupBoxLevelReferences.Name = "groupBoxLevelReferences";
            this.groupBoxLevelReferences.Size = new System.Drawing.Size(348, 177);
            this.groupBoxLevelReferences.TabIndex = 85;
            this.groupBoxLevelReferences.TabStop = false;
            this.groupBoxLevelReferences.Text = "Level Value";
            this.groupBoxLevelReferences.Visible = false;
            // 
            // labelOneFourShow
            // 
            this.labelOneFourShow.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelOneFourShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelOneFourShow.ForeColor = System.Drawing.Color.Yellow;
            this.labelOneFourShow.Location = new System.Drawing.Point(250, 66);
            this.labelOneFourShow.Name = "labelOneFourShow";
            this.labelOneFourShow.Size = new System.Drawing.Size(92, 35);
            this.labelOneFourShow.TabIndex = 91;
            this.labelOneFourShow.Text = "0,00V";
            this.labelOneFourShow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTwoFourShow
            // 
            this.labelTwoFourShow.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelTwoFourShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTwoFourShow.ForeColor = System.Drawing.Color.Yellow;
            this.labelTwoFourShow.Location = new System.Drawing.Point(250, 102);
            this.labelTwoFourShow.Name = "labelTwoFourShow";
            this.labelTwoFourShow.Size = new System.Drawing.Size(92, 35);
            this.labelTwoFourShow.TabIndex = 90;
            this.labelTwoFourShow.Text = "0,00V";
            this.labelTwoFourShow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelThreeFourShow
            // 
            this.labelThreeFourShow.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelThreeFourShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelThreeFourShow.ForeColor = System.Drawing.Color.Yellow;
            this.labelThreeFourShow.Location = new System.Drawing.Point(250, 138);
            this.labelThreeFourShow.Name = "labelThreeFourShow";
            this.labelThreeFourShow.Size = new System.Drawing.Size(92, 35);
            this.labelThreeFourShow.TabIndex = 89;
            this.labelThreeFourShow.Text = "0,00V";
            this.labelThreeFourShow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelReserveShow
            // 
            this.labelReserveShow.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelReserveShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelReserveShow.ForeColor = System.Drawing.Color.Yellow;
            this.labelReserveShow.Location = new System.Drawing.Point(250, 30);
            this.labelReserveShow.Name = "labelReserveShow";
            this.labelReserveShow.Size = new System.Drawing.Size(92, 35);
            this.labelReserveShow.TabIndex = 88;
            this.labelReserveShow.Text = "0,00V";
            this.labelReserveShow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarThreeFour
            // 
            this.trackBarThreeFour.AutoSize = false;
            this.trackBarThreeFour.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.trackBarThreeFour.LargeChange = 10;
            this.trackBarThreeFour.Location = new System.Drawing.Point(95, 138);
            this.trackBarThreeFour.Maximum = 255;
            this.trackBarThreeFour.Name = "trackBarThreeFour";
            this.trackBarThreeFour.Size = new System.Drawing.Size(150, 35);
            this.trackBarThreeFour.TabIndex = 83;
            this.trackBarThreeFour.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarThreeFour.ValueChanged += new System.EventHandler(this.trackBarThreeFour_ValueChanged);
            // 
            // labelThreeFour
            // 
            this.labelThreeFour.AutoSize = true;
            this.labelThreeFour.Location = new System.Drawing.Point(4, 138);
            this.labelThreeFour.Name = "labelThreeFour";
            this.labelThreeFour.Size = new System.Drawing.Size(50, 24);
            this.labelThreeFour.TabIndex = 82;
            this.labelThreeFour.Text = "3 / 4";
            // 
            // trackBarTwoFour
            // 
            this.trackBarTwoFour.AutoSize = false;
            this.trackBarTwoFour.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.trackBarTwoFour.LargeChange = 10;
            this.trackBarTwoFour.Location = new System.Drawing.Point(95, 102);
            this.trackBarTwoFour.Maximum = 255;
            this.trackBarTwoFour.Name = "trackBarTwoFour";
            this.trackBarTwoFour.Size = new System.Drawing.Size(150, 35);
            this.trackBarTwoFour.TabIndex = 81;
            this.trackBarTwoFour.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarTwoFour.ValueChanged += new System.EventHandler(this.trackBarTwoFour_ValueChanged);
            // 
            // labelTwoFour
            // 
            this.labelTwoFour.AutoSize = true;
            this.labelTwoFour.Location = new System.Drawing.Point(4, 102);
            this.labelTwoFour.Name = "labelTwoFour";
            this.labelTwoFour.Size = new System.Drawing.Size(50, 24);
            this.labelTwoFour.TabIndex = 80;
            this.labelTwoFour.Text = "2 / 4";
            // 
            // trackBarOneFour
            // 
            this.trackBarOneFour.AutoSize = false;
            this.trackBarOneFour.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.trackBarOneFour.LargeChange = 10;
            this.trackBarOneFour.Location = new System.Drawing.Point(95, 66);
            this.trackBarOneFour.Maximum = 255;
            this.trackBarOneFour.Name = "trackBarOneFour";
            this.trackBarOneFour.Size = new System.Drawing.Size(150, 35);
            this.trackBarOneFour.TabIndex = 79;
            this.trackBarOneFour.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarOneFour.ValueChanged += new System.EventHandler(this.trackBarOneFour_ValueChanged);
            // 
            // labelOneFour
            // 
            this.labelOneFour.AutoSize = true;
            this.labelOneFour.Location = new System.Drawing.Point(4, 66);
            this.labelOneFour.Name = "labelOneFour";
            this.labelOneFour.Size = new System.Drawing.Size(50, 24);
            this.labelOneFour.TabIndex = 78;
            this.labelOneFour.Text = "1 / 4";
            // 
            // trackBarReserve
            // 
            this.trackBarReserve.AutoSize = false;
            this.trackBarReserve.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.trackBarReserve.LargeChange = 10;
            this.trackBarReserve.Location = new System.Drawing.Point(95, 30);
            this.trackBarReserve.Maximum = 255;
            this.trackBarReserve.Name = "trackBarReserve";
            this.trackBarReserve.Size = new System.Drawing.Size(150, 35);
            this.trackBarReserve.TabIndex = 77;
            this.trackBarReserve.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarReserve.ValueChanged += new System.EventHandler(this.trackBarReserve_ValueChanged);
            // 
            // labelReserve
            // 
            this.labelReserve.AutoSize = true;
            this.labelReserve.Location = new System.Drawing.Point(4, 33);
            this.labelReserve.Name = "labelReserve";
            this.labelReserve.Size = new System.Drawing.Size(87, 24);
            this.labelReserve.TabIndex = 0;
            this.labelReserve.Text = "Reserve";
            // 
            // groupBoxTogether
            // 
            this.groupBoxTogether.Controls.Add(this.checkBoxTogether);
            this.groupBoxTogether.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBoxTogether.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBoxTogether.Location = new System.Drawing.Point(382, 318);
            this.groupBoxTogether.Name = "groupBoxTogether";
            this.groupBoxTogether.Size = new System.Drawing.Size(380, 95);
            this.groupBoxTogether.TabIndex = 84;
            this.groupBoxTogether.TabStop = false;
            this.groupBoxTogether.Text = "Едновременно превключване на цилиндрите от Бензин на Газ";
            // 
            // checkBoxTogether
            // 
            this.checkBoxTogether.AutoSize = true;
            this.checkBoxTogether.Location = new System.Drawing.Point(15, 60);
            this.checkBoxTogether.Name = "checkBoxTogether";
            this.checkBoxTogether.Size = new System.Drawing.Size(132, 28);
            this.checkBoxTogether.TabIndex = 0;
            this.checkBoxTogether.Text = "checkBox1";
            this.checkBoxTogether.UseVisualStyleBackColor = true;
            this.checkBoxTogether.CheckedChanged += new System.EventHandler(this.checkBoxTogether_CheckedChanged);
            // 
            // groupBoxPPH
            // 
            this.groupBoxPPH.Controls.Add(this.numericUpDownPPH);
            this.groupBoxPPH.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBoxPPH.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBoxPPH.Location = new System.Drawing.Point(0, 313);
            this.groupBoxPPH.Name = "groupBoxPPH";
            this.groupBoxPPH.Size = new System.Drawing.Size(380, 100);
            this.groupBoxPPH.TabIndex = 82;
            this.groupBoxPPH.TabStop = false;
            this.groupBoxPPH.Text = "Тактове на бензин при излизане от принудителен празен ход";
            // 
            // numericUpDownPPH
            // 
            this.numericUpDownPPH.Location = new System.Drawing.Point(15, 60);
            this.numericUpDownPPH.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.numericUpDownPPH.Name = "numericUpDownPPH";
            this.numericUpDownPPH.Size = new System.Drawing.Size(143, 29);
            this.numericUpDownPPH.TabIndex = 83;
            this.numericUpDownPPH.ValueChanged += new System.EventHandler(this.numericUpDownPPH_ValueChanged);
            // 
            // groupBoxRPMGtoP
            // 
            this.groupBoxRPMGtoP.Controls.Add(this.buttonRPMGtoPM);
            this.groupBoxRPMGtoP.Controls.Add(this.buttonRPMGtoPP);
            this.groupBoxRPMGtoP.Controls.Add(this.labelRPMGtoP);
            this.groupBoxRPMGtoP.Controls.Add(this.trackBarRPMGtoP);
            this.groupBoxRPMGtoP.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBoxRPMGtoP.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBoxRPMGtoP.Location = new System.Drawing.Point(0, 3);
            this.groupBoxRPMGtoP.Name = "groupBoxRPMGtoP";
            this.groupBoxRPMGtoP.Size = new System.Drawing.Size(380, 150);
            this.groupBoxRPMGtoP.TabIndex = 81;
            this.groupBoxRPMGtoP.TabStop = false;
            this.groupBoxRPMGtoP.Text = "Switchover RPM Gas to Petrol";
            // 
            // buttonRPMGtoPM
            // 
            this.buttonRPMGtoPM.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
            this.buttonRPMGtoPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonRPMGtoPM.Location = new System.Drawing.Point(11, 91);
            this.buttonRPMGtoPM.Name = "buttonRPMGtoPM";
            this.buttonRPMGtoPM.Size = new System.Drawing.Size(56, 56);
            this.buttonRPMGtoPM.TabIndex = 0;
            this.buttonRPMGtoPM.TabStop = false;
            this.buttonRPMGtoPM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonRPMGtoPM.UseVisualStyleBackColor = true;
            this.buttonRPMGtoPM.Click += new System.EventHandler(this.buttonRPMGtoPM_Click);
            // 
            // buttonRPMGtoPP
            // 
            this.buttonRPMGtoPP.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
            this.buttonRPMGtoPP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonRPMGtoPP.Location = new System.Drawing.Point(310, 91);
            this.buttonRPMGtoPP.Name = "buttonRPMGtoPP";
            this.buttonRPMGtoPP.Size = new System.Drawing.Size(56, 56);
            this.buttonRPMGtoPP.TabIndex = 0;
            this.buttonRPMGtoPP.TabStop = false;
            this.buttonRPMGtoPP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonRPMGtoPP.UseVisualStyleBackColor = true;
            this.buttonRPMGtoPP.Click += new System.EventHandler(this.buttonRPMGtoPP_Click);
            // 
            // labelRPMGtoP
            // 
            this.labelRPMGtoP.BackColor = System.Drawing.Color.DarkGray;
            this.labelRPMGtoP.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelRPMGtoP.ForeColor = System.Drawing.Color.Yellow;
            this.labelRPMGtoP.Location = new System.Drawing.Point(83, 91);
            this.labelRPMGtoP.Name = "labelRPMGtoP";
            this.labelRPMGtoP.Size = new System.Drawing.Size(212, 56);
            this.labelRPMGtoP.TabIndex = 76;
            this.labelRPMGtoP.Text = "-";
            this.labelRPMGtoP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarRPMGtoP
            // 
            this.trackBarRPMGtoP.LargeChange = 1;
            this.trackBarRPMGtoP.Location = new System.Drawing.Point(14, 47);
            this.trackBarRPMGtoP.Maximum = 81;
            this.trackBarRPMGtoP.Minimum = 20;
            this.trackBarRPMGtoP.Name = "trackBarRPMGtoP";
            this.trackBarRPMGtoP.Size = new System.Drawing.Size(333, 42);
            this.trackBarRPMGtoP.TabIndex = 1;
            this.trackBarRPMGtoP.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarRPMGtoP.Value = 20;
            this.trackBarRPMGtoP.ValueChanged += new System.EventHandler(this.trackBarRPMGtoP_ValueChanged);
            // 
            // labelCurrentLevel
            // 
            this.labelCurrentLevel.AutoSize = true;
            this.labelCurrentLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelCurrentLevel.ForeColor = System.Drawing.SystemColors.Highlight;
            this.labelCurrentLevel.Location = new System.Drawing.Point(417, 203);
            this.labelCurrentLevel.Name = "labelCurrentLevel";
            this.labelCurrentLevel.Size = new System.Drawing.Size(203, 24);
            this.labelCurrentLevel.TabIndex = 84;
            this.labelCurrentLevel.Text = "Real time level value";
            // 
            // groupBoxTimeCyl
            // 
            this.groupBoxTimeCyl.Controls.Add(this.buttonTimeCylM);
            this.groupBoxTimeCyl.Controls.Add(this.buttonTimeCylP);
            this.groupBoxTimeCyl.Controls.Add(this.labelTimeCyl);
            this.groupBoxTimeCyl.Controls.Add(this.trackBarTimeCyl);
            this.groupBoxTimeCyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBoxTimeCyl.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBoxTimeCyl.Location = new System.Drawing.Point(0, 3);
            this.groupBoxTimeCyl.Name = "groupBoxTimeCyl";
            this.groupBoxTimeCyl.Size = new System.Drawing.Size(380, 170);
            this.groupBoxTimeCyl.TabIndex = 90;
            this.groupBoxTimeCyl.TabStop = false;
            this.groupBoxTimeCyl.Text = "Време за превкл. на цилиндрите";
            // 
            // buttonTimeCylM
            // 
            this.buttonTimeCylM.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
            this.buttonTimeCylM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonTimeCylM.Location = new System.Drawing.Point(10, 110);
            this.buttonTimeCylM.Name = "buttonTimeCylM";
            this.buttonTimeCylM.Size = new System.Drawing.Size(56, 56);
            this.buttonTimeCylM.TabIndex = 0;
            this.buttonTimeCylM.TabStop = false;
            this.buttonTimeCylM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonTimeCylM.UseVisualStyleBackColor = true;
            this.buttonTimeCylM.Click += new System.EventHandler(this.buttonTimeCylM_Click);
            // 
            // buttonTimeCylP
            // 
            this.buttonTimeCylP.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
            this.buttonTimeCylP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonTimeCylP.Location = new System.Drawing.Point(310, 110);
            this.buttonTimeCylP.Name = "buttonTimeCylP";
            this.buttonTimeCylP.Size = new System.Drawing.Size(56, 56);
            this.buttonTimeCylP.TabIndex = 0;
            this.buttonTimeCylP.TabStop = false;
            this.buttonTimeCylP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonTimeCylP.UseVisualStyleBackColor = true;
            this.buttonTimeCylP.Click += new System.EventHandler(this.buttonTimeCylP_Click);
            // 
            // labelTimeCyl
            // 
            this.labelTimeCyl.BackColor = System.Drawing.Color.Gray;
            this.labelTimeCyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTimeCyl.ForeColor = System.Drawing.Color.Lime;
            this.labelTimeCyl.Location = new System.Drawing.Point(83, 110);
            this.labelTimeCyl.Name = "labelTimeCyl";
            this.labelTimeCyl.Size = new System.Drawing.Size(212, 56);
            this.labelTimeCyl.TabIndex = 76;
            this.labelTimeCyl.Text = "-";
            this.labelTimeCyl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarTimeCyl
            // 
            this.trackBarTimeCyl.LargeChange = 1;
            this.trackBarTimeCyl.Location = new System.Drawing.Point(12, 60);
            this.trackBarTimeCyl.Maximum = 21;
            this.trackBarTimeCyl.Minimum = 1;
            this.trackBarTimeCyl.Name = "trackBarTimeCyl";
            this.trackBarTimeCyl.Size = new System.Drawing.Size(336, 42);
            this.trackBarTimeCyl.TabIndex = 1;
            this.trackBarTimeCyl.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarTimeCyl.Value = 1;
            this.trackBarTimeCyl.ValueChanged += new System.EventHandler(this.trackBarTimeCyl_ValueChanged);
            // 
            // groupBoxRPMPtoG
            // 
            this.groupBoxRPMPtoG.Controls.Add(this.buttonRPMPtoGM);
            this.groupBoxRPMPtoG.Controls.Add(this.buttonRPMPtoGP);
            this.groupBoxRPMPtoG.Controls.Add(this.labelRPMPtoG);
            this.groupBoxRPMPtoG.Controls.Add(this.trackBarRPMPtoG);
            this.groupBoxRPMPtoG.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBoxRPMPtoG.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBoxRPMPtoG.Location = new System.Drawing.Point(382, 3);
            this.groupBoxRPMPtoG.Name = "groupBoxRPMPtoG";
            this.groupBoxRPMPtoG.Size = new System.Drawing.Size(380, 150);
            this.groupBoxRPMPtoG.TabIndex = 89;
            this.groupBoxRPMPtoG.TabStop = false;
            this.groupBoxRPMPtoG.Text = "Обороти на превключване от Бензин на Газ";
            // 
            // buttonRPMPtoGM
            // 
            this.buttonRPMPtoGM.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
            this.buttonRPMPtoGM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonRPMPtoGM.Location = new System.Drawing.Point(11, 91);
            this.buttonRPMPtoGM.Name = "buttonRPMPtoGM";
            this.buttonRPMPtoGM.Size = new System.Drawing.Size(56, 56);
            this.buttonRPMPtoGM.TabIndex = 0;
            this.buttonRPMPtoGM.TabStop = false;
            this.buttonRPMPtoGM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonRPMPtoGM.UseVisualStyleBackColor = true;
            this.buttonRPMPtoGM.Click += new System.EventHandler(this.buttonRPMPtoGM_Click);
            // 
            // buttonRPMPtoGP
            // 
            this.buttonRPMPtoGP.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
            this.buttonRPMPtoGP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonRPMPtoGP.Location = new System.Drawing.Point(310, 91);
            this.buttonRPMPtoGP.Name = "buttonRPMPtoGP";
            this.buttonRPMPtoGP.Size = new System.Drawing.Size(56, 56);
            this.buttonRPMPtoGP.TabIndex = 0;
            this.buttonRPMPtoGP.TabStop = false;
            this.buttonRPMPtoGP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonRPMPtoGP.UseVisualStyleBackColor = true;
            this.buttonRPMPtoGP.Click += new System.EventHandler(this.buttonRPMPtoGP_Click);
            // 
            // labelRPMPtoG
            // 
            this.labelRPMPtoG.BackColor = System.Drawing.Color.DarkGray;
            this.labelRPMPtoG.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelRPMPtoG.ForeColor = System.Drawing.Color.Yellow;
            this.labelRPMPtoG.Location = new System.Drawing.Point(83, 91);
            this.labelRPMPtoG.Name = "labelRPMPtoG";
            this.labelRPMPtoG.Size = new System.Drawing.Size(212, 56);
            this.labelRPMPtoG.TabIndex = 76;
            this.labelRPMPtoG.Text = "-";
            this.labelRPMPtoG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarRPMPtoG
            // 
            this.trackBarRPMPtoG.LargeChange = 1;
            this.trackBarRPMPtoG.Location = new System.Drawing.Point(14, 47);
            this.trackBarRPMPtoG.Maximum = 31;
            this.trackBarRPMPtoG.Minimum = 10;
            this.trackBarRPMPtoG.Name = "trackBarRPMPtoG";
            this.trackBarRPMPtoG.Size = new System.Drawing.Size(333, 42);
            this.trackBarRPMPtoG.TabIndex = 1;
            this.trackBarRPMPtoG.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarRPMPtoG.Value = 10;
            this.trackBarRPMPtoG.ValueChanged += new System.EventHandler(this.trackBarRPMPtoG_ValueChanged);
            // 
            // groupBoxMilSecPPH
            // 
            this.groupBoxMilSecPPH.Controls.Add(this.buttonMilSecPPHM);
            this.groupBoxMilSecPPH.Controls.Add(this.buttonMilSecPPHP);
            this.groupBoxMilSecPPH.Controls.Add(this.labelMilSecPPH);
            this.groupBoxMilSecPPH.Controls.Add(this.trackBarMilSecPPH);
            this.groupBoxMilSecPPH.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBoxMilSecPPH.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBoxMilSecPPH.Location = new System.Drawing.Point(382, 177);
            this.groupBoxMilSecPPH.Name = "groupBoxMilSecPPH";
            this.groupBoxMilSecPPH.Size = new System.Drawing.Size(380, 170);
            this.groupBoxMilSecPPH.TabIndex = 87;
            this.groupBoxMilSecPPH.TabStop = false;
            this.groupBoxMilSecPPH.Text = "Инжекторно време след Принудителен празен ход (ms.)";
            // 
            // buttonMilSecPPHM
            // 
            this.buttonMilSecPPHM.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
            this.buttonMilSecPPHM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonMilSecPPHM.Location = new System.Drawing.Point(10, 110);
            this.buttonMilSecPPHM.Name = "buttonMilSecPPHM";
            this.buttonMilSecPPHM.Size = new System.Drawing.Size(56, 56);
            this.buttonMilSecPPHM.TabIndex = 0;
            this.buttonMilSecPPHM.TabStop = false;
            this.buttonMilSecPPHM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonMilSecPPHM.UseVisualStyleBackColor = true;
            this.buttonMilSecPPHM.Click += new System.EventHandler(this.buttonMilSecPPHM_Click);
            // 
            // buttonMilSecPPHP
            // 
            this.buttonMilSecPPHP.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
            this.buttonMilSecPPHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonMilSecPPHP.Location = new System.Drawing.Point(310, 110);
            this.buttonMilSecPPHP.Name = "buttonMilSecPPHP";
            this.buttonMilSecPPHP.Size = new System.Drawing.Size(56, 56);
            this.buttonMilSecPPHP.TabIndex = 0;
            this.buttonMilSecPPHP.TabStop = false;
            this.buttonMilSecPPHP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonMilSecPPHP.UseVisualStyleBackColor = true;
            this.buttonMilSecPPHP.Click += new System.EventHandler(this.buttonMilSecPPHP_Click);
            // 
            // labelMilSecPPH
            // 
            this.labelMilSecPPH.BackColor = System.Drawing.Color.Gray;
            this.labelMilSecPPH.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelMilSecPPH.ForeColor = System.Drawing.Color.Lime;
            this.labelMilSecPPH.Location = new System.Drawing.Point(83, 110);
            this.labelMilSecPPH.Name = "labelMilSecPPH";
            this.labelMilSecPPH.Size = new System.Drawing.Size(212, 56);
            this.labelMilSecPPH.TabIndex = 76;
            this.labelMilSecPPH.Text = "-";
            this.labelMilSecPPH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarMilSecPPH
            // 
            this.trackBarMilSecPPH.LargeChange = 1;
            this.trackBarMilSecPPH.Location = new System.Drawing.Point(12, 60);
            this.trackBarMilSecPPH.Maximum = 250;
            this.trackBarMilSecPPH.Name = "trackBarMilSecPPH";
            this.trackBarMilSecPPH.Size = new System.Drawing.Size(336, 42);
            this.trackBarMilSecPPH.TabIndex = 1;
            this.trackBarMilSecPPH.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarMilSecPPH.ValueChanged += new System.EventHandler(this.trackBarMilSecPPH_ValueChanged);
            // 
            // groupBoxSecPPH
            // 
            this.groupBoxSecPPH.Controls.Add(this.buttonSecPPHM);
            this.groupBoxSecPPH.Controls.Add(this.buttonSecPPHP);
            this.groupBoxSecPPH.Controls.Add(this.labelSecPPH);
            this.groupBoxSecPPH.Controls.Add(this.trackBarSecPPH);
            this.groupBoxSecPPH.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBoxSecPPH.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBoxSecPPH.Location = new System.Drawing.Point(382, 3);
            this.groupBoxSecPPH.Name = "groupBoxSecPPH";
            this.groupBoxSecPPH.Size = new System.Drawing.Size(380, 170);
        }
    }
}
