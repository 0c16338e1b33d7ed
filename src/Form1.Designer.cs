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


        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.Button buttonD3;
        private System.Windows.Forms.Button buttonD2;
        private System.Windows.Forms.Button buttonD1;
        private System.Windows.Forms.Button buttonAdd3;
        private System.Windows.Forms.Label labelUpdate;
        private GaryPerkin.UserControls.Buttons.RoundButton roundButtonDefault;
        private System.Windows.Forms.Button buttonCalibrate;
        private System.Windows.Forms.Button buttonAdd2;
        private System.Windows.Forms.Button buttonAdd1;
        private System.Windows.Forms.Label labelDB;
        private System.Windows.Forms.Label labelDiag;
        private System.Windows.Forms.Button buttonMAP;
        private System.Windows.Forms.Button buttonFinetuning;
        private System.Windows.Forms.Button buttonAutotuning;
        private System.Windows.Forms.Label labelTuning;
        private System.Windows.Forms.Button buttonSwitchover;
        private System.Windows.Forms.Button buttonSetup;
        private System.Windows.Forms.Label labelConfig;
        private System.Windows.Forms.Label labelAdv;
        private System.Windows.Forms.CheckBox checkBoxRPM2;
        private System.Windows.Forms.Label labelLambdaV;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label labelRPM;
        private System.Windows.Forms.Label labelBenzinInjTime;
        private System.Windows.Forms.Label labelLPGInjTime;
        private System.Windows.Forms.Label labelTempIzp;
        private System.Windows.Forms.Label labelPB2;
        private System.Windows.Forms.Label labelBatteryVoltage;
        private System.Windows.Forms.Label labelPB1;
        private System.Windows.Forms.Label labelPB3;
        private System.Windows.Forms.Label labelTempReika;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label labelLambda;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label labelBatteryVoltageText;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBoxLambda;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private GaryPerkin.UserControls.Buttons.RoundButton roundButtonCOMLang;
        private GaryPerkin.UserControls.Buttons.RoundButton roundButtonFGAS;
        private GaryPerkin.UserControls.Buttons.RoundButton roundButtonPetrol;
        private System.Windows.Forms.TextBox textBoxHV;
        private GaryPerkin.UserControls.Buttons.RoundButton roundButtonGAS;
        private System.Windows.Forms.PictureBox pictureBoxComm;
        private System.Windows.Forms.TextBox textBoxSV;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBoxComm;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.CheckedListBox checkedListBox2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.ToolTip toolTip2;
        private System.Windows.Forms.OpenFileDialog openFileDialogAD;
        private System.Windows.Forms.SaveFileDialog saveFileDialogAD;
        private System.Windows.Forms.OpenFileDialog openFileDialogUECU;
        private System.Windows.Forms.GroupBox groupBoxCustomerData;
        private System.Windows.Forms.Button buttonLoadCD;
        private System.Windows.Forms.Button buttonSaveCD;
        private System.Windows.Forms.TextBox textBoxAddInfoC;
        private System.Windows.Forms.TextBox textBoxKm;
        private System.Windows.Forms.TextBox textBoxEngineNumber;
        private System.Windows.Forms.TextBox textBoxCarNumber;
        private System.Windows.Forms.TextBox textBoxCustomerName;
        private System.Windows.Forms.Label labelInstDate;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label labelKm;
        private System.Windows.Forms.Label labelEngineNumber;
        private System.Windows.Forms.Label labelCarNumber;
        private System.Windows.Forms.Label labelCustomerName;
        private System.Windows.Forms.GroupBox groupBoxAutoData;
        private System.Windows.Forms.TextBox textBoxAddInfoA;
        private System.Windows.Forms.Button buttonLoadECU;
        private System.Windows.Forms.TextBox textBoxEngineType;
        private System.Windows.Forms.Button buttonLoadAD;
        private System.Windows.Forms.TextBox textBoxModel;
        private System.Windows.Forms.TextBox textBoxAutomobile;
        private System.Windows.Forms.Button buttonSaveAD;
        private System.Windows.Forms.ComboBox comboBoxNozzles;
        private System.Windows.Forms.Label labelNozzles;
        private System.Windows.Forms.Label labelAutomobile;
        private System.Windows.Forms.Label labelModel;
        private System.Windows.Forms.ComboBox comboBoxYear;
        private System.Windows.Forms.Label labelYear;
        private System.Windows.Forms.Label labelEngineType;
        private System.Windows.Forms.ComboBox comboBoxReducer;
        private System.Windows.Forms.ComboBox comboBoxRail;
        private System.Windows.Forms.Label labelRail;
        private System.Windows.Forms.Label labelReducer;
        private System.Windows.Forms.CheckBox checkBoxFG;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label labelTempECU;
        private System.Windows.Forms.Label labelTempECU2;
        private System.Windows.Forms.Label label_LowPr;
        private System.Windows.Forms.Label labelSequence;
        private System.Windows.Forms.GroupBox groupBox5;
        private GaryPerkin.UserControls.Buttons.RoundButton roundButtonGASValve;
        private System.Windows.Forms.Button buttonCalculateMAP;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckedListBox checkedListBox4;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label labelMaxPetrolTime;
        private System.Windows.Forms.Label labelMinPT;
        private System.Windows.Forms.NumericUpDown numericUpDownMaxPT;
        private System.Windows.Forms.NumericUpDown numericUpDownMinPT;
        private System.Windows.Forms.Button buttonATNext;
        private System.Windows.Forms.Label labelPTonG;
        private System.Windows.Forms.Label labelPTonP;
        private System.Windows.Forms.Button buttonSaveHT;
        private System.Windows.Forms.Label labelNewPetrol;
        private System.Windows.Forms.Label labelOldPetrol;
        private System.Windows.Forms.CheckBox checkBoxHandTune;
        private System.Windows.Forms.Label labelKoef;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.CheckedListBox checkedListBox3;
        private System.Windows.Forms.TextBox textBoxKoef;
        private System.Windows.Forms.Button buttonKoefP;
        private System.Windows.Forms.Button buttonKoefM;
        private System.Windows.Forms.TrackBar trackBarKoef;
        private System.Windows.Forms.Button buttonSave2;
        private System.Windows.Forms.Label labelMaxPT;
        private System.Windows.Forms.Button buttonSAutoTuning;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Button buttonDwarmM;
        private System.Windows.Forms.Button buttonDwarmP;
        private System.Windows.Forms.Label labelDwarm;
        private System.Windows.Forms.TrackBar trackBarDwarm;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Button buttonDcoldM;
        private System.Windows.Forms.Button buttonDcoldP;
        private System.Windows.Forms.Label labelDcold;
        private System.Windows.Forms.TrackBar trackBarDcold;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button buttonPressPrM;
        private System.Windows.Forms.Button buttonPressPrP;
        private System.Windows.Forms.Label labelPressPr;
        private System.Windows.Forms.TrackBar trackBarPressSwitch;
        private System.Windows.Forms.GroupBox groupBox6;
        private GaryPerkin.UserControls.Buttons.RoundButton buttonPressType;
        private System.Windows.Forms.Label labelPressureSensor;
        private System.Windows.Forms.ComboBox comboBoxPressureSensor;
        private GaryPerkin.UserControls.Buttons.RoundButton roundButtonNozzlesCalc;
        private System.Windows.Forms.Label labelSensorLevel;
        private System.Windows.Forms.ComboBox comboBoxSensorLevel;
        private System.Windows.Forms.Label labelLambdaType;
        private System.Windows.Forms.ComboBox comboBoxTempS;
        private System.Windows.Forms.Label labelTempSens;
        private System.Windows.Forms.ComboBox comboBoxLambdaType;
        private System.Windows.Forms.ComboBox comboBoxFuelType;
        private System.Windows.Forms.Label labelFuelType;
        private System.Windows.Forms.ComboBox comboBoxPower;
        private System.Windows.Forms.Label labelPower;
        private System.Windows.Forms.Label labelBrCyl;
        private System.Windows.Forms.ComboBox comboBoxCyl;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button buttonTempPrM;
        private System.Windows.Forms.Button buttonTempPrP;
        private System.Windows.Forms.Label labelTempPr;
        private System.Windows.Forms.TrackBar trackBarTempSwitch;
        private System.Windows.Forms.GroupBox groupBoxStartPulse;
        private System.Windows.Forms.Button buttonStartPulseM;
        private System.Windows.Forms.Button buttonStartPulseP;
        private System.Windows.Forms.Label labelStartPulse;
        private System.Windows.Forms.TrackBar trackBarStartPulse;
        private System.Windows.Forms.Label labelCurrentLevelShow;
        private System.Windows.Forms.GroupBox groupBoxLevelReferences;
        private System.Windows.Forms.Label labelOneFourShow;
        private System.Windows.Forms.Label labelTwoFourShow;
        private System.Windows.Forms.Label labelThreeFourShow;
        private System.Windows.Forms.Label labelReserveShow;
        private System.Windows.Forms.TrackBar trackBarThreeFour;
        private System.Windows.Forms.Label labelThreeFour;
        private System.Windows.Forms.TrackBar trackBarTwoFour;
        private System.Windows.Forms.Label labelTwoFour;
        private System.Windows.Forms.TrackBar trackBarOneFour;
        private System.Windows.Forms.Label labelOneFour;
        private System.Windows.Forms.TrackBar trackBarReserve;
        private System.Windows.Forms.Label labelReserve;
        private System.Windows.Forms.GroupBox groupBoxTogether;
        private System.Windows.Forms.CheckBox checkBoxTogether;
        private System.Windows.Forms.GroupBox groupBoxPPH;
        private System.Windows.Forms.NumericUpDown numericUpDownPPH;
        private System.Windows.Forms.GroupBox groupBoxRPMGtoP;
        private System.Windows.Forms.Button buttonRPMGtoPM;
        private System.Windows.Forms.Button buttonRPMGtoPP;
        private System.Windows.Forms.Label labelRPMGtoP;
        private System.Windows.Forms.TrackBar trackBarRPMGtoP;
        private System.Windows.Forms.Label labelCurrentLevel;
        private System.Windows.Forms.GroupBox groupBoxTimeCyl;
        private System.Windows.Forms.Button buttonTimeCylM;
        private System.Windows.Forms.Button buttonTimeCylP;
        private System.Windows.Forms.Label labelTimeCyl;
        private System.Windows.Forms.TrackBar trackBarTimeCyl;
        private System.Windows.Forms.GroupBox groupBoxRPMPtoG;
        private System.Windows.Forms.Button buttonRPMPtoGM;
        private System.Windows.Forms.Button buttonRPMPtoGP;
        private System.Windows.Forms.Label labelRPMPtoG;
        private System.Windows.Forms.TrackBar trackBarRPMPtoG;
        private System.Windows.Forms.GroupBox groupBoxMilSecPPH;
        private System.Windows.Forms.Button buttonMilSecPPHM;
        private System.Windows.Forms.Button buttonMilSecPPHP;
        private System.Windows.Forms.Label labelMilSecPPH;
        private System.Windows.Forms.TrackBar trackBarMilSecPPH;
        private System.Windows.Forms.GroupBox groupBoxSecPPH;
        private System.Windows.Forms.Button buttonSecPPHM;
        private System.Windows.Forms.Button buttonSecPPHP;
        private System.Windows.Forms.Label labelSecPPH;
        private System.Windows.Forms.TrackBar trackBarSecPPH;
        private System.Windows.Forms.CheckBox checkBoxUseMAP;
        private System.Windows.Forms.Button buttonRecordMAP;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.TabControl tabControlConfig;
        private System.Windows.Forms.TabPage tabPageSetup;
        private System.Windows.Forms.GroupBox groupBoxSLDelay;
        private System.Windows.Forms.Button buttonSLDelayM;
        private System.Windows.Forms.Button buttonSLDelayP;
        private System.Windows.Forms.Label labelSLDelay;
        private System.Windows.Forms.TrackBar trackBarSLDelay;
        private GaryPerkin.UserControls.Buttons.RoundButton buttonSwitch;
        private System.Windows.Forms.PictureBox pictureBoxFourFour;
        private System.Windows.Forms.PictureBox pictureBoxBENZINLevel;
        private System.Windows.Forms.PictureBox pictureBoxOneFour;
        private System.Windows.Forms.PictureBox pictureBoxTwoFour;
        private System.Windows.Forms.PictureBox pictureBoxGASLevel;
        private System.Windows.Forms.PictureBox pictureBoxThreeFour;
        private System.Windows.Forms.PictureBox pictureBoxSwitch;
        private System.Windows.Forms.TabPage tabPageSwitchover;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabControl tabControlTuning;
        private System.Windows.Forms.TabPage tabPageAT;
        private System.Windows.Forms.TabPage tabPageFT;
        private System.Windows.Forms.VScrollBar vScrollBar1;
        private System.Windows.Forms.Button buttonM1loadM;
        private System.Windows.Forms.Button buttonM2loadM;
        private System.Windows.Forms.Button buttonLloadM;
        private System.Windows.Forms.Button buttonSloadM;
        private System.Windows.Forms.Button buttonLloadP;
        private System.Windows.Forms.Button buttonM2loadP;
        private System.Windows.Forms.Button buttonM1loadP;
        private System.Windows.Forms.Button buttonSloadP;
        private System.Windows.Forms.Label labelLong;
        private System.Windows.Forms.Label labelShort;
        private System.Windows.Forms.Label labelOBD_LTFT;
        private System.Windows.Forms.Label labelOBD_STFT;
        private System.Windows.Forms.PictureBox pictureBoxGraph;
        private System.Windows.Forms.TabPage tabPageMAP;
        private System.Windows.Forms.TabControl tabControlDB;
        private System.Windows.Forms.TabPage tabPageDB;
        private System.Windows.Forms.TabControl tabControlDiagnostics;
        private System.Windows.Forms.TabPage tabPageDiag1;
        private System.Windows.Forms.GroupBox groupBoxCounters;
        private System.Windows.Forms.Label labelWTG;
        private System.Windows.Forms.Button buttonEraseAllWTInj;
        private System.Windows.Forms.Label labelWTP;
        private System.Windows.Forms.Label labelBrInj;
        private System.Windows.Forms.Label labelMinGasLS;
        private System.Windows.Forms.Button buttonEraseWTInj;
        private System.Windows.Forms.Label labelWTGVal;
        private System.Windows.Forms.Label labelWTPVal;
        private System.Windows.Forms.Label labelBrInjVal;
        private System.Windows.Forms.Label labelMinGasLSVal;
        private System.Windows.Forms.TabPage tabPageDiag2;
        private GaryPerkin.UserControls.Buttons.RoundButton roundButtonOBD_CONNECT;
        private System.Windows.Forms.Button buttonOBD_Test;
        private System.Windows.Forms.Button buttonCLRVariant;
        private System.Windows.Forms.TextBox textBoxOBD;
        private System.Windows.Forms.Label labelOBDVariant;
        private System.Windows.Forms.TabPage tabPageDiag3;
        private GaryPerkin.UserControls.Buttons.RoundButton roundButtonOBD_CLEAR_ERS;
        private GaryPerkin.UserControls.Buttons.RoundButton roundButtonOBD_READ_ERS;
        private System.Windows.Forms.TextBox textBoxOBDErrorsDescription2;
        private System.Windows.Forms.TextBox textBoxOBDErrorsDescription;
        private System.Windows.Forms.ListBox listBoxOBDErrors;
        private System.Windows.Forms.TabControl tabControlAdvance;
        private System.Windows.Forms.TabPage tabPageA1;
        private System.Windows.Forms.GroupBox groupBoxOpenGI;
        private System.Windows.Forms.CheckBox checkBoxOpenGI;
        private System.Windows.Forms.GroupBox groupBoxSelfCleaning;
        private System.Windows.Forms.Button buttonSelfCleaningM;
        private System.Windows.Forms.Button buttonSelfCleaningP;
        private System.Windows.Forms.Label labelSelfCleaning;
        private System.Windows.Forms.TrackBar trackBarSelfCleaning;
        private System.Windows.Forms.GroupBox groupBoxIgnGAS;
        private System.Windows.Forms.Button buttonIgnGASM;
        private System.Windows.Forms.Button buttonIgnGASP;
        private System.Windows.Forms.Label labelIgnGAS;
        private System.Windows.Forms.TrackBar trackBarIgnGAS;
        private System.Windows.Forms.GroupBox groupBoxHtoS;
        private System.Windows.Forms.Button buttonHtoSM;
        private System.Windows.Forms.Button buttonHtoSP;
        private System.Windows.Forms.Label labelHtoS;
        private System.Windows.Forms.TrackBar trackBarHtoS;
        private System.Windows.Forms.TabPage tabPageA2;
        private System.Windows.Forms.GroupBox groupBoxMinGASTime;
        private System.Windows.Forms.Button buttonMinGASTimeM;
        private System.Windows.Forms.Button buttonMinGASTimeP;
        private System.Windows.Forms.Label labelMinGASTime;
        private System.Windows.Forms.TrackBar trackBarMinGASTime;
        private System.Windows.Forms.TabPage tabPageA3;
        private System.Windows.Forms.GroupBox groupBoxRPMGtoPIdle;
        private System.Windows.Forms.Button buttonRPMGtoPMIdle;
        private System.Windows.Forms.Button buttonRPMGtoPPIdle;
        private System.Windows.Forms.Label labelRPMGtoPIdle;
        private System.Windows.Forms.TrackBar trackBarRPMGtoPIdle;
        private System.Windows.Forms.GroupBox groupBoxPWM;
        private System.Windows.Forms.Button buttonPWMM;
        private System.Windows.Forms.Button buttonPWMP;
        private System.Windows.Forms.Label labelPWM;
        private System.Windows.Forms.TrackBar trackBarPWM;
        private System.Windows.Forms.GroupBox groupBoxOverlap;
        private System.Windows.Forms.Button buttonOverlapM;
        private System.Windows.Forms.Button buttonOverlapP;
        private System.Windows.Forms.Label labelOverlap;
        private System.Windows.Forms.TrackBar trackBarOverlap;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TrackBar trackBar2;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TrackBar trackBar3;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox17;
        private GaryPerkin.UserControls.Buttons.RoundButton roundButton1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TrackBar trackBar4;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TrackBar trackBar5;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TrackBar trackBar6;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TrackBar trackBar7;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private GaryPerkin.UserControls.Buttons.RoundButton roundButton2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TrackBar trackBar8;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TrackBar trackBar9;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TrackBar trackBar10;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TrackBar trackBar11;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TrackBar trackBar12;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TrackBar trackBar13;
        private System.Windows.Forms.TabControl tabControlUpdate;
        private System.Windows.Forms.TabPage tabPageUpdate;
        private System.Windows.Forms.TextBox textBoxUpdate;
        private System.Windows.Forms.Label labelTest3;
        private System.Windows.Forms.ProgressBar progressBarBoot;
        private System.Windows.Forms.Label labelTest2;
        private System.Windows.Forms.Label labelTest;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonUpdateOpen;
    }
}
