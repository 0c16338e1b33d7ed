namespace RenbeRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
			trackBarSelfCleaning.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBarSelfCleaning.ValueChanged += new System.EventHandler(this.trackBarSelfCleaning_ValueChanged);
			// 
			// groupBoxIgnGAS
			// 
			this.groupBoxIgnGAS.Controls.Add(this.buttonIgnGASM);
			this.groupBoxIgnGAS.Controls.Add(this.buttonIgnGASP);
			this.groupBoxIgnGAS.Controls.Add(this.labelIgnGAS);
			this.groupBoxIgnGAS.Controls.Add(this.trackBarIgnGAS);
			this.groupBoxIgnGAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.groupBoxIgnGAS.ForeColor = System.Drawing.SystemColors.Highlight;
			this.groupBoxIgnGAS.Location = new System.Drawing.Point(382, 3);
			this.groupBoxIgnGAS.Name = "groupBoxIgnGAS";
			this.groupBoxIgnGAS.Size = new System.Drawing.Size(380, 170);
			this.groupBoxIgnGAS.TabIndex = 88;
			this.groupBoxIgnGAS.TabStop = false;
			this.groupBoxIgnGAS.Text = "Температура за директно запалване на Газ";
			// 
			// buttonIgnGASM
			// 
			this.buttonIgnGASM.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
			this.buttonIgnGASM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.buttonIgnGASM.Location = new System.Drawing.Point(11, 110);
			this.buttonIgnGASM.Name = "buttonIgnGASM";
			this.buttonIgnGASM.Size = new System.Drawing.Size(56, 56);
			this.buttonIgnGASM.TabIndex = 0;
			this.buttonIgnGASM.TabStop = false;
			this.buttonIgnGASM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonIgnGASM.UseVisualStyleBackColor = true;
			this.buttonIgnGASM.Click += new System.EventHandler(this.buttonIgnGASM_Click);
			// 
			// buttonIgnGASP
			// 
			this.buttonIgnGASP.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
			this.buttonIgnGASP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.buttonIgnGASP.Location = new System.Drawing.Point(310, 110);
			this.buttonIgnGASP.Name = "buttonIgnGASP";
			this.buttonIgnGASP.Size = new System.Drawing.Size(56, 56);
			this.buttonIgnGASP.TabIndex = 0;
			this.buttonIgnGASP.TabStop = false;
			this.buttonIgnGASP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonIgnGASP.UseVisualStyleBackColor = true;
			this.buttonIgnGASP.Click += new System.EventHandler(this.buttonIgnGASP_Click);
			// 
			// labelIgnGAS
			// 
			this.labelIgnGAS.BackColor = System.Drawing.Color.Gray;
			this.labelIgnGAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.labelIgnGAS.ForeColor = System.Drawing.Color.Lime;
			this.labelIgnGAS.Location = new System.Drawing.Point(83, 110);
			this.labelIgnGAS.Name = "labelIgnGAS";
			this.labelIgnGAS.Size = new System.Drawing.Size(212, 56);
			this.labelIgnGAS.TabIndex = 76;
			this.labelIgnGAS.Text = "-";
			this.labelIgnGAS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// trackBarIgnGAS
			// 
			this.trackBarIgnGAS.LargeChange = 1;
			this.trackBarIgnGAS.Location = new System.Drawing.Point(11, 64);
			this.trackBarIgnGAS.Maximum = 60;
			this.trackBarIgnGAS.Name = "trackBarIgnGAS";
			this.trackBarIgnGAS.Size = new System.Drawing.Size(336, 42);
			this.trackBarIgnGAS.TabIndex = 1;
			this.trackBarIgnGAS.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBarIgnGAS.ValueChanged += new System.EventHandler(this.trackBarIgnGAS_ValueChanged);
			// 
			// groupBoxHtoS
			// 
			this.groupBoxHtoS.Controls.Add(this.buttonHtoSM);
			this.groupBoxHtoS.Controls.Add(this.buttonHtoSP);
			this.groupBoxHtoS.Controls.Add(this.labelHtoS);
			this.groupBoxHtoS.Controls.Add(this.trackBarHtoS);
			this.groupBoxHtoS.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.groupBoxHtoS.ForeColor = System.Drawing.SystemColors.Highlight;
			this.groupBoxHtoS.Location = new System.Drawing.Point(382, 183);
			this.groupBoxHtoS.Name = "groupBoxHtoS";
			this.groupBoxHtoS.Size = new System.Drawing.Size(380, 130);
			this.groupBoxHtoS.TabIndex = 92;
			this.groupBoxHtoS.TabStop = false;
			this.groupBoxHtoS.Text = "Time to next maintenance";
			// 
			// buttonHtoSM
			// 
			this.buttonHtoSM.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
			this.buttonHtoSM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.buttonHtoSM.Location = new System.Drawing.Point(11, 70);
			this.buttonHtoSM.Name = "buttonHtoSM";
			this.buttonHtoSM.Size = new System.Drawing.Size(56, 56);
			this.buttonHtoSM.TabIndex = 0;
			this.buttonHtoSM.TabStop = false;
			this.buttonHtoSM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonHtoSM.UseVisualStyleBackColor = true;
			this.buttonHtoSM.Click += new System.EventHandler(this.buttonHtoSM_Click);
			// 
			// buttonHtoSP
			// 
			this.buttonHtoSP.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
			this.buttonHtoSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.buttonHtoSP.Location = new System.Drawing.Point(310, 70);
			this.buttonHtoSP.Name = "buttonHtoSP";
			this.buttonHtoSP.Size = new System.Drawing.Size(56, 56);
			this.buttonHtoSP.TabIndex = 0;
			this.buttonHtoSP.TabStop = false;
			this.buttonHtoSP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonHtoSP.UseVisualStyleBackColor = true;
			this.buttonHtoSP.Click += new System.EventHandler(this.buttonHtoSP_Click);
			// 
			// labelHtoS
			// 
			this.labelHtoS.BackColor = System.Drawing.Color.Gray;
			this.labelHtoS.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.labelHtoS.ForeColor = System.Drawing.Color.Lime;
			this.labelHtoS.Location = new System.Drawing.Point(83, 70);
			this.labelHtoS.Name = "labelHtoS";
			this.labelHtoS.Size = new System.Drawing.Size(212, 56);
			this.labelHtoS.TabIndex = 76;
			this.labelHtoS.Text = "-";
			this.labelHtoS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// trackBarHtoS
			// 
			this.trackBarHtoS.LargeChange = 1;
			this.trackBarHtoS.Location = new System.Drawing.Point(11, 30);
			this.trackBarHtoS.Maximum = 1000;
			this.trackBarHtoS.Name = "trackBarHtoS";
			this.trackBarHtoS.Size = new System.Drawing.Size(336, 42);
			this.trackBarHtoS.TabIndex = 1;
			this.trackBarHtoS.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBarHtoS.ValueChanged += new System.EventHandler(this.trackBarHtoS_ValueChanged);
			// 
			// tabPageA2
			// 
			this.tabPageA2.Controls.Add(this.groupBoxMilSecPPH);
			this.tabPageA2.Controls.Add(this.groupBoxStartPulse);
			this.tabPageA2.Controls.Add(this.groupBoxPPH);
			this.tabPageA2.Controls.Add(this.groupBoxMinGASTime);
			this.tabPageA2.Controls.Add(this.groupBoxSecPPH);
			this.tabPageA2.Location = new System.Drawing.Point(4, 34);
			this.tabPageA2.Name = "tabPageA2";
			this.tabPageA2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageA2.Size = new System.Drawing.Size(764, 416);
			this.tabPageA2.TabIndex = 1;
			this.tabPageA2.Text = "Additional2";
			this.tabPageA2.UseVisualStyleBackColor = true;
			// 
			// groupBoxMinGASTime
			// 
			this.groupBoxMinGASTime.Controls.Add(this.buttonMinGASTimeM);
			this.groupBoxMinGASTime.Controls.Add(this.buttonMinGASTimeP);
			this.groupBoxMinGASTime.Controls.Add(this.labelMinGASTime);
			this.groupBoxMinGASTime.Controls.Add(this.trackBarMinGASTime);
			this.groupBoxMinGASTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.groupBoxMinGASTime.ForeColor = System.Drawing.SystemColors.Highlight;
			this.groupBoxMinGASTime.Location = new System.Drawing.Point(0, 177);
			this.groupBoxMinGASTime.Name = "groupBoxMinGASTime";
			this.groupBoxMinGASTime.Size = new System.Drawing.Size(380, 130);
			this.groupBoxMinGASTime.TabIndex = 89;
			this.groupBoxMinGASTime.TabStop = false;
			this.groupBoxMinGASTime.Text = "Minimum GAS time";
			// 
			// buttonMinGASTimeM
			// 
			this.buttonMinGASTimeM.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
			this.buttonMinGASTimeM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.buttonMinGASTimeM.Location = new System.Drawing.Point(11, 70);
			this.buttonMinGASTimeM.Name = "buttonMinGASTimeM";
			this.buttonMinGASTimeM.Size = new System.Drawing.Size(56, 56);
			this.buttonMinGASTimeM.TabIndex = 0;
			this.buttonMinGASTimeM.TabStop = false;
			this.buttonMinGASTimeM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonMinGASTimeM.UseVisualStyleBackColor = true;
			this.buttonMinGASTimeM.Click += new System.EventHandler(this.buttonMinGASTimeM_Click);
			// 
			// buttonMinGASTimeP
			// 
			this.buttonMinGASTimeP.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
			this.buttonMinGASTimeP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.buttonMinGASTimeP.Location = new System.Drawing.Point(310, 70);
			this.buttonMinGASTimeP.Name = "buttonMinGASTimeP";
			this.buttonMinGASTimeP.Size = new System.Drawing.Size(56, 56);
			this.buttonMinGASTimeP.TabIndex = 0;
			this.buttonMinGASTimeP.TabStop = false;
			this.buttonMinGASTimeP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonMinGASTimeP.UseVisualStyleBackColor = true;
			this.buttonMinGASTimeP.Click += new System.EventHandler(this.buttonMinGASTimeP_Click);
			// 
			// labelMinGASTime
			// 
			this.labelMinGASTime.BackColor = System.Drawing.Color.Gray;
			this.labelMinGASTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.labelMinGASTime.ForeColor = System.Drawing.Color.Lime;
			this.labelMinGASTime.Location = new System.Drawing.Point(83, 69);
			this.labelMinGASTime.Name = "labelMinGASTime";
			this.labelMinGASTime.Size = new System.Drawing.Size(212, 56);
			this.labelMinGASTime.TabIndex = 76;
			this.labelMinGASTime.Text = "-";
			this.labelMinGASTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// trackBarMinGASTime
			// 
			this.trackBarMinGASTime.LargeChange = 1;
			this.trackBarMinGASTime.Location = new System.Drawing.Point(11, 30);
			this.trackBarMinGASTime.Maximum = 100;
			this.trackBarMinGASTime.Name = "trackBarMinGASTime";
			this.trackBarMinGASTime.Size = new System.Drawing.Size(336, 42);
			this.trackBarMinGASTime.TabIndex = 1;
			this.trackBarMinGASTime.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBarMinGASTime.ValueChanged += new System.EventHandler(this.trackBarMinGASTime_ValueChanged);
			// 
			// tabPageA3
			// 
			this.tabPageA3.Controls.Add(this.groupBoxRPMGtoPIdle);
			this.tabPageA3.Controls.Add(this.groupBoxPWM);
			this.tabPageA3.Controls.Add(this.groupBoxOverlap);
			this.tabPageA3.Location = new System.Drawing.Point(4, 34);
			this.tabPageA3.Name = "tabPageA3";
			this.tabPageA3.Size = new System.Drawing.Size(764, 416);
			this.tabPageA3.TabIndex = 2;
			this.tabPageA3.Text = "Additional3";
			this.tabPageA3.UseVisualStyleBackColor = true;
			// 
			// groupBoxRPMGtoPIdle
			// 
			this.groupBoxRPMGtoPIdle.Controls.Add(this.buttonRPMGtoPMIdle);
			this.groupBoxRPMGtoPIdle.Controls.Add(this.buttonRPMGtoPPIdle);
			this.groupBoxRPMGtoPIdle.Controls.Add(this.labelRPMGtoPIdle);
			this.groupBoxRPMGtoPIdle.Controls.Add(this.trackBarRPMGtoPIdle);
			this.groupBoxRPMGtoPIdle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.groupBoxRPMGtoPIdle.ForeColor = System.Drawing.SystemColors.Highlight;
			this.groupBoxRPMGtoPIdle.Location = new System.Drawing.Point(382, 3);
			this.groupBoxRPMGtoPIdle.Name = "groupBoxRPMGtoPIdle";
			this.groupBoxRPMGtoPIdle.Size = new System.Drawing.Size(380, 172);
			this.groupBoxRPMGtoPIdle.TabIndex = 100;
			this.groupBoxRPMGtoPIdle.TabStop = false;
			this.groupBoxRPMGtoPIdle.Text = "Switchover RPM Gas to Petrol (Idle)";
			this.groupBoxRPMGtoPIdle.Visible = false;
			// 
			// buttonRPMGtoPMIdle
			// 
			this.buttonRPMGtoPMIdle.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
			this.buttonRPMGtoPMIdle.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.buttonRPMGtoPMIdle.Location = new System.Drawing.Point(11, 110);
			this.buttonRPMGtoPMIdle.Name = "buttonRPMGtoPMIdle";
			this.buttonRPMGtoPMIdle.Size = new System.Drawing.Size(56, 56);
			this.buttonRPMGtoPMIdle.TabIndex = 0;
			this.buttonRPMGtoPMIdle.TabStop = false;
			this.buttonRPMGtoPMIdle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonRPMGtoPMIdle.UseVisualStyleBackColor = true;
			this.buttonRPMGtoPMIdle.Click += new System.EventHandler(this.buttonRPMGtoPMIdle_Click);
			// 
			// buttonRPMGtoPPIdle
			// 
			this.buttonRPMGtoPPIdle.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
			this.buttonRPMGtoPPIdle.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.buttonRPMGtoPPIdle.Location = new System.Drawing.Point(310, 110);
			this.buttonRPMGtoPPIdle.Name = "buttonRPMGtoPPIdle";
			this.buttonRPMGtoPPIdle.Size = new System.Drawing.Size(56, 56);
			this.buttonRPMGtoPPIdle.TabIndex = 0;
			this.buttonRPMGtoPPIdle.TabStop = false;
			this.buttonRPMGtoPPIdle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonRPMGtoPPIdle.UseVisualStyleBackColor = true;
			this.buttonRPMGtoPPIdle.Click += new System.EventHandler(this.buttonRPMGtoPPIdle_Click);
			// 
			// labelRPMGtoPIdle
			// 
			this.labelRPMGtoPIdle.BackColor = System.Drawing.Color.Gray;
			this.labelRPMGtoPIdle.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.labelRPMGtoPIdle.ForeColor = System.Drawing.Color.Yellow;
			this.labelRPMGtoPIdle.Location = new System.Drawing.Point(83, 110);
			this.labelRPMGtoPIdle.Name = "labelRPMGtoPIdle";
			this.labelRPMGtoPIdle.Size = new System.Drawing.Size(212, 56);
			this.labelRPMGtoPIdle.TabIndex = 76;
			this.labelRPMGtoPIdle.Text = "-";
			this.labelRPMGtoPIdle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// trackBarRPMGtoPIdle
			// 
			this.trackBarRPMGtoPIdle.AutoSize = false;
			this.trackBarRPMGtoPIdle.LargeChange = 1;
			this.trackBarRPMGtoPIdle.Location = new System.Drawing.Point(11, 64);
			this.trackBarRPMGtoPIdle.Maximum = 16;
			this.trackBarRPMGtoPIdle.Minimum = 5;
			this.trackBarRPMGtoPIdle.Name = "trackBarRPMGtoPIdle";
			this.trackBarRPMGtoPIdle.Size = new System.Drawing.Size(336, 30);
			this.trackBarRPMGtoPIdle.TabIndex = 1;
			this.trackBarRPMGtoPIdle.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBarRPMGtoPIdle.Value = 5;
			this.trackBarRPMGtoPIdle.ValueChanged += new System.EventHandler(this.trackBarRPMGtoPIdle_ValueChanged);
			// 
			// groupBoxPWM
			// 
			this.groupBoxPWM.Controls.Add(this.buttonPWMM);
			this.groupBoxPWM.Controls.Add(this.buttonPWMP);
			this.groupBoxPWM.Controls.Add(this.labelPWM);
			this.groupBoxPWM.Controls.Add(this.trackBarPWM);
			this.groupBoxPWM.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.groupBoxPWM.ForeColor = System.Drawing.SystemColors.Highlight;
			this.groupBoxPWM.Location = new System.Drawing.Point(0, 3);
			this.groupBoxPWM.Name = "groupBoxPWM";
			this.groupBoxPWM.Size = new System.Drawing.Size(380, 172);
			this.groupBoxPWM.TabIndex = 88;
			this.groupBoxPWM.TabStop = false;
			this.groupBoxPWM.Text = "PWM";
			// 
			// buttonPWMM
			// 
			this.buttonPWMM.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
			this.buttonPWMM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.buttonPWMM.Location = new System.Drawing.Point(11, 110);
			this.buttonPWMM.Name = "buttonPWMM";
			this.buttonPWMM.Size = new System.Drawing.Size(56, 56);
			this.buttonPWMM.TabIndex = 0;
			this.buttonPWMM.TabStop = false;
			this.buttonPWMM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonPWMM.UseVisualStyleBackColor = true;
			this.buttonPWMM.Click += new System.EventHandler(this.buttonPWMM_Click);
			// 
			// buttonPWMP
			// 
			this.buttonPWMP.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
			this.buttonPWMP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.buttonPWMP.Location = new System.Drawing.Point(310, 110);
			this.buttonPWMP.Name = "buttonPWMP";
			this.buttonPWMP.Size = new System.Drawing.Size(56, 56);
			this.buttonPWMP.TabIndex = 0;
			this.buttonPWMP.TabStop = false;
			this.buttonPWMP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonPWMP.UseVisualStyleBackColor = true;
			this.buttonPWMP.Click += new System.EventHandler(this.buttonPWMP_Click);
			// 
			// labelPWM
			// 
			this.labelPWM.BackColor = System.Drawing.Color.Gray;
			this.labelPWM.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.labelPWM.ForeColor = System.Drawing.Color.Lime;
			this.labelPWM.Location = new System.Drawing.Point(83, 110);
			this.labelPWM.Name = "labelPWM";
			this.labelPWM.Size = new System.Drawing.Size(212, 56);
			this.labelPWM.TabIndex = 76;
			this.labelPWM.Text = "-";
			this.labelPWM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// trackBarPWM
			// 
			this.trackBarPWM.LargeChange = 1;
			this.trackBarPWM.Location = new System.Drawing.Point(11, 64);
			this.trackBarPWM.Maximum = 37;
			this.trackBarPWM.Minimum = 3;
			this.trackBarPWM.Name = "trackBarPWM";
			this.trackBarPWM.Size = new System.Drawing.Size(336, 42);
			this.trackBarPWM.TabIndex = 1;
			this.trackBarPWM.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBarPWM.Value = 3;
			this.trackBarPWM.ValueChanged += new System.EventHandler(this.trackBarPWM_ValueChanged);
			// 
			// groupBoxOverlap
			// 
			this.groupBoxOverlap.Controls.Add(this.buttonOverlapM);
			this.groupBoxOverlap.Controls.Add(this.buttonOverlapP);
			this.groupBoxOverlap.Controls.Add(this.labelOverlap);
			this.groupBoxOverlap.Controls.Add(this.trackBarOverlap);
			this.groupBoxOverlap.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.groupBoxOverlap.ForeColor = System.Drawing.SystemColors.Highlight;
			this.groupBoxOverlap.Location = new System.Drawing.Point(0, 181);
			this.groupBoxOverlap.Name = "groupBoxOverlap";
			this.groupBoxOverlap.Size = new System.Drawing.Size(380, 172);
			this.groupBoxOverlap.TabIndex = 87;
			this.groupBoxOverlap.TabStop = false;
			this.groupBoxOverlap.Text = "Overlapping time";
			this.groupBoxOverlap.Visible = false;
			// 
			// buttonOverlapM
			// 
			this.buttonOverlapM.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
			this.buttonOverlapM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.buttonOverlapM.Location = new System.Drawing.Point(11, 109);
			this.buttonOverlapM.Name = "buttonOverlapM";
			this.buttonOverlapM.Size = new System.Drawing.Size(56, 56);
			this.buttonOverlapM.TabIndex = 0;
			this.buttonOverlapM.TabStop = false;
			this.buttonOverlapM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonOverlapM.UseVisualStyleBackColor = true;
			this.buttonOverlapM.Click += new System.EventHandler(this.buttonOverlapM_Click);
			// 
			// buttonOverlapP
			// 
			this.buttonOverlapP.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
			this.buttonOverlapP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.buttonOverlapP.Location = new System.Drawing.Point(310, 109);
			this.buttonOverlapP.Name = "buttonOverlapP";
			this.buttonOverlapP.Size = new System.Drawing.Size(56, 56);
			this.buttonOverlapP.TabIndex = 0;
			this.buttonOverlapP.TabStop = false;
			this.buttonOverlapP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonOverlapP.UseVisualStyleBackColor = true;
			this.buttonOverlapP.Click += new System.EventHandler(this.buttonOverlapP_Click);
			// 
			// labelOverlap
			// 
			this.labelOverlap.BackColor = System.Drawing.Color.Gray;
			this.labelOverlap.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.labelOverlap.ForeColor = System.Drawing.Color.Lime;
			this.labelOverlap.Location = new System.Drawing.Point(83, 109);
			this.labelOverlap.Name = "labelOverlap";
			this.labelOverlap.Size = new System.Drawing.Size(212, 56);
			this.labelOverlap.TabIndex = 76;
			this.labelOverlap.Text = "-";
			this.labelOverlap.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// trackBarOverlap
			// 
			this.trackBarOverlap.LargeChange = 1;
			this.trackBarOverlap.Location = new System.Drawing.Point(11, 64);
			this.trackBarOverlap.Maximum = 250;
			this.trackBarOverlap.Name = "trackBarOverlap";
			this.trackBarOverlap.Size = new System.Drawing.Size(336, 42);
			this.trackBarOverlap.TabIndex = 1;
			this.trackBarOverlap.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBarOverlap.ValueChanged += new System.EventHandler(this.trackBarOverlap_ValueChanged);
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.button20);
			this.groupBox15.Controls.Add(this.button21);
			this.groupBox15.Controls.Add(this.label1);
			this.groupBox15.Controls.Add(this.trackBar2);
			this.groupBox15.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.groupBox15.Location = new System.Drawing.Point(9, 200);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(363, 172);
			this.groupBox15.TabIndex = 89;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "PWM";
			this.groupBox15.Visible = false;
			// 
			// button20
			// 
			this.button20.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.button20.Location = new System.Drawing.Point(11, 109);
			this.button20.Name = "button20";
			this.button20.Size = new System.Drawing.Size(56, 56);
			this.button20.TabIndex = 0;
			this.button20.TabStop = false;
			this.button20.Text = "-";
			this.button20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button20.UseVisualStyleBackColor = true;
			// 
			// button21
			// 
			this.button21.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.button21.Location = new System.Drawing.Point(291, 109);
			this.button21.Name = "button21";
			this.button21.Size = new System.Drawing.Size(56, 56);
			this.button21.TabIndex = 0;
			this.button21.TabStop = false;
			this.button21.Text = "+";
			this.button21.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button21.UseVisualStyleBackColor = true;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Black;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label1.ForeColor = System.Drawing.Color.DodgerBlue;
			this.label1.Location = new System.Drawing.Point(83, 109);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(189, 56);
			this.label1.TabIndex = 76;
			this.label1.Text = "-";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// trackBar2
			// 
			this.trackBar2.LargeChange = 1;
			this.trackBar2.Location = new System.Drawing.Point(11, 64);
			this.trackBar2.Maximum = 37;
			this.trackBar2.Minimum = 3;
			this.trackBar2.Name = "trackBar2";
			this.trackBar2.Size = new System.Drawing.Size(336, 42);
			this.trackBar2.TabIndex = 1;
			this.trackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBar2.Value = 3;
			// 
			// groupBox16
			// 
			this.groupBox16.Controls.Add(this.button22);
			this.groupBox16.Controls.Add(this.button23);
			this.groupBox16.Controls.Add(this.label4);
			this.groupBox16.Controls.Add(this.trackBar3);
			this.groupBox16.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.groupBox16.Location = new System.Drawing.Point(9, 13);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(363, 172);
			this.groupBox16.TabIndex = 88;
			this.groupBox16.TabStop = false;
			this.groupBox16.Text = "Overlapping time";
			this.groupBox16.Visible = false;
			// 
			// button22
			// 
			this.button22.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.button22.Location = new System.Drawing.Point(11, 109);
			this.button22.Name = "button22";
			this.button22.Size = new System.Drawing.Size(56, 56);
			this.button22.TabIndex = 0;
			this.button22.TabStop = false;
			this.button22.Text = "-";
			this.button22.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button22.UseVisualStyleBackColor = true;
			// 
			// button23
			// 
			this.button23.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.button23.Location = new System.Drawing.Point(291, 109);
			this.button23.Name = "button23";
			this.button23.Size = new System.Drawing.Size(56, 56);
			this.button23.TabIndex = 0;
			this.button23.TabStop = false;
			this.button23.Text = "+";
			this.button23.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button23.UseVisualStyleBackColor = true;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Black;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label4.ForeColor = System.Drawing.Color.DodgerBlue;
			this.label4.Location = new System.Drawing.Point(83, 109);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(189, 56);
			this.label4.TabIndex = 76;
			this.label4.Text = "-";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// trackBar3
			// 
			this.trackBar3.LargeChange = 1;
			this.trackBar3.Location = new System.Drawing.Point(11, 64);
			this.trackBar3.Maximum = 250;
			this.trackBar3.Name = "trackBar3";
			this.trackBar3.Size = new System.Drawing.Size(336, 42);
			this.trackBar3.TabIndex = 1;
			this.trackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.groupBox17);
			this.tabPage1.Controls.Add(this.label14);
			this.tabPage1.Controls.Add(this.groupBox18);
			this.tabPage1.Controls.Add(this.label28);
			this.tabPage1.Controls.Add(this.roundButton2);
			this.tabPage1.Controls.Add(this.pictureBox1);
			this.tabPage1.Controls.Add(this.pictureBox2);
			this.tabPage1.Controls.Add(this.pictureBox3);
			this.tabPage1.Controls.Add(this.pictureBox4);
			this.tabPage1.Controls.Add(this.pictureBox5);
			this.tabPage1.Controls.Add(this.pictureBox6);
			this.tabPage1.Controls.Add(this.pictureBox7);
			this.tabPage1.Location = new System.Drawing.Point(4, 34);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(764, 416);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Setup";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// groupBox17
			// 
			this.groupBox17.Controls.Add(this.roundButton1);
			this.groupBox17.Controls.Add(this.label5);
			this.groupBox17.Controls.Add(this.comboBox1);
			this.groupBox17.Controls.Add(this.label6);
			this.groupBox17.Controls.Add(this.comboBox2);
			this.groupBox17.Controls.Add(this.label7);
			this.groupBox17.Controls.Add(this.comboBox3);
			this.groupBox17.Controls.Add(this.comboBox4);
			this.groupBox17.Controls.Add(this.label8);
			this.groupBox17.Controls.Add(this.label9);
			this.groupBox17.Controls.Add(this.label11);
			this.groupBox17.Controls.Add(this.comboBox5);
			this.groupBox17.Controls.Add(this.comboBox6);
			this.groupBox17.Controls.Add(this.comboBox7);
			this.groupBox17.Controls.Add(this.label12);
			this.groupBox17.Controls.Add(this.label13);
			this.groupBox17.Controls.Add(this.comboBox8);
			this.groupBox17.Location = new System.Drawing.Point(3, 1);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(380, 412);
			this.groupBox17.TabIndex = 5;
			this.groupBox17.TabStop = false;
			// 
			// roundButton1
			// 
			this.roundButton1.BackColor = System.Drawing.Color.Blue;
			this.roundButton1.Dome = true;
			this.roundButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.roundButton1.ForeColor = System.Drawing.Color.White;
			this.roundButton1.Location = new System.Drawing.Point(64, 358);
			this.roundButton1.Name = "roundButton1";
			this.roundButton1.RecessDepth = 3;
			this.roundButton1.Size = new System.Drawing.Size(249, 51);
			this.roundButton1.TabIndex = 99;
			this.roundButton1.Text = "Nozzles Calculator";
			this.roundButton1.UseVisualStyleBackColor = false;
			// 
			// label5
			// 
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label5.ForeColor = System.Drawing.SystemColors.Highlight;
			this.label5.Location = new System.Drawing.Point(6, 321);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(165, 33);
			this.label5.TabIndex = 94;
			this.label5.Text = "Sensor Level";
			// 
			// comboBox1
			// 
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.comboBox1.ForeColor = System.Drawing.Color.Red;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new System.Drawing.Point(177, 321);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(199, 32);
			this.comboBox1.TabIndex = 0;
			// 
			// label6
			// 
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label6.ForeColor = System.Drawing.SystemColors.Highlight;
			this.label6.Location = new System.Drawing.Point(6, 149);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(165, 33);
			this.label6.TabIndex = 93;
			this.label6.Text = "Lambda type";
			// 
			// comboBox2
			// 
			this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.Location = new System.Drawing.Point(177, 278);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(199, 21);
			this.comboBox2.TabIndex = 7;
			// 
			// label7
			// 
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label7.ForeColor = System.Drawing.SystemColors.Highlight;
			this.label7.Location = new System.Drawing.Point(6, 278);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(165, 33);
			this.label7.TabIndex = 6;
			this.label7.Text = "Temp. sensor";
			// 
			// comboBox3
			// 
			this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox3.FormattingEnabled = true;
			this.comboBox3.Items.AddRange(new object[] {
            "0..0,8",
            "0..5 Direct",
            "0..5 Inverted",
            "0,8..1,6",
            "Disable"});
			this.comboBox3.Location = new System.Drawing.Point(177, 149);
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.Size = new System.Drawing.Size(199, 21);
			this.comboBox3.TabIndex = 92;
			// 
			// comboBox4
			// 
			this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.comboBox4.FormattingEnabled = true;
			this.comboBox4.Items.AddRange(new object[] {
            "lpg",
            "cng"});
			this.comboBox4.Location = new System.Drawing.Point(177, 106);
			this.comboBox4.Name = "comboBox4";
			this.comboBox4.Size = new System.Drawing.Size(199, 32);
			this.comboBox4.TabIndex = 10;
			// 
			// label8
			// 
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label8.ForeColor = System.Drawing.SystemColors.Highlight;
			this.label8.Location = new System.Drawing.Point(6, 235);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(165, 33);
			this.label8.TabIndex = 13;
			this.label8.Text = "Rail";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label9.ForeColor = System.Drawing.SystemColors.Highlight;
			this.label9.Location = new System.Drawing.Point(6, 192);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(165, 33);
			this.label9.TabIndex = 12;
			this.label9.Text = "Reducer";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label11.ForeColor = System.Drawing.SystemColors.Highlight;
			this.label11.Location = new System.Drawing.Point(6, 106);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(165, 33);
			this.label11.TabIndex = 9;
			this.label11.Text = "Fuel type";
			// 
			// comboBox5
			// 
			this.comboBox5.BackColor = System.Drawing.SystemColors.Window;
			this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox5.FormattingEnabled = true;
			this.comboBox5.Items.AddRange(new object[] {
            "RAMSES",
            "RAIL",
            "MATRIX"});
			this.comboBox5.Location = new System.Drawing.Point(177, 235);
			this.comboBox5.Name = "comboBox5";
			this.comboBox5.Size = new System.Drawing.Size(199, 21);
			this.comboBox5.TabIndex = 6;
			// 
			// comboBox6
			// 
			this.comboBox6.BackColor = System.Drawing.SystemColors.Window;
			this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox6.FormattingEnabled = true;
			this.comboBox6.Items.AddRange(new object[] {
            "GODZILLA 06",
            "MOTOR GLP",
            "BRC",
            "ROMANO",
            "TOMASSETO"});
			this.comboBox6.Location = new System.Drawing.Point(177, 192);
			this.comboBox6.Name = "comboBox6";
			this.comboBox6.Size = new System.Drawing.Size(199, 21);
			this.comboBox6.TabIndex = 5;
			// 
			// comboBox7
			// 
			this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.comboBox7.FormattingEnabled = true;
			this.comboBox7.Items.AddRange(new object[] {
            "       < 70 hp",
            " 70  - 100 hp",
            "100 - 150 hp",
            "150 - 200 hp",
            "      > 200"});
			this.comboBox7.Location = new System.Drawing.Point(177, 63);
			this.comboBox7.Name = "comboBox7";
			this.comboBox7.Size = new System.Drawing.Size(199, 32);
			this.comboBox7.TabIndex = 5;
			// 
			// label12
			// 
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label12.ForeColor = System.Drawing.SystemColors.Highlight;
			this.label12.Location = new System.Drawing.Point(6, 63);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(165, 33);
			this.label12.TabIndex = 4;
			this.label12.Text = "Engine power";
			// 
			// label13
			// 
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label13.ForeColor = System.Drawing.SystemColors.Highlight;
			this.label13.Location = new System.Drawing.Point(6, 20);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(165, 33);
			this.label13.TabIndex = 2;
			this.label13.Text = "Cylinders";
			// 
			// comboBox8
			// 
			this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox8.DropDownWidth = 144;
			this.comboBox8.FormattingEnabled = true;
			this.comboBox8.Items.AddRange(new object[] {
            "3",
            "4",
            "5",
            "6",
            "8"});
			this.comboBox8.Location = new System.Drawing.Point(177, 20);
			this.comboBox8.Name = "comboBox8";
			this.comboBox8.Size = new System.Drawing.Size(199, 21);
			this.comboBox8.TabIndex = 3;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label14.ForeColor = System.Drawing.SystemColors.Highlight;
			this.label14.Location = new System.Drawing.Point(392, 200);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(203, 24);
			this.label14.TabIndex = 84;
			this.label14.Text = "Real time level value";
			// 
			// groupBox18
			// 
			this.groupBox18.Controls.Add(this.label15);
			this.groupBox18.Controls.Add(this.label16);
			this.groupBox18.Controls.Add(this.label22);
			this.groupBox18.Controls.Add(this.label23);
			this.groupBox18.Controls.Add(this.trackBar4);
			this.groupBox18.Controls.Add(this.label24);
			this.groupBox18.Controls.Add(this.trackBar5);
			this.groupBox18.Controls.Add(this.label25);
			this.groupBox18.Controls.Add(this.trackBar6);
			this.groupBox18.Controls.Add(this.label26);
			this.groupBox18.Controls.Add(this.trackBar7);
			this.groupBox18.Controls.Add(this.label27);
			this.groupBox18.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.groupBox18.ForeColor = System.Drawing.SystemColors.Highlight;
			this.groupBox18.Location = new System.Drawing.Point(384, 236);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new System.Drawing.Size(375, 177);
			this.groupBox18.TabIndex = 85;
			this.groupBox18.TabStop = false;
			this.groupBox18.Text = "Level Value";
			this.groupBox18.Visible = false;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label15.ForeColor = System.Drawing.Color.Yellow;
			this.label15.Location = new System.Drawing.Point(280, 66);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(92, 35);
			this.label15.TabIndex = 91;
			this.label15.Text = "0,00V";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label16.ForeColor = System.Drawing.Color.Yellow;
			this.label16.Location = new System.Drawing.Point(280, 102);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(92, 35);
			this.label16.TabIndex = 90;
			this.label16.Text = "0,00V";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label22.ForeColor = System.Drawing.Color.Yellow;
			this.label22.Location = new System.Drawing.Point(280, 138);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(92, 35);
			this.label22.TabIndex = 89;
			this.label22.Text = "0,00V";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label23.ForeColor = System.Drawing.Color.Yellow;
			this.label23.Location = new System.Drawing.Point(280, 30);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(92, 35);
			this.label23.TabIndex = 88;
			this.label23.Text = "0,00V";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// trackBar4
			// 
			this.trackBar4.AutoSize = false;
			this.trackBar4.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.trackBar4.LargeChange = 10;
			this.trackBar4.Location = new System.Drawing.Point(110, 138);
			this.trackBar4.Maximum = 255;
			this.trackBar4.Name = "trackBar4";
			this.trackBar4.Size = new System.Drawing.Size(161, 35);
			this.trackBar4.TabIndex = 83;
			this.trackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(11, 138);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(50, 24);
			this.label24.TabIndex = 82;
			this.label24.Text = "3 / 4";
			// 
			// trackBar5
			// 
			this.trackBar5.AutoSize = false;
			this.trackBar5.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.trackBar5.LargeChange = 10;
			this.trackBar5.Location = new System.Drawing.Point(110, 102);
			this.trackBar5.Maximum = 255;
			this.trackBar5.Name = "trackBar5";
			this.trackBar5.Size = new System.Drawing.Size(161, 35);
			this.trackBar5.TabIndex = 81;
			this.trackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(10, 102);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(50, 24);
			this.label25.TabIndex = 80;
			this.label25.Text = "2 / 4";
			// 
			// trackBar6
			// 
			this.trackBar6.AutoSize = false;
			this.trackBar6.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.trackBar6.LargeChange = 10;
			this.trackBar6.Location = new System.Drawing.Point(110, 66);
			this.trackBar6.Maximum = 255;
			this.trackBar6.Name = "trackBar6";
			this.trackBar6.Size = new System.Drawing.Size(161, 35);
			this.trackBar6.TabIndex = 79;
			this.trackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(10, 66);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(50, 24);
			this.label26.TabIndex = 78;
			this.label26.Text = "1 / 4";
			// 
			// trackBar7
			// 
			this.trackBar7.AutoSize = false;
			this.trackBar7.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.trackBar7.LargeChange = 10;
			this.trackBar7.Location = new System.Drawing.Point(110, 30);
			this.trackBar7.Maximum = 255;
			this.trackBar7.Name = "trackBar7";
			this.trackBar7.Size = new System.Drawing.Size(161, 35);
			this.trackBar7.TabIndex = 77;
			this.trackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(10, 30);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(87, 24);
			this.label27.TabIndex = 0;
			this.label27.Text = "Reserve";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label28.ForeColor = System.Drawing.Color.Yellow;
			this.label28.Location = new System.Drawing.Point(664, 198);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(92, 35);
			this.label28.TabIndex = 92;
			this.label28.Text = "0,00V";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// roundButton2
			// 
			this.roundButton2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.roundButton2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.roundButton2.Location = new System.Drawing.Point(566, 28);
			this.roundButton2.Name = "roundButton2";
			this.roundButton2.RecessDepth = 0;
			this.roundButton2.Size = new System.Drawing.Size(60, 60);
			this.roundButton2.TabIndex = 101;
			this.roundButton2.Text = null;
			this.roundButton2.UseVisualStyleBackColor = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::RenbeRo.Properties.Resources.Yellow_Offs;
			this.pictureBox1.Location = new System.Drawing.Point(634, 30);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(17, 17);
			this.pictureBox1.TabIndex = 93;
			this.pictureBox1.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = global::RenbeRo.Properties.Resources.Red_Ons;
			this.pictureBox2.Location = new System.Drawing.Point(559, 131);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(17, 17);
			this.pictureBox2.TabIndex = 98;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = global::RenbeRo.Properties.Resources.Yellow_Ons;
			this.pictureBox3.Location = new System.Drawing.Point(617, 131);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(17, 17);
			this.pictureBox3.TabIndex = 94;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = global::RenbeRo.Properties.Resources.Yellow_Ons;
			this.pictureBox4.Location = new System.Drawing.Point(620, 99);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(17, 17);
			this.pictureBox4.TabIndex = 95;
			this.pictureBox4.TabStop = false;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = global::RenbeRo.Properties.Resources.Green_Offs;
			this.pictureBox5.Location = new System.Drawing.Point(542, 30);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(17, 17);
			this.pictureBox5.TabIndex = 97;
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = global::RenbeRo.Properties.Resources.Yellow_Ons;
			this.pictureBox6.Location = new System.Drawing.Point(627, 64);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(17, 17);
			this.pictureBox6.TabIndex = 96;
			this.pictureBox6.TabStop = false;
			// 
			// pictureBox7
			// 
			this.pictureBox7.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox7.Image = global::RenbeRo.Properties.Resources.Switch;
			this.pictureBox7.Location = new System.Drawing.Point(496, 6);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(200, 160);
			this.pictureBox7.TabIndex = 100;
			this.pictureBox7.TabStop = false;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.groupBox19);
			this.tabPage2.Controls.Add(this.groupBox20);
			this.tabPage2.Controls.Add(this.groupBox21);
			this.tabPage2.Controls.Add(this.groupBox22);
			this.tabPage2.Controls.Add(this.groupBox23);
			this.tabPage2.Controls.Add(this.groupBox24);
			this.tabPage2.Location = new System.Drawing.Point(4, 34);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(764, 416);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Switchover";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// groupBox19
			// 
			this.groupBox19.Controls.Add(this.button5);
			this.groupBox19.Controls.Add(this.button6);
			this.groupBox19.Controls.Add(this.label29);
			this.groupBox19.Controls.Add(this.trackBar8);
			this.groupBox19.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.groupBox19.ForeColor = System.Drawing.SystemColors.Highlight;
			this.groupBox19.Location = new System.Drawing.Point(10, 155);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new System.Drawing.Size(360, 125);
			this.groupBox19.TabIndex = 1;
			this.groupBox19.TabStop = false;
			this.groupBox19.Text = "Switchover temp.";
			// 
			// button5
			// 
			this.button5.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
			this.button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.button5.Location = new System.Drawing.Point(11, 66);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(56, 56);
			this.button5.TabIndex = 0;
			this.button5.TabStop = false;
			this.button5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button5.UseVisualStyleBackColor = true;
			// 
			// button6
			// 
			this.button6.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
			this.button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.button6.Location = new System.Drawing.Point(291, 66);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(56, 56);
			this.button6.TabIndex = 0;
			this.button6.TabStop = false;
			this.button6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button6.UseVisualStyleBackColor = true;
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.DarkGray;
			this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label29.ForeColor = System.Drawing.Color.Red;
			this.label29.Location = new System.Drawing.Point(86, 66);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(189, 56);
			this.label29.TabIndex = 76;
			this.label29.Text = "-";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// trackBar8
			// 
			this.trackBar8.Location = new System.Drawing.Point(14, 24);
			this.trackBar8.Maximum = 100;
			this.trackBar8.Name = "trackBar8";
			this.trackBar8.Size = new System.Drawing.Size(333, 42);
			this.trackBar8.TabIndex = 4;
			this.trackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// groupBox20
			// 
			this.groupBox20.Controls.Add(this.button7);
			this.groupBox20.Controls.Add(this.button8);
			this.groupBox20.Controls.Add(this.label30);
			this.groupBox20.Controls.Add(this.trackBar9);
			this.groupBox20.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.groupBox20.ForeColor = System.Drawing.SystemColors.Highlight;
			this.groupBox20.Location = new System.Drawing.Point(390, 3);
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Size = new System.Drawing.Size(360, 150);
			this.groupBox20.TabIndex = 89;
			this.groupBox20.TabStop = false;
			this.groupBox20.Text = "Обороти на превключване от Бензин на Газ";
			// 
			// button7
			// 
			this.button7.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
			this.button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.button7.Location = new System.Drawing.Point(11, 91);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(56, 56);
			this.button7.TabIndex = 0;
			this.button7.TabStop = false;
			this.button7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button7.UseVisualStyleBackColor = true;
			// 
			// button8
			// 
			this.button8.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
			this.button8.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.button8.Location = new System.Drawing.Point(291, 91);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(56, 56);
			this.button8.TabIndex = 0;
			this.button8.TabStop = false;
			this.button8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button8.UseVisualStyleBackColor = true;
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.DarkGray;
			this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label30.ForeColor = System.Drawing.Color.Yellow;
			this.label30.Location = new System.Drawing.Point(86, 91);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(189, 56);
			this.label30.TabIndex = 76;
			this.label30.Text = "-";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// trackBar9
			// 
			this.trackBar9.LargeChange = 1;
			this.trackBar9.Location = new System.Drawing.Point(14, 47);
			this.trackBar9.Maximum = 31;
			this.trackBar9.Minimum = 10;
			this.trackBar9.Name = "trackBar9";
			this.trackBar9.Size = new System.Drawing.Size(333, 42);
			this.trackBar9.TabIndex = 1;
			this.trackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBar9.Value = 10;
			// 
			// groupBox21
			// 
			this.groupBox21.Controls.Add(this.button9);
			this.groupBox21.Controls.Add(this.button10);
			this.groupBox21.Controls.Add(this.label31);
			this.groupBox21.Controls.Add(this.trackBar10);
			this.groupBox21.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.groupBox21.ForeColor = System.Drawing.SystemColors.Highlight;
			this.groupBox21.Location = new System.Drawing.Point(10, 287);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size(360, 125);
			this.groupBox21.TabIndex = 79;
			this.groupBox21.TabStop = false;
			this.groupBox21.Text = "Switchover pressure LPG \\ Petrol";
			// 
			// button9
			// 
			this.button9.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
			this.button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.button9.Location = new System.Drawing.Point(11, 66);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(56, 56);
			this.button9.TabIndex = 0;
			this.button9.TabStop = false;
		}
	}
}
