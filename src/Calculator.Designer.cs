namespace RenbeRo
{
    partial class Calculator
    {

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            groupBoxCylindersCalc = new System.Windows.Forms.GroupBox();
            comboBoxCylCalc = new System.Windows.Forms.ComboBox();
            textBoxCalc = new System.Windows.Forms.TextBox();
            checkBoxFGCalc = new System.Windows.Forms.CheckBox();
            checkBoxRPM2Calc = new System.Windows.Forms.CheckBox();
            groupBoxReducerCalc = new System.Windows.Forms.GroupBox();
            buttonReducerCalcP = new System.Windows.Forms.Button();
            comboBoxReducerCalc = new System.Windows.Forms.ComboBox();
            buttonReducerCalcM = new System.Windows.Forms.Button();
            labelReducerCalc = new System.Windows.Forms.Label();
            trackBarReducerCalc = new System.Windows.Forms.TrackBar();
            groupBoxPowerCalc = new System.Windows.Forms.GroupBox();
            buttonPowerCalcP = new System.Windows.Forms.Button();
            labelPowerCalc = new System.Windows.Forms.Label();
            buttonPowerCalcM = new System.Windows.Forms.Button();
            trackBarPowerCalc = new System.Windows.Forms.TrackBar();
            buttonCalculate = new GaryPerkin.UserControls.Buttons.RoundButton();
            groupBoxCylindersCalc.SuspendLayout();
            groupBoxReducerCalc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(trackBarReducerCalc)).BeginInit();
            groupBoxPowerCalc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(trackBarPowerCalc)).BeginInit();
            SuspendLayout();
            // 
            // groupBoxCylindersCalc
            // 
            groupBoxCylindersCalc.Controls.Add(comboBoxCylCalc);
            groupBoxCylindersCalc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            groupBoxCylindersCalc.Location = new System.Drawing.Point(12, 12);
            groupBoxCylindersCalc.Name = "groupBoxCylindersCalc";
            groupBoxCylindersCalc.Size = new System.Drawing.Size(344, 74);
            groupBoxCylindersCalc.TabIndex = 87;
            groupBoxCylindersCalc.TabStop = false;
            groupBoxCylindersCalc.Text = "Cylinders";
            // 
            // comboBoxCylCalc
            // 
            comboBoxCylCalc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxCylCalc.DropDownWidth = 144;
            comboBoxCylCalc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            comboBoxCylCalc.FormattingEnabled = true;
            comboBoxCylCalc.Items.AddRange(new object[] { "3", "4", "5", "6", "8" });
            comboBoxCylCalc.Location = new System.Drawing.Point(10, 28);
            comboBoxCylCalc.Name = "comboBoxCylCalc";
            comboBoxCylCalc.Size = new System.Drawing.Size(324, 32);
            comboBoxCylCalc.TabIndex = 6;
            comboBoxCylCalc.SelectedIndexChanged += this.comboBoxCylCalc_SelectedIndexChanged;
            // 
            // textBoxCalc
            // 
            textBoxCalc.BackColor = System.Drawing.Color.White;
            textBoxCalc.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            textBoxCalc.ForeColor = System.Drawing.Color.Red;
            textBoxCalc.Location = new System.Drawing.Point(12, 433);
            textBoxCalc.Multiline = true;
            textBoxCalc.Name = "textBoxCalc";
            textBoxCalc.ReadOnly = true;
            textBoxCalc.Size = new System.Drawing.Size(488, 106);
            textBoxCalc.TabIndex = 90;
            // 
            // checkBoxFGCalc
            // 
            checkBoxFGCalc.AutoSize = true;
            checkBoxFGCalc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            checkBoxFGCalc.Location = new System.Drawing.Point(366, 105);
            checkBoxFGCalc.Name = "checkBoxFGCalc";
            checkBoxFGCalc.Size = new System.Drawing.Size(128, 28);
            checkBoxFGCalc.TabIndex = 89;
            checkBoxFGCalc.Text = "Full Group";
            checkBoxFGCalc.UseVisualStyleBackColor = true;
            // 
            // checkBoxRPM2Calc
            // 
            checkBoxRPM2Calc.AutoSize = true;
            checkBoxRPM2Calc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            checkBoxRPM2Calc.Location = new System.Drawing.Point(366, 58);
            checkBoxRPM2Calc.Name = "checkBoxRPM2Calc";
            checkBoxRPM2Calc.Size = new System.Drawing.Size(90, 28);
            checkBoxRPM2Calc.TabIndex = 88;
            checkBoxRPM2Calc.TabStop = false;
            checkBoxRPM2Calc.Text = "RPM/2";
            checkBoxRPM2Calc.UseVisualStyleBackColor = true;
            // 
            // groupBoxReducerCalc
            // 
            groupBoxReducerCalc.Controls.Add(buttonReducerCalcP);
            groupBoxReducerCalc.Controls.Add(comboBoxReducerCalc);
            groupBoxReducerCalc.Controls.Add(buttonReducerCalcM);
            groupBoxReducerCalc.Controls.Add(labelReducerCalc);
            groupBoxReducerCalc.Controls.Add(trackBarReducerCalc);
            groupBoxReducerCalc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            groupBoxReducerCalc.Location = new System.Drawing.Point(12, 250);
            groupBoxReducerCalc.Name = "groupBoxReducerCalc";
            groupBoxReducerCalc.Size = new System.Drawing.Size(344, 177);
            groupBoxReducerCalc.TabIndex = 86;
            groupBoxReducerCalc.TabStop = false;
            groupBoxReducerCalc.Text = "Reducer Type  (Pressure)";
            // 
            // buttonReducerCalcP
            // 
            buttonReducerCalcP.BackgroundImage = Properties.Resources.ButtonP;
            buttonReducerCalcP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            buttonReducerCalcP.Location = new System.Drawing.Point(278, 74);
            buttonReducerCalcP.Name = "buttonReducerCalcP";
            buttonReducerCalcP.Size = new System.Drawing.Size(56, 56);
            buttonReducerCalcP.TabIndex = 93;
            buttonReducerCalcP.TabStop = false;
            buttonReducerCalcP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            buttonReducerCalcP.UseVisualStyleBackColor = true;
            buttonReducerCalcP.Click += this.buttonReducerCalcP_Click;
            // 
            // comboBoxReducerCalc
            // 
            comboBoxReducerCalc.BackColor = System.Drawing.SystemColors.Window;
            comboBoxReducerCalc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxReducerCalc.FormattingEnabled = true;
            comboBoxReducerCalc.Items.AddRange(new object[] { "RPG 02   LPG", "RPG 05   CNG", "RPG 06   LPG", "RPG 07   CNG" });
            comboBoxReducerCalc.Location = new System.Drawing.Point(10, 139);
            comboBoxReducerCalc.Name = "comboBoxReducerCalc";
            comboBoxReducerCalc.Size = new System.Drawing.Size(324, 32);
            comboBoxReducerCalc.TabIndex = 77;
            comboBoxReducerCalc.SelectedIndexChanged += this.comboBoxReducerCalc_SelectedIndexChanged;
            // 
            // buttonReducerCalcM
            // 
            buttonReducerCalcM.BackgroundImage = Properties.Resources.ButtonM;
            buttonReducerCalcM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            buttonReducerCalcM.Location = new System.Drawing.Point(10, 74);
            buttonReducerCalcM.Name = "buttonReducerCalcM";
            buttonReducerCalcM.Size = new System.Drawing.Size(56, 56);
            buttonReducerCalcM.TabIndex = 92;
            buttonReducerCalcM.TabStop = false;
            buttonReducerCalcM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            buttonReducerCalcM.UseVisualStyleBackColor = true;
            buttonReducerCalcM.Click += this.buttonReducerCalcM_Click;
            // 
            // labelReducerCalc
            // 
            labelReducerCalc.BackColor = System.Drawing.Color.Black;
            labelReducerCalc.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            labelReducerCalc.ForeColor = System.Drawing.Color.Red;
            labelReducerCalc.Location = new System.Drawing.Point(78, 74);
            labelReducerCalc.Name = "labelReducerCalc";
            labelReducerCalc.Size = new System.Drawing.Size(190, 56);
            labelReducerCalc.TabIndex = 76;
            labelReducerCalc.Text = "-";
            labelReducerCalc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarReducerCalc
            // 
            trackBarReducerCalc.Location = new System.Drawing.Point(10, 26);
            trackBarReducerCalc.Maximum = 250;
            trackBarReducerCalc.Minimum = 50;
            trackBarReducerCalc.Name = "trackBarReducerCalc";
            trackBarReducerCalc.Size = new System.Drawing.Size(292, 42);
            trackBarReducerCalc.TabIndex = 4;
            trackBarReducerCalc.TabStop = false;
            trackBarReducerCalc.TickStyle = System.Windows.Forms.TickStyle.None;
            trackBarReducerCalc.Value = 50;
            trackBarReducerCalc.ValueChanged += this.trackBarReducerCalc_ValueChanged;
            // 
            // groupBoxPowerCalc
            // 
            groupBoxPowerCalc.Controls.Add(buttonPowerCalcP);
            groupBoxPowerCalc.Controls.Add(labelPowerCalc);
            groupBoxPowerCalc.Controls.Add(buttonPowerCalcM);
            groupBoxPowerCalc.Controls.Add(trackBarPowerCalc);
            groupBoxPowerCalc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            groupBoxPowerCalc.Location = new System.Drawing.Point(12, 105);
            groupBoxPowerCalc.Name = "groupBoxPowerCalc";
            groupBoxPowerCalc.Size = new System.Drawing.Size(344, 139);
            groupBoxPowerCalc.TabIndex = 85;
            groupBoxPowerCalc.TabStop = false;
            groupBoxPowerCalc.Text = "Engine power";
            // 
            // buttonPowerCalcP
            // 
            buttonPowerCalcP.BackgroundImage = Properties.Resources.ButtonP;
            buttonPowerCalcP.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            buttonPowerCalcP.Location = new System.Drawing.Point(278, 74);
            buttonPowerCalcP.Name = "buttonPowerCalcP";
            buttonPowerCalcP.Size = new System.Drawing.Size(56, 56);
            buttonPowerCalcP.TabIndex = 92;
            buttonPowerCalcP.TabStop = false;
            buttonPowerCalcP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            buttonPowerCalcP.UseVisualStyleBackColor = true;
            buttonPowerCalcP.Click += this.buttonPowerCalcP_Click;
            // 
            // labelPowerCalc
            // 
            labelPowerCalc.BackColor = System.Drawing.Color.Black;
            labelPowerCalc.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            labelPowerCalc.ForeColor = System.Drawing.Color.Red;
            labelPowerCalc.Location = new System.Drawing.Point(78, 74);
            labelPowerCalc.Name = "labelPowerCalc";
            labelPowerCalc.Size = new System.Drawing.Size(190, 56);
            labelPowerCalc.TabIndex = 76;
            labelPowerCalc.Text = "-";
            labelPowerCalc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonPowerCalcM
            // 
            buttonPowerCalcM.BackgroundImage = Properties.Resources.ButtonM;
            buttonPowerCalcM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            buttonPowerCalcM.Location = new System.Drawing.Point(10, 74);
            buttonPowerCalcM.Name = "buttonPowerCalcM";
            buttonPowerCalcM.Size = new System.Drawing.Size(56, 56);
            buttonPowerCalcM.TabIndex = 91;
            buttonPowerCalcM.TabStop = false;
            buttonPowerCalcM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            buttonPowerCalcM.UseVisualStyleBackColor = true;
            buttonPowerCalcM.Click += this.buttonPowerCalcM_Click;
            // 
            // trackBarPowerCalc
            // 
            trackBarPowerCalc.Location = new System.Drawing.Point(10, 26);
            trackBarPowerCalc.Maximum = 300;
            trackBarPowerCalc.Minimum = 50;
            trackBarPowerCalc.Name = "trackBarPowerCalc";
            trackBarPowerCalc.Size = new System.Drawing.Size(292, 42);
            trackBarPowerCalc.SmallChange = 5;
            trackBarPowerCalc.TabIndex = 4;
            trackBarPowerCalc.TabStop = false;
            trackBarPowerCalc.TickFrequency = 5;
            trackBarPowerCalc.TickStyle = System.Windows.Forms.TickStyle.None;
            trackBarPowerCalc.Value = 50;
            trackBarPowerCalc.ValueChanged += this.trackBarPowerCalc_ValueChanged;
            // 
            // buttonCalculate
            // 
            buttonCalculate.BackColor = System.Drawing.Color.Blue;
            buttonCalculate.Dome = true;
            buttonCalculate.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            buttonCalculate.ForeColor = System.Drawing.Color.White;
            buttonCalculate.Location = new System.Drawing.Point(141, 545);
            buttonCalculate.Name = "buttonCalculate";
            buttonCalculate.RecessDepth = 3;
            buttonCalculate.Size = new System.Drawing.Size(249, 51);
            buttonCalculate.TabIndex = 100;
            buttonCalculate.Text = "Calculate";
            buttonCalculate.UseVisualStyleBackColor = false;
            buttonCalculate.Click += this.buttonCalculate_Click;
            // 
            // Calculator
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(531, 606);
            Controls.Add(buttonCalculate);
            Controls.Add(groupBoxCylindersCalc);
            Controls.Add(textBoxCalc);
            Controls.Add(checkBoxFGCalc);
            Controls.Add(checkBoxRPM2Calc);
            Controls.Add(groupBoxReducerCalc);
            Controls.Add(groupBoxPowerCalc);
            Name = "Calculator";
            Text = "Calculator";
            Load += this.Calculator_Load;
            groupBoxCylindersCalc.ResumeLayout(false);
            groupBoxReducerCalc.ResumeLayout(false);
            groupBoxReducerCalc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(trackBarReducerCalc)).EndInit();
            groupBoxPowerCalc.ResumeLayout(false);
            groupBoxPowerCalc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(trackBarPowerCalc)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBoxCylindersCalc;
        private System.Windows.Forms.ComboBox comboBoxCylCalc;
        private System.Windows.Forms.TextBox textBoxCalc;
        private System.Windows.Forms.CheckBox checkBoxFGCalc;
        private System.Windows.Forms.CheckBox checkBoxRPM2Calc;
        private System.Windows.Forms.GroupBox groupBoxReducerCalc;
        private System.Windows.Forms.ComboBox comboBoxReducerCalc;
        private System.Windows.Forms.Label labelReducerCalc;
        private System.Windows.Forms.TrackBar trackBarReducerCalc;
        private System.Windows.Forms.GroupBox groupBoxPowerCalc;
        private System.Windows.Forms.Label labelPowerCalc;
        private System.Windows.Forms.TrackBar trackBarPowerCalc;
        private GaryPerkin.UserControls.Buttons.RoundButton buttonCalculate;
        private System.Windows.Forms.Button buttonReducerCalcM;
        private System.Windows.Forms.Button buttonReducerCalcP;
        private System.Windows.Forms.Button buttonPowerCalcM;
        private System.Windows.Forms.Button buttonPowerCalcP;
    }
}
