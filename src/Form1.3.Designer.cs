using System.Resources;

namespace RenbeRo
{

    using Properties;


    partial class Form1
    {

        private void InitializeComponentPart6()
        {
            //
            // button9
            //
            this.button9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button9.UseVisualStyleBackColor = true;

            //
            // button10
            //
            this.button10.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
            this.button10.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button10.Location = new System.Drawing.Point(291, 66);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(56, 56);
            this.button10.TabIndex = 0;
            this.button10.TabStop = false;
            this.button10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button10.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.DarkGray;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.ForeColor = System.Drawing.Color.Blue;
            this.label31.Location = new System.Drawing.Point(86, 66);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(189, 56);
            this.label31.TabIndex = 76;
            this.label31.Text = "-";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBar10
            // 
            this.trackBar10.Location = new System.Drawing.Point(14, 24);
            this.trackBar10.Maximum = 127;
            this.trackBar10.Minimum = 1;
            this.trackBar10.Name = "trackBar10";
            this.trackBar10.Size = new System.Drawing.Size(333, 42);
            this.trackBar10.TabIndex = 3;
            this.trackBar10.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar10.Value = 1;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.button11);
            this.groupBox22.Controls.Add(this.button12);
            this.groupBox22.Controls.Add(this.label32);
            this.groupBox22.Controls.Add(this.trackBar11);
            this.groupBox22.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox22.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBox22.Location = new System.Drawing.Point(390, 287);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(360, 125);
            this.groupBox22.TabIndex = 81;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Switchover delay warm engine";
            // 
            // button11
            // 
            this.button11.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
            this.button11.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button11.Location = new System.Drawing.Point(11, 66);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(56, 56);
            this.button11.TabIndex = 0;
            this.button11.TabStop = false;
            this.button11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button11.UseVisualStyleBackColor = true;
            // 
            // button12
            // 
            this.button12.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
            this.button12.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button12.Location = new System.Drawing.Point(291, 66);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(56, 56);
            this.button12.TabIndex = 0;
            this.button12.TabStop = false;
            this.button12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button12.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.DarkGray;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label32.Location = new System.Drawing.Point(86, 66);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(189, 56);
            this.label32.TabIndex = 76;
            this.label32.Text = "-";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBar11
            // 
            this.trackBar11.Location = new System.Drawing.Point(14, 24);
            this.trackBar11.Maximum = 100;
            this.trackBar11.Minimum = 1;
            this.trackBar11.Name = "trackBar11";
            this.trackBar11.Size = new System.Drawing.Size(333, 42);
            this.trackBar11.TabIndex = 2;
            this.trackBar11.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar11.Value = 1;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.button13);
            this.groupBox23.Controls.Add(this.button14);
            this.groupBox23.Controls.Add(this.label33);
            this.groupBox23.Controls.Add(this.trackBar12);
            this.groupBox23.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox23.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBox23.Location = new System.Drawing.Point(390, 155);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(360, 125);
            this.groupBox23.TabIndex = 80;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Switchover delay cold engine";
            // 
            // button13
            // 
            this.button13.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
            this.button13.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button13.Location = new System.Drawing.Point(11, 66);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(56, 56);
            this.button13.TabIndex = 0;
            this.button13.TabStop = false;
            this.button13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button13.UseVisualStyleBackColor = true;
            // 
            // button14
            // 
            this.button14.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
            this.button14.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button14.Location = new System.Drawing.Point(291, 66);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(56, 56);
            this.button14.TabIndex = 0;
            this.button14.TabStop = false;
            this.button14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button14.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.DarkGray;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label33.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label33.Location = new System.Drawing.Point(86, 66);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(189, 56);
            this.label33.TabIndex = 76;
            this.label33.Text = "-";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBar12
            // 
            this.trackBar12.Location = new System.Drawing.Point(14, 24);
            this.trackBar12.Maximum = 100;
            this.trackBar12.Minimum = 1;
            this.trackBar12.Name = "trackBar12";
            this.trackBar12.Size = new System.Drawing.Size(333, 42);
            this.trackBar12.TabIndex = 1;
            this.trackBar12.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar12.Value = 1;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.button15);
            this.groupBox24.Controls.Add(this.button16);
            this.groupBox24.Controls.Add(this.label34);
            this.groupBox24.Controls.Add(this.trackBar13);
            this.groupBox24.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox24.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBox24.Location = new System.Drawing.Point(10, 3);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(360, 150);
            this.groupBox24.TabIndex = 81;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Switchover RPM Gas to Petrol";
            // 
            // button15
            // 
            this.button15.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonM;
            this.button15.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button15.Location = new System.Drawing.Point(11, 91);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(56, 56);
            this.button15.TabIndex = 0;
            this.button15.TabStop = false;
            this.button15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button15.UseVisualStyleBackColor = true;
            // 
            // button16
            // 
            this.button16.BackgroundImage = global::RenbeRo.Properties.Resources.ButtonP;
            this.button16.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button16.Location = new System.Drawing.Point(291, 91);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(56, 56);
            this.button16.TabIndex = 0;
            this.button16.TabStop = false;
            this.button16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button16.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.DarkGray;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label34.ForeColor = System.Drawing.Color.Yellow;
            this.label34.Location = new System.Drawing.Point(86, 91);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(189, 56);
            this.label34.TabIndex = 76;
            this.label34.Text = "-";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBar13
            // 
            this.trackBar13.LargeChange = 1;
            this.trackBar13.Location = new System.Drawing.Point(14, 47);
            this.trackBar13.Maximum = 81;
            this.trackBar13.Minimum = 20;
            this.trackBar13.Name = "trackBar13";
            this.trackBar13.Size = new System.Drawing.Size(333, 42);
            this.trackBar13.TabIndex = 1;
            this.trackBar13.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar13.Value = 20;
            //
            // tabControlUpdate
            //
            this.tabControlUpdate.Controls.Add(this.tabPageUpdate);
            this.tabControlUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tabControlUpdate.Location = new System.Drawing.Point(243, 4);
            this.tabControlUpdate.Name = "tabControlUpdate";
            this.tabControlUpdate.SelectedIndex = 0;
            this.tabControlUpdate.Size = new System.Drawing.Size(772, 454);
            this.tabControlUpdate.TabIndex = 83;
            // 
            // tabPageUpdate
            // 
            this.tabPageUpdate.Controls.Add(this.textBoxUpdate);
            this.tabPageUpdate.Controls.Add(this.labelTest3);
            this.tabPageUpdate.Controls.Add(this.progressBarBoot);
            this.tabPageUpdate.Controls.Add(this.labelTest2);
            this.tabPageUpdate.Controls.Add(this.labelTest);
            this.tabPageUpdate.Controls.Add(this.buttonSend);
            this.tabPageUpdate.Controls.Add(this.buttonUpdateOpen);
            this.tabPageUpdate.Location = new System.Drawing.Point(4, 34);
            this.tabPageUpdate.Name = "tabPageUpdate";
            this.tabPageUpdate.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUpdate.Size = new System.Drawing.Size(764, 416);
            this.tabPageUpdate.TabIndex = 0;
            this.tabPageUpdate.Text = "Update";
            this.tabPageUpdate.UseVisualStyleBackColor = true;
            // 
            // textBoxUpdate
            // 
            this.textBoxUpdate.ForeColor = System.Drawing.Color.Red;
            this.textBoxUpdate.Location = new System.Drawing.Point(10, 286);
            this.textBoxUpdate.Multiline = true;
            this.textBoxUpdate.Name = "textBoxUpdate";
            this.textBoxUpdate.Size = new System.Drawing.Size(326, 109);
            this.textBoxUpdate.TabIndex = 90;
            // 
            // labelTest3
            // 
            this.labelTest3.AutoSize = true;
            this.labelTest3.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTest3.ForeColor = System.Drawing.Color.Red;
            this.labelTest3.Location = new System.Drawing.Point(499, 137);
            this.labelTest3.Name = "labelTest3";
            this.labelTest3.Size = new System.Drawing.Size(124, 42);
            this.labelTest3.TabIndex = 89;
            this.labelTest3.Text = "label1";
            this.labelTest3.Visible = false;
            // 
            // progressBarBoot
            // 
            this.progressBarBoot.Location = new System.Drawing.Point(10, 222);
            this.progressBarBoot.Maximum = 10000;
            this.progressBarBoot.Name = "progressBarBoot";
            this.progressBarBoot.Size = new System.Drawing.Size(326, 23);
            this.progressBarBoot.TabIndex = 88;
            // 
            // labelTest2
            // 
            this.labelTest2.AutoSize = true;
            this.labelTest2.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTest2.ForeColor = System.Drawing.Color.Red;
            this.labelTest2.Location = new System.Drawing.Point(358, 137);
            this.labelTest2.Name = "labelTest2";
            this.labelTest2.Size = new System.Drawing.Size(124, 42);
            this.labelTest2.TabIndex = 87;
            this.labelTest2.Text = "label1";
            this.labelTest2.Visible = false;
            // 
            // labelTest
            // 
            this.labelTest.AutoSize = true;
            this.labelTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTest.ForeColor = System.Drawing.Color.Red;
            this.labelTest.Location = new System.Drawing.Point(358, 73);
            this.labelTest.Name = "labelTest";
            this.labelTest.Size = new System.Drawing.Size(124, 42);
            this.labelTest.TabIndex = 86;
            this.labelTest.Text = "label1";
            this.labelTest.Visible = false;
            // 
            // buttonSend
            // 
            this.buttonSend.Location = new System.Drawing.Point(10, 137);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(326, 38);
            this.buttonSend.TabIndex = 85;
            this.buttonSend.Text = "Send";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Visible = false;
            this.buttonSend.Click += new System.EventHandler(this.buttonSend_Click);
            // 
            // buttonUpdateOpen
            // 
            this.buttonUpdateOpen.Location = new System.Drawing.Point(10, 73);
            this.buttonUpdateOpen.Name = "buttonUpdateOpen";
            this.buttonUpdateOpen.Size = new System.Drawing.Size(326, 38);
            this.buttonUpdateOpen.TabIndex = 84;
            this.buttonUpdateOpen.Text = "Open";
            this.buttonUpdateOpen.UseVisualStyleBackColor = true;
            this.buttonUpdateOpen.Click += new System.EventHandler(this.buttonUpdateOpen_Click);
            //
            // Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tabControlConfig);
            this.Controls.Add(this.tabControlDB);
            this.Controls.Add(this.tabControlAdvance);
            this.Controls.Add(this.tabControlTuning);
            this.Controls.Add(this.tabControlDiagnostics);
            this.Controls.Add(this.tabControlUpdate);
            this.Name = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Text = "Fuelwise Systems     Version 7.7";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLambda)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxComm)).EndInit();
            this.groupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.groupBoxCustomerData.ResumeLayout(false);
            this.groupBoxCustomerData.PerformLayout();
            this.groupBoxAutoData.ResumeLayout(false);
            this.groupBoxAutoData.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinPT)).EndInit();
            this.groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarKoef)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDwarm)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDcold)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPressSwitch)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTempSwitch)).EndInit();
            this.groupBoxStartPulse.ResumeLayout(false);
            this.groupBoxStartPulse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarStartPulse)).EndInit();
            this.groupBoxLevelReferences.ResumeLayout(false);
            this.groupBoxLevelReferences.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarThreeFour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTwoFour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOneFour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarReserve)).EndInit();
            this.groupBoxTogether.ResumeLayout(false);
            this.groupBoxTogether.PerformLayout();
            this.groupBoxPPH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPPH)).EndInit();
            this.groupBoxRPMGtoP.ResumeLayout(false);
            this.groupBoxRPMGtoP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRPMGtoP)).EndInit();
            this.groupBoxTimeCyl.ResumeLayout(false);
            this.groupBoxTimeCyl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTimeCyl)).EndInit();
            this.groupBoxRPMPtoG.ResumeLayout(false);
            this.groupBoxRPMPtoG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRPMPtoG)).EndInit();
            this.groupBoxMilSecPPH.ResumeLayout(false);
            this.groupBoxMilSecPPH.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarMilSecPPH)).EndInit();
            this.groupBoxSecPPH.ResumeLayout(false);
            this.groupBoxSecPPH.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSecPPH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.tabControlConfig.ResumeLayout(false);
            this.tabPageSetup.ResumeLayout(false);
            this.tabPageSetup.PerformLayout();
            this.groupBoxSLDelay.ResumeLayout(false);
            this.groupBoxSLDelay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSLDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFourFour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBENZINLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOneFour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTwoFour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGASLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxThreeFour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).EndInit();
            this.tabPageSwitchover.ResumeLayout(false);
            this.tabControlTuning.ResumeLayout(false);
            this.tabPageAT.ResumeLayout(false);
            this.tabPageFT.ResumeLayout(false);
            this.tabPageFT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).EndInit();
            this.tabPageMAP.ResumeLayout(false);
            this.tabPageMAP.PerformLayout();
            this.tabControlDB.ResumeLayout(false);
            this.tabPageDB.ResumeLayout(false);
            this.tabControlDiagnostics.ResumeLayout(false);
            this.tabPageDiag1.ResumeLayout(false);
            this.groupBoxCounters.ResumeLayout(false);
            this.tabPageDiag2.ResumeLayout(false);
            this.tabPageDiag2.PerformLayout();
            this.tabPageDiag3.ResumeLayout(false);
            this.tabPageDiag3.PerformLayout();
            this.tabControlAdvance.ResumeLayout(false);
            this.tabPageA1.ResumeLayout(false);
            this.groupBoxOpenGI.ResumeLayout(false);
            this.groupBoxOpenGI.PerformLayout();
            this.groupBoxSelfCleaning.ResumeLayout(false);
            this.groupBoxSelfCleaning.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSelfCleaning)).EndInit();
            this.groupBoxIgnGAS.ResumeLayout(false);
            this.groupBoxIgnGAS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarIgnGAS)).EndInit();
            this.groupBoxHtoS.ResumeLayout(false);
            this.groupBoxHtoS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHtoS)).EndInit();
            this.tabPageA2.ResumeLayout(false);
            this.groupBoxMinGASTime.ResumeLayout(false);
            this.groupBoxMinGASTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarMinGASTime)).EndInit();
            this.tabPageA3.ResumeLayout(false);
            this.groupBoxRPMGtoPIdle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRPMGtoPIdle)).EndInit();
            this.groupBoxPWM.ResumeLayout(false);
            this.groupBoxPWM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPWM)).EndInit();
            this.groupBoxOverlap.ResumeLayout(false);
            this.groupBoxOverlap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOverlap)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar8)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar9)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar10)).EndInit();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar11)).EndInit();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar12)).EndInit();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar13)).EndInit();
            this.tabControlUpdate.ResumeLayout(false);
            this.tabPageUpdate.ResumeLayout(false);
            this.tabPageUpdate.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
